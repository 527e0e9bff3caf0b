#pragma warning disable 1591

namespace MelveRel
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// The Name value binds this class to the dbo.LisansDurum table. Each property carrying a
	/// ColumnAttribute becomes one column in the SELECT, INSERT and UPDATE statements LINQ to SQL
	/// builds. The two properties carrying an AssociationAttribute are treated as relationships to
	/// other tables, not as columns.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.LisansDurum")]
	public class LisansDurum : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared argument object is passed on every PropertyChanging raise, so no allocation
		/// happens per change. Its property name is empty, which tells listeners only that some
		/// member of this object is about to change, not which one.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing field for the identity key. Because the ColumnAttribute names it in Storage,
		/// LINQ to SQL writes this field directly when it materializes rows and when it syncs the
		/// generated key after an insert, so those writes raise no events.
		/// </summary>
		private int _LisansDurumId;
		
		/// <summary>
		/// Backing fields for the Bit NOT NULL columns. A newly constructed object starts with
		/// every one of them false, and that false is what an insert sends for any flag the caller
		/// never set.
		/// </summary>
		private bool _YayinDurumu;
		
		private bool _PayL1;
		
		private bool _PayLP;
		
		private bool _PayL2;
		
		private bool _PayX;
		
		private bool _PayGS;
		
		private bool _ViopL1;
		
		private bool _ViopLP;
		
		private bool _ViopL2;
		
		private bool _ViopGS;
		
		private bool _TahvilL1;
		
		private bool _TahvilLP;
		
		private bool _TahvilL2;
		
		private bool _SaseL1;
		
		private bool _SaseL2;
		
		private bool _Amex;
		
		private bool _CBOT;
		
		private bool _CBOTM;
		
		private bool _CHIX;
		
		private bool _CME;
		
		private bool _CMEM;
		
		private bool _COMEX;
		
		private bool _DJI;
		
		private bool _EUREX;
		
		private bool _LSE;
		
		private bool _NYMEX;
		
		private bool _NYMEXM;
		
		private bool _NYSE;
		
		private bool _NASDAQ;
		
		private bool _SPI;
		
		private bool _XETRA;
		
		private bool _Futgck;
		
		private bool _WINX;
		
		private bool _FENLARIARealTıme;
		
		private bool _FENLARIADownload;
		
		private bool _FENLARIAUsable;
		
		private bool _ROBOT;
		
		private bool _CepYetki;
		
		private bool _ProYetki;
		
		private bool _VeriAnalitik;
		
		private bool _PITE;
		
		private bool _SentiL1;
		
		private bool _SentiL2;
		
		/// <summary>
		/// Backing fields for the nullable Date columns, mostly in Start and End pairs. A new
		/// object starts with all of them null, and null is written to the database as NULL.
		/// </summary>
		private System.Nullable<System.DateTime> _PayL1Start;
		
		private System.Nullable<System.DateTime> _PayL1End;
		
		private System.Nullable<System.DateTime> _PayLPStart;
		
		private System.Nullable<System.DateTime> _PayLPEnd;
		
		private System.Nullable<System.DateTime> _PayL2Start;
		
		private System.Nullable<System.DateTime> _PayL2End;
		
		private System.Nullable<System.DateTime> _PayXStart;
		
		private System.Nullable<System.DateTime> _PayXEnd;
		
		private System.Nullable<System.DateTime> _PayGSStart;
		
		private System.Nullable<System.DateTime> _PayGSEnd;
		
		/// <summary>
		/// This pair is named with Pite while the flag field is _PITE. Nothing in this class reads
		/// one of them when the other changes, so callers keep them consistent themselves.
		/// </summary>
		private System.Nullable<System.DateTime> _PayPiteStart;
		
		private System.Nullable<System.DateTime> _PayPiteEnd;
		
		private System.Nullable<System.DateTime> _ViopL1Start;
		
		private System.Nullable<System.DateTime> _ViopL1End;
		
		private System.Nullable<System.DateTime> _ViopLPStart;
		
		private System.Nullable<System.DateTime> _ViopLPEnd;
		
		private System.Nullable<System.DateTime> _ViopL2Start;
		
		private System.Nullable<System.DateTime> _ViopL2End;
		
		private System.Nullable<System.DateTime> _ViopGSStart;
		
		private System.Nullable<System.DateTime> _ViopGSEnd;
		
		private System.Nullable<System.DateTime> _TahvilL1Start;
		
		private System.Nullable<System.DateTime> _TahvilL1End;
		
		private System.Nullable<System.DateTime> _TahvilLPStart;
		
		private System.Nullable<System.DateTime> _TahvilLPEnd;
		
		private System.Nullable<System.DateTime> _TahvilL2Start;
		
		private System.Nullable<System.DateTime> _TahvilL2End;
		
		private System.Nullable<System.DateTime> _ProYetkiStart;
		
		private System.Nullable<System.DateTime> _ProYetkiEnd;
		
		private System.Nullable<System.DateTime> _CepYetkiStart;
		
		private System.Nullable<System.DateTime> _CepYetkiEnd;
		
		private System.Nullable<System.DateTime> _SentiL1Start;
		
		private System.Nullable<System.DateTime> _SentiL1End;
		
		private System.Nullable<System.DateTime> _SentiL2Start;
		
		private System.Nullable<System.DateTime> _SentiL2End;
		
		private System.Nullable<System.DateTime> _KRMD1Start;
		
		private System.Nullable<System.DateTime> _KRMD1End;
		
		/// <summary>
		/// From here to _MKKEnd, each of the last five features declares its flag field directly
		/// above its two date fields, whereas earlier flags and dates sit in two separate blocks.
		/// </summary>
		private bool _Vd2P;
		
		private System.Nullable<System.DateTime> _Vd2PStart;
		
		private System.Nullable<System.DateTime> _Vd2PEnd;
		
		private bool _Pd2P;
		
		private System.Nullable<System.DateTime> _Pd2PStart;
		
		private System.Nullable<System.DateTime> _Pd2PEnd;
		
		private bool _AnPro;
		
		private System.Nullable<System.DateTime> _AnProStart;
		
		private System.Nullable<System.DateTime> _AnProEnd;
		
		private bool _TARAMA;
		
		private System.Nullable<System.DateTime> _TaramaStart;
		
		private System.Nullable<System.DateTime> _TaramaEnd;
		
		private bool _MKK;
		
		private System.Nullable<System.DateTime> _MKKStart;
		
		private System.Nullable<System.DateTime> _MKKEnd;
		
		/// <summary>
		/// Child collections for the two associations. They are created once in the constructor and
		/// never reassigned; the property setters only refill them through Assign, so the getters
		/// never return null.
		/// </summary>
		private EntitySet<UserEvent> _UserEvents;
		
		private EntitySet<User> _Users;

		/// <summary>
		/// Raised before a column value changes. A DataContext that tracks this object subscribes
		/// here so it can copy the original values before the field is overwritten.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after a column value has changed and carries the property name, so a listener can
		/// react to that one property.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Builds both sets with this object's attach and detach callbacks. The sets invoke the
		/// callbacks whenever an item is added or removed, which keeps the child side of each link
		/// in step with the parent's collection.
		/// </summary>
		public LisansDurum()
		{
			this._UserEvents = new EntitySet<UserEvent>(new Action<UserEvent>(this.attach_UserEvents), new Action<UserEvent>(this.detach_UserEvents));
			this._Users = new EntitySet<User>(new Action<User>(this.attach_Users), new Action<User>(this.detach_Users));
		}
		
		/// <summary>
		/// IsDbGenerated keeps this column out of the INSERT so the database supplies the identity,
		/// and AutoSync.OnInsert makes LINQ to SQL read the new value back right after the insert.
		/// Before SubmitChanges a new object reads 0 here, and a value set by hand on a new object
		/// is not sent and is replaced by the generated key.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LisansDurumId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int LisansDurumId
		{
			get
			{
				return this._LisansDurumId;
			}
			set
			{
				// The guard skips both events when the value is unchanged, so reassigning the
				// current key, for example 5 over 5, raises nothing.
				if ((this._LisansDurumId != value))
				{
					// PropertyChanging must fire before the field is written so that a tracking
					// DataContext copies the old value first. If the two lines were swapped, the
					// copy would already hold the new value and the original would be lost.
					this.SendPropertyChanging();
					this._LisansDurumId = value;
					this.SendPropertyChanged("LisansDurumId");
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL maps to a plain bool, so this column never comes back as null and the
		/// property has no null state to handle.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_YayinDurumu", DbType="Bit NOT NULL")]
		public bool YayinDurumu
		{
			get
			{
				return this._YayinDurumu;
			}
			set
			{
				// For example, going from false to true passes the guard, raises PropertyChanging,
				// stores true, then raises PropertyChanged with YayinDurumu. Setting true a second
				// time stops at the guard.
				if ((this._YayinDurumu != value))
				{
					this.SendPropertyChanging();
					this._YayinDurumu = value;
					this.SendPropertyChanged("YayinDurumu");
				}
			}
		}
		
		/// <summary>
		/// PayL1, PayLP, PayL2, PayX, PayGS, ViopL1, ViopLP, ViopL2, ViopGS, TahvilL1, TahvilLP and
		/// TahvilL2 each have Start and End properties further down with the same prefix. The flag
		/// setter does not touch those dates, so switching the flag on or off leaves them as they
		/// were.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayL1", DbType="Bit NOT NULL")]
		public bool PayL1
		{
			get
			{
				return this._PayL1;
			}
			set
			{
				if ((this._PayL1 != value))
				{
					this.SendPropertyChanging();
					this._PayL1 = value;
					// The string passed must match the property name exactly. Listeners that look
					// properties up by name will not connect a misspelled name to this property,
					// so a rename must change the string as well.
					this.SendPropertyChanged("PayL1");
				}
			}
		}
		
		/// <summary>
		/// This ColumnAttribute, like the others in the class, sets no Name, so the column name is
		/// taken from the property name. Renaming the property therefore also changes the column
		/// LINQ to SQL expects in dbo.LisansDurum.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayLP", DbType="Bit NOT NULL")]
		public bool PayLP
		{
			get
			{
				return this._PayLP;
			}
			set
			{
				if ((this._PayLP != value))
				{
					this.SendPropertyChanging();
					this._PayLP = value;
					this.SendPropertyChanged("PayLP");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayL2", DbType="Bit NOT NULL")]
		public bool PayL2
		{
			get
			{
				return this._PayL2;
			}
			set
			{
				if ((this._PayL2 != value))
				{
					this.SendPropertyChanging();
					this._PayL2 = value;
					this.SendPropertyChanged("PayL2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayX", DbType="Bit NOT NULL")]
		public bool PayX
		{
			get
			{
				return this._PayX;
			}
			set
			{
				if ((this._PayX != value))
				{
					this.SendPropertyChanging();
					this._PayX = value;
					this.SendPropertyChanged("PayX");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayGS", DbType="Bit NOT NULL")]
		public bool PayGS
		{
			get
			{
				return this._PayGS;
			}
			set
			{
				if ((this._PayGS != value))
				{
					this.SendPropertyChanging();
					this._PayGS = value;
					this.SendPropertyChanged("PayGS");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ViopL1", DbType="Bit NOT NULL")]
		public bool ViopL1
		{
			get
			{
				return this._ViopL1;
			}
			set
			{
				if ((this._ViopL1 != value))
				{
					this.SendPropertyChanging();
					this._ViopL1 = value;
					this.SendPropertyChanged("ViopL1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ViopLP", DbType="Bit NOT NULL")]
		public bool ViopLP
		{
			get
			{
				return this._ViopLP;
			}
			set
			{
				if ((this._ViopLP != value))
				{
					this.SendPropertyChanging();
					this._ViopLP = value;
					this.SendPropertyChanged("ViopLP");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ViopL2", DbType="Bit NOT NULL")]
		public bool ViopL2
		{
			get
			{
				return this._ViopL2;
			}
			set
			{
				if ((this._ViopL2 != value))
				{
					this.SendPropertyChanging();
					this._ViopL2 = value;
					this.SendPropertyChanged("ViopL2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ViopGS", DbType="Bit NOT NULL")]
		public bool ViopGS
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TahvilL1", DbType="Bit NOT NULL")]
		public bool TahvilL1
		{
			get
			{
				return this._TahvilL1;
			}
			set
			{
				if ((this._TahvilL1 != value))
				{
					this.SendPropertyChanging();
					this._TahvilL1 = value;
					this.SendPropertyChanged("TahvilL1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TahvilLP", DbType="Bit NOT NULL")]
		public bool TahvilLP
		{
			get
			{
				return this._TahvilLP;
			}
			set
			{
				if ((this._TahvilLP != value))
				{
					this.SendPropertyChanging();
					this._TahvilLP = value;
					this.SendPropertyChanged("TahvilLP");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TahvilL2", DbType="Bit NOT NULL")]
		public bool TahvilL2
		{
			get
			{
				return this._TahvilL2;
			}
			set
			{
				if ((this._TahvilL2 != value))
				{
					this.SendPropertyChanging();
					this._TahvilL2 = value;
					this.SendPropertyChanged("TahvilL2");
				}
			}
		}
		
		/// <summary>
		/// From SaseL1 through WINX, no flag has a Start or End property in this class. For those
		/// features only the bool is stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaseL1", DbType="Bit NOT NULL")]
		public bool SaseL1
		{
			get
			{
				return this._SaseL1;
			}
			set
			{
				if ((this._SaseL1 != value))
				{
					this.SendPropertyChanging();
					this._SaseL1 = value;
					this.SendPropertyChanged("SaseL1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaseL2", DbType="Bit NOT NULL")]
		public bool SaseL2
		{
			get
			{
				return this._SaseL2;
			}
			set
			{
				if ((this._SaseL2 != value))
				{
					this.SendPropertyChanging();
					this._SaseL2 = value;
					this.SendPropertyChanged("SaseL2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Amex", DbType="Bit NOT NULL")]
		public bool Amex
		{
			get
			{
				return this._Amex;
			}
			set
			{
				if ((this._Amex != value))
				{
					this.SendPropertyChanging();
					this._Amex = value;
					this.SendPropertyChanged("Amex");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CBOT", DbType="Bit NOT NULL")]
		public bool CBOT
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CBOTM", DbType="Bit NOT NULL")]
		public bool CBOTM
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CHIX", DbType="Bit NOT NULL")]
		public bool CHIX
		{
			get
			{
				return this._CHIX;
			}
			set
			{
				if ((this._CHIX != value))
				{
					this.SendPropertyChanging();
					this._CHIX = value;
					this.SendPropertyChanged("CHIX");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CME", DbType="Bit NOT NULL")]
		public bool CME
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CMEM", DbType="Bit NOT NULL")]
		public bool CMEM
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COMEX", DbType="Bit NOT NULL")]
		public bool COMEX
		{
			get
			{
				return this._COMEX;
			}
			set
			{
				if ((this._COMEX != value))
				{
					this.SendPropertyChanging();
					this._COMEX = value;
					this.SendPropertyChanged("COMEX");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DJI", DbType="Bit NOT NULL")]
		public bool DJI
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EUREX", DbType="Bit NOT NULL")]
		public bool EUREX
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LSE", DbType="Bit NOT NULL")]
		public bool LSE
		{
			get
			{
				return this._LSE;
			}
			set
			{
				if ((this._LSE != value))
				{
					this.SendPropertyChanging();
					this._LSE = value;
					this.SendPropertyChanged("LSE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NYMEX", DbType="Bit NOT NULL")]
		public bool NYMEX
		{
			get
			{
				return this._NYMEX;
			}
			set
			{
				if ((this._NYMEX != value))
				{
					this.SendPropertyChanging();
					this._NYMEX = value;
					this.SendPropertyChanged("NYMEX");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NYMEXM", DbType="Bit NOT NULL")]
		public bool NYMEXM
		{
			get
			{
				return this._NYMEXM;
			}
			set
			{
				if ((this._NYMEXM != value))
				{
					this.SendPropertyChanging();
					this._NYMEXM = value;
					this.SendPropertyChanged("NYMEXM");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NYSE", DbType="Bit NOT NULL")]
		public bool NYSE
		{
			get
			{
				return this._NYSE;
			}
			set
			{
				if ((this._NYSE != value))
				{
					this.SendPropertyChanging();
					this._NYSE = value;
					this.SendPropertyChanged("NYSE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NASDAQ", DbType="Bit NOT NULL")]
		public bool NASDAQ
		{
			get
			{
				return this._NASDAQ;
			}
			set
			{
				if ((this._NASDAQ != value))
				{
					this.SendPropertyChanging();
					this._NASDAQ = value;
					this.SendPropertyChanged("NASDAQ");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SPI", DbType="Bit NOT NULL")]
		public bool SPI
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_XETRA", DbType="Bit NOT NULL")]
		public bool XETRA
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Futgck", DbType="Bit NOT NULL")]
		public bool Futgck
		{
			get
			{
				return this._Futgck;
			}
			set
			{
				if ((this._Futgck != value))
				{
					this.SendPropertyChanging();
					this._Futgck = value;
					this.SendPropertyChanged("Futgck");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WINX", DbType="Bit NOT NULL")]
		public bool WINX
		{
			get
			{
				return this._WINX;
			}
			set
			{
				if ((this._WINX != value))
				{
					this.SendPropertyChanging();
					this._WINX = value;
					this.SendPropertyChanged("WINX");
				}
			}
		}
		
		/// <summary>
		/// The name contains a dotless ı, and the Storage string, the field, the PropertyChanged
		/// argument and the default column name all use that same character. Typing a plain i in
		/// the Storage string breaks the field mapping. Typing it in the event argument sends a
		/// name that matches no property.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FENLARIARealTıme", DbType="Bit NOT NULL")]
		public bool FENLARIARealTıme
		{
			get
			{
				return this._FENLARIARealTıme;
			}
			set
			{
				if ((this._FENLARIARealTıme != value))
				{
					this.SendPropertyChanging();
					this._FENLARIARealTıme = value;
					this.SendPropertyChanged("FENLARIARealTıme");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FENLARIADownload", DbType="Bit NOT NULL")]
		public bool FENLARIADownload
		{
			get
			{
				return this._FENLARIADownload;
			}
			set
			{
				if ((this._FENLARIADownload != value))
				{
					this.SendPropertyChanging();
					this._FENLARIADownload = value;
					this.SendPropertyChanged("FENLARIADownload");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FENLARIAUsable", DbType="Bit NOT NULL")]
		public bool FENLARIAUsable
		{
			get
			{
				return this._FENLARIAUsable;
			}
			set
			{
				if ((this._FENLARIAUsable != value))
				{
					this.SendPropertyChanging();
					this._FENLARIAUsable = value;
					this.SendPropertyChanged("FENLARIAUsable");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROBOT", DbType="Bit NOT NULL")]
		public bool ROBOT
		{
			get
			{
				return this._ROBOT;
			}
			set
			{
				if ((this._ROBOT != value))
				{
					this.SendPropertyChanging();
					this._ROBOT = value;
					this.SendPropertyChanged("ROBOT");
				}
			}
		}
		
		/// <summary>
		/// CepYetki and ProYetki keep their flags in this block and their dates in the Date block
		/// below. The flag setters and the date setters run independently of each other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CepYetki", DbType="Bit NOT NULL")]
		public bool CepYetki
		{
			get
			{
				return this._CepYetki;
			}
			set
			{
				if ((this._CepYetki != value))
				{
					this.SendPropertyChanging();
					this._CepYetki = value;
					this.SendPropertyChanged("CepYetki");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProYetki", DbType="Bit NOT NULL")]
		public bool ProYetki
		{
			get
			{
				return this._ProYetki;
			}
			set
			{
				if ((this._ProYetki != value))
				{
					this.SendPropertyChanging();
					this._ProYetki = value;
					this.SendPropertyChanged("ProYetki");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VeriAnalitik", DbType="Bit NOT NULL")]
		public bool VeriAnalitik
		{
			get
			{
				return this._VeriAnalitik;
			}
			set
			{
				if ((this._VeriAnalitik != value))
				{
					this.SendPropertyChanging();
					this._VeriAnalitik = value;
					this.SendPropertyChanged("VeriAnalitik");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PITE", DbType="Bit NOT NULL")]
		public bool PITE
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SentiL1", DbType="Bit NOT NULL")]
		public bool SentiL1
		{
			get
			{
				return this._SentiL1;
			}
			set
			{
				if ((this._SentiL1 != value))
				{
					this.SendPropertyChanging();
					this._SentiL1 = value;
					this.SendPropertyChanged("SentiL1");
				}
			}
		}
		
		/// <summary>
		/// SentiL2 closes the first block of flag columns. The SentiL1 and SentiL2 date pairs
		/// appear later among the Date columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SentiL2", DbType="Bit NOT NULL")]
		public bool SentiL2
		{
			get
			{
				return this._SentiL2;
			}
			set
			{
				if ((this._SentiL2 != value))
				{
					this.SendPropertyChanging();
					this._SentiL2 = value;
					this.SendPropertyChanged("SentiL2");
				}
			}
		}
		
		/// <summary>
		/// DbType Date stores only the calendar day in SQL Server. A value assigned here with a
		/// time of day keeps that time in memory, but it comes back at midnight once the row is
		/// reloaded from the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayL1Start", DbType="Date")]
		public System.Nullable<System.DateTime> PayL1Start
		{
			get
			{
				return this._PayL1Start;
			}
			set
			{
				// This comparison is lifted over Nullable. Null against null counts as equal and
				// raises nothing; null against a date, in either direction, counts as a change and
				// raises both events. Two non-null dates are compared by ticks, so two values with
				// equal ticks but a different Kind also count as equal.
				if ((this._PayL1Start != value))
				{
					this.SendPropertyChanging();
					this._PayL1Start = value;
					this.SendPropertyChanged("PayL1Start");
				}
			}
		}
		
		/// <summary>
		/// Nothing in this setter compares End with Start. An End earlier than Start, or an End
		/// whose Start is null, is stored exactly as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayL1End", DbType="Date")]
		public System.Nullable<System.DateTime> PayL1End
		{
			get
			{
				return this._PayL1End;
			}
			set
			{
				if ((this._PayL1End != value))
				{
					this.SendPropertyChanging();
					this._PayL1End = value;
					this.SendPropertyChanged("PayL1End");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayLPStart", DbType="Date")]
		public System.Nullable<System.DateTime> PayLPStart
		{
			get
			{
				return this._PayLPStart;
			}
			set
			{
				if ((this._PayLPStart != value))
				{
					this.SendPropertyChanging();
					this._PayLPStart = value;
					this.SendPropertyChanged("PayLPStart");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayLPEnd", DbType="Date")]
		public System.Nullable<System.DateTime> PayLPEnd
		{
			get
			{
				return this._PayLPEnd;
			}
			set
			{
				if ((this._PayLPEnd != value))
				{
					this.SendPropertyChanging();
					this._PayLPEnd = value;
					this.SendPropertyChanged("PayLPEnd");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayL2Start", DbType="Date")]
		public System.Nullable<System.DateTime> PayL2Start
		{
			get
			{
				return this._PayL2Start;
			}
			set
			{
				if ((this._PayL2Start != value))
				{
					this.SendPropertyChanging();
					this._PayL2Start = value;
					this.SendPropertyChanged("PayL2Start");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayL2End", DbType="Date")]
		public System.Nullable<System.DateTime> PayL2End
		{
			get
			{
				return this._PayL2End;
			}
			set
			{
				if ((this._PayL2End != value))
				{
					this.SendPropertyChanging();
					this._PayL2End = value;
					this.SendPropertyChanged("PayL2End");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayXStart", DbType="Date")]
		public System.Nullable<System.DateTime> PayXStart
		{
			get
			{
				return this._PayXStart;
			}
			set
			{
				if ((this._PayXStart != value))
				{
					this.SendPropertyChanging();
					this._PayXStart = value;
					this.SendPropertyChanged("PayXStart");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayXEnd", DbType="Date")]
		public System.Nullable<System.DateTime> PayXEnd
		{
			get
			{
				return this._PayXEnd;
			}
			set
			{
				if ((this._PayXEnd != value))
				{
					this.SendPropertyChanging();
					this._PayXEnd = value;
					this.SendPropertyChanged("PayXEnd");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayGSStart", DbType="Date")]
		public System.Nullable<System.DateTime> PayGSStart
		{
			get
			{
				return this._PayGSStart;
			}
			set
			{
				if ((this._PayGSStart != value))
				{
					this.SendPropertyChanging();
					this._PayGSStart = value;
					this.SendPropertyChanged("PayGSStart");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayGSEnd", DbType="Date")]
		public System.Nullable<System.DateTime> PayGSEnd
		{
			get
			{
				return this._PayGSEnd;
			}
			set
			{
				if ((this._PayGSEnd != value))
				{
					this.SendPropertyChanging();
					this._PayGSEnd = value;
					this.SendPropertyChanged("PayGSEnd");
				}
			}
		}
		
		/// <summary>
		/// The events raised here carry the name PayPiteStart, not PITE, so a listener watching
		/// only the PITE flag is not told when this date changes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayPiteStart", DbType="Date")]
		public System.Nullable<System.DateTime> PayPiteStart
		{
			get
			{
				return this._PayPiteStart;
			}
			set
			{
				if ((this._PayPiteStart != value))
				{
					this.SendPropertyChanging();
					this._PayPiteStart = value;
					this.SendPropertyChanged("PayPiteStart");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayPiteEnd", DbType="Date")]
		public System.Nullable<System.DateTime> PayPiteEnd
		{
			get
			{
				return this._PayPiteEnd;
			}
			set
			{
				if ((this._PayPiteEnd != value))
				{
					this.SendPropertyChanging();
					this._PayPiteEnd = value;
					this.SendPropertyChanged("PayPiteEnd");
				}
			}
		}
		
		/// <summary>
		/// Clearing this date to null is a change like any other. It raises both events and, while
		/// the object is tracked, sends NULL for the column on the next SubmitChanges.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ViopL1Start", DbType="Date")]
		public System.Nullable<System.DateTime> ViopL1Start
		{
			get
			{
				return this._ViopL1Start;
			}
			set
			{
				if ((this._ViopL1Start != value))
				{
					this.SendPropertyChanging();
					this._ViopL1Start = value;
					this.SendPropertyChanged("ViopL1Start");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ViopL1End", DbType="Date")]
		public System.Nullable<System.DateTime> ViopL1End
		{
			get
			{
				return this._ViopL1End;
			}
			set
			{
				if ((this._ViopL1End != value))
				{
					this.SendPropertyChanging();
					this._ViopL1End = value;
					this.SendPropertyChanged("ViopL1End");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ViopLPStart", DbType="Date")]
		public System.Nullable<System.DateTime> ViopLPStart
		{
			get
			{
				return this._ViopLPStart;
			}
			set
			{
				if ((this._ViopLPStart != value))
				{
					this.SendPropertyChanging();
					this._ViopLPStart = value;
					this.SendPropertyChanged("ViopLPStart");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ViopLPEnd", DbType="Date")]
		public System.Nullable<System.DateTime> ViopLPEnd
		{
			get
			{
				return this._ViopLPEnd;
			}
			set
			{
				if ((this._ViopLPEnd != value))
				{
					this.SendPropertyChanging();
					this._ViopLPEnd = value;
					this.SendPropertyChanged("ViopLPEnd");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ViopL2Start", DbType="Date")]
		public System.Nullable<System.DateTime> ViopL2Start
		{
			get
			{
				return this._ViopL2Start;
			}
			set
			{
				if ((this._ViopL2Start != value))
				{
					this.SendPropertyChanging();
					this._ViopL2Start = value;
					this.SendPropertyChanged("ViopL2Start");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ViopL2End", DbType="Date")]
		public System.Nullable<System.DateTime> ViopL2End
		{
			get
			{
				return this._ViopL2End;
			}
			set
			{
				if ((this._ViopL2End != value))
				{
					this.SendPropertyChanging();
					this._ViopL2End = value;
					this.SendPropertyChanged("ViopL2End");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ViopGSStart", DbType="Date")]
		public System.Nullable<System.DateTime> ViopGSStart
		{
			get
			{
				return this._ViopGSStart;
			}
			set
			{
				if ((this._ViopGSStart != value))
				{
					this.SendPropertyChanging();
					this._ViopGSStart = value;
					this.SendPropertyChanged("ViopGSStart");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ViopGSEnd", DbType="Date")]
		public System.Nullable<System.DateTime> ViopGSEnd
		{
			get
			{
				return this._ViopGSEnd;
			}
			set
			{
				if ((this._ViopGSEnd != value))
				{
					this.SendPropertyChanging();
					this._ViopGSEnd = value;
					this.SendPropertyChanged("ViopGSEnd");
				}
			}
		}
		
		/// <summary>
		/// Assigning a value with a time of day and then the same day at midnight counts as a
		/// change, because the in-memory comparison sees the time part, even though both store the
		/// same Date in the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TahvilL1Start", DbType="Date")]
		public System.Nullable<System.DateTime> TahvilL1Start
		{
			get
			{
				return this._TahvilL1Start;
			}
			set
			{
				if ((this._TahvilL1Start != value))
				{
					this.SendPropertyChanging();
					this._TahvilL1Start = value;
					this.SendPropertyChanged("TahvilL1Start");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TahvilL1End", DbType="Date")]
		public System.Nullable<System.DateTime> TahvilL1End
		{
			get
			{
				return this._TahvilL1End;
			}
			set
			{
				if ((this._TahvilL1End != value))
				{
					this.SendPropertyChanging();
					this._TahvilL1End = value;
					this.SendPropertyChanged("TahvilL1End");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TahvilLPStart", DbType="Date")]
		public System.Nullable<System.DateTime> TahvilLPStart
		{
			get
			{
				return this._TahvilLPStart;
			}
			set
			{
				if ((this._TahvilLPStart != value))
				{
					this.SendPropertyChanging();
					this._TahvilLPStart = value;
					this.SendPropertyChanged("TahvilLPStart");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TahvilLPEnd", DbType="Date")]
		public System.Nullable<System.DateTime> TahvilLPEnd
		{
			get
			{
				return this._TahvilLPEnd;
			}
			set
			{
				if ((this._TahvilLPEnd != value))
				{
					this.SendPropertyChanging();
					this._TahvilLPEnd = value;
					this.SendPropertyChanged("TahvilLPEnd");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TahvilL2Start", DbType="Date")]
		public System.Nullable<System.DateTime> TahvilL2Start
		{
			get
			{
				return this._TahvilL2Start;
			}
			set
			{
				if ((this._TahvilL2Start != value))
				{
					this.SendPropertyChanging();
					this._TahvilL2Start = value;
					this.SendPropertyChanged("TahvilL2Start");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TahvilL2End", DbType="Date")]
		public System.Nullable<System.DateTime> TahvilL2End
		{
			get
			{
				return this._TahvilL2End;
			}
			set
			{
				if ((this._TahvilL2End != value))
				{
					this.SendPropertyChanging();
					this._TahvilL2End = value;
					this.SendPropertyChanged("TahvilL2End");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProYetkiStart", DbType="Date")]
		public System.Nullable<System.DateTime> ProYetkiStart
		{
			get
			{
				return this._ProYetkiStart;
			}
			set
			{
				if ((this._ProYetkiStart != value))
				{
					this.SendPropertyChanging();
					this._ProYetkiStart = value;
					this.SendPropertyChanged("ProYetkiStart");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProYetkiEnd", DbType="Date")]
		public System.Nullable<System.DateTime> ProYetkiEnd
		{
			get
			{
				return this._ProYetkiEnd;
			}
			set
			{
				if ((this._ProYetkiEnd != value))
				{
					this.SendPropertyChanging();
					this._ProYetkiEnd = value;
					this.SendPropertyChanged("ProYetkiEnd");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CepYetkiStart", DbType="Date")]
		public System.Nullable<System.DateTime> CepYetkiStart
		{
			get
			{
				return this._CepYetkiStart;
			}
			set
			{
				if ((this._CepYetkiStart != value))
				{
					this.SendPropertyChanging();
					this._CepYetkiStart = value;
					this.SendPropertyChanged("CepYetkiStart");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CepYetkiEnd", DbType="Date")]
		public System.Nullable<System.DateTime> CepYetkiEnd
		{
			get
			{
				return this._CepYetkiEnd;
			}
			set
			{
				if ((this._CepYetkiEnd != value))
				{
					this.SendPropertyChanging();
					this._CepYetkiEnd = value;
					this.SendPropertyChanged("CepYetkiEnd");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SentiL1Start", DbType="Date")]
		public System.Nullable<System.DateTime> SentiL1Start
		{
			get
			{
				return this._SentiL1Start;
			}
			set
			{
				if ((this._SentiL1Start != value))
				{
					this.SendPropertyChanging();
					this._SentiL1Start = value;
					this.SendPropertyChanged("SentiL1Start");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SentiL1End", DbType="Date")]
		public System.Nullable<System.DateTime> SentiL1End
		{
			get
			{
				return this._SentiL1End;
			}
			set
			{
				if ((this._SentiL1End != value))
				{
					this.SendPropertyChanging();
					this._SentiL1End = value;
					this.SendPropertyChanged("SentiL1End");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SentiL2Start", DbType="Date")]
		public System.Nullable<System.DateTime> SentiL2Start
		{
			get
			{
				return this._SentiL2Start;
			}
			set
			{
				if ((this._SentiL2Start != value))
				{
					this.SendPropertyChanging();
					this._SentiL2Start = value;
					this.SendPropertyChanged("SentiL2Start");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SentiL2End", DbType="Date")]
		public System.Nullable<System.DateTime> SentiL2End
		{
			get
			{
				return this._SentiL2End;
			}
			set
			{
				if ((this._SentiL2End != value))
				{
					this.SendPropertyChanging();
					this._SentiL2End = value;
					this.SendPropertyChanged("SentiL2End");
				}
			}
		}
		
		/// <summary>
		/// KRMD1 is the only date pair in this class with no bool property of the same name beside
		/// it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KRMD1Start", DbType="Date")]
		public System.Nullable<System.DateTime> KRMD1Start
		{
			get
			{
				return this._KRMD1Start;
			}
			set
			{
				if ((this._KRMD1Start != value))
				{
					this.SendPropertyChanging();
					this._KRMD1Start = value;
					this.SendPropertyChanged("KRMD1Start");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KRMD1End", DbType="Date")]
		public System.Nullable<System.DateTime> KRMD1End
		{
			get
			{
				return this._KRMD1End;
			}
			set
			{
				if ((this._KRMD1End != value))
				{
					this.SendPropertyChanging();
					this._KRMD1End = value;
					this.SendPropertyChanged("KRMD1End");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Vd2P", DbType="Bit NOT NULL")]
		public bool Vd2P
		{
			get
			{
				return this._Vd2P;
			}
			set
			{
				// Toggling through true, false and true raises three PropertyChanging and three
				// PropertyChanged events, one pair per real change. A repeated value in the
				// sequence would add none.
				if ((this._Vd2P != value))
				{
					this.SendPropertyChanging();
					this._Vd2P = value;
					this.SendPropertyChanged("Vd2P");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Vd2PStart", DbType="Date")]
		public System.Nullable<System.DateTime> Vd2PStart
		{
			get
			{
				return this._Vd2PStart;
			}
			set
			{
				if ((this._Vd2PStart != value))
				{
					this.SendPropertyChanging();
					this._Vd2PStart = value;
					this.SendPropertyChanged("Vd2PStart");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Vd2PEnd", DbType="Date")]
		public System.Nullable<System.DateTime> Vd2PEnd
		{
			get
			{
				return this._Vd2PEnd;
			}
			set
			{
				if ((this._Vd2PEnd != value))
				{
					this.SendPropertyChanging();
					this._Vd2PEnd = value;
					this.SendPropertyChanged("Vd2PEnd");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Pd2P", DbType="Bit NOT NULL")]
		public bool Pd2P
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Pd2PStart", DbType="Date")]
		public System.Nullable<System.DateTime> Pd2PStart
		{
			get
			{
				return this._Pd2PStart;
			}
			set
			{
				if ((this._Pd2PStart != value))
				{
					this.SendPropertyChanging();
					this._Pd2PStart = value;
					this.SendPropertyChanged("Pd2PStart");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Pd2PEnd", DbType="Date")]
		public System.Nullable<System.DateTime> Pd2PEnd
		{
			get
			{
				return this._Pd2PEnd;
			}
			set
			{
				if ((this._Pd2PEnd != value))
				{
					this.SendPropertyChanging();
					this._Pd2PEnd = value;
					this.SendPropertyChanged("Pd2PEnd");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AnPro", DbType="Bit NOT NULL")]
		public bool AnPro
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AnProStart", DbType="Date")]
		public System.Nullable<System.DateTime> AnProStart
		{
			get
			{
				return this._AnProStart;
			}
			set
			{
				if ((this._AnProStart != value))
				{
					this.SendPropertyChanging();
					this._AnProStart = value;
					this.SendPropertyChanged("AnProStart");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AnProEnd", DbType="Date")]
		public System.Nullable<System.DateTime> AnProEnd
		{
			get
			{
				return this._AnProEnd;
			}
			set
			{
				if ((this._AnProEnd != value))
				{
					this.SendPropertyChanging();
					this._AnProEnd = value;
					this.SendPropertyChanged("AnProEnd");
				}
			}
		}
		
		/// <summary>
		/// The flag is spelled TARAMA while its dates are TaramaStart and TaramaEnd. The names sent
		/// through PropertyChanged differ in case accordingly, so a case-sensitive lookup must use
		/// each exact spelling.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TARAMA", DbType="Bit NOT NULL")]
		public bool TARAMA
		{
			get
			{
				return this._TARAMA;
			}
			set
			{
				if ((this._TARAMA != value))
				{
					this.SendPropertyChanging();
					this._TARAMA = value;
					this.SendPropertyChanged("TARAMA");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaramaStart", DbType="Date")]
		public System.Nullable<System.DateTime> TaramaStart
		{
			get
			{
				return this._TaramaStart;
			}
			set
			{
				if ((this._TaramaStart != value))
				{
					this.SendPropertyChanging();
					this._TaramaStart = value;
					this.SendPropertyChanged("TaramaStart");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaramaEnd", DbType="Date")]
		public System.Nullable<System.DateTime> TaramaEnd
		{
			get
			{
				return this._TaramaEnd;
			}
			set
			{
				if ((this._TaramaEnd != value))
				{
					this.SendPropertyChanging();
					this._TaramaEnd = value;
					this.SendPropertyChanged("TaramaEnd");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MKK", DbType="Bit NOT NULL")]
		public bool MKK
		{
			get
			{
				return this._MKK;
			}
			set
			{
				if ((this._MKK != value))
				{
					this.SendPropertyChanging();
					this._MKK = value;
					this.SendPropertyChanged("MKK");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MKKStart", DbType="Date")]
		public System.Nullable<System.DateTime> MKKStart
		{
			get
			{
				return this._MKKStart;
			}
			set
			{
				if ((this._MKKStart != value))
				{
					this.SendPropertyChanging();
					this._MKKStart = value;
					this.SendPropertyChanged("MKKStart");
				}
			}
		}
		
		/// <summary>
		/// MKKEnd is the last mapped column. A new column needs its own field, a ColumnAttribute
		/// whose Storage names that field, and the same guard, changing, write, changed sequence.
		/// Without the changing event, a tracking DataContext would not see edits to it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MKKEnd", DbType="Date")]
		public System.Nullable<System.DateTime> MKKEnd
		{
			get
			{
				return this._MKKEnd;
			}
			set
			{
				if ((this._MKKEnd != value))
				{
					this.SendPropertyChanging();
					this._MKKEnd = value;
					this.SendPropertyChanged("MKKEnd");
				}
			}
		}
		
		/// <summary>
		/// ThisKey LisansDurumId on this side matches SonLisandurumID on UserEvent, so the set
		/// holds the UserEvent rows whose SonLisandurumID equals this row's identity. As an
		/// EntitySet it is filled from the database when first enumerated, if the DataContext
		/// allows deferred loading.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="LisansDurum_UserEvent", Storage="_UserEvents", ThisKey="LisansDurumId", OtherKey="SonLisandurumID")]
		public EntitySet<UserEvent> UserEvents
		{
			get
			{
				return this._UserEvents;
			}
			set
			{
				// Assign refills the existing set rather than replacing it, so the callbacks wired
				// in the constructor stay in place. Items that leave the set go through
				// detach_UserEvents, and items that join it go through attach_UserEvents.
				this._UserEvents.Assign(value);
			}
		}
		
		/// <summary>
		/// Both sides use the column LisansDurumId, so the set holds the User rows whose
		/// LisansDurumId equals this row's key. Each user points at one LisansDurum through its own
		/// column, while many users can share the same LisansDurum row.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="LisansDurum_User", Storage="_Users", ThisKey="LisansDurumId", OtherKey="LisansDurumId")]
		public EntitySet<User> Users
		{
			get
			{
				return this._Users;
			}
			set
			{
				// Assign copies the given items into this set. The argument and Users remain
				// separate collections, so later changes to the argument do not reach Users.
				this._Users.Assign(value);
			}
		}
		
		/// <summary>
		/// Raised by every column setter before it writes and by the four attach and detach
		/// callbacks before they change a child. A subclass overriding it must still raise the
		/// event, or a tracking DataContext stops seeing changes.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			// With no subscribers the call does nothing, so an object with no listeners pays only
			// this null check per change.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, this one carries the property name, and it allocates a new
		/// PropertyChangedEventArgs on each call.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Called by the UserEvents set when an item is added. It first raises PropertyChanging on
		/// this parent, then assigns the child's LisansDurum to this object so both sides of the
		/// link agree.
		/// </summary>
		private void attach_UserEvents(UserEvent entity)
		{
			this.SendPropertyChanging();
			entity.LisansDurum = this;
		}
		
		/// <summary>
		/// Called when an item leaves the UserEvents set. It sets the child's LisansDurum to null,
		/// so that child no longer refers to this object.
		/// </summary>
		private void detach_UserEvents(UserEvent entity)
		{
			this.SendPropertyChanging();
			entity.LisansDurum = null;
		}
		
		/// <summary>
		/// Uses the same pattern as attach_UserEvents for the Users set. Adding a user to Users
		/// makes that user's LisansDurum refer to this object.
		/// </summary>
		private void attach_Users(User entity)
		{
			this.SendPropertyChanging();
			entity.LisansDurum = this;
		}
		
		/// <summary>
		/// Removing a user from Users raises PropertyChanging on this parent and then sets that
		/// user's LisansDurum to null.
		/// </summary>
		private void detach_Users(User entity)
		{
			this.SendPropertyChanging();
			entity.LisansDurum = null;
		}
	}
}
#pragma warning restore 1591
