-- The tables that the entity classes of crmGALSARODataContext (ACPDB) and HisseSinyalDataContext
-- (HisseSinyal) map, for MariaDB standing in for SQL Server. [dbo].[X] is database dbo, table X.
DROP DATABASE IF EXISTS `dbo`;
CREATE DATABASE `dbo` CHARACTER SET utf8mb4;

CREATE TABLE `dbo`.`BorsaAltLisansar` (
  `id` INT NOT NULL AUTO_INCREMENT,
  `GKULD2` TINYINT(1),
  `GKULD1P` TINYINT(1),
  `GKULPVA` TINYINT(1),
  `GKULEND` TINYINT(1),
  `GUYED2` TINYINT(1),
  `GUYED1P` TINYINT(1),
  `GUYEPVA` TINYINT(1),
  `GUYEEND` TINYINT(1),
  PRIMARY KEY (`id`)
);

CREATE TABLE `dbo`.`Calisan` (
  `calisanID` INT NOT NULL AUTO_INCREMENT,
  `Ad` VARCHAR(50) NOT NULL,
  `Soyad` VARCHAR(50) NOT NULL,
  `UserName` VARCHAR(50),
  `Password` VARCHAR(100),
  `DepartmanId` INT,
  `YetiID` INT,
  `iletsimId` INT,
  `CalisanTipId` INT,
  `CalisanDurum` TINYINT(1),
  `kurumMutserino` VARCHAR(50),
  `tel` VARCHAR(100),
  `sifrehata` INT,
  `KurumSube` VARCHAR(250),
  `TemsilciKodu` VARCHAR(10),
  PRIMARY KEY (`calisanID`)
);

CREATE TABLE `dbo`.`CalisanTip` (
  `id` INT NOT NULL AUTO_INCREMENT,
  `CalisanTipAdi` VARCHAR(200),
  PRIMARY KEY (`id`)
);

CREATE TABLE `dbo`.`Departman` (
  `DepartmanId` INT NOT NULL AUTO_INCREMENT,
  `DepartmanAdi` VARCHAR(50),
  PRIMARY KEY (`DepartmanId`)
);

CREATE TABLE `dbo`.`Duyurular` (
  `id` INT NOT NULL AUTO_INCREMENT,
  `tarih` DATETIME NOT NULL,
  `Mesaj` LONGTEXT,
  `Sembol` CHAR(10),
  `CalisanId` INT,
  PRIMARY KEY (`id`)
);

CREATE TABLE `dbo`.`EventType` (
  `EventTypeId` INT NOT NULL AUTO_INCREMENT,
  `EventName` VARCHAR(100),
  PRIMARY KEY (`EventTypeId`)
);

CREATE TABLE `dbo`.`Fatura` (
  `id` INT NOT NULL AUTO_INCREMENT,
  `faturaTarihi` DATETIME NOT NULL,
  `FaturaBilID` INT,
  PRIMARY KEY (`id`)
);

CREATE TABLE `dbo`.`GunSonuToplamlar` (
  `id` INT NOT NULL AUTO_INCREMENT,
  `tarih` DATETIME,
  `TumUserSayisi` INT,
  `IseUserSayisi` INT,
  `TrkUserSayisi` INT,
  `MuafUserSayisi` INT,
  `Desktop` INT,
  `Mobile` INT,
  `Robot` INT,
  `DesktopMobile` INT,
  `PayYuzeysel` INT,
  `PayPlus` INT,
  `PayDerinlik` INT,
  `PayEndeks` INT,
  `PayGs` INT,
  `Analitik` INT,
  `PITE` INT,
  `ViopYuzeysel` INT,
  `ViopPlus` INT,
  `ViopDerinlik` INT,
  `ViopGS` INT,
  `TahvilYuzeysel` INT,
  `TahvilPlus` INT,
  `TahvilDerinlik` INT,
  `KapaliUserSayisi` INT,
  `DJI` INT,
  `SPI` INT,
  `XETRA` INT,
  `CBOT` INT,
  `CME` INT,
  `CBOTM` INT,
  `CMEM` INT,
  `EUREX` INT,
  `ProEkran` INT,
  `NonProEkran` INT,
  `Pd2P` INT,
  `Vd2P` INT,
  `AnPro` INT,
  `Tarama` INT,
  `Mkk` INT,
  PRIMARY KEY (`id`)
);

CREATE TABLE `dbo`.`Il` (
  `Id` INT NOT NULL AUTO_INCREMENT,
  `IlAdi` VARCHAR(255),
  `UlkeId` INT,
  `Oncelik` INT,
  PRIMARY KEY (`Id`)
);

CREATE TABLE `dbo`.`Ilce` (
  `Id` INT NOT NULL AUTO_INCREMENT,
  `IlceAdi` VARCHAR(255),
  `IlId` INT,
  `Oncelik` INT,
  PRIMARY KEY (`Id`)
);

CREATE TABLE `dbo`.`Iletisim` (
  `IletisimId` INT NOT NULL AUTO_INCREMENT,
  `acikadres` VARCHAR(500),
  `UlkeId` INT,
  `IlId` INT,
  `IlceId` INT,
  `Tel1` VARCHAR(100),
  `Tel2` VARCHAR(100),
  `Ceptel` VARCHAR(100),
  `email` VARCHAR(90),
  PRIMARY KEY (`IletisimId`)
);

CREATE TABLE `dbo`.`KurumSube` (
  `id` INT NOT NULL AUTO_INCREMENT,
  `MusteriNo` VARCHAR(50),
  `SubeAdi` VARCHAR(150),
  `iletisimId` INT,
  PRIMARY KEY (`id`)
);

CREATE TABLE `dbo`.`KurumTalep` (
  `id` INT NOT NULL AUTO_INCREMENT,
  `kurumno` VARCHAR(50),
  `durumId` INT,
  `tarih` DATETIME,
  `Konu` VARCHAR(350),
  `aciklama` LONGTEXT,
  `talepEdenKisi` VARCHAR(150),
  `talepEdenMail` VARCHAR(150),
  `talepEdenSube` VARCHAR(150),
  `talepEdenTel` VARCHAR(150),
  `talepTipId` INT,
  `userid` INT,
  PRIMARY KEY (`id`)
);

CREATE TABLE `dbo`.`KurumTalepDurum` (
  `id` INT NOT NULL AUTO_INCREMENT,
  `DurumAd` VARCHAR(50),
  PRIMARY KEY (`id`)
);

CREATE TABLE `dbo`.`KurumTalepLisans` (
  `id` INT NOT NULL AUTO_INCREMENT,
  `TalepId` INT NOT NULL,
  `LisansKod` VARCHAR(50),
  `LisansAdi` VARCHAR(150),
  `LisansOlayId` INT,
  PRIMARY KEY (`id`)
);

CREATE TABLE `dbo`.`KurumTalepLisansOlay` (
  `id` INT NOT NULL AUTO_INCREMENT,
  `LisansOlayAdi` VARCHAR(50),
  PRIMARY KEY (`id`)
);

CREATE TABLE `dbo`.`KurumTalepTip` (
  `id` INT NOT NULL AUTO_INCREMENT,
  `TalepTipAd` VARCHAR(50),
  PRIMARY KEY (`id`)
);

CREATE TABLE `dbo`.`KurumTalepUser` (
  `id` INT NOT NULL AUTO_INCREMENT,
  `kullaniciTip` INT,
  `kullaniciAdi` VARCHAR(150),
  `sifre` VARCHAR(150),
  `adSoyad` VARCHAR(200),
  `tcno` VARCHAR(20),
  `tel` VARCHAR(150),
  `mail` VARCHAR(150),
  `adres` VARCHAR(250),
  `il` VARCHAR(150),
  `ulke` VARCHAR(150),
  `kurumSube` VARCHAR(150),
  `kurumMusteriNo` VARCHAR(150),
  `baslangicTarih` DATETIME,
  `bitisTarih` DATETIME,
  `desktop` TINYINT(1),
  `mobile` TINYINT(1),
  `robot` TINYINT(1),
  `PD1` TINYINT(1),
  `PD1P` TINYINT(1),
  `PD2` TINYINT(1),
  `PDX` TINYINT(1),
  `PVA` TINYINT(1),
  `PIT` TINYINT(1),
  `VD1` TINYINT(1),
  `VD1P` TINYINT(1),
  `VD2` TINYINT(1),
  `VIT` TINYINT(1),
  `BD1` TINYINT(1),
  `BD1P` TINYINT(1),
  `BD2` TINYINT(1),
  `DJI` TINYINT(1),
  `XETRA` TINYINT(1),
  `SPI` TINYINT(1),
  `CBOT` TINYINT(1),
  `CME` TINYINT(1),
  `CBOTM` TINYINT(1),
  `EUREX` TINYINT(1),
  `CMEM` TINYINT(1),
  PRIMARY KEY (`id`)
);

CREATE TABLE `dbo`.`KurumTalepYorum` (
  `id` INT NOT NULL AUTO_INCREMENT,
  `kurumTalepId` INT,
  PRIMARY KEY (`id`)
);

CREATE TABLE `dbo`.`KurumTalepleri` (
  `id` INT NOT NULL AUTO_INCREMENT,
  `TalebiGiren` INT,
  `TalebiYapan` INT,
  `TalebiOnaylayan` INT,
  `TalepDurumId` INT,
  `TalepTipId` INT,
  `TalepTarihi` DATETIME,
  `TalepOnayTarihi` DATETIME,
  `TalepYapilmaTarihi` DATETIME,
  `TemsilciKod` VARCHAR(50),
  `SubeAdi` VARCHAR(50),
  `iletisimId` INT,
  `HesapNo` VARCHAR(50),
  `Usename` VARCHAR(50),
  `MusteriAd` VARCHAR(50),
  `MusteriSoyad` VARCHAR(50),
  `Aciklama` LONGTEXT,
  `PmtsNo` VARCHAR(20),
  PRIMARY KEY (`id`)
);

CREATE TABLE `dbo`.`KurumTradeInfo` (
  `id` INT NOT NULL AUTO_INCREMENT,
  PRIMARY KEY (`id`)
);

CREATE TABLE `dbo`.`Kurumlar` (
  `KurumID` INT NOT NULL AUTO_INCREMENT,
  `PmtsNo` VARCHAR(50),
  `KurumAdi` VARCHAR(150),
  `FxKurumCode` VARCHAR(50),
  `KurumIletisimID` INT,
  `VergiDairesi` VARCHAR(20),
  `VergiNo` VARCHAR(20),
  `MuhasebeKodu` VARCHAR(15),
  `faturabilgiID` INT,
  PRIMARY KEY (`KurumID`)
);

CREATE TABLE `dbo`.`KurumsalBilgiler` (
  `Id` INT NOT NULL AUTO_INCREMENT,
  `kurumhesapno` VARCHAR(150),
  `KurumSube` VARCHAR(150),
  `KurumKullaniciTip` VARCHAR(100),
  `Not1` VARCHAR(500),
  PRIMARY KEY (`Id`)
);

CREATE TABLE `dbo`.`LisansDurum` (
  `LisansDurumId` INT NOT NULL AUTO_INCREMENT,
  `YayinDurumu` TINYINT(1) NOT NULL,
  `PayL1` TINYINT(1) NOT NULL,
  `PayLP` TINYINT(1) NOT NULL,
  `PayL2` TINYINT(1) NOT NULL,
  `PayX` TINYINT(1) NOT NULL,
  `PayGS` TINYINT(1) NOT NULL,
  `ViopL1` TINYINT(1) NOT NULL,
  `ViopLP` TINYINT(1) NOT NULL,
  `ViopL2` TINYINT(1) NOT NULL,
  `ViopGS` TINYINT(1) NOT NULL,
  `TahvilL1` TINYINT(1) NOT NULL,
  `TahvilLP` TINYINT(1) NOT NULL,
  `TahvilL2` TINYINT(1) NOT NULL,
  `SaseL1` TINYINT(1) NOT NULL,
  `SaseL2` TINYINT(1) NOT NULL,
  `Amex` TINYINT(1) NOT NULL,
  `CBOT` TINYINT(1) NOT NULL,
  `CBOTM` TINYINT(1) NOT NULL,
  `CHIX` TINYINT(1) NOT NULL,
  `CME` TINYINT(1) NOT NULL,
  `CMEM` TINYINT(1) NOT NULL,
  `COMEX` TINYINT(1) NOT NULL,
  `DJI` TINYINT(1) NOT NULL,
  `EUREX` TINYINT(1) NOT NULL,
  `LSE` TINYINT(1) NOT NULL,
  `NYMEX` TINYINT(1) NOT NULL,
  `NYMEXM` TINYINT(1) NOT NULL,
  `NYSE` TINYINT(1) NOT NULL,
  `NASDAQ` TINYINT(1) NOT NULL,
  `SPI` TINYINT(1) NOT NULL,
  `XETRA` TINYINT(1) NOT NULL,
  `Futgck` TINYINT(1) NOT NULL,
  `WINX` TINYINT(1) NOT NULL,
  `FENLARIARealTıme` TINYINT(1) NOT NULL,
  `FENLARIADownload` TINYINT(1) NOT NULL,
  `FENLARIAUsable` TINYINT(1) NOT NULL,
  `ROBOT` TINYINT(1) NOT NULL,
  `CepYetki` TINYINT(1) NOT NULL,
  `ProYetki` TINYINT(1) NOT NULL,
  `VeriAnalitik` TINYINT(1) NOT NULL,
  `PITE` TINYINT(1) NOT NULL,
  `SentiL1` TINYINT(1) NOT NULL,
  `SentiL2` TINYINT(1) NOT NULL,
  `PayL1Start` DATE,
  `PayL1End` DATE,
  `PayLPStart` DATE,
  `PayLPEnd` DATE,
  `PayL2Start` DATE,
  `PayL2End` DATE,
  `PayXStart` DATE,
  `PayXEnd` DATE,
  `PayGSStart` DATE,
  `PayGSEnd` DATE,
  `PayPiteStart` DATE,
  `PayPiteEnd` DATE,
  `ViopL1Start` DATE,
  `ViopL1End` DATE,
  `ViopLPStart` DATE,
  `ViopLPEnd` DATE,
  `ViopL2Start` DATE,
  `ViopL2End` DATE,
  `ViopGSStart` DATE,
  `ViopGSEnd` DATE,
  `TahvilL1Start` DATE,
  `TahvilL1End` DATE,
  `TahvilLPStart` DATE,
  `TahvilLPEnd` DATE,
  `TahvilL2Start` DATE,
  `TahvilL2End` DATE,
  `ProYetkiStart` DATE,
  `ProYetkiEnd` DATE,
  `CepYetkiStart` DATE,
  `CepYetkiEnd` DATE,
  `SentiL1Start` DATE,
  `SentiL1End` DATE,
  `SentiL2Start` DATE,
  `SentiL2End` DATE,
  `KRMD1Start` DATE,
  `KRMD1End` DATE,
  `Vd2P` TINYINT(1) NOT NULL,
  `Vd2PStart` DATE,
  `Vd2PEnd` DATE,
  `Pd2P` TINYINT(1) NOT NULL,
  `Pd2PStart` DATE,
  `Pd2PEnd` DATE,
  `AnPro` TINYINT(1) NOT NULL,
  `AnProStart` DATE,
  `AnProEnd` DATE,
  `TARAMA` TINYINT(1) NOT NULL,
  `TaramaStart` DATE,
  `TaramaEnd` DATE,
  `MKK` TINYINT(1) NOT NULL,
  `MKKStart` DATE,
  `MKKEnd` DATE,
  PRIMARY KEY (`LisansDurumId`)
);

CREATE TABLE `dbo`.`LisansFiyatlari` (
  `id` INT NOT NULL AUTO_INCREMENT,
  `ParaBirimiId` INT,
  PRIMARY KEY (`id`)
);

CREATE TABLE `dbo`.`LoginHistory` (
  `id` INT NOT NULL AUTO_INCREMENT,
  PRIMARY KEY (`id`)
);

CREATE TABLE `dbo`.`ModelPortfoy` (
  `id` INT NOT NULL AUTO_INCREMENT,
  PRIMARY KEY (`id`)
);

CREATE TABLE `dbo`.`MusteriMensei` (
  `id` INT NOT NULL AUTO_INCREMENT,
  `MenseiAdi` VARCHAR(50),
  PRIMARY KEY (`id`)
);

CREATE TABLE `dbo`.`MusteriTalepler` (
  `id` INT NOT NULL AUTO_INCREMENT,
  `username` VARCHAR(50),
  `talepdate` DATETIME,
  `hesapkurum` VARCHAR(50),
  `hesapno` VARCHAR(50),
  `adsoyad` VARCHAR(150),
  `telno` VARCHAR(50),
  `email` VARCHAR(150),
  `text` LONGTEXT,
  `remoteHost` VARCHAR(30),
  PRIMARY KEY (`id`)
);

CREATE TABLE `dbo`.`MusteriType` (
  `MusteriTypeId` INT NOT NULL AUTO_INCREMENT,
  `MusteriTypeAdi` VARCHAR(100),
  PRIMARY KEY (`MusteriTypeId`)
);

CREATE TABLE `dbo`.`Musteriler` (
  `id` INT NOT NULL AUTO_INCREMENT,
  `MusteriNo` VARCHAR(50),
  `MusteriAdi` VARCHAR(150),
  `Yetkili` VARCHAR(100),
  `BilgiIslem` VARCHAR(100),
  `MusteriTypeId` INT,
  `VergiDairesi` VARCHAR(100),
  `VergiNo` VARCHAR(50),
  `Tckno` VARCHAR(30),
  `KayitTarihi` DATETIME,
  `SonKullaniciId` INT,
  `ilkKullaniciId` INT,
  `TemsilciID` INT,
  `IletisimId` INT,
  `Status` TINYINT(1),
  PRIMARY KEY (`id`)
);

CREATE TABLE `dbo`.`ParaBirimi` (
  `id` INT NOT NULL AUTO_INCREMENT,
  `ParaBirimiAdi` VARCHAR(50),
  `ParaBirimiKod` VARCHAR(10),
  `Kur` DECIMAL(19,4),
  PRIMARY KEY (`id`)
);

CREATE TABLE `dbo`.`Projeler` (
  `id` INT NOT NULL AUTO_INCREMENT,
  `yayinDurum` TINYINT(1),
  `MusteriNo` VARCHAR(20),
  `KullaniciAdi` VARCHAR(50),
  `ProjeAdi` VARCHAR(50),
  `Aciklama` VARCHAR(550),
  `baslangicTarihi` DATETIME,
  `BitisTarihi` DATETIME,
  `Fiyat` DECIMAL(19,4),
  `BorsaLisansId` INT,
  `SozlesmeID` INT,
  PRIMARY KEY (`id`)
);

CREATE TABLE `dbo`.`SentimentAlgo` (
  `id` INT NOT NULL AUTO_INCREMENT,
  `OlusturmaTar` DATETIME,
  `GuncellemeTar` DATETIME,
  `Baslik` VARCHAR(350),
  `Icerik` LONGTEXT,
  `Link` VARCHAR(350),
  `calisanId` INT,
  PRIMARY KEY (`id`)
);

CREATE TABLE `dbo`.`SentimentSembol` (
  `id` INT NOT NULL AUTO_INCREMENT,
  `Sembol` VARCHAR(50),
  `SonFiyat` VARCHAR(30),
  `SentimentAlgoId` INT NOT NULL,
  PRIMARY KEY (`id`)
);

CREATE TABLE `dbo`.`ServerList` (
  `ServerListID` INT NOT NULL AUTO_INCREMENT,
  `Server1` VARCHAR(20),
  `Port1` VARCHAR(10),
  `Server2` VARCHAR(20),
  `Port2` VARCHAR(10),
  `Server3` VARCHAR(20),
  `Port3` VARCHAR(10),
  `Server4` VARCHAR(20),
  `Port4` VARCHAR(10),
  `ChartServer` VARCHAR(30),
  `ChartPort` VARCHAR(10),
  `DownloadUrl` VARCHAR(70),
  PRIMARY KEY (`ServerListID`)
);

CREATE TABLE `dbo`.`Sozlesmeler` (
  `SozlesmeilID` INT NOT NULL AUTO_INCREMENT,
  `MusteriNo` VARCHAR(50),
  `SozlesmeNo` VARCHAR(50),
  `StartDate` DATETIME,
  `DonemId` INT,
  `GuncelDate` DATETIME,
  `ParaBirimiID` INT,
  `ProFiyat` DECIMAL(19,4),
  `CepFiyat` DECIMAL(19,4),
  `VergiDairesi` VARCHAR(50),
  `VergiNo` VARCHAR(50),
  `tckno` VARCHAR(50),
  `iletisimID` INT,
  `FaturaDurum` TINYINT(1),
  `KayitTarihi` DATETIME,
  PRIMARY KEY (`SozlesmeilID`)
);

CREATE TABLE `dbo`.`Status` (
  `StatusId` INT NOT NULL AUTO_INCREMENT,
  `StatusAdi` VARCHAR(50),
  `StatusAciklama` VARCHAR(150),
  PRIMARY KEY (`StatusId`)
);

CREATE TABLE `dbo`.`TeknikAnalizRapor` (
  `id` INT NOT NULL AUTO_INCREMENT,
  `Tarih` DATETIME,
  `Baslik` LONGTEXT,
  `Stocks` VARCHAR(200),
  `Piyasa` VARCHAR(50),
  `icerik` LONGTEXT,
  `link` VARCHAR(300),
  PRIMARY KEY (`id`)
);

CREATE TABLE `dbo`.`Ulke` (
  `Id` INT NOT NULL AUTO_INCREMENT,
  `UlkeAdi` VARCHAR(255),
  `Oncelik` INT,
  `tr_TR` VARCHAR(255),
  `en_US` VARCHAR(255) NOT NULL,
  PRIMARY KEY (`Id`)
);

CREATE TABLE `dbo`.`UserEvent` (
  `EventId` INT NOT NULL AUTO_INCREMENT,
  `EventTypeId` INT,
  `EventTarih` DATETIME,
  `UserId` INT,
  `CalisanId` INT,
  `SonLisandurumID` INT,
  `KapatilanLisans` VARCHAR(250),
  `AcilanLisans` VARCHAR(250),
  `IP` VARCHAR(20),
  `HostName` VARCHAR(50),
  `LisansTarihDegisen` VARCHAR(600),
  PRIMARY KEY (`EventId`)
);

CREATE TABLE `dbo`.`UserExtraInfo` (
  `id` INT NOT NULL AUTO_INCREMENT,
  `MesajOnayDate` VARCHAR(50),
  `SozlesmeOnayDate` VARCHAR(50),
  `ComputerName` VARCHAR(150),
  `IP` VARCHAR(150),
  `RaporWebUrun` VARCHAR(50),
  `RaporWebCihaz` VARCHAR(50),
  `RaporWebSonLoginTarihi` VARCHAR(50),
  `RaporWebBuAyLoginSayisi` INT,
  `RaporWebOncekiAyLoginSayisi` INT,
  `WebMesajKurum` VARCHAR(70),
  `WebMesajGrup` VARCHAR(50),
  `Not1` VARCHAR(500),
  `Not2` VARCHAR(500),
  `Not3` VARCHAR(500),
  PRIMARY KEY (`id`)
);

CREATE TABLE `dbo`.`UserNot` (
  `id` INT NOT NULL AUTO_INCREMENT,
  `Tarih` DATETIME,
  `CalisanId` INT,
  `Userid` INT,
  `Text` LONGTEXT,
  PRIMARY KEY (`id`)
);

CREATE TABLE `dbo`.`Users` (
  `UserID` INT NOT NULL AUTO_INCREMENT,
  `UserName` VARCHAR(50) NOT NULL,
  `Password` VARCHAR(50),
  `LisansDurumId` INT,
  `Name` VARCHAR(50),
  `Surname` VARCHAR(50),
  `TerminalID` VARCHAR(50),
  `SozlesmeNo` VARCHAR(50),
  `PmtsNo` VARCHAR(50),
  `ExpiryDate` DATETIME,
  `ProductType` VARCHAR(50),
  `Aciklama` VARCHAR(200),
  `iletisimId` INT,
  `MusteriMenseiID` INT,
  `ServerlistID` INT,
  `BaslangicTarihi` DATETIME,
  `tckno` VARCHAR(20),
  `StatusId` INT,
  `FXkurum` VARCHAR(150),
  `UserExtraInfoId` INT,
  `SozlesmeID` INT,
  `KurumsalBilgilerId` INT,
  `ProNonPro` TINYINT(1),
  `FireBaseToken` VARCHAR(1000),
  `EmirTeyid` TINYINT(1) NOT NULL,
  PRIMARY KEY (`UserID`)
);

CREATE TABLE `dbo`.`Yetki` (
  `yetkiID` INT NOT NULL AUTO_INCREMENT,
  `YetkiAdi` VARCHAR(20),
  PRIMARY KEY (`yetkiID`)
);

CREATE TABLE `dbo`.`faturaDonem` (
  `DonemID` INT NOT NULL AUTO_INCREMENT,
  `DonemName` VARCHAR(50),
  PRIMARY KEY (`DonemID`)
);

CREATE TABLE `dbo`.`T_Member` (
  `ID` INT NOT NULL AUTO_INCREMENT,
  `Member_TCKN` VARCHAR(50) NOT NULL,
  `Member_Name` VARCHAR(50) NOT NULL,
  `Member_Surname` VARCHAR(50) NOT NULL,
  `Member_Fullname` VARCHAR(101) AS (CONCAT(`Member_Name`, ' ', `Member_Surname`)),
  `Member_Phone` VARCHAR(50) NOT NULL,
  `Member_Email` VARCHAR(50) NOT NULL,
  `Member_Password` VARCHAR(50) NOT NULL,
  `Member_GUID` VARCHAR(150),
  `Member_SessionID` VARCHAR(150),
  `Member_Birthday` DATETIME,
  `Member_City` VARCHAR(50),
  `Member_Country` VARCHAR(50),
  `Member_Address` VARCHAR(100),
  `Member_PostalCode` VARCHAR(50),
  `Member_Licences` VARCHAR(50),
  `Member_LicenceEndDate` DATETIME NOT NULL,
  `Member_LastLogin` DATETIME NOT NULL,
  `Member_InvestmentType` VARCHAR(50) NOT NULL,
  `Member_Notes` VARCHAR(50) NOT NULL,
  `kvkkAccepted` TINYINT(1) NOT NULL,
  `isSuspended` TINYINT(1) NOT NULL,
  `isActive` TINYINT(1) NOT NULL,
  `isDeleted` TINYINT(1) NOT NULL,
  `createdOn` DATETIME NOT NULL,
  `isAdmin` TINYINT(1),
  `electronicAccepted` TINYINT(1),
  PRIMARY KEY (`ID`)
);
