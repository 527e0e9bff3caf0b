/*
 * Maps rows of the dbo.MusteriType table to objects with a database-generated key and a name
 * column. Each setter raises PropertyChanging, then stores the value, then raises PropertyChanged,
 * and only does so when the value actually differs.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace MelveRel
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.MusteriType")]
	public class MusteriType : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _MusteriTypeId;
		
		private string _MusteriTypeAdi;
		
		public MusteriType()
		{
		}
		
		/// <summary>
		/// Set by the database on insert and copied back into the object because of
		/// AutoSync.OnInsert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MusteriTypeId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int MusteriTypeId
		{
			get
			{
				return this._MusteriTypeId;
			}
			set
			{
				// Assigning the current value again is a no-op and raises no events.
				if ((this._MusteriTypeId != value))
				{
					this.SendPropertyChanging();
					this._MusteriTypeId = value;
					this.SendPropertyChanged("MusteriTypeId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MusteriTypeAdi", DbType="VarChar(100)")]
		public string MusteriTypeAdi
		{
			get
			{
				return this._MusteriTypeAdi;
			}
			set
			{
				if ((this._MusteriTypeAdi != value))
				{
					this.SendPropertyChanging();
					this._MusteriTypeAdi = value;
					this.SendPropertyChanged("MusteriTypeAdi");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Uses one static empty-name args object for every call instead of a new one each time.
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
}
