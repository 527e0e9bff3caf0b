/*
 * Maps rows of the dbo.Musteriler table to objects that report property changes and hold two
 * foreign-key links: TemsilciID to a Calisan row and IletisimId to an Iletisim row. Each link is
 * stored twice, as the raw key column and as an EntityRef, and the association setters keep both
 * in step while also adding this row to, or removing it from, the other side's Musterilers set.
 * Once an EntityRef has a loaded or assigned entity, the matching key setter throws, so after that
 * point the link can only be changed through the Calisan or Iletisim property.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace MelveRel
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Musteriler")]
	public class Musteriler : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Single static args object with an empty name, shared by all SendPropertyChanging calls
		/// of this class.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _id;
		
		private string _MusteriNo;
		
		private string _MusteriAdi;
		
		private string _Yetkili;
		
		private string _BilgiIslem;
		
		/// <summary>
		/// A plain nullable key column with no association, so unlike TemsilciID its setter has no
		/// guard and can be changed at any time.
		/// </summary>
		private System.Nullable<int> _MusteriTypeId;
		
		private string _VergiDairesi;
		
		private string _VergiNo;
		
		private string _Tckno;
		
		private System.Nullable<System.DateTime> _KayitTarihi;
		
		private System.Nullable<int> _SonKullaniciId;
		
		private System.Nullable<int> _ilkKullaniciId;
		
		private System.Nullable<int> _TemsilciID;

        private System.Nullable<int> _IletisimId;
		
		private System.Nullable<bool> _Status;

        /// <summary>
        /// Holds the Calisan linked through TemsilciID; whether it has a loaded or assigned value
        /// decides whether TemsilciID may still be set directly.
        /// </summary>
        private EntityRef<Calisan> _Calisan;
		
		private EntityRef<Iletisim> _Iletisim;

        public Musteriler()
        {
            // A default EntityRef has no loaded or assigned value, so right after construction
            // TemsilciID and IletisimId can still be set directly.
            this._Calisan = default(EntityRef<Calisan>);
            this._Iletisim = default(EntityRef<Iletisim>);
        }
		
		/// <summary>
		/// Filled by the database on insert; AutoSync.OnInsert copies the generated value back
		/// after the row is saved.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MusteriNo", DbType="VarChar(50)")]
		public string MusteriNo
		{
			get
			{
				return this._MusteriNo;
			}
			set
			{
				if ((this._MusteriNo != value))
				{
					this.SendPropertyChanging();
					this._MusteriNo = value;
					this.SendPropertyChanged("MusteriNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MusteriAdi", DbType="VarChar(150)")]
		public string MusteriAdi
		{
			get
			{
				return this._MusteriAdi;
			}
			set
			{
				if ((this._MusteriAdi != value))
				{
					this.SendPropertyChanging();
					this._MusteriAdi = value;
					this.SendPropertyChanged("MusteriAdi");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Yetkili", DbType="VarChar(100)")]
		public string Yetkili
		{
			get
			{
				return this._Yetkili;
			}
			set
			{
				if ((this._Yetkili != value))
				{
					this.SendPropertyChanging();
					this._Yetkili = value;
					this.SendPropertyChanged("Yetkili");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BilgiIslem", DbType="VarChar(100)")]
		public string BilgiIslem
		{
			get
			{
				return this._BilgiIslem;
			}
			set
			{
				if ((this._BilgiIslem != value))
				{
					this.SendPropertyChanging();
					this._BilgiIslem = value;
					this.SendPropertyChanged("BilgiIslem");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MusteriTypeId", DbType="Int")]
		public System.Nullable<int> MusteriTypeId
		{
			get
			{
				return this._MusteriTypeId;
			}
			set
			{
				if ((this._MusteriTypeId != value))
				{
					this.SendPropertyChanging();
					this._MusteriTypeId = value;
					this.SendPropertyChanged("MusteriTypeId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VergiDairesi", DbType="VarChar(100)")]
		public string VergiDairesi
		{
			get
			{
				return this._VergiDairesi;
			}
			set
			{
				if ((this._VergiDairesi != value))
				{
					this.SendPropertyChanging();
					this._VergiDairesi = value;
					this.SendPropertyChanged("VergiDairesi");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VergiNo", DbType="VarChar(50)")]
		public string VergiNo
		{
			get
			{
				return this._VergiNo;
			}
			set
			{
				if ((this._VergiNo != value))
				{
					this.SendPropertyChanging();
					this._VergiNo = value;
					this.SendPropertyChanged("VergiNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tckno", DbType="VarChar(30)")]
		public string Tckno
		{
			get
			{
				return this._Tckno;
			}
			set
			{
				if ((this._Tckno != value))
				{
					this.SendPropertyChanging();
					this._Tckno = value;
					this.SendPropertyChanged("Tckno");
				}
			}
		}
		
		/// <summary>
		/// Nullable so that a NULL in the DateTime column can be held as null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KayitTarihi", DbType="DateTime")]
		public System.Nullable<System.DateTime> KayitTarihi
		{
			get
			{
				return this._KayitTarihi;
			}
			set
			{
				if ((this._KayitTarihi != value))
				{
					this.SendPropertyChanging();
					this._KayitTarihi = value;
					this.SendPropertyChanged("KayitTarihi");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SonKullaniciId", DbType="Int")]
		public System.Nullable<int> SonKullaniciId
		{
			get
			{
				return this._SonKullaniciId;
			}
			set
			{
				if ((this._SonKullaniciId != value))
				{
					this.SendPropertyChanging();
					this._SonKullaniciId = value;
					this.SendPropertyChanged("SonKullaniciId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ilkKullaniciId", DbType="Int")]
		public System.Nullable<int> ilkKullaniciId
		{
			get
			{
				return this._ilkKullaniciId;
			}
			set
			{
				if ((this._ilkKullaniciId != value))
				{
					this.SendPropertyChanging();
					this._ilkKullaniciId = value;
					this.SendPropertyChanged("ilkKullaniciId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TemsilciID", DbType="Int")]
		public System.Nullable<int> TemsilciID
		{
			get
			{
				return this._TemsilciID;
			}
			set
			{
				if ((this._TemsilciID != value))
				{
					// Once a Calisan has been loaded or assigned, changing the key alone would
					// make it disagree with that entity, so the setter refuses. Example: after
					// Calisan = x, setting TemsilciID to another number throws, while setting it
					// to x's current calisanID is skipped by the equality check and does not
					// throw.
					if (this._Calisan.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._TemsilciID = value;
					this.SendPropertyChanged("TemsilciID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IletisimId", DbType="Int")]
		public System.Nullable<int> IletisimId
		{
			get
			{
				return this._IletisimId;
			}
			set
			{
				if ((this._IletisimId != value))
				{
					// Same rule as for TemsilciID: once an Iletisim entity is loaded or assigned,
					// the key can only change through the Iletisim property.
					if (this._Iletisim.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._IletisimId = value;
					this.SendPropertyChanged("IletisimId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Status", DbType="Bit")]
		public System.Nullable<bool> Status
		{
			get
			{
				return this._Status;
			}
			set
			{
				if ((this._Status != value))
				{
					this.SendPropertyChanging();
					this._Status = value;
					this.SendPropertyChanged("Status");
				}
			}
		}
		
		/// <summary>
		/// Foreign-key side of the link; ThisKey TemsilciID is matched against the Calisan's
		/// calisanID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Calisan_Musteriler", Storage="_Calisan", ThisKey="TemsilciID", OtherKey="calisanID", IsForeignKey=true)]
		public Calisan Calisan
		{
			get
			{
				return this._Calisan.Entity;
			}
			set
			{
				// The old entity is captured first because it must be unlinked before the new one
				// is set.
				Calisan previousValue = this._Calisan.Entity;
				// The second condition lets an assignment through even when the value equals the
				// current one, including null, if nothing has been loaded or assigned yet, so that
				// assigning null on a fresh object still marks the reference as assigned.
				if (((previousValue != value) 
							|| (this._Calisan.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared before Remove, so that any call back into this setter during
						// Remove finds previousValue null, equal to the value it receives, and
						// stops at the guard.
						this._Calisan.Entity = null;
						previousValue.Musterilers.Remove(this);
					}
					// The new entity is stored before Add, so a call back into this setter during
					// Add sees the same value with an assigned reference and does nothing.
					this._Calisan.Entity = value;
					if ((value != null))
					{
						value.Musterilers.Add(this);
						// Written to the field rather than through TemsilciID, because that setter
						// would throw now that _Calisan holds an assigned value. Example:
						// assigning a Calisan whose calisanID is 7 leaves TemsilciID at 7.
						this._TemsilciID = value.calisanID;
					}
					else
					{
						// Assigning null also clears the key, so the row is saved with no linked
						// Calisan.
						this._TemsilciID = default(Nullable<int>);
					}
					// Only "Calisan" is announced here; the key field changed without its own
					// notification.
					this.SendPropertyChanged("Calisan");
				}
			}
		}
		
		/// <summary>
		/// Foreign-key side of the link; ThisKey and OtherKey are both named IletisimId, on this
		/// row and on the Iletisim row.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Iletisim_Musteriler", Storage="_Iletisim", ThisKey="IletisimId", OtherKey="IletisimId", IsForeignKey=true)]
		public Iletisim Iletisim
		{
			get
			{
				return this._Iletisim.Entity;
			}
			set
			{
				Iletisim previousValue = this._Iletisim.Entity;
				if (((previousValue != value) 
							|| (this._Iletisim.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared before Remove, for the same reason as in the Calisan setter: any
						// re-entry finds previousValue null and stops.
						this._Iletisim.Entity = null;
						previousValue.Musterilers.Remove(this);
					}
					this._Iletisim.Entity = value;
					if ((value != null))
					{
						value.Musterilers.Add(this);
						// Set through the field because the IletisimId setter would throw now that
						// _Iletisim has an assigned value.
						this._IletisimId = value.IletisimId;
					}
					else
					{
						// Assigning null leaves the key null as well.
						this._IletisimId = default(Nullable<int>);
					}
					this.SendPropertyChanged("Iletisim");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before the field is written, so a change tracker subscribed to this event can
		/// still read the original value.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Raised after the store with the property's name, for example "Calisan" or "TemsilciID".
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
