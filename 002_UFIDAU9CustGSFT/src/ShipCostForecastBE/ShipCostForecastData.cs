/*
 * Holds one shipping cost forecast record as a serializable data object. It carries identity and
 * audit values, a forecast type, a set of decimal cost, fee and rate amounts, a flex-field segment
 * block, and five references to other entities held as entity keys. The constructor and the
 * deserialization hook both call initData, so new and deserialized objects get the same defaults
 * before incoming values are applied. Each reference pairs a key property with a long ID property
 * that reads and writes through that key. No member computes or checks another, so every amount
 * holds exactly what was last assigned.
 */
namespace UFIDA.U9.Cust.GS.FT.ShipCostForecastBE
{
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
    
    using UFSoft.UBF.PL;
    using UFSoft.UBF.PL.Engine;
    using UFSoft.UBF.Business;
    using BusinessEntity = UFSoft.UBF.Business.BusinessEntity;

	using UFIDA.U9.Cust.GS.FT.ShipPlanDetailBE;
using UFIDA.U9.Base.FlexField.DescFlexField;
using UFIDA.U9.Base.Currency;
using UFIDA.U9.Cust.GS.FT.OrderBomBE;
using UFIDA.U9.Base.Organization;
using UFSoft.UBF.Util.Data;

	[Serializable] 
	[System.Runtime.Serialization.DataContractAttribute(Name="UFIDA.U9.Cust.GS.FT.ShipCostForecastBE.ShipCostForecastData", Namespace="http://www.UFIDA.org/EntityData", IsReference=true)]
	[System.Runtime.Serialization.KnownType("GetKnownTypes")]
	public class ShipCostForecastData : UFSoft.UBF.Business.DataTransObjectBase
	{
		/// <summary>
		/// Lists the extra types the data contract serializer must resolve in this object's graph:
		/// data types for the referenced entities, the flex-field block and the multi-language
		/// dictionary. The KnownType attribute finds this method by name, so renaming it breaks
		/// serialization.
		/// </summary>
		public static IList<Type> GetKnownTypes()
		{
			IList<Type> KnownTypes = new List<Type>();				
			KnownTypes.Add(typeof(ShipPlanDetailHeadData));			
			KnownTypes.Add(typeof(ShipPlanDetailLineData));			
			KnownTypes.Add(typeof(DescFlexSegmentsData));			
			KnownTypes.Add(typeof(CurrencyData));			
			KnownTypes.Add(typeof(OrderBomHeadData));			
			KnownTypes.Add(typeof(OrganizationData));			
			KnownTypes.Add(typeof(MultiLangDataDict));	
			return  KnownTypes;        
		}


		public ShipCostForecastData()
		{
			initData();
		}

		/// <summary>
		/// Sets SysVersion and every cost, fee and rate amount to 0, and ForecastType to -1. ID,
		/// the audit stamps, the strings and Descflexfield are left untouched, so they keep the
		/// type defaults.
		/// </summary>
		private void initData()
		{
			
            this.SysVersion = 0;      
            // ForecastType is the one non-zero default. A forecast whose type was never assigned,
            // or whose serialized data omits it, reads -1 rather than the int default 0.
            this.ForecastType = -1;      
            this.Brokerage = 0; 
            this.Discount = 0; 
            this.OceanFreight = 0; 
            this.OtherFee = 0; 
            this.TaxCredits = 0; 
            this.ProcurementCost = 0; 
            this.LabourCharges = 0; 
            this.ProductCost = 0; 
            this.AdministrativeFee = 0; 
            this.Interest = 0; 
            this.MouldFee = 0; 
            this.Labelling = 0; 
            this.CreditInsurance = 0; 
            this.BankCharge = 0; 
            this.ProductForecastRate = 0; 
            this.ListForecastRate = 0; 
            this.ProductRate = 0; 
            this.ListRate = 0; 
            this.ExchangeRate = 0; 
            this.DomesticFee = 0; 
            this.OtherDomesticFee = 0; 
            this.RMBProductCost = 0; 
            this.DollorProductCost = 0; 
            this.FIFee = 0; 
            this.SupplierDeduction = 0; 
            // This call comes after all the explicit defaults, so any member it assigns overrides
            // them, ForecastType included.
            UFSoft.UBF.Service.DTOService.InitConfigDefault(this);
			
		}
		
		/// <summary>
		/// The data contract serializer creates the object without running the constructor. This
		/// hook applies initData first, so a missing ForecastType comes out -1 instead of 0.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing]
        internal void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
			this.initData();
        }
		
		#region sys property
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public override string SysEntityType
		{ 
			get{ return "UFIDA.U9.Cust.GS.FT.ShipCostForecastBE.ShipCostForecast"; }
		}
		
		#endregion

		#region private field
		
		/// <summary>
		/// initData does not touch the identity and audit fields. When they are neither assigned
		/// nor supplied in the data, ID is 0, the dates are DateTime.MinValue and the strings are
		/// null.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        private long m_iD;
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        private System.DateTime m_createdOn;
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        private string m_createdBy;
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        private System.DateTime m_modifiedOn;
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        private string m_modifiedBy;
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        private long m_sysVersion;
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        private int m_forecastType;
		 
		/// <summary>
		/// Like the Currency, OrderBomHead and Org keys further down, this key has no data member
		/// mark and travels only through its _SKey property.
		/// </summary>
		BusinessEntity.EntityKey m_shipPlan_SKey;
		
		BusinessEntity.EntityKey m_shipLine_SKey;
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        private System.DateTime m_forecastTime;
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        private string m_forecastMan;
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        private decimal m_brokerage;
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        private decimal m_discount;
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        private decimal m_oceanFreight;
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        private decimal m_otherFee;
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        private decimal m_taxCredits;
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        private decimal m_procurementCost;
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        private decimal m_labourCharges;
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        private decimal m_productCost;
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        private decimal m_administrativeFee;
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        private decimal m_interest;
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        private decimal m_mouldFee;
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        private decimal m_labelling;
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        private decimal m_creditInsurance;
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        private decimal m_bankCharge;
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        private decimal m_productForecastRate;
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        private decimal m_listForecastRate;
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        private decimal m_productRate;
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        private decimal m_listRate;
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        private decimal m_exchangeRate;
		
		/// <summary>
		/// This class never creates the flex-field block. It stays null until it is assigned or
		/// read from serialized data, so callers must check it before use.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        private DescFlexSegmentsData m_descflexfield;
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        private string m_demo;
		 
		BusinessEntity.EntityKey m_currency_SKey;
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        private decimal m_domesticFee;
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        private decimal m_otherDomesticFee;
		 
		BusinessEntity.EntityKey m_orderBomHead_SKey;
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        private decimal m_rMBProductCost;
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        private decimal m_dollorProductCost;
		
		BusinessEntity.EntityKey m_org_SKey;
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        private string m_shipDocNo;
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        private decimal m_fIFee;
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        private decimal m_supplierDeduction;

		#endregion

		#region public properties
		
		/// <summary>
		/// ID is a plain value. Setting it does not touch any of the entity keys.
		/// </summary>
		public long ID
		{
			get { return m_iD; }
			set { m_iD = value; }
		}
		
		public System.DateTime CreatedOn
		{
			get { return m_createdOn; }
			set { m_createdOn = value; }
		}
		
		public string CreatedBy
		{
			get { return m_createdBy; }
			set { m_createdBy = value; }
		}
		
		public System.DateTime ModifiedOn
		{
			get { return m_modifiedOn; }
			set { m_modifiedOn = value; }
		}
		
		public string ModifiedBy
		{
			get { return m_modifiedBy; }
			set { m_modifiedBy = value; }
		}
		
		public long SysVersion
		{
			get { return m_sysVersion; }
			set { m_sysVersion = value; }
		}
		
		/// <summary>
		/// Any int is accepted; nothing here limits the range or checks it against the -1 default.
		/// </summary>
		public int ForecastType
		{
			get { return m_forecastType; }
			set { m_forecastType = value; }
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public BusinessEntity.EntityKey ShipPlan_SKey
		{
			get { return m_shipPlan_SKey ; }
			set { m_shipPlan_SKey = value ; }
		}

		/// <summary>
		/// With no key, the getter returns Entity.EmptyObjectValue. Writing 0 or EmptyObjectValue
		/// drops the key, so writing 0 reads back as EmptyObjectValue. Writing 5001 with no key
		/// creates a key typed as ShipPlanDetailHead with ID 5001. A later write of 5002 changes
		/// that same key object's ID in place, so code holding ShipPlan_SKey sees the new ID.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public long ShipPlan
		{
			get {
				if(ShipPlan_SKey == null ) return Entity.EmptyObjectValue;
				return ShipPlan_SKey.ID;
 }
			set {
				if(value == 0 || value == Entity.EmptyObjectValue) 
				{ 
					ShipPlan_SKey = null ;
				}
				else
				{ 
					if(ShipPlan_SKey == null)
					{
						ShipPlan_SKey = new BusinessEntity.EntityKey(value, "UFIDA.U9.Cust.GS.FT.ShipPlanDetailBE.ShipPlanDetailHead");
					}
					else
					{
						ShipPlan_SKey.ID = value ;
					}
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public BusinessEntity.EntityKey ShipLine_SKey
		{
			get { return m_shipLine_SKey ; }
			set { m_shipLine_SKey = value ; }
		}

		/// <summary>
		/// Uses the same pattern, with new keys typed as ShipPlanDetailLine. The plan key and the
		/// line key are set independently, and this class does not relate one to the other.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public long ShipLine
		{
			get {
				if(ShipLine_SKey == null ) return Entity.EmptyObjectValue;
				return ShipLine_SKey.ID;
 }
			set {
				if(value == 0 || value == Entity.EmptyObjectValue) 
				{ 
					ShipLine_SKey = null ;
				}
				else
				{ 
					if(ShipLine_SKey == null)
					{
						ShipLine_SKey = new BusinessEntity.EntityKey(value, "UFIDA.U9.Cust.GS.FT.ShipPlanDetailBE.ShipPlanDetailLine");
					}
					else
					{
						ShipLine_SKey.ID = value ;
					}
				}
			}
		}
		
		public System.DateTime ForecastTime
		{
			get { return m_forecastTime; }
			set { m_forecastTime = value; }
		}
		
		public string ForecastMan
		{
			get { return m_forecastMan; }
			set { m_forecastMan = value; }
		}
		
		/// <summary>
		/// The amounts are plain decimals with no validation or derivation. Setting ProductCost
		/// does not change RMBProductCost or DollorProductCost. ExchangeRate is not applied
		/// anywhere here, so all conversions and totals must be computed by the caller.
		/// </summary>
		public decimal Brokerage
		{
			get { return m_brokerage; }
			set { m_brokerage = value; }
		}
		
		public decimal Discount
		{
			get { return m_discount; }
			set { m_discount = value; }
		}
		
		public decimal OceanFreight
		{
			get { return m_oceanFreight; }
			set { m_oceanFreight = value; }
		}
		
		public decimal OtherFee
		{
			get { return m_otherFee; }
			set { m_otherFee = value; }
		}
		
		public decimal TaxCredits
		{
			get { return m_taxCredits; }
			set { m_taxCredits = value; }
		}
		
		public decimal ProcurementCost
		{
			get { return m_procurementCost; }
			set { m_procurementCost = value; }
		}
		
		public decimal LabourCharges
		{
			get { return m_labourCharges; }
			set { m_labourCharges = value; }
		}
		
		public decimal ProductCost
		{
			get { return m_productCost; }
			set { m_productCost = value; }
		}
		
		public decimal AdministrativeFee
		{
			get { return m_administrativeFee; }
			set { m_administrativeFee = value; }
		}
		
		public decimal Interest
		{
			get { return m_interest; }
			set { m_interest = value; }
		}
		
		public decimal MouldFee
		{
			get { return m_mouldFee; }
			set { m_mouldFee = value; }
		}
		
		public decimal Labelling
		{
			get { return m_labelling; }
			set { m_labelling = value; }
		}
		
		public decimal CreditInsurance
		{
			get { return m_creditInsurance; }
			set { m_creditInsurance = value; }
		}
		
		public decimal BankCharge
		{
			get { return m_bankCharge; }
			set { m_bankCharge = value; }
		}
		
		public decimal ProductForecastRate
		{
			get { return m_productForecastRate; }
			set { m_productForecastRate = value; }
		}
		
		public decimal ListForecastRate
		{
			get { return m_listForecastRate; }
			set { m_listForecastRate = value; }
		}
		
		public decimal ProductRate
		{
			get { return m_productRate; }
			set { m_productRate = value; }
		}
		
		public decimal ListRate
		{
			get { return m_listRate; }
			set { m_listRate = value; }
		}
		
		/// <summary>
		/// Defaults to 0, so a forecast whose rate was never supplied carries a zero rate. Any
		/// division by it must guard against that.
		/// </summary>
		public decimal ExchangeRate
		{
			get { return m_exchangeRate; }
			set { m_exchangeRate = value; }
		}
		
		public DescFlexSegmentsData Descflexfield
		{
			get { return m_descflexfield; }
			set { m_descflexfield = value; }
		}
		
		public string Demo
		{
			get { return m_demo; }
			set { m_demo = value; }
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public BusinessEntity.EntityKey Currency_SKey
		{
			get { return m_currency_SKey ; }
			set { m_currency_SKey = value ; }
		}

		/// <summary>
		/// Uses the same key-backed pattern, with new keys typed as Currency. Clearing it with 0
		/// makes the getter return EmptyObjectValue, not 0.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public long Currency
		{
			get {
				if(Currency_SKey == null ) return Entity.EmptyObjectValue;
				return Currency_SKey.ID;
 }
			set {
				if(value == 0 || value == Entity.EmptyObjectValue) 
				{ 
					Currency_SKey = null ;
				}
				else
				{ 
					if(Currency_SKey == null)
					{
						Currency_SKey = new BusinessEntity.EntityKey(value, "UFIDA.U9.Base.Currency.Currency");
					}
					else
					{
						Currency_SKey.ID = value ;
					}
				}
			}
		}
		
		public decimal DomesticFee
		{
			get { return m_domesticFee; }
			set { m_domesticFee = value; }
		}
		
		public decimal OtherDomesticFee
		{
			get { return m_otherDomesticFee; }
			set { m_otherDomesticFee = value; }
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public BusinessEntity.EntityKey OrderBomHead_SKey
		{
			get { return m_orderBomHead_SKey ; }
			set { m_orderBomHead_SKey = value ; }
		}

		/// <summary>
		/// Uses the same pattern, with new keys typed as OrderBomHead.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public long OrderBomHead
		{
			get {
				if(OrderBomHead_SKey == null ) return Entity.EmptyObjectValue;
				return OrderBomHead_SKey.ID;
 }
			set {
				if(value == 0 || value == Entity.EmptyObjectValue) 
				{ 
					OrderBomHead_SKey = null ;
				}
				else
				{ 
					if(OrderBomHead_SKey == null)
					{
						OrderBomHead_SKey = new BusinessEntity.EntityKey(value, "UFIDA.U9.Cust.GS.FT.OrderBomBE.OrderBomHead");
					}
					else
					{
						OrderBomHead_SKey.ID = value ;
					}
				}
			}
		}
		
		public decimal RMBProductCost
		{
			get { return m_rMBProductCost; }
			set { m_rMBProductCost = value; }
		}
		
		public decimal DollorProductCost
		{
			get { return m_dollorProductCost; }
			set { m_dollorProductCost = value; }
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public BusinessEntity.EntityKey Org_SKey
		{
			get { return m_org_SKey ; }
			set { m_org_SKey = value ; }
		}

		/// <summary>
		/// Uses the same pattern, with new keys typed as Organization.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public long Org
		{
			get {
				if(Org_SKey == null ) return Entity.EmptyObjectValue;
				return Org_SKey.ID;
 }
			set {
				if(value == 0 || value == Entity.EmptyObjectValue) 
				{ 
					Org_SKey = null ;
				}
				else
				{ 
					if(Org_SKey == null)
					{
						Org_SKey = new BusinessEntity.EntityKey(value, "UFIDA.U9.Base.Organization.Organization");
					}
					else
					{
						Org_SKey.ID = value ;
					}
				}
			}
		}
		
		/// <summary>
		/// This is a free string, separate from the ShipPlan key. Setting one does not fill in or
		/// check the other.
		/// </summary>
		public string ShipDocNo
		{
			get { return m_shipDocNo; }
			set { m_shipDocNo = value; }
		}
		
		public decimal FIFee
		{
			get { return m_fIFee; }
			set { m_fIFee = value; }
		}
		
		public decimal SupplierDeduction
		{
			get { return m_supplierDeduction; }
			set { m_supplierDeduction = value; }
		}
		#endregion
	}
	
}
