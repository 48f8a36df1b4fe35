/*
 * Carries one fee row attached to a shipping plan detail line: stored decimal prices, quantities
 * and tax figures, plus references to an item, an item category, a supplier, a tax schedule, a
 * currency and a unit of measure. Each reference is stored as an EntityKey and also exposed as a
 * long ID property that reads and writes through that key, creating it, changing its ID or
 * dropping it. Both the key and the ID are data members. Construction and deserialization share
 * initData, which zeroes the counters and the money fields.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using UFIDA.U9.Base;
using UFSoft.UBF;

using UFSoft.UBF.Service;
using UFSoft.UBF.Business;
using UFSoft.UBF.Business.BusinessEntity;


using UFIDA.U9.CBO.SCM.Supplier;
using UFIDA.U9.CBO.FI.Tax;
using UFIDA.U9.Base.Currency;
using UFIDA.U9.Base.UOM;
using UFIDA.U9.CBO.SCM.Store;
using UFIDA.U9.CBO.SCM.Item;
using UFIDA.U9.SM.Ship;
using UFIDA.U9.CBO.SCM.Customer;
using UFIDA.U9.CBO.HR.Operator;
using UFIDA.U9.CBO.HR.Department;
using UFIDA.U9.CBO.SCM.Warehouse;
using UFSoft.UBF.Util.DbMetaDataCollect;
using UFIDA.U9.CBO.SCM.Channel;

using UFIDA.U9.Cust.GS.FT.ShipPlanDetailBE;
using UFIDA.U9.CBO.FI.PaymentTermRun;
using UFIDA.U9.SM.SO;
namespace UFIDA.U9.Cust.GS.FT.ShipPlanDetailBE {

	#region ShipPlanDetailLineFeeData

	/// <summary>
	/// IsReference = true lets the parent ShipPlanDetailLine object be written once per message and
	/// referred to after that.
	/// </summary>
	[Serializable]
	[DataContract(Name = "UFIDA.U9.Cust.GS.FT.ShipPlanDetailBE.ShipPlanDetailLineFeeData", Namespace = "http://www.UFIDA.org/EntityData", IsReference = true)]
	[KnownType("GetKnownTypes")]
	public class ShipPlanDetailLineFeeData : DataTransObjectBase {
		#region SuppressWarnings
		#pragma warning disable 1591
		#endregion
		#region static Known Types
 		/// <summary>
 		/// Covers the data type of each reference target, although this class holds those
 		/// references as keys; ShipPlanDetailLineData is listed for the parent link.
 		/// </summary>
 		public static IList<System.Type> GetKnownTypes() {
			IList<System.Type> ret = new List<System.Type>();
			ret.Add(typeof(UFIDA.U9.CBO.SCM.Item.ItemMasterData));
			ret.Add(typeof(UFIDA.U9.CBO.SCM.Item.ItemCategoryData));
			ret.Add(typeof(UFIDA.U9.CBO.SCM.Supplier.SupplierData));
			ret.Add(typeof(UFIDA.U9.CBO.FI.Tax.TaxScheduleData));
			ret.Add(typeof(UFIDA.U9.Base.Currency.CurrencyData));
			ret.Add(typeof(UFIDA.U9.Base.UOM.UOMData));
			ret.Add(typeof(UFIDA.U9.Base.FlexField.DescFlexField.DescFlexSegmentsData));
			ret.Add(typeof(ShipPlanDetailLineData));
			ret.Add(typeof(UFSoft.UBF.Util.Data.MultiLangDataDict));
			return ret;
		}
		#endregion

		#region Constructors
		public ShipPlanDetailLineFeeData() {
			initData();

		}

		/// <summary>
		/// Zeroes SysVersion, RowNo and every decimal money or quantity member. DateTimes, strings,
		/// keys and the flex-field object are left at their language defaults, so every reference
		/// ID reads as the empty-object value until it is set. InitConfigDefault is called last, so
		/// whatever it sets wins.
		/// </summary>
		private void initData() {
			SysVersion = 0;
			RowNo = 0;
			Prices = 0;
			Qty = 0;
			AmountPayable = 0;
			TaxRate = 0;
			NotTaxMoney = 0;
			TaxMoney = 0;
			NotTaxPrice = 0;
			PaymentAmount = 0;
			DTOService.InitConfigDefault(this);
		}

		/// <summary>
		/// Data-contract deserialization skips the constructor, so this hook supplies the defaults
		/// before incoming members are applied.
		/// </summary>
		[OnDeserializing]
		internal void OnDeserializing(StreamingContext context) {
			initData();
		}
		#endregion

		#region Properties 
		#region 实体类型全名
		[DataMember(IsRequired = false)] 
		public override string SysEntityType 
		{ 
			get{ return "UFIDA.U9.Cust.GS.FT.ShipPlanDetailBE.ShipPlanDetailLineFee";}
		}
		#endregion

		#region ShipPlanDetailLineKey
		/// <summary>
		/// The parent key and the parent data object below are independent fields; setting one
		/// leaves the other unchanged.
		/// </summary>
		private EntityKey m_shipPlanDetailLine_SKey;

		[DataMember(IsRequired = false)]
		public EntityKey ShipPlanDetailLine_SKey {
			get { return m_shipPlanDetailLine_SKey;}
			set { m_shipPlanDetailLine_SKey = value;}
		}
		#endregion
		#region ShipPlanDetailLine
		/// <summary>
		/// The attribute is on the field, so serialization bypasses the property accessors.
		/// </summary>
		[DataMember(IsRequired = false)]
		private ShipPlanDetailLineData m_shipPlanDetailLine;
		
		public ShipPlanDetailLineData ShipPlanDetailLine {
			get { return m_shipPlanDetailLine; }
			set { m_shipPlanDetailLine= value;}
		}
		#endregion

		#region ID
		 [DataMember(IsRequired = false)]
		 private long m_iD;
		 
		 public long ID { 
			get { return m_iD; }
			set { m_iD= value;}
		 }
		#endregion

		#region CreatedOn
		 [DataMember(IsRequired = false)]
		 private DateTime m_createdOn;
		 
		 public DateTime CreatedOn { 
			get { return m_createdOn; }
			set { m_createdOn= value;}
		 }
		#endregion

		#region CreatedBy
		 [DataMember(IsRequired = false)]
		 private string m_createdBy;
		 
		 public string CreatedBy { 
			get { return m_createdBy; }
			set { m_createdBy= value;}
		 }
		#endregion

		#region ModifiedOn
		 [DataMember(IsRequired = false)]
		 private DateTime m_modifiedOn;
		 
		 public DateTime ModifiedOn { 
			get { return m_modifiedOn; }
			set { m_modifiedOn= value;}
		 }
		#endregion

		#region ModifiedBy
		 [DataMember(IsRequired = false)]
		 private string m_modifiedBy;
		 
		 public string ModifiedBy { 
			get { return m_modifiedBy; }
			set { m_modifiedBy= value;}
		 }
		#endregion

		#region SysVersion
		 [DataMember(IsRequired = false)]
		 private long m_sysVersion;
		 
		 public long SysVersion { 
			get { return m_sysVersion; }
			set { m_sysVersion= value;}
		 }
		#endregion

		#region RowNo
		 [DataMember(IsRequired = false)]
		 private int m_rowNo;
		 
		 public int RowNo { 
			get { return m_rowNo; }
			set { m_rowNo= value;}
		 }
		#endregion

		#region ShipItemFeeKey
		private EntityKey m_shipItemFee_SKey;

		[DataMember(IsRequired = false)]
		public EntityKey ShipItemFee_SKey {
			get { return m_shipItemFee_SKey;}
			set { m_shipItemFee_SKey = value;}
		}
		#endregion
		#region ShipItemFee
		[DataMember(IsRequired = false)]
		public long ShipItemFee {
			// A null key reads as (long)Entity.EmptyObjectValue, not 0, so callers testing for an
			// unset item should compare against that value.
			get { return ShipItemFee_SKey == null ? (long)Entity.EmptyObjectValue : ((UFSoft.UBF.PL.ObjectKeyX)ShipItemFee_SKey).ID; }
			set {
				// The setter has three cases: 0 or the empty-object value clears the key; the
				// first other value creates a key for the ItemMaster entity; later values
				// overwrite the ID inside the existing key object, leaving its entity name
				// unchanged. For example, setting 500 on a fresh row creates a key with ID 500,
				// setting 42 then changes that same key to 42, and setting 0 nulls the key, so the
				// getter returns the empty-object value.
				if(value == 0 || value == (long)Entity.EmptyObjectValue)
					ShipItemFee_SKey = null;
				else if(ShipItemFee_SKey == null)
					ShipItemFee_SKey = new EntityKey(value, "UFIDA.U9.CBO.SCM.Item.ItemMaster");
				else
					((UFSoft.UBF.PL.ObjectKeyX)ShipItemFee_SKey).ID = value;
			}
		}
		#endregion

		#region ShipFeeProjectKey
		private EntityKey m_shipFeeProject_SKey;

		[DataMember(IsRequired = false)]
		public EntityKey ShipFeeProject_SKey {
			get { return m_shipFeeProject_SKey;}
			set { m_shipFeeProject_SKey = value;}
		}
		#endregion
		#region ShipFeeProject
		/// <summary>
		/// Same pattern as ShipItemFee, but a newly created key names the ItemCategory entity.
		/// </summary>
		[DataMember(IsRequired = false)]
		public long ShipFeeProject {
			get { return ShipFeeProject_SKey == null ? (long)Entity.EmptyObjectValue : ((UFSoft.UBF.PL.ObjectKeyX)ShipFeeProject_SKey).ID; }
			set {
				if(value == 0 || value == (long)Entity.EmptyObjectValue)
					ShipFeeProject_SKey = null;
				else if(ShipFeeProject_SKey == null)
					ShipFeeProject_SKey = new EntityKey(value, "UFIDA.U9.CBO.SCM.Item.ItemCategory");
				else
					((UFSoft.UBF.PL.ObjectKeyX)ShipFeeProject_SKey).ID = value;
			}
		}
		#endregion

		#region SupplierKey
		private EntityKey m_supplier_SKey;

		[DataMember(IsRequired = false)]
		public EntityKey Supplier_SKey {
			get { return m_supplier_SKey;}
			set { m_supplier_SKey = value;}
		}
		#endregion
		#region Supplier
		/// <summary>
		/// Same pattern as ShipItemFee, but a newly created key names the Supplier entity.
		/// </summary>
		[DataMember(IsRequired = false)]
		public long Supplier {
			get { return Supplier_SKey == null ? (long)Entity.EmptyObjectValue : ((UFSoft.UBF.PL.ObjectKeyX)Supplier_SKey).ID; }
			set {
				if(value == 0 || value == (long)Entity.EmptyObjectValue)
					Supplier_SKey = null;
				else if(Supplier_SKey == null)
					Supplier_SKey = new EntityKey(value, "UFIDA.U9.CBO.SCM.Supplier.Supplier");
				else
					((UFSoft.UBF.PL.ObjectKeyX)Supplier_SKey).ID = value;
			}
		}
		#endregion

		#region Prices
		 /// <summary>
		 /// Prices, Qty, AmountPayable, TaxRate, NotTaxMoney, TaxMoney, NotTaxPrice and
		 /// PaymentAmount are stored independently. No member here derives one from another, so
		 /// code that changes a quantity or a price must recompute the amounts itself.
		 /// </summary>
		 [DataMember(IsRequired = false)]
		 private decimal m_prices;
		 
		 public decimal Prices { 
			get { return m_prices; }
			set { m_prices= value;}
		 }
		#endregion

		#region Qty
		 [DataMember(IsRequired = false)]
		 private decimal m_qty;
		 
		 public decimal Qty { 
			get { return m_qty; }
			set { m_qty= value;}
		 }
		#endregion

		#region AmountPayable
		 [DataMember(IsRequired = false)]
		 private decimal m_amountPayable;
		 
		 public decimal AmountPayable { 
			get { return m_amountPayable; }
			set { m_amountPayable= value;}
		 }
		#endregion

		#region CombinationKey
		private EntityKey m_combination_SKey;

		[DataMember(IsRequired = false)]
		public EntityKey Combination_SKey {
			get { return m_combination_SKey;}
			set { m_combination_SKey = value;}
		}
		#endregion
		#region Combination
		/// <summary>
		/// Holds a key to a TaxSchedule; TaxRate is stored separately and is not looked up from
		/// that schedule here.
		/// </summary>
		[DataMember(IsRequired = false)]
		public long Combination {
			get { return Combination_SKey == null ? (long)Entity.EmptyObjectValue : ((UFSoft.UBF.PL.ObjectKeyX)Combination_SKey).ID; }
			set {
				if(value == 0 || value == (long)Entity.EmptyObjectValue)
					Combination_SKey = null;
				else if(Combination_SKey == null)
					Combination_SKey = new EntityKey(value, "UFIDA.U9.CBO.FI.Tax.TaxSchedule");
				else
					((UFSoft.UBF.PL.ObjectKeyX)Combination_SKey).ID = value;
			}
		}
		#endregion

		#region TaxRate
		 [DataMember(IsRequired = false)]
		 private decimal m_taxRate;
		 
		 public decimal TaxRate { 
			get { return m_taxRate; }
			set { m_taxRate= value;}
		 }
		#endregion

		#region NotTaxMoney
		 [DataMember(IsRequired = false)]
		 private decimal m_notTaxMoney;
		 
		 public decimal NotTaxMoney { 
			get { return m_notTaxMoney; }
			set { m_notTaxMoney= value;}
		 }
		#endregion

		#region TaxMoney
		 [DataMember(IsRequired = false)]
		 private decimal m_taxMoney;
		 
		 public decimal TaxMoney { 
			get { return m_taxMoney; }
			set { m_taxMoney= value;}
		 }
		#endregion

		#region NotTaxPrice
		 [DataMember(IsRequired = false)]
		 private decimal m_notTaxPrice;
		 
		 public decimal NotTaxPrice { 
			get { return m_notTaxPrice; }
			set { m_notTaxPrice= value;}
		 }
		#endregion

		#region PaymentAmount
		 [DataMember(IsRequired = false)]
		 private decimal m_paymentAmount;
		 
		 public decimal PaymentAmount { 
			get { return m_paymentAmount; }
			set { m_paymentAmount= value;}
		 }
		#endregion

		#region CurrencyKey
		private EntityKey m_currency_SKey;

		[DataMember(IsRequired = false)]
		public EntityKey Currency_SKey {
			get { return m_currency_SKey;}
			set { m_currency_SKey = value;}
		}
		#endregion
		#region Currency
		/// <summary>
		/// Same key pattern as the other references, with new keys naming the Currency entity.
		/// </summary>
		[DataMember(IsRequired = false)]
		public long Currency {
			get { return Currency_SKey == null ? (long)Entity.EmptyObjectValue : ((UFSoft.UBF.PL.ObjectKeyX)Currency_SKey).ID; }
			set {
				if(value == 0 || value == (long)Entity.EmptyObjectValue)
					Currency_SKey = null;
				else if(Currency_SKey == null)
					Currency_SKey = new EntityKey(value, "UFIDA.U9.Base.Currency.Currency");
				else
					((UFSoft.UBF.PL.ObjectKeyX)Currency_SKey).ID = value;
			}
		}
		#endregion

		#region UomKey
		private EntityKey m_uom_SKey;

		[DataMember(IsRequired = false)]
		public EntityKey Uom_SKey {
			get { return m_uom_SKey;}
			set { m_uom_SKey = value;}
		}
		#endregion
		#region Uom
		/// <summary>
		/// Same key pattern as the other references, with new keys naming the UOM entity.
		/// </summary>
		[DataMember(IsRequired = false)]
		public long Uom {
			get { return Uom_SKey == null ? (long)Entity.EmptyObjectValue : ((UFSoft.UBF.PL.ObjectKeyX)Uom_SKey).ID; }
			set {
				if(value == 0 || value == (long)Entity.EmptyObjectValue)
					Uom_SKey = null;
				else if(Uom_SKey == null)
					Uom_SKey = new EntityKey(value, "UFIDA.U9.Base.UOM.UOM");
				else
					((UFSoft.UBF.PL.ObjectKeyX)Uom_SKey).ID = value;
			}
		}
		#endregion

		#region Memo
		 [DataMember(IsRequired = false)]
		 private string m_memo;
		 
		 public string Memo { 
			get { return m_memo; }
			set { m_memo= value;}
		 }
		#endregion

		#region DescFlexField
		 [DataMember(IsRequired = false)]
		 private UFIDA.U9.Base.FlexField.DescFlexField.DescFlexSegmentsData m_descFlexField;
		 
		 /// <summary>
		 /// The flex-field segments are held as a whole data object, not as a key, and stay null
		 /// until assigned.
		 /// </summary>
		 public UFIDA.U9.Base.FlexField.DescFlexField.DescFlexSegmentsData DescFlexField { 
			get { return m_descFlexField; }
			set { m_descFlexField= value;}
		 }
		#endregion

		#endregion
		#region SuppressWarnings
		#pragma warning restore 1591
		#endregion

 
	}
	#endregion	
}
