/*
 * Maps rows of dbo.SentimentAlgo, each linked to many SentimentSembol rows and to at most one
 * Calisan. The SentimentSembols collection and each child's SentimentAlgo reference are kept in
 * step: adding or removing a child runs attach_SentimentSembols or detach_SentimentSembols, which
 * set the child's reference. The child's setter then copies this id into its key. Column setters
 * follow the usual order: Changing hook, PropertyChanging, store, PropertyChanged, Changed hook.
 */
namespace MelveRel
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SentimentAlgo")]
	public partial class SentimentAlgo : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _id;
		
		private System.Nullable<System.DateTime> _OlusturmaTar;
		
		private System.Nullable<System.DateTime> _GuncellemeTar;
		
		private string _Baslik;
		
		private string _Icerik;
		
		private string _Link;
		
		private System.Nullable<int> _calisanId;

        /// <summary>
        /// Holds the children whose SentimentAlgoId equals this id. The field is set only in the
        /// constructor, and the property setter reuses it, so it is never null.
        /// </summary>
        private EntitySet<SentimentSembol> _SentimentSembols;
		
		private EntityRef<Calisan> _Calisan;
		
		partial void OnCreated();
		partial void OnidChanging(int value);
		partial void OnidChanged();
		partial void OnOlusturmaTarChanging(System.Nullable<System.DateTime> value);
		partial void OnOlusturmaTarChanged();
		partial void OnGuncellemeTarChanging(System.Nullable<System.DateTime> value);
		partial void OnGuncellemeTarChanged();
		partial void OnBaslikChanging(string value);
		partial void OnBaslikChanged();
		partial void OnIcerikChanging(string value);
		partial void OnIcerikChanged();
		partial void OnLinkChanging(string value);
		partial void OnLinkChanged();
		partial void OncalisanIdChanging(System.Nullable<int> value);
		partial void OncalisanIdChanged();

		public SentimentAlgo()
		{
			// The callbacks are bound when the set is created, so every Add or Remove on it runs
			// attach_ or detach_ below; OnCreated comes after, when both references exist.
			this._SentimentSembols = new EntitySet<SentimentSembol>(new Action<SentimentSembol>(this.attach_SentimentSembols), new Action<SentimentSembol>(this.detach_SentimentSembols));
			this._Calisan = default(EntityRef<Calisan>);
			OnCreated();
		}
		
		/// <summary>
		/// Children assigned to this row copy the current id at that moment, so for a row not yet
		/// inserted they take 0 until the database fills the identity.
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
					this.OnidChanging(value);
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id");
					this.OnidChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OlusturmaTar", DbType="DateTime")]
		public System.Nullable<System.DateTime> OlusturmaTar
		{
			get
			{
				return this._OlusturmaTar;
			}
			set
			{
				if ((this._OlusturmaTar != value))
				{
					this.OnOlusturmaTarChanging(value);
					this.SendPropertyChanging();
					this._OlusturmaTar = value;
					this.SendPropertyChanged("OlusturmaTar");
					this.OnOlusturmaTarChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GuncellemeTar", DbType="DateTime")]
		public System.Nullable<System.DateTime> GuncellemeTar
		{
			get
			{
				return this._GuncellemeTar;
			}
			set
			{
				if ((this._GuncellemeTar != value))
				{
					this.OnGuncellemeTarChanging(value);
					this.SendPropertyChanging();
					this._GuncellemeTar = value;
					this.SendPropertyChanged("GuncellemeTar");
					this.OnGuncellemeTarChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Baslik", DbType="VarChar(350)")]
		public string Baslik
		{
			get
			{
				return this._Baslik;
			}
			set
			{
				if ((this._Baslik != value))
				{
					this.OnBaslikChanging(value);
					this.SendPropertyChanging();
					this._Baslik = value;
					this.SendPropertyChanged("Baslik");
					this.OnBaslikChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Icerik", DbType="VarChar(MAX)")]
		public string Icerik
		{
			get
			{
				return this._Icerik;
			}
			set
			{
				if ((this._Icerik != value))
				{
					this.OnIcerikChanging(value);
					this.SendPropertyChanging();
					this._Icerik = value;
					this.SendPropertyChanged("Icerik");
					this.OnIcerikChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Link", DbType="VarChar(350)")]
		public string Link
		{
			get
			{
				return this._Link;
			}
			set
			{
				if ((this._Link != value))
				{
					this.OnLinkChanging(value);
					this.SendPropertyChanging();
					this._Link = value;
					this.SendPropertyChanged("Link");
					this.OnLinkChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_calisanId", DbType="Int")]
		public System.Nullable<int> calisanId
		{
			get
			{
				return this._calisanId;
			}
			set
			{
				if ((this._calisanId != value))
				{
					// Locked once the Calisan reference is loaded or assigned; change the employee
					// through Calisan, which writes _calisanId itself.
					if (this._Calisan.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OncalisanIdChanging(value);
					this.SendPropertyChanging();
					this._calisanId = value;
					this.SendPropertyChanged("calisanId");
					this.OncalisanIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SentimentAlgo_SentimentSembol", Storage="_SentimentSembols", ThisKey="id", OtherKey="SentimentAlgoId")]
		public EntitySet<SentimentSembol> SentimentSembols
		{
			get
			{
				return this._SentimentSembols;
			}
			set
			{
				// Assign replaces the contents of the existing set rather than the set object, so
				// the attach and detach callbacks stay bound.
				this._SentimentSembols.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Calisan_SentimentAlgo", Storage="_Calisan", ThisKey="calisanId", OtherKey="calisanID", IsForeignKey=true)]
		public Calisan Calisan
		{
			get
			{
				return this._Calisan.Entity;
			}
			set
			{
				// For example, assigning a Calisan whose calisanID is 12 sets _calisanId to 12;
				// assigning null sets it to null.
				Calisan previousValue = this._Calisan.Entity;
				if (((previousValue != value) 
							|| (this._Calisan.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing the entity first means that a nested reset from the old
						// employee's collection handling finds null and does nothing.
						this._Calisan.Entity = null;
						previousValue.SentimentAlgos.Remove(this);
					}
					this._Calisan.Entity = value;
					if ((value != null))
					{
						value.SentimentAlgos.Add(this);
						this._calisanId = value.calisanID;
					}
					else
					{
						this._calisanId = default(Nullable<int>);
					}
					this.SendPropertyChanged("Calisan");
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
		
		/// <summary>
		/// Raises this row's PropertyChanging, then points the child at this row; the child's
		/// setter copies this id into its SentimentAlgoId.
		/// </summary>
		private void attach_SentimentSembols(SentimentSembol entity)
		{
			this.SendPropertyChanging();
			entity.SentimentAlgo = this;
		}
		
		private void detach_SentimentSembols(SentimentSembol entity)
		{
			// Nulling the child's reference also resets its non-nullable key to 0.
			this.SendPropertyChanging();
			entity.SentimentAlgo = null;
		}
	}
}
