/*
 * Maps the dbo.UserEvent table for LINQ to SQL. Each instance is one row, with scalar column
 * properties and four parent references (Calisan, EventType, User, LisansDurum) held in EntityRef
 * fields. A scalar setter does nothing when the value is unchanged. Otherwise it calls the partial
 * Changing hook, raises PropertyChanging, stores the value, raises PropertyChanged and calls the
 * Changed hook, giving a DataContext the notifications it can use to track edits. Each foreign-key
 * id shares state with its reference: once the reference is loaded or assigned, the id can change
 * only through the reference setter, which keeps the id in step and moves this row between the old
 * and new parent's UserEvents collections.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Linq.Mapping;
using System.Data.Linq;
using System.Linq.Expressions;

namespace MelveRel
{
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.UserEvent")]
	public partial class UserEvent : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One instance is shared by every row and every property, so PropertyChanging always
		/// reports an empty property name: listeners learn that something on the row is about to
		/// change, but not which column.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Zero on a new instance until it is set or until the database value is copied back after
		/// insert, as EventId's mapping requests.
		/// </summary>
		private int _EventId;
		
		private System.Nullable<int> _EventTypeId;
		
		private System.Nullable<System.DateTime> _EventTarih;
		
		private System.Nullable<int> _UserId;
		
		private System.Nullable<int> _CalisanId;
		
		/// <summary>
		/// Foreign-key value for the LisansDurum reference; the association pairs it with
		/// LisansDurum.LisansDurumId.
		/// </summary>
		private System.Nullable<int> _SonLisandurumID;
		
		private string _KapatilanLisans;
		
		private string _AcilanLisans;
		
		private string _IP;
		
		private string _HostName;
		
		private string _LisansTarihDegisen;
		
		/// <summary>
		/// Each holder's HasLoadedOrAssignedValue decides whether the matching id property may
		/// still be set directly.
		/// </summary>
		private EntityRef<Calisan> _Calisan;
		
		private EntityRef<EventType> _EventType;

        private EntityRef<User> _User;
		
		private EntityRef<LisansDurum> _LisansDurum;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// Under C# rules, a partial method with no body elsewhere in the class is removed together
    /// with its calls. These hooks therefore cost nothing unless another part of this partial class
    /// implements them.
    /// </summary>
    partial void OnCreated();
    partial void OnEventIdChanging(int value);
    partial void OnEventIdChanged();
    partial void OnEventTypeIdChanging(System.Nullable<int> value);
    partial void OnEventTypeIdChanged();
    partial void OnEventTarihChanging(System.Nullable<System.DateTime> value);
    partial void OnEventTarihChanged();
    partial void OnUserIdChanging(System.Nullable<int> value);
    partial void OnUserIdChanged();
    partial void OnCalisanIdChanging(System.Nullable<int> value);
    partial void OnCalisanIdChanged();
    partial void OnSonLisandurumIDChanging(System.Nullable<int> value);
    partial void OnSonLisandurumIDChanged();
    partial void OnKapatilanLisansChanging(string value);
    partial void OnKapatilanLisansChanged();
    partial void OnAcilanLisansChanging(string value);
    partial void OnAcilanLisansChanged();
    partial void OnIPChanging(string value);
    partial void OnIPChanged();
    partial void OnHostNameChanging(string value);
    partial void OnHostNameChanged();
    partial void OnLisansTarihDegisenChanging(string value);
    partial void OnLisansTarihDegisenChanged();
    #endregion
		
		/// <summary>
		/// Starts every reference empty and neither loaded nor assigned, so each id property can be
		/// set directly until its reference is touched. OnCreated runs last, so an implementation
		/// sees the initialized fields.
		/// </summary>
		public UserEvent()
		{
			this._Calisan = default(EntityRef<Calisan>);
			this._EventType = default(EntityRef<EventType>);
			this._User = default(EntityRef<User>);
			this._LisansDurum = default(EntityRef<LisansDurum>);
			OnCreated();
		}

        /// <summary>
        /// Identity primary key. IsDbGenerated lets the database choose the value, and
        /// AutoSync.OnInsert copies it back into this object after the row is inserted.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EventId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int EventId
		{
			get
			{
				return this._EventId;
			}
			set
			{
				// The Changing hook and PropertyChanging run while the old value is still stored;
				// PropertyChanged and the Changed hook run after it is replaced. An unchanged
				// value skips all four.
				if ((this._EventId != value))
				{
					this.OnEventIdChanging(value);
					this.SendPropertyChanging();
					this._EventId = value;
					this.SendPropertyChanged("EventId");
					this.OnEventIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EventTypeId", DbType="Int")]
		public System.Nullable<int> EventTypeId
		{
			get
			{
				return this._EventTypeId;
			}
			set
			{
				// Nullable comparison: null against null counts as unchanged, while null against 5
				// counts as changed and runs the full sequence.
				if ((this._EventTypeId != value))
				{
					// Once EventType has been loaded or assigned, setting the id here throws, so
					// the id and the reference cannot disagree. Change it through the EventType
					// property instead. A fresh instance whose EventType was never touched passes
					// this check.
					if (this._EventType.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnEventTypeIdChanging(value);
					this.SendPropertyChanging();
					this._EventTypeId = value;
					this.SendPropertyChanged("EventTypeId");
					this.OnEventTypeIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EventTarih", DbType="DateTime")]
		public System.Nullable<System.DateTime> EventTarih
		{
			get
			{
				return this._EventTarih;
			}
			set
			{
				if ((this._EventTarih != value))
				{
					this.OnEventTarihChanging(value);
					this.SendPropertyChanging();
					this._EventTarih = value;
					this.SendPropertyChanged("EventTarih");
					this.OnEventTarihChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserId", DbType="Int")]
		public System.Nullable<int> UserId
		{
			get
			{
				return this._UserId;
			}
			set
			{
				if ((this._UserId != value))
				{
					// Same guard as EventTypeId, tied to the User reference.
					if (this._User.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnUserIdChanging(value);
					this.SendPropertyChanging();
					this._UserId = value;
					this.SendPropertyChanged("UserId");
					this.OnUserIdChanged();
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
					if (this._Calisan.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCalisanIdChanging(value);
					this.SendPropertyChanging();
					this._CalisanId = value;
					this.SendPropertyChanged("CalisanId");
					this.OnCalisanIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SonLisandurumID", DbType="Int")]
		public System.Nullable<int> SonLisandurumID
		{
			get
			{
				return this._SonLisandurumID;
			}
			set
			{
				if ((this._SonLisandurumID != value))
				{
					if (this._LisansDurum.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnSonLisandurumIDChanging(value);
					this.SendPropertyChanging();
					this._SonLisandurumID = value;
					this.SendPropertyChanged("SonLisandurumID");
					this.OnSonLisandurumIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KapatilanLisans", DbType="VarChar(250)")]
		public string KapatilanLisans
		{
			get
			{
				return this._KapatilanLisans;
			}
			set
			{
				// String != compares contents, so assigning an equal but separate string raises
				// nothing. Null versus an empty string does count as a change.
				if ((this._KapatilanLisans != value))
				{
					this.OnKapatilanLisansChanging(value);
					this.SendPropertyChanging();
					this._KapatilanLisans = value;
					this.SendPropertyChanged("KapatilanLisans");
					this.OnKapatilanLisansChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AcilanLisans", DbType="VarChar(250)")]
		public string AcilanLisans
		{
			get
			{
				return this._AcilanLisans;
			}
			set
			{
				if ((this._AcilanLisans != value))
				{
					this.OnAcilanLisansChanging(value);
					this.SendPropertyChanging();
					this._AcilanLisans = value;
					this.SendPropertyChanged("AcilanLisans");
					this.OnAcilanLisansChanged();
				}
			}
		}
		
		/// <summary>
		/// The setter makes no length check; the column is VarChar(20), and the value is passed on
		/// as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IP", DbType="VarChar(20)")]
		public string IP
		{
			get
			{
				return this._IP;
			}
			set
			{
				if ((this._IP != value))
				{
					this.OnIPChanging(value);
					this.SendPropertyChanging();
					this._IP = value;
					this.SendPropertyChanged("IP");
					this.OnIPChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HostName", DbType="VarChar(50)")]
		public string HostName
		{
			get
			{
				return this._HostName;
			}
			set
			{
				if ((this._HostName != value))
				{
					this.OnHostNameChanging(value);
					this.SendPropertyChanging();
					this._HostName = value;
					this.SendPropertyChanged("HostName");
					this.OnHostNameChanged();
				}
			}
		}
		
		/// <summary>
		/// Free text up to VarChar(600); nothing here parses or formats it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LisansTarihDegisen", DbType="VarChar(600)")]
		public string LisansTarihDegisen
		{
			get
			{
				return this._LisansTarihDegisen;
			}
			set
			{
				if ((this._LisansTarihDegisen != value))
				{
					this.OnLisansTarihDegisenChanging(value);
					this.SendPropertyChanging();
					this._LisansTarihDegisen = value;
					this.SendPropertyChanged("LisansTarihDegisen");
					this.OnLisansTarihDegisenChanged();
				}
			}
		}
		
		/// <summary>
		/// Child side of the link: IsForeignKey is set, and this row's CalisanId matches
		/// Calisan.calisanID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Calisan_UserEvent", Storage="_Calisan", ThisKey="CalisanId", OtherKey="calisanID", IsForeignKey=true)]
		public Calisan Calisan
		{
			get
			{
				return this._Calisan.Entity;
			}
			set
			{
				Calisan previousValue = this._Calisan.Entity;
				// The body runs when the reference actually changes, and also on the first
				// assignment to an untouched reference even when the value matches the current
				// null. That first assignment marks the reference as assigned. Example: new
				// UserEvent().Calisan = null sets CalisanId to null, and from then on giving
				// CalisanId a different value throws.
				if (((previousValue != value) 
							|| (this._Calisan.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the row leaves the old parent's
						// collection. If that removal calls back into this setter, the callback
						// finds null already assigned and does nothing.
						this._Calisan.Entity = null;
						previousValue.UserEvents.Remove(this);
					}
					this._Calisan.Entity = value;
					if ((value != null))
					{
						value.UserEvents.Add(this);
						// The id is written straight to the field, so CalisanId's guard, hooks and
						// notifications do not fire; only the "Calisan" change is announced.
						// Example: assigning a Calisan whose calisanID is 7 makes CalisanId return
						// 7.
						this._CalisanId = value.calisanID;
					}
					else
					{
						// Detaching leaves CalisanId null rather than keeping the old parent's id.
						this._CalisanId = default(Nullable<int>);
					}
					this.SendPropertyChanged("Calisan");
				}
			}
		}
		
		/// <summary>
		/// Same pattern as Calisan, with EventTypeId as the key on both sides.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="EventType_UserEvent", Storage="_EventType", ThisKey="EventTypeId", OtherKey="EventTypeId", IsForeignKey=true)]
		public EventType EventType
		{
			get
			{
				return this._EventType.Entity;
			}
			set
			{
				EventType previousValue = this._EventType.Entity;
				if (((previousValue != value) 
							|| (this._EventType.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._EventType.Entity = null;
						previousValue.UserEvents.Remove(this);
					}
					this._EventType.Entity = value;
					if ((value != null))
					{
						value.UserEvents.Add(this);
						this._EventTypeId = value.EventTypeId;
					}
					else
					{
						this._EventTypeId = default(Nullable<int>);
					}
					this.SendPropertyChanged("EventType");
				}
			}
        }

        /// <summary>
        /// Same pattern; this row's UserId is matched against User.UserID.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "User_UserEvent", Storage = "_User", ThisKey = "UserId", OtherKey = "UserID", IsForeignKey = true)]
		public User User
		{
			get
			{
				return this._User.Entity;
			}
			set
			{
				User previousValue = this._User.Entity;
				if (((previousValue != value) 
							|| (this._User.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._User.Entity = null;
						previousValue.UserEvents.Remove(this);
					}
					this._User.Entity = value;
					if ((value != null))
					{
						value.UserEvents.Add(this);
						this._UserId = value.UserID;
					}
					else
					{
						this._UserId = default(Nullable<int>);
					}
					this.SendPropertyChanged("User");
				}
			}
		}
		
		/// <summary>
		/// The local key is SonLisandurumID. Assigning a LisansDurum copies its LisansDurumId into
		/// that field.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="LisansDurum_UserEvent", Storage="_LisansDurum", ThisKey="SonLisandurumID", OtherKey="LisansDurumId", IsForeignKey=true)]
		public LisansDurum LisansDurum
		{
			get
			{
				return this._LisansDurum.Entity;
			}
			set
			{
				LisansDurum previousValue = this._LisansDurum.Entity;
				if (((previousValue != value) 
							|| (this._LisansDurum.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._LisansDurum.Entity = null;
						previousValue.UserEvents.Remove(this);
					}
					this._LisansDurum.Entity = value;
					if ((value != null))
					{
						value.UserEvents.Add(this);
						this._SonLisandurumID = value.LisansDurumId;
					}
					else
					{
						this._SonLisandurumID = default(Nullable<int>);
					}
					this.SendPropertyChanged("LisansDurum");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raises the shared empty-name args once per change and does nothing when no handler is
		/// attached.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Allocates new args on each call, carrying the literal name the setter passes, such as
		/// "EventId" or "Calisan".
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
