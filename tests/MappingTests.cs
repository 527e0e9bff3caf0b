/*
 * Builds both data contexts over unopened SqlConnections, so only their attribute mappings are
 * read. It checks the total table count, that every table has an identity key, and that every
 * association pairs equal key counts with a mapped table.
 */
using System.Linq;
using MelveRel;
using Xunit;

public class MappingTests
{
	[Fact]
	public void BothContextsMapEveryTableAndAssociation()
	{
		var contexts = new System.Data.Linq.DataContext[]
		{
			new crmGALSARODataContext(new System.Data.SqlClient.SqlConnection()),
			new HisseSinyalDataContext(new System.Data.SqlClient.SqlConnection())
		};
		var tables = contexts.SelectMany(c => c.Mapping.GetTables()).ToList();
		// The total covers both contexts together, so mapping or dropping a table anywhere changes
		// it.
		Assert.Equal(47, tables.Count);
		foreach (var table in tables)
		{
			Assert.NotEmpty(table.RowType.IdentityMembers);
			foreach (var association in table.RowType.Associations)
			{
				Assert.Equal(association.ThisKey.Count, association.OtherKey.Count);
				Assert.NotNull(association.OtherType.Table);
			}
		}
	}
}
