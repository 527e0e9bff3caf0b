/*
 * Maps the dbo.T_Member table of the HisseSinyal database for LINQ to SQL. HisseSinyalDataContext
 * opens a connection with a shared attribute mapping and exposes the table, and each T_Member
 * object holds one row, with one backing field and one attributed property per column. Every
 * property setter raises PropertyChanging before and PropertyChanged after a real change, so the
 * DataContext can track which loaded entities were modified and send only those on SubmitChanges.
 * Columns marked IsDbGenerated are left out of the INSERT the DataContext builds and are read back
 * into the entity after the row is saved.
 */
namespace MelveRel
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// Unit of work over the database: rows queried through it are tracked, and inserts, updates
	/// and deletes queued on its tables run only when SubmitChanges is called.
	/// </summary>
	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="HisseSinyal")]
	public class HisseSinyalDataContext : System.Data.Linq.DataContext
	{
		
		/// <summary>
		/// Static, so the attribute metadata for every mapped type is built once and reused by all
		/// contexts created through the first three constructors.
		/// </summary>
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();
		
    /// <summary>
    /// Uses the connection string stored in the project settings, so the target database changes
    /// with configuration rather than with code.
    /// </summary>
    public HisseSinyalDataContext() : 
    		base(global::MelveRel.Properties.Settings.Default.HisseSinyalConnectionString, mappingSource)
    {
    }
    
    public HisseSinyalDataContext(string connection) : 
    		base(connection, mappingSource)
    {
    }
    
    public HisseSinyalDataContext(System.Data.IDbConnection connection) : 
    		base(connection, mappingSource)
    {
    }
    
    /// <summary>
    /// The mappingSource parameter hides the static field, so this overload and the next use the
    /// caller's mapping instead of the shared attribute mapping.
    /// </summary>
    public HisseSinyalDataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
    		base(connection, mappingSource)
    {
    }
    
    public HisseSinyalDataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
    		base(connection, mappingSource)
    {
    }
		
		/// <summary>
		/// Each read returns the table for T_Member from GetTable, which serves both as a query
		/// root and as the place to queue InsertOnSubmit and DeleteOnSubmit calls.
		/// </summary>
		public System.Data.Linq.Table<T_Member> T_Members
		{
			get
			{
				return this.GetTable<T_Member>();
			}
		}
	}
	
	/// <summary>
	/// One row of dbo.T_Member; instances created with new are untracked until passed to
	/// InsertOnSubmit, while instances returned by queries are tracked by the context that loaded
	/// them.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.T_Member")]
	public class T_Member : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single shared instance with an empty property name, because the changing event only
		/// signals that some property is about to change and does not say which.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private string _Member_TCKN;
		
		private string _Member_Name;
		
		private string _Member_Surname;

		private string _Member_Fullname;

		private string _Member_Phone;

		private string _Member_Email;

		private string _Member_Password;

		private string _Member_GUID;
		
		private string _Member_SessionID;

		private System.Nullable<System.DateTime> _Member_Birthday;

		private string _Member_City;

		private string _Member_Country;

		private string _Member_Address;
		
		private string _Member_PostalCode;

		private string _Member_Licences;
		
		private System.DateTime _Member_LicenceEndDate;

		private System.DateTime _Member_LastLogin;

		private string _Member_InvestmentType;
		
		private string _Member_Notes;

		private bool _kvkkAccepted;

		private bool _isSuspended;
		
		private bool _isActive;
		
		private bool _isDeleted;
		
		private System.DateTime _createdOn;

		/// <summary>
		/// Nullable because the Bit column allows NULL; null, false and true are three distinct
		/// stored states.
		/// </summary>
		private System.Nullable<bool> _isAdmin;

        private System.Nullable<bool> _electronicAccepted;
        
        public T_Member()
		{
		}
		
		/// <summary>
		/// Identity primary key: SQL Server assigns the value on insert, and AutoSync.OnInsert
		/// copies it into _ID after SubmitChanges, so a new entity reads 0 until then.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// Only a real change raises events; assigning the current value again records no
				// modification and produces no UPDATE for this column.
				if ((this._ID != value))
				{
					// Fired before the field changes so the tracker can keep the original value
					// for the UPDATE and its concurrency check.
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Member_TCKN", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string Member_TCKN
		{
			get
			{
				return this._Member_TCKN;
			}
			set
			{
				if ((this._Member_TCKN != value))
				{
					this.SendPropertyChanging();
					this._Member_TCKN = value;
					this.SendPropertyChanged("Member_TCKN");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Member_Name", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string Member_Name
		{
			get
			{
				return this._Member_Name;
			}
			set
			{
				if ((this._Member_Name != value))
				{
					this.SendPropertyChanging();
					this._Member_Name = value;
					this.SendPropertyChanged("Member_Name");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Member_Surname", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string Member_Surname
		{
			get
			{
				return this._Member_Surname;
			}
			set
			{
				if ((this._Member_Surname != value))
				{
					this.SendPropertyChanging();
					this._Member_Surname = value;
					this.SendPropertyChanged("Member_Surname");
				}
			}
		}

		/// <summary>
		/// Filled by the database rather than by the caller: AutoSync.Always reloads it after both
		/// insert and update, and UpdateCheck.Never leaves it out of the WHERE clause of optimistic
		/// concurrency checks. A value assigned here is replaced by the database value after the
		/// next save.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Member_Fullname", AutoSync=AutoSync.Always, DbType="VarChar(101) NOT NULL", CanBeNull=false, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		public string Member_Fullname
		{
			get
			{
				return this._Member_Fullname;
			}
			set
			{
				if ((this._Member_Fullname != value))
				{
					this.SendPropertyChanging();
					this._Member_Fullname = value;
					this.SendPropertyChanged("Member_Fullname");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Member_Phone", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string Member_Phone
		{
			get
			{
				return this._Member_Phone;
			}
			set
			{
				if ((this._Member_Phone != value))
				{
					this.SendPropertyChanging();
					this._Member_Phone = value;
					this.SendPropertyChanged("Member_Phone");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Member_Email", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string Member_Email
		{
			get
			{
				return this._Member_Email;
			}
			set
			{
				if ((this._Member_Email != value))
				{
					this.SendPropertyChanging();
					this._Member_Email = value;
					this.SendPropertyChanged("Member_Email");
				}
			}
		}
		
		/// <summary>
		/// Stored in a 50-character column, so whatever value is assigned must fit within 50
		/// characters for the write to succeed.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Member_Password", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string Member_Password
		{
			get
			{
				return this._Member_Password;
			}
			set
			{
				if ((this._Member_Password != value))
				{
					this.SendPropertyChanging();
					this._Member_Password = value;
					this.SendPropertyChanged("Member_Password");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Member_GUID", DbType="VarChar(150)")]
		public string Member_GUID
		{
			get
			{
				return this._Member_GUID;
			}
			set
			{
				if ((this._Member_GUID != value))
				{
					this.SendPropertyChanging();
					this._Member_GUID = value;
					this.SendPropertyChanged("Member_GUID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Member_SessionID", DbType="VarChar(150)")]
		public string Member_SessionID
		{
			get
			{
				return this._Member_SessionID;
			}
			set
			{
				if ((this._Member_SessionID != value))
				{
					this.SendPropertyChanging();
					this._Member_SessionID = value;
					this.SendPropertyChanged("Member_SessionID");
				}
			}
		}

		/// <summary>
		/// Nullable, so a member with no birthday stores NULL; SmallDateTime keeps only minute
		/// precision.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Member_Birthday", DbType="SmallDateTime")]
		public System.Nullable<System.DateTime> Member_Birthday
		{
			get
			{
				return this._Member_Birthday;
			}
			set
			{
				if ((this._Member_Birthday != value))
				{
					this.SendPropertyChanging();
					this._Member_Birthday = value;
					this.SendPropertyChanged("Member_Birthday");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Member_City", DbType="VarChar(50)")]
		public string Member_City
		{
			get
			{
				return this._Member_City;
			}
			set
			{
				if ((this._Member_City != value))
				{
					this.SendPropertyChanging();
					this._Member_City = value;
					this.SendPropertyChanged("Member_City");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Member_Country", DbType="VarChar(50)")]
		public string Member_Country
		{
			get
			{
				return this._Member_Country;
			}
			set
			{
				if ((this._Member_Country != value))
				{
					this.SendPropertyChanging();
					this._Member_Country = value;
					this.SendPropertyChanged("Member_Country");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Member_Address", DbType="VarChar(100)")]
		public string Member_Address
		{
			get
			{
				return this._Member_Address;
			}
			set
			{
				if ((this._Member_Address != value))
				{
					this.SendPropertyChanging();
					this._Member_Address = value;
					this.SendPropertyChanged("Member_Address");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Member_PostalCode", DbType="VarChar(50)")]
		public string Member_PostalCode
		{
			get
			{
				return this._Member_PostalCode;
			}
			set
			{
				if ((this._Member_PostalCode != value))
				{
					this.SendPropertyChanging();
					this._Member_PostalCode = value;
					this.SendPropertyChanged("Member_PostalCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Member_Licences", DbType="VarChar(50)")]
		public string Member_Licences
		{
			get
			{
				return this._Member_Licences;
			}
			set
			{
				if ((this._Member_Licences != value))
				{
					this.SendPropertyChanging();
					this._Member_Licences = value;
					this.SendPropertyChanged("Member_Licences");
				}
			}
		}
		
		/// <summary>
		/// Non-nullable DateTime mapped to SmallDateTime NOT NULL: the column only accepts dates
		/// from 1900-01-01 to 2079-06-06, so an unset value of DateTime.MinValue fails on insert
		/// and must be assigned first.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Member_LicenceEndDate", DbType="SmallDateTime NOT NULL")]
		public System.DateTime Member_LicenceEndDate
		{
			get
			{
				return this._Member_LicenceEndDate;
			}
			set
			{
				if ((this._Member_LicenceEndDate != value))
				{
					this.SendPropertyChanging();
					this._Member_LicenceEndDate = value;
					this.SendPropertyChanged("Member_LicenceEndDate");
				}
			}
		}
		
		/// <summary>
		/// Same SmallDateTime range applies; seconds are rounded to the nearest minute when stored,
		/// so a reloaded value can differ from the one assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Member_LastLogin", DbType="SmallDateTime NOT NULL")]
		public System.DateTime Member_LastLogin
		{
			get
			{
				return this._Member_LastLogin;
			}
			set
			{
				if ((this._Member_LastLogin != value))
				{
					this.SendPropertyChanging();
					this._Member_LastLogin = value;
					this.SendPropertyChanged("Member_LastLogin");
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false with a NOT NULL column, so inserting a member with this left null fails
		/// at the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Member_InvestmentType", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string Member_InvestmentType
		{
			get
			{
				return this._Member_InvestmentType;
			}
			set
			{
				if ((this._Member_InvestmentType != value))
				{
					this.SendPropertyChanging();
					this._Member_InvestmentType = value;
					this.SendPropertyChanged("Member_InvestmentType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Member_Notes", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string Member_Notes
		{
			get
			{
				return this._Member_Notes;
			}
			set
			{
				if ((this._Member_Notes != value))
				{
					this.SendPropertyChanging();
					this._Member_Notes = value;
					this.SendPropertyChanged("Member_Notes");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_kvkkAccepted", DbType="Bit NOT NULL")]
		public bool kvkkAccepted
        {
			get
            {
				return this._kvkkAccepted;
            }
			set
            {
				// Plain bool comparison; the default false is a valid stored value, so a new
				// entity inserts 0 unless this is set.
				if ((this._kvkkAccepted != value))
                {
					this.SendPropertyChanging();
					this._kvkkAccepted = value;
					this.SendPropertyChanged("kvkkAccepted");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isSuspended", DbType="Bit NOT NULL")]
		public bool isSuspended
		{
			get
			{
				return this._isSuspended;
			}
			set
			{
				if ((this._isSuspended != value))
				{
					this.SendPropertyChanging();
					this._isSuspended = value;
					this.SendPropertyChanged("isSuspended");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isActive", DbType="Bit NOT NULL")]
		public bool isActive
		{
			get
			{
				return this._isActive;
			}
			set
			{
				if ((this._isActive != value))
				{
					this.SendPropertyChanging();
					this._isActive = value;
					this.SendPropertyChanged("isActive");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isDeleted", DbType="Bit NOT NULL")]
		public bool isDeleted
		{
			get
			{
				return this._isDeleted;
			}
			set
			{
				if ((this._isDeleted != value))
				{
					this.SendPropertyChanging();
					this._isDeleted = value;
					this.SendPropertyChanged("isDeleted");
				}
			}
		}
		
		/// <summary>
		/// Not generated by the database, so the caller supplies the creation time, within the
		/// SmallDateTime range.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_createdOn", DbType="SmallDateTime NOT NULL")]
		public System.DateTime createdOn
		{
			get
			{
				return this._createdOn;
			}
			set
			{
				if ((this._createdOn != value))
				{
					this.SendPropertyChanging();
					this._createdOn = value;
					this.SendPropertyChanged("createdOn");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isAdmin", DbType="Bit")]
		public System.Nullable<bool> isAdmin
		{
			get
			{
				return this._isAdmin;
			}
			set
			{
				// Lifted comparison on Nullable: changing null to false counts as a change and
				// raises both events, while assigning null to a field already null does not.
				if ((this._isAdmin != value))
				{
					this.SendPropertyChanging();
					this._isAdmin = value;
					this.SendPropertyChanged("isAdmin");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_electronicAccepted", DbType="Bit")]
		public System.Nullable<bool> electronicAccepted
		{
			get
			{
				return this._electronicAccepted;
			}
			set
			{
				if ((this._electronicAccepted != value))
				{
					this.SendPropertyChanging();
					this._electronicAccepted = value;
					this.SendPropertyChanged("electronicAccepted");
				}
			}
		}

		/// <summary>
		/// The DataContext subscribes here to learn that an entity is about to be modified.
		/// </summary>
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

		/// <summary>
		/// Called by every setter before it writes the new value; the null check skips raising when
		/// no handler is attached.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Called after the field is written, with the property name so bound listeners can refresh
		/// just that value.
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
