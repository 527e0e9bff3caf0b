/*
 * Maps rows of the dbo.MusteriMensei table to objects that report every property change, and links
 * each row to the User rows whose MusteriMenseiID equals its id. The Users set is built with
 * attach and detach callbacks, so adding a User to the set or removing one also sets or clears
 * that User's MusteriMensei reference.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace MelveRel
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.MusteriMensei")]
	public class MusteriMensei : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name, reused by each SendPropertyChanging
		/// call so that no new args object is allocated per change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _id;
		
		private string _MenseiAdi;
		
		private EntitySet<User> _Users;
		
		public MusteriMensei()
		{
			// The two callbacks run when a User is added to or removed from this set, which keeps
			// the User's own MusteriMensei reference pointing at the right row.
			this._Users = new EntitySet<User>(new Action<User>(this.attach_Users), new Action<User>(this.detach_Users));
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MenseiAdi", DbType="VarChar(50)")]
		public string MenseiAdi
		{
			get
			{
				return this._MenseiAdi;
			}
			set
			{
				if ((this._MenseiAdi != value))
				{
					this.SendPropertyChanging();
					this._MenseiAdi = value;
					this.SendPropertyChanged("MenseiAdi");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="MusteriMensei_User", Storage="_Users", ThisKey="id", OtherKey="MusteriMenseiID")]
		public EntitySet<User> Users
		{
			get
			{
				return this._Users;
			}
			set
			{
				// Assign replaces the set's contents rather than the field itself, so the
				// callbacks wired in the constructor stay in place.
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
			// Announced before the back-reference is set, so a listener still sees the state from
			// before the User joined.
			this.SendPropertyChanging();
			entity.MusteriMensei = this;
		}
		
		private void detach_Users(User entity)
		{
			this.SendPropertyChanging();
			// Clearing the User's reference makes the removal visible from the User's side too.
			entity.MusteriMensei = null;
		}
	}
}
