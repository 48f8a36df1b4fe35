/*
 * Carries one supplier-or-item fee row for the ship-plan operation as a serializable data
 * contract. Each reference (fee, fee project, combination, unit, supplier, item, currency) is a
 * numeric id paired with code and name strings, alongside a tax rate, an allocation way, a symbol
 * and three sets of rounding settings for money, price and unit. Both constructors and
 * deserialization run initData first, so numeric fields start at zero and strings at null before
 * any value is applied. The full constructor then overwrites every field, while the parameterless
 * one leaves callers to fill the properties.
 */
namespace UFIDA.U9.Cust.GS.FT.OperateShipPlanBP {
	using System;
	using System.Runtime.Serialization;
	using System.Collections.Generic;
	using UFSoft.UBF.Util.Context;
	using UFSoft.UBF.AopFrame;
	using UFSoft.UBF.Business;
	using UFSoft.UBF.Util.DataAccess;
	using UFSoft.UBF.PL;
	using UFSoft.UBF.Service;
	using UFSoft.UBF.Exceptions;
	using UFSoft.UBF.Log;
 	 
 

	/// <summary>
	/// IsReference = true makes the data contract serializer keep object identity, so one instance
	/// referenced twice in a graph is written once and restored as a single object. KnownType
	/// points the serializer at GetKnownTypes for types it must accept beyond the declared members.
	/// </summary>
	[Serializable, KnownType("GetKnownTypes"), DataContract(Name = "UFIDA.U9.Cust.GS.FT.OperateShipPlanBP.SupplierOrItemDTOData", Namespace = "http://www.UFIDA.org/EntityData", IsReference = true)]
	public class SupplierOrItemDTOData:DataTransObjectBase{
		
		/// <summary>
		/// Returns a new list on each call holding only MultiLangDataDict, so that type may appear
		/// in serialized data for this contract even though no field here declares it.
		/// </summary>
		public static IList<Type> GetKnownTypes() {
			IList<Type> types = new List<Type>();
			types.Add(typeof(UFSoft.UBF.Util.Data.MultiLangDataDict));
		 
			return types;	  		
		}
		
		/// <summary>
		/// Used by callers that set properties one by one; after initData, every numeric field
		/// reads 0 and every string reads null until assigned.
		/// </summary>
		public SupplierOrItemDTOData() {			
			initData();				
		}
		
		/// <summary>
		/// Zeroes the ids, tax rate, allocation way and rounding fields but leaves the strings
		/// untouched, then passes the object to DTOService.InitConfigDefault. It runs from both
		/// constructors and before deserialization, so what it sets is the baseline every instance
		/// starts from.
		/// </summary>
		private void initData() {
			this.m_shipItemFee = 0;
			this.m_shipFeeProject = 0;
			this.m_combination = 0;
			this.m_taxRate = 0;
			this.m_uom = 0;
			this.m_allocationWay = 0;
			this.m_supplier = 0;
			this.m_item = 0;
			this.m_moneyRound_Precision = 0;
			this.m_moneyRound_RoundType = 0;
			this.m_moneyRound_RoundValue = 0;
			this.m_priceRound_Precision = 0;
			this.m_priceRound_RoundType = 0;
			this.m_priceRound_RoundValue = 0;
			this.m_currency = 0;
			this.m_uom_Round_Precision = 0;
			this.m_uom_Round_RoundType = 0;
			this.m_uom_Round_RoundValue = 0;

			UFSoft.UBF.Service.DTOService.InitConfigDefault(this);
		}
		
		/// <summary>
		/// The data contract serializer does not run constructors, so this hook replays initData
		/// before members are read. Because every member is optional, a field missing from the
		/// incoming data keeps the value set here, for example 0 for Supplier.
		/// </summary>
		[OnDeserializing]
		internal void OnDeserializing(StreamingContext context) {
			initData();
		}
		
		/// <summary>
		/// Adds this object to dict as both key and value, and returns early when it is already
		/// present, so repeated calls with the same dictionary record it once. All fields are plain
		/// values, so nothing else is added.
		/// </summary>
		public void DoSerializeKeyList(System.Collections.IDictionary dict) {
			if (dict==null) dict = new System.Collections.Hashtable();
			if(dict[this]!=null) return;
			dict[this] = this;
 		}
		
		/// <summary>
		/// Calls initData first and then assigns every field from its argument, so each value
		/// passed here replaces whatever initData set. No argument is checked, so a zero id or null
		/// code is stored as given.
		/// </summary>
		public SupplierOrItemDTOData(long shipItemFee,String shipItemFee_Code,String shipItemFee_Name,long shipFeeProject,String shipFeeProject_Code,String shipFeeProject_Name,long combination,String combination_Code,String combination_Name,decimal taxRate,long uom,String uom_Code,String uom_Name,int allocationWay,long supplier,String supplier_Code,String supplier_Name,long item,String item_Code,String item_Name,String symbol,int moneyRound_Precision,int moneyRound_RoundType,int moneyRound_RoundValue,int priceRound_Precision,int priceRound_RoundType,int priceRound_RoundValue,long currency,String currency_Code,String currency_Name,int uom_Round_Precision,int uom_Round_RoundType,int uom_Round_RoundValue) {			
			initData();
			this.m_shipItemFee = shipItemFee;
			this.m_shipItemFee_Code = shipItemFee_Code;
			this.m_shipItemFee_Name = shipItemFee_Name;
			this.m_shipFeeProject = shipFeeProject;
			this.m_shipFeeProject_Code = shipFeeProject_Code;
			this.m_shipFeeProject_Name = shipFeeProject_Name;
			this.m_combination = combination;
			this.m_combination_Code = combination_Code;
			this.m_combination_Name = combination_Name;
			this.m_taxRate = taxRate;
			this.m_uom = uom;
			this.m_uom_Code = uom_Code;
			this.m_uom_Name = uom_Name;
			this.m_allocationWay = allocationWay;
			this.m_supplier = supplier;
			this.m_supplier_Code = supplier_Code;
			this.m_supplier_Name = supplier_Name;
			this.m_item = item;
			this.m_item_Code = item_Code;
			this.m_item_Name = item_Name;
			this.m_symbol = symbol;
			this.m_moneyRound_Precision = moneyRound_Precision;
			this.m_moneyRound_RoundType = moneyRound_RoundType;
			this.m_moneyRound_RoundValue = moneyRound_RoundValue;
			this.m_priceRound_Precision = priceRound_Precision;
			this.m_priceRound_RoundType = priceRound_RoundType;
			this.m_priceRound_RoundValue = priceRound_RoundValue;
			this.m_currency = currency;
			this.m_currency_Code = currency_Code;
			this.m_currency_Name = currency_Name;
			this.m_uom_Round_Precision = uom_Round_Precision;
			this.m_uom_Round_RoundType = uom_Round_RoundType;
			this.m_uom_Round_RoundValue = uom_Round_RoundValue;
		}
		
		/// <summary>
		/// Every field is an optional data member, so the serializer reads and writes these private
		/// fields directly and the properties below are not part of the contract.
		/// </summary>
		[DataMember(IsRequired = false)] 
		private long m_shipItemFee;

		[DataMember(IsRequired = false)] 
		private string m_shipItemFee_Code;

		[DataMember(IsRequired = false)] 
		private string m_shipItemFee_Name;

		[DataMember(IsRequired = false)] 
		private long m_shipFeeProject;

		[DataMember(IsRequired = false)] 
		private string m_shipFeeProject_Code;

		[DataMember(IsRequired = false)] 
		private string m_shipFeeProject_Name;

		[DataMember(IsRequired = false)] 
		private long m_combination;

		[DataMember(IsRequired = false)] 
		private string m_combination_Code;

		[DataMember(IsRequired = false)] 
		private string m_combination_Name;

		/// <summary>
		/// Stored exactly as passed; nothing in this class scales or bounds the rate.
		/// </summary>
		[DataMember(IsRequired = false)] 
		private decimal m_taxRate;

		[DataMember(IsRequired = false)] 
		private long m_uom;

		[DataMember(IsRequired = false)] 
		private string m_uom_Code;

		[DataMember(IsRequired = false)] 
		private string m_uom_Name;

		/// <summary>
		/// A plain int with no enum or range check in this class.
		/// </summary>
		[DataMember(IsRequired = false)] 
		private int m_allocationWay;

		[DataMember(IsRequired = false)] 
		private long m_supplier;

		[DataMember(IsRequired = false)] 
		private string m_supplier_Code;

		[DataMember(IsRequired = false)] 
		private string m_supplier_Name;

		[DataMember(IsRequired = false)] 
		private long m_item;

		[DataMember(IsRequired = false)] 
		private string m_item_Code;

		[DataMember(IsRequired = false)] 
		private string m_item_Name;

		[DataMember(IsRequired = false)] 
		private string m_symbol;

		/// <summary>
		/// Money, price and unit rounding each come as a Precision, RoundType and RoundValue triple
		/// of ints, stored here without interpretation.
		/// </summary>
		[DataMember(IsRequired = false)] 
		private int m_moneyRound_Precision;

		[DataMember(IsRequired = false)] 
		private int m_moneyRound_RoundType;

		[DataMember(IsRequired = false)] 
		private int m_moneyRound_RoundValue;

		[DataMember(IsRequired = false)] 
		private int m_priceRound_Precision;

		[DataMember(IsRequired = false)] 
		private int m_priceRound_RoundType;

		[DataMember(IsRequired = false)] 
		private int m_priceRound_RoundValue;

		[DataMember(IsRequired = false)] 
		private long m_currency;

		[DataMember(IsRequired = false)] 
		private string m_currency_Code;

		[DataMember(IsRequired = false)] 
		private string m_currency_Name;

		[DataMember(IsRequired = false)] 
		private int m_uom_Round_Precision;

		[DataMember(IsRequired = false)] 
		private int m_uom_Round_RoundType;

		[DataMember(IsRequired = false)] 
		private int m_uom_Round_RoundValue;
	 
		/// <summary>
		/// Each property below reads and writes its matching field with no validation or side
		/// effect, so setting one never changes another.
		/// </summary>
		public long ShipItemFee {
			get{return this.m_shipItemFee ;} 
			set{this.m_shipItemFee = value;}
		}

		public string ShipItemFee_Code {
			get{return this.m_shipItemFee_Code ;} 
			set{this.m_shipItemFee_Code = value;}
		}

		public string ShipItemFee_Name {
			get{return this.m_shipItemFee_Name ;} 
			set{this.m_shipItemFee_Name = value;}
		}

		public long ShipFeeProject {
			get{return this.m_shipFeeProject ;} 
			set{this.m_shipFeeProject = value;}
		}

		public string ShipFeeProject_Code {
			get{return this.m_shipFeeProject_Code ;} 
			set{this.m_shipFeeProject_Code = value;}
		}

		public string ShipFeeProject_Name {
			get{return this.m_shipFeeProject_Name ;} 
			set{this.m_shipFeeProject_Name = value;}
		}

		public long Combination {
			get{return this.m_combination ;} 
			set{this.m_combination = value;}
		}

		public string Combination_Code {
			get{return this.m_combination_Code ;} 
			set{this.m_combination_Code = value;}
		}

		public string Combination_Name {
			get{return this.m_combination_Name ;} 
			set{this.m_combination_Name = value;}
		}

		public decimal TaxRate {
			get{return this.m_taxRate ;} 
			set{this.m_taxRate = value;}
		}

		public long Uom {
			get{return this.m_uom ;} 
			set{this.m_uom = value;}
		}

		public string Uom_Code {
			get{return this.m_uom_Code ;} 
			set{this.m_uom_Code = value;}
		}

		public string Uom_Name {
			get{return this.m_uom_Name ;} 
			set{this.m_uom_Name = value;}
		}

		public int AllocationWay {
			get{return this.m_allocationWay ;} 
			set{this.m_allocationWay = value;}
		}

		public long Supplier {
			get{return this.m_supplier ;} 
			set{this.m_supplier = value;}
		}

		public string Supplier_Code {
			get{return this.m_supplier_Code ;} 
			set{this.m_supplier_Code = value;}
		}

		public string Supplier_Name {
			get{return this.m_supplier_Name ;} 
			set{this.m_supplier_Name = value;}
		}

		public long Item {
			get{return this.m_item ;} 
			set{this.m_item = value;}
		}

		public string Item_Code {
			get{return this.m_item_Code ;} 
			set{this.m_item_Code = value;}
		}

		public string Item_Name {
			get{return this.m_item_Name ;} 
			set{this.m_item_Name = value;}
		}

		public string Symbol {
			get{return this.m_symbol ;} 
			set{this.m_symbol = value;}
		}

		public int MoneyRound_Precision {
			get{return this.m_moneyRound_Precision ;} 
			set{this.m_moneyRound_Precision = value;}
		}

		public int MoneyRound_RoundType {
			get{return this.m_moneyRound_RoundType ;} 
			set{this.m_moneyRound_RoundType = value;}
		}

		public int MoneyRound_RoundValue {
			get{return this.m_moneyRound_RoundValue ;} 
			set{this.m_moneyRound_RoundValue = value;}
		}

		public int PriceRound_Precision {
			get{return this.m_priceRound_Precision ;} 
			set{this.m_priceRound_Precision = value;}
		}

		public int PriceRound_RoundType {
			get{return this.m_priceRound_RoundType ;} 
			set{this.m_priceRound_RoundType = value;}
		}

		public int PriceRound_RoundValue {
			get{return this.m_priceRound_RoundValue ;} 
			set{this.m_priceRound_RoundValue = value;}
		}

		/// <summary>
		/// Like the other ids, Currency is independent of its Code and Name, so changing the id
		/// does not refresh those strings.
		/// </summary>
		public long Currency {
			get{return this.m_currency ;} 
			set{this.m_currency = value;}
		}

		public string Currency_Code {
			get{return this.m_currency_Code ;} 
			set{this.m_currency_Code = value;}
		}

		public string Currency_Name {
			get{return this.m_currency_Name ;} 
			set{this.m_currency_Name = value;}
		}

		public int Uom_Round_Precision {
			get{return this.m_uom_Round_Precision ;} 
			set{this.m_uom_Round_Precision = value;}
		}

		public int Uom_Round_RoundType {
			get{return this.m_uom_Round_RoundType ;} 
			set{this.m_uom_Round_RoundType = value;}
		}

		public int Uom_Round_RoundValue {
			get{return this.m_uom_Round_RoundValue ;} 
			set{this.m_uom_Round_RoundValue = value;}
		}
	}
}
