namespace Renroria
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	
	
	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="RenroriaExpress")]
	public class ElneLixDataContext : System.Data.Linq.DataContext
	{
		public ElneLixDataContext() : 
				base(global::System.Configuration.ConfigurationManager.ConnectionStrings["RenroriaExpressConnectionString"].ConnectionString, mappingSource)
		{
		}


		public ElneLixDataContext(string connection) : 
				base(connection, mappingSource)
		{
		}
		
		public ElneLixDataContext(System.Data.IDbConnection connection) : 
				base(connection, mappingSource)
		{
		}
		
		public ElneLixDataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
		}
		
		public ElneLixDataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
		}
		
		public System.Data.Linq.Table<Price> Prices
		{
			get
			{
				return this.GetTable<Price>();
			}
		}
		
		public System.Data.Linq.Table<Barcode> Barcodes
		{
			get
			{
				return this.GetTable<Barcode>();
			}
		}
		
		public System.Data.Linq.Table<Department> Departments
		{
			get
			{
				return this.GetTable<Department>();
			}
		}
		
		public System.Data.Linq.Table<PriceChangeJour> PriceChangeJours
		{
			get
			{
				return this.GetTable<PriceChangeJour>();
			}
		}
		
		public System.Data.Linq.Table<Good> Goods
		{
			get
			{
				return this.GetTable<Good>();
			}
		}
		
		public System.Data.Linq.Table<Group> Groups
		{
			get
			{
				return this.GetTable<Group>();
			}
		}
		
		public System.Data.Linq.Table<ThermoLabel> ThermoLabels
		{
			get
			{
				return this.GetTable<ThermoLabel>();
			}
		}
		
		public System.Data.Linq.Table<TermoPrinter> TermoPrinters
		{
			get
			{
				return this.GetTable<TermoPrinter>();
			}
		}
		
		public System.Data.Linq.Table<WeightDepart> WeightDeparts
		{
			get
			{
				return this.GetTable<WeightDepart>();
			}
		}
		
		public System.Data.Linq.Table<PricesAkcionnie> PricesAkcionnies
		{
			get
			{
				return this.GetTable<PricesAkcionnie>();
			}
		}
		
		public System.Data.Linq.Table<Log> Logs
		{
			get
			{
				return this.GetTable<Log>();
			}
		}
		
		public System.Data.Linq.Table<SettingsSAPERPTbl> SettingsSAPERPTbls
		{
			get
			{
				return this.GetTable<SettingsSAPERPTbl>();
			}
		}
		
		public System.Data.Linq.Table<UKMPriceTbl> UKMPriceTbls
		{
			get
			{
				return this.GetTable<UKMPriceTbl>();
			}
		}
		
		public System.Data.Linq.Table<SAPPriceTbl> SAPPriceTbls
		{
			get
			{
				return this.GetTable<SAPPriceTbl>();
			}
		}
		
		public System.Data.Linq.Table<SAPOUT_REST> SAPOUT_REST
		{
			get
			{
				return this.GetTable<SAPOUT_REST>();
			}
		}
		
		public System.Data.Linq.Table<SAPOUT_SMENA> SAPOUT_SMENA
		{
			get
			{
				return this.GetTable<SAPOUT_SMENA>();
			}
		}
		
		public System.Data.Linq.Table<UKMSoldGoods> UKMSoldGoods
		{
			get
			{
				return this.GetTable<UKMSoldGoods>();
			}
		}
		
		public System.Data.Linq.Table<Settings> Settings
		{
			get
			{
				return this.GetTable<Settings>();
			}
		}
		
		public System.Data.Linq.Table<TermoCennicQuoue> TermoCennicQuoue
		{
			get
			{
				return this.GetTable<TermoCennicQuoue>();
			}
		}
		
		public System.Data.Linq.Table<TermoCennic> TermoCennic
		{
			get
			{
				return this.GetTable<TermoCennic>();
			}
		}
		
		public System.Data.Linq.Table<StoreInfoExt> StoreInfoExt
		{
			get
			{
				return this.GetTable<StoreInfoExt>();
			}
		}
		
		public System.Data.Linq.Table<PrintTemplatesExt> PrintTemplatesExt
		{
			get
			{
				return this.GetTable<PrintTemplatesExt>();
			}
		}
		
		public System.Data.Linq.Table<WeightGoodsPlu> WeightGoodsPlu
		{
			get
			{
				return this.GetTable<WeightGoodsPlu>();
			}
		}
		
		public System.Data.Linq.Table<WeightGroups> WeightGroups
		{
			get
			{
				return this.GetTable<WeightGroups>();
			}
		}
		
		public System.Data.Linq.Table<PrintTemplates> PrintTemplates
		{
			get
			{
				return this.GetTable<PrintTemplates>();
			}
		}
		
		public System.Data.Linq.Table<MobileTermoPrinters> MobileTermoPrinters
		{
			get
			{
				return this.GetTable<MobileTermoPrinters>();
			}
		}
		
		public System.Data.Linq.Table<WeightNames> WeightNames
		{
			get
			{
				return this.GetTable<WeightNames>();
			}
		}
		
		public System.Data.Linq.Table<PriceChangeLine> PriceChangeLine
		{
			get
			{
				return this.GetTable<PriceChangeLine>();
			}
		}
		
		public System.Data.Linq.Table<StoreInfos> StoreInfos
		{
			get
			{
				return this.GetTable<StoreInfos>();
			}
		}
		
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new System.Data.Linq.Mapping.AttributeMappingSource();
	}
}
#pragma warning restore 1591
