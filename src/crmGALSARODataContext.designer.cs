#pragma warning disable 1591

namespace MelveRel
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;

	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="ACPDB")]
	public partial class crmGALSARODataContext : System.Data.Linq.DataContext
	{
		
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    #endregion
		
		public crmGALSARODataContext() : 
				base(global::MelveRel.Properties.Settings.Default.DBConnectionString, mappingSource)
		{
			OnCreated();
		}
		
		public crmGALSARODataContext(string connection) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public crmGALSARODataContext(System.Data.IDbConnection connection) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public crmGALSARODataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public crmGALSARODataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public System.Data.Linq.Table<BorsaAltLisansar> BorsaAltLisansars
		{
			get
			{
				return this.GetTable<BorsaAltLisansar>();
			}
		}
		
		public System.Data.Linq.Table<Yetki> Yetkis
		{
			get
			{
				return this.GetTable<Yetki>();
			}
		}
		
		public System.Data.Linq.Table<Calisan> Calisans
		{
			get
			{
				return this.GetTable<Calisan>();
			}
		}
		
		public System.Data.Linq.Table<CalisanTip> CalisanTips
		{
			get
			{
				return this.GetTable<CalisanTip>();
			}
		}
		
		public System.Data.Linq.Table<Departman> Departmans
		{
			get
			{
				return this.GetTable<Departman>();
			}
		}
		
		public System.Data.Linq.Table<Duyurular> Duyurulars
		{
			get
			{
				return this.GetTable<Duyurular>();
			}
		}
		
		public System.Data.Linq.Table<EventType> EventTypes
		{
			get
			{
				return this.GetTable<EventType>();
			}
		}
		
		public System.Data.Linq.Table<Fatura> Faturas
		{
			get
			{
				return this.GetTable<Fatura>();
			}
		}
		
		public System.Data.Linq.Table<faturaDonem> faturaDonems
		{
			get
			{
				return this.GetTable<faturaDonem>();
			}
		}
		
		public System.Data.Linq.Table<Il> Ils
		{
			get
			{
				return this.GetTable<Il>();
			}
		}
		
		public System.Data.Linq.Table<Ilce> Ilces
		{
			get
			{
				return this.GetTable<Ilce>();
			}
		}
		
		public System.Data.Linq.Table<Iletisim> Iletisims
		{
			get
			{
				return this.GetTable<Iletisim>();
			}
		}
		
		public System.Data.Linq.Table<Kurumlar> Kurumlars
		{
			get
			{
				return this.GetTable<Kurumlar>();
			}
		}
		
		public System.Data.Linq.Table<KurumsalBilgiler> KurumsalBilgilers
		{
			get
			{
				return this.GetTable<KurumsalBilgiler>();
			}
		}
		
		public System.Data.Linq.Table<KurumSube> KurumSubes
		{
			get
			{
				return this.GetTable<KurumSube>();
			}
		}
		
		public System.Data.Linq.Table<KurumTalep> KurumTaleps
		{
			get
			{
				return this.GetTable<KurumTalep>();
			}
		}
		
		public System.Data.Linq.Table<KurumTalepDurum> KurumTalepDurums
		{
			get
			{
				return this.GetTable<KurumTalepDurum>();
			}
		}
		
		public System.Data.Linq.Table<KurumTalepleri> KurumTalepleris
		{
			get
			{
				return this.GetTable<KurumTalepleri>();
			}
		}
		
		public System.Data.Linq.Table<KurumTalepLisan> KurumTalepLisans
		{
			get
			{
				return this.GetTable<KurumTalepLisan>();
			}
		}
		
		public System.Data.Linq.Table<KurumTalepLisansOlay> KurumTalepLisansOlays
		{
			get
			{
				return this.GetTable<KurumTalepLisansOlay>();
			}
		}
		
		public System.Data.Linq.Table<KurumTalepTip> KurumTalepTips
		{
			get
			{
				return this.GetTable<KurumTalepTip>();
			}
		}
		
		public System.Data.Linq.Table<KurumTalepUser> KurumTalepUsers
		{
			get
			{
				return this.GetTable<KurumTalepUser>();
			}
		}
		
		public System.Data.Linq.Table<KurumTalepYorum> KurumTalepYorums
		{
			get
			{
				return this.GetTable<KurumTalepYorum>();
			}
		}
		
		public System.Data.Linq.Table<KurumTradeInfo> KurumTradeInfos
		{
			get
			{
				return this.GetTable<KurumTradeInfo>();
			}
		}
		
		public System.Data.Linq.Table<LisansFiyatlari> LisansFiyatlaris
		{
			get
			{
				return this.GetTable<LisansFiyatlari>();
			}
		}
		
		public System.Data.Linq.Table<LoginHistory> LoginHistories
		{
			get
			{
				return this.GetTable<LoginHistory>();
			}
		}
		
		public System.Data.Linq.Table<ModelPortfoy> ModelPortfoys
		{
			get
			{
				return this.GetTable<ModelPortfoy>();
			}
		}
		
		public System.Data.Linq.Table<Musteriler> Musterilers
		{
			get
			{
				return this.GetTable<Musteriler>();
			}
		}
		
		public System.Data.Linq.Table<MusteriMensei> MusteriMenseis
		{
			get
			{
				return this.GetTable<MusteriMensei>();
			}
		}
		
		public System.Data.Linq.Table<MusteriTalepler> MusteriTaleplers
		{
			get
			{
				return this.GetTable<MusteriTalepler>();
			}
		}
		
		public System.Data.Linq.Table<MusteriType> MusteriTypes
		{
			get
			{
				return this.GetTable<MusteriType>();
			}
		}
		
		public System.Data.Linq.Table<ParaBirimi> ParaBirimis
		{
			get
			{
				return this.GetTable<ParaBirimi>();
			}
		}
		
		public System.Data.Linq.Table<Projeler> Projelers
		{
			get
			{
				return this.GetTable<Projeler>();
			}
		}
		
		public System.Data.Linq.Table<SentimentAlgo> SentimentAlgos
		{
			get
			{
				return this.GetTable<SentimentAlgo>();
			}
		}
		
		public System.Data.Linq.Table<SentimentSembol> SentimentSembols
		{
			get
			{
				return this.GetTable<SentimentSembol>();
			}
		}
		
		public System.Data.Linq.Table<ServerList> ServerLists
		{
			get
			{
				return this.GetTable<ServerList>();
			}
		}
		
		public System.Data.Linq.Table<Sozlesmeler> Sozlesmelers
		{
			get
			{
				return this.GetTable<Sozlesmeler>();
			}
		}
		
		public System.Data.Linq.Table<Status> Status
		{
			get
			{
				return this.GetTable<Status>();
			}
		}
		
		public System.Data.Linq.Table<TeknikAnalizRapor> TeknikAnalizRapors
		{
			get
			{
				return this.GetTable<TeknikAnalizRapor>();
			}
		}
		
		public System.Data.Linq.Table<Ulke> Ulkes
		{
			get
			{
				return this.GetTable<Ulke>();
			}
		}
		
		public System.Data.Linq.Table<UserEvent> UserEvents
		{
			get
			{
				return this.GetTable<UserEvent>();
			}
		}
		
		public System.Data.Linq.Table<UserExtraInfo> UserExtraInfos
		{
			get
			{
				return this.GetTable<UserExtraInfo>();
			}
		}
		
		public System.Data.Linq.Table<UserNot> UserNots
		{
			get
			{
				return this.GetTable<UserNot>();
			}
		}
		
		public System.Data.Linq.Table<User> Users
		{
			get
			{
				return this.GetTable<User>();
			}
		}
		
		public System.Data.Linq.Table<LisansDurum> LisansDurums
		{
			get
			{
				return this.GetTable<LisansDurum>();
			}
		}
		
		public System.Data.Linq.Table<GunSonuToplamlar> GunSonuToplamlars
		{
			get
			{
				return this.GetTable<GunSonuToplamlar>();
			}
		}
	}
}
#pragma warning restore 1591
