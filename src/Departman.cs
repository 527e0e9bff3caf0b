/*
 * Maps rows of the dbo.Departman table to objects for LINQ to SQL: an identity key, a name column
 * and a set of Calisan rows joined on DepartmanId. Each setter raises PropertyChanging before
 * storing a different value and PropertyChanged after. Adding or removing a Calisan runs callbacks
 * that set or clear its Departman.
 */
namespace MelveRel;

using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;


[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Departman")]
public class Departman : INotifyPropertyChanging, INotifyPropertyChanged
{
	/// <summary>
	/// One shared instance serves every changing notification, since it names no property.
	/// </summary>
	private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
	
	private int _DepartmanId;
	
	private string _DepartmanAdi;
	
	private EntitySet<Calisan> _Calisans;
	
	public Departman()
	{
		// Wires the set so additions and removals run attach_Calisans and detach_Calisans.
		this._Calisans = new EntitySet<Calisan>(new Action<Calisan>(this.attach_Calisans), new Action<Calisan>(this.detach_Calisans));
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DepartmanId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
	public int DepartmanId
	{
		get
		{
			return this._DepartmanId;
		}
		set
		{
			// Assigning the current value raises no events.
			if ((this._DepartmanId != value))
			{
				this.SendPropertyChanging();
				this._DepartmanId = value;
				this.SendPropertyChanged("DepartmanId");
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DepartmanAdi", DbType="VarChar(50)")]
	public string DepartmanAdi
	{
		get
		{
			return this._DepartmanAdi;
		}
		set
		{
			if ((this._DepartmanAdi != value))
			{
				this.SendPropertyChanging();
				this._DepartmanAdi = value;
				this.SendPropertyChanged("DepartmanAdi");
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Departman_Calisan", Storage="_Calisans", ThisKey="DepartmanId", OtherKey="DepartmanId")]
	public EntitySet<Calisan> Calisans
	{
		get
		{
			return this._Calisans;
		}
		set
		{
			// Replaces the contents of the existing set rather than the field, so the callbacks
			// still run.
			this._Calisans.Assign(value);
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
		entity.Departman = this;
	}
	
	private void detach_Calisans(Calisan entity)
	{
		this.SendPropertyChanging();
		// Clears the back-reference of a Calisan removed from the set.
		entity.Departman = null;
	}
}
