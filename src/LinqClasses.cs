/*
 * Maps three database tables to LINQ to SQL entity classes. Each class holds one private field per
 * mapped column, plus an EntitySet of child rows joined through a foreign key. Every column setter
 * follows the same order: return if the value is unchanged, raise PropertyChanging, store the
 * field, then raise PropertyChanged with the property name. That order lets a listener such as a
 * DataContext record the original value before it is overwritten. Each constructor gives its
 * EntitySet attach and detach callbacks, which point an added child back at this parent and clear
 * that reference on removal.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace MelveRel
{
	/// <summary>
	/// The table attribute tells LINQ to SQL which table this class maps to. Rows read through a
	/// DataContext are materialized into the Storage fields named by the column attributes below.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.KurumTalepLisansOlay")]
	public class KurumTalepLisansOlay : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// LINQ to SQL writes this field directly through the Storage name, bypassing the setter.
		/// Loading a row therefore raises neither event.
		/// </summary>
		private int _id;
		private string _LisansOlayAdi;
		/// <summary>
		/// Created once in the constructor and never replaced. The KurumTalepLisans setter only
		/// swaps the contents of this set, so the attach and detach callbacks stay wired.
		/// </summary>
		private EntitySet<KurumTalepLisan> _KurumTalepLisans;

		public KurumTalepLisansOlay()
		{
			// The callbacks must be in place before any child is added. EntitySet calls
			// attach_KurumTalepLisans for each entity added and detach_KurumTalepLisans for each
			// entity removed, which keeps both ends of the relation in step in memory.
			this._KurumTalepLisans = new EntitySet<KurumTalepLisan>(new Action<KurumTalepLisan>(this.attach_KurumTalepLisans), new Action<KurumTalepLisan>(this.detach_KurumTalepLisans));
		}

		/// <summary>
		/// IsDbGenerated with AutoSync.OnInsert makes LINQ to SQL read the identity value back
		/// after an insert. A newly constructed object keeps the default 0 here until SubmitChanges
		/// has inserted its row.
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
				// Only a real change raises events. Setting id to 7 when it is already 7 does
				// nothing, so no change is tracked for it.
				if ((this._id != value))
				{
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id");
				}
			}
		}

		/// <summary>
		/// The 50-character width exists only in the mapping. The setter stores a string of any
		/// length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LisansOlayAdi", DbType="VarChar(50)")]
		public string LisansOlayAdi
		{
			get
			{
				return this._LisansOlayAdi;
			}
			set
			{
				// String != compares contents ordinally and case-sensitively. Changing "a" to "A"
				// raises both events, while assigning an equal string or null over null raises
				// none.
				if ((this._LisansOlayAdi != value))
				{
					this.SendPropertyChanging();
					this._LisansOlayAdi = value;
					this.SendPropertyChanged("LisansOlayAdi");
				}
			}
		}

		/// <summary>
		/// Joins this row's id to the child's LisansOlayId column. For an entity loaded by a
		/// DataContext with deferred loading, the set is filled from the database when first
		/// enumerated.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="KurumTalepLisansOlay_KurumTalepLisan", Storage="_KurumTalepLisans", ThisKey="id", OtherKey="LisansOlayId")]
		public EntitySet<KurumTalepLisan> KurumTalepLisans
		{
			get
			{
				return this._KurumTalepLisans;
			}
			set
			{
				// Assign replaces the set's contents with the given sequence rather than the set
				// object itself. Children that leave go through detach_KurumTalepLisans and
				// children that arrive go through attach_KurumTalepLisans.
				this._KurumTalepLisans.Assign(value);
			}
		}

		
		/// <summary>
		/// Raised before a mapped value or relation changes. Its shared args carry an empty
		/// property name, so listeners learn only that the object is about to change, not which
		/// member.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		
		/// <summary>
		/// Called before every field write and before every attach or detach. A change tracker must
		/// receive it while the old value is still in the field; calling it after the assignment
		/// would hand the tracker the new value as the original.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Passes the exact property name so a binding can refresh only that property. Unlike the
		/// changing event, each call allocates a fresh args object.
		/// </summary>
		protected virtual void SendPropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		private void attach_KurumTalepLisans(KurumTalepLisan entity)
		{
			// Raising the parent's changing notification first marks this object as modified even
			// though none of its own columns move. Only then is the child's back-reference pointed
			// at this instance.
			this.SendPropertyChanging();
			entity.KurumTalepLisansOlay = this;
		}

		private void detach_KurumTalepLisans(KurumTalepLisan entity)
		{
			// Mirror of attach_KurumTalepLisans: the parent is notified first, then the child's
			// back-reference is set to null.
			this.SendPropertyChanging();
			entity.KurumTalepLisansOlay = null;
		}

		/// <summary>
		/// Static, so one instance serves every object of this class. Its empty property name
		/// carries no per-change data, which is why it can be reused without allocating on each
		/// setter call.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
	}
	
	/// <summary>
	/// Follows the same column, notification and relation pattern as KurumTalepLisansOlay, mapped
	/// to its own table. Its children are KurumTalepleri rows.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.KurumTalepTip")]
	public class KurumTalepTip : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private int _id;
		private string _TalepTipAd;
		private EntitySet<KurumTalepleri> _KurumTalepleris;

		public KurumTalepTip()
		{
			// Added KurumTalepleri get their KurumTalepTip set to this object, and removed ones
			// get it cleared. The set must be built before anything is added to it.
			this._KurumTalepleris = new EntitySet<KurumTalepleri>(new Action<KurumTalepleri>(this.attach_KurumTalepleris), new Action<KurumTalepleri>(this.detach_KurumTalepleris));
		}

		/// <summary>
		/// Identity key. It is filled from the database after insert and is 0 on a new, unsaved
		/// object.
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

		/// <summary>
		/// Width limit of 50 comes from the mapping only; the setter itself performs no length
		/// check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TalepTipAd", DbType="VarChar(50)")]
		public string TalepTipAd
		{
			get
			{
				return this._TalepTipAd;
			}
			set
			{
				// Ordinal string comparison: an identical value, or null replacing null, raises no
				// events.
				if ((this._TalepTipAd != value))
				{
					this.SendPropertyChanging();
					this._TalepTipAd = value;
					this.SendPropertyChanged("TalepTipAd");
				}
			}
		}

		/// <summary>
		/// Links this id to each child's TalepTipId column.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="KurumTalepTip_KurumTalepleri", Storage="_KurumTalepleris", ThisKey="id", OtherKey="TalepTipId")]
		public EntitySet<KurumTalepleri> KurumTalepleris
		{
			get
			{
				return this._KurumTalepleris;
			}
			set
			{
				// Goes through Assign so that every removed or added child passes through the
				// detach or attach callback.
				this._KurumTalepleris.Assign(value);
			}
		}

		
		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		
		/// <summary>
		/// Runs before the field write and before relation edits, so listeners still see the
		/// previous state.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Sends the property name so that only that binding needs refreshing.
		/// </summary>
		protected virtual void SendPropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		private void attach_KurumTalepleris(KurumTalepleri entity)
		{
			// Parent notification comes first, then the child's KurumTalepTip reference is set to
			// this object.
			this.SendPropertyChanging();
			entity.KurumTalepTip = this;
		}

		private void detach_KurumTalepleris(KurumTalepleri entity)
		{
			// Same order as attach_KurumTalepleris, but the child's reference is cleared to null.
			this.SendPropertyChanging();
			entity.KurumTalepTip = null;
		}

		/// <summary>
		/// One shared, allocation-free args object for every changing notification in this class.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
	}

	/// <summary>
	/// A wide row of text, date and nullable flag columns, following the same setter pattern as the
	/// classes above. Its KurumTalep children are linked through their userid column.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.KurumTalepUser")]
	public class KurumTalepUser : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private int _id;
		
		/// <summary>
		/// Nullable so that a database NULL stays distinct from 0 in this field.
		/// </summary>
		private System.Nullable<int> _kullaniciTip;
		
		private string _kullaniciAdi;
		
		private string _sifre;

		private string _adSoyad;

		private string _tcno;
		
		private string _tel;
		
		private string _mail;
		
		private string _adres;
		
		private string _il;
		
		private string _ulke;
		
		private string _kurumSube;
		
		private string _kurumMusteriNo;
		
		/// <summary>
		/// Both date fields are nullable, so a NULL column stays null rather than becoming
		/// DateTime.MinValue.
		/// </summary>
		private System.Nullable<System.DateTime> _baslangicTarih;
		
		private System.Nullable<System.DateTime> _bitisTarih;
		
		/// <summary>
		/// Each Bit column here maps to a three-state value: true, false, or null for a NULL
		/// column. The setters treat null and false as different values.
		/// </summary>
		private System.Nullable<bool> _desktop;
		
		private System.Nullable<bool> _mobile;
		
		private System.Nullable<bool> _robot;
		
		private System.Nullable<bool> _PD1;
		
		private System.Nullable<bool> _PD1P;
		
		private System.Nullable<bool> _PD2;
		
		private System.Nullable<bool> _PDX;
		
		private System.Nullable<bool> _PVA;
		
		private System.Nullable<bool> _PIT;
		
		private System.Nullable<bool> _VD1;
		
		private System.Nullable<bool> _VD1P;
		
		private System.Nullable<bool> _VD2;
		
		private System.Nullable<bool> _VIT;
		
		private System.Nullable<bool> _BD1;
		
		private System.Nullable<bool> _BD1P;
		
		private System.Nullable<bool> _BD2;
		
		private System.Nullable<bool> _DJI;
		
		private System.Nullable<bool> _XETRA;
		
		private System.Nullable<bool> _SPI;
		
		private System.Nullable<bool> _CBOT;
		
		private System.Nullable<bool> _CME;
		
		private System.Nullable<bool> _CBOTM;
		
		private System.Nullable<bool> _EUREX;
		
		private System.Nullable<bool> _CMEM;
		
		/// <summary>
		/// Child KurumTalep rows are joined to this id through their userid column.
		/// </summary>
		private EntitySet<KurumTalep> _KurumTaleps;
		
		public KurumTalepUser()
		{
			// Wires attach_KurumTaleps and detach_KurumTaleps so that adding or removing a
			// KurumTalep updates its KurumTalepUser reference.
			this._KurumTaleps = new EntitySet<KurumTalep>(new Action<KurumTalep>(this.attach_KurumTaleps), new Action<KurumTalep>(this.detach_KurumTaleps));
		}
		
		/// <summary>
		/// Database-generated identity, written back through _id after insert without running this
		/// setter.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_kullaniciTip", DbType="Int")]
		public System.Nullable<int> kullaniciTip
		{
			get
			{
				return this._kullaniciTip;
			}
			set
			{
				// Lifted comparison on int?: null over null is no change, while null to 0, or 3 to
				// null, raises both events.
				if ((this._kullaniciTip != value))
				{
					this.SendPropertyChanging();
					this._kullaniciTip = value;
					this.SendPropertyChanged("kullaniciTip");
				}
			}
		}
		
		/// <summary>
		/// The VarChar(150) width is declared only in the mapping; nothing here trims or rejects
		/// longer text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_kullaniciAdi", DbType="VarChar(150)")]
		public string kullaniciAdi
		{
			get
			{
				return this._kullaniciAdi;
			}
			set
			{
				if ((this._kullaniciAdi != value))
				{
					this.SendPropertyChanging();
					this._kullaniciAdi = value;
					this.SendPropertyChanged("kullaniciAdi");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sifre", DbType="VarChar(150)")]
		public string sifre
		{
			get
			{
				return this._sifre;
			}
			set
			{
				if ((this._sifre != value))
				{
					this.SendPropertyChanging();
					this._sifre = value;
					this.SendPropertyChanged("sifre");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_adSoyad", DbType="VarChar(200)")]
		public string adSoyad
		{
			get
			{
				return this._adSoyad;
			}
			set
			{
				if ((this._adSoyad != value))
				{
					this.SendPropertyChanging();
					this._adSoyad = value;
					this.SendPropertyChanged("adSoyad");
				}
			}
		}
		
		/// <summary>
		/// A 20-character width is declared here, but the setter accepts any length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tcno", DbType="VarChar(20)")]
		public string tcno
		{
			get
			{
				return this._tcno;
			}
			set
			{
				if ((this._tcno != value))
				{
					this.SendPropertyChanging();
					this._tcno = value;
					this.SendPropertyChanged("tcno");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tel", DbType="VarChar(150)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mail", DbType="VarChar(150)")]
		public string mail
		{
			get
			{
				return this._mail;
			}
			set
			{
				if ((this._mail != value))
				{
					this.SendPropertyChanging();
					this._mail = value;
					this.SendPropertyChanged("mail");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_adres", DbType="VarChar(250)")]
		public string adres
		{
			get
			{
				return this._adres;
			}
			set
			{
				if ((this._adres != value))
				{
					this.SendPropertyChanging();
					this._adres = value;
					this.SendPropertyChanged("adres");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_il", DbType="VarChar(150)")]
		public string il
		{
			get
			{
				return this._il;
			}
			set
			{
				if ((this._il != value))
				{
					this.SendPropertyChanging();
					this._il = value;
					this.SendPropertyChanged("il");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ulke", DbType="VarChar(150)")]
		public string ulke
		{
			get
			{
				return this._ulke;
			}
			set
			{
				if ((this._ulke != value))
				{
					this.SendPropertyChanging();
					this._ulke = value;
					this.SendPropertyChanged("ulke");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_kurumSube", DbType="VarChar(150)")]
		public string kurumSube
		{
			get
			{
				return this._kurumSube;
			}
			set
			{
				if ((this._kurumSube != value))
				{
					this.SendPropertyChanging();
					this._kurumSube = value;
					this.SendPropertyChanged("kurumSube");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_kurumMusteriNo", DbType="VarChar(150)")]
		public string kurumMusteriNo
		{
			get
			{
				return this._kurumMusteriNo;
			}
			set
			{
				if ((this._kurumMusteriNo != value))
				{
					this.SendPropertyChanging();
					this._kurumMusteriNo = value;
					this.SendPropertyChanged("kurumMusteriNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_baslangicTarih", DbType="DateTime")]
		public System.Nullable<System.DateTime> baslangicTarih
		{
			get
			{
				return this._baslangicTarih;
			}
			set
			{
				// DateTime equality compares ticks only. Two values with the same ticks but a
				// different Kind count as unchanged and raise no events.
				if ((this._baslangicTarih != value))
				{
					this.SendPropertyChanging();
					this._baslangicTarih = value;
					this.SendPropertyChanged("baslangicTarih");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bitisTarih", DbType="DateTime")]
		public System.Nullable<System.DateTime> bitisTarih
		{
			get
			{
				return this._bitisTarih;
			}
			set
			{
				if ((this._bitisTarih != value))
				{
					this.SendPropertyChanging();
					this._bitisTarih = value;
					this.SendPropertyChanged("bitisTarih");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_desktop", DbType="Bit")]
		public System.Nullable<bool> desktop
		{
			get
			{
				return this._desktop;
			}
			set
			{
				// Setting desktop from null to false raises both events, because under lifted
				// comparison null != false is true.
				if ((this._desktop != value))
				{
					this.SendPropertyChanging();
					this._desktop = value;
					this.SendPropertyChanged("desktop");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mobile", DbType="Bit")]
		public System.Nullable<bool> mobile
		{
			get
			{
				return this._mobile;
			}
			set
			{
				if ((this._mobile != value))
				{
					this.SendPropertyChanging();
					this._mobile = value;
					this.SendPropertyChanged("mobile");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_robot", DbType="Bit")]
		public System.Nullable<bool> robot
		{
			get
			{
				return this._robot;
			}
			set
			{
				if ((this._robot != value))
				{
					this.SendPropertyChanging();
					this._robot = value;
					this.SendPropertyChanged("robot");
				}
			}
		}
		
		/// <summary>
		/// Every flag from here on follows the same three-state, notify-only-on-change pattern as
		/// desktop.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PD1", DbType="Bit")]
		public System.Nullable<bool> PD1
		{
			get
			{
				return this._PD1;
			}
			set
			{
				if ((this._PD1 != value))
				{
					this.SendPropertyChanging();
					this._PD1 = value;
					this.SendPropertyChanged("PD1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PD1P", DbType="Bit")]
		public System.Nullable<bool> PD1P
		{
			get
			{
				return this._PD1P;
			}
			set
			{
				if ((this._PD1P != value))
				{
					this.SendPropertyChanging();
					this._PD1P = value;
					this.SendPropertyChanged("PD1P");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PD2", DbType="Bit")]
		public System.Nullable<bool> PD2
		{
			get
			{
				return this._PD2;
			}
			set
			{
				if ((this._PD2 != value))
				{
					this.SendPropertyChanging();
					this._PD2 = value;
					this.SendPropertyChanged("PD2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PDX", DbType="Bit")]
		public System.Nullable<bool> PDX
		{
			get
			{
				return this._PDX;
			}
			set
			{
				if ((this._PDX != value))
				{
					this.SendPropertyChanging();
					this._PDX = value;
					this.SendPropertyChanged("PDX");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PVA", DbType="Bit")]
		public System.Nullable<bool> PVA
		{
			get
			{
				return this._PVA;
			}
			set
			{
				if ((this._PVA != value))
				{
					this.SendPropertyChanging();
					this._PVA = value;
					this.SendPropertyChanged("PVA");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PIT", DbType="Bit")]
		public System.Nullable<bool> PIT
		{
			get
			{
				return this._PIT;
			}
			set
			{
				if ((this._PIT != value))
				{
					this.SendPropertyChanging();
					this._PIT = value;
					this.SendPropertyChanged("PIT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VD1", DbType="Bit")]
		public System.Nullable<bool> VD1
		{
			get
			{
				return this._VD1;
			}
			set
			{
				if ((this._VD1 != value))
				{
					this.SendPropertyChanging();
					this._VD1 = value;
					this.SendPropertyChanged("VD1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VD1P", DbType="Bit")]
		public System.Nullable<bool> VD1P
		{
			get
			{
				return this._VD1P;
			}
			set
			{
				if ((this._VD1P != value))
				{
					this.SendPropertyChanging();
					this._VD1P = value;
					this.SendPropertyChanged("VD1P");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VD2", DbType="Bit")]
		public System.Nullable<bool> VD2
		{
			get
			{
				return this._VD2;
			}
			set
			{
				if ((this._VD2 != value))
				{
					this.SendPropertyChanging();
					this._VD2 = value;
					this.SendPropertyChanged("VD2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VIT", DbType="Bit")]
		public System.Nullable<bool> VIT
		{
			get
			{
				return this._VIT;
			}
			set
			{
				if ((this._VIT != value))
				{
					this.SendPropertyChanging();
					this._VIT = value;
					this.SendPropertyChanged("VIT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BD1", DbType="Bit")]
		public System.Nullable<bool> BD1
		{
			get
			{
				return this._BD1;
			}
			set
			{
				if ((this._BD1 != value))
				{
					this.SendPropertyChanging();
					this._BD1 = value;
					this.SendPropertyChanged("BD1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BD1P", DbType="Bit")]
		public System.Nullable<bool> BD1P
		{
			get
			{
				return this._BD1P;
			}
			set
			{
				if ((this._BD1P != value))
				{
					this.SendPropertyChanging();
					this._BD1P = value;
					this.SendPropertyChanged("BD1P");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BD2", DbType="Bit")]
		public System.Nullable<bool> BD2
		{
			get
			{
				return this._BD2;
			}
			set
			{
				if ((this._BD2 != value))
				{
					this.SendPropertyChanging();
					this._BD2 = value;
					this.SendPropertyChanged("BD2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DJI", DbType="Bit")]
		public System.Nullable<bool> DJI
		{
			get
			{
				return this._DJI;
			}
			set
			{
				if ((this._DJI != value))
				{
					this.SendPropertyChanging();
					this._DJI = value;
					this.SendPropertyChanged("DJI");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_XETRA", DbType="Bit")]
		public System.Nullable<bool> XETRA
		{
			get
			{
				return this._XETRA;
			}
			set
			{
				if ((this._XETRA != value))
				{
					this.SendPropertyChanging();
					this._XETRA = value;
					this.SendPropertyChanged("XETRA");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SPI", DbType="Bit")]
		public System.Nullable<bool> SPI
		{
			get
			{
				return this._SPI;
			}
			set
			{
				if ((this._SPI != value))
				{
					this.SendPropertyChanging();
					this._SPI = value;
					this.SendPropertyChanged("SPI");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CBOT", DbType="Bit")]
		public System.Nullable<bool> CBOT
		{
			get
			{
				return this._CBOT;
			}
			set
			{
				if ((this._CBOT != value))
				{
					this.SendPropertyChanging();
					this._CBOT = value;
					this.SendPropertyChanged("CBOT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CME", DbType="Bit")]
		public System.Nullable<bool> CME
		{
			get
			{
				return this._CME;
			}
			set
			{
				if ((this._CME != value))
				{
					this.SendPropertyChanging();
					this._CME = value;
					this.SendPropertyChanged("CME");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CBOTM", DbType="Bit")]
		public System.Nullable<bool> CBOTM
		{
			get
			{
				return this._CBOTM;
			}
			set
			{
				if ((this._CBOTM != value))
				{
					this.SendPropertyChanging();
					this._CBOTM = value;
					this.SendPropertyChanged("CBOTM");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EUREX", DbType="Bit")]
		public System.Nullable<bool> EUREX
		{
			get
			{
				return this._EUREX;
			}
			set
			{
				if ((this._EUREX != value))
				{
					this.SendPropertyChanging();
					this._EUREX = value;
					this.SendPropertyChanged("EUREX");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CMEM", DbType="Bit")]
		public System.Nullable<bool> CMEM
		{
			get
			{
				return this._CMEM;
			}
			set
			{
				if ((this._CMEM != value))
				{
					this.SendPropertyChanging();
					this._CMEM = value;
					this.SendPropertyChanged("CMEM");
				}
			}
		}
		
		/// <summary>
		/// Relation keyed from this id to each child's userid. For a DataContext-loaded entity with
		/// deferred loading, the set loads on first enumeration.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="KurumTalepUser_KurumTalep", Storage="_KurumTaleps", ThisKey="id", OtherKey="userid")]
		public EntitySet<KurumTalep> KurumTaleps
		{
			get
			{
				return this._KurumTaleps;
			}
			set
			{
				// Assign swaps contents, not the collection, so each child moving in or out passes
				// through the callbacks wired in the constructor.
				this._KurumTaleps.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		
		/// <summary>
		/// Must run before the field write, while the tracker can still read the old value.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// String and string are the same type, so this matches the other classes'
		/// SendPropertyChanged.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void attach_KurumTaleps(KurumTalep entity)
		{
			// Notifies that this user is changing, then points the added KurumTalep's
			// KurumTalepUser at this instance.
			this.SendPropertyChanging();
			entity.KurumTalepUser = this;
		}
		
		private void detach_KurumTaleps(KurumTalep entity)
		{
			// Notifies first, then clears the removed KurumTalep's KurumTalepUser reference to
			// null.
			this.SendPropertyChanging();
			entity.KurumTalepUser = null;
		}

		/// <summary>
		/// Static and shared across all KurumTalepUser instances; reused because the empty name
		/// carries no per-change data.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
	}
}
#pragma warning restore 1591
