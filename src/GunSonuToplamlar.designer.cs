namespace MelveRel
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Linq.Expressions;
    using System.ComponentModel;
    using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GunSonuToplamlar")]
    public class GunSonuToplamlar : INotifyPropertyChanging, INotifyPropertyChanged
    {
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _id;
		
		private global::System.Nullable<System.DateTime> _tarih;
		
		private global::System.Nullable<int> _TumUserSayisi;
		
		private global::System.Nullable<int> _IseUserSayisi;
		
		private global::System.Nullable<int> _TrkUserSayisi;
		
		private global::System.Nullable<int> _MuafUserSayisi;
		
		private global::System.Nullable<int> _Desktop;
		
		private global::System.Nullable<int> _Mobile;
		
		private global::System.Nullable<int> _Robot;
		
		private global::System.Nullable<int> _DesktopMobile;
		
		private global::System.Nullable<int> _PayYuzeysel;
		
		private global::System.Nullable<int> _PayPlus;
		
		private global::System.Nullable<int> _PayDerinlik;
		
		private global::System.Nullable<int> _PayEndeks;
		
		private global::System.Nullable<int> _PayGs;
		
		private global::System.Nullable<int> _Analitik;
		
		private global::System.Nullable<int> _PITE;
		
		private global::System.Nullable<int> _ViopYuzeysel;
		
		private global::System.Nullable<int> _ViopPlus;
		
		private global::System.Nullable<int> _ViopDerinlik;
		
		private global::System.Nullable<int> _ViopGS;
		
		private global::System.Nullable<int> _TahvilYuzeysel;
		
		private global::System.Nullable<int> _TahvilPlus;
		
		private global::System.Nullable<int> _TahvilDerinlik;
		
		private global::System.Nullable<int> _KapaliUserSayisi;
		
		private global::System.Nullable<int> _DJI;
		
		private global::System.Nullable<int> _SPI;
		
		private global::System.Nullable<int> _XETRA;
		
		private global::System.Nullable<int> _CBOT;
		
		private global::System.Nullable<int> _CME;
		
		private global::System.Nullable<int> _CBOTM;
		
		private global::System.Nullable<int> _CMEM;
		
		private global::System.Nullable<int> _EUREX;

        private global::System.Nullable<int> _ProEkran;
        private global::System.Nullable<int> _NonProEkran;
        private global::System.Nullable<int> _Pd2P;
        private global::System.Nullable<int> _Vd2P;
        private global::System.Nullable<int> _AnPro;
        private global::System.Nullable<int> _Tarama;
        private global::System.Nullable<int> _Mkk;

        public GunSonuToplamlar()
        {
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_id", AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tarih", DbType="DateTime")]
		public global::System.Nullable<System.DateTime> tarih
		{
			get
			{
				return this._tarih;
			}
			set
			{
				if ((this._tarih != value))
				{
					this.SendPropertyChanging();
					this._tarih = value;
					this.SendPropertyChanged("tarih");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TumUserSayisi", DbType="Int")]
		public global::System.Nullable<int> TumUserSayisi
		{
			get
			{
				return this._TumUserSayisi;
			}
			set
			{
				if ((this._TumUserSayisi != value))
				{
					this.SendPropertyChanging();
					this._TumUserSayisi = value;
					this.SendPropertyChanged("TumUserSayisi");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IseUserSayisi", DbType="Int")]
		public global::System.Nullable<int> IseUserSayisi
		{
			get
			{
				return this._IseUserSayisi;
			}
			set
			{
				if ((this._IseUserSayisi != value))
				{
					this.SendPropertyChanging();
					this._IseUserSayisi = value;
					this.SendPropertyChanged("IseUserSayisi");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TrkUserSayisi", DbType="Int")]
		public global::System.Nullable<int> TrkUserSayisi
		{
			get
			{
				return this._TrkUserSayisi;
			}
			set
			{
				if ((this._TrkUserSayisi != value))
				{
					this.SendPropertyChanging();
					this._TrkUserSayisi = value;
					this.SendPropertyChanged("TrkUserSayisi");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MuafUserSayisi", DbType="Int")]
		public global::System.Nullable<int> MuafUserSayisi
		{
			get
			{
				return this._MuafUserSayisi;
			}
			set
			{
				if ((this._MuafUserSayisi != value))
				{
					this.SendPropertyChanging();
					this._MuafUserSayisi = value;
					this.SendPropertyChanged("MuafUserSayisi");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Desktop", DbType="Int")]
		public global::System.Nullable<int> Desktop
		{
			get
			{
				return this._Desktop;
			}
			set
			{
				if ((this._Desktop != value))
				{
					this.SendPropertyChanging();
					this._Desktop = value;
					this.SendPropertyChanged("Desktop");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Mobile", DbType="Int")]
		public global::System.Nullable<int> Mobile
		{
			get
			{
				return this._Mobile;
			}
			set
			{
				if ((this._Mobile != value))
				{
					this.SendPropertyChanging();
					this._Mobile = value;
					this.SendPropertyChanged("Mobile");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Robot", DbType="Int")]
		public global::System.Nullable<int> Robot
		{
			get
			{
				return this._Robot;
			}
			set
			{
				if ((this._Robot != value))
				{
					this.SendPropertyChanging();
					this._Robot = value;
					this.SendPropertyChanged("Robot");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DesktopMobile", DbType="Int")]
		public global::System.Nullable<int> DesktopMobile
		{
			get
			{
				return this._DesktopMobile;
			}
			set
			{
				if ((this._DesktopMobile != value))
				{
					this.SendPropertyChanging();
					this._DesktopMobile = value;
					this.SendPropertyChanged("DesktopMobile");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayYuzeysel", DbType="Int")]
		public global::System.Nullable<int> PayYuzeysel
		{
			get
			{
				return this._PayYuzeysel;
			}
			set
			{
				if ((this._PayYuzeysel != value))
				{
					this.SendPropertyChanging();
					this._PayYuzeysel = value;
					this.SendPropertyChanged("PayYuzeysel");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayPlus", DbType="Int")]
		public global::System.Nullable<int> PayPlus
		{
			get
			{
				return this._PayPlus;
			}
			set
			{
				if ((this._PayPlus != value))
				{
					this.SendPropertyChanging();
					this._PayPlus = value;
					this.SendPropertyChanged("PayPlus");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayDerinlik", DbType="Int")]
		public global::System.Nullable<int> PayDerinlik
		{
			get
			{
				return this._PayDerinlik;
			}
			set
			{
				if ((this._PayDerinlik != value))
				{
					this.SendPropertyChanging();
					this._PayDerinlik = value;
					this.SendPropertyChanged("PayDerinlik");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayEndeks", DbType="Int")]
		public global::System.Nullable<int> PayEndeks
		{
			get
			{
				return this._PayEndeks;
			}
			set
			{
				if ((this._PayEndeks != value))
				{
					this.SendPropertyChanging();
					this._PayEndeks = value;
					this.SendPropertyChanged("PayEndeks");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayGs", DbType="Int")]
		public global::System.Nullable<int> PayGs
		{
			get
			{
				return this._PayGs;
			}
			set
			{
				if ((this._PayGs != value))
				{
					this.SendPropertyChanging();
					this._PayGs = value;
					this.SendPropertyChanged("PayGs");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Analitik", DbType="Int")]
		public global::System.Nullable<int> Analitik
		{
			get
			{
				return this._Analitik;
			}
			set
			{
				if ((this._Analitik != value))
				{
					this.SendPropertyChanging();
					this._Analitik = value;
					this.SendPropertyChanged("Analitik");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PITE", DbType="Int")]
		public global::System.Nullable<int> PITE
		{
			get
			{
				return this._PITE;
			}
			set
			{
				if ((this._PITE != value))
				{
					this.SendPropertyChanging();
					this._PITE = value;
					this.SendPropertyChanged("PITE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ViopYuzeysel", DbType="Int")]
		public global::System.Nullable<int> ViopYuzeysel
		{
			get
			{
				return this._ViopYuzeysel;
			}
			set
			{
				if ((this._ViopYuzeysel != value))
				{
					this.SendPropertyChanging();
					this._ViopYuzeysel = value;
					this.SendPropertyChanged("ViopYuzeysel");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ViopPlus", DbType="Int")]
		public global::System.Nullable<int> ViopPlus
		{
			get
			{
				return this._ViopPlus;
			}
			set
			{
				if ((this._ViopPlus != value))
				{
					this.SendPropertyChanging();
					this._ViopPlus = value;
					this.SendPropertyChanged("ViopPlus");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ViopDerinlik", DbType="Int")]
		public global::System.Nullable<int> ViopDerinlik
		{
			get
			{
				return this._ViopDerinlik;
			}
			set
			{
				if ((this._ViopDerinlik != value))
				{
					this.SendPropertyChanging();
					this._ViopDerinlik = value;
					this.SendPropertyChanged("ViopDerinlik");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ViopGS", DbType="Int")]
		public global::System.Nullable<int> ViopGS
		{
			get
			{
				return this._ViopGS;
			}
			set
			{
				if ((this._ViopGS != value))
				{
					this.SendPropertyChanging();
					this._ViopGS = value;
					this.SendPropertyChanged("ViopGS");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TahvilYuzeysel", DbType="Int")]
		public global::System.Nullable<int> TahvilYuzeysel
		{
			get
			{
				return this._TahvilYuzeysel;
			}
			set
			{
				if ((this._TahvilYuzeysel != value))
				{
					this.SendPropertyChanging();
					this._TahvilYuzeysel = value;
					this.SendPropertyChanged("TahvilYuzeysel");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TahvilPlus", DbType="Int")]
		public global::System.Nullable<int> TahvilPlus
		{
			get
			{
				return this._TahvilPlus;
			}
			set
			{
				if ((this._TahvilPlus != value))
				{
					this.SendPropertyChanging();
					this._TahvilPlus = value;
					this.SendPropertyChanged("TahvilPlus");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TahvilDerinlik", DbType="Int")]
		public global::System.Nullable<int> TahvilDerinlik
		{
			get
			{
				return this._TahvilDerinlik;
			}
			set
			{
				if ((this._TahvilDerinlik != value))
				{
					this.SendPropertyChanging();
					this._TahvilDerinlik = value;
					this.SendPropertyChanged("TahvilDerinlik");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KapaliUserSayisi", DbType="Int")]
		public global::System.Nullable<int> KapaliUserSayisi
		{
			get
			{
				return this._KapaliUserSayisi;
			}
			set
			{
				if ((this._KapaliUserSayisi != value))
				{
					this.SendPropertyChanging();
					this._KapaliUserSayisi = value;
					this.SendPropertyChanged("KapaliUserSayisi");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DJI", DbType="Int")]
		public global::System.Nullable<int> DJI
		{
			get
			{
				return this._DJI;
			}
			set
			{
				if ((this._DJI != value))
				{
					this.SendPropertyChanging();
					this._DJI = value;
					this.SendPropertyChanged("DJI");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SPI", DbType="Int")]
		public global::System.Nullable<int> SPI
		{
			get
			{
				return this._SPI;
			}
			set
			{
				if ((this._SPI != value))
				{
					this.SendPropertyChanging();
					this._SPI = value;
					this.SendPropertyChanged("SPI");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_XETRA", DbType="Int")]
		public global::System.Nullable<int> XETRA
		{
			get
			{
				return this._XETRA;
			}
			set
			{
				if ((this._XETRA != value))
				{
					this.SendPropertyChanging();
					this._XETRA = value;
					this.SendPropertyChanged("XETRA");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CBOT", DbType="Int")]
		public global::System.Nullable<int> CBOT
		{
			get
			{
				return this._CBOT;
			}
			set
			{
				if ((this._CBOT != value))
				{
					this.SendPropertyChanging();
					this._CBOT = value;
					this.SendPropertyChanged("CBOT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CME", DbType="Int")]
		public global::System.Nullable<int> CME
		{
			get
			{
				return this._CME;
			}
			set
			{
				if ((this._CME != value))
				{
					this.SendPropertyChanging();
					this._CME = value;
					this.SendPropertyChanged("CME");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CBOTM", DbType="Int")]
		public global::System.Nullable<int> CBOTM
		{
			get
			{
				return this._CBOTM;
			}
			set
			{
				if ((this._CBOTM != value))
				{
					this.SendPropertyChanging();
					this._CBOTM = value;
					this.SendPropertyChanged("CBOTM");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CMEM", DbType="Int")]
		public global::System.Nullable<int> CMEM
		{
			get
			{
				return this._CMEM;
			}
			set
			{
				if ((this._CMEM != value))
				{
					this.SendPropertyChanging();
					this._CMEM = value;
					this.SendPropertyChanged("CMEM");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EUREX", DbType="Int")]
		public global::System.Nullable<int> EUREX
		{
			get
			{
				return this._EUREX;
			}
			set
			{
				if ((this._EUREX != value))
				{
					this.SendPropertyChanging();
					this._EUREX = value;
					this.SendPropertyChanged("EUREX");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProEkran", DbType = "Int")]
		public global::System.Nullable<int> ProEkran
		{
			get
			{
				return this._ProEkran;
			}
			set
			{
				if ((this._ProEkran != value))
				{
					this.SendPropertyChanging();
					this._ProEkran = value;
					this.SendPropertyChanged("ProEkran");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_NonProEkran", DbType = "Int")]
		public global::System.Nullable<int> NonProEkran
		{
			get
			{
				return this._NonProEkran;
			}
			set
			{
				if ((this._NonProEkran != value))
				{
					this.SendPropertyChanging();
					this._NonProEkran = value;
					this.SendPropertyChanged("NonProEkran");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Pd2P", DbType = "Int")]
		public global::System.Nullable<int> Pd2P
		{
			get
			{
				return this._Pd2P;
			}
			set
			{
				if ((this._Pd2P != value))
				{
					this.SendPropertyChanging();
					this._Pd2P = value;
					this.SendPropertyChanged("Pd2P");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Vd2P", DbType = "Int")]
		public global::System.Nullable<int> Vd2P
		{
			get
			{
				return this._Vd2P;
			}
			set
			{
				if ((this._Vd2P != value))
				{
					this.SendPropertyChanging();
					this._Vd2P = value;
					this.SendPropertyChanged("Vd2P");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_AnPro", DbType = "Int")]
		public global::System.Nullable<int> AnPro
		{
			get
			{
				return this._AnPro;
			}
			set
			{
				if ((this._AnPro != value))
				{
					this.SendPropertyChanging();
					this._AnPro = value;
					this.SendPropertyChanged("AnPro");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Tarama", DbType = "Int")]
		public global::System.Nullable<int> Tarama
		{
			get
			{
				return this._Tarama;
			}
			set
			{
				if ((this._Tarama != value))
				{
					this.SendPropertyChanging();
					this._Tarama = value;
					this.SendPropertyChanged("Tarama");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Mkk", DbType = "Int")]
		public global::System.Nullable<int> Mkk
		{
			get
			{
				return this._Mkk;
			}
			set
			{
				if ((this._Mkk != value))
				{
					this.SendPropertyChanging();
					this._Mkk = value;
					this.SendPropertyChanged("Mkk");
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
