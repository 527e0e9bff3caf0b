/*
 * Maps rows of dbo.ServerList: four server and port pairs, one chart server and port, and a
 * download URL, all held as strings, plus the User rows that point at this row. Each column setter
 * ignores an equal value and otherwise calls its Changing hook, raises PropertyChanging, stores
 * the value, raises PropertyChanged and calls its Changed hook. The Users collection stays in step
 * with each User's ServerList reference through attach_Users and detach_Users.
 */
namespace MelveRel
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ServerList")]
	public partial class ServerList : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by every PropertyChanging event; its empty name tells listeners only that the row
		/// is changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ServerListID;
		
		private string _Server1;
		
		private string _Port1;
		
		private string _Server2;
		
		private string _Port2;
		
		private string _Server3;
		
		private string _Port3;
		
		private string _Server4;
		
		private string _Port4;
		
		private string _ChartServer;
		
		private string _ChartPort;
		
		private string _DownloadUrl;

        /// <summary>
        /// Users whose ServerlistID equals this ServerListID; the field is created only in the
        /// constructor and reused by the property setter, so it is never null.
        /// </summary>
        private EntitySet<User> _Users;
		
		partial void OnCreated();
		partial void OnServerListIDChanging(int value);
		partial void OnServerListIDChanged();
		partial void OnServer1Changing(string value);
		partial void OnServer1Changed();
		partial void OnPort1Changing(string value);
		partial void OnPort1Changed();
		partial void OnServer2Changing(string value);
		partial void OnServer2Changed();
		partial void OnPort2Changing(string value);
		partial void OnPort2Changed();
		partial void OnServer3Changing(string value);
		partial void OnServer3Changed();
		partial void OnPort3Changing(string value);
		partial void OnPort3Changed();
		partial void OnServer4Changing(string value);
		partial void OnServer4Changed();
		partial void OnPort4Changing(string value);
		partial void OnPort4Changed();
		partial void OnChartServerChanging(string value);
		partial void OnChartServerChanged();
		partial void OnChartPortChanging(string value);
		partial void OnChartPortChanged();
		partial void OnDownloadUrlChanging(string value);
		partial void OnDownloadUrlChanged();

        public ServerList()
		{
			// Binding the callbacks here makes every Add or Remove on Users update that User's
			// ServerList reference; OnCreated runs after the set exists.
			this._Users = new EntitySet<User>(new Action<User>(this.attach_Users), new Action<User>(this.detach_Users));
			OnCreated();
		}

        /// <summary>
        /// Filled by the database on insert and copied back through AutoSync.OnInsert, so a new row
        /// holds 0 until then.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ServerListID", AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
        public int ServerListID
        {
            get
            {
                return this._ServerListID;
            }
            set
            {
                if ((this._ServerListID != value))
                {
                    this.OnServerListIDChanging(value);
                    this.SendPropertyChanging();
                    this._ServerListID = value;
                    this.SendPropertyChanged("ServerListID");
                    this.OnServerListIDChanged();
                }
            }
        }

        /// <summary>
        /// Host text is capped at 20 characters by the column only; the setter stores any length.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Server1", DbType = "VarChar(20)")]
        public string Server1
		{
			get
			{
				return this._Server1;
			}
			set
			{
				if ((this._Server1 != value))
				{
					this.OnServer1Changing(value);
					this.SendPropertyChanging();
					this._Server1 = value;
					this.SendPropertyChanged("Server1");
					this.OnServer1Changed();
				}
			}
		}
		
		/// <summary>
		/// Ports are kept as text of up to 10 characters; nothing here parses them or checks their
		/// range.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Port1", DbType="VarChar(10)")]
		public string Port1
		{
			get
			{
				return this._Port1;
			}
			set
			{
				if ((this._Port1 != value))
				{
					this.OnPort1Changing(value);
					this.SendPropertyChanging();
					this._Port1 = value;
					this.SendPropertyChanged("Port1");
					this.OnPort1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Server2", DbType="VarChar(20)")]
		public string Server2
		{
			get
			{
				return this._Server2;
			}
			set
			{
				// Because string != compares contents, assigning a new string with equal text
				// raises no events.
				if ((this._Server2 != value))
				{
					this.OnServer2Changing(value);
					this.SendPropertyChanging();
					this._Server2 = value;
					this.SendPropertyChanged("Server2");
					this.OnServer2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Port2", DbType="VarChar(10)")]
		public string Port2
		{
			get
			{
				return this._Port2;
			}
			set
			{
				if ((this._Port2 != value))
				{
					this.OnPort2Changing(value);
					this.SendPropertyChanging();
					this._Port2 = value;
					this.SendPropertyChanged("Port2");
					this.OnPort2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Server3", DbType="VarChar(20)")]
		public string Server3
		{
			get
			{
				return this._Server3;
			}
			set
			{
				if ((this._Server3 != value))
				{
					this.OnServer3Changing(value);
					this.SendPropertyChanging();
					this._Server3 = value;
					this.SendPropertyChanged("Server3");
					this.OnServer3Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Port3", DbType="VarChar(10)")]
		public string Port3
		{
			get
			{
				return this._Port3;
			}
			set
			{
				if ((this._Port3 != value))
				{
					this.OnPort3Changing(value);
					this.SendPropertyChanging();
					this._Port3 = value;
					this.SendPropertyChanged("Port3");
					this.OnPort3Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Server4", DbType="VarChar(20)")]
		public string Server4
		{
			get
			{
				return this._Server4;
			}
			set
			{
				if ((this._Server4 != value))
				{
					this.OnServer4Changing(value);
					this.SendPropertyChanging();
					this._Server4 = value;
					this.SendPropertyChanged("Server4");
					this.OnServer4Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Port4", DbType="VarChar(10)")]
		public string Port4
		{
			get
			{
				return this._Port4;
			}
			set
			{
				if ((this._Port4 != value))
				{
					this.OnPort4Changing(value);
					this.SendPropertyChanging();
					this._Port4 = value;
					this.SendPropertyChanged("Port4");
					this.OnPort4Changed();
				}
			}
		}

        /// <summary>
        /// The chart host column allows 30 characters, wider than the numbered server columns.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChartServer", DbType="VarChar(30)")]
		public string ChartServer
		{
			get
			{
				return this._ChartServer;
			}
			set
			{
				if ((this._ChartServer != value))
				{
					this.OnChartServerChanging(value);
					this.SendPropertyChanging();
					this._ChartServer = value;
					this.SendPropertyChanged("ChartServer");
					this.OnChartServerChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChartPort", DbType="VarChar(10)")]
		public string ChartPort
		{
			get
			{
				return this._ChartPort;
			}
			set
			{
				if ((this._ChartPort != value))
				{
					this.OnChartPortChanging(value);
					this.SendPropertyChanging();
					this._ChartPort = value;
					this.SendPropertyChanged("ChartPort");
					this.OnChartPortChanged();
				}
			}
		}

        /// <summary>
        /// The column allows 70 characters; a longer address is accepted here and rejected only by
        /// the database.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DownloadUrl", DbType = "VarChar(70)")]
        public string DownloadUrl
        {
            get
            {
                return this._DownloadUrl;
            }
            set
            {
                if ((this._DownloadUrl != value))
                {
                    this.OnDownloadUrlChanging(value);
                    this.SendPropertyChanging();
                    this._DownloadUrl = value;
                    this.SendPropertyChanged("DownloadUrl");
                    this.OnDownloadUrlChanged();
                }
            }
        }

        /// <summary>
        /// Links rows by this ServerListID and the User's ServerlistID; this side holds no foreign
        /// key, so there is no lock here.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="ServerList_User", Storage="_Users", ThisKey="ServerListID", OtherKey="ServerlistID")]
		public EntitySet<User> Users
		{
			get
			{
				return this._Users;
			}
			set
			{
				// Assign replaces the contents of the existing set, so its callbacks stay bound.
				this._Users.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raises the event only when a handler is attached; it is virtual, so a subclass can
		/// change how the notice goes out.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new argument object on each call carries the property name that changed.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Runs when a User is added to Users: this row raises PropertyChanging, then the User is
		/// pointed at this row.
		/// </summary>
		private void attach_Users(User entity)
		{
			this.SendPropertyChanging();
			entity.ServerList = this;
		}
		
		/// <summary>
		/// Runs when a User is removed: after PropertyChanging, the User's ServerList reference is
		/// set to null.
		/// </summary>
		private void detach_Users(User entity)
		{
			this.SendPropertyChanging();
			entity.ServerList = null;
		}
	}
}
