/*
 * Maps database tables to entity classes for LINQ to SQL (System.Data.Linq); each property reads
 * and writes a private field named in its column or association attribute. Every column setter
 * skips unchanged values, raises PropertyChanging before the write and PropertyChanged after it,
 * so a DataContext listening to those events can track edits. The child side of a link keeps an
 * EntityRef plus a nullable key field, and the parent side keeps an EntitySet whose attach and
 * detach callbacks set the child's reference. Setting a reference moves the entity between parent
 * collections and copies the parent's key, while a key setter throws once the reference is loaded
 * or assigned.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.ComponentModel;

namespace MelveRel
{
	/// <summary>
	/// One row of dbo.Duyurular, optionally linked to a Calisan through the nullable CalisanId key.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Duyurular")]
	public class Duyurular : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Static and shared by every instance, so raising PropertyChanging allocates nothing; the
		/// same args object goes out whichever property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _id;
		
		private System.DateTime _tarih;
		
		private string _Mesaj;
		
		private string _Sembol;
		
		private System.Nullable<int> _CalisanId;
		
		/// <summary>
		/// Holds the loaded or assigned Calisan; its key copy lives in _CalisanId, and the Calisan
		/// setter keeps the two in step.
		/// </summary>
		private EntityRef<Calisan> _Calisan;
		
		public Duyurular()
		{
			// A default EntityRef starts with no entity and HasLoadedOrAssignedValue false, which
			// is what lets CalisanId be set directly until Calisan is touched.
			this._Calisan = default(EntityRef<Calisan>);
		}
		
		/// <summary>
		/// The database assigns this identity value on insert, and AutoSync.OnInsert copies it back
		/// into _id after the insert, so a new object reads 0 until then.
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
				// Equal values return early with no events, so reassigning the same id leaves
				// change tracking alone; the changing event fires before the field is overwritten
				// so listeners still see the old value.
				if ((this._id != value))
				{
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tarih", DbType="DateTime NOT NULL")]
		public System.DateTime tarih
		{
			get
			{
				return this._tarih;
			}
			set
			{
				if ((this._tarih != value))
				{
					this.SendPropertyChanging();
					this._tarih = value;
					this.SendPropertyChanged("tarih");
				}
			}
		}
		
		/// <summary>
		/// VarChar(MAX) puts no column length limit on the text, and null is allowed.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Mesaj", DbType="VarChar(MAX)")]
		public string Mesaj
		{
			get
			{
				return this._Mesaj;
			}
			set
			{
				if ((this._Mesaj != value))
				{
					this.SendPropertyChanging();
					this._Mesaj = value;
					this.SendPropertyChanged("Mesaj");
				}
			}
		}
		
		/// <summary>
		/// NChar(10) is fixed length, so SQL Server pads shorter stored values with spaces to ten
		/// characters and they are read back padded.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sembol", DbType="NChar(10)")]
		public string Sembol
		{
			get
			{
				return this._Sembol;
			}
			set
			{
				if ((this._Sembol != value))
				{
					this.SendPropertyChanging();
					this._Sembol = value;
					this.SendPropertyChanged("Sembol");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CalisanId", DbType="Int")]
		public System.Nullable<int> CalisanId
		{
			get
			{
				return this._CalisanId;
			}
			set
			{
				if ((this._CalisanId != value))
				{
					// Once Calisan has been loaded or assigned, changing only the key would let it
					// disagree with the referenced entity, so the key must then be changed by
					// assigning Calisan instead.
					if (this._Calisan.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CalisanId = value;
					this.SendPropertyChanged("CalisanId");
				}
			}
		}
		
		/// <summary>
		/// CalisanId on this side matches calisanID on Calisan; DeleteRule records the cascade rule
		/// for the database foreign key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Calisan_Duyurular", Storage="_Calisan", ThisKey="CalisanId", OtherKey="calisanID", IsForeignKey=true, DeleteRule="CASCADE")]
		public Calisan Calisan
		{
			get
			{
				return this._Calisan.Entity;
			}
			set
			{
				Calisan previousValue = this._Calisan.Entity;
				// The second test lets the first assignment run even when old and new are both
				// null, so the reference becomes marked as assigned and CalisanId is reset.
				if (((previousValue != value) 
							|| (this._Calisan.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing the entity before removing this from the old parent's
						// collection means any handler there that sets Calisan back to null finds
						// null replacing null on an assigned reference and returns instead of
						// recursing.
						this._Calisan.Entity = null;
						previousValue.Duyurulars.Remove(this);
					}
					this._Calisan.Entity = value;
					if ((value != null))
					{
						// Writing _CalisanId directly skips the CalisanId setter, which would
						// throw now that a value is assigned. Example: assigning a Calisan whose
						// calisanID is 7 leaves CalisanId 7; assigning null leaves it null.
						value.Duyurulars.Add(this);
						this._CalisanId = value.calisanID;
					}
					else
					{
						this._CalisanId = default(Nullable<int>);
					}
					this.SendPropertyChanged("Calisan");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Protected virtual so a subclass can change how notifications go out; the null check
		/// skips raising when nobody has subscribed.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, a new args object is built per call to carry the name of the
		/// property that just changed.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	/// <summary>
	/// Parent side of the EventType_UserEvent link: UserEvents holds the UserEvent rows whose
	/// EventTypeId equals this EventTypeId.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EventType")]
	public class EventType : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _EventTypeId;
		
		private string _EventName;
		
		private EntitySet<UserEvent> _UserEvents;
		
		public EventType()
		{
			// The callbacks run as a UserEvent is added to or removed from the set, so the child's
			// EventType reference follows the collection.
			this._UserEvents = new EntitySet<UserEvent>(new Action<UserEvent>(this.attach_UserEvents), new Action<UserEvent>(this.detach_UserEvents));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EventTypeId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int EventTypeId
		{
			get
			{
				return this._EventTypeId;
			}
			set
			{
				if ((this._EventTypeId != value))
				{
					this.SendPropertyChanging();
					this._EventTypeId = value;
					this.SendPropertyChanged("EventTypeId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EventName", DbType="VarChar(100)")]
		public string EventName
		{
			get
			{
				return this._EventName;
			}
			set
			{
				if ((this._EventName != value))
				{
					this.SendPropertyChanging();
					this._EventName = value;
					this.SendPropertyChanged("EventName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="EventType_UserEvent", Storage="_UserEvents", ThisKey="EventTypeId", OtherKey="EventTypeId")]
		public EntitySet<UserEvent> UserEvents
		{
			get
			{
				return this._UserEvents;
			}
			set
			{
				// Assign replaces the set's contents with the given entities instead of swapping
				// the EntitySet object, so the attach and detach callbacks stay wired.
				this._UserEvents.Assign(value);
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
		/// Raises PropertyChanging on this parent before pointing the child back at it, so a
		/// listening DataContext notices the collection change.
		/// </summary>
		private void attach_UserEvents(UserEvent entity)
		{
			this.SendPropertyChanging();
			entity.EventType = this;
		}
		
		/// <summary>
		/// Runs on removal from UserEvents and leaves the child with no EventType.
		/// </summary>
		private void detach_UserEvents(UserEvent entity)
		{
			this.SendPropertyChanging();
			entity.EventType = null;
		}
	}
	
	/// <summary>
	/// A row of dbo.Fatura, optionally tied to one Sozlesmeler through FaturaBilID, which matches
	/// SozlesmeilID on the other side.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Fatura")]
	public class Fatura : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _id;
		
		private System.DateTime _faturaTarihi;
		
		private System.Nullable<int> _FaturaBilID;
		
		private EntityRef<Sozlesmeler> _Sozlesmeler;
		
		public Fatura()
		{
			this._Sozlesmeler = default(EntityRef<Sozlesmeler>);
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_faturaTarihi", DbType="DateTime NOT NULL")]
		public System.DateTime faturaTarihi
		{
			get
			{
				return this._faturaTarihi;
			}
			set
			{
				if ((this._faturaTarihi != value))
				{
					this.SendPropertyChanging();
					this._faturaTarihi = value;
					this.SendPropertyChanged("faturaTarihi");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FaturaBilID", DbType="Int")]
		public System.Nullable<int> FaturaBilID
		{
			get
			{
				return this._FaturaBilID;
			}
			set
			{
				if ((this._FaturaBilID != value))
				{
					// Same guard as the other key setters: FaturaBilID may change only while
					// Sozlesmeler is neither loaded nor assigned; otherwise assign Sozlesmeler.
					if (this._Sozlesmeler.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._FaturaBilID = value;
					this.SendPropertyChanged("FaturaBilID");
				}
			}
		}
		
		/// <summary>
		/// No DeleteRule is given here, unlike the Calisan_Duyurular link.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Sozlesmeler_Fatura", Storage="_Sozlesmeler", ThisKey="FaturaBilID", OtherKey="SozlesmeilID", IsForeignKey=true)]
		public Sozlesmeler Sozlesmeler
		{
			get
			{
				return this._Sozlesmeler.Entity;
			}
			set
			{
				Sozlesmeler previousValue = this._Sozlesmeler.Entity;
				if (((previousValue != value) 
							|| (this._Sozlesmeler.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Sozlesmeler.Entity = null;
						previousValue.Faturas.Remove(this);
					}
					this._Sozlesmeler.Entity = value;
					if ((value != null))
					{
						// Example: switching from a Sozlesmeler with SozlesmeilID 3 to one with 5
						// removes this from the first one's Faturas, adds it to the second one's,
						// and leaves FaturaBilID 5.
						value.Faturas.Add(this);
						this._FaturaBilID = value.SozlesmeilID;
					}
					else
					{
						this._FaturaBilID = default(Nullable<int>);
					}
					this.SendPropertyChanged("Sozlesmeler");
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
	}
	
	/// <summary>
	/// Parent of the Sozlesmeler rows whose DonemId equals DonemID; each child's faturaDonem
	/// reference is driven from this set's callbacks.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.faturaDonem")]
	public class faturaDonem : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _DonemID;
		
		private string _DonemName;
		
		private EntitySet<Sozlesmeler> _Sozlesmelers;
		
		public faturaDonem()
		{
			// Adding to or removing from Sozlesmelers calls the matching callback below, so there
			// is no separate step to keep the child's reference in step.
			this._Sozlesmelers = new EntitySet<Sozlesmeler>(new Action<Sozlesmeler>(this.attach_Sozlesmelers), new Action<Sozlesmeler>(this.detach_Sozlesmelers));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DonemID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int DonemID
		{
			get
			{
				return this._DonemID;
			}
			set
			{
				if ((this._DonemID != value))
				{
					this.SendPropertyChanging();
					this._DonemID = value;
					this.SendPropertyChanged("DonemID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DonemName", DbType="VarChar(50)")]
		public string DonemName
		{
			get
			{
				return this._DonemName;
			}
			set
			{
				if ((this._DonemName != value))
				{
					this.SendPropertyChanging();
					this._DonemName = value;
					this.SendPropertyChanged("DonemName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="faturaDonem_Sozlesmeler", Storage="_Sozlesmelers", ThisKey="DonemID", OtherKey="DonemId")]
		public EntitySet<Sozlesmeler> Sozlesmelers
		{
			get
			{
				return this._Sozlesmelers;
			}
			set
			{
				this._Sozlesmelers.Assign(value);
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
		
		private void attach_Sozlesmelers(Sozlesmeler entity)
		{
			this.SendPropertyChanging();
			// Points the joining Sozlesmeler at this faturaDonem after announcing the change on
			// this object.
			entity.faturaDonem = this;
		}
		
		private void detach_Sozlesmelers(Sozlesmeler entity)
		{
			this.SendPropertyChanging();
			// Leaves the removed Sozlesmeler with no faturaDonem.
			entity.faturaDonem = null;
		}
	}
	
	/// <summary>
	/// Sits in the middle of a chain: it points up to one Ulke through UlkeId and owns two sets,
	/// Ilces and Iletisims, both matched on Id through each child's IlId.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Il")]
	public class Il : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private string _IlAdi;
		
		private System.Nullable<int> _UlkeId;
		
		private System.Nullable<int> _Oncelik;
		
		private EntitySet<Ilce> _Ilces;
		
		private EntitySet<Iletisim> _Iletisims;
		
		private EntityRef<Ulke> _Ulke;
		
		public Il()
		{
			// Each set gets its own callback pair, so adds and removes in either collection update
			// the matching reference on the child.
			this._Ilces = new EntitySet<Ilce>(new Action<Ilce>(this.attach_Ilces), new Action<Ilce>(this.detach_Ilces));
			this._Iletisims = new EntitySet<Iletisim>(new Action<Iletisim>(this.attach_Iletisims), new Action<Iletisim>(this.detach_Iletisims));
			this._Ulke = default(EntityRef<Ulke>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				if ((this._Id != value))
				{
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IlAdi", DbType="VarChar(255)")]
		public string IlAdi
		{
			get
			{
				return this._IlAdi;
			}
			set
			{
				if ((this._IlAdi != value))
				{
					this.SendPropertyChanging();
					this._IlAdi = value;
					this.SendPropertyChanged("IlAdi");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UlkeId", DbType="Int")]
		public System.Nullable<int> UlkeId
		{
			get
			{
				return this._UlkeId;
			}
			set
			{
				if ((this._UlkeId != value))
				{
					// Throws while Ulke is loaded or assigned; in that state change the link by
					// assigning Ulke.
					if (this._Ulke.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._UlkeId = value;
					this.SendPropertyChanged("UlkeId");
				}
			}
		}
		
		/// <summary>
		/// A plain nullable column with no link; null and any int are stored as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Oncelik", DbType="Int")]
		public System.Nullable<int> Oncelik
		{
			get
			{
				return this._Oncelik;
			}
			set
			{
				if ((this._Oncelik != value))
				{
					this.SendPropertyChanging();
					this._Oncelik = value;
					this.SendPropertyChanged("Oncelik");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Il_Ilce", Storage="_Ilces", ThisKey="Id", OtherKey="IlId")]
		public EntitySet<Ilce> Ilces
		{
			get
			{
				return this._Ilces;
			}
			set
			{
				this._Ilces.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Il_Iletisim", Storage="_Iletisims", ThisKey="Id", OtherKey="IlId")]
		public EntitySet<Iletisim> Iletisims
		{
			get
			{
				return this._Iletisims;
			}
			set
			{
				this._Iletisims.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Ulke_Il", Storage="_Ulke", ThisKey="UlkeId", OtherKey="Id", IsForeignKey=true)]
		public Ulke Ulke
		{
			get
			{
				return this._Ulke.Entity;
			}
			set
			{
				Ulke previousValue = this._Ulke.Entity;
				// Same pattern as the other reference setters: leave the old Ulke's Ils, join the
				// new one's Ils, then copy its Id into UlkeId or reset UlkeId to null.
				if (((previousValue != value) 
							|| (this._Ulke.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Ulke.Entity = null;
						previousValue.Ils.Remove(this);
					}
					this._Ulke.Entity = value;
					if ((value != null))
					{
						value.Ils.Add(this);
						this._UlkeId = value.Id;
					}
					else
					{
						this._UlkeId = default(Nullable<int>);
					}
					this.SendPropertyChanged("Ulke");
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
		
		private void attach_Ilces(Ilce entity)
		{
			this.SendPropertyChanging();
			// Runs from Ilces.Add and sets the Ilce's Il reference to this Il; when the add came
			// from that same setter, the nested call finds nothing changed.
			entity.Il = this;
		}
		
		private void detach_Ilces(Ilce entity)
		{
			this.SendPropertyChanging();
			// Runs from Ilces.Remove; through the Ilce.Il setter shown below this also resets that
			// Ilce's IlId to null.
			entity.Il = null;
		}
		
		/// <summary>
		/// Iletisim also has its own Ilce reference; this callback touches only its Il reference,
		/// so the two links are kept separately.
		/// </summary>
		private void attach_Iletisims(Iletisim entity)
		{
			this.SendPropertyChanging();
			entity.Il = this;
		}
		
		private void detach_Iletisims(Iletisim entity)
		{
			this.SendPropertyChanging();
			entity.Il = null;
		}
	}
	
	/// <summary>
	/// One row of dbo.Ilce, linked up to one Il through IlId and down to the Iletisim rows whose
	/// IlceId equals this Id.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Ilce")]
	public class Ilce : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private string _IlceAdi;
		
		private System.Nullable<int> _IlId;
		
		private System.Nullable<int> _Oncelik;
		
		private EntitySet<Iletisim> _Iletisims;
		
		private EntityRef<Il> _Il;
		
		public Ilce()
		{
			// Starts with an empty Iletisims set wired to this object's callbacks and an Il
			// reference that is neither loaded nor assigned.
			this._Iletisims = new EntitySet<Iletisim>(new Action<Iletisim>(this.attach_Iletisims), new Action<Iletisim>(this.detach_Iletisims));
			this._Il = default(EntityRef<Il>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				if ((this._Id != value))
				{
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IlceAdi", DbType="VarChar(255)")]
		public string IlceAdi
		{
			get
			{
				return this._IlceAdi;
			}
			set
			{
				if ((this._IlceAdi != value))
				{
					this.SendPropertyChanging();
					this._IlceAdi = value;
					this.SendPropertyChanged("IlceAdi");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IlId", DbType="Int")]
		public System.Nullable<int> IlId
		{
			get
			{
				return this._IlId;
			}
			set
			{
				if ((this._IlId != value))
				{
					// Throws while Il is loaded or assigned; assign Il instead, which also keeps
					// the parent's Ilces in step.
					if (this._Il.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._IlId = value;
					this.SendPropertyChanged("IlId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Oncelik", DbType="Int")]
		public System.Nullable<int> Oncelik
		{
			get
			{
				return this._Oncelik;
			}
			set
			{
				if ((this._Oncelik != value))
				{
					this.SendPropertyChanging();
					this._Oncelik = value;
					this.SendPropertyChanged("Oncelik");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Ilce_Iletisim", Storage="_Iletisims", ThisKey="Id", OtherKey="IlceId")]
		public EntitySet<Iletisim> Iletisims
		{
			get
			{
				return this._Iletisims;
			}
			set
			{
				this._Iletisims.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Il_Ilce", Storage="_Il", ThisKey="IlId", OtherKey="Id", IsForeignKey=true)]
		public Il Il
		{
			get
			{
				return this._Il.Entity;
			}
			set
			{
				Il previousValue = this._Il.Entity;
				// Assigning the current Il again is a no-op once the reference is assigned, which
				// ends the round trip through Il.attach_Ilces.
				if (((previousValue != value) 
							|| (this._Il.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Removing from the old Il calls its detach_Ilces, which sets Il to null;
						// because the entity was already cleared, that nested call is a no-op.
						this._Il.Entity = null;
						previousValue.Ilces.Remove(this);
					}
					this._Il.Entity = value;
					if ((value != null))
					{
						// Add calls Il.attach_Ilces, which sets Il back to the same value; that
						// nested call finds it unchanged and assigned and does nothing. Example:
						// assigning an Il whose Id is 34 leaves IlId 34.
						value.Ilces.Add(this);
						this._IlId = value.Id;
					}
					else
					{
						this._IlId = default(Nullable<int>);
					}
					this.SendPropertyChanged("Il");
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
		
		private void attach_Iletisims(Iletisim entity)
		{
			this.SendPropertyChanging();
			// Points the added Iletisim's Ilce reference at this Ilce; its Il reference is left as
			// it was.
			entity.Ilce = this;
		}
		
		private void detach_Iletisims(Iletisim entity)
		{
			this.SendPropertyChanging();
			// Clears only the Iletisim's Ilce reference on removal; the Iletisim keeps whatever Il
			// it already had.
			entity.Ilce = null;
		}
	}
}
