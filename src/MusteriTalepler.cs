/*
 * Maps rows of the dbo.MusteriTalepler table to objects with one property per column and no links
 * to other tables. Each setter compares the new value with the stored one and, only when they
 * differ, raises PropertyChanging, stores the value and then raises PropertyChanged with the
 * column's property name, so a change tracker subscribed to these events can record original
 * values before they are overwritten.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace MelveRel
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.MusteriTalepler")]
	public class MusteriTalepler : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by every SendPropertyChanging call; the empty name means listeners are not told
		/// which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _id;
		
		private string _username;
		
		/// <summary>
		/// Nullable so that a NULL in the DateTime column can be held as null.
		/// </summary>
		private System.Nullable<System.DateTime> _talepdate;
		
		private string _hesapkurum;
		
		private string _hesapno;
		
		private string _adsoyad;
		
		private string _telno;
		
		private string _email;
		
		private string _text;
		
		private string _remoteHost;

        public MusteriTalepler()
        {
        }
		
		/// <summary>
		/// The database fills this identity column on insert; AutoSync.OnInsert copies the new
		/// value back into _id afterwards, so it stays 0 on a new object until it is saved.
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
		/// The setter checks no length; VarChar(50) is only the mapped column type, and the same
		/// holds for the other string columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_username", DbType="VarChar(50)")]
		public string username
		{
			get
			{
				return this._username;
			}
			set
			{
				if ((this._username != value))
				{
					this.SendPropertyChanging();
					this._username = value;
					this.SendPropertyChanged("username");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_talepdate", DbType="DateTime")]
		public System.Nullable<System.DateTime> talepdate
		{
			get
			{
				return this._talepdate;
			}
			set
			{
				// Uses lifted nullable comparison: null to null counts as equal and raises
				// nothing, while null to any date, or one date to another, raises both events.
				if ((this._talepdate != value))
				{
					this.SendPropertyChanging();
					this._talepdate = value;
					this.SendPropertyChanged("talepdate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_hesapkurum", DbType="VarChar(50)")]
		public string hesapkurum
		{
			get
			{
				return this._hesapkurum;
			}
			set
			{
				if ((this._hesapkurum != value))
				{
					this.SendPropertyChanging();
					this._hesapkurum = value;
					this.SendPropertyChanged("hesapkurum");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_hesapno", DbType="VarChar(50)")]
		public string hesapno
		{
			get
			{
				return this._hesapno;
			}
			set
			{
				if ((this._hesapno != value))
				{
					this.SendPropertyChanging();
					this._hesapno = value;
					this.SendPropertyChanged("hesapno");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_adsoyad", DbType="VarChar(150)")]
		public string adsoyad
		{
			get
			{
				return this._adsoyad;
			}
			set
			{
				if ((this._adsoyad != value))
				{
					this.SendPropertyChanging();
					this._adsoyad = value;
					this.SendPropertyChanged("adsoyad");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_telno", DbType="VarChar(50)")]
		public string telno
		{
			get
			{
				return this._telno;
			}
			set
			{
				if ((this._telno != value))
				{
					this.SendPropertyChanging();
					this._telno = value;
					this.SendPropertyChanged("telno");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_email", DbType="VarChar(150)")]
		public string email
		{
			get
			{
				return this._email;
			}
			set
			{
				if ((this._email != value))
				{
					this.SendPropertyChanging();
					this._email = value;
					this.SendPropertyChanged("email");
				}
			}
		}
		
		/// <summary>
		/// Mapped to VarChar(MAX), the only column here without a fixed length limit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_text", DbType="VarChar(MAX)")]
		public string text
		{
			get
			{
				return this._text;
			}
			set
			{
				if ((this._text != value))
				{
					this.SendPropertyChanging();
					this._text = value;
					this.SendPropertyChanged("text");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_remoteHost", DbType="VarChar(30)")]
		public string remoteHost
		{
			get
			{
				return this._remoteHost;
			}
			set
			{
				if ((this._remoteHost != value))
				{
					this.SendPropertyChanging();
					this._remoteHost = value;
					this.SendPropertyChanged("remoteHost");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Must run before the field is written, because a listener that reads the property at this
		/// point should still get the old value.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, this one names the property, such as "text", after the new
		/// value is stored.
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
