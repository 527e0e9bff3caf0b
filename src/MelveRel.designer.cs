#pragma warning disable 1591

namespace MelveRel
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Iletisim")]
	public class Iletisim : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _IletisimId;
		
		private string _acikadres;
		
		private System.Nullable<int> _UlkeId;
		
		private System.Nullable<int> _IlId;
		
		private System.Nullable<int> _IlceId;
		
		private string _Tel1;
		
		private string _Tel2;
		
		private string _Ceptel;
		
		private string _email;
		
		private EntitySet<Calisan> _Calisans;
		
		private EntitySet<KurumSube> _KurumSubes;
		
		private EntitySet<KurumTalepleri> _KurumTalepleris;
		
		private EntitySet<Musteriler> _Musterilers;
		
		private EntitySet<Sozlesmeler> _Sozlesmelers;
		
		private EntitySet<User> _Users;
		
		private EntityRef<Il> _Il;
		
		private EntityRef<Ilce> _Ilce;
		
		private EntityRef<Ulke> _Ulke;

		public Iletisim()
		{
			this._Calisans = new EntitySet<Calisan>(new Action<Calisan>(this.attach_Calisans), new Action<Calisan>(this.detach_Calisans));
			this._KurumSubes = new EntitySet<KurumSube>(new Action<KurumSube>(this.attach_KurumSubes), new Action<KurumSube>(this.detach_KurumSubes));
			this._KurumTalepleris = new EntitySet<KurumTalepleri>(new Action<KurumTalepleri>(this.attach_KurumTalepleris), new Action<KurumTalepleri>(this.detach_KurumTalepleris));
			this._Musterilers = new EntitySet<Musteriler>(new Action<Musteriler>(this.attach_Musterilers), new Action<Musteriler>(this.detach_Musterilers));
			this._Sozlesmelers = new EntitySet<Sozlesmeler>(new Action<Sozlesmeler>(this.attach_Sozlesmelers), new Action<Sozlesmeler>(this.detach_Sozlesmelers));
			this._Users = new EntitySet<User>(new Action<User>(this.attach_Users), new Action<User>(this.detach_Users));
			this._Il = default(EntityRef<Il>);
			this._Ilce = default(EntityRef<Ilce>);
			this._Ulke = default(EntityRef<Ulke>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IletisimId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int IletisimId
		{
			get
			{
				return this._IletisimId;
			}
			set
			{
				if ((this._IletisimId != value))
				{
					this.SendPropertyChanging();
					this._IletisimId = value;
					this.SendPropertyChanged("IletisimId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_acikadres", DbType="VarChar(500)")]
		public string acikadres
		{
			get
			{
				return this._acikadres;
			}
			set
			{
				if ((this._acikadres != value))
				{
					this.SendPropertyChanging();
					this._acikadres = value;
					this.SendPropertyChanged("acikadres");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UlkeId", DbType="Int")]
		public System.Nullable<int> UlkeId
		{
			get
			{
				return this._UlkeId;
			}
			set
			{
				if ((this._UlkeId != value))
				{
					if (this._Ulke.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._UlkeId = value;
					this.SendPropertyChanged("UlkeId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IlId", DbType="Int")]
		public System.Nullable<int> IlId
		{
			get
			{
				return this._IlId;
			}
			set
			{
				if ((this._IlId != value))
				{
					if (this._Il.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._IlId = value;
					this.SendPropertyChanged("IlId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IlceId", DbType="Int")]
		public System.Nullable<int> IlceId
		{
			get
			{
				return this._IlceId;
			}
			set
			{
				if ((this._IlceId != value))
				{
					if (this._Ilce.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._IlceId = value;
					this.SendPropertyChanged("IlceId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tel1", DbType="VarChar(100)")]
		public string Tel1
		{
			get
			{
				return this._Tel1;
			}
			set
			{
				if ((this._Tel1 != value))
				{
					this.SendPropertyChanging();
					this._Tel1 = value;
					this.SendPropertyChanged("Tel1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tel2", DbType="VarChar(100)")]
		public string Tel2
		{
			get
			{
				return this._Tel2;
			}
			set
			{
				if ((this._Tel2 != value))
				{
					this.SendPropertyChanging();
					this._Tel2 = value;
					this.SendPropertyChanged("Tel2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ceptel", DbType="VarChar(100)")]
		public string Ceptel
		{
			get
			{
				return this._Ceptel;
			}
			set
			{
				if ((this._Ceptel != value))
				{
					this.SendPropertyChanging();
					this._Ceptel = value;
					this.SendPropertyChanged("Ceptel");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_email", DbType="VarChar(90)")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Iletisim_Calisan", Storage="_Calisans", ThisKey="IletisimId", OtherKey="iletsimId")]
		public EntitySet<Calisan> Calisans
		{
			get
			{
				return this._Calisans;
			}
			set
			{
				this._Calisans.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Iletisim_KurumSube", Storage="_KurumSubes", ThisKey="IletisimId", OtherKey="iletisimId")]
		public EntitySet<KurumSube> KurumSubes
		{
			get
			{
				return this._KurumSubes;
			}
			set
			{
				this._KurumSubes.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Iletisim_KurumTalepleri", Storage="_KurumTalepleris", ThisKey="IletisimId", OtherKey="iletisimId")]
		public EntitySet<KurumTalepleri> KurumTalepleris
		{
			get
			{
				return this._KurumTalepleris;
			}
			set
			{
				this._KurumTalepleris.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Iletisim_Musteriler", Storage="_Musterilers", ThisKey="IletisimId", OtherKey="IletisimId")]
		public EntitySet<Musteriler> Musterilers
		{
			get
			{
				return this._Musterilers;
			}
			set
			{
				this._Musterilers.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Iletisim_Sozlesmeler", Storage="_Sozlesmelers", ThisKey="IletisimId", OtherKey="iletisimID")]
		public EntitySet<Sozlesmeler> Sozlesmelers
		{
			get
			{
				return this._Sozlesmelers;
			}
			set
			{
				this._Sozlesmelers.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Iletisim_User", Storage="_Users", ThisKey="IletisimId", OtherKey="iletisimId")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Il_Iletisim", Storage="_Il", ThisKey="IlId", OtherKey="Id", IsForeignKey=true)]
		public Il Il
		{
			get
			{
				return this._Il.Entity;
			}
			set
			{
				Il previousValue = this._Il.Entity;
				if (((previousValue != value) 
							|| (this._Il.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Il.Entity = null;
						previousValue.Iletisims.Remove(this);
					}
					this._Il.Entity = value;
					if ((value != null))
					{
						value.Iletisims.Add(this);
						this._IlId = value.Id;
					}
					else
					{
						this._IlId = default(Nullable<int>);
					}
					this.SendPropertyChanged("Il");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Ilce_Iletisim", Storage="_Ilce", ThisKey="IlceId", OtherKey="Id", IsForeignKey=true)]
		public Ilce Ilce
		{
			get
			{
				return this._Ilce.Entity;
			}
			set
			{
				Ilce previousValue = this._Ilce.Entity;
				if (((previousValue != value) 
							|| (this._Ilce.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Ilce.Entity = null;
						previousValue.Iletisims.Remove(this);
					}
					this._Ilce.Entity = value;
					if ((value != null))
					{
						value.Iletisims.Add(this);
						this._IlceId = value.Id;
					}
					else
					{
						this._IlceId = default(Nullable<int>);
					}
					this.SendPropertyChanged("Ilce");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Ulke_Iletisim", Storage="_Ulke", ThisKey="UlkeId", OtherKey="Id", IsForeignKey=true)]
		public Ulke Ulke
		{
			get
			{
				return this._Ulke.Entity;
			}
			set
			{
				Ulke previousValue = this._Ulke.Entity;
				if (((previousValue != value) 
							|| (this._Ulke.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Ulke.Entity = null;
						previousValue.Iletisims.Remove(this);
					}
					this._Ulke.Entity = value;
					if ((value != null))
					{
						value.Iletisims.Add(this);
						this._UlkeId = value.Id;
					}
					else
					{
						this._UlkeId = default(Nullable<int>);
					}
					this.SendPropertyChanged("Ulke");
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
		
		private void attach_Calisans(Calisan entity)
		{
			this.SendPropertyChanging();
			entity.Iletisim = this;
		}
		
		private void detach_Calisans(Calisan entity)
		{
			this.SendPropertyChanging();
			entity.Iletisim = null;
		}
		
		private void attach_KurumSubes(KurumSube entity)
		{
			this.SendPropertyChanging();
			entity.Iletisim = this;
		}
		
		private void detach_KurumSubes(KurumSube entity)
		{
			this.SendPropertyChanging();
			entity.Iletisim = null;
		}
		
		private void attach_KurumTalepleris(KurumTalepleri entity)
		{
			this.SendPropertyChanging();
			entity.Iletisim = this;
		}
		
		private void detach_KurumTalepleris(KurumTalepleri entity)
		{
			this.SendPropertyChanging();
			entity.Iletisim = null;
		}
		
		private void attach_Musterilers(Musteriler entity)
		{
			this.SendPropertyChanging();
			entity.Iletisim = this;
		}
		
		private void detach_Musterilers(Musteriler entity)
		{
			this.SendPropertyChanging();
			entity.Iletisim = null;
		}
		
		private void attach_Sozlesmelers(Sozlesmeler entity)
		{
			this.SendPropertyChanging();
			entity.Iletisim = this;
		}
		
		private void detach_Sozlesmelers(Sozlesmeler entity)
		{
			this.SendPropertyChanging();
			entity.Iletisim = null;
		}
		
		private void attach_Users(User entity)
		{
			this.SendPropertyChanging();
			entity.Iletisim = this;
		}
		
		private void detach_Users(User entity)
		{
			this.SendPropertyChanging();
			entity.Iletisim = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Kurumlar")]
	public class Kurumlar : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _KurumID;
		
		private string _PmtsNo;
		
		private string _KurumAdi;
		
		private string _FxKurumCode;
		
		private System.Nullable<int> _KurumIletisimID;
		
		private string _VergiDairesi;
		
		private string _VergiNo;
		
		private string _MuhasebeKodu;
		
		private System.Nullable<int> _faturabilgiID;
		
		public Kurumlar()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KurumID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int KurumID
		{
			get
			{
				return this._KurumID;
			}
			set
			{
				if ((this._KurumID != value))
				{
					this.SendPropertyChanging();
					this._KurumID = value;
					this.SendPropertyChanged("KurumID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PmtsNo", DbType="VarChar(50)")]
		public string PmtsNo
		{
			get
			{
				return this._PmtsNo;
			}
			set
			{
				if ((this._PmtsNo != value))
				{
					this.SendPropertyChanging();
					this._PmtsNo = value;
					this.SendPropertyChanged("PmtsNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KurumAdi", DbType="VarChar(150)")]
		public string KurumAdi
		{
			get
			{
				return this._KurumAdi;
			}
			set
			{
				if ((this._KurumAdi != value))
				{
					this.SendPropertyChanging();
					this._KurumAdi = value;
					this.SendPropertyChanged("KurumAdi");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FxKurumCode", DbType="VarChar(50)")]
		public string FxKurumCode
		{
			get
			{
				return this._FxKurumCode;
			}
			set
			{
				if ((this._FxKurumCode != value))
				{
					this.SendPropertyChanging();
					this._FxKurumCode = value;
					this.SendPropertyChanged("FxKurumCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KurumIletisimID", DbType="Int")]
		public System.Nullable<int> KurumIletisimID
		{
			get
			{
				return this._KurumIletisimID;
			}
			set
			{
				if ((this._KurumIletisimID != value))
				{
					this.SendPropertyChanging();
					this._KurumIletisimID = value;
					this.SendPropertyChanged("KurumIletisimID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VergiDairesi", DbType="VarChar(20)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VergiNo", DbType="VarChar(20)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MuhasebeKodu", DbType="VarChar(15)")]
		public string MuhasebeKodu
		{
			get
			{
				return this._MuhasebeKodu;
			}
			set
			{
				if ((this._MuhasebeKodu != value))
				{
					this.SendPropertyChanging();
					this._MuhasebeKodu = value;
					this.SendPropertyChanged("MuhasebeKodu");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_faturabilgiID", DbType="Int")]
		public System.Nullable<int> faturabilgiID
		{
			get
			{
				return this._faturabilgiID;
			}
			set
			{
				if ((this._faturabilgiID != value))
				{
					this.SendPropertyChanging();
					this._faturabilgiID = value;
					this.SendPropertyChanged("faturabilgiID");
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.KurumsalBilgiler")]
	public class KurumsalBilgiler : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private string _kurumhesapno;
		
		private string _KurumSube;
		
		private string _KurumKullaniciTip;
		
		private string _Not1;
		
		private EntitySet<User> _Users;

		public KurumsalBilgiler()
		{
			this._Users = new EntitySet<User>(new Action<User>(this.attach_Users), new Action<User>(this.detach_Users));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				if ((this._Id != value))
				{
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_kurumhesapno", DbType="VarChar(150)")]
		public string kurumhesapno
		{
			get
			{
				return this._kurumhesapno;
			}
			set
			{
				if ((this._kurumhesapno != value))
				{
					this.SendPropertyChanging();
					this._kurumhesapno = value;
					this.SendPropertyChanged("kurumhesapno");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KurumSube", DbType="VarChar(150)")]
		public string KurumSube
		{
			get
			{
				return this._KurumSube;
			}
			set
			{
				if ((this._KurumSube != value))
				{
					this.SendPropertyChanging();
					this._KurumSube = value;
					this.SendPropertyChanged("KurumSube");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KurumKullaniciTip", DbType="VarChar(100)")]
		public string KurumKullaniciTip
		{
			get
			{
				return this._KurumKullaniciTip;
			}
			set
			{
				if ((this._KurumKullaniciTip != value))
				{
					this.SendPropertyChanging();
					this._KurumKullaniciTip = value;
					this.SendPropertyChanged("KurumKullaniciTip");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Not1", DbType="VarChar(500)")]
		public string Not1
		{
			get
			{
				return this._Not1;
			}
			set
			{
				if ((this._Not1 != value))
				{
					this.SendPropertyChanging();
					this._Not1 = value;
					this.SendPropertyChanged("Not1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="KurumsalBilgiler_User", Storage="_Users", ThisKey="Id", OtherKey="KurumsalBilgilerId")]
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
		
		private void attach_Users(User entity)
		{
			this.SendPropertyChanging();
			entity.KurumsalBilgiler = this;
		}
		
		private void detach_Users(User entity)
		{
			this.SendPropertyChanging();
			entity.KurumsalBilgiler = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.KurumSube")]
	public class KurumSube : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _id;
		
		private string _MusteriNo;
		
		private string _SubeAdi;
		
		private System.Nullable<int> _iletisimId;
		
		private EntityRef<Iletisim> _Iletisim;

		public KurumSube()
		{
			this._Iletisim = default(EntityRef<Iletisim>);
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubeAdi", DbType="VarChar(150)")]
		public string SubeAdi
		{
			get
			{
				return this._SubeAdi;
			}
			set
			{
				if ((this._SubeAdi != value))
				{
					this.SendPropertyChanging();
					this._SubeAdi = value;
					this.SendPropertyChanged("SubeAdi");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_iletisimId", DbType="Int")]
		public System.Nullable<int> iletisimId
		{
			get
			{
				return this._iletisimId;
			}
			set
			{
				if ((this._iletisimId != value))
				{
					if (this._Iletisim.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._iletisimId = value;
					this.SendPropertyChanged("iletisimId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Iletisim_KurumSube", Storage="_Iletisim", ThisKey="iletisimId", OtherKey="IletisimId", IsForeignKey=true, DeleteRule="CASCADE")]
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
						previousValue.KurumSubes.Remove(this);
					}
					this._Iletisim.Entity = value;
					if ((value != null))
					{
						value.KurumSubes.Add(this);
						this._iletisimId = value.IletisimId;
					}
					else
					{
						this._iletisimId = default(Nullable<int>);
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
	}
}
#pragma warning restore 1591
