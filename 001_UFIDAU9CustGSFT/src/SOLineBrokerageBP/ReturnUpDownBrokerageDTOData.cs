/*
 * Carries one row of sales order line data for the brokerage business logic as a serializable data
 * contract. The row holds a row number, item name and code, quantity, unit and currency text, an
 * operation type, a quantity precision, and price, total and export sales amounts. Six references
 * (sales order, order line, item, customer, ship plan head and line) are held as EntityKey
 * objects. Each one is exposed both as the key itself and as a long id property that creates,
 * updates or clears that key. A newly constructed object has all keys null, which the id
 * properties report as EmptyObjectValue.
 */
namespace UFIDA.U9.Cust.GS.FT.SOLineBrokerageBP {
	using System;
	using System.Data;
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
	/// References are preserved within one serialized graph, and GetKnownTypes supplies the extra
	/// type the serializer must accept.
	/// </summary>
	[Serializable, DataContract(Name = "UFIDA.U9.Cust.GS.FT.SOLineBrokerageBP.ReturnUpDownBrokerageDTOData", Namespace = "http://www.UFIDA.org/EntityData", IsReference = true), KnownType("GetKnownTypes")]
	public class ReturnUpDownBrokerageDTOData:DataTransObjectBase{
		
		/// <summary>
		/// Builds a fresh list holding only MultiLangDataDict each time the serializer asks.
		/// </summary>
		public static IList<Type> GetKnownTypes() {
			IList<Type> types = new List<Type>();
			types.Add(typeof(UFSoft.UBF.Util.Data.MultiLangDataDict));
		 
			return types;	  		
		}
		
		public ReturnUpDownBrokerageDTOData() {			
			initData();				
		}
		
		/// <summary>
		/// Zeroes the row number, quantity, operation type, precision and the three amounts, then
		/// calls DTOService.InitConfigDefault. The string fields and the six EntityKey fields are
		/// not touched here.
		/// </summary>
		private void initData() {
			this.m_rowNo = 0;
			this.m_qty = 0;
			this.m_operateType = 0;
			this.m_precision_Qty = 0;
			this.m_finallyPriceTC = 0;
			this.m_totalMoney = 0;
			this.m_exportSales = 0;

			UFSoft.UBF.Service.DTOService.InitConfigDefault(this);
		}
		
		/// <summary>
		/// No constructor runs on the deserialization path, so this runs initData before members
		/// are filled. Optional members absent from the data stay at these defaults.
		/// </summary>
		[OnDeserializing]
		internal void OnDeserializing(StreamingContext context) {
			initData();
		}
		
		/// <summary>
		/// Adds this object to dict keyed by itself and stops if it is already there, so each
		/// instance is recorded once per dictionary. Its EntityKey members are not added.
		/// </summary>
		public void DoSerializeKeyList(System.Collections.IDictionary dict) {
			if (dict==null) dict = new System.Collections.Hashtable();
			if(dict[this]!=null) return;
			dict[this] = this;
 		}
		
		/// <summary>
		/// Plain fields are assigned directly, but the six ids go through their properties, so an
		/// id of 0 leaves that key null. For example, soID = 0 gives SoID_SKey == null, and SoID
		/// then reads EmptyObjectValue rather than 0.
		/// </summary>
		public ReturnUpDownBrokerageDTOData(int rowNo,long soID,long soLineID,String itemInfo_ItemName,decimal qty,String uom,long itemInfo_Item,long customer,String itemInfo_Code,long shipPlanID,long shipPlanLineID,int operateType,int precision_Qty,String currecy,decimal finallyPriceTC,decimal totalMoney,decimal exportSales) {			
			initData();
			this.m_rowNo = rowNo;
			SoID = soID;
			SoLineID = soLineID;
			this.m_itemInfo_ItemName = itemInfo_ItemName;
			this.m_qty = qty;
			this.m_uom = uom;
			ItemInfo_Item = itemInfo_Item;
			Customer = customer;
			this.m_itemInfo_Code = itemInfo_Code;
			ShipPlanID = shipPlanID;
			ShipPlanLineID = shipPlanLineID;
			this.m_operateType = operateType;
			this.m_precision_Qty = precision_Qty;
			this.m_currecy = currecy;
			this.m_finallyPriceTC = finallyPriceTC;
			this.m_totalMoney = totalMoney;
			this.m_exportSales = exportSales;
		}
		
		/// <summary>
		/// Only fields marked DataMember are serialized as fields. The EntityKey fields below are
		/// not, and are serialized through their _SKey properties instead.
		/// </summary>
		[DataMember(IsRequired = false)] 
		private int m_rowNo;

		private UFSoft.UBF.Business.BusinessEntity.EntityKey m_soID_SKey;
		
		private UFSoft.UBF.Business.BusinessEntity.EntityKey m_soLineID_SKey;

		[DataMember(IsRequired = false)] 
		private string m_itemInfo_ItemName;

		[DataMember(IsRequired = false)] 
		private decimal m_qty;

		[DataMember(IsRequired = false)] 
		private string m_uom;

		private UFSoft.UBF.Business.BusinessEntity.EntityKey m_itemInfo_Item_SKey;
		
		private UFSoft.UBF.Business.BusinessEntity.EntityKey m_customer_SKey;

		[DataMember(IsRequired = false)] 
		private string m_itemInfo_Code;

		private UFSoft.UBF.Business.BusinessEntity.EntityKey m_shipPlanID_SKey;
		
		private UFSoft.UBF.Business.BusinessEntity.EntityKey m_shipPlanLineID_SKey;

		[DataMember(IsRequired = false)] 
		private int m_operateType;

		[DataMember(IsRequired = false)] 
		private int m_precision_Qty;

		[DataMember(IsRequired = false)] 
		private string m_currecy;

		[DataMember(IsRequired = false)] 
		private decimal m_finallyPriceTC;

		[DataMember(IsRequired = false)] 
		private decimal m_totalMoney;

		[DataMember(IsRequired = false)] 
		private decimal m_exportSales;
	 
		public int RowNo {
			get{return this.m_rowNo ;} 
			set{this.m_rowNo = value;}
		}

		[DataMember(IsRequired = false)] 
		public UFSoft.UBF.Business.BusinessEntity.EntityKey SoID_SKey {
			get{ return this.m_soID_SKey ; } 
			set{ this.m_soID_SKey = value;}
		}

		/// <summary>
		/// Both the long id and its key are data members, so the id is serialized alongside the
		/// key. The getter returns EmptyObjectValue for a null key; otherwise it casts the key to
		/// ObjectKeyX, so a key of another type assigned through SoID_SKey throws
		/// InvalidCastException. The setter treats EmptyObjectValue and 0 alike and clears the key.
		/// Any other value creates a key for UFIDA.U9.SM.SO.SO, or rewrites an existing key's ID in
		/// place: setting 1001 then 1002 keeps one key object whose ID becomes 1002.
		/// </summary>
		[DataMember(IsRequired = false)] 
		public long SoID {
			get {if(SoID_SKey==null) return UFSoft.UBF.Business.Entity.EmptyObjectValue;  return (long)((UFSoft.UBF.PL.ObjectKeyX)SoID_SKey).ID;}
			set {
			if (value == UFSoft.UBF.Business.Entity.EmptyObjectValue|| 0 == value) 
				SoID_SKey = null;
			else {
				if(SoID_SKey==null) SoID_SKey = new UFSoft.UBF.Business.BusinessEntity.EntityKey(value, "UFIDA.U9.SM.SO.SO");	
				else ((UFSoft.UBF.PL.ObjectKeyX)this.SoID_SKey).ID = value;
								} 
			}
		}
		
		[DataMember(IsRequired = false)] 
		public UFSoft.UBF.Business.BusinessEntity.EntityKey SoLineID_SKey {
			get{ return this.m_soLineID_SKey ; } 
			set{ this.m_soLineID_SKey = value;}
		}

		/// <summary>
		/// Same pattern as SoID, with new keys created for the UFIDA.U9.SM.SO.SOLine entity.
		/// </summary>
		[DataMember(IsRequired = false)] 
		public long SoLineID {
			get {if(SoLineID_SKey==null) return UFSoft.UBF.Business.Entity.EmptyObjectValue;  return (long)((UFSoft.UBF.PL.ObjectKeyX)SoLineID_SKey).ID;}
			set {
			if (value == UFSoft.UBF.Business.Entity.EmptyObjectValue|| 0 == value) 
				SoLineID_SKey = null;
			else {
				if(SoLineID_SKey==null) SoLineID_SKey = new UFSoft.UBF.Business.BusinessEntity.EntityKey(value, "UFIDA.U9.SM.SO.SOLine");	
				else ((UFSoft.UBF.PL.ObjectKeyX)this.SoLineID_SKey).ID = value;
								} 
			}
		}

		public string ItemInfo_ItemName {
			get{return this.m_itemInfo_ItemName ;} 
			set{this.m_itemInfo_ItemName = value;}
		}

		public decimal Qty {
			get{return this.m_qty ;} 
			set{this.m_qty = value;}
		}
		
		public string Uom {
			get{return this.m_uom ;} 
			set{this.m_uom = value;}
		}

		[DataMember(IsRequired = false)] 
		public UFSoft.UBF.Business.BusinessEntity.EntityKey ItemInfo_Item_SKey {
			get{ return this.m_itemInfo_Item_SKey ; } 
			set{ this.m_itemInfo_Item_SKey = value;}
		}

		/// <summary>
		/// Same pattern as SoID; a new key names the ItemMaster entity.
		/// </summary>
		[DataMember(IsRequired = false)] 
		public long ItemInfo_Item {
			get {if(ItemInfo_Item_SKey==null) return UFSoft.UBF.Business.Entity.EmptyObjectValue;  return (long)((UFSoft.UBF.PL.ObjectKeyX)ItemInfo_Item_SKey).ID;}
			set {
			if (value == UFSoft.UBF.Business.Entity.EmptyObjectValue|| 0 == value) 
				ItemInfo_Item_SKey = null;
			else {
				if(ItemInfo_Item_SKey==null) ItemInfo_Item_SKey = new UFSoft.UBF.Business.BusinessEntity.EntityKey(value, "UFIDA.U9.CBO.SCM.Item.ItemMaster");	
				else ((UFSoft.UBF.PL.ObjectKeyX)this.ItemInfo_Item_SKey).ID = value;
								} 
			}
		}
		
		[DataMember(IsRequired = false)] 
		public UFSoft.UBF.Business.BusinessEntity.EntityKey Customer_SKey {
			get{ return this.m_customer_SKey ; } 
			set{ this.m_customer_SKey = value;}
		}

		/// <summary>
		/// Same pattern; new keys name the Customer entity, and 0 clears the customer reference.
		/// </summary>
		[DataMember(IsRequired = false)] 
		public long Customer {
			get {if(Customer_SKey==null) return UFSoft.UBF.Business.Entity.EmptyObjectValue;  return (long)((UFSoft.UBF.PL.ObjectKeyX)Customer_SKey).ID;}
			set {
			if (value == UFSoft.UBF.Business.Entity.EmptyObjectValue|| 0 == value) 
				Customer_SKey = null;
			else {
				if(Customer_SKey==null) Customer_SKey = new UFSoft.UBF.Business.BusinessEntity.EntityKey(value, "UFIDA.U9.CBO.SCM.Customer.Customer");	
				else ((UFSoft.UBF.PL.ObjectKeyX)this.Customer_SKey).ID = value;
								} 
			}
		}

		public string ItemInfo_Code {
			get{return this.m_itemInfo_Code ;} 
			set{this.m_itemInfo_Code = value;}
		}

		[DataMember(IsRequired = false)] 
		public UFSoft.UBF.Business.BusinessEntity.EntityKey ShipPlanID_SKey {
			get{ return this.m_shipPlanID_SKey ; } 
			set{ this.m_shipPlanID_SKey = value;}
		}

		/// <summary>
		/// Same pattern; new keys point at the ship plan detail head entity, while ShipPlanLineID
		/// points at its line entity. Nothing here checks that the line belongs to the head.
		/// </summary>
		[DataMember(IsRequired = false)] 
		public long ShipPlanID {
			get {if(ShipPlanID_SKey==null) return UFSoft.UBF.Business.Entity.EmptyObjectValue;  return (long)((UFSoft.UBF.PL.ObjectKeyX)ShipPlanID_SKey).ID;}
			set {
			if (value == UFSoft.UBF.Business.Entity.EmptyObjectValue|| 0 == value) 
				ShipPlanID_SKey = null;
			else {
				if(ShipPlanID_SKey==null) ShipPlanID_SKey = new UFSoft.UBF.Business.BusinessEntity.EntityKey(value, "UFIDA.U9.Cust.GS.FT.ShipPlanDetailBE.ShipPlanDetailHead");	
				else ((UFSoft.UBF.PL.ObjectKeyX)this.ShipPlanID_SKey).ID = value;
								} 
			}
		}
		
		[DataMember(IsRequired = false)] 
		public UFSoft.UBF.Business.BusinessEntity.EntityKey ShipPlanLineID_SKey {
			get{ return this.m_shipPlanLineID_SKey ; } 
			set{ this.m_shipPlanLineID_SKey = value;}
		}

		[DataMember(IsRequired = false)] 
		public long ShipPlanLineID {
			get {if(ShipPlanLineID_SKey==null) return UFSoft.UBF.Business.Entity.EmptyObjectValue;  return (long)((UFSoft.UBF.PL.ObjectKeyX)ShipPlanLineID_SKey).ID;}
			set {
			if (value == UFSoft.UBF.Business.Entity.EmptyObjectValue|| 0 == value) 
				ShipPlanLineID_SKey = null;
			else {
				if(ShipPlanLineID_SKey==null) ShipPlanLineID_SKey = new UFSoft.UBF.Business.BusinessEntity.EntityKey(value, "UFIDA.U9.Cust.GS.FT.ShipPlanDetailBE.ShipPlanDetailLine");	
				else ((UFSoft.UBF.PL.ObjectKeyX)this.ShipPlanLineID_SKey).ID = value;
								} 
			}
		}

		/// <summary>
		/// A plain int; nothing in this class branches on it, and Qty is never rounded by
		/// Precision_Qty here.
		/// </summary>
		public int OperateType {
			get{return this.m_operateType ;} 
			set{this.m_operateType = value;}
		}

		public int Precision_Qty {
			get{return this.m_precision_Qty ;} 
			set{this.m_precision_Qty = value;}
		}

		public string Currecy {
			get{return this.m_currecy ;} 
			set{this.m_currecy = value;}
		}

		/// <summary>
		/// FinallyPriceTC, TotalMoney and ExportSales are stored independently. TotalMoney is not
		/// computed from price and quantity here, so changing one leaves the others as they were.
		/// </summary>
		public decimal FinallyPriceTC {
			get{return this.m_finallyPriceTC ;} 
			set{this.m_finallyPriceTC = value;}
		}

		public decimal TotalMoney {
			get{return this.m_totalMoney ;} 
			set{this.m_totalMoney = value;}
		}

		public decimal ExportSales {
			get{return this.m_exportSales ;} 
			set{this.m_exportSales = value;}
		}
	}
}
