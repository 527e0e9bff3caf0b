/*
 * Maps a row of dbo.LisansFiyatlari: a generated key id and a nullable ParaBirimiId that links the
 * price to a ParaBirimi. The column and the ParaBirimi reference describe the same link. The
 * reference setter updates the column and the currency's LisansFiyatlaris collection, while the
 * column setter refuses any change once the reference is in use. Change events wrap every edit so
 * the owning DataContext records it.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace MelveRel
{
	/// <summary>
	/// Licence price in a currency, joined to it by ParaBirimiId.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.LisansFiyatlari")]
	public class LisansFiyatlari : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _id;
		
		private System.Nullable<int> _ParaBirimiId;
		
		/// <summary>
		/// Holds the linked currency. The default leaves it unloaded and unassigned, which the
		/// guards below test through HasLoadedOrAssignedValue.
		/// </summary>
		private EntityRef<ParaBirimi> _ParaBirimi;

		public LisansFiyatlari()
		{
			this._ParaBirimi = default(EntityRef<ParaBirimi>);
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParaBirimiId", DbType="Int")]
		public System.Nullable<int> ParaBirimiId
		{
			get
			{
				return this._ParaBirimiId;
			}
			set
			{
				if ((this._ParaBirimiId != value))
				{
					// Throws once the currency has been loaded or assigned; from then on the link
					// is changed through ParaBirimi, which also sets the column.
					if (this._ParaBirimi.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ParaBirimiId = value;
					this.SendPropertyChanged("ParaBirimiId");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ParaBirimi_LisansFiyatlari", Storage="_ParaBirimi", ThisKey="ParaBirimiId", OtherKey="id", IsForeignKey=true)]
		public ParaBirimi ParaBirimi
		{
			get
			{
				return this._ParaBirimi.Entity;
			}
			set
			{
				ParaBirimi previousValue = this._ParaBirimi.Entity;
				if (((previousValue != value) 
							|| (this._ParaBirimi.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._ParaBirimi.Entity = null;
						previousValue.LisansFiyatlaris.Remove(this);
					}
					// For example, assigning a currency whose id is 3 adds this price to its
					// LisansFiyatlaris and sets ParaBirimiId to 3. Assigning null sets
					// ParaBirimiId to null.
					this._ParaBirimi.Entity = value;
					if ((value != null))
					{
						value.LisansFiyatlaris.Add(this);
						this._ParaBirimiId = value.id;
					}
					else
					{
						this._ParaBirimiId = default(Nullable<int>);
					}
					this.SendPropertyChanged("ParaBirimi");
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
