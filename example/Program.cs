// Uses the library as a caller would: both contexts on MariaDB, GateApiService on the Gate API
// stand-in (its URL and key in GATE_API_URL and GATE_API_KEY). Arguments: the user names.
using System;
using System.Linq;
using System.Threading;
using MelveRel;
using MelveRel.ServerViews;
using MelveRel.Stubs;

class Program
{
	static void Main(string[] args)
	{
		// With no arguments the run uses two fixed names, and every later step loops over this
		// same array.
		var names = args.Length > 0 ? args : new[] { "ali", "veli" };
		var today = DateTime.Today;
		using (var db = new crmGALSARODataContext(new MariaDbConnection()))
		{
			var temsilci = new Calisan { Ad = "Ayşe", Soyad = "Yılmaz" };
			var tip = new MusteriType { MusteriTypeAdi = "Bireysel" };
			// The type is saved first, on its own, because customers refer to it only through the
			// plain MusteriTypeId column, and that generated value exists only after this
			// SubmitChanges.
			db.MusteriTypes.InsertOnSubmit(tip);
			db.SubmitChanges();
			foreach (var name in names)
			{
				// All customers share the one temsilci instance, so the next SubmitChanges inserts
				// a single Calisan row and links every customer to it.
				db.Musterilers.InsertOnSubmit(new Musteriler { MusteriNo = "M-" + name, MusteriAdi = name, Calisan = temsilci, MusteriTypeId = tip.MusteriTypeId, KayitTarihi = today });
				db.Users.InsertOnSubmit(new User { UserName = name, LisansDurum = new LisansDurum { YayinDurumu = true, KRMD1Start = today } });
			}
			db.SubmitChanges();
		}
		// A second context starts with an empty cache, so the reads below come from the database
		// and show that the writes were stored.
		using (var db = new crmGALSARODataContext(new MariaDbConnection()))
		{
			foreach (var name in names)
			{
				var musteri = db.Musterilers.First(m => m.MusteriNo == "M-" + name);
				// Single throws unless exactly one type has that id. The type is found by its id
				// because the customer reaches it only through the column.
				var tip = db.MusteriTypes.Single(t => t.MusteriTypeId == musteri.MusteriTypeId);
				Console.WriteLine($"Müşteri {musteri.MusteriNo} {musteri.MusteriAdi}, tip {tip.MusteriTypeAdi}, temsilci {musteri.Calisan.Ad} {musteri.Calisan.Soyad}");
				var user = db.Users.First(u => u.UserName == name);
				Console.WriteLine($"Kullanıcı {user.UserID} {user.UserName}, lisans {user.LisansDurum.LisansDurumId} yayında={user.LisansDurum.YayinDurumu} KRMD1Start={user.LisansDurum.KRMD1Start:yyyy-MM-dd}");
			}
		}
		using (var db = new HisseSinyalDataContext(new MariaDbConnection()))
		{
			var member = new T_Member
			{
				Member_TCKN = "1", Member_Name = names[0], Member_Surname = "Üye", Member_Phone = "5",
				Member_Email = names[0] + "@example.com", Member_Password = "x", Member_LicenceEndDate = today.AddYears(1),
				Member_LastLogin = today, Member_InvestmentType = "Hisse", Member_Notes = "", createdOn = today
			};
			db.T_Members.InsertOnSubmit(member);
			db.SubmitChanges();
			Console.WriteLine($"Üye {member.ID} {member.Member_Fullname}");
		}
		// Counts down once per name. The completion callback signals it, so Wait returns early
		// only after every activation has been reported.
		using (var done = new CountdownEvent(names.Length))
		{
			var service = new GateApiService(Environment.GetEnvironmentVariable("GATE_API_URL"), Environment.GetEnvironmentVariable("GATE_API_KEY"),
				line => Console.WriteLine("log: " + line),
				(musteriNo, userName) => { Console.WriteLine($"KRMD1 açıldı: MusteriNo={musteriNo}, UserName={userName}"); done.Signal(); });
			foreach (var name in names)
				service.QueueKrmd1LicenseActivation("M-" + name, name);
			// If 60 seconds pass first, the run reports the unfinished work and goes on to dispose
			// the service.
			if (!done.Wait(TimeSpan.FromSeconds(60)))
				Console.WriteLine("Süre doldu: her lisans açılmadı");
			service.Dispose();
		}
	}
}
