namespace MelveRel
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Sozlesmeler")]
	public partial class Sozlesmeler : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _SozlesmeilID;
		
		private string _MusteriNo;
		
		private string _SozlesmeNo;
		
		private System.Nullable<System.DateTime> _StartDate;
		
		private System.Nullable<int> _DonemId;
		
		private System.Nullable<System.DateTime> _GuncelDate;
		
		private System.Nullable<int> _ParaBirimiID;
		
		private System.Nullable<decimal> _ProFiyat;
		
		private System.Nullable<decimal> _CepFiyat;
		
		private string _VergiDairesi;
		
		private string _VergiNo;
		
		private string _tckno;
		
		private System.Nullable<int> _iletisimID;
		
		private System.Nullable<bool> _FaturaDurum;

		private System.Nullable<System.DateTime> _KayitTarihi;

		private EntitySet<Fatura> _Faturas;
		
		private EntitySet<Projeler> _Projelers;
		
		private EntitySet<Projeler> _Projelers1;
		
		private EntitySet<User> _Users;
		
		private EntityRef<faturaDonem> _faturaDonem;
		
		private EntityRef<ParaBirimi> _ParaBirimi;
		
		private EntityRef<Iletisim> _Iletisim;
		
    #region Extensibility Method Definitions
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void OnSozlesmeilIDChanging(int value);
    partial void OnSozlesmeilIDChanged();
    partial void OnMusteriNoChanging(string value);
    partial void OnMusteriNoChanged();
    partial void OnSozlesmeNoChanging(string value);
    partial void OnSozlesmeNoChanged();
    partial void OnStartDateChanging(System.Nullable<System.DateTime> value);
    partial void OnStartDateChanged();
    partial void OnDonemIdChanging(System.Nullable<int> value);
    partial void OnDonemIdChanged();
    partial void OnGuncelDateChanging(System.Nullable<System.DateTime> value);
    partial void OnGuncelDateChanged();
    partial void OnParaBirimiIDChanging(System.Nullable<int> value);
    partial void OnParaBirimiIDChanged();
    partial void OnProFiyatChanging(System.Nullable<decimal> value);
    partial void OnProFiyatChanged();
    partial void OnCepFiyatChanging(System.Nullable<decimal> value);
    partial void OnCepFiyatChanged();
    partial void OnVergiDairesiChanging(string value);
    partial void OnVergiDairesiChanged();
    partial void OnVergiNoChanging(string value);
    partial void OnVergiNoChanged();
    partial void OntcknoChanging(string value);
    partial void OntcknoChanged();
    partial void OniletisimIDChanging(System.Nullable<int> value);
    partial void OniletisimIDChanged();
    partial void OnFaturaDurumChanging(System.Nullable<bool> value);
    partial void OnFaturaDurumChanged();
    partial void OnKayitTarihiChanging(System.Nullable<System.DateTime> value);
    partial void OnKayitTarihiChanged();
    #endregion
		
		public Sozlesmeler()
		{
			this._Faturas = new EntitySet<Fatura>(new Action<Fatura>(this.attach_Faturas), new Action<Fatura>(this.detach_Faturas));
			this._Projelers = new EntitySet<Projeler>(new Action<Projeler>(this.attach_Projelers), new Action<Projeler>(this.detach_Projelers));
			this._Projelers1 = new EntitySet<Projeler>(new Action<Projeler>(this.attach_Projelers1), new Action<Projeler>(this.detach_Projelers1));
			this._Users = new EntitySet<User>(new Action<User>(this.attach_Users), new Action<User>(this.detach_Users));
			this._faturaDonem = default(EntityRef<faturaDonem>);
			this._ParaBirimi = default(EntityRef<ParaBirimi>);
			this._Iletisim = default(EntityRef<Iletisim>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SozlesmeilID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int SozlesmeilID
		{
			get
			{
				return this._SozlesmeilID;
			}
			set
			{
				if ((this._SozlesmeilID != value))
				{
					this.OnSozlesmeilIDChanging(value);
					this.SendPropertyChanging();
					this._SozlesmeilID = value;
					this.SendPropertyChanged("SozlesmeilID");
					this.OnSozlesmeilIDChanged();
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
					this.OnMusteriNoChanging(value);
					this.SendPropertyChanging();
					this._MusteriNo = value;
					this.SendPropertyChanged("MusteriNo");
					this.OnMusteriNoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SozlesmeNo", DbType="VarChar(50)")]
		public string SozlesmeNo
		{
			get
			{
				return this._SozlesmeNo;
			}
			set
			{
				if ((this._SozlesmeNo != value))
				{
					this.OnSozlesmeNoChanging(value);
					this.SendPropertyChanging();
					this._SozlesmeNo = value;
					this.SendPropertyChanged("SozlesmeNo");
					this.OnSozlesmeNoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StartDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> StartDate
		{
			get
			{
				return this._StartDate;
			}
			set
			{
				if ((this._StartDate != value))
				{
					this.OnStartDateChanging(value);
					this.SendPropertyChanging();
					this._StartDate = value;
					this.SendPropertyChanged("StartDate");
					this.OnStartDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DonemId", DbType="Int")]
		public System.Nullable<int> DonemId
		{
			get
			{
				return this._DonemId;
			}
			set
			{
				if ((this._DonemId != value))
				{
					if (this._faturaDonem.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnDonemIdChanging(value);
					this.SendPropertyChanging();
					this._DonemId = value;
					this.SendPropertyChanged("DonemId");
					this.OnDonemIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GuncelDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> GuncelDate
		{
			get
			{
				return this._GuncelDate;
			}
			set
			{
				if ((this._GuncelDate != value))
				{
					this.OnGuncelDateChanging(value);
					this.SendPropertyChanging();
					this._GuncelDate = value;
					this.SendPropertyChanged("GuncelDate");
					this.OnGuncelDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParaBirimiID", DbType="Int")]
		public System.Nullable<int> ParaBirimiID
		{
			get
			{
				return this._ParaBirimiID;
			}
			set
			{
				if ((this._ParaBirimiID != value))
				{
					if (this._ParaBirimi.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnParaBirimiIDChanging(value);
					this.SendPropertyChanging();
					this._ParaBirimiID = value;
					this.SendPropertyChanged("ParaBirimiID");
					this.OnParaBirimiIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProFiyat", DbType="Money")]
		public System.Nullable<decimal> ProFiyat
		{
			get
			{
				return this._ProFiyat;
			}
			set
			{
				if ((this._ProFiyat != value))
				{
					this.OnProFiyatChanging(value);
					this.SendPropertyChanging();
					this._ProFiyat = value;
					this.SendPropertyChanged("ProFiyat");
					this.OnProFiyatChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CepFiyat", DbType="Money")]
		public System.Nullable<decimal> CepFiyat
		{
			get
			{
				return this._CepFiyat;
			}
			set
			{
				if ((this._CepFiyat != value))
				{
					this.OnCepFiyatChanging(value);
					this.SendPropertyChanging();
					this._CepFiyat = value;
					this.SendPropertyChanged("CepFiyat");
					this.OnCepFiyatChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VergiDairesi", DbType="VarChar(50)")]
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
					this.OnVergiDairesiChanging(value);
					this.SendPropertyChanging();
					this._VergiDairesi = value;
					this.SendPropertyChanged("VergiDairesi");
					this.OnVergiDairesiChanged();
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
					this.OnVergiNoChanging(value);
					this.SendPropertyChanging();
					this._VergiNo = value;
					this.SendPropertyChanged("VergiNo");
					this.OnVergiNoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tckno", DbType="VarChar(50)")]
		public string tckno
		{
			get
			{
				return this._tckno;
			}
			set
			{
				if ((this._tckno != value))
				{
					this.OntcknoChanging(value);
					this.SendPropertyChanging();
					this._tckno = value;
					this.SendPropertyChanged("tckno");
					this.OntcknoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_iletisimID", DbType="Int")]
		public System.Nullable<int> iletisimID
		{
			get
			{
				return this._iletisimID;
			}
			set
			{
				if ((this._iletisimID != value))
				{
					if (this._Iletisim.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OniletisimIDChanging(value);
					this.SendPropertyChanging();
					this._iletisimID = value;
					this.SendPropertyChanged("iletisimID");
					this.OniletisimIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FaturaDurum", DbType="Bit")]
		public System.Nullable<bool> FaturaDurum
		{
			get
			{
				return this._FaturaDurum;
			}
			set
			{
				if ((this._FaturaDurum != value))
				{
					this.OnFaturaDurumChanging(value);
					this.SendPropertyChanging();
					this._FaturaDurum = value;
					this.SendPropertyChanged("FaturaDurum");
					this.OnFaturaDurumChanged();
				}
			}
		}
		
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
					this.OnKayitTarihiChanging(value);
					this.SendPropertyChanging();
					this._KayitTarihi = value;
					this.SendPropertyChanged("KayitTarihi");
					this.OnKayitTarihiChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Sozlesmeler_Fatura", Storage="_Faturas", ThisKey="SozlesmeilID", OtherKey="FaturaBilID")]
		public EntitySet<Fatura> Faturas
		{
			get
			{
				return this._Faturas;
			}
			set
			{
				this._Faturas.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Sozlesmeler_Projeler", Storage="_Projelers", ThisKey="SozlesmeilID", OtherKey="SozlesmeID")]
		public EntitySet<Projeler> Projelers
		{
			get
			{
				return this._Projelers;
			}
			set
			{
				this._Projelers.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Sozlesmeler_Projeler1", Storage="_Projelers1", ThisKey="SozlesmeilID", OtherKey="SozlesmeID")]
		public EntitySet<Projeler> Projelers1
		{
			get
			{
				return this._Projelers1;
			}
			set
			{
				this._Projelers1.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Sozlesmeler_User", Storage="_Users", ThisKey="SozlesmeilID", OtherKey="SozlesmeID")]
		public EntitySet<User> Users
		{
			get
			{
				return this._Users;
			}
			set
			{
				this._Users.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="faturaDonem_Sozlesmeler", Storage="_faturaDonem", ThisKey="DonemId", OtherKey="DonemID", IsForeignKey=true)]
		public faturaDonem faturaDonem
		{
			get
			{
				return this._faturaDonem.Entity;
			}
			set
			{
				faturaDonem previousValue = this._faturaDonem.Entity;
				if (((previousValue != value) 
							|| (this._faturaDonem.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._faturaDonem.Entity = null;
						previousValue.Sozlesmelers.Remove(this);
					}
					this._faturaDonem.Entity = value;
					if ((value != null))
					{
						value.Sozlesmelers.Add(this);
						this._DonemId = value.DonemID;
					}
					else
					{
						this._DonemId = default(Nullable<int>);
					}
					this.SendPropertyChanged("faturaDonem");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ParaBirimi_Sozlesmeler", Storage="_ParaBirimi", ThisKey="ParaBirimiID", OtherKey="id", IsForeignKey=true)]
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
						previousValue.Sozlesmelers.Remove(this);
					}
					this._ParaBirimi.Entity = value;
					if ((value != null))
					{
						value.Sozlesmelers.Add(this);
						this._ParaBirimiID = value.id;
					}
					else
					{
						this._ParaBirimiID = default(Nullable<int>);
					}
					this.SendPropertyChanged("ParaBirimi");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Iletisim_Sozlesmeler", Storage="_Iletisim", ThisKey="iletisimID", OtherKey="IletisimId", IsForeignKey=true)]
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
						this._Iletisim.Entity = null;
						previousValue.Sozlesmelers.Remove(this);
					}
					this._Iletisim.Entity = value;
					if ((value != null))
					{
						value.Sozlesmelers.Add(this);
						this._iletisimID = value.IletisimId;
					}
					else
					{
						this._iletisimID = default(Nullable<int>);
					}
					this.SendPropertyChanged("Iletisim");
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
		
		private void attach_Faturas(Fatura entity)
		{
			this.SendPropertyChanging();
			entity.Sozlesmeler = this;
		}
		
		private void detach_Faturas(Fatura entity)
		{
			this.SendPropertyChanging();
			entity.Sozlesmeler = null;
		}
		
		private void attach_Projelers(Projeler entity)
		{
			this.SendPropertyChanging();
			entity.Sozlesmeler = this;
		}
		
		private void detach_Projelers(Projeler entity)
		{
			this.SendPropertyChanging();
			entity.Sozlesmeler = null;
		}
		
		private void attach_Projelers1(Projeler entity)
		{
			this.SendPropertyChanging();
			entity.Sozlesmeler1 = this;
		}
		
		private void detach_Projelers1(Projeler entity)
		{
			this.SendPropertyChanging();
			entity.Sozlesmeler1 = null;
		}
		
		private void attach_Users(User entity)
		{
			this.SendPropertyChanging();
			entity.Sozlesmeler = this;
		}
		
		private void detach_Users(User entity)
		{
			this.SendPropertyChanging();
			entity.Sozlesmeler = null;
		}
	}
}
#pragma warning restore 1591
