#pragma warning disable 1591

namespace MelveRel
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// Row of dbo.BorsaAltLisansar: an identity key, eight nullable Bit flags and the Projeler rows
	/// whose BorsaLisansId points at this id.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.BorsaAltLisansar")]
	public class BorsaAltLisansar : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared event-args object with an empty property name serves every PropertyChanging
		/// notification, so a change is announced without naming the property and without a new
		/// allocation per write.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _id;
		
		private System.Nullable<bool> _GKULD2;
		
		private System.Nullable<bool> _GKULD1P;
		
		private System.Nullable<bool> _GKULPVA;
		
		private System.Nullable<bool> _GKULEND;
		
		private System.Nullable<bool> _GUYED2;
		
		private System.Nullable<bool> _GUYED1P;
		
		private System.Nullable<bool> _GUYEPVA;
		
		private System.Nullable<bool> _GUYEEND;
		
		/// <summary>
		/// Collection side of the BorsaAltLisansar_Projeler association; it is created once in the
		/// constructor, and the setter only replaces its contents, never the field.
		/// </summary>
		private EntitySet<Projeler> _Projelers;
		
		public BorsaAltLisansar()
		{
			// The EntitySet runs the first callback when a Projeler is added and the second when
			// one is removed, which keeps the child's back reference in step with this collection.
			this._Projelers = new EntitySet<Projeler>(new Action<Projeler>(this.attach_Projelers), new Action<Projeler>(this.detach_Projelers));
		}
		
		/// <summary>
		/// The database assigns this identity value on insert, and AutoSync.OnInsert reads it back
		/// into the object afterwards, so a new row shows 0 here until changes are submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int id
		{
			get
			{
				return this._id;
			}
			set
			{
				// Only a different value raises the two events and writes the field; assigning the
				// current value again is a no-op, so the row is not marked as changed.
				if ((this._id != value))
				{
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id");
				}
			}
		}
		
		/// <summary>
		/// Nullable because the Bit column allows NULL: null, false and true are three distinct
		/// stored states, and the != check counts null to false as a change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GKULD2", DbType="Bit")]
		public System.Nullable<bool> GKULD2
		{
			get
			{
				return this._GKULD2;
			}
			set
			{
				if ((this._GKULD2 != value))
				{
					this.SendPropertyChanging();
					this._GKULD2 = value;
					this.SendPropertyChanged("GKULD2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GKULD1P", DbType="Bit")]
		public System.Nullable<bool> GKULD1P
		{
			get
			{
				return this._GKULD1P;
			}
			set
			{
				if ((this._GKULD1P != value))
				{
					this.SendPropertyChanging();
					this._GKULD1P = value;
					this.SendPropertyChanged("GKULD1P");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GKULPVA", DbType="Bit")]
		public System.Nullable<bool> GKULPVA
		{
			get
			{
				return this._GKULPVA;
			}
			set
			{
				if ((this._GKULPVA != value))
				{
					this.SendPropertyChanging();
					this._GKULPVA = value;
					this.SendPropertyChanged("GKULPVA");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GKULEND", DbType="Bit")]
		public System.Nullable<bool> GKULEND
		{
			get
			{
				return this._GKULEND;
			}
			set
			{
				if ((this._GKULEND != value))
				{
					this.SendPropertyChanging();
					this._GKULEND = value;
					this.SendPropertyChanged("GKULEND");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GUYED2", DbType="Bit")]
		public System.Nullable<bool> GUYED2
		{
			get
			{
				return this._GUYED2;
			}
			set
			{
				if ((this._GUYED2 != value))
				{
					this.SendPropertyChanging();
					this._GUYED2 = value;
					this.SendPropertyChanged("GUYED2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GUYED1P", DbType="Bit")]
		public System.Nullable<bool> GUYED1P
		{
			get
			{
				return this._GUYED1P;
			}
			set
			{
				if ((this._GUYED1P != value))
				{
					this.SendPropertyChanging();
					this._GUYED1P = value;
					this.SendPropertyChanged("GUYED1P");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GUYEPVA", DbType="Bit")]
		public System.Nullable<bool> GUYEPVA
		{
			get
			{
				return this._GUYEPVA;
			}
			set
			{
				if ((this._GUYEPVA != value))
				{
					this.SendPropertyChanging();
					this._GUYEPVA = value;
					this.SendPropertyChanged("GUYEPVA");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GUYEEND", DbType="Bit")]
		public System.Nullable<bool> GUYEEND
		{
			get
			{
				return this._GUYEEND;
			}
			set
			{
				if ((this._GUYEEND != value))
				{
					this.SendPropertyChanging();
					this._GUYEEND = value;
					this.SendPropertyChanged("GUYEEND");
				}
			}
		}
		
		/// <summary>
		/// ThisKey id is matched against Projeler.BorsaLisansId, so this set holds the Projeler
		/// rows whose BorsaLisansId equals this row's id.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="BorsaAltLisansar_Projeler", Storage="_Projelers", ThisKey="id", OtherKey="BorsaLisansId")]
		public EntitySet<Projeler> Projelers
		{
			get
			{
				return this._Projelers;
			}
			set
			{
				// Assign loads the given items into the existing set rather than swapping the
				// field, so the attach and detach callbacks wired in the constructor stay in
				// force.
				this._Projelers.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before a field is written so a listener such as a DataContext can record the old
		/// state; the null check skips the call when nobody has subscribed.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Raised after the write with the property's name, so bound listeners know which value
		/// changed; with no subscribers nothing is sent.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Runs when a Projeler joins Projelers: it announces a change on this object, then points
		/// the child's BorsaAltLisansar reference here.
		/// </summary>
		private void attach_Projelers(Projeler entity)
		{
			this.SendPropertyChanging();
			entity.BorsaAltLisansar = this;
		}
		
		/// <summary>
		/// Runs when a Projeler leaves Projelers and clears the child's reference so it no longer
		/// names this row.
		/// </summary>
		private void detach_Projelers(Projeler entity)
		{
			this.SendPropertyChanging();
			entity.BorsaAltLisansar = null;
		}
	}
	
	/// <summary>
	/// Row of dbo.Yetki: an identity key, a name and the Calisan rows whose YetiID refers to it.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Yetki")]
	public class Yetki : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _yetkiID;
		
		private string _YetkiAdi;
		
		private EntitySet<Calisan> _Calisans;
		
		public Yetki()
		{
			// The attach and detach callbacks keep each Calisan.Yetki pointing at this object for
			// as long as that Calisan is in Calisans.
			this._Calisans = new EntitySet<Calisan>(new Action<Calisan>(this.attach_Calisans), new Action<Calisan>(this.detach_Calisans));
		}
		
		/// <summary>
		/// Identity key, copied into Calisan.YetiID whenever a Calisan is attached to this Yetki.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_yetkiID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int yetkiID
		{
			get
			{
				return this._yetkiID;
			}
			set
			{
				if ((this._yetkiID != value))
				{
					this.SendPropertyChanging();
					this._yetkiID = value;
					this.SendPropertyChanged("yetkiID");
				}
			}
		}
		
		/// <summary>
		/// VarChar(20) column that allows NULL, so a name is limited to 20 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_YetkiAdi", DbType="VarChar(20)")]
		public string YetkiAdi
		{
			get
			{
				return this._YetkiAdi;
			}
			set
			{
				if ((this._YetkiAdi != value))
				{
					this.SendPropertyChanging();
					this._YetkiAdi = value;
					this.SendPropertyChanged("YetkiAdi");
				}
			}
		}
		
		/// <summary>
		/// Pairs yetkiID here with Calisan.YetiID; the same association name appears on
		/// Calisan.Yetki, which is the foreign-key side.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Yetki_Calisan", Storage="_Calisans", ThisKey="yetkiID", OtherKey="YetiID")]
		public EntitySet<Calisan> Calisans
		{
			get
			{
				return this._Calisans;
			}
			set
			{
				this._Calisans.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Adding a Calisan here runs this callback, which assigns entity.Yetki = this; the
		/// Calisan.Yetki setter then stores this object and copies yetkiID into the child's YetiID,
		/// for example 3 when yetkiID is 3.
		/// </summary>
		private void attach_Calisans(Calisan entity)
		{
			this.SendPropertyChanging();
			entity.Yetki = this;
		}
		
		/// <summary>
		/// Removing a Calisan sets its Yetki to null, and the Calisan.Yetki setter then resets its
		/// YetiID to null.
		/// </summary>
		private void detach_Calisans(Calisan entity)
		{
			this.SendPropertyChanging();
			entity.Yetki = null;
		}
	}
	
	/// <summary>
	/// Row of dbo.Calisan: name, login and contact columns, four nullable foreign keys each paired
	/// with an EntityRef to a parent row, and five child collections keyed on calisanID.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Calisan")]
	public class Calisan : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _calisanID;
		
		private string _Ad;
		
		private string _Soyad;
		
		private string _UserName;
		
		private string _Password;
		
		/// <summary>
		/// Raw foreign-key values; each is kept equal to the key of the parent held in the matching
		/// EntityRef below by that reference's setter.
		/// </summary>
		private System.Nullable<int> _DepartmanId;
		
		private System.Nullable<int> _YetiID;
		
		private System.Nullable<int> _iletsimId;
		
		private System.Nullable<int> _CalisanTipId;
		
		private System.Nullable<bool> _CalisanDurum;
		
		private string _kurumMutserino;
		
		private string _tel;
		
		private System.Nullable<int> _sifrehata;

		private string _KurumSube;

		private string _TemsilciKodu;

		/// <summary>
		/// Child collections, each matched on calisanID on this side and wired to attach and detach
		/// callbacks in the constructor.
		/// </summary>
		private EntitySet<Duyurular> _Duyurulars;
		
		private EntitySet<Musteriler> _Musterilers;
		
		private EntitySet<SentimentAlgo> _SentimentAlgos;
		
		private EntitySet<UserEvent> _UserEvents;

		private EntitySet<UserNot> _UserNots;
		
		/// <summary>
		/// Single-valued references to parent rows; a default EntityRef holds no entity and reports
		/// no loaded or assigned value until one is set or loaded.
		/// </summary>
		private EntityRef<Yetki> _Yetki;
		
		private EntityRef<CalisanTip> _CalisanTip;
		
		private EntityRef<Departman> _Departman;
		
		private EntityRef<Iletisim> _Iletisim;
		
		public Calisan()
		{
			this._Duyurulars = new EntitySet<Duyurular>(new Action<Duyurular>(this.attach_Duyurulars), new Action<Duyurular>(this.detach_Duyurulars));
			this._Musterilers = new EntitySet<Musteriler>(new Action<Musteriler>(this.attach_Musterilers), new Action<Musteriler>(this.detach_Musterilers));
			this._SentimentAlgos = new EntitySet<SentimentAlgo>(new Action<SentimentAlgo>(this.attach_SentimentAlgos), new Action<SentimentAlgo>(this.detach_SentimentAlgos));
			this._UserEvents = new EntitySet<UserEvent>(new Action<UserEvent>(this.attach_UserEvents), new Action<UserEvent>(this.detach_UserEvents));
			this._UserNots = new EntitySet<UserNot>(new Action<UserNot>(this.attach_UserNots), new Action<UserNot>(this.detach_UserNots));
			// Leaves each reference empty and unassigned, which is the state the foreign-key ID
			// setters require before they allow a key change.
			this._Yetki = default(EntityRef<Yetki>);
			this._CalisanTip = default(EntityRef<CalisanTip>);
			this._Departman = default(EntityRef<Departman>);
			this._Iletisim = default(EntityRef<Iletisim>);
		}
		
		/// <summary>
		/// calisanID is the key every child collection below is matched against; it is 0 on a new
		/// Calisan until the insert returns the identity.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_calisanID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int calisanID
		{
			get
			{
				return this._calisanID;
			}
			set
			{
				if ((this._calisanID != value))
				{
					this.SendPropertyChanging();
					this._calisanID = value;
					this.SendPropertyChanged("calisanID");
				}
			}
		}
		
		/// <summary>
		/// Ad and Soyad are NOT NULL columns mapped with CanBeNull=false, so a null in either is
		/// not a valid value to submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ad", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string Ad
		{
			get
			{
				return this._Ad;
			}
			set
			{
				if ((this._Ad != value))
				{
					this.SendPropertyChanging();
					this._Ad = value;
					this.SendPropertyChanged("Ad");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Soyad", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string Soyad
		{
			get
			{
				return this._Soyad;
			}
			set
			{
				if ((this._Soyad != value))
				{
					this.SendPropertyChanging();
					this._Soyad = value;
					this.SendPropertyChanged("Soyad");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserName", DbType="VarChar(50)")]
		public string UserName
		{
			get
			{
				return this._UserName;
			}
			set
			{
				if ((this._UserName != value))
				{
					this.SendPropertyChanging();
					this._UserName = value;
					this.SendPropertyChanged("UserName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Password", DbType="VarChar(100)")]
		public string Password
		{
			get
			{
				return this._Password;
			}
			set
			{
				if ((this._Password != value))
				{
					this.SendPropertyChanging();
					this._Password = value;
					this.SendPropertyChanged("Password");
				}
			}
		}
		
		/// <summary>
		/// Setting the key directly works only while the Departman reference is neither loaded nor
		/// assigned; after that, change the relation through Departman instead.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DepartmanId", DbType="Int")]
		public System.Nullable<int> DepartmanId
		{
			get
			{
				return this._DepartmanId;
			}
			set
			{
				if ((this._DepartmanId != value))
				{
					// A new key would disagree with the entity already held in _Departman.
					// Example: once Departman has been read or set, assigning DepartmanId = 7
					// throws, while assigning Departman = d sets DepartmanId to d.DepartmanId.
					if (this._Departman.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._DepartmanId = value;
					this.SendPropertyChanged("DepartmanId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_YetiID", DbType="Int")]
		public System.Nullable<int> YetiID
		{
			get
			{
				return this._YetiID;
			}
			set
			{
				if ((this._YetiID != value))
				{
					// Same guard for the Yetki reference: once it is loaded or assigned, YetiID
					// can change only through Yetki.
					if (this._Yetki.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._YetiID = value;
					this.SendPropertyChanged("YetiID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_iletsimId", DbType="Int")]
		public System.Nullable<int> iletsimId
		{
			get
			{
				return this._iletsimId;
			}
			set
			{
				if ((this._iletsimId != value))
				{
					// Same guard for the Iletisim reference.
					if (this._Iletisim.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._iletsimId = value;
					this.SendPropertyChanged("iletsimId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CalisanTipId", DbType="Int")]
		public System.Nullable<int> CalisanTipId
		{
			get
			{
				return this._CalisanTipId;
			}
			set
			{
				if ((this._CalisanTipId != value))
				{
					// Same guard for the CalisanTip reference.
					if (this._CalisanTip.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CalisanTipId = value;
					this.SendPropertyChanged("CalisanTipId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CalisanDurum", DbType="Bit")]
		public System.Nullable<bool> CalisanDurum
		{
			get
			{
				return this._CalisanDurum;
			}
			set
			{
				if ((this._CalisanDurum != value))
				{
					this.SendPropertyChanging();
					this._CalisanDurum = value;
					this.SendPropertyChanged("CalisanDurum");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_kurumMutserino", DbType="VarChar(50)")]
		public string kurumMutserino
		{
			get
			{
				return this._kurumMutserino;
			}
			set
			{
				if ((this._kurumMutserino != value))
				{
					this.SendPropertyChanging();
					this._kurumMutserino = value;
					this.SendPropertyChanged("kurumMutserino");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tel", DbType="VarChar(100)")]
		public string tel
		{
			get
			{
				return this._tel;
			}
			set
			{
				if ((this._tel != value))
				{
					this.SendPropertyChanging();
					this._tel = value;
					this.SendPropertyChanged("tel");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sifrehata", DbType="Int")]
		public System.Nullable<int> sifrehata
		{
			get
			{
				return this._sifrehata;
			}
			set
			{
				if ((this._sifrehata != value))
				{
					this.SendPropertyChanging();
					this._sifrehata = value;
					this.SendPropertyChanged("sifrehata");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KurumSube", DbType="VarChar(250)")]
		public string KurumSube
		{
			get
			{
				return this._KurumSube;
			}
			set
			{
				if ((this._KurumSube != value))
				{
					this.SendPropertyChanging();
					this._KurumSube = value;
					this.SendPropertyChanged("KurumSube");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TemsilciKodu", DbType="VarChar(10)")]
		public string TemsilciKodu
		{
			get
			{
				return this._TemsilciKodu;
			}
			set
			{
				if ((this._TemsilciKodu != value))
				{
					this.SendPropertyChanging();
					this._TemsilciKodu = value;
					this.SendPropertyChanged("TemsilciKodu");
				}
			}
		}

		/// <summary>
		/// Duyurular rows whose CalisanId equals this calisanID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Calisan_Duyurular", Storage="_Duyurulars", ThisKey="calisanID", OtherKey="CalisanId")]
		public EntitySet<Duyurular> Duyurulars
		{
			get
			{
				return this._Duyurulars;
			}
			set
			{
				this._Duyurulars.Assign(value);
			}
		}
		
		/// <summary>
		/// The other side's key here is TemsilciID, not CalisanId: this set holds the Musteriler
		/// rows whose TemsilciID equals calisanID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Calisan_Musteriler", Storage="_Musterilers", ThisKey="calisanID", OtherKey="TemsilciID")]
		public EntitySet<Musteriler> Musterilers
		{
			get
			{
				return this._Musterilers;
			}
			set
			{
				this._Musterilers.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Calisan_SentimentAlgo", Storage="_SentimentAlgos", ThisKey="calisanID", OtherKey="calisanId")]
		public EntitySet<SentimentAlgo> SentimentAlgos
		{
			get
			{
				return this._SentimentAlgos;
			}
			set
			{
				this._SentimentAlgos.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Calisan_UserEvent", Storage="_UserEvents", ThisKey="calisanID", OtherKey="CalisanId")]
		public EntitySet<UserEvent> UserEvents
		{
			get
			{
				return this._UserEvents;
			}
			set
			{
				this._UserEvents.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Calisan_UserNot", Storage="_UserNots", ThisKey="calisanID", OtherKey="CalisanId")]
		public EntitySet<UserNot> UserNots
		{
			get
			{
				return this._UserNots;
			}
			set
			{
				this._UserNots.Assign(value);
			}
		}
		
		/// <summary>
		/// Foreign-key side of Yetki_Calisan: this row's YetiID is matched against Yetki.yetkiID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Yetki_Calisan", Storage="_Yetki", ThisKey="YetiID", OtherKey="yetkiID", IsForeignKey=true)]
		public Yetki Yetki
		{
			get
			{
				return this._Yetki.Entity;
			}
			set
			{
				Yetki previousValue = this._Yetki.Entity;
				// The second test lets the assignment through when the value equals the current
				// one but the reference has not been loaded or assigned, for example setting null
				// on a new Calisan, so the reference becomes assigned and YetiID is cleared.
				if (((previousValue != value) 
							|| (this._Yetki.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before removal from the old parent's set
						// because that removal runs the old Yetki's detach callback, which sets
						// this.Yetki = null; finding null already stored and the reference
						// assigned, the nested call does nothing.
						this._Yetki.Entity = null;
						previousValue.Calisans.Remove(this);
					}
					// Stored before the Add below for the same reason: the new parent's attach
					// callback sets this.Yetki = value again, and with value already stored and
					// assigned, that nested call is a no-op.
					this._Yetki.Entity = value;
					if ((value != null))
					{
						value.Calisans.Add(this);
						// Keeps the raw key equal to the parent's key, e.g. a Yetki with yetkiID 4
						// gives YetiID 4; the field is written directly because the YetiID setter
						// would throw now that the reference is assigned.
						this._YetiID = value.yetkiID;
					}
					else
					{
						// With no parent, the foreign key becomes null rather than keeping the old
						// value.
						this._YetiID = default(Nullable<int>);
					}
					this.SendPropertyChanged("Yetki");
				}
			}
		}
		
		/// <summary>
		/// Same pattern as Yetki: CalisanTipId is matched against CalisanTip.id, and the setter
		/// moves this row between CalisanTip.Calisans sets and copies id into CalisanTipId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="CalisanTip_Calisan", Storage="_CalisanTip", ThisKey="CalisanTipId", OtherKey="id", IsForeignKey=true)]
		public CalisanTip CalisanTip
		{
			get
			{
				return this._CalisanTip.Entity;
			}
			set
			{
				CalisanTip previousValue = this._CalisanTip.Entity;
				if (((previousValue != value) 
							|| (this._CalisanTip.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._CalisanTip.Entity = null;
						previousValue.Calisans.Remove(this);
					}
					this._CalisanTip.Entity = value;
					if ((value != null))
					{
						value.Calisans.Add(this);
						this._CalisanTipId = value.id;
					}
					else
					{
						this._CalisanTipId = default(Nullable<int>);
					}
					this.SendPropertyChanged("CalisanTip");
				}
			}
		}
		
		/// <summary>
		/// DepartmanId is the key name on both sides; assigning a Departman copies its DepartmanId
		/// here, and assigning null clears it.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Departman_Calisan", Storage="_Departman", ThisKey="DepartmanId", OtherKey="DepartmanId", IsForeignKey=true)]
		public Departman Departman
		{
			get
			{
				return this._Departman.Entity;
			}
			set
			{
				Departman previousValue = this._Departman.Entity;
				if (((previousValue != value) 
							|| (this._Departman.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Departman.Entity = null;
						previousValue.Calisans.Remove(this);
					}
					this._Departman.Entity = value;
					if ((value != null))
					{
						value.Calisans.Add(this);
						this._DepartmanId = value.DepartmanId;
					}
					else
					{
						this._DepartmanId = default(Nullable<int>);
					}
					this.SendPropertyChanged("Departman");
				}
			}
		}
		
		/// <summary>
		/// DeleteRule SET NULL records that deleting the referenced Iletisim row sets iletsimId to
		/// NULL in the database; the key matched on the other side is IletisimId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Iletisim_Calisan", Storage="_Iletisim", ThisKey="iletsimId", OtherKey="IletisimId", IsForeignKey=true, DeleteRule="SET NULL")]
		public Iletisim Iletisim
		{
			get
			{
				return this._Iletisim.Entity;
			}
			set
			{
				Iletisim previousValue = this._Iletisim.Entity;
				if (((previousValue != value) 
							|| (this._Iletisim.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Iletisim.Entity = null;
						previousValue.Calisans.Remove(this);
					}
					this._Iletisim.Entity = value;
					if ((value != null))
					{
						value.Calisans.Add(this);
						this._iletsimId = value.IletisimId;
					}
					else
					{
						this._iletsimId = default(Nullable<int>);
					}
					this.SendPropertyChanged("Iletisim");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Each attach and detach pair below follows the Yetki pattern: the child's Calisan
		/// reference is pointed at this row on add and cleared on remove.
		/// </summary>
		private void attach_Duyurulars(Duyurular entity)
		{
			this.SendPropertyChanging();
			entity.Calisan = this;
		}
		
		private void detach_Duyurulars(Duyurular entity)
		{
			this.SendPropertyChanging();
			entity.Calisan = null;
		}
		
		private void attach_Musterilers(Musteriler entity)
		{
			this.SendPropertyChanging();
			entity.Calisan = this;
		}
		
		private void detach_Musterilers(Musteriler entity)
		{
			this.SendPropertyChanging();
			entity.Calisan = null;
		}
		
		private void attach_SentimentAlgos(SentimentAlgo entity)
		{
			this.SendPropertyChanging();
			entity.Calisan = this;
		}
		
		private void detach_SentimentAlgos(SentimentAlgo entity)
		{
			this.SendPropertyChanging();
			entity.Calisan = null;
		}
		
		private void attach_UserEvents(UserEvent entity)
		{
			this.SendPropertyChanging();
			entity.Calisan = this;
		}
		
		private void detach_UserEvents(UserEvent entity)
		{
			this.SendPropertyChanging();
			entity.Calisan = null;
		}

		private void attach_UserNots(UserNot entity)
		{
			this.SendPropertyChanging();
			entity.Calisan = this;
		}
		
		private void detach_UserNots(UserNot entity)
		{
			this.SendPropertyChanging();
			entity.Calisan = null;
		}
	}
	
	/// <summary>
	/// Row of dbo.CalisanTip: an identity key, a name of up to 200 characters and the Calisan rows
	/// whose CalisanTipId refers to it.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CalisanTip")]
	public class CalisanTip : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _id;
		
		private string _CalisanTipAdi;
		
		private EntitySet<Calisan> _Calisans;
		
		public CalisanTip()
		{
			this._Calisans = new EntitySet<Calisan>(new Action<Calisan>(this.attach_Calisans), new Action<Calisan>(this.detach_Calisans));
		}
		
		/// <summary>
		/// Database-assigned identity, read back after insert like the other identity keys here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int id
		{
			get
			{
				return this._id;
			}
			set
			{
				if ((this._id != value))
				{
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CalisanTipAdi", DbType="VarChar(200)")]
		public string CalisanTipAdi
		{
			get
			{
				return this._CalisanTipAdi;
			}
			set
			{
				if ((this._CalisanTipAdi != value))
				{
					this.SendPropertyChanging();
					this._CalisanTipAdi = value;
					this.SendPropertyChanged("CalisanTipAdi");
				}
			}
		}
		
		/// <summary>
		/// Pairs id here with Calisan.CalisanTipId; Calisan.CalisanTip is the foreign-key side of
		/// the same association.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="CalisanTip_Calisan", Storage="_Calisans", ThisKey="id", OtherKey="CalisanTipId")]
		public EntitySet<Calisan> Calisans
		{
			get
			{
				return this._Calisans;
			}
			set
			{
				this._Calisans.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Adding a Calisan runs this, and the Calisan.CalisanTip setter then stores this object
		/// and copies id into CalisanTipId, e.g. id 2 gives CalisanTipId 2.
		/// </summary>
		private void attach_Calisans(Calisan entity)
		{
			this.SendPropertyChanging();
			entity.CalisanTip = this;
		}
		
		/// <summary>
		/// Removing a Calisan clears its CalisanTip, and that setter sets CalisanTipId back to
		/// null.
		/// </summary>
		private void detach_Calisans(Calisan entity)
		{
			this.SendPropertyChanging();
			entity.CalisanTip = null;
		}
	}
}
#pragma warning restore 1591
