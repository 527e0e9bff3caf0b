/*
 * A LINQ to SQL entity mapped to the dbo.Ulke table that raises change notifications and links to
 * Il and Iletisim rows whose UlkeId matches its Id. Each column setter skips equal values;
 * otherwise it raises PropertyChanging, stores the field, then raises PropertyChanged with the
 * property name. The two EntitySets are built in the constructor with attach and detach callbacks.
 * These callbacks keep each child's Ulke back-reference matched to the set it is in. Warning 1591
 * (missing XML comments) is turned off for the whole file.
 */
#pragma warning disable 1591

namespace MelveRel
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Ulke")]
	public class Ulke : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name serves every changing notification, so
		/// listeners cannot tell which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private string _UlkeAdi;
		
		private System.Nullable<int> _Oncelik;
		
		private string _tr_TR;
		
		private string _en_US;
		
		private EntitySet<Il> _Ils;
		
		private EntitySet<Iletisim> _Iletisims;
		
		public Ulke()
		{
			// Adding an Il to Ils runs attach_Ils, which points its Ulke at this entity; removing
			// it runs detach_Ils, which sets its Ulke to null.
			this._Ils = new EntitySet<Il>(new Action<Il>(this.attach_Ils), new Action<Il>(this.detach_Ils));
			this._Iletisims = new EntitySet<Iletisim>(new Action<Iletisim>(this.attach_Iletisims), new Action<Iletisim>(this.detach_Iletisims));
		}
		
		/// <summary>
		/// The database fills the identity value, and AutoSync.OnInsert reads it back into _Id
		/// after an insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				// Assigning the current value raises no events, so the entity is not reported as
				// changed.
				if ((this._Id != value))
				{
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UlkeAdi", DbType="VarChar(255)")]
		public string UlkeAdi
		{
			get
			{
				return this._UlkeAdi;
			}
			set
			{
				if ((this._UlkeAdi != value))
				{
					this.SendPropertyChanging();
					this._UlkeAdi = value;
					this.SendPropertyChanged("UlkeAdi");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Oncelik", DbType="Int")]
		public System.Nullable<int> Oncelik
		{
			get
			{
				return this._Oncelik;
			}
			set
			{
				// The nullable comparison treats null and 5 as unequal but two nulls as equal, so
				// setting null twice notifies only once.
				if ((this._Oncelik != value))
				{
					this.SendPropertyChanging();
					this._Oncelik = value;
					this.SendPropertyChanged("Oncelik");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tr_TR", DbType="VarChar(255)")]
		public string tr_TR
		{
			get
			{
				return this._tr_TR;
			}
			set
			{
				if ((this._tr_TR != value))
				{
					this.SendPropertyChanging();
					this._tr_TR = value;
					this.SendPropertyChanged("tr_TR");
				}
			}
		}
		
		/// <summary>
		/// Unlike the other text columns, en_US is declared NOT NULL with CanBeNull=false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_en_US", DbType="VarChar(255) NOT NULL", CanBeNull=false)]
		public string en_US
		{
			get
			{
				return this._en_US;
			}
			set
			{
				if ((this._en_US != value))
				{
					this.SendPropertyChanging();
					this._en_US = value;
					this.SendPropertyChanged("en_US");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Ulke_Il", Storage="_Ils", ThisKey="Id", OtherKey="UlkeId")]
		public EntitySet<Il> Ils
		{
			get
			{
				return this._Ils;
			}
			set
			{
				// Assign fills the existing set rather than replacing the field, so the set built
				// in the constructor keeps its callbacks.
				this._Ils.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Ulke_Iletisim", Storage="_Iletisims", ThisKey="Id", OtherKey="UlkeId")]
		public EntitySet<Iletisim> Iletisims
		{
			get
			{
				return this._Iletisims;
			}
			set
			{
				this._Iletisims.Assign(value);
			}
		}

        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// This is raised before the field is written, so a listener still sees the old values.
        /// </summary>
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
        
        private void attach_Ils(Il entity)
        {
            // This entity is marked as changing before the child's reference is rewritten.
            this.SendPropertyChanging();
            entity.Ulke = this;
        }
        
        private void detach_Ils(Il entity)
        {
            this.SendPropertyChanging();
            entity.Ulke = null;
        }
        
        private void attach_Iletisims(Iletisim entity)
        {
            this.SendPropertyChanging();
            entity.Ulke = this;
        }
        
        private void detach_Iletisims(Iletisim entity)
        {
            this.SendPropertyChanging();
            entity.Ulke = null;
        }
	}
}
#pragma warning restore 1591
