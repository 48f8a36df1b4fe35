/*
 * Carries one shipping cost forecast as a WCF data contract: twenty-five decimal cost and rate
 * figures plus whole nested DTOs for the ship plan head and line, currency, order BOM head,
 * organization and flexfield segments, rather than keys. initData zeroes every decimal, sets
 * ForecastType to -1 and SysVersion to 0. The default constructor, the deserialization hook and
 * the full constructor all run it first. The full constructor then overwrites each declared field
 * with its argument, so none of initData's values survive it. IsReference on the contract lets the
 * serializer write a shared nested object once and refer back to it.
 */
using System;
using UFSoft.UBF.Service;
using System.Collections;
using System.Collections.Generic;
using UFSoft.UBF.Business;
using System.Runtime.Serialization;
using UFIDA.U9.Base;
using UFSoft.UBF.PL;
using UFIDA.U9.SM.Org;
using UFIDA.U9.CBO.PubBE.TM;
using UFIDA.U9.CBO.SCM.Customer;
using UFIDA.U9.CBO.SCM.Supplier;
using UFIDA.U9.CBO.SCM.Warehouse;
using UFIDA.U9.CBO.HR.Operator;
using UFIDA.U9.Cust.GS.FT.ShipPlanDetailBE;
using UFIDA.U9.CBO.EnumValues;
using UFIDA.U9.Base.FlexField.DescFlexField;
using UFIDA.U9.Cust.GS.FT.OrderBomBE;
using UFIDA.U9.Base.Organization;

namespace UFIDA.U9.Cust.GS.FT.ShipCostForecastBE {
#region DTO
	[Serializable]
	[DataContract(Name = "UFIDA.U9.Cust.GS.FT.ShipCostForecastBE.ShipCostForecastDTOData", Namespace = "http://www.UFIDA.org/EntityData", IsReference = true)]
	[KnownType("GetKnownTypes")]
public class ShipCostForecastDTOData : UFSoft.UBF.Business.DataTransObjectBase {
	
		[DataMember(IsRequired = false)]
		private  long m_iD;
	
		[DataMember(IsRequired = false)]
		private  System.DateTime m_createdOn;
	
		[DataMember(IsRequired = false)]
		private  string m_createdBy;
	
		[DataMember(IsRequired = false)]
		private  System.DateTime m_modifiedOn;
	
		[DataMember(IsRequired = false)]
		private  string m_modifiedBy;
	
		[DataMember(IsRequired = false)]
		private  long m_sysVersion;
	
		[DataMember(IsRequired = false)]
		private  int m_forecastType;
	
		/// <summary>
		/// Holds the full ship plan head DTO rather than an EntityKey, so serializing a forecast
		/// also serializes that head's own data members.
		/// </summary>
		[DataMember(IsRequired = false)]
		private UFIDA.U9.Cust.GS.FT.ShipPlanDetailBE.ShipPlanDetailHeadData m_shipPlan;
	
		/// <summary>
		/// The line DTO is stored independently of ShipPlan; nothing here checks that the line
		/// belongs to that head.
		/// </summary>
		[DataMember(IsRequired = false)]
		private UFIDA.U9.Cust.GS.FT.ShipPlanDetailBE.ShipPlanDetailLineData m_shipLine;
	
		[DataMember(IsRequired = false)]
		private  System.DateTime m_forecastTime;
	
		[DataMember(IsRequired = false)]
		private  string m_forecastMan;
	
		/// <summary>
		/// Every decimal from here down defaults to 0 through initData, and its setter accepts any
		/// value, including negatives, without checks.
		/// </summary>
		[DataMember(IsRequired = false)]
		private  decimal m_brokerage;
	
		[DataMember(IsRequired = false)]
		private  decimal m_discount;
	
		[DataMember(IsRequired = false)]
		private  decimal m_oceanFreight;
	
		[DataMember(IsRequired = false)]
		private  decimal m_otherFee;
	
		[DataMember(IsRequired = false)]
		private  decimal m_taxCredits;
	
		[DataMember(IsRequired = false)]
		private  decimal m_procurementCost;
	
		[DataMember(IsRequired = false)]
		private  decimal m_labourCharges;
	
		[DataMember(IsRequired = false)]
		private  decimal m_productCost;
	
		[DataMember(IsRequired = false)]
		private  decimal m_administrativeFee;
	
		[DataMember(IsRequired = false)]
		private  decimal m_interest;
	
		[DataMember(IsRequired = false)]
		private  decimal m_mouldFee;
	
		[DataMember(IsRequired = false)]
		private  decimal m_labelling;
	
		[DataMember(IsRequired = false)]
		private  decimal m_creditInsurance;
	
		[DataMember(IsRequired = false)]
		private  decimal m_bankCharge;
	
		[DataMember(IsRequired = false)]
		private  decimal m_productForecastRate;
	
		[DataMember(IsRequired = false)]
		private  decimal m_listForecastRate;
	
		[DataMember(IsRequired = false)]
		private  decimal m_productRate;
	
		[DataMember(IsRequired = false)]
		private  decimal m_listRate;
	
		[DataMember(IsRequired = false)]
		private  decimal m_exchangeRate;
	
		/// <summary>
		/// initData sets neither this nor Currency, OrderBomHead, Org or the string fields. They
		/// keep the field default or whatever InitConfigDefault or the payload supplies.
		/// </summary>
		[DataMember(IsRequired = false)]
		private UFIDA.U9.Base.FlexField.DescFlexField.DescFlexSegmentsData m_descflexfield;
	
		[DataMember(IsRequired = false)]
		private  string m_demo;
	
		[DataMember(IsRequired = false)]
		private UFIDA.U9.Base.Currency.CurrencyData m_currency;
	
		[DataMember(IsRequired = false)]
		private  decimal m_domesticFee;
	
		[DataMember(IsRequired = false)]
		private  decimal m_otherDomesticFee;
	
		[DataMember(IsRequired = false)]
		private UFIDA.U9.Cust.GS.FT.OrderBomBE.OrderBomHeadData m_orderBomHead;
	
		[DataMember(IsRequired = false)]
		private  decimal m_rMBProductCost;
	
		[DataMember(IsRequired = false)]
		private  decimal m_dollorProductCost;
	
		[DataMember(IsRequired = false)]
		private UFIDA.U9.Base.Organization.OrganizationData m_org;
	
		[DataMember(IsRequired = false)]
		private  string m_shipDocNo;

		[DataMember(IsRequired = false)]
		private  decimal m_fIFee;
	
		[DataMember(IsRequired = false)]
		private  decimal m_supplierDeduction;

	/// <summary>
	/// The KnownType attribute names this method. It lists the runtime types of the six nested DTO
	/// members so the serializer can resolve them, plus MultiLangDataDict.
	/// </summary>
	public static  System.Collections.Generic.IList<Type> GetKnownTypes()
	{
		System.Collections.Generic.IList<Type> knownTypes = new System.Collections.Generic.List<Type>();
			knownTypes.Add(typeof(UFIDA.U9.Cust.GS.FT.ShipPlanDetailBE.ShipPlanDetailHeadData));
			knownTypes.Add(typeof(UFIDA.U9.Cust.GS.FT.ShipPlanDetailBE.ShipPlanDetailLineData));
			knownTypes.Add(typeof(UFIDA.U9.Base.FlexField.DescFlexField.DescFlexSegmentsData));
			knownTypes.Add(typeof(UFIDA.U9.Base.Currency.CurrencyData));
			knownTypes.Add(typeof(UFIDA.U9.Cust.GS.FT.OrderBomBE.OrderBomHeadData));
			knownTypes.Add(typeof(UFIDA.U9.Base.Organization.OrganizationData));
			knownTypes.Add(typeof(UFSoft.UBF.Util.Data.MultiLangDataDict));
		return knownTypes;
	}

		public ShipCostForecastDTOData()
		{
			initData();
		}

		/// <summary>
		/// The explicit defaults are written before DTOService.InitConfigDefault, so any value that
		/// call assigns to the same property replaces them.
		/// </summary>
		private  void initData() {
	        this.SysVersion = 0;
	        // A new or freshly deserialized instance reads -1 here until a value is assigned;
	        // passing 0 through the full constructor gives 0, not -1.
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
            DTOService.InitConfigDefault(this);
			}

		/// <summary>
		/// DataContractSerializer skips constructors, so this resets defaults before members are
		/// read. A payload without ForecastType therefore yields -1, and one without Brokerage
		/// yields 0.
		/// </summary>
		[OnDeserializing]
		internal  void OnDeserializing(StreamingContext context)
		{
			initData();
		}

/// <summary>
/// Records this instance in the dictionary, keyed by itself, and returns early if it is already
/// there, so a graph that reaches it twice adds it once. A null argument is replaced by a local
/// Hashtable, so the call completes but the caller sees no entry.
/// </summary>
public void DoSerializeKeyList(IDictionary dict)
{
    if (dict == null) dict = new Hashtable();
    if ((dict[this] != null)) return;

    dict[this] = this;
}


		/// <summary>
		/// Runs initData first, then assigns all 42 declared fields from the arguments in
		/// declaration order. No argument is checked, so null nested DTOs and negative amounts pass
		/// straight through.
		/// </summary>
		public ShipCostForecastDTOData(long iD, System.DateTime createdOn, string createdBy, System.DateTime modifiedOn, string modifiedBy, long sysVersion, int forecastType, UFIDA.U9.Cust.GS.FT.ShipPlanDetailBE.ShipPlanDetailHeadData shipPlan, UFIDA.U9.Cust.GS.FT.ShipPlanDetailBE.ShipPlanDetailLineData shipLine, System.DateTime forecastTime, string forecastMan, decimal brokerage, decimal discount, decimal oceanFreight, decimal otherFee, decimal taxCredits, decimal procurementCost, decimal labourCharges, decimal productCost, decimal administrativeFee, decimal interest, decimal mouldFee, decimal labelling, decimal creditInsurance, decimal bankCharge, decimal productForecastRate, decimal listForecastRate, decimal productRate, decimal listRate, decimal exchangeRate, UFIDA.U9.Base.FlexField.DescFlexField.DescFlexSegmentsData descflexfield, string demo, UFIDA.U9.Base.Currency.CurrencyData currency, decimal domesticFee, decimal otherDomesticFee, UFIDA.U9.Cust.GS.FT.OrderBomBE.OrderBomHeadData orderBomHead, decimal rMBProductCost, decimal dollorProductCost, UFIDA.U9.Base.Organization.OrganizationData org, string shipDocNo, decimal fIFee, decimal supplierDeduction){
			initData();
			this.ID = iD;
			this.CreatedOn = createdOn;
			this.CreatedBy = createdBy;
			this.ModifiedOn = modifiedOn;
			this.ModifiedBy = modifiedBy;
			this.SysVersion = sysVersion;
			this.ForecastType = forecastType;
			this.ShipPlan = shipPlan;
			this.ShipLine = shipLine;
			this.ForecastTime = forecastTime;
			this.ForecastMan = forecastMan;
			this.Brokerage = brokerage;
			this.Discount = discount;
			this.OceanFreight = oceanFreight;
			this.OtherFee = otherFee;
			this.TaxCredits = taxCredits;
			this.ProcurementCost = procurementCost;
			this.LabourCharges = labourCharges;
			this.ProductCost = productCost;
			this.AdministrativeFee = administrativeFee;
			this.Interest = interest;
			this.MouldFee = mouldFee;
			this.Labelling = labelling;
			this.CreditInsurance = creditInsurance;
			this.BankCharge = bankCharge;
			this.ProductForecastRate = productForecastRate;
			this.ListForecastRate = listForecastRate;
			this.ProductRate = productRate;
			this.ListRate = listRate;
			this.ExchangeRate = exchangeRate;
			this.Descflexfield = descflexfield;
			this.Demo = demo;
			this.Currency = currency;
			this.DomesticFee = domesticFee;
			this.OtherDomesticFee = otherDomesticFee;
			this.OrderBomHead = orderBomHead;
			this.RMBProductCost = rMBProductCost;
			this.DollorProductCost = dollorProductCost;
			// Org here takes an OrganizationData object, not a long ID as in BillNoData, so the
			// caller must supply the DTO itself.
			this.Org = org;
			this.ShipDocNo = shipDocNo;
			this.FIFee = fIFee;
			this.SupplierDeduction = supplierDeduction;}
		
		
		public  long ID
		{ 
			get{ return this.m_iD; }
			set{ 
				  this.m_iD = value;
				}
		}

		
		public  System.DateTime CreatedOn
		{ 
			get{ return this.m_createdOn; }
			set{ 
				  this.m_createdOn = value;
				}
		}

		
		public  string CreatedBy
		{ 
			get{ return this.m_createdBy; }
			set{ 
				  this.m_createdBy = value;
				}
		}

		
		public  System.DateTime ModifiedOn
		{ 
			get{ return this.m_modifiedOn; }
			set{ 
				  this.m_modifiedOn = value;
				}
		}

		
		public  string ModifiedBy
		{ 
			get{ return this.m_modifiedBy; }
			set{ 
				  this.m_modifiedBy = value;
				}
		}

		
		public  long SysVersion
		{ 
			get{ return this.m_sysVersion; }
			set{ 
				  this.m_sysVersion = value;
				}
		}

		
		/// <summary>
		/// Holds an int; -1 is the value initData gives, and the setter places no bound on it.
		/// </summary>
		public  int ForecastType
		{ 
			get{ return this.m_forecastType; }
			set{ 
				  this.m_forecastType = value;
				}
		}

		
		/// <summary>
		/// The getter returns the stored reference itself, so a caller that changes the returned
		/// head DTO changes what this forecast serializes.
		/// </summary>
		public UFIDA.U9.Cust.GS.FT.ShipPlanDetailBE.ShipPlanDetailHeadData ShipPlan
		{ 
			get{ return this.m_shipPlan; }
			set{ 
				  this.m_shipPlan = value;
				}
		}

		
		public UFIDA.U9.Cust.GS.FT.ShipPlanDetailBE.ShipPlanDetailLineData ShipLine
		{ 
			get{ return this.m_shipLine; }
			set{ 
				  this.m_shipLine = value;
				}
		}

		
		public  System.DateTime ForecastTime
		{ 
			get{ return this.m_forecastTime; }
			set{ 
				  this.m_forecastTime = value;
				}
		}

		
		public  string ForecastMan
		{ 
			get{ return this.m_forecastMan; }
			set{ 
				  this.m_forecastMan = value;
				}
		}

		
		public  decimal Brokerage
		{ 
			get{ return this.m_brokerage; }
			set{ 
				  this.m_brokerage = value;
				}
		}

		
		public  decimal Discount
		{ 
			get{ return this.m_discount; }
			set{ 
				  this.m_discount = value;
				}
		}

		
		public  decimal OceanFreight
		{ 
			get{ return this.m_oceanFreight; }
			set{ 
				  this.m_oceanFreight = value;
				}
		}

		
		public  decimal OtherFee
		{ 
			get{ return this.m_otherFee; }
			set{ 
				  this.m_otherFee = value;
				}
		}

		
		public  decimal TaxCredits
		{ 
			get{ return this.m_taxCredits; }
			set{ 
				  this.m_taxCredits = value;
				}
		}

		
		public  decimal ProcurementCost
		{ 
			get{ return this.m_procurementCost; }
			set{ 
				  this.m_procurementCost = value;
				}
		}

		
		public  decimal LabourCharges
		{ 
			get{ return this.m_labourCharges; }
			set{ 
				  this.m_labourCharges = value;
				}
		}

		
		public  decimal ProductCost
		{ 
			get{ return this.m_productCost; }
			set{ 
				  this.m_productCost = value;
				}
		}

		
		public  decimal AdministrativeFee
		{ 
			get{ return this.m_administrativeFee; }
			set{ 
				  this.m_administrativeFee = value;
				}
		}

		
		public  decimal Interest
		{ 
			get{ return this.m_interest; }
			set{ 
				  this.m_interest = value;
				}
		}

		
		public  decimal MouldFee
		{ 
			get{ return this.m_mouldFee; }
			set{ 
				  this.m_mouldFee = value;
				}
		}

		
		public  decimal Labelling
		{ 
			get{ return this.m_labelling; }
			set{ 
				  this.m_labelling = value;
				}
		}

		
		public  decimal CreditInsurance
		{ 
			get{ return this.m_creditInsurance; }
			set{ 
				  this.m_creditInsurance = value;
				}
		}

		
		public  decimal BankCharge
		{ 
			get{ return this.m_bankCharge; }
			set{ 
				  this.m_bankCharge = value;
				}
		}

		
		/// <summary>
		/// The four rate properties store whatever scale the caller uses; nothing here converts or
		/// bounds them.
		/// </summary>
		public  decimal ProductForecastRate
		{ 
			get{ return this.m_productForecastRate; }
			set{ 
				  this.m_productForecastRate = value;
				}
		}

		
		public  decimal ListForecastRate
		{ 
			get{ return this.m_listForecastRate; }
			set{ 
				  this.m_listForecastRate = value;
				}
		}

		
		public  decimal ProductRate
		{ 
			get{ return this.m_productRate; }
			set{ 
				  this.m_productRate = value;
				}
		}

		
		public  decimal ListRate
		{ 
			get{ return this.m_listRate; }
			set{ 
				  this.m_listRate = value;
				}
		}

		
		/// <summary>
		/// ExchangeRate, RMBProductCost and DollorProductCost are stored independently. No property
		/// derives one from another, so callers must keep them consistent.
		/// </summary>
		public  decimal ExchangeRate
		{ 
			get{ return this.m_exchangeRate; }
			set{ 
				  this.m_exchangeRate = value;
				}
		}

		
		public UFIDA.U9.Base.FlexField.DescFlexField.DescFlexSegmentsData Descflexfield
		{ 
			get{ return this.m_descflexfield; }
			set{ 
				  this.m_descflexfield = value;
				}
		}

		
		public  string Demo
		{ 
			get{ return this.m_demo; }
			set{ 
				  this.m_demo = value;
				}
		}

		
		public UFIDA.U9.Base.Currency.CurrencyData Currency
		{ 
			get{ return this.m_currency; }
			set{ 
				  this.m_currency = value;
				}
		}

		
		public  decimal DomesticFee
		{ 
			get{ return this.m_domesticFee; }
			set{ 
				  this.m_domesticFee = value;
				}
		}

		
		public  decimal OtherDomesticFee
		{ 
			get{ return this.m_otherDomesticFee; }
			set{ 
				  this.m_otherDomesticFee = value;
				}
		}

		
		/// <summary>
		/// Nested order BOM head DTO, serialized as part of this forecast; initData does not set
		/// it.
		/// </summary>
		public UFIDA.U9.Cust.GS.FT.OrderBomBE.OrderBomHeadData OrderBomHead
		{ 
			get{ return this.m_orderBomHead; }
			set{ 
				  this.m_orderBomHead = value;
				}
		}

		
		public  decimal RMBProductCost
		{ 
			get{ return this.m_rMBProductCost; }
			set{ 
				  this.m_rMBProductCost = value;
				}
		}

		
		public  decimal DollorProductCost
		{ 
			get{ return this.m_dollorProductCost; }
			set{ 
				  this.m_dollorProductCost = value;
				}
		}

		
		public UFIDA.U9.Base.Organization.OrganizationData Org
		{ 
			get{ return this.m_org; }
			set{ 
				  this.m_org = value;
				}
		}

		
		/// <summary>
		/// A plain string kept separately from the ShipPlan DTO; setting one does not update the
		/// other.
		/// </summary>
		public  string ShipDocNo
		{ 
			get{ return this.m_shipDocNo; }
			set{ 
				  this.m_shipDocNo = value;
				}
		}

		
		/// <summary>
		/// Stored as given with a default of 0; no total in this DTO adds it to the other fees.
		/// </summary>
		public  decimal FIFee
		{ 
			get{ return this.m_fIFee; }
			set{ 
				  this.m_fIFee = value;
				}
		}

		
		/// <summary>
		/// The last declared field, also set last by the full constructor.
		/// </summary>
		public  decimal SupplierDeduction
		{ 
			get{ return this.m_supplierDeduction; }
			set{ 
				  this.m_supplierDeduction = value;
				}
		}

	}

#endregion

}
