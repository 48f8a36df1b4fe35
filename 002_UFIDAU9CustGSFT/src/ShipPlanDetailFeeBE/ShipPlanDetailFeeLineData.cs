/*
 * Carries one fee line of a shipping-plan detail-fee record between tiers as a data contract. Most
 * fields are plain stored values: row number, prices, quantity, amounts, tax figures, payment
 * settings and a memo, and nothing here computes one from another. Links to an item, an item
 * category, two suppliers, a tax schedule, a customer, a currency and a unit of measure are each
 * held as an EntityKey behind a long-valued property that maps 0 to no key; the parent head is
 * held both as a key and as a full object. Construction and deserialization both run initData,
 * which zeroes the numeric fields except PayObject.
 */
namespace UFIDA.U9.Cust.GS.FT.ShipPlanDetailFeeBE {
	using System;
	using System.Runtime.Serialization;
	using System.Collections.Generic;
	using UFIDA.U9.Base;
	using UFIDA.U9.Base.FlexField;
	using UFIDA.U9.Base.FlexField.DescFlexField;
	using UFIDA.U9.Base.FlexField.ValueSet;
	using UFIDA.U9.Base.FlexField.ValueSetDef;
	using UFIDA.U9.Base.OrganizationPermission;
	using UFIDA.U9.Base.Shortcut.QueryableShortcut;
	using UFIDA.U9.CBO.HR.Department;
	using UFIDA.U9.CBO.HR.Operator;
	using UFIDA.U9.CBO.SCM.Customer;
	using UFIDA.U9.CBO.SCM.Item;
	using UFIDA.U9.CBO.SCM.Supplier;
	using UFIDA.U9.Base.UOM;
	using UFIDA.U9.CBO.FI.Tax;
	using UFIDA.U9.Base.Currency;
	using UFSoft.UBF.Business;
	using UFSoft.UBF.PL;
	using UFSoft.UBF.Service;
	using UFSoft.UBF.Util.Context;

	/// <summary>
	/// ShipPlanDetailFeeLine数据实体类,DataTransObject
	/// </summary>
	[Serializable]
	[KnownType("GetKnownTypes")]
	[DataContract(
		Name = "UFIDA.U9.Cust.GS.FT.ShipPlanDetailFeeBE.ShipPlanDetailFeeLineData",
		Namespace = "http://www.UFIDA.org/EntityData",
		IsReference=true)]
	public class ShipPlanDetailFeeLineData : UFSoft.UBF.Business.DataTransObjectBase {
		#region Method:GetKnownTypes
		/// <summary>
		/// Referenced by name from the KnownType attribute; lists the data types the serializer
		/// must accept for this object, including the head, the linked entities' data types,
		/// currency, unit of measure and flex-field segments.
		/// </summary>
		public static System.Collections.Generic.IList<System.Type> GetKnownTypes() {
			System.Collections.Generic.IList<System.Type> knownTypes = new System.Collections.Generic.List<System.Type>();
			knownTypes.Add(typeof(ShipPlanDetailFeeHeadData));
			knownTypes.Add(typeof(UFIDA.U9.CBO.SCM.Item.ItemMasterData));
			knownTypes.Add(typeof(UFIDA.U9.CBO.SCM.Item.ItemCategoryData));
			knownTypes.Add(typeof(UFIDA.U9.CBO.SCM.Supplier.SupplierData));
			knownTypes.Add(typeof(UFIDA.U9.CBO.FI.Tax.TaxScheduleData));
			knownTypes.Add(typeof(UFIDA.U9.CBO.SCM.Customer.CustomerData));
			knownTypes.Add(typeof(UFIDA.U9.CBO.SCM.Supplier.SupplierData));
			knownTypes.Add(typeof(UFIDA.U9.Base.Currency.CurrencyData));
			knownTypes.Add(typeof(UFIDA.U9.Base.UOM.UOMData));
			knownTypes.Add(typeof(UFIDA.U9.Base.FlexField.DescFlexField.DescFlexSegmentsData));
			knownTypes.Add(typeof(UFSoft.UBF.Util.Data.MultiLangDataDict));
			return knownTypes;
		}
		#endregion
		
		#region Construction and Finalization
		public ShipPlanDetailFeeLineData() { 
			initData();	
		}
		#endregion

		#region Method:initData
		/// <summary>
		/// Zeroes the version, the row number and all eight decimal amount and tax fields plus
		/// Payment, then calls DTOService.InitConfigDefault last, so whatever that call assigns
		/// overrides these seeds; keys, the head object, strings and DescFlexField are left
		/// unassigned here.
		/// </summary>
		private void initData() {
			this.SysVersion = (long)0;
			this.RowNo = (int)0;
			this.Prices = (Decimal)0;
			this.Qty = (Decimal)0;
			this.AmountPayable = (Decimal)0;
			this.TaxRate = (Decimal)0;
			this.NotTaxMoney = (Decimal)0;
			this.TaxMoney = (Decimal)0;
			this.NotTaxPrice = (Decimal)0;
			this.Payment = (int)0;
			// PayObject alone among the numeric fields starts at -1 instead of 0, so a freshly
			// built line, or one deserialized without a PayObject in the payload, reads -1.
			this.PayObject = (int)-1;
			this.PaymentAmount = (Decimal)0;
			UFSoft.UBF.Service.DTOService.InitConfigDefault(this);
		}
		/// <summary>
		/// Deserialization skips the constructor, so this hook runs initData first; members absent
		/// from the incoming data keep those seeds, PayObject's -1 included.
		/// </summary>
		[OnDeserializing]
		internal void OnDeserializing(StreamingContext context) {
			initData();
		}
		#endregion
		
		#region Properties
		/// <summary>
		/// SysEntityType
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		public override string SysEntityType {
			get {
				return "UFIDA.U9.Cust.GS.FT.ShipPlanDetailFeeBE.ShipPlanDetailFeeLine";
			}
		}
		/// <summary>
		/// SKey:ShipPlanDetailFeeLine的关系属性ShipPlanDetailFeeHead
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		public UFSoft.UBF.Business.BusinessEntity.EntityKey ShipPlanDetailFeeHead_SKey {
			get{return m_shipPlanDetailFeeHead_SKey;}
			set{m_shipPlanDetailFeeHead_SKey = value;}
		}
		private UFSoft.UBF.Business.BusinessEntity.EntityKey m_shipPlanDetailFeeHead_SKey;
		/// <summary>
		/// ShipPlanDetailFeeLine的关系属性ShipPlanDetailFeeHead, 多对一
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		private ShipPlanDetailFeeHeadData m_shipPlanDetailFeeHead;
		/// <summary>
		/// The head object and ShipPlanDetailFeeHead_SKey live in separate fields and neither
		/// setter touches the other, so they can point at different heads unless both are set.
		/// </summary>
		public ShipPlanDetailFeeHeadData ShipPlanDetailFeeHead {
			get {return m_shipPlanDetailFeeHead;}
			set{m_shipPlanDetailFeeHead = value;}
		}
		/// <summary>
		/// ID:long
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		private long m_iD;
		public long ID {
			get {
				return m_iD;
			}
			set{m_iD = value;}
		}
		/// <summary>
		/// CreatedOn:System.DateTime
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		private System.DateTime m_createdOn;
		public System.DateTime CreatedOn {
			get {
				return m_createdOn;
			}
			set{m_createdOn = value;}
		}
		/// <summary>
		/// CreatedBy:string
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		private string m_createdBy;
		public string CreatedBy {
			get {
				return m_createdBy;
			}
			set{m_createdBy = value;}
		}
		/// <summary>
		/// ModifiedOn:System.DateTime
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		private System.DateTime m_modifiedOn;
		public System.DateTime ModifiedOn {
			get {
				return m_modifiedOn;
			}
			set{m_modifiedOn = value;}
		}
		/// <summary>
		/// ModifiedBy:string
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		private string m_modifiedBy;
		public string ModifiedBy {
			get {
				return m_modifiedBy;
			}
			set{m_modifiedBy = value;}
		}
		/// <summary>
		/// SysVersion:long
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		private long m_sysVersion;
		public long SysVersion {
			get {
				return m_sysVersion;
			}
			set{m_sysVersion = value;}
		}
		/// <summary>
		/// RowNo:int
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		private int m_rowNo;
		/// <summary>
		/// Plain int seeded to 0; nothing in this class assigns or checks row numbers.
		/// </summary>
		public int RowNo {
			get {
				return m_rowNo;
			}
			set{m_rowNo = value;}
		}
		/// <summary>
		/// SKey:ShipPlanDetailFeeLine的关系属性ShipItemFee
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		public UFSoft.UBF.Business.BusinessEntity.EntityKey ShipItemFee_SKey {
			get{return m_shipItemFee_SKey;}
			set{m_shipItemFee_SKey = value;}
		}
		private UFSoft.UBF.Business.BusinessEntity.EntityKey m_shipItemFee_SKey;
		/// <summary>
		/// ShipPlanDetailFeeLine的关系属性ShipItemFee, 多对一, OID:long
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		public long ShipItemFee {
			// Returns Entity.EmptyObjectValue when there is no key, otherwise the ID read through
			// an ObjectKeyX cast of the key.
			get{if(this.ShipItemFee_SKey == null) return Entity.EmptyObjectValue; else return ((ObjectKeyX)ShipItemFee_SKey).ID;}
			// 0 or Entity.EmptyObjectValue clears the key; otherwise a missing key is created with
			// the item master type name and an existing one has only its ID overwritten in place.
			// Example: setting 500 on a new line creates EntityKey(500, item master) and the
			// getter returns 500; setting 600 changes that same key object's ID, which any earlier
			// holder of ShipItemFee_SKey also sees; setting 0 drops the key and the getter returns
			// Entity.EmptyObjectValue.
			set{if((value == (long)0 || value == Entity.EmptyObjectValue )){ ShipItemFee_SKey = null;} else{ if(ShipItemFee_SKey == null) ShipItemFee_SKey = new UFSoft.UBF.Business.BusinessEntity.EntityKey(value,"UFIDA.U9.CBO.SCM.Item.ItemMaster");else ((ObjectKeyX)ShipItemFee_SKey).ID = value; }}
		}
		/// <summary>
		/// SKey:ShipPlanDetailFeeLine的关系属性ShipFeeProject
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		public UFSoft.UBF.Business.BusinessEntity.EntityKey ShipFeeProject_SKey {
			get{return m_shipFeeProject_SKey;}
			set{m_shipFeeProject_SKey = value;}
		}
		private UFSoft.UBF.Business.BusinessEntity.EntityKey m_shipFeeProject_SKey;
		/// <summary>
		/// ShipPlanDetailFeeLine的关系属性ShipFeeProject, 多对一, OID:long
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		public long ShipFeeProject {
			get{if(this.ShipFeeProject_SKey == null) return Entity.EmptyObjectValue; else return ((ObjectKeyX)ShipFeeProject_SKey).ID;}
			// Same key mapping, but keys created here are tagged with the item category entity
			// type rather than item master.
			set{if((value == (long)0 || value == Entity.EmptyObjectValue )){ ShipFeeProject_SKey = null;} else{ if(ShipFeeProject_SKey == null) ShipFeeProject_SKey = new UFSoft.UBF.Business.BusinessEntity.EntityKey(value,"UFIDA.U9.CBO.SCM.Item.ItemCategory");else ((ObjectKeyX)ShipFeeProject_SKey).ID = value; }}
		}
		/// <summary>
		/// SKey:ShipPlanDetailFeeLine的关系属性Supplier
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		public UFSoft.UBF.Business.BusinessEntity.EntityKey Supplier_SKey {
			get{return m_supplier_SKey;}
			set{m_supplier_SKey = value;}
		}
		private UFSoft.UBF.Business.BusinessEntity.EntityKey m_supplier_SKey;
		/// <summary>
		/// ShipPlanDetailFeeLine的关系属性Supplier, 多对一, OID:long
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		public long Supplier {
			get{if(this.Supplier_SKey == null) return Entity.EmptyObjectValue; else return ((ObjectKeyX)Supplier_SKey).ID;}
			// Supplier and PaySupplier both create keys for the supplier entity type yet use
			// separate key fields, so setting one never changes the other.
			set{if((value == (long)0 || value == Entity.EmptyObjectValue )){ Supplier_SKey = null;} else{ if(Supplier_SKey == null) Supplier_SKey = new UFSoft.UBF.Business.BusinessEntity.EntityKey(value,"UFIDA.U9.CBO.SCM.Supplier.Supplier");else ((ObjectKeyX)Supplier_SKey).ID = value; }}
		}
		/// <summary>
		/// Prices:decimal
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		private decimal m_prices;
		/// <summary>
		/// Prices, Qty and AmountPayable are separate stored decimals; setting one does not
		/// recompute the others.
		/// </summary>
		public decimal Prices {
			get {
				return m_prices;
			}
			set{m_prices = value;}
		}
		/// <summary>
		/// Qty:decimal
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		private decimal m_qty;
		public decimal Qty {
			get {
				return m_qty;
			}
			set{m_qty = value;}
		}
		/// <summary>
		/// AmountPayable:decimal
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		private decimal m_amountPayable;
		public decimal AmountPayable {
			get {
				return m_amountPayable;
			}
			set{m_amountPayable = value;}
		}
		/// <summary>
		/// SKey:ShipPlanDetailFeeLine的关系属性Combination
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		public UFSoft.UBF.Business.BusinessEntity.EntityKey Combination_SKey {
			get{return m_combination_SKey;}
			set{m_combination_SKey = value;}
		}
		private UFSoft.UBF.Business.BusinessEntity.EntityKey m_combination_SKey;
		/// <summary>
		/// ShipPlanDetailFeeLine的关系属性Combination, 多对一, OID:long
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		public long Combination {
			get{if(this.Combination_SKey == null) return Entity.EmptyObjectValue; else return ((ObjectKeyX)Combination_SKey).ID;}
			// Tax schedule link under the name Combination; keys created by this setter carry the
			// tax schedule entity type.
			set{if((value == (long)0 || value == Entity.EmptyObjectValue )){ Combination_SKey = null;} else{ if(Combination_SKey == null) Combination_SKey = new UFSoft.UBF.Business.BusinessEntity.EntityKey(value,"UFIDA.U9.CBO.FI.Tax.TaxSchedule");else ((ObjectKeyX)Combination_SKey).ID = value; }}
		}
		/// <summary>
		/// TaxRate:decimal
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		private decimal m_taxRate;
		/// <summary>
		/// TaxRate, NotTaxMoney, TaxMoney and NotTaxPrice are plain values seeded to 0; nothing in
		/// this class derives them from Prices, Qty or the Combination link.
		/// </summary>
		public decimal TaxRate {
			get {
				return m_taxRate;
			}
			set{m_taxRate = value;}
		}
		/// <summary>
		/// NotTaxMoney:decimal
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		private decimal m_notTaxMoney;
		public decimal NotTaxMoney {
			get {
				return m_notTaxMoney;
			}
			set{m_notTaxMoney = value;}
		}
		/// <summary>
		/// TaxMoney:decimal
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		private decimal m_taxMoney;
		public decimal TaxMoney {
			get {
				return m_taxMoney;
			}
			set{m_taxMoney = value;}
		}
		/// <summary>
		/// NotTaxPrice:decimal
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		private decimal m_notTaxPrice;
		public decimal NotTaxPrice {
			get {
				return m_notTaxPrice;
			}
			set{m_notTaxPrice = value;}
		}
		/// <summary>
		/// Payment:int
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		private int m_payment;
		/// <summary>
		/// Plain int seeded to 0; no set of values or range is enforced here.
		/// </summary>
		public int Payment {
			get {
				return m_payment;
			}
			set{m_payment = value;}
		}
		/// <summary>
		/// PayObject:int
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		private int m_payObject;
		/// <summary>
		/// Stored as a raw int with no range check; only its -1 seed in initData sets it apart from
		/// Payment.
		/// </summary>
		public int PayObject {
			get {
				return m_payObject;
			}
			set{m_payObject = value;}
		}
		/// <summary>
		/// SKey:ShipPlanDetailFeeLine的关系属性PayClient
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		public UFSoft.UBF.Business.BusinessEntity.EntityKey PayClient_SKey {
			get{return m_payClient_SKey;}
			set{m_payClient_SKey = value;}
		}
		private UFSoft.UBF.Business.BusinessEntity.EntityKey m_payClient_SKey;
		/// <summary>
		/// ShipPlanDetailFeeLine的关系属性PayClient, 多对一, OID:long
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		public long PayClient {
			get{if(this.PayClient_SKey == null) return Entity.EmptyObjectValue; else return ((ObjectKeyX)PayClient_SKey).ID;}
			// Customer link using the same key mapping; PayClient and PaySupplier have independent
			// keys, and nothing here ties either to PayObject or limits how many are set.
			set{if((value == (long)0 || value == Entity.EmptyObjectValue )){ PayClient_SKey = null;} else{ if(PayClient_SKey == null) PayClient_SKey = new UFSoft.UBF.Business.BusinessEntity.EntityKey(value,"UFIDA.U9.CBO.SCM.Customer.Customer");else ((ObjectKeyX)PayClient_SKey).ID = value; }}
		}
		/// <summary>
		/// SKey:ShipPlanDetailFeeLine的关系属性PaySupplier
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		public UFSoft.UBF.Business.BusinessEntity.EntityKey PaySupplier_SKey {
			get{return m_paySupplier_SKey;}
			set{m_paySupplier_SKey = value;}
		}
		private UFSoft.UBF.Business.BusinessEntity.EntityKey m_paySupplier_SKey;
		/// <summary>
		/// ShipPlanDetailFeeLine的关系属性PaySupplier, 多对一, OID:long
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		public long PaySupplier {
			get{if(this.PaySupplier_SKey == null) return Entity.EmptyObjectValue; else return ((ObjectKeyX)PaySupplier_SKey).ID;}
			// Its key field is shared with neither Supplier nor PayClient, so clearing or changing
			// it leaves those links as they were.
			set{if((value == (long)0 || value == Entity.EmptyObjectValue )){ PaySupplier_SKey = null;} else{ if(PaySupplier_SKey == null) PaySupplier_SKey = new UFSoft.UBF.Business.BusinessEntity.EntityKey(value,"UFIDA.U9.CBO.SCM.Supplier.Supplier");else ((ObjectKeyX)PaySupplier_SKey).ID = value; }}
		}
		/// <summary>
		/// PaymentAmount:decimal
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		private decimal m_paymentAmount;
		/// <summary>
		/// Seeded to 0 and stored as given; nothing here compares it with AmountPayable.
		/// </summary>
		public decimal PaymentAmount {
			get {
				return m_paymentAmount;
			}
			set{m_paymentAmount = value;}
		}
		/// <summary>
		/// SKey:ShipPlanDetailFeeLine的关系属性Currency
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		public UFSoft.UBF.Business.BusinessEntity.EntityKey Currency_SKey {
			get{return m_currency_SKey;}
			set{m_currency_SKey = value;}
		}
		private UFSoft.UBF.Business.BusinessEntity.EntityKey m_currency_SKey;
		/// <summary>
		/// ShipPlanDetailFeeLine的关系属性Currency, 多对一, OID:long
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		public long Currency {
			get{if(this.Currency_SKey == null) return Entity.EmptyObjectValue; else return ((ObjectKeyX)Currency_SKey).ID;}
			// Currency link read and written through Currency_SKey like the other links; nothing
			// here converts any amount between currencies.
			set{if((value == (long)0 || value == Entity.EmptyObjectValue )){ Currency_SKey = null;} else{ if(Currency_SKey == null) Currency_SKey = new UFSoft.UBF.Business.BusinessEntity.EntityKey(value,"UFIDA.U9.Base.Currency.Currency");else ((ObjectKeyX)Currency_SKey).ID = value; }}
		}
		/// <summary>
		/// SKey:ShipPlanDetailFeeLine的关系属性Uom
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		public UFSoft.UBF.Business.BusinessEntity.EntityKey Uom_SKey {
			get{return m_uom_SKey;}
			set{m_uom_SKey = value;}
		}
		private UFSoft.UBF.Business.BusinessEntity.EntityKey m_uom_SKey;
		/// <summary>
		/// ShipPlanDetailFeeLine的关系属性Uom, 多对一, OID:long
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		public long Uom {
			get{if(this.Uom_SKey == null) return Entity.EmptyObjectValue; else return ((ObjectKeyX)Uom_SKey).ID;}
			// Unit-of-measure link; it is independent of Qty, which stays a plain decimal.
			set{if((value == (long)0 || value == Entity.EmptyObjectValue )){ Uom_SKey = null;} else{ if(Uom_SKey == null) Uom_SKey = new UFSoft.UBF.Business.BusinessEntity.EntityKey(value,"UFIDA.U9.Base.UOM.UOM");else ((ObjectKeyX)Uom_SKey).ID = value; }}
		}
		/// <summary>
		/// Memo:string
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		private string m_memo;
		public string Memo {
			get {
				return m_memo;
			}
			set{m_memo = value;}
		}
		/// <summary>
		/// ShipPlanDetailFeeLine的关系属性DescFlexField, 一对一
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		private UFIDA.U9.Base.FlexField.DescFlexField.DescFlexSegmentsData m_descFlexField;
		/// <summary>
		/// One-to-one flex-field segments held as a whole object; initData does not create it, so
		/// it stays null until assigned or deserialized.
		/// </summary>
		public UFIDA.U9.Base.FlexField.DescFlexField.DescFlexSegmentsData DescFlexField {
			get {
				return m_descFlexField;
			}
			set{m_descFlexField = value;}
		}
		#endregion
	}
}
