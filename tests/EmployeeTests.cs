using System.Linq;
using MelveRel;
using MelveRel.Stubs;
using Xunit;

public class EmployeeTests
{
	[Fact]
	public void EmployeeWithDepartmentRightTypeAndContact()
	{
		int id;
		using (var db = new crmGALSARODataContext(new MariaDbConnection()))
		{
			var calisan = new Calisan
			{
				Ad = "Ayşe", Soyad = "Yılmaz", UserName = "ayse",
				Departman = new Departman { DepartmanAdi = "Satış" },
				Yetki = new Yetki { YetkiAdi = "Admin" },
				CalisanTip = new CalisanTip { CalisanTipAdi = "Temsilci" },
				Iletisim = new Iletisim { email = "ayse@example.com" }
			};
			db.Calisans.InsertOnSubmit(calisan);
			db.SubmitChanges();
			id = calisan.calisanID;
		}
		using (var db = new crmGALSARODataContext(new MariaDbConnection()))
		{
			var calisan = db.Calisans.First(c => c.calisanID == id);
			Assert.Equal("Satış", calisan.Departman.DepartmanAdi);
			Assert.Equal("Admin", calisan.Yetki.YetkiAdi);
			Assert.Equal("Temsilci", calisan.CalisanTip.CalisanTipAdi);
			Assert.Equal("ayse@example.com", calisan.Iletisim.email);
			Assert.Contains(calisan, calisan.Departman.Calisans);
			calisan.tel = "555";
			db.SubmitChanges();
		}
		using (var db = new crmGALSARODataContext(new MariaDbConnection()))
		{
			var calisan = db.Calisans.Single(c => c.calisanID == id);
			Assert.Equal("555", calisan.tel);
			db.Calisans.DeleteOnSubmit(calisan);
			db.SubmitChanges();
			Assert.Equal(0, db.Calisans.Count(c => c.calisanID == id));
		}
	}
}
