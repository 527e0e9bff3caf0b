/*
 * Maps four database tables to change-tracked entity classes for LINQ to SQL. Each property setter
 * compares the new value with the stored one, raises PropertyChanging, stores the value and raises
 * PropertyChanged with the property's name, so a DataContext can detect edits. Scalar foreign-key
 * setters throw once the matching entity reference has been loaded or assigned. Association
 * setters keep both sides in step: they detach from the old parent's collection, attach to the new
 * one and copy the parent's key into the foreign-key field. EntitySet callbacks wired in the
 * constructors set or clear each child's back-reference whenever the collection changes.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.ComponentModel;
using System;

namespace MelveRel
{
	/// <summary>
	/// Maps dbo.KurumTalep. Its id is the key that KurumTalepYorum rows point at through
	/// kurumTalepId, and its userid points at KurumTalepUser.id.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.KurumTalep")]
	public class KurumTalep : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance serves every PropertyChanging notification of every KurumTalep, so
		/// no arguments object is allocated per change. Listeners get identical arguments whichever
		/// property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing field for the identity key; stays 0 on a new object until the database assigns a
		/// value.
		/// </summary>
		private int _id;
		
		private string _kurumno;
		
		/// <summary>
		/// Nullable because the Int column allows NULL; null and a number compare as different in
		/// the setter.
		/// </summary>
		private System.Nullable<int> _durumId;
		
		private System.Nullable<System.DateTime> _tarih;
		
		private string _Konu;
		
		private string _aciklama;
		
		private string _talepEdenKisi;
		
		private string _talepEdenMail;
		
		private string _talepEdenSube;
		
		private string _talepEdenTel;
		
		private System.Nullable<int> _talepTipId;
		
		private System.Nullable<int> _userid;
		
		/// <summary>
		/// Child rows of this request; it is created once in the constructor and never replaced, so
		/// the attach and detach callbacks stay bound.
		/// </summary>
		private EntitySet<KurumTalepYorum> _KurumTalepYorums;

		/// <summary>
		/// A default EntityRef holds nothing loaded or assigned, so HasLoadedOrAssignedValue is
		/// false until the reference is loaded or the KurumTalepUser property is set.
		/// </summary>
		private EntityRef<KurumTalepUser> _KurumTalepUser;

		/// <summary>
		/// Wiring attach_KurumTalepYorums and detach_KurumTalepYorums here makes every add to or
		/// remove from KurumTalepYorums update the child's KurumTalep reference.
		/// </summary>
		public KurumTalep()
		{
			this._KurumTalepYorums = new EntitySet<KurumTalepYorum>(new Action<KurumTalepYorum>(this.attach_KurumTalepYorums), new Action<KurumTalepYorum>(this.detach_KurumTalepYorums));
			this._KurumTalepUser = default(EntityRef<KurumTalepUser>);
		}

		/// <summary>
		/// IsDbGenerated with AutoSync.OnInsert means the database produces the value on insert and
		/// it is read back into _id afterwards.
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
				// The equality check keeps the events quiet on no-op writes: setting id to 5 when
				// it is already 5 raises nothing and changes nothing.
				if ((this._id != value))
				{
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id");
				}
			}
		}

		/// <summary>
		/// The setter does not check the VarChar(50) length; it only compares, stores and notifies.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_kurumno", DbType="VarChar(50)")]
		public string kurumno
		{
			get
			{
				return this._kurumno;
			}
			set
			{
				// String != compares contents, so assigning an equal string held in another
				// instance raises no events, while null and an empty string count as different.
				if ((this._kurumno != value))
				{
					this.SendPropertyChanging();
					this._kurumno = value;
					this.SendPropertyChanged("kurumno");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_durumId", DbType="Int")]
		public System.Nullable<int> durumId
		{
			get
			{
				return this._durumId;
			}
			set
			{
				// Lifted nullable comparison: null to null and 3 to 3 are equal and skip the
				// events, while null to 3 or 3 to 4 differ and go through.
				if ((this._durumId != value))
				{
					this.SendPropertyChanging();
					this._durumId = value;
					this.SendPropertyChanged("durumId");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tarih", DbType="DateTime")]
		public System.Nullable<System.DateTime> tarih
		{
			get
			{
				return this._tarih;
			}
			set
			{
				// Two DateTime values are equal only when their ticks match, so a value that
				// differs by any fraction of a second still counts as a change.
				if ((this._tarih != value))
				{
					this.SendPropertyChanging();
					this._tarih = value;
					this.SendPropertyChanged("tarih");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Konu", DbType="VarChar(350)")]
		public string Konu
		{
			get
			{
				return this._Konu;
			}
			set
			{
				if ((this._Konu != value))
				{
					this.SendPropertyChanging();
					this._Konu = value;
					this.SendPropertyChanged("Konu");
				}
			}
		}

		/// <summary>
		/// VarChar(MAX) column, so the text has no length cap in the mapping.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_aciklama", DbType="VarChar(MAX)")]
		public string aciklama
		{
			get
			{
				return this._aciklama;
			}
			set
			{
				if ((this._aciklama != value))
				{
					this.SendPropertyChanging();
					this._aciklama = value;
					this.SendPropertyChanged("aciklama");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_talepEdenKisi", DbType="VarChar(150)")]
		public string talepEdenKisi
		{
			get
			{
				return this._talepEdenKisi;
			}
			set
			{
				if ((this._talepEdenKisi != value))
				{
					this.SendPropertyChanging();
					this._talepEdenKisi = value;
					this.SendPropertyChanged("talepEdenKisi");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_talepEdenMail", DbType="VarChar(150)")]
		public string talepEdenMail
		{
			get
			{
				return this._talepEdenMail;
			}
			set
			{
				if ((this._talepEdenMail != value))
				{
					this.SendPropertyChanging();
					this._talepEdenMail = value;
					this.SendPropertyChanged("talepEdenMail");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_talepEdenSube", DbType="VarChar(150)")]
		public string talepEdenSube
		{
			get
			{
				return this._talepEdenSube;
			}
			set
			{
				if ((this._talepEdenSube != value))
				{
					this.SendPropertyChanging();
					this._talepEdenSube = value;
					this.SendPropertyChanged("talepEdenSube");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_talepEdenTel", DbType="VarChar(150)")]
		public string talepEdenTel
		{
			get
			{
				return this._talepEdenTel;
			}
			set
			{
				if ((this._talepEdenTel != value))
				{
					this.SendPropertyChanging();
					this._talepEdenTel = value;
					this.SendPropertyChanged("talepEdenTel");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_talepTipId", DbType="Int")]
		public System.Nullable<int> talepTipId
		{
			get
			{
				return this._talepTipId;
			}
			set
			{
				if ((this._talepTipId != value))
				{
					this.SendPropertyChanging();
					this._talepTipId = value;
					this.SendPropertyChanged("talepTipId");
				}
			}
		}

		/// <summary>
		/// Holds the foreign key behind the KurumTalepUser association below. That association
		/// setter writes _userid directly instead of going through this property.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_userid", DbType="Int")]
		public System.Nullable<int> userid
		{
			get
			{
				return this._userid;
			}
			set
			{
				if ((this._userid != value))
				{
					// Once the KurumTalepUser reference is loaded or assigned, changing the key on
					// its own would leave key and reference disagreeing, so this throws. Change
					// the reference through KurumTalepUser instead. Writing the current value
					// passes the earlier != check untouched and never reaches this throw.
					if (this._KurumTalepUser.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._userid = value;
					this.SendPropertyChanged("userid");
				}
			}
		}

		/// <summary>
		/// One-to-many link: rows whose kurumTalepId equals this id.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="KurumTalep_KurumTalepYorum", Storage="_KurumTalepYorums", ThisKey="id", OtherKey="kurumTalepId")]
		public EntitySet<KurumTalepYorum> KurumTalepYorums
		{
			get
			{
				return this._KurumTalepYorums;
			}
			set
			{
				// Assign refills the existing EntitySet from value rather than swapping in the
				// caller's set, which keeps the constructor's callbacks in place.
				this._KurumTalepYorums.Assign(value);
			}
		}

		/// <summary>
		/// Many-to-one link: userid matches KurumTalepUser.id. This side owns the foreign key, and
		/// the attribute declares a CASCADE delete rule for the relationship.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="KurumTalepUser_KurumTalep", Storage="_KurumTalepUser", ThisKey="userid", OtherKey="id", IsForeignKey=true, DeleteRule="CASCADE")]
		public KurumTalepUser KurumTalepUser
		{
			get
			{
				return this._KurumTalepUser.Entity;
			}
			set
			{
				KurumTalepUser previousValue = this._KurumTalepUser.Entity;
				// The assignment proceeds if the entity differs, or if nothing has been loaded or
				// assigned yet; the second case lets a first explicit assignment go through even
				// when it equals what Entity currently returns.
				if (((previousValue != value) 
							|| (this._KurumTalepUser.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing Entity before removing this from the old user's KurumTaleps
						// means this side no longer points at the old user while that collection
						// is updated.
						this._KurumTalepUser.Entity = null;
						previousValue.KurumTaleps.Remove(this);
					}
					this._KurumTalepUser.Entity = value;
					if ((value != null))
					{
						// Adds this to the new user's KurumTaleps and copies its id into _userid
						// directly, which bypasses the throwing userid setter. For example, a user
						// with id 12 leaves _userid at 12. No userid change event is raised; only
						// KurumTalepUser is reported.
						value.KurumTaleps.Add(this);
						this._userid = value.id;
					}
					else
					{
						// Setting the reference to null also nulls the foreign key, so the row is
						// saved with no user.
						this._userid = default(Nullable<int>);
					}
					this.SendPropertyChanged("KurumTalepUser");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Fires only when someone has subscribed. It passes the shared empty-named arguments, and
		/// being virtual it can be overridden by a subclass.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Allocates fresh arguments per call carrying propertyName; callers pass literal strings,
		/// so they must be kept in step with the property names if a property is renamed.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// Called by the EntitySet when a comment is added. It notifies that this request is
		/// changing, then points the comment's KurumTalep at this.
		/// </summary>
		private void attach_KurumTalepYorums(KurumTalepYorum entity)
		{
			this.SendPropertyChanging();
			entity.KurumTalep = this;
		}

		/// <summary>
		/// Called when a comment is removed from the set. It notifies, then clears the comment's
		/// KurumTalep reference.
		/// </summary>
		private void detach_KurumTalepYorums(KurumTalepYorum entity)
		{
			this.SendPropertyChanging();
			entity.KurumTalep = null;
		}
	}

	/// <summary>
	/// Maps dbo.KurumTalepDurum: an id, a DurumAd text and the KurumTalepleri rows whose
	/// TalepDurumId equals that id.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.KurumTalepDurum")]
	public class KurumTalepDurum : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _id;
		
		private string _DurumAd;
		
		/// <summary>
		/// Created in the constructor with callbacks, so membership changes reach each
		/// KurumTalepleri's KurumTalepDurum reference.
		/// </summary>
		private EntitySet<KurumTalepleri> _KurumTalepleris;

		public KurumTalepDurum()
		{
			this._KurumTalepleris = new EntitySet<KurumTalepleri>(new Action<KurumTalepleri>(this.attach_KurumTalepleris), new Action<KurumTalepleri>(this.detach_KurumTalepleris));
		}

		/// <summary>
		/// Database-generated identity, read back after insert; it is the value
		/// KurumTalepleri.TalepDurumId copies when linked.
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DurumAd", DbType="VarChar(50)")]
		public string DurumAd
		{
			get
			{
				return this._DurumAd;
			}
			set
			{
				if ((this._DurumAd != value))
				{
					this.SendPropertyChanging();
					this._DurumAd = value;
					this.SendPropertyChanged("DurumAd");
				}
			}
		}

		/// <summary>
		/// Matches this id to TalepDurumId on KurumTalepleri; the matching foreign-key property is
		/// KurumTalepleri.KurumTalepDurum below.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="KurumTalepDurum_KurumTalepleri", Storage="_KurumTalepleris", ThisKey="id", OtherKey="TalepDurumId")]
		public EntitySet<KurumTalepleri> KurumTalepleris
		{
			get
			{
				return this._KurumTalepleris;
			}
			set
			{
				// Refills the existing set from value instead of replacing the instance, keeping
				// the attach and detach callbacks.
				this._KurumTalepleris.Assign(value);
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
		/// Adding a row to KurumTalepleris runs this, which sets that row's KurumTalepDurum
		/// property to this. That setter in turn adds the row to this same set and copies id into
		/// its TalepDurumId, so the two classes call into each other.
		/// </summary>
		private void attach_KurumTalepleris(KurumTalepleri entity)
		{
			this.SendPropertyChanging();
			entity.KurumTalepDurum = this;
		}

		/// <summary>
		/// Removing a row runs this, which sets its KurumTalepDurum to null; that setter then nulls
		/// the row's TalepDurumId.
		/// </summary>
		private void detach_KurumTalepleris(KurumTalepleri entity)
		{
			this.SendPropertyChanging();
			entity.KurumTalepDurum = null;
		}
	}

	/// <summary>
	/// Maps dbo.KurumTalepleri. It holds three foreign keys with associations (iletisimId,
	/// TalepDurumId and TalepTipId), each guarded the same way, and no child collections.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.KurumTalepleri")]
	public class KurumTalepleri : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _id;
		
		/// <summary>
		/// TalebiGiren, TalebiYapan and TalebiOnaylayan are plain nullable ints with no association
		/// declared here, so nothing in this class ties them to another row.
		/// </summary>
		private System.Nullable<int> _TalebiGiren;
		
		private System.Nullable<int> _TalebiYapan;
		
		private System.Nullable<int> _TalebiOnaylayan;
		
		private System.Nullable<int> _TalepDurumId;
		
		private System.Nullable<int> _TalepTipId;
		
		private System.Nullable<System.DateTime> _TalepTarihi;
		
		private System.Nullable<System.DateTime> _TalepOnayTarihi;
		
		private System.Nullable<System.DateTime> _TalepYapilmaTarihi;
		
		private string _TemsilciKod;
		
		private string _SubeAdi;
		
		private System.Nullable<int> _iletisimId;
		
		private string _HesapNo;
		
		private string _Usename;
		
		private string _MusteriAd;
		
		private string _MusteriSoyad;
		
		private string _Aciklama;
		
		private string _PmtsNo;
		
		private EntityRef<Iletisim> _Iletisim;

		private EntityRef<KurumTalepDurum> _KurumTalepDurum;

		private EntityRef<KurumTalepTip> _KurumTalepTip;

		/// <summary>
		/// Only references are set up; with no EntitySet this class registers no attach or detach
		/// callbacks.
		/// </summary>
		public KurumTalepleri()
		{
			this._Iletisim = default(EntityRef<Iletisim>);
			this._KurumTalepDurum = default(EntityRef<KurumTalepDurum>);
			this._KurumTalepTip = default(EntityRef<KurumTalepTip>);
		}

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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TalebiGiren", DbType="Int")]
		public System.Nullable<int> TalebiGiren
		{
			get
			{
				return this._TalebiGiren;
			}
			set
			{
				if ((this._TalebiGiren != value))
				{
					this.SendPropertyChanging();
					this._TalebiGiren = value;
					this.SendPropertyChanged("TalebiGiren");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TalebiYapan", DbType="Int")]
		public System.Nullable<int> TalebiYapan
		{
			get
			{
				return this._TalebiYapan;
			}
			set
			{
				if ((this._TalebiYapan != value))
				{
					this.SendPropertyChanging();
					this._TalebiYapan = value;
					this.SendPropertyChanged("TalebiYapan");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TalebiOnaylayan", DbType="Int")]
		public System.Nullable<int> TalebiOnaylayan
		{
			get
			{
				return this._TalebiOnaylayan;
			}
			set
			{
				if ((this._TalebiOnaylayan != value))
				{
					this.SendPropertyChanging();
					this._TalebiOnaylayan = value;
					this.SendPropertyChanged("TalebiOnaylayan");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TalepDurumId", DbType="Int")]
		public System.Nullable<int> TalepDurumId
		{
			get
			{
				return this._TalepDurumId;
			}
			set
			{
				if ((this._TalepDurumId != value))
				{
					// Throws once KurumTalepDurum is loaded or assigned; change the status through
					// that property, which rewrites _TalepDurumId itself.
					if (this._KurumTalepDurum.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._TalepDurumId = value;
					this.SendPropertyChanged("TalepDurumId");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TalepTipId", DbType="Int")]
		public System.Nullable<int> TalepTipId
		{
			get
			{
				return this._TalepTipId;
			}
			set
			{
				if ((this._TalepTipId != value))
				{
					// Same guard for the type key: after KurumTalepTip has a value, only that
					// property may change _TalepTipId.
					if (this._KurumTalepTip.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._TalepTipId = value;
					this.SendPropertyChanged("TalepTipId");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TalepTarihi", DbType="DateTime")]
		public System.Nullable<System.DateTime> TalepTarihi
		{
			get
			{
				return this._TalepTarihi;
			}
			set
			{
				if ((this._TalepTarihi != value))
				{
					this.SendPropertyChanging();
					this._TalepTarihi = value;
					this.SendPropertyChanged("TalepTarihi");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TalepOnayTarihi", DbType="DateTime")]
		public System.Nullable<System.DateTime> TalepOnayTarihi
		{
			get
			{
				return this._TalepOnayTarihi;
			}
			set
			{
				if ((this._TalepOnayTarihi != value))
				{
					this.SendPropertyChanging();
					this._TalepOnayTarihi = value;
					this.SendPropertyChanged("TalepOnayTarihi");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TalepYapilmaTarihi", DbType="DateTime")]
		public System.Nullable<System.DateTime> TalepYapilmaTarihi
		{
			get
			{
				return this._TalepYapilmaTarihi;
			}
			set
			{
				if ((this._TalepYapilmaTarihi != value))
				{
					this.SendPropertyChanging();
					this._TalepYapilmaTarihi = value;
					this.SendPropertyChanged("TalepYapilmaTarihi");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TemsilciKod", DbType="VarChar(50)")]
		public string TemsilciKod
		{
			get
			{
				return this._TemsilciKod;
			}
			set
			{
				if ((this._TemsilciKod != value))
				{
					this.SendPropertyChanging();
					this._TemsilciKod = value;
					this.SendPropertyChanged("TemsilciKod");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubeAdi", DbType="VarChar(50)")]
		public string SubeAdi
		{
			get
			{
				return this._SubeAdi;
			}
			set
			{
				if ((this._SubeAdi != value))
				{
					this.SendPropertyChanging();
					this._SubeAdi = value;
					this.SendPropertyChanged("SubeAdi");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_iletisimId", DbType="Int")]
		public System.Nullable<int> iletisimId
		{
			get
			{
				return this._iletisimId;
			}
			set
			{
				if ((this._iletisimId != value))
				{
					// Same guard for the contact key: after Iletisim is loaded or assigned, change
					// iletisimId by setting Iletisim.
					if (this._Iletisim.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._iletisimId = value;
					this.SendPropertyChanged("iletisimId");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HesapNo", DbType="VarChar(50)")]
		public string HesapNo
		{
			get
			{
				return this._HesapNo;
			}
			set
			{
				if ((this._HesapNo != value))
				{
					this.SendPropertyChanging();
					this._HesapNo = value;
					this.SendPropertyChanged("HesapNo");
				}
			}
		}

		/// <summary>
		/// Maps a column spelled Usename; the name must match the database column as it stands.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Usename", DbType="VarChar(50)")]
		public string Usename
		{
			get
			{
				return this._Usename;
			}
			set
			{
				if ((this._Usename != value))
				{
					this.SendPropertyChanging();
					this._Usename = value;
					this.SendPropertyChanged("Usename");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MusteriAd", DbType="VarChar(50)")]
		public string MusteriAd
		{
			get
			{
				return this._MusteriAd;
			}
			set
			{
				if ((this._MusteriAd != value))
				{
					this.SendPropertyChanging();
					this._MusteriAd = value;
					this.SendPropertyChanged("MusteriAd");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MusteriSoyad", DbType="VarChar(50)")]
		public string MusteriSoyad
		{
			get
			{
				return this._MusteriSoyad;
			}
			set
			{
				if ((this._MusteriSoyad != value))
				{
					this.SendPropertyChanging();
					this._MusteriSoyad = value;
					this.SendPropertyChanged("MusteriSoyad");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Aciklama", DbType="VarChar(MAX)")]
		public string Aciklama
		{
			get
			{
				return this._Aciklama;
			}
			set
			{
				if ((this._Aciklama != value))
				{
					this.SendPropertyChanging();
					this._Aciklama = value;
					this.SendPropertyChanged("Aciklama");
				}
			}
		}

		/// <summary>
		/// VarChar(20) column; the setter does not check length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PmtsNo", DbType="VarChar(20)")]
		public string PmtsNo
		{
			get
			{
				return this._PmtsNo;
			}
			set
			{
				if ((this._PmtsNo != value))
				{
					this.SendPropertyChanging();
					this._PmtsNo = value;
					this.SendPropertyChanged("PmtsNo");
				}
			}
		}

		/// <summary>
		/// The key on the other side is Iletisim.IletisimId, not an id column, so the setter copies
		/// value.IletisimId into _iletisimId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Iletisim_KurumTalepleri", Storage="_Iletisim", ThisKey="iletisimId", OtherKey="IletisimId", IsForeignKey=true)]
		public Iletisim Iletisim
		{
			get
			{
				return this._Iletisim.Entity;
			}
			set
			{
				Iletisim previousValue = this._Iletisim.Entity;
				// Proceeds when the contact changes or when nothing has been loaded or assigned
				// yet, so a first explicit assignment is still recorded.
				if (((previousValue != value) 
							|| (this._Iletisim.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Iletisim.Entity = null;
						previousValue.KurumTalepleris.Remove(this);
					}
					this._Iletisim.Entity = value;
					if ((value != null))
					{
						value.KurumTalepleris.Add(this);
						// Copying IletisimId straight into the field skips the guarded iletisimId
						// setter; for example, linking a contact whose IletisimId is 7 leaves
						// iletisimId at 7, and setting null leaves it null.
						this._iletisimId = value.IletisimId;
					}
					else
					{
						this._iletisimId = default(Nullable<int>);
					}
					this.SendPropertyChanged("Iletisim");
				}
			}
		}

		/// <summary>
		/// Status link: TalepDurumId matches KurumTalepDurum.id. The parent's attach and detach
		/// callbacks call this setter whenever its KurumTalepleris set changes.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="KurumTalepDurum_KurumTalepleri", Storage="_KurumTalepDurum", ThisKey="TalepDurumId", OtherKey="id", IsForeignKey=true)]
		public KurumTalepDurum KurumTalepDurum
		{
			get
			{
				return this._KurumTalepDurum.Entity;
			}
			set
			{
				KurumTalepDurum previousValue = this._KurumTalepDurum.Entity;
				if (((previousValue != value) 
							|| (this._KurumTalepDurum.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing the reference before removing from the old status's set means
						// this side no longer points at it during that removal.
						this._KurumTalepDurum.Entity = null;
						previousValue.KurumTalepleris.Remove(this);
					}
					this._KurumTalepDurum.Entity = value;
					if ((value != null))
					{
						value.KurumTalepleris.Add(this);
						// The copied key raises no TalepDurumId event; listeners see only a
						// KurumTalepDurum change.
						this._TalepDurumId = value.id;
					}
					else
					{
						this._TalepDurumId = default(Nullable<int>);
					}
					this.SendPropertyChanged("KurumTalepDurum");
				}
			}
		}

		/// <summary>
		/// Type link: TalepTipId matches KurumTalepTip.id, kept in step the same way as the status
		/// link.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="KurumTalepTip_KurumTalepleri", Storage="_KurumTalepTip", ThisKey="TalepTipId", OtherKey="id", IsForeignKey=true)]
		public KurumTalepTip KurumTalepTip
		{
			get
			{
				return this._KurumTalepTip.Entity;
			}
			set
			{
				KurumTalepTip previousValue = this._KurumTalepTip.Entity;
				if (((previousValue != value) 
							|| (this._KurumTalepTip.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._KurumTalepTip.Entity = null;
						previousValue.KurumTalepleris.Remove(this);
					}
					this._KurumTalepTip.Entity = value;
					if ((value != null))
					{
						// Joining the new type's collection and copying its id keep both sides and
						// the key consistent; a null type clears _TalepTipId.
						value.KurumTalepleris.Add(this);
						this._TalepTipId = value.id;
					}
					else
					{
						this._TalepTipId = default(Nullable<int>);
					}
					this.SendPropertyChanged("KurumTalepTip");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Fires the shared empty-named arguments only when subscribed; virtual so a subclass can
		/// extend it.
		/// </summary>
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
	}

	/// <summary>
	/// The class is named KurumTalepLisan but maps the dbo.KurumTalepLisans table; queries use the
	/// class name.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.KurumTalepLisans")]
	public class KurumTalepLisan : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _id;
		
		/// <summary>
		/// A non-nullable int with no association declared here, so a new object carries 0 until it
		/// is set.
		/// </summary>
		private int _TalepId;
		
		private string _LisansKod;
		
		private string _LisansAdi;
		
		private System.Nullable<int> _LisansOlayId;
		
		private EntityRef<KurumTalepLisansOlay> _KurumTalepLisansOlay;

		public KurumTalepLisan()
		{
			this._KurumTalepLisansOlay = default(EntityRef<KurumTalepLisansOlay>);
		}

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

		/// <summary>
		/// Int NOT NULL: a value is always sent on insert, so an unset TalepId is stored as 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TalepId", DbType="Int NOT NULL")]
		public int TalepId
		{
			get
			{
				return this._TalepId;
			}
			set
			{
				if ((this._TalepId != value))
				{
					this.SendPropertyChanging();
					this._TalepId = value;
					this.SendPropertyChanged("TalepId");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LisansKod", DbType="VarChar(50)")]
		public string LisansKod
		{
			get
			{
				return this._LisansKod;
			}
			set
			{
				if ((this._LisansKod != value))
				{
					this.SendPropertyChanging();
					this._LisansKod = value;
					this.SendPropertyChanged("LisansKod");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LisansAdi", DbType="VarChar(150)")]
		public string LisansAdi
		{
			get
			{
				return this._LisansAdi;
			}
			set
			{
				if ((this._LisansAdi != value))
				{
					this.SendPropertyChanging();
					this._LisansAdi = value;
					this.SendPropertyChanged("LisansAdi");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LisansOlayId", DbType="Int")]
		public System.Nullable<int> LisansOlayId
		{
			get
			{
				return this._LisansOlayId;
			}
			set
			{
				if ((this._LisansOlayId != value))
				{
					// Throws once KurumTalepLisansOlay is loaded or assigned; change it through
					// that property, which rewrites _LisansOlayId.
					if (this._KurumTalepLisansOlay.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._LisansOlayId = value;
					this.SendPropertyChanged("LisansOlayId");
				}
			}
		}

		/// <summary>
		/// LisansOlayId matches KurumTalepLisansOlay.id; the other side's collection is
		/// KurumTalepLisans.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="KurumTalepLisansOlay_KurumTalepLisan", Storage="_KurumTalepLisansOlay", ThisKey="LisansOlayId", OtherKey="id", IsForeignKey=true)]
		public KurumTalepLisansOlay KurumTalepLisansOlay
		{
			get
			{
				return this._KurumTalepLisansOlay.Entity;
			}
			set
			{
				KurumTalepLisansOlay previousValue = this._KurumTalepLisansOlay.Entity;
				if (((previousValue != value) 
							|| (this._KurumTalepLisansOlay.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The old event's collection is updated only after this side's reference
						// is cleared.
						this._KurumTalepLisansOlay.Entity = null;
						previousValue.KurumTalepLisans.Remove(this);
					}
					this._KurumTalepLisansOlay.Entity = value;
					if ((value != null))
					{
						value.KurumTalepLisans.Add(this);
						// Copies the new event's id into the key field directly; setting null
						// clears it, and only the KurumTalepLisansOlay change is reported.
						this._LisansOlayId = value.id;
					}
					else
					{
						this._LisansOlayId = default(Nullable<int>);
					}
					this.SendPropertyChanged("KurumTalepLisansOlay");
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

		/// <summary>
		/// Builds new arguments each call with the literal property name passed by the setters.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
