/*
 * Maps a row of dbo.KurumTalepYorum for LINQ to SQL: a database-generated key id and a nullable
 * kurumTalepId that points at a KurumTalep. The kurumTalepId column and the KurumTalep reference
 * are two views of one link. The setters keep them in step with each other and with the parent's
 * KurumTalepYorums collection. Each change fires PropertyChanging before the write and
 * PropertyChanged after it, which is how a DataContext notices edits to save.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace MelveRel
{
	/// <summary>
	/// Comment on a request, joined to it by kurumTalepId.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.KurumTalepYorum")]
	public class KurumTalepYorum : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance with an empty name serves every changing event, so PropertyChanging
		/// never says which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _id;
		
		private System.Nullable<int> _kurumTalepId;
		
		private EntityRef<KurumTalep> _KurumTalep;

		public KurumTalepYorum()
		{
			this._KurumTalep = default(EntityRef<KurumTalep>);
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_kurumTalepId", DbType="Int")]
		public System.Nullable<int> kurumTalepId
		{
			get
			{
				return this._kurumTalepId;
			}
			// Once the KurumTalep reference has been loaded or assigned, changing the id directly
			// throws, because the id and the reference would then disagree.
			set
			{
				if ((this._kurumTalepId != value))
				{
					if (this._KurumTalep.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._kurumTalepId = value;
					this.SendPropertyChanged("kurumTalepId");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="KurumTalep_KurumTalepYorum", Storage="_KurumTalep", ThisKey="kurumTalepId", OtherKey="id", IsForeignKey=true)]
		public KurumTalep KurumTalep
		{
			get
			{
				return this._KurumTalep.Entity;
			}
			set
			{
				KurumTalep previousValue = this._KurumTalep.Entity;
				// This also runs for the same value while nothing has been loaded or assigned yet,
				// so the first assignment is always recorded.
				if (((previousValue != value) 
							|| (this._KurumTalep.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The old parent loses this comment from its collection before the new
						// parent gains it. Assigning null instead clears kurumTalepId to null.
						this._KurumTalep.Entity = null;
						previousValue.KurumTalepYorums.Remove(this);
					}
					this._KurumTalep.Entity = value;
					if ((value != null))
					{
						value.KurumTalepYorums.Add(this);
						this._kurumTalepId = value.id;
					}
					else
					{
						this._kurumTalepId = default(Nullable<int>);
					}
					this.SendPropertyChanged("KurumTalep");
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
