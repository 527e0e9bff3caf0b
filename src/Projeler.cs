/*
 * Maps rows of dbo.Projeler to objects that LINQ to SQL can track and save. Each column property
 * keeps its value in a private field. On a real change the setter calls a Changing hook, raises
 * PropertyChanging, stores the value, raises PropertyChanged with the property name, then calls a
 * Changed hook. Three references point at related rows: BorsaAltLisansar fills BorsaLisansId,
 * while Sozlesmeler and Sozlesmeler1 both write the single SozlesmeID field, so whichever was
 * assigned last decides it. A key property can be set directly only while its references are
 * neither loaded nor assigned.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Projeler")]
	public partial class Projeler : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is sent for every PropertyChanging
		/// event, so listeners learn only that this entity is about to change, not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _id;
		
		private System.Nullable<bool> _yayinDurum;
		
		private string _MusteriNo;
		
		private string _KullaniciAdi;
		
		private string _ProjeAdi;
		
		private string _Aciklama;
		
		private System.Nullable<System.DateTime> _baslangicTarihi;
		
		private System.Nullable<System.DateTime> _BitisTarihi;
		
		private System.Nullable<decimal> _Fiyat;
		
		private System.Nullable<int> _BorsaLisansId;
		
		private System.Nullable<int> _SozlesmeID;

        private EntityRef<BorsaAltLisansar> _BorsaAltLisansar;
		
		private EntityRef<Sozlesmeler> _Sozlesmeler;
		
		/// <summary>
		/// Keyed on the same SozlesmeID as _Sozlesmeler, but this entity is listed in the related
		/// row's Projelers1 collection rather than Projelers.
		/// </summary>
		private EntityRef<Sozlesmeler> _Sozlesmeler1;
		
		/// <summary>
		/// Calls to any of these partial hooks that no other part of the class implements are
		/// dropped by the language. Each Changing hook gets the new value before the field is
		/// written, and each Changed hook runs after PropertyChanged.
		/// </summary>
		partial void OnCreated();
		partial void OnidChanging(int value);
		partial void OnidChanged();
		partial void OnyayinDurumChanging(System.Nullable<bool> value);
		partial void OnyayinDurumChanged();
		partial void OnMusteriNoChanging(string value);
		partial void OnMusteriNoChanged();
		partial void OnKullaniciAdiChanging(string value);
		partial void OnKullaniciAdiChanged();
		partial void OnProjeAdiChanging(string value);
		partial void OnProjeAdiChanged();
		partial void OnAciklamaChanging(string value);
		partial void OnAciklamaChanged();
		partial void OnbaslangicTarihiChanging(System.Nullable<System.DateTime> value);
		partial void OnbaslangicTarihiChanged();
		partial void OnBitisTarihiChanging(System.Nullable<System.DateTime> value);
		partial void OnBitisTarihiChanged();
		partial void OnFiyatChanging(System.Nullable<decimal> value);
		partial void OnFiyatChanged();
		partial void OnBorsaLisansIdChanging(System.Nullable<int> value);
		partial void OnBorsaLisansIdChanged();
		partial void OnSozlesmeIDChanging(System.Nullable<int> value);
		partial void OnSozlesmeIDChanged();

		public Projeler()
		{
			// References start with nothing loaded or assigned, which is what lets BorsaLisansId
			// and SozlesmeID be set directly on a new object; OnCreated runs last, so it sees them
			// initialized.
			this._BorsaAltLisansar = default(EntityRef<BorsaAltLisansar>);
			this._Sozlesmeler = default(EntityRef<Sozlesmeler>);
			this._Sozlesmeler1 = default(EntityRef<Sozlesmeler>);
			OnCreated();
		}
		
		/// <summary>
		/// The database fills this identity, and AutoSync.OnInsert copies the value back after an
		/// insert, so on a new object it stays 0 until then.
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
				// Assigning an equal value is silent: no hooks and no events fire, so the context
				// records no change.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_yayinDurum", DbType="Bit")]
		public System.Nullable<bool> yayinDurum
		{
			get
			{
				return this._yayinDurum;
			}
			set
			{
				// Lifted != treats two nulls as equal, so setting null over null raises nothing,
				// while null to false does.
				if ((this._yayinDurum != value))
				{
					this.OnyayinDurumChanging(value);
					this.SendPropertyChanging();
					this._yayinDurum = value;
					this.SendPropertyChanged("yayinDurum");
					this.OnyayinDurumChanged();
				}
			}
		}
		
		/// <summary>
		/// The setter doesn't check the VarChar width; only the database limits the length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MusteriNo", DbType="VarChar(20)")]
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
					this.OnMusteriNoChanging(value);
					this.SendPropertyChanging();
					this._MusteriNo = value;
					this.SendPropertyChanged("MusteriNo");
					this.OnMusteriNoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KullaniciAdi", DbType="VarChar(50)")]
		public string KullaniciAdi
		{
			get
			{
				return this._KullaniciAdi;
			}
			set
			{
				if ((this._KullaniciAdi != value))
				{
					this.OnKullaniciAdiChanging(value);
					this.SendPropertyChanging();
					this._KullaniciAdi = value;
					this.SendPropertyChanged("KullaniciAdi");
					this.OnKullaniciAdiChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProjeAdi", DbType="VarChar(50)")]
		public string ProjeAdi
		{
			get
			{
				return this._ProjeAdi;
			}
			set
			{
				if ((this._ProjeAdi != value))
				{
					this.OnProjeAdiChanging(value);
					this.SendPropertyChanging();
					this._ProjeAdi = value;
					this.SendPropertyChanged("ProjeAdi");
					this.OnProjeAdiChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Aciklama", DbType="VarChar(550)")]
		public string Aciklama
		{
			get
			{
				return this._Aciklama;
			}
			set
			{
				if ((this._Aciklama != value))
				{
					this.OnAciklamaChanging(value);
					this.SendPropertyChanging();
					this._Aciklama = value;
					this.SendPropertyChanged("Aciklama");
					this.OnAciklamaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_baslangicTarihi", DbType="DateTime")]
		public System.Nullable<System.DateTime> baslangicTarihi
		{
			get
			{
				return this._baslangicTarihi;
			}
			set
			{
				if ((this._baslangicTarihi != value))
				{
					this.OnbaslangicTarihiChanging(value);
					this.SendPropertyChanging();
					this._baslangicTarihi = value;
					this.SendPropertyChanged("baslangicTarihi");
					this.OnbaslangicTarihiChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BitisTarihi", DbType="DateTime")]
		public System.Nullable<System.DateTime> BitisTarihi
		{
			get
			{
				return this._BitisTarihi;
			}
			set
			{
				if ((this._BitisTarihi != value))
				{
					this.OnBitisTarihiChanging(value);
					this.SendPropertyChanging();
					this._BitisTarihi = value;
					this.SendPropertyChanged("BitisTarihi");
					this.OnBitisTarihiChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fiyat", DbType="Money")]
		public System.Nullable<decimal> Fiyat
		{
			get
			{
				return this._Fiyat;
			}
			set
			{
				if ((this._Fiyat != value))
				{
					this.OnFiyatChanging(value);
					this.SendPropertyChanging();
					this._Fiyat = value;
					this.SendPropertyChanged("Fiyat");
					this.OnFiyatChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BorsaLisansId", DbType="Int")]
		public System.Nullable<int> BorsaLisansId
		{
			get
			{
				return this._BorsaLisansId;
			}
			set
			{
				if ((this._BorsaLisansId != value))
				{
					// Once the reference is loaded or assigned, the key must change through it.
					// For example, after assigning a row whose id is 7, setting 8 here throws
					// ForeignKeyReferenceAlreadyHasValueException, while setting 7 fails the
					// inequality test and does nothing.
					if (this._BorsaAltLisansar.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnBorsaLisansIdChanging(value);
					this.SendPropertyChanging();
					this._BorsaLisansId = value;
					this.SendPropertyChanged("BorsaLisansId");
					this.OnBorsaLisansIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SozlesmeID", DbType="Int")]
		public System.Nullable<int> SozlesmeID
		{
			get
			{
				return this._SozlesmeID;
			}
			set
			{
				if ((this._SozlesmeID != value))
				{
					// Either reference locks the shared key, since both find their row through
					// SozlesmeID.
					if (this._Sozlesmeler.HasLoadedOrAssignedValue || this._Sozlesmeler1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnSozlesmeIDChanging(value);
					this.SendPropertyChanging();
					this._SozlesmeID = value;
					this.SendPropertyChanged("SozlesmeID");
					this.OnSozlesmeIDChanged();
				}
			}
		}

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="BorsaAltLisansar_Projeler", Storage="_BorsaAltLisansar", ThisKey="BorsaLisansId", OtherKey="id", IsForeignKey=true)]
		public BorsaAltLisansar BorsaAltLisansar
		{
			get
			{
				return this._BorsaAltLisansar.Entity;
			}
			set
			{
				BorsaAltLisansar previousValue = this._BorsaAltLisansar.Entity;
				// Goes ahead on a new value, or on the first assignment even of an equal one, so
				// assigning null to a never-loaded reference still marks it assigned.
				if (((previousValue != value) 
							|| (this._BorsaAltLisansar.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// The field is cleared before Remove. If the other side's removal handler sets
					// this reference back to null, the nested call then finds null and stops.
					if ((previousValue != null))
					{
						this._BorsaAltLisansar.Entity = null;
						previousValue.Projelers.Remove(this);
					}
					// Storing the new entity before Add means that a nested assignment from the
					// collection's add handler sees an equal value.
					this._BorsaAltLisansar.Entity = value;
					if ((value != null))
					{
						value.Projelers.Add(this);
						// The key field is written directly, which bypasses the BorsaLisansId
						// lock, its hooks and its events; only the "BorsaAltLisansar" change is
						// announced.
						this._BorsaLisansId = value.id;
					}
					else
					{
						this._BorsaLisansId = default(Nullable<int>);
					}
					this.SendPropertyChanged("BorsaAltLisansar");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Sozlesmeler_Projeler", Storage="_Sozlesmeler", ThisKey="SozlesmeID", OtherKey="SozlesmeilID", IsForeignKey=true)]
		public Sozlesmeler Sozlesmeler
		{
			get
			{
				return this._Sozlesmeler.Entity;
			}
			set
			{
				Sozlesmeler previousValue = this._Sozlesmeler.Entity;
				if (((previousValue != value) 
							|| (this._Sozlesmeler.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Sozlesmeler.Entity = null;
						previousValue.Projelers.Remove(this);
					}
					this._Sozlesmeler.Entity = value;
					if ((value != null))
					{
						value.Projelers.Add(this);
						// This also replaces the value that Sozlesmeler1 relies on. If
						// Sozlesmeler1 set the key to 5 and a row with SozlesmeilID 3 is then
						// assigned here, SozlesmeID becomes 3 while Sozlesmeler1 still holds its
						// own entity.
						this._SozlesmeID = value.SozlesmeilID;
					}
					else
					{
						this._SozlesmeID = default(Nullable<int>);
					}
					this.SendPropertyChanged("Sozlesmeler");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Sozlesmeler_Projeler1", Storage="_Sozlesmeler1", ThisKey="SozlesmeID", OtherKey="SozlesmeilID", IsForeignKey=true)]
		public Sozlesmeler Sozlesmeler1
		{
			get
			{
				return this._Sozlesmeler1.Entity;
			}
			set
			{
				Sozlesmeler previousValue = this._Sozlesmeler1.Entity;
				if (((previousValue != value) 
							|| (this._Sozlesmeler1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Sozlesmeler1.Entity = null;
						previousValue.Projelers1.Remove(this);
					}
					this._Sozlesmeler1.Entity = value;
					if ((value != null))
					{
						value.Projelers1.Add(this);
						this._SozlesmeID = value.SozlesmeilID;
					}
					else
					{
						this._SozlesmeID = default(Nullable<int>);
					}
					this.SendPropertyChanged("Sozlesmeler1");
				}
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
		/// A new argument object carries the name on each call; reference setters pass the
		/// reference's name, not the key's.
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
