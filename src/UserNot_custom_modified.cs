/*
 * Maps the dbo.UserNot table for LINQ to SQL: a Text column and a nullable DateTime, linked to an
 * optional Calisan and an optional User through CalisanId and Userid. Scalar setters skip
 * unchanged values and otherwise wrap the store in the Changing and Changed hooks and the
 * PropertyChanging and PropertyChanged events. Each id shares state with its EntityRef: after the
 * reference is loaded or assigned, the id setter throws. The reference setter then keeps the id in
 * step and moves this row between the old and new parent's UserNots collections.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Linq.Mapping;
using System.Data.Linq;
using System.Linq.Expressions;

namespace MelveRel
{
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.UserNot")]
	public partial class UserNot : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by all rows, so PropertyChanging never names the property that is changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _id;
		
		private System.Nullable<System.DateTime> _Tarih;
		
		private System.Nullable<int> _CalisanId;
		
		private System.Nullable<int> _Userid;
		
		private string _Text;
		
		private EntityRef<Calisan> _Calisan;

        private EntityRef<User> _User;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnidChanging(int value);
    partial void OnidChanged();
    partial void OnTarihChanging(System.Nullable<System.DateTime> value);
    partial void OnTarihChanged();
    partial void OnCalisanIdChanging(System.Nullable<int> value);
    partial void OnCalisanIdChanged();
    partial void OnUseridChanging(System.Nullable<int> value);
    partial void OnUseridChanged();
    partial void OnTextChanging(string value);
    partial void OnTextChanged();
    #endregion
		
		/// <summary>
		/// Both references start neither loaded nor assigned, which lets CalisanId and Userid be
		/// set directly until a reference is touched.
		/// </summary>
		public UserNot()
		{
			this._Calisan = default(EntityRef<Calisan>);
			this._User = default(EntityRef<User>);
			OnCreated();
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
					this.OnidChanging(value);
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id");
					this.OnidChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tarih", DbType="DateTime")]
		public System.Nullable<System.DateTime> Tarih
		{
			get
			{
				return this._Tarih;
			}
			set
			{
				if ((this._Tarih != value))
				{
					this.OnTarihChanging(value);
					this.SendPropertyChanging();
					this._Tarih = value;
					this.SendPropertyChanged("Tarih");
					this.OnTarihChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CalisanId", DbType="Int")]
		public System.Nullable<int> CalisanId
		{
			get
			{
				return this._CalisanId;
			}
			set
			{
				if ((this._CalisanId != value))
				{
					// Throws once Calisan is loaded or assigned, keeping CalisanId from drifting
					// away from the referenced row; change it through Calisan instead.
					if (this._Calisan.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCalisanIdChanging(value);
					this.SendPropertyChanging();
					this._CalisanId = value;
					this.SendPropertyChanged("CalisanId");
					this.OnCalisanIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Userid", DbType="Int")]
		public System.Nullable<int> Userid
		{
			get
			{
				return this._Userid;
			}
			set
			{
				if ((this._Userid != value))
				{
					if (this._User.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnUseridChanging(value);
					this.SendPropertyChanging();
					this._Userid = value;
					this.SendPropertyChanged("Userid");
					this.OnUseridChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(MAX) has no fixed width, unlike the other string columns in these classes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Text", DbType="VarChar(MAX)")]
		public string Text
		{
			get
			{
				return this._Text;
			}
			set
			{
				if ((this._Text != value))
				{
					this.OnTextChanging(value);
					this.SendPropertyChanging();
					this._Text = value;
					this.SendPropertyChanged("Text");
					this.OnTextChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Calisan_UserNot", Storage="_Calisan", ThisKey="CalisanId", OtherKey="calisanID", IsForeignKey=true)]
		public Calisan Calisan
		{
			get
			{
				return this._Calisan.Entity;
			}
			set
			{
				Calisan previousValue = this._Calisan.Entity;
				// Also runs on the first assignment to an untouched reference, even when the value
				// is null, which marks it as assigned and nulls CalisanId.
				if (((previousValue != value) 
							|| (this._Calisan.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared before leaving the old parent's UserNots, so a callback into
						// this setter during the removal finds nothing to change.
						this._Calisan.Entity = null;
						previousValue.UserNots.Remove(this);
					}
					this._Calisan.Entity = value;
					if ((value != null))
					{
						value.UserNots.Add(this);
						// Written to the field directly, so CalisanId's guard, hooks and events
						// are bypassed; only "Calisan" is announced. Example: a Calisan with
						// calisanID 3 makes CalisanId return 3.
						this._CalisanId = value.calisanID;
					}
					else
					{
						this._CalisanId = default(Nullable<int>);
					}
					this.SendPropertyChanged("Calisan");
				}
			}
        }

        /// <summary>
        /// Same pattern as Calisan; this row's Userid is matched against User.UserID and copied
        /// from it on assignment.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "User_UserNot", Storage = "_User", ThisKey = "Userid", OtherKey = "UserID", IsForeignKey = true)]
		public User User
		{
			get
			{
				return this._User.Entity;
			}
			set
			{
				User previousValue = this._User.Entity;
				if (((previousValue != value) 
							|| (this._User.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._User.Entity = null;
						previousValue.UserNots.Remove(this);
					}
					this._User.Entity = value;
					if ((value != null))
					{
						value.UserNots.Add(this);
						this._Userid = value.UserID;
					}
					else
					{
						this._Userid = default(Nullable<int>);
					}
					this.SendPropertyChanged("User");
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
