/*
 * Maps rows of dbo.SentimentSembol, each owned by one SentimentAlgo through the non-nullable
 * SentimentAlgoId. The SentimentAlgo reference setter moves the row between parents'
 * SentimentSembols collections and copies the parent's id into the key. The key setter refuses
 * direct changes once that reference is loaded or assigned.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SentimentSembol")]
	public partial class SentimentSembol : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _id;
		
		private string _Sembol;
		
		/// <summary>
		/// Stored as text, not as a number; no parsing or checking happens here.
		/// </summary>
		private string _SonFiyat;
		
		/// <summary>
		/// Non-nullable, so a row with no parent holds 0 rather than null.
		/// </summary>
		private int _SentimentAlgoId;

        private EntityRef<SentimentAlgo> _SentimentAlgo;
		
		partial void OnCreated();
		partial void OnidChanging(int value);
		partial void OnidChanged();
		partial void OnSembolChanging(string value);
		partial void OnSembolChanged();
		partial void OnSonFiyatChanging(string value);
		partial void OnSonFiyatChanged();
		partial void OnSentimentAlgoIdChanging(int value);
		partial void OnSentimentAlgoIdChanged();

		public SentimentSembol()
		{
			this._SentimentAlgo = default(EntityRef<SentimentAlgo>);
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sembol", DbType="VarChar(50)")]
		public string Sembol
		{
			get
			{
				return this._Sembol;
			}
			set
			{
				if ((this._Sembol != value))
				{
					this.OnSembolChanging(value);
					this.SendPropertyChanging();
					this._Sembol = value;
					this.SendPropertyChanged("Sembol");
					this.OnSembolChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SonFiyat", DbType="VarChar(30)")]
		public string SonFiyat
		{
			get
			{
				return this._SonFiyat;
			}
			set
			{
				if ((this._SonFiyat != value))
				{
					this.OnSonFiyatChanging(value);
					this.SendPropertyChanging();
					this._SonFiyat = value;
					this.SendPropertyChanged("SonFiyat");
					this.OnSonFiyatChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SentimentAlgoId", DbType="Int NOT NULL")]
		public int SentimentAlgoId
		{
			get
			{
				return this._SentimentAlgoId;
			}
			set
			{
				if ((this._SentimentAlgoId != value))
				{
					// Once the parent reference is loaded or assigned, a direct key change throws;
					// move the row by assigning SentimentAlgo instead.
					if (this._SentimentAlgo.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnSentimentAlgoIdChanging(value);
					this.SendPropertyChanging();
					this._SentimentAlgoId = value;
					this.SendPropertyChanged("SentimentAlgoId");
					this.OnSentimentAlgoIdChanged();
				}
			}
		}
		
		/// <summary>
		/// With DeleteOnNull, setting this reference to null marks the row for deletion at submit,
		/// rather than saving it with a key of 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SentimentAlgo_SentimentSembol", Storage="_SentimentAlgo", ThisKey="SentimentAlgoId", OtherKey="id", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public SentimentAlgo SentimentAlgo
		{
			get
			{
				return this._SentimentAlgo.Entity;
			}
			set
			{
				SentimentAlgo previousValue = this._SentimentAlgo.Entity;
				if (((previousValue != value) 
							|| (this._SentimentAlgo.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing first matters: removal runs the old parent's
						// detach_SentimentSembols, which assigns null back here; previousValue is
						// then already null, so that nested call returns with no events.
						this._SentimentAlgo.Entity = null;
						previousValue.SentimentSembols.Remove(this);
					}
					this._SentimentAlgo.Entity = value;
					if ((value != null))
					{
						// Add runs attach_SentimentSembols, which assigns this same parent again;
						// since Entity already holds it, that nested call is a no-op. Then a
						// parent with id 5 gives SentimentAlgoId 5.
						value.SentimentSembols.Add(this);
						this._SentimentAlgoId = value.id;
					}
					else
					{
						// A null parent leaves the key at 0.
						this._SentimentAlgoId = default(int);
					}
					this.SendPropertyChanged("SentimentAlgo");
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
