/*
 * Exercises the two LINQ to SQL contexts against the database that MariaDbConnection reaches, with
 * one test for each data area. Every test runs three contexts in turn. The first inserts a graph
 * of new entities, linked mostly through association properties, and keeps the generated keys. The
 * second reads the rows back, checks their values and both directions of their links, then edits
 * one value and deletes one row. The third confirms that both changes reached the database.
 * Because each context is new, reads come from the database and not from an earlier context's
 * cache.
 */
using System;
using System.Linq;
using MelveRel;
using MelveRel.Stubs;
using Xunit;

/// <summary>
/// One test a data job: a small graph written through a context, read back through a new one,
/// one value updated and one record deleted.
/// </summary>
public class DataJobTests
{
	/// <summary>
	/// A fixed instant in whole seconds. It is compared for exact equality after a round trip in
	/// several tests.
	/// </summary>
	static readonly DateTime When = new DateTime(2026, 3, 4, 5, 6, 7);

	/// <summary>
	/// Each call builds a context on its own new connection, so contexts share neither cache nor
	/// connection.
	/// </summary>
	internal static crmGALSARODataContext Crm() => new crmGALSARODataContext(new MariaDbConnection());

	[Fact]
	public void Employees()
	{
		int id;
		using (var db = Crm())
		{
			// The four related rows are attached only through associations. Inserting calisan on
			// its own brings them along in the same SubmitChanges, with parents written before the
			// employee that refers to them.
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
			// Read after SubmitChanges, once the generated key has been copied back.
			id = calisan.calisanID;
		}
		using (var db = Crm())
		{
			var calisan = db.Calisans.Single(c => c.calisanID == id);
			Assert.Equal("Satış", calisan.Departman.DepartmanAdi);
			Assert.Equal("Admin", calisan.Yetki.YetkiAdi);
			Assert.Equal("Temsilci", calisan.CalisanTip.CalisanTipAdi);
			Assert.Equal("ayse@example.com", calisan.Iletisim.email);
			// Checks the reverse direction: the department, loaded lazily, lists this employee.
			// Contains finds the same instance because one context returns one object per key.
			Assert.Contains(calisan, calisan.Departman.Calisans);
			calisan.tel = "555";
			db.SubmitChanges();
		}
		using (var db = Crm())
		{
			var calisan = db.Calisans.Single(c => c.calisanID == id);
			Assert.Equal("555", calisan.tel);
			db.Calisans.DeleteOnSubmit(calisan);
			db.SubmitChanges();
			// Any sends a fresh query, so it sees that the row has been deleted.
			Assert.False(db.Calisans.Any(c => c.calisanID == id));
		}
	}

	[Fact]
	public void Customers()
	{
		int musteriId, talepId, menseiId;
		using (var db = Crm())
		{
			var ulke = new Ulke { UlkeAdi = "Türkiye", en_US = "Turkey" };
			var il = new Il { IlAdi = "İstanbul", Ulke = ulke };
			// ulke and il are single instances shared by several objects, so each is inserted once
			// and every link points at the same row.
			var iletisim = new Iletisim { acikadres = "Moda Cd.", Ulke = ulke, Il = il, Ilce = new Ilce { IlceAdi = "Kadıköy", Il = il } };
			var tip = new MusteriType { MusteriTypeAdi = "Kurumsal" };
			var musteri = new Musteriler
			{
				MusteriNo = "M-1", MusteriAdi = "Deniz AŞ", KayitTarihi = When,
				Calisan = new Calisan { Ad = "Ali", Soyad = "Kaya" }, Iletisim = iletisim
			};
			var talep = new MusteriTalepler { username = "deniz", talepdate = When, text = "Deneme talebi" };
			var mensei = new MusteriMensei { MenseiAdi = "Web" };
			db.MusteriTypes.InsertOnSubmit(tip);
			db.Musterilers.InsertOnSubmit(musteri);
			db.MusteriTaleplers.InsertOnSubmit(talep);
			db.MusteriMenseis.InsertOnSubmit(mensei);
			db.SubmitChanges();
			// The type is linked only by the plain MusteriTypeId column, whose value exists only
			// after the first SubmitChanges. A second SubmitChanges then saves the link as an
			// update.
			musteri.MusteriTypeId = tip.MusteriTypeId;
			db.SubmitChanges();
			musteriId = musteri.id;
			talepId = talep.id;
			menseiId = mensei.id;
		}
		using (var db = Crm())
		{
			var musteri = db.Musterilers.Single(m => m.id == musteriId);
			Assert.Equal("Ali", musteri.Calisan.Ad);
			// TemsilciID is expected to hold the key that the Calisan association filled in.
			Assert.Equal(musteri.Calisan.calisanID, musteri.TemsilciID);
			Assert.Equal("Kadıköy", musteri.Iletisim.Ilce.IlceAdi);
			Assert.Equal("İstanbul", musteri.Iletisim.Il.IlAdi);
			Assert.Equal("Turkey", musteri.Iletisim.Ulke.en_US);
			// The type is found by its id, because the customer reaches it only through the
			// column.
			Assert.Equal("Kurumsal", db.MusteriTypes.Single(t => t.MusteriTypeId == musteri.MusteriTypeId).MusteriTypeAdi);
			Assert.Equal("Web", db.MusteriMenseis.Single(m => m.id == menseiId).MenseiAdi);
			Assert.Equal(When, musteri.KayitTarihi);
			musteri.Status = true;
			db.MusteriTaleplers.DeleteOnSubmit(db.MusteriTaleplers.Single(t => t.id == talepId));
			db.SubmitChanges();
		}
		using (var db = Crm())
		{
			Assert.True(db.Musterilers.Single(m => m.id == musteriId).Status);
			Assert.False(db.MusteriTaleplers.Any(t => t.id == talepId));
		}
	}

	[Fact]
	public void InstitutionsAndRequests()
	{
		int kurumId, subeId, talepId, taleplerId, lisansId;
		using (var db = Crm())
		{
			var kurum = new Kurumlar { KurumAdi = "Örnek Menkul", PmtsNo = "P1" };
			var sube = new KurumSube { MusteriNo = "P1", SubeAdi = "Merkez", Iletisim = new Iletisim { Tel1 = "212" } };
			// The row is not kept in a variable and its key is not captured, so the read-back
			// finds it by kurumhesapno.
			db.KurumsalBilgilers.InsertOnSubmit(new KurumsalBilgiler { kurumhesapno = "H-1", KurumSube = "Merkez" });
			var talep = new KurumTalep { Konu = "Hesap", tarih = When, KurumTalepUser = new KurumTalepUser { kullaniciAdi = "kurum1", desktop = true } };
			// The two comments are added only through the parent's collection. The test expects
			// each to come back with kurumTalepId equal to the request's generated id.
			talep.KurumTalepYorums.Add(new KurumTalepYorum());
			talep.KurumTalepYorums.Add(new KurumTalepYorum());
			var talepleri = new KurumTalepleri
			{
				MusteriAd = "Can", TalepTarihi = When,
				KurumTalepDurum = new KurumTalepDurum { DurumAd = "Açık" },
				KurumTalepTip = new KurumTalepTip { TalepTipAd = "Yeni" }
			};
			var lisans = new KurumTalepLisan { LisansKod = "PD1", KurumTalepLisansOlay = new KurumTalepLisansOlay { LisansOlayAdi = "Açılış" } };
			db.Kurumlars.InsertOnSubmit(kurum);
			db.KurumSubes.InsertOnSubmit(sube);
			db.KurumTaleps.InsertOnSubmit(talep);
			db.KurumTalepleris.InsertOnSubmit(talepleri);
			db.SubmitChanges();
			// TalepId is a plain column, so it can be set only after talepleri has its key from
			// the first SubmitChanges. The licence and its KurumTalepLisansOlay are inserted by
			// the second one.
			lisans.TalepId = talepleri.id;
			db.KurumTalepLisans.InsertOnSubmit(lisans);
			db.SubmitChanges();
			kurumId = kurum.KurumID;
			subeId = sube.id;
			talepId = talep.id;
			taleplerId = talepleri.id;
			lisansId = lisans.id;
		}
		using (var db = Crm())
		{
			Assert.Equal("Örnek Menkul", db.Kurumlars.Single(k => k.KurumID == kurumId).KurumAdi);
			Assert.Equal("212", db.KurumSubes.Single(s => s.id == subeId).Iletisim.Tel1);
			Assert.True(db.KurumsalBilgilers.Any(k => k.kurumhesapno == "H-1"));
			var talep = db.KurumTaleps.Single(t => t.id == talepId);
			Assert.Equal("kurum1", talep.KurumTalepUser.kullaniciAdi);
			// Reading Count loads the comments through the association.
			Assert.Equal(2, talep.KurumTalepYorums.Count);
			Assert.All(talep.KurumTalepYorums, y => Assert.Equal(talepId, y.kurumTalepId));
			var talepleri = db.KurumTalepleris.Single(t => t.id == taleplerId);
			Assert.Equal("Açık", talepleri.KurumTalepDurum.DurumAd);
			Assert.Equal("Yeni", talepleri.KurumTalepTip.TalepTipAd);
			var lisans = db.KurumTalepLisans.Single(l => l.id == lisansId);
			Assert.Equal(taleplerId, lisans.TalepId);
			Assert.Equal("Açılış", lisans.KurumTalepLisansOlay.LisansOlayAdi);
			// Edits a field of a related row reached through the association; SubmitChanges saves
			// it as an update of the KurumTalepDurum row.
			talepleri.KurumTalepDurum.DurumAd = "Kapalı";
			// Deleting one of the two comments leaves exactly one, which the final check confirms
			// with Assert.Single.
			db.KurumTalepYorums.DeleteOnSubmit(talep.KurumTalepYorums.First());
			db.SubmitChanges();
		}
		using (var db = Crm())
		{
			Assert.Equal("Kapalı", db.KurumTalepleris.Single(t => t.id == taleplerId).KurumTalepDurum.DurumAd);
			Assert.Single(db.KurumTaleps.Single(t => t.id == talepId).KurumTalepYorums);
		}
	}

	[Fact]
	public void UsersAndLicences()
	{
		int userId, notId, loginId;
		using (var db = Crm())
		{
			var user = new User
			{
				UserName = "mehmet", Name = "Mehmet", ExpiryDate = When, EmirTeyid = true,
				LisansDurum = new LisansDurum { PayL1 = true, KRMD1Start = When.Date },
				Status = new Status { StatusAdi = "Aktif" },
				ServerList = new ServerList { Server1 = "srv1", Port1 = "9000" },
				UserExtraInfo = new UserExtraInfo { ComputerName = "PC1" },
				Sozlesmeler = new Sozlesmeler { SozlesmeNo = "S-1" }
			};
			var calisan = new Calisan { Ad = "Ece", Soyad = "Demir" };
			// The event shares calisan and user.LisansDurum with the rest of the graph, so no
			// second employee or licence row is created.
			user.UserEvents.Add(new UserEvent { EventTarih = When, EventType = new EventType { EventName = "Lisans" }, Calisan = calisan, LisansDurum = user.LisansDurum, AcilanLisans = "PayL1" });
			user.UserNots.Add(new UserNot { Tarih = When, Calisan = calisan, Text = "Arandı" });
			// This row has no values of its own; only its generated key is checked later.
			var login = new LoginHistory();
			db.Users.InsertOnSubmit(user);
			db.LoginHistories.InsertOnSubmit(login);
			db.SubmitChanges();
			userId = user.UserID;
			notId = user.UserNots.Single().id;
			loginId = login.id;
		}
		using (var db = Crm())
		{
			var user = db.Users.Single(u => u.UserName == "mehmet" && u.UserID == userId);
			Assert.True(user.LisansDurum.PayL1);
			Assert.Equal(When.Date, user.LisansDurum.KRMD1Start);
			Assert.Equal("Aktif", user.Status.StatusAdi);
			Assert.Equal("9000", user.ServerList.Port1);
			Assert.Equal("PC1", user.UserExtraInfo.ComputerName);
			Assert.Equal("S-1", user.Sozlesmeler.SozlesmeNo);
			var olay = user.UserEvents.Single();
			Assert.Equal("Lisans", olay.EventType.EventName);
			Assert.Equal("Ece", olay.Calisan.Ad);
			// Assert.Same holds because, within one context, both navigations resolve the same key
			// to one cached instance.
			Assert.Same(user.LisansDurum, olay.LisansDurum);
			Assert.Equal("Arandı", user.UserNots.Single().Text);
			Assert.True(db.LoginHistories.Any(l => l.id == loginId));
			user.LisansDurum.PayL2 = true;
			// Deletes the only note, so the final Any for notId must be false.
			db.UserNots.DeleteOnSubmit(user.UserNots.Single());
			db.SubmitChanges();
		}
		using (var db = Crm())
		{
			Assert.True(db.Users.Single(u => u.UserID == userId).LisansDurum.PayL2);
			Assert.False(db.UserNots.Any(n => n.id == notId));
		}
	}

	[Fact]
	public void ContractsAndBilling()
	{
		int sozlesmeId, paraId, projeId;
		using (var db = Crm())
		{
			// Kur is a decimal and is compared exactly with 32.5m after the read.
			var para = new ParaBirimi { ParaBirimiAdi = "Dolar", ParaBirimiKod = "USD", Kur = 32.5m };
			// The price is added only through the currency's collection; the test expects its
			// ParaBirimiId to come back as the currency's key.
			para.LisansFiyatlaris.Add(new LisansFiyatlari());
			var sozlesme = new Sozlesmeler
			{
				SozlesmeNo = "S-2", StartDate = When, ProFiyat = 100.25m,
				ParaBirimi = para, faturaDonem = new faturaDonem { DonemName = "Aylık" }, Iletisim = new Iletisim { email = "fatura@example.com" }
			};
			sozlesme.Faturas.Add(new Fatura { faturaTarihi = When });
			sozlesme.Projelers.Add(new Projeler { ProjeAdi = "Veri", Fiyat = 10m, BorsaAltLisansar = new BorsaAltLisansar { GKULD2 = true } });
			db.Sozlesmelers.InsertOnSubmit(sozlesme);
			db.SubmitChanges();
			sozlesmeId = sozlesme.SozlesmeilID;
			paraId = para.id;
			projeId = sozlesme.Projelers.Single().id;
		}
		using (var db = Crm())
		{
			var sozlesme = db.Sozlesmelers.Single(s => s.SozlesmeilID == sozlesmeId);
			Assert.Equal("USD", sozlesme.ParaBirimi.ParaBirimiKod);
			Assert.Equal(32.5m, sozlesme.ParaBirimi.Kur);
			Assert.Equal(paraId, sozlesme.ParaBirimi.LisansFiyatlaris.Single().ParaBirimiId);
			Assert.Equal("Aylık", sozlesme.faturaDonem.DonemName);
			Assert.Equal("fatura@example.com", sozlesme.Iletisim.email);
			Assert.Equal(When, sozlesme.Faturas.Single().faturaTarihi);
			var proje = sozlesme.Projelers.Single();
			// The test expects Projelers1 to hold the same single project as Projelers.
			Assert.Equal(projeId, sozlesme.Projelers1.Single().id);
			Assert.True(proje.BorsaAltLisansar.GKULD2);
			// The price edit and the project delete go in one SubmitChanges.
			sozlesme.ProFiyat = 120m;
			db.Projelers.DeleteOnSubmit(proje);
			db.SubmitChanges();
		}
		using (var db = Crm())
		{
			Assert.Equal(120m, db.Sozlesmelers.Single(s => s.SozlesmeilID == sozlesmeId).ProFiyat);
			Assert.False(db.Projelers.Any(p => p.id == projeId));
		}
	}

	[Fact]
	public void MarketContent()
	{
		int duyuruId, algoId, raporId, toplamId, portfoyId, tradeId;
		using (var db = Crm())
		{
			// One employee is shared by the announcement and the algorithm, so later both
			// navigations lead to the same row.
			var calisan = new Calisan { Ad = "Selin", Soyad = "Ak" };
			var duyuru = new Duyurular { tarih = When, Mesaj = "Piyasa açıldı", Sembol = "XU100", Calisan = calisan };
			var algo = new SentimentAlgo { Baslik = "Olumlu", OlusturmaTar = When, Calisan = calisan };
			algo.SentimentSembols.Add(new SentimentSembol { Sembol = "THYAO", SonFiyat = "250" });
			algo.SentimentSembols.Add(new SentimentSembol { Sembol = "ASELS", SonFiyat = "60" });
			var rapor = new TeknikAnalizRapor { Tarih = When, Baslik = "Günlük", Stocks = "THYAO" };
			var toplam = new GunSonuToplamlar { tarih = When, TumUserSayisi = 10, Mkk = 2 };
			var portfoy = new ModelPortfoy();
			var trade = new KurumTradeInfo();
			db.Duyurulars.InsertOnSubmit(duyuru);
			db.SentimentAlgos.InsertOnSubmit(algo);
			db.TeknikAnalizRapors.InsertOnSubmit(rapor);
			db.GunSonuToplamlars.InsertOnSubmit(toplam);
			db.ModelPortfoys.InsertOnSubmit(portfoy);
			db.KurumTradeInfos.InsertOnSubmit(trade);
			db.SubmitChanges();
			duyuruId = duyuru.id; algoId = algo.id; raporId = rapor.id;
			toplamId = toplam.id; portfoyId = portfoy.id; tradeId = trade.id;
		}
		using (var db = Crm())
		{
			var duyuru = db.Duyurulars.Single(d => d.id == duyuruId);
			// Trim allows for trailing spaces in the symbol that is read back.
			Assert.Equal("XU100", duyuru.Sembol.Trim());
			Assert.Equal("Selin", duyuru.Calisan.Ad);
			var algo = db.SentimentAlgos.Single(a => a.id == algoId);
			// Same instance, because the context caches one Calisan per key.
			Assert.Same(duyuru.Calisan, algo.Calisan);
			// The query gives no row order, so the symbols are sorted before they are compared.
			Assert.Equal(new[] { "ASELS", "THYAO" }, algo.SentimentSembols.Select(s => s.Sembol).OrderBy(s => s));
			Assert.Equal("Günlük", db.TeknikAnalizRapors.Single(r => r.id == raporId).Baslik);
			var toplam = db.GunSonuToplamlars.Single(t => t.id == toplamId);
			Assert.Equal(2, toplam.Mkk);
			Assert.True(db.ModelPortfoys.Any(p => p.id == portfoyId));
			Assert.True(db.KurumTradeInfos.Any(t => t.id == tradeId));
			toplam.TumUserSayisi = 11;
			// Removing ASELS leaves THYAO as the only symbol, which the final Single checks.
			db.SentimentSembols.DeleteOnSubmit(algo.SentimentSembols.First(s => s.Sembol == "ASELS"));
			db.SubmitChanges();
		}
		using (var db = Crm())
		{
			Assert.Equal(11, db.GunSonuToplamlars.Single(t => t.id == toplamId).TumUserSayisi);
			Assert.Equal("THYAO", db.SentimentAlgos.Single(a => a.id == algoId).SentimentSembols.Single().Sembol);
		}
	}

	[Fact]
	public void HisseSinyalMembers()
	{
		int id, otherId;
		// A factory, so the two members differ only in their names and every required field is
		// filled.
		Func<string, T_Member> member = name => new T_Member
		{
			Member_TCKN = "1", Member_Name = name, Member_Surname = "Er",
			Member_Phone = "5", Member_Email = name + "@example.com", Member_Password = "x",
			Member_LicenceEndDate = When, Member_LastLogin = When, Member_InvestmentType = "Hisse",
			Member_Notes = "", createdOn = When, isActive = true
		};
		using (var db = new HisseSinyalDataContext(new MariaDbConnection()))
		{
			var first = member("Oya");
			var other = member("Ufuk");
			db.T_Members.InsertOnSubmit(first);
			db.T_Members.InsertOnSubmit(other);
			db.SubmitChanges();
			id = first.ID;
			otherId = other.ID;
		}
		using (var db = new HisseSinyalDataContext(new MariaDbConnection()))
		{
			var oya = db.T_Members.Single(m => m.ID == id);
			// The test expects Member_Fullname to be the name and surname joined by one space.
			Assert.Equal("Oya Er", oya.Member_Fullname);
			Assert.Equal(When, oya.Member_LicenceEndDate);
			Assert.True(oya.isActive);
			oya.isSuspended = true;
			// The suspension and the delete of the other member go in one SubmitChanges.
			db.T_Members.DeleteOnSubmit(db.T_Members.Single(m => m.ID == otherId));
			db.SubmitChanges();
		}
		using (var db = new HisseSinyalDataContext(new MariaDbConnection()))
		{
			Assert.True(db.T_Members.Single(m => m.ID == id).isSuspended);
			Assert.False(db.T_Members.Any(m => m.ID == otherId));
		}
	}
}
