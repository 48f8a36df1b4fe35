/*
 * Holds one cost forecast as a flat DTO: audit fields, a forecast type, the sales order and line
 * it refers to, 25 decimal fee, cost and rate amounts, and linked currency, flex-field and order
 * BOM data. References are whole data objects rather than entity keys, so serializing the DTO also
 * carries those nested objects. initData sets every decimal to zero and ForecastType to -1, then
 * lets InitConfigDefault apply its defaults. The parameterless constructor and the deserialization
 * hook run initData, and the full constructor runs it before overwriting every property from its
 * arguments. DoSerializeKeyList enters the instance into a shared dictionary once.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using UFSoft.UBF.Business;
using UFSoft.UBF.Service;
using UFSoft.UBF.Util.Data;

namespace UFIDA.U9.Cust.GS.FT.CostForecastBE
{
	/// <summary>
	///CostForecastDTOData
	/// </summary>
	[Serializable]
	[DataContract(Name="UFIDA.U9.Cust.GS.FT.CostForecastBE.CostForecastDTOData",Namespace="http://www.UFIDA.org/EntityData",IsReference=true)]
	[KnownType("GetKnownTypes")]
	public class CostForecastDTOData : UFSoft.UBF.Business.DataTransObjectBase 
	{
		/// <summary>
		/// All 40 fields are data members serialized directly, and the full constructor takes one
		/// argument per field in this same order.
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		private Int64 m_iD;
		[DataMemberAttribute(IsRequired=false)]
		private System.DateTime m_createdOn;
		[DataMemberAttribute(IsRequired=false)]
		private string m_createdBy;
		[DataMemberAttribute(IsRequired=false)]
		private System.DateTime m_modifiedOn;
		[DataMemberAttribute(IsRequired=false)]
		private string m_modifiedBy;
		[DataMemberAttribute(IsRequired=false)]
		private Int64 m_sysVersion;
		/// <summary>
		/// A plain int with no range check; initData starts it at -1, the only field here given a
		/// non-zero default.
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		private int m_forecastType;
		/// <summary>
		/// Whole SOData and SOLineData objects rather than IDs; nothing in this class checks that
		/// SOLine belongs to SONo.
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		private UFIDA.U9.SM.SO.SOData m_sONo;
		[DataMemberAttribute(IsRequired=false)]
		private UFIDA.U9.SM.SO.SOLineData m_sOLine;
		/// <summary>
		/// The DateTime fields get no default in initData, so unset ones stay DateTime.MinValue;
		/// the string fields likewise stay null.
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		private System.DateTime m_forecastTime;
		[DataMemberAttribute(IsRequired=false)]
		private string m_forecastMan;
		/// <summary>
		/// Fee and cost amounts are stored as given, with no rounding, sign or currency check in
		/// this class.
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		private decimal m_brokerage;
		[DataMemberAttribute(IsRequired=false)]
		private decimal m_discount;
		[DataMemberAttribute(IsRequired=false)]
		private decimal m_oceanFreight;
		[DataMemberAttribute(IsRequired=false)]
		private decimal m_otherFee;
		[DataMemberAttribute(IsRequired=false)]
		private decimal m_taxCredits;
		[DataMemberAttribute(IsRequired=false)]
		private decimal m_procurementCost;
		[DataMemberAttribute(IsRequired=false)]
		private decimal m_labourCharges;
		[DataMemberAttribute(IsRequired=false)]
		private decimal m_productCost;
		[DataMemberAttribute(IsRequired=false)]
		private decimal m_administrativeFee;
		[DataMemberAttribute(IsRequired=false)]
		private decimal m_interest;
		[DataMemberAttribute(IsRequired=false)]
		private decimal m_mouldFee;
		[DataMemberAttribute(IsRequired=false)]
		private decimal m_labelling;
		[DataMemberAttribute(IsRequired=false)]
		private decimal m_creditInsurance;
		[DataMemberAttribute(IsRequired=false)]
		private decimal m_bankCharge;
		/// <summary>
		/// The rate fields and ExchangeRate are independent stored values; nothing in this DTO
		/// computes one from the others or from the amounts.
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		private decimal m_productForecastRate;
		[DataMemberAttribute(IsRequired=false)]
		private decimal m_listForecastRate;
		[DataMemberAttribute(IsRequired=false)]
		private decimal m_productRate;
		[DataMemberAttribute(IsRequired=false)]
		private decimal m_listRate;
		[DataMemberAttribute(IsRequired=false)]
		private decimal m_exchangeRate;
		[DataMemberAttribute(IsRequired=false)]
		private UFIDA.U9.Base.FlexField.DescFlexField.DescFlexSegmentsData m_descflexfield;
		[DataMemberAttribute(IsRequired=false)]
		private string m_demo;
		/// <summary>
		/// A full currency data object, kept apart from ExchangeRate; this class does not tie the
		/// two together.
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		private UFIDA.U9.Base.Currency.CurrencyData m_currency;
		[DataMemberAttribute(IsRequired=false)]
		private decimal m_domesticFee;
		[DataMemberAttribute(IsRequired=false)]
		private decimal m_otherDomesticFee;
		[DataMemberAttribute(IsRequired=false)]
		private UFIDA.U9.Cust.GS.FT.OrderBomBE.OrderBomHeadData m_orderBomHead;
		[DataMemberAttribute(IsRequired=false)]
		private decimal m_managementFee;
		[DataMemberAttribute(IsRequired=false)]
		private decimal m_annualInterest;
		/// <summary>
		/// RMBProductCost and DollorProductCost are set separately and ExchangeRate is not applied
		/// between them here, so a stream carrying only one leaves the other at its initData
		/// default.
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		private decimal m_rMBProductCost;
		[DataMemberAttribute(IsRequired=false)]
		private decimal m_dollorProductCost;
		
		/// <summary>
		/// 定义 KnownType 类型集合
		/// </summary>
		public static IList<Type> GetKnownTypes()
		{
		    // Lists the nested data-object types the serializer must be able to resolve in this
		    // contract: the sales order and line, flex segments, currency, order BOM head and
		    // MultiLangDataDict.
		    IList<Type> knownTypes = new List<Type>() ; 
			knownTypes.Add(typeof(UFIDA.U9.SM.SO.SOData));
			knownTypes.Add(typeof(UFIDA.U9.SM.SO.SOLineData));
			knownTypes.Add(typeof(UFIDA.U9.Base.FlexField.DescFlexField.DescFlexSegmentsData));
			knownTypes.Add(typeof(UFIDA.U9.Base.Currency.CurrencyData));
			knownTypes.Add(typeof(UFIDA.U9.Cust.GS.FT.OrderBomBE.OrderBomHeadData));
			knownTypes.Add(typeof(MultiLangDataDict));
		    return knownTypes;
		}
		
		#region Constructor
		
		public CostForecastDTOData()
		{
		   initData();
		}

		/// <summary>
		/// Runs before any field is filled, whether by construction or deserialization, so a field
		/// with no value sent ends as zero, and ForecastType as -1 (Empty), rather than unset.
		/// </summary>
		void initData()
		{
			// These assignments run before InitConfigDefault at the end of initData, so any
			// default it applies to the same property replaces the value set here.
			SysVersion=0;
			// Unless InitConfigDefault assigns something else, a deserialized object whose stream
			// omits ForecastType reads -1 rather than 0.
			ForecastType=-1;
			// decimal.Parse of "0" yields 0 with scale 0, the same as default(decimal), so each of
			// these lines sets exactly the value a new decimal field would hold.
			Brokerage = decimal.Parse("0");
			Discount = decimal.Parse("0");
			OceanFreight = decimal.Parse("0");
			OtherFee = decimal.Parse("0");
			TaxCredits = decimal.Parse("0");
			ProcurementCost = decimal.Parse("0");
			LabourCharges = decimal.Parse("0");
			ProductCost = decimal.Parse("0");
			AdministrativeFee = decimal.Parse("0");
			Interest = decimal.Parse("0");
			MouldFee = decimal.Parse("0");
			Labelling = decimal.Parse("0");
			CreditInsurance = decimal.Parse("0");
			BankCharge = decimal.Parse("0");
			ProductForecastRate = decimal.Parse("0");
			ListForecastRate = decimal.Parse("0");
			ProductRate = decimal.Parse("0");
			ListRate = decimal.Parse("0");
			ExchangeRate = decimal.Parse("0");
			DomesticFee = decimal.Parse("0");
			OtherDomesticFee = decimal.Parse("0");
			ManagementFee = decimal.Parse("0");
			AnnualInterest = decimal.Parse("0");
			RMBProductCost = decimal.Parse("0");
			DollorProductCost = decimal.Parse("0");
			//IniterConfigDefault
			UFSoft.UBF.Service.DTOService.InitConfigDefault(this);
		}
		/// <summary>
		/// The serializer creates the object without a constructor call, so this hook runs initData
		/// before any member is read; members present in the stream then overwrite those defaults.
		/// </summary>
		[OnDeserializing()]
		internal void OnDeserializing(StreamingContext context)
		{
			initData();
		}
		#region 序列化 Key 列表
		/// <summary>
		/// 将当前对象登记到字典中,已登记则直接返回.
		/// </summary>
		/// <param name="dict"></param>
		public void DoSerializeKeyList(System.Collections.IDictionary dict)
		{
			// With a null dict, a new Hashtable is made for this call alone.
			if(dict==null)dict=new System.Collections.Hashtable();
			// Keyed by the object itself: if this instance is already present the method returns,
			// so visiting the same DTO twice enters it once. Only this object is entered; SONo,
			// SOLine, Currency and the other nested objects are not walked.
			if(dict[this]!=null)return;
			dict[this]=this;
		}			
		#endregion	
		
		/// <summary>
		/// Runs initData first, then assigns all 40 properties from the arguments, so every default
		/// is replaced; passing 0 for a decimal or -1 for forecastType ends with the same value
		/// initData set.
		/// </summary>
		public CostForecastDTOData(Int64 iD,System.DateTime createdOn,string createdBy,System.DateTime modifiedOn,string modifiedBy,Int64 sysVersion,int forecastType,UFIDA.U9.SM.SO.SOData sONo,UFIDA.U9.SM.SO.SOLineData sOLine,System.DateTime forecastTime,string forecastMan,decimal brokerage,decimal discount,decimal oceanFreight,decimal otherFee,decimal taxCredits,decimal procurementCost,decimal labourCharges,decimal productCost,decimal administrativeFee,decimal interest,decimal mouldFee,decimal labelling,decimal creditInsurance,decimal bankCharge,decimal productForecastRate,decimal listForecastRate,decimal productRate,decimal listRate,decimal exchangeRate,UFIDA.U9.Base.FlexField.DescFlexField.DescFlexSegmentsData descflexfield,string demo,UFIDA.U9.Base.Currency.CurrencyData currency,decimal domesticFee,decimal otherDomesticFee,UFIDA.U9.Cust.GS.FT.OrderBomBE.OrderBomHeadData orderBomHead,decimal managementFee,decimal annualInterest,decimal rMBProductCost,decimal dollorProductCost)
		{
			initData();
			ID=iD;
			CreatedOn=createdOn;
			CreatedBy=createdBy;
			ModifiedOn=modifiedOn;
			ModifiedBy=modifiedBy;
			SysVersion=sysVersion;
			ForecastType=forecastType;
			// Stored by reference: the DTO keeps the caller's SOData, SOLineData, flex, currency
			// and BOM objects, so later changes made to those objects show through here.
			SONo=sONo;
			SOLine=sOLine;
			ForecastTime=forecastTime;
			ForecastMan=forecastMan;
			Brokerage=brokerage;
			Discount=discount;
			OceanFreight=oceanFreight;
			OtherFee=otherFee;
			TaxCredits=taxCredits;
			ProcurementCost=procurementCost;
			LabourCharges=labourCharges;
			ProductCost=productCost;
			AdministrativeFee=administrativeFee;
			Interest=interest;
			MouldFee=mouldFee;
			Labelling=labelling;
			CreditInsurance=creditInsurance;
			BankCharge=bankCharge;
			ProductForecastRate=productForecastRate;
			ListForecastRate=listForecastRate;
			ProductRate=productRate;
			ListRate=listRate;
			ExchangeRate=exchangeRate;
			Descflexfield=descflexfield;
			Demo=demo;
			Currency=currency;
			DomesticFee=domesticFee;
			OtherDomesticFee=otherDomesticFee;
			OrderBomHead=orderBomHead;
			ManagementFee=managementFee;
			AnnualInterest=annualInterest;
			RMBProductCost=rMBProductCost;
			DollorProductCost=dollorProductCost;

		}		
		#endregion
		
		#region Properties
		
		#region UFIDA.U9.Cust.GS.FT.CostForecastBE.CostForecastDTO
		/// <summary>
		/// ID
		/// </summary>
		#region  UFIDA.U9.Cust.GS.FT.CostForecastBE.CostForecastDTO.ID		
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
		
		#endregion
		/// <summary>
		/// 创建时间
		/// </summary>
		#region  UFIDA.U9.Cust.GS.FT.CostForecastBE.CostForecastDTO.CreatedOn		
		public System.DateTime CreatedOn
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
		
		#endregion
		/// <summary>
		/// 创建人
		/// </summary>
		#region  UFIDA.U9.Cust.GS.FT.CostForecastBE.CostForecastDTO.CreatedBy		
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
		
		#endregion
		/// <summary>
		/// 修改时间
		/// </summary>
		#region  UFIDA.U9.Cust.GS.FT.CostForecastBE.CostForecastDTO.ModifiedOn		
		public System.DateTime ModifiedOn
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
		
		#endregion
		/// <summary>
		/// 修改人
		/// </summary>
		#region  UFIDA.U9.Cust.GS.FT.CostForecastBE.CostForecastDTO.ModifiedBy		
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
		
		#endregion
		/// <summary>
		/// 版本
		/// </summary>
		#region  UFIDA.U9.Cust.GS.FT.CostForecastBE.CostForecastDTO.SysVersion		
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
		
		#endregion
		#region  UFIDA.U9.Cust.GS.FT.CostForecastBE.CostForecastDTO.ForecastType		
		/// <summary>
		/// The getter and setter only move the int; no mapping to an enum is done here.
		/// </summary>
		public int ForecastType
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
		
		#endregion
		
		#region UFIDA.U9.Cust.GS.FT.CostForecastBE.CostForecastDTO
		
		public UFIDA.U9.SM.SO.SOData SONo
		{
		    get
		    {
				return m_sONo;
		    }
		    set
		    {
				m_sONo = value;
		    }
		}
		#endregion
		
		#region UFIDA.U9.Cust.GS.FT.CostForecastBE.CostForecastDTO
		
		public UFIDA.U9.SM.SO.SOLineData SOLine
		{
		    get
		    {
				return m_sOLine;
		    }
		    set
		    {
				m_sOLine = value;
		    }
		}
		#endregion
		/// <summary>
		/// Forecast Time
		/// </summary>
		#region  UFIDA.U9.Cust.GS.FT.CostForecastBE.CostForecastDTO.ForecastTime		
		public System.DateTime ForecastTime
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
		
		#endregion
		/// <summary>
		/// Forecast Man
		/// </summary>
		#region  UFIDA.U9.Cust.GS.FT.CostForecastBE.CostForecastDTO.ForecastMan		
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
		
		#endregion
		/// <summary>
		/// Brokerage
		/// </summary>
		#region  UFIDA.U9.Cust.GS.FT.CostForecastBE.CostForecastDTO.Brokerage		
		public decimal Brokerage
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
		
		#endregion
		/// <summary>
		/// Discount
		/// </summary>
		#region  UFIDA.U9.Cust.GS.FT.CostForecastBE.CostForecastDTO.Discount		
		public decimal Discount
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
		
		#endregion
		/// <summary>
		/// Ocean Freight
		/// </summary>
		#region  UFIDA.U9.Cust.GS.FT.CostForecastBE.CostForecastDTO.OceanFreight		
		public decimal OceanFreight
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
		
		#endregion
		/// <summary>
		/// Other Fee
		/// </summary>
		#region  UFIDA.U9.Cust.GS.FT.CostForecastBE.CostForecastDTO.OtherFee		
		public decimal OtherFee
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
		
		#endregion
		/// <summary>
		/// Tax Credits
		/// </summary>
		#region  UFIDA.U9.Cust.GS.FT.CostForecastBE.CostForecastDTO.TaxCredits		
		public decimal TaxCredits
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
		
		#endregion
		/// <summary>
		/// Procurement Cost
		/// </summary>
		#region  UFIDA.U9.Cust.GS.FT.CostForecastBE.CostForecastDTO.ProcurementCost		
		public decimal ProcurementCost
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
		
		#endregion
		/// <summary>
		/// Labour Charges
		/// </summary>
		#region  UFIDA.U9.Cust.GS.FT.CostForecastBE.CostForecastDTO.LabourCharges		
		public decimal LabourCharges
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
		
		#endregion
		/// <summary>
		/// Product Costs
		/// </summary>
		#region  UFIDA.U9.Cust.GS.FT.CostForecastBE.CostForecastDTO.ProductCost		
		public decimal ProductCost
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
		
		#endregion
		/// <summary>
		/// Administrative Fee
		/// </summary>
		#region  UFIDA.U9.Cust.GS.FT.CostForecastBE.CostForecastDTO.AdministrativeFee		
		public decimal AdministrativeFee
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
		
		#endregion
		/// <summary>
		/// interest
		/// </summary>
		#region  UFIDA.U9.Cust.GS.FT.CostForecastBE.CostForecastDTO.Interest		
		public decimal Interest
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
		
		#endregion
		/// <summary>
		/// Mould fee
		/// </summary>
		#region  UFIDA.U9.Cust.GS.FT.CostForecastBE.CostForecastDTO.MouldFee		
		public decimal MouldFee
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
		
		#endregion
		/// <summary>
		/// Labelling
		/// </summary>
		#region  UFIDA.U9.Cust.GS.FT.CostForecastBE.CostForecastDTO.Labelling		
		public decimal Labelling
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
		
		#endregion
		/// <summary>
		/// Credit Insurance
		/// </summary>
		#region  UFIDA.U9.Cust.GS.FT.CostForecastBE.CostForecastDTO.CreditInsurance		
		public decimal CreditInsurance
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
		
		#endregion
		/// <summary>
		/// Bank Charge
		/// </summary>
		#region  UFIDA.U9.Cust.GS.FT.CostForecastBE.CostForecastDTO.BankCharge		
		public decimal BankCharge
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
		
		#endregion
		/// <summary>
		/// 产品报价(预估)/客户预估毛利率
		/// </summary>
		#region  UFIDA.U9.Cust.GS.FT.CostForecastBE.CostForecastDTO.ProductForecastRate		
		public decimal ProductForecastRate
		{
		    // Stored as entered with no scaling, so a value of 25 stays 25 and 0.25 stays 0.25.
		    get
		    {
				return m_productForecastRate;
		    }
		    set
		    {
				m_productForecastRate = value;
		    }
		}
		
		#endregion
		/// <summary>
		/// ListPrtice产品报价/客户产品单价预计毛利率
		/// </summary>
		#region  UFIDA.U9.Cust.GS.FT.CostForecastBE.CostForecastDTO.ListForecastRate		
		public decimal ListForecastRate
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
		
		#endregion
		/// <summary>
		/// 产品报价(预估)//工厂实际毛利率
		/// </summary>
		#region  UFIDA.U9.Cust.GS.FT.CostForecastBE.CostForecastDTO.ProductRate		
		public decimal ProductRate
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
		
		#endregion
		/// <summary>
		/// ListPrtice产品报价/客户产品单价实际毛利率
		/// </summary>
		#region  UFIDA.U9.Cust.GS.FT.CostForecastBE.CostForecastDTO.ListRate		
		public decimal ListRate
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
		
		#endregion
		/// <summary>
		/// 汇率
		/// </summary>
		#region  UFIDA.U9.Cust.GS.FT.CostForecastBE.CostForecastDTO.ExchangeRate		
		public decimal ExchangeRate
		{
		    get
		    {
				// Starts at 0 from initData, so an unset rate reads as 0 to any consumer.
				return m_exchangeRate;
		    }
		    set
		    {
				m_exchangeRate = value;
		    }
		}
		
		#endregion
		#region UFIDA.U9.Cust.GS.FT.CostForecastBE.CostForecastDTO
		
		/// <summary>
		/// Null unless assigned; neither initData nor this getter creates a flex segment object.
		/// </summary>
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
		#endregion
		/// <summary>
		/// 说明
		/// </summary>
		#region  UFIDA.U9.Cust.GS.FT.CostForecastBE.CostForecastDTO.Demo		
		public string Demo
		{
		    // May be null; no length limit is applied here.
		    get
		    {
				return m_demo;
		    }
		    set
		    {
				m_demo = value;
		    }
		}
		
		#endregion
		
		#region UFIDA.U9.Cust.GS.FT.CostForecastBE.CostForecastDTO
		
		/// <summary>
		/// Returns null until set; unlike the list in a lazy getter, no CurrencyData is created on
		/// read.
		/// </summary>
		public UFIDA.U9.Base.Currency.CurrencyData Currency
		{
		    get
		    {
				return m_currency;
		    }
		    set
		    {
				m_currency = value;
		    }
		}
		#endregion
		/// <summary>
		/// 国内费用
		/// </summary>
		#region  UFIDA.U9.Cust.GS.FT.CostForecastBE.CostForecastDTO.DomesticFee		
		public decimal DomesticFee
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
		
		#endregion
		/// <summary>
		/// 其它国内费用
		/// </summary>
		#region  UFIDA.U9.Cust.GS.FT.CostForecastBE.CostForecastDTO.OtherDomesticFee		
		public decimal OtherDomesticFee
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
		
		#endregion
		
		#region UFIDA.U9.Cust.GS.FT.CostForecastBE.CostForecastDTO
		
		/// <summary>
		/// A whole OrderBomHeadData object, null unless assigned.
		/// </summary>
		public UFIDA.U9.Cust.GS.FT.OrderBomBE.OrderBomHeadData OrderBomHead
		{
		    get
		    {
				return m_orderBomHead;
		    }
		    set
		    {
				m_orderBomHead = value;
		    }
		}
		#endregion
		/// <summary>
		/// 管理费
		/// </summary>
		#region  UFIDA.U9.Cust.GS.FT.CostForecastBE.CostForecastDTO.ManagementFee		
		public decimal ManagementFee
		{
		    get
		    {
				return m_managementFee;
		    }
		    set
		    {
				m_managementFee = value;
		    }
		}
		
		#endregion
		
		#region UFIDA.U9.Cust.GS.FT.CostForecastBE.CostForecastDTO
		/// <summary>
		/// 年利息
		/// </summary>
		#region  UFIDA.U9.Cust.GS.FT.CostForecastBE.CostForecastDTO.AnnualInterest		
		public decimal AnnualInterest
		{
		    get
		    {
				return m_annualInterest;
		    }
		    set
		    {
				m_annualInterest = value;
		    }
		}
		
		#endregion
		/// <summary>
		/// RMB产品报价
		/// </summary>
		#region  UFIDA.U9.Cust.GS.FT.CostForecastBE.CostForecastDTO.RMBProductCost		
		public decimal RMBProductCost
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
		
		#endregion
		/// <summary>
		/// 美元产品报价
		/// </summary>
		#region  UFIDA.U9.Cust.GS.FT.CostForecastBE.CostForecastDTO.DollorProductCost		
		public decimal DollorProductCost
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
		
		#endregion
		#endregion


		#endregion
		#endregion

	}
}
