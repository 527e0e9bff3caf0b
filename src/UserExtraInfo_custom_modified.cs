/*
 * Maps the dbo.UserExtraInfo table for LINQ to SQL: scalar column properties plus a Users
 * collection of the User rows whose UserExtraInfoId holds this row's id. Scalar setters skip
 * unchanged values. Otherwise they run the Changing hook, PropertyChanging, the store,
 * PropertyChanged and the Changed hook, in that order. The Users EntitySet is wired to
 * attach_Users and detach_Users, so adding or removing a User sets or clears that User's
 * UserExtraInfo reference and keeps both sides of the link in step. Several date-named and contact
 * values are kept as plain strings, with no parsing or validation.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Linq.Mapping;
using System.Data.Linq;
using System.Linq.Expressions;

namespace MelveRel
{
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.UserExtraInfo")]
	public partial class UserExtraInfo : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared empty-name args: PropertyChanging reports no property name for any column, nor
		/// for changes to Users membership.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Zero on a new instance until the database assigns the identity on insert.
		/// </summary>
		private int _id;
		
		/// <summary>
		/// Kept as text up to VarChar(50); nothing in this class parses or validates its contents.
		/// </summary>
		private string _MesajOnayDate;
		
		private string _SozlesmeOnayDate;
		
		private string _ComputerName;
		
		private string _IP;
		
		private string _RaporWebUrun;
		
		private string _RaporWebCihaz;
		
		private string _RaporWebSonLoginTarihi;
		
		/// <summary>
		/// Nullable counts: null means no value is stored, which is distinct from zero.
		/// </summary>
		private System.Nullable<int> _RaporWebBuAyLoginSayisi;
		
		private System.Nullable<int> _RaporWebOncekiAyLoginSayisi;
		
		private string _WebMesajKurum;
		
		private string _WebMesajGrup;
		
		private string _Not1;
		
		private string _Not2;
		
		private string _Not3;
		
		/// <summary>
		/// Created once in the constructor and never replaced, since the Users setter assigns into
		/// it. The Users property therefore never returns null.
		/// </summary>
		private EntitySet<User> _Users;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// Partial hooks without a body elsewhere in this partial class are removed along with their
    /// calls, per C# rules.
    /// </summary>
    partial void OnCreated();
    partial void OnidChanging(int value);
    partial void OnidChanged();
    partial void OnMesajOnayDateChanging(string value);
    partial void OnMesajOnayDateChanged();
    partial void OnSozlesmeOnayDateChanging(string value);
    partial void OnSozlesmeOnayDateChanged();
    partial void OnComputerNameChanging(string value);
    partial void OnComputerNameChanged();
    partial void OnIPChanging(string value);
    partial void OnIPChanged();
    partial void OnRaporWebUrunChanging(string value);
    partial void OnRaporWebUrunChanged();
    partial void OnRaporWebCihazChanging(string value);
    partial void OnRaporWebCihazChanged();
    partial void OnRaporWebSonLoginTarihiChanging(string value);
    partial void OnRaporWebSonLoginTarihiChanged();
    partial void OnRaporWebBuAyLoginSayisiChanging(System.Nullable<int> value);
    partial void OnRaporWebBuAyLoginSayisiChanged();
    partial void OnRaporWebOncekiAyLoginSayisiChanging(System.Nullable<int> value);
    partial void OnRaporWebOncekiAyLoginSayisiChanged();
    partial void OnWebMesajKurumChanging(string value);
    partial void OnWebMesajKurumChanged();
    partial void OnWebMesajGrupChanging(string value);
    partial void OnWebMesajGrupChanged();
    partial void OnNot1Changing(string value);
    partial void OnNot1Changed();
    partial void OnNot2Changing(string value);
    partial void OnNot2Changed();
    partial void OnNot3Changing(string value);
    partial void OnNot3Changed();
    #endregion

        /// <summary>
        /// The EntitySet invokes these callbacks on Add and Remove, and that is what updates each
        /// User's back-reference. OnCreated runs after the set exists.
        /// </summary>
        public UserExtraInfo()
		{
			this._Users = new EntitySet<User>(new Action<User>(this.attach_Users), new Action<User>(this.detach_Users));
			OnCreated();
		}

        /// <summary>
        /// The database chooses this identity value, and it is read back after insert. The Users
        /// association uses it as ThisKey, so children are matched on it.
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
				// Unchanged values skip everything. Otherwise the hook and PropertyChanging run
				// before the store, and PropertyChanged and the Changed hook run after it.
				if ((this._id != value))
				{
					this.OnidChanging(value);
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id");
					this.OnidChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MesajOnayDate", DbType="VarChar(50)")]
		public string MesajOnayDate
		{
			get
			{
				return this._MesajOnayDate;
			}
			set
			{
				// String != compares contents: an equal string raises nothing, while null versus
				// an empty string counts as a change.
				if ((this._MesajOnayDate != value))
				{
					this.OnMesajOnayDateChanging(value);
					this.SendPropertyChanging();
					this._MesajOnayDate = value;
					this.SendPropertyChanged("MesajOnayDate");
					this.OnMesajOnayDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SozlesmeOnayDate", DbType="VarChar(50)")]
		public string SozlesmeOnayDate
		{
			get
			{
				return this._SozlesmeOnayDate;
			}
			set
			{
				if ((this._SozlesmeOnayDate != value))
				{
					this.OnSozlesmeOnayDateChanging(value);
					this.SendPropertyChanging();
					this._SozlesmeOnayDate = value;
					this.SendPropertyChanged("SozlesmeOnayDate");
					this.OnSozlesmeOnayDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ComputerName", DbType="VarChar(150)")]
		public string ComputerName
		{
			get
			{
				return this._ComputerName;
			}
			set
			{
				if ((this._ComputerName != value))
				{
					this.OnComputerNameChanging(value);
					this.SendPropertyChanging();
					this._ComputerName = value;
					this.SendPropertyChanged("ComputerName");
					this.OnComputerNameChanged();
				}
			}
		}
		
		/// <summary>
		/// Declared as VarChar(150) here, against VarChar(20) for UserEvent.IP. The setter makes no
		/// length check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IP", DbType="VarChar(150)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RaporWebUrun", DbType="VarChar(50)")]
		public string RaporWebUrun
		{
			get
			{
				return this._RaporWebUrun;
			}
			set
			{
				if ((this._RaporWebUrun != value))
				{
					this.OnRaporWebUrunChanging(value);
					this.SendPropertyChanging();
					this._RaporWebUrun = value;
					this.SendPropertyChanged("RaporWebUrun");
					this.OnRaporWebUrunChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RaporWebCihaz", DbType="VarChar(50)")]
		public string RaporWebCihaz
		{
			get
			{
				return this._RaporWebCihaz;
			}
			set
			{
				if ((this._RaporWebCihaz != value))
				{
					this.OnRaporWebCihazChanging(value);
					this.SendPropertyChanging();
					this._RaporWebCihaz = value;
					this.SendPropertyChanged("RaporWebCihaz");
					this.OnRaporWebCihazChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RaporWebSonLoginTarihi", DbType="VarChar(50)")]
		public string RaporWebSonLoginTarihi
		{
			get
			{
				return this._RaporWebSonLoginTarihi;
			}
			set
			{
				if ((this._RaporWebSonLoginTarihi != value))
				{
					this.OnRaporWebSonLoginTarihiChanging(value);
					this.SendPropertyChanging();
					this._RaporWebSonLoginTarihi = value;
					this.SendPropertyChanged("RaporWebSonLoginTarihi");
					this.OnRaporWebSonLoginTarihiChanged();
				}
			}
		}

        /// <summary>
        /// Nullable int comparison: null to 0 counts as a change, and null to null does not.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_RaporWebBuAyLoginSayisi", DbType = "Int")]
        public global::System.Nullable<int> RaporWebBuAyLoginSayisi
        {
            get
            {
                return this._RaporWebBuAyLoginSayisi;
            }
            set
            {
                if ((this._RaporWebBuAyLoginSayisi != value))
                {
                    this.OnRaporWebBuAyLoginSayisiChanging(value);
                    this.SendPropertyChanging();
                    this._RaporWebBuAyLoginSayisi = value;
                    this.SendPropertyChanged("RaporWebBuAyLoginSayisi");
                    this.OnRaporWebBuAyLoginSayisiChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_RaporWebOncekiAyLoginSayisi", DbType = "Int")]
        public global::System.Nullable<int> RaporWebOncekiAyLoginSayisi
        {
            get
            {
                return this._RaporWebOncekiAyLoginSayisi;
            }
            set
            {
                if ((this._RaporWebOncekiAyLoginSayisi != value))
                {
                    this.OnRaporWebOncekiAyLoginSayisiChanging(value);
                    this.SendPropertyChanging();
                    this._RaporWebOncekiAyLoginSayisi = value;
                    this.SendPropertyChanged("RaporWebOncekiAyLoginSayisi");
                    this.OnRaporWebOncekiAyLoginSayisiChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WebMesajKurum", DbType="VarChar(70)")]
		public string WebMesajKurum
		{
			get
			{
				return this._WebMesajKurum;
			}
			set
			{
				if ((this._WebMesajKurum != value))
				{
					this.OnWebMesajKurumChanging(value);
					this.SendPropertyChanging();
					this._WebMesajKurum = value;
					this.SendPropertyChanged("WebMesajKurum");
					this.OnWebMesajKurumChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WebMesajGrup", DbType="VarChar(50)")]
		public string WebMesajGrup
		{
			get
			{
				return this._WebMesajGrup;
			}
			set
			{
				if ((this._WebMesajGrup != value))
				{
					this.OnWebMesajGrupChanging(value);
					this.SendPropertyChanging();
					this._WebMesajGrup = value;
					this.SendPropertyChanged("WebMesajGrup");
					this.OnWebMesajGrupChanged();
				}
			}
		}
		
		/// <summary>
		/// Free-text columns of up to 500 characters each. No length check is made here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Not1", DbType="VarChar(500)")]
		public string Not1
		{
			get
			{
				return this._Not1;
			}
			set
			{
				if ((this._Not1 != value))
				{
					this.OnNot1Changing(value);
					this.SendPropertyChanging();
					this._Not1 = value;
					this.SendPropertyChanged("Not1");
					this.OnNot1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Not2", DbType="VarChar(500)")]
		public string Not2
		{
			get
			{
				return this._Not2;
			}
			set
			{
				if ((this._Not2 != value))
				{
					this.OnNot2Changing(value);
					this.SendPropertyChanging();
					this._Not2 = value;
					this.SendPropertyChanged("Not2");
					this.OnNot2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Not3", DbType="VarChar(500)")]
		public string Not3
		{
			get
			{
				return this._Not3;
			}
			set
			{
				if ((this._Not3 != value))
				{
					this.OnNot3Changing(value);
					this.SendPropertyChanging();
					this._Not3 = value;
					this.SendPropertyChanged("Not3");
					this.OnNot3Changed();
				}
			}
		}
		
		/// <summary>
		/// Parent side of the link: IsForeignKey is not set, and OtherKey names the User column
		/// that holds this row's id.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="UserExtraInfo_User", Storage="_Users", ThisKey="id", OtherKey="UserExtraInfoId")]
		public EntitySet<User> Users
		{
			get
			{
				return this._Users;
			}
			set
			{
				// Assign replaces the contents of the existing set rather than the set itself, so
				// the _Users instance and its attach and detach callbacks stay in place.
				this._Users.Assign(value);
			}
		}

        public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raises the shared empty-name args, and only when a handler is attached.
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
		
		/// <summary>
		/// Called by the EntitySet when a User is added. It raises this row's PropertyChanging
		/// first, then points the User's UserExtraInfo at this row so the child side matches.
		/// </summary>
		private void attach_Users(User entity)
		{
			this.SendPropertyChanging();
			entity.UserExtraInfo = this;
		}
		
		/// <summary>
		/// Called by the EntitySet on removal: raises PropertyChanging, then clears the removed
		/// User's UserExtraInfo reference so it no longer points here.
		/// </summary>
		private void detach_Users(User entity)
		{
			this.SendPropertyChanging();
			entity.UserExtraInfo = null;
		}
	}
}
