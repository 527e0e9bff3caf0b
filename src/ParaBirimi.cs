/*
 * Maps rows of the dbo.ParaBirimi table to objects that report property changes and own two child
 * sets: LisansFiyatlari rows whose ParaBirimiId matches this id and Sozlesmeler rows whose
 * ParaBirimiID matches it. Both sets are created in the constructor with attach and detach
 * callbacks, so adding a child to either set points that child's ParaBirimi at this row and
 * removing it sets that reference to null. Scalar setters raise PropertyChanging before storing a
 * changed value and PropertyChanged after it.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace MelveRel
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ParaBirimi")]
	public class ParaBirimi : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One static empty-name args object reused by each SendPropertyChanging call.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _id;
		
		private string _ParaBirimiAdi;
		
		private string _ParaBirimiKod;
		
		/// <summary>
		/// Nullable decimal mapped to a Money column, so a NULL in the column becomes null here.
		/// </summary>
		private System.Nullable<decimal> _Kur;
		
		private EntitySet<LisansFiyatlari> _LisansFiyatlaris;
		
		private EntitySet<Sozlesmeler> _Sozlesmelers;
		
		public ParaBirimi()
		{
			// The callbacks run on Add and Remove so each LisansFiyatlari child's ParaBirimi
			// reference follows its membership in this set.
			this._LisansFiyatlaris = new EntitySet<LisansFiyatlari>(new Action<LisansFiyatlari>(this.attach_LisansFiyatlaris), new Action<LisansFiyatlari>(this.detach_LisansFiyatlaris));
			// Same wiring for Sozlesmeler children, so adding a contract here also sets its
			// ParaBirimi to this row.
			this._Sozlesmelers = new EntitySet<Sozlesmeler>(new Action<Sozlesmeler>(this.attach_Sozlesmelers), new Action<Sozlesmeler>(this.detach_Sozlesmelers));
		}
		
		/// <summary>
		/// The database assigns this identity value on insert and AutoSync.OnInsert copies it back;
		/// the child sets join on it through ThisKey id.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParaBirimiAdi", DbType="VarChar(50)")]
		public string ParaBirimiAdi
		{
			get
			{
				return this._ParaBirimiAdi;
			}
			set
			{
				if ((this._ParaBirimiAdi != value))
				{
					this.SendPropertyChanging();
					this._ParaBirimiAdi = value;
					this.SendPropertyChanged("ParaBirimiAdi");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParaBirimiKod", DbType="VarChar(10)")]
		public string ParaBirimiKod
		{
			get
			{
				return this._ParaBirimiKod;
			}
			set
			{
				if ((this._ParaBirimiKod != value))
				{
					this.SendPropertyChanging();
					this._ParaBirimiKod = value;
					this.SendPropertyChanged("ParaBirimiKod");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kur", DbType="Money")]
		public System.Nullable<decimal> Kur
		{
			get
			{
				return this._Kur;
			}
			set
			{
				if ((this._Kur != value))
				{
					this.SendPropertyChanging();
					this._Kur = value;
					this.SendPropertyChanged("Kur");
				}
			}
		}
		
		/// <summary>
		/// Parent side of the link: ThisKey id is matched against each child's ParaBirimiId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ParaBirimi_LisansFiyatlari", Storage="_LisansFiyatlaris", ThisKey="id", OtherKey="ParaBirimiId")]
		public EntitySet<LisansFiyatlari> LisansFiyatlaris
		{
			get
			{
				return this._LisansFiyatlaris;
			}
			set
			{
				// Assign changes the contents of the existing set, so the attach and detach
				// callbacks set up in the constructor keep working.
				this._LisansFiyatlaris.Assign(value);
			}
		}
		
		/// <summary>
		/// Note the foreign key here is spelled ParaBirimiID, unlike ParaBirimiId in the
		/// LisansFiyatlari link.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ParaBirimi_Sozlesmeler", Storage="_Sozlesmelers", ThisKey="id", OtherKey="ParaBirimiID")]
		public EntitySet<Sozlesmeler> Sozlesmelers
		{
			get
			{
				return this._Sozlesmelers;
			}
			set
			{
				// As with LisansFiyatlaris, the set instance is kept and only its contents are
				// replaced.
				this._Sozlesmelers.Assign(value);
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
		/// Raises PropertyChanging on this row before the child's reference is pointed here.
		/// </summary>
		private void attach_LisansFiyatlaris(LisansFiyatlari entity)
		{
			this.SendPropertyChanging();
			entity.ParaBirimi = this;
		}
		
		private void detach_LisansFiyatlaris(LisansFiyatlari entity)
		{
			this.SendPropertyChanging();
			// Setting the child's reference to null unlinks it from this currency row on its own
			// side as well.
			entity.ParaBirimi = null;
		}
		
		private void attach_Sozlesmelers(Sozlesmeler entity)
		{
			this.SendPropertyChanging();
			entity.ParaBirimi = this;
		}
		
		/// <summary>
		/// Mirrors detach_LisansFiyatlaris for Sozlesmeler children: announce the change, then set
		/// the child's reference to null.
		/// </summary>
		private void detach_Sozlesmelers(Sozlesmeler entity)
		{
			this.SendPropertyChanging();
			entity.ParaBirimi = null;
		}
	}
}
