/*
 * Checks the LINQ to SQL behaviour the data jobs depend on: keeping a child set and its foreign
 * key in step, refusing foreign-key writes once a reference is set, and ignoring writes of an
 * unchanged value. The last test inserts a row into every mapped table of both contexts, one value
 * per column, and reads each row back in a new context to compare every column.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using System.Reflection;
using MelveRel;
using MelveRel.Stubs;
using Xunit;

/// <summary>
/// The rules the data jobs rest on, and the schema against the mapped classes.
/// </summary>
public class EntityRuleTests
{
	static crmGALSARODataContext Crm() => DataJobTests.Crm();

	[Fact]
	public void AddingToAChildSetSetsTheForeignKeyAndRemovingClearsIt()
	{
		// The ids are carried out of the first using block so that the later contexts find the
		// rows in the database, not as objects the first context is already tracking.
		int durumId, talepId;
		using (var db = Crm())
		{
			var durum = new KurumTalepDurum { DurumAd = "Beklemede" };
			var talep = new KurumTalepleri { MusteriAd = "Nur" };
			// Adding to the child set sets the child's back-reference at once, before anything is
			// submitted.
			durum.KurumTalepleris.Add(talep);
			Assert.Same(durum, talep.KurumTalepDurum);
			// Only the parent is inserted, yet the child reached through its set is saved too;
			// talepId is read back from the database later.
			db.KurumTalepDurums.InsertOnSubmit(durum);
			db.SubmitChanges();
			// The foreign key is filled from the parent's generated id once SubmitChanges runs.
			Assert.Equal(durum.id, talep.TalepDurumId);
			durumId = durum.id;
			talepId = talep.id;
		}
		using (var db = Crm())
		{
			var durum = db.KurumTalepDurums.Single(d => d.id == durumId);
			var talep = durum.KurumTalepleris.Single();
			Assert.Equal(talepId, talep.id);
			// Removing from the set clears both the reference and the foreign key in memory; the
			// third context confirms the null was saved.
			durum.KurumTalepleris.Remove(talep);
			Assert.Null(talep.KurumTalepDurum);
			Assert.Null(talep.TalepDurumId);
			db.SubmitChanges();
		}
		using (var db = Crm())
			Assert.Null(db.KurumTalepleris.Single(t => t.id == talepId).TalepDurumId);
	}

	[Fact]
	public void ForeignKeyCannotBeWrittenOnceItsReferenceIsLoaded()
	{
		var musteri = new Musteriler { Calisan = new Calisan { Ad = "A", Soyad = "B" } };
		// The initializer sets Calisan, so the reference already has a value and the key setter
		// must throw; no context is needed.
		Assert.Throws<ForeignKeyReferenceAlreadyHasValueException>(() => musteri.TemsilciID = 5);
	}

	[Fact]
	public void WritingTheSameValueAgainChangesNothing()
	{
		using (var db = Crm())
		{
			var tip = new CalisanTip { CalisanTipAdi = "Stajyer" };
			db.CalisanTips.InsertOnSubmit(tip);
			db.SubmitChanges();
			// Assigning the value the column already holds adds no update to the change set; a
			// different value adds exactly one.
			tip.CalisanTipAdi = "Stajyer";
			Assert.Empty(db.GetChangeSet().Updates);
			tip.CalisanTipAdi = "Uzman";
			Assert.Single(db.GetChangeSet().Updates);
		}
	}

	/// <summary>
	/// Returns a fixed non-default value for the column's CLR type, with Nullable unwrapped; any
	/// type not checked above is treated as a date. A column with DbType "Date NOT NULL" starts
	/// with "Date " and gets a value with no time of day, so it reads back equal; "DateTime NOT
	/// NULL" starts with "DateT" and gets a value that keeps its time.
	/// </summary>
	static object Sample(Type type, string dbType)
	{
		type = Nullable.GetUnderlyingType(type) ?? type;
		if (type == typeof(string)) return "x";
		if (type == typeof(int)) return 987654;
		if (type == typeof(bool)) return true;
		if (type == typeof(decimal)) return 1.5m;
		return dbType.StartsWith("Date ") || dbType == "Date" ? new DateTime(2026, 3, 4) : new DateTime(2026, 3, 4, 5, 6, 7);
	}

	[Fact]
	public void EveryMappedTableTakesAnInsertAndReadsItBack()
	{
		var makers = new Func<DataContext>[] { Crm, () => new HisseSinyalDataContext(new MariaDbConnection()) };
		foreach (var make in makers)
		{
			var written = new List<Tuple<System.Data.Linq.Mapping.MetaTable, object>>();
			using (var db = make())
			{
				foreach (var table in db.Mapping.GetTables())
				{
					var row = Activator.CreateInstance(table.RowType.Type);
					// Associations and database-generated members are left unset; generated keys
					// are filled in by SubmitChanges and then compared on read-back like any other
					// column.
					foreach (var member in table.RowType.DataMembers.Where(m => m.IsPersistent && !m.IsAssociation && !m.IsDbGenerated))
						((PropertyInfo)member.Member).SetValue(row, Sample(member.Type, member.DbType));
					db.GetTable(table.RowType.Type).InsertOnSubmit(row);
					written.Add(Tuple.Create(table, row));
				}
				db.SubmitChanges();
			}
			using (var db = make())
			{
				foreach (var entry in written)
				{
					var type = entry.Item1.RowType;
					// Single requires each table to have exactly one identity member, so a
					// composite key fails here.
					var key = type.IdentityMembers.Single();
					// The whole table is loaded and matched with object.Equals on the boxed key,
					// because the key type differs from table to table.
					var read = db.GetTable(type.Type).Cast<object>().ToList()
						.Single(r => Equals(key.MemberAccessor.GetBoxedValue(r), key.MemberAccessor.GetBoxedValue(entry.Item2)));
					foreach (var member in type.DataMembers.Where(m => m.IsPersistent && !m.IsAssociation))
						Assert.True(Equals(member.MemberAccessor.GetBoxedValue(entry.Item2), member.MemberAccessor.GetBoxedValue(read)), type.Name + "." + member.Name);
				}
			}
		}
	}
}
