/*
 * Maps dbo.ModelPortfoy as a row that holds only its identity key id. Change notifications let a
 * DataContext see edits to it.
 */
using System;
using System.ComponentModel;
using System.Data.Linq.Mapping;

namespace MelveRel
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ModelPortfoy")]
	public class ModelPortfoy : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _id;

		/// <summary>
		/// IsDbGenerated keeps this key out of the inserted values; the value the database produces
		/// is copied back after the insert.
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
				// An unchanged value skips both events, so the row is not marked as modified.
				if ((this._id != value))
				{
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id");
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
}
