/*
 * Carries one cost-forecast record as a serializable data object: scalar cost, fee and rate
 * figures, plus references to a sales order, a sales order line, a currency, an order BOM head and
 * an organization. Each reference is stored as an EntityKey, and a paired Int64 property reads and
 * writes that key's ID, creating or clearing the key as needed. The constructor and the
 * pre-deserialization hook run the same initializer, so a newly built object and one being read
 * from the wire start from the same defaults. The known-types list names the other data classes
 * the serializer should accept inside this object's graph.
 */
namespace UFIDA.U9.Cust.GS.FT.CostForecastBE
{
		using System;
		using System.Collections;
		using System.Collections.Generic;
		using System.Runtime.Serialization;
		using UFSoft.UBF.Services;
		using UFSoft.UBF.Core;
		using UFSoft.UBF.Util.Context;
		using UFSoft.UBF.Util.DataAccess;
		using UFSoft.UBF.Util.ErrorHandling;
		using UFSoft.UBF.Service;
		using UFSoft.UBF.Business;
		using UFSoft.UBF.AppFramework;
		using UFSoft.UBF.PL;

		#region BO
		/// <summary>
	/// Data属性访问类
	/// </summary>
	[System.Serializable]
	[DataContract(Name = "UFIDA.U9.Cust.GS.FT.CostForecastBE.CostForecastData", Namespace = "http://www.UFIDA.org/EntityData", IsReference=true)]
	[KnownType("GetKnownTypes")]
	public partial class CostForecastData:UFSoft.UBF.Business.DataTransObjectBase
	{
        /// <summary>
        /// 获取 已知子类
        /// </summary>
        /// <returns>IList(Type)</returns>
        public static IList<Type> GetKnownTypes()
        {
            // The KnownType attribute on the class finds this method by name, so it must stay
            // public and static. It lists the referenced data classes and the multi-language
            // dictionary type that the serializer should accept within this object's graph. A new
            // member whose runtime type the serializer cannot infer from declared member types has
            // to be added here, or reading it back fails.
            IList<Type> mKnownTypes = new List<Type>();
            mKnownTypes.Add(typeof(UFIDA.U9.SM.SO.SOData));
            mKnownTypes.Add(typeof(UFIDA.U9.SM.SO.SOLineData));
            mKnownTypes.Add(typeof(UFIDA.U9.Base.FlexField.DescFlexField.DescFlexSegmentsData));
            mKnownTypes.Add(typeof(UFIDA.U9.Base.Currency.CurrencyData));
            mKnownTypes.Add(typeof(UFIDA.U9.Cust.GS.FT.OrderBomBE.OrderBomHeadData));
            mKnownTypes.Add(typeof(UFIDA.U9.Base.Organization.OrganizationData));
            mKnownTypes.Add(typeof(UFSoft.UBF.Util.Data.MultiLangDataDict));
            return mKnownTypes;
        }
        /// <summary>
		/// 构造函数
		/// </summary>
		public CostForecastData():base(){
              // The defaults live in InitData rather than in field initializers so that
              // OnDeserializing can rerun exactly the same code.
              InitData();
        }
        /// <summary>
        /// 初始化相关数据
        /// </summary>
        private void InitData()
        {
            // ForecastType starts at -1 rather than 0, so an unassigned forecast type reads as -1.
            // Every decimal figure starts at 0m. Strings, dates, the flex field and the entity
            // keys are not touched and keep their CLR defaults, which are null or
            // DateTime.MinValue.
            this.SysVersion = 0;
            this.ForecastType = -1;
            this.Brokerage = 0m;
            this.Discount = 0m;
            this.OceanFreight = 0m;
            this.OtherFee = 0m;
            this.TaxCredits = 0m;
            this.ProcurementCost = 0m;
            this.LabourCharges = 0m;
            this.ProductCost = 0m;
            this.AdministrativeFee = 0m;
            this.Interest = 0m;
            this.MouldFee = 0m;
            this.Labelling = 0m;
            this.CreditInsurance = 0m;
            this.BankCharge = 0m;
            this.ProductForecastRate = 0m;
            this.ListForecastRate = 0m;
            this.ProductRate = 0m;
            this.ListRate = 0m;
            this.ExchangeRate = 0m;
            this.DomesticFee = 0m;
            this.OtherDomesticFee = 0m;
            this.RMBProductCost = 0m;
            // The DTOService.InitConfigDefault call runs after all the explicit assignments above.
            // Any value it sets for one of these members therefore takes effect over the value
            // assigned here.
            this.DollorProductCost = 0m;
			//DTOValue 初始化
			UFSoft.UBF.Service.DTOService.InitConfigDefault(this);
        }
 		   /// <summary>
        /// DeSerialize 时被触发
        /// </summary>
         [OnDeserializing]
         internal void OnDeserializing(StreamingContext context)
         {
             // DataContractSerializer builds the instance without running the constructor, so this
             // hook reapplies the defaults before member values are read. Every member is
             // IsRequired = false, so a member missing from the payload keeps its default. For
             // example, a payload without ForecastType yields -1 rather than 0.
             this.InitData();
         }
		/// <summary>
		/// Returns a fixed full entity type name that does not depend on any member value, naming
		/// the entity this data object corresponds to.
		/// </summary>
		[DataMember(IsRequired = false)]
		public override string SysEntityType
		{
			get
			{
				return "UFIDA.U9.Cust.GS.FT.CostForecastBE.CostForecast";
			}
		}
		        /// <summary>
		        /// DataMember is placed on the private backing fields, so the field names (m_iD,
		        /// m_createdOn and so on) become the member names in the serialized form. Renaming
		        /// a field changes the contract even though the public property keeps its name.
		        /// </summary>
		        [DataMember(IsRequired = false)]
		private  Int64 m_iD;
		public Int64 ID
        {
            get
            {
				return m_iD;  
            }
            set
            {
				m_iD = value; 
            }
        }
        [DataMember(IsRequired = false)]
		private  DateTime m_createdOn;
		public DateTime CreatedOn
        {
            get
            {
				return m_createdOn;  
            }
            set
            {
				m_createdOn = value; 
            }
        }
        [DataMember(IsRequired = false)]
		private  string m_createdBy;
		public string CreatedBy
        {
            get
            {
				return m_createdBy;  
            }
            set
            {
				m_createdBy = value; 
            }
        }
        [DataMember(IsRequired = false)]
		private  DateTime m_modifiedOn;
		public DateTime ModifiedOn
        {
            get
            {
				return m_modifiedOn;  
            }
            set
            {
				m_modifiedOn = value; 
            }
        }
        [DataMember(IsRequired = false)]
		private  string m_modifiedBy;
		public string ModifiedBy
        {
            get
            {
				return m_modifiedBy;  
            }
            set
            {
				m_modifiedBy = value; 
            }
        }
        [DataMember(IsRequired = false)]
		private  Int64 m_sysVersion;
		public Int64 SysVersion
        {
            get
            {
				return m_sysVersion;  
            }
            set
            {
				m_sysVersion = value; 
            }
        }
        /// <summary>
        /// A plain Int32 whose unassigned value is -1, set by InitData; the setter stores any value
        /// without a range check.
        /// </summary>
        [DataMember(IsRequired = false)]
		private  Int32 m_forecastType;
		public Int32 ForecastType
        {
            get
            {
				return m_forecastType;  
            }
            set
            {
				m_forecastType = value; 
            }
        }
		/// <summary>
		/// Backing key for the sales order reference. The key carries both the record ID and the
		/// entity type name. Both the key property and the Int64 SONo view are data members, so the
		/// reference is written twice in each payload.
		/// </summary>
		private UFSoft.UBF.Business.BusinessEntity.EntityKey m_sONo_SKey;
        [DataMember(IsRequired = false)]
		public UFSoft.UBF.Business.BusinessEntity.EntityKey SONo_SKey
		{
			get
			{
				return m_sONo_SKey;  
			}
			set
			{
				m_sONo_SKey = value; 
			}
		}
		[DataMember(IsRequired = false)]
		public Int64  SONo
		{
        	get
        	{
        		// When there is no key, the getter returns Entity.EmptyObjectValue instead of
        		// failing on null, so callers compare against that value rather than against null.
        		if (this.SONo_SKey == null)
        			return Entity.EmptyObjectValue;
        		return this.SONo_SKey.ID;
			}
			set
			{
				// Both 0 and Entity.EmptyObjectValue clear the key, so after SONo = 0 a read of
				// SONo returns Entity.EmptyObjectValue. On an object with no key, SONo = 1001
				// creates EntityKey(1001, "UFIDA.U9.SM.SO.SO"). A later SONo = 2002 changes that
				// key's ID in place instead of creating a new key, so anything holding the same
				// key instance also sees 2002.
				if (value == 0 || value == Entity.EmptyObjectValue)
					this.SONo_SKey = null;
				else if(this.SONo_SKey == null)
					this.SONo_SKey = new UFSoft.UBF.Business.BusinessEntity.EntityKey(value, "UFIDA.U9.SM.SO.SO");
				else
					this.SONo_SKey.ID = value;			}
		}
		private UFSoft.UBF.Business.BusinessEntity.EntityKey m_sOLine_SKey;
        [DataMember(IsRequired = false)]
		public UFSoft.UBF.Business.BusinessEntity.EntityKey SOLine_SKey
		{
			get
			{
				return m_sOLine_SKey;  
			}
			set
			{
				m_sOLine_SKey = value; 
			}
		}
		[DataMember(IsRequired = false)]
		public Int64  SOLine
		{
        	get
        	{
        		if (this.SOLine_SKey == null)
        			return Entity.EmptyObjectValue;
        		return this.SOLine_SKey.ID;
			}
			set
			{
				// Follows the same rules as SONo; a newly created key gets the type name
				// UFIDA.U9.SM.SO.SOLine.
				if (value == 0 || value == Entity.EmptyObjectValue)
					this.SOLine_SKey = null;
				else if(this.SOLine_SKey == null)
					this.SOLine_SKey = new UFSoft.UBF.Business.BusinessEntity.EntityKey(value, "UFIDA.U9.SM.SO.SOLine");
				else
					this.SOLine_SKey.ID = value;			}
		}
        [DataMember(IsRequired = false)]
		private  DateTime m_forecastTime;
		public DateTime ForecastTime
        {
            get
            {
				return m_forecastTime;  
            }
            set
            {
				m_forecastTime = value; 
            }
        }
        [DataMember(IsRequired = false)]
		private  string m_forecastMan;
		public string ForecastMan
        {
            get
            {
				return m_forecastMan;  
            }
            set
            {
				m_forecastMan = value; 
            }
        }
        /// <summary>
        /// The cost and fee figures from here through ExchangeRate are stored exactly as given. The
        /// setters neither derive one figure from another nor check sign or range.
        /// </summary>
        [DataMember(IsRequired = false)]
		private  Decimal m_brokerage;
		public Decimal Brokerage
        {
            get
            {
				return m_brokerage;  
            }
            set
            {
				m_brokerage = value; 
            }
        }
        [DataMember(IsRequired = false)]
		private  Decimal m_discount;
		public Decimal Discount
        {
            get
            {
				return m_discount;  
            }
            set
            {
				m_discount = value; 
            }
        }
        [DataMember(IsRequired = false)]
		private  Decimal m_oceanFreight;
		public Decimal OceanFreight
        {
            get
            {
				return m_oceanFreight;  
            }
            set
            {
				m_oceanFreight = value; 
            }
        }
        [DataMember(IsRequired = false)]
		private  Decimal m_otherFee;
		public Decimal OtherFee
        {
            get
            {
				return m_otherFee;  
            }
            set
            {
				m_otherFee = value; 
            }
        }
        [DataMember(IsRequired = false)]
		private  Decimal m_taxCredits;
		public Decimal TaxCredits
        {
            get
            {
				return m_taxCredits;  
            }
            set
            {
				m_taxCredits = value; 
            }
        }
        [DataMember(IsRequired = false)]
		private  Decimal m_procurementCost;
		public Decimal ProcurementCost
        {
            get
            {
				return m_procurementCost;  
            }
            set
            {
				m_procurementCost = value; 
            }
        }
        [DataMember(IsRequired = false)]
		private  Decimal m_labourCharges;
		public Decimal LabourCharges
        {
            get
            {
				return m_labourCharges;  
            }
            set
            {
				m_labourCharges = value; 
            }
        }
        [DataMember(IsRequired = false)]
		private  Decimal m_productCost;
		public Decimal ProductCost
        {
            get
            {
				return m_productCost;  
            }
            set
            {
				m_productCost = value; 
            }
        }
        [DataMember(IsRequired = false)]
		private  Decimal m_administrativeFee;
		public Decimal AdministrativeFee
        {
            get
            {
				return m_administrativeFee;  
            }
            set
            {
				m_administrativeFee = value; 
            }
        }
        [DataMember(IsRequired = false)]
		private  Decimal m_interest;
		public Decimal Interest
        {
            get
            {
				return m_interest;  
            }
            set
            {
				m_interest = value; 
            }
        }
        [DataMember(IsRequired = false)]
		private  Decimal m_mouldFee;
		public Decimal MouldFee
        {
            get
            {
				return m_mouldFee;  
            }
            set
            {
				m_mouldFee = value; 
            }
        }
        [DataMember(IsRequired = false)]
		private  Decimal m_labelling;
		public Decimal Labelling
        {
            get
            {
				return m_labelling;  
            }
            set
            {
				m_labelling = value; 
            }
        }
        [DataMember(IsRequired = false)]
		private  Decimal m_creditInsurance;
		public Decimal CreditInsurance
        {
            get
            {
				return m_creditInsurance;  
            }
            set
            {
				m_creditInsurance = value; 
            }
        }
        [DataMember(IsRequired = false)]
		private  Decimal m_bankCharge;
		public Decimal BankCharge
        {
            get
            {
				return m_bankCharge;  
            }
            set
            {
				m_bankCharge = value; 
            }
        }
        /// <summary>
        /// ProductForecastRate and ListForecastRate are kept separately from ProductRate and
        /// ListRate, and no setter here keeps any of the four in step with the others.
        /// </summary>
        [DataMember(IsRequired = false)]
		private  Decimal m_productForecastRate;
		public Decimal ProductForecastRate
        {
            get
            {
				return m_productForecastRate;  
            }
            set
            {
				m_productForecastRate = value; 
            }
        }
        [DataMember(IsRequired = false)]
		private  Decimal m_listForecastRate;
		public Decimal ListForecastRate
        {
            get
            {
				return m_listForecastRate;  
            }
            set
            {
				m_listForecastRate = value; 
            }
        }
        [DataMember(IsRequired = false)]
		private  Decimal m_productRate;
		public Decimal ProductRate
        {
            get
            {
				return m_productRate;  
            }
            set
            {
				m_productRate = value; 
            }
        }
        [DataMember(IsRequired = false)]
		private  Decimal m_listRate;
		public Decimal ListRate
        {
            get
            {
				return m_listRate;  
            }
            set
            {
				m_listRate = value; 
            }
        }
        [DataMember(IsRequired = false)]
		private  Decimal m_exchangeRate;
		public Decimal ExchangeRate
        {
            get
            {
				return m_exchangeRate;  
            }
            set
            {
				m_exchangeRate = value; 
            }
        }
        /// <summary>
        /// Stays null until it is assigned, because neither InitData nor the getter creates an
        /// instance.
        /// </summary>
        [DataMember(IsRequired = false)]
		private  UFIDA.U9.Base.FlexField.DescFlexField.DescFlexSegmentsData m_descflexfield;
		public UFIDA.U9.Base.FlexField.DescFlexField.DescFlexSegmentsData Descflexfield
        {
            get
            {
				return m_descflexfield;  
            }
            set
            {
				m_descflexfield = value; 
            }
        }
        [DataMember(IsRequired = false)]
		private  string m_demo;
		public string Demo
        {
            get
            {
				return m_demo;  
            }
            set
            {
				m_demo = value; 
            }
        }
		private UFSoft.UBF.Business.BusinessEntity.EntityKey m_currency_SKey;
        [DataMember(IsRequired = false)]
		public UFSoft.UBF.Business.BusinessEntity.EntityKey Currency_SKey
		{
			get
			{
				return m_currency_SKey;  
			}
			set
			{
				m_currency_SKey = value; 
			}
		}
		[DataMember(IsRequired = false)]
		public Int64  Currency
		{
        	get
        	{
        		if (this.Currency_SKey == null)
        			return Entity.EmptyObjectValue;
        		return this.Currency_SKey.ID;
			}
			set
			{
				// Follows the same rules as SONo; a newly created key gets the type name
				// UFIDA.U9.Base.Currency.Currency.
				if (value == 0 || value == Entity.EmptyObjectValue)
					this.Currency_SKey = null;
				else if(this.Currency_SKey == null)
					this.Currency_SKey = new UFSoft.UBF.Business.BusinessEntity.EntityKey(value, "UFIDA.U9.Base.Currency.Currency");
				else
					this.Currency_SKey.ID = value;			}
		}
        [DataMember(IsRequired = false)]
		private  Decimal m_domesticFee;
		public Decimal DomesticFee
        {
            get
            {
				return m_domesticFee;  
            }
            set
            {
				m_domesticFee = value; 
            }
        }
        [DataMember(IsRequired = false)]
		private  Decimal m_otherDomesticFee;
		public Decimal OtherDomesticFee
        {
            get
            {
				return m_otherDomesticFee;  
            }
            set
            {
				m_otherDomesticFee = value; 
            }
        }
		private UFSoft.UBF.Business.BusinessEntity.EntityKey m_orderBomHead_SKey;
        [DataMember(IsRequired = false)]
		public UFSoft.UBF.Business.BusinessEntity.EntityKey OrderBomHead_SKey
		{
			get
			{
				return m_orderBomHead_SKey;  
			}
			set
			{
				m_orderBomHead_SKey = value; 
			}
		}
		[DataMember(IsRequired = false)]
		public Int64  OrderBomHead
		{
        	get
        	{
        		if (this.OrderBomHead_SKey == null)
        			return Entity.EmptyObjectValue;
        		return this.OrderBomHead_SKey.ID;
			}
			set
			{
				// Follows the same rules as SONo; a newly created key gets the type name
				// UFIDA.U9.Cust.GS.FT.OrderBomBE.OrderBomHead.
				if (value == 0 || value == Entity.EmptyObjectValue)
					this.OrderBomHead_SKey = null;
				else if(this.OrderBomHead_SKey == null)
					this.OrderBomHead_SKey = new UFSoft.UBF.Business.BusinessEntity.EntityKey(value, "UFIDA.U9.Cust.GS.FT.OrderBomBE.OrderBomHead");
				else
					this.OrderBomHead_SKey.ID = value;			}
		}
        /// <summary>
        /// RMBProductCost and DollorProductCost are stored independently of ProductCost and
        /// ExchangeRate; setting one does not recompute the other.
        /// </summary>
        [DataMember(IsRequired = false)]
		private  Decimal m_rMBProductCost;
		public Decimal RMBProductCost
        {
            get
            {
				return m_rMBProductCost;  
            }
            set
            {
				m_rMBProductCost = value; 
            }
        }
        [DataMember(IsRequired = false)]
		private  Decimal m_dollorProductCost;
		public Decimal DollorProductCost
        {
            get
            {
				return m_dollorProductCost;  
            }
            set
            {
				m_dollorProductCost = value; 
            }
        }
		private UFSoft.UBF.Business.BusinessEntity.EntityKey m_org_SKey;
        [DataMember(IsRequired = false)]
		public UFSoft.UBF.Business.BusinessEntity.EntityKey Org_SKey
		{
			get
			{
				return m_org_SKey;  
			}
			set
			{
				m_org_SKey = value; 
			}
		}
		[DataMember(IsRequired = false)]
		public Int64  Org
		{
        	get
        	{
        		if (this.Org_SKey == null)
        			return Entity.EmptyObjectValue;
        		return this.Org_SKey.ID;
			}
			set
			{
				// Follows the same rules as SONo; a newly created key gets the type name
				// UFIDA.U9.Base.Organization.Organization.
				if (value == 0 || value == Entity.EmptyObjectValue)
					this.Org_SKey = null;
				else if(this.Org_SKey == null)
					this.Org_SKey = new UFSoft.UBF.Business.BusinessEntity.EntityKey(value, "UFIDA.U9.Base.Organization.Organization");
				else
					this.Org_SKey.ID = value;			}
		}
        //end of this BusinessEntity.Attributes for Data
    }
	#endregion
}
