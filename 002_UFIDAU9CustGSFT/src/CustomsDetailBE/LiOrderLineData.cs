/*
 * Carries one customs detail line between tiers as a serializable data-contract object, holding
 * order, purchase, quantity and amount values plus references kept as entity keys. Seven
 * references (bill number, class mark, item type, subclass, supplier, HS code and unit) each
 * expose a raw key and a long ID property that reads, creates, retargets or clears it. Other
 * identifiers, such as OrderID, are plain longs with no key behind them. The parent customs detail
 * line is held both as a key and as a data object, independently. initData supplies the starting
 * values for both construction and deserialization.
 */
namespace UFIDA.U9.Cust.GS.FT.CustomsDetailBE
{
    using System;
	using System.Collections.Generic;		
	using UFSoft.UBF.Business;
	using BusinessEntity = UFSoft.UBF.Business.BusinessEntity;
    using UFIDA.U9.Base;
    using UFIDA.U9.Base.DTOUtil;
    using UFSoft.UBF.Service;
    using System.Runtime.Serialization;
    /// <summary>
    ///TransLiOrderLine数据 Data object
    ///TransLiOrderLine
    /// </summary>
	[Serializable()]
	[DataContract(Name = "UFIDA.U9.Cust.GS.FT.CustomsDetailBE.LiOrderLineData", Namespace = "http://www.UFIDA.org/EntityData", IsReference = true)]
	[KnownType("GetKnownTypes")]
    public class LiOrderLineData : DataTransObjectBase
    {
		/// <summary>
		/// Supplies the extra types the data-contract serializer may meet in this object's graph;
		/// it is reached through the KnownType attribute on the class. The list covers the parent
		/// line, the data type of every key target, and the flex-field segments.
		/// </summary>
		public static IList<Type> GetKnownTypes()
		{
			IList<Type> knownTypes = new List<Type>();
			knownTypes.Add(typeof(CustomsDetailLineData));
			knownTypes.Add(typeof(UFIDA.U9.Cust.GS.FT.BillNoBE.BillNoData));
			knownTypes.Add(typeof(UFIDA.U9.CBO.SCM.Item.ItemMasterData));
			knownTypes.Add(typeof(UFIDA.U9.CBO.SCM.Item.ItemCategoryData));
			knownTypes.Add(typeof(UFIDA.U9.CBO.SCM.Item.ItemMasterData));
			knownTypes.Add(typeof(UFIDA.U9.CBO.SCM.Supplier.SupplierData));
			knownTypes.Add(typeof(UFIDA.U9.CBO.SCM.Customs.CustomsData));
			knownTypes.Add(typeof(UFIDA.U9.Base.UOM.UOMData));
			knownTypes.Add(typeof(UFIDA.U9.Base.FlexField.DescFlexField.DescFlexSegmentsData));
			knownTypes.Add(typeof(UFSoft.UBF.Util.Data.MultiLangDataDict));
			return knownTypes;
		}

		public LiOrderLineData()
		{
			initData();
		}

		/// <summary>
		/// Zeroes the version, row and source numbers, the order and purchase-order IDs and
		/// numbers, the quantity, the price and all four amounts, and clears IsCustoms. Strings,
		/// dates, keys and the flex-field object are not assigned here, and
		/// DTOService.InitConfigDefault is called after these assignments.
		/// </summary>
		private void initData()
		{
			SysVersion = 0L;
			RowNo = 0;
			ShipPlanDetailID = 0L;
			SourceLineNo = 0;
			OrderID = 0L;
			OrderLineNo = 0;
			OrderLineID = 0L;
			PurchaseOrderID = 0L;
			PurchaseOrderRowNo = 0;
			PurchaseOrderLineID = 0L;
			Qty = 0m;
			PurchasePrice = 0m;
			Amount = 0m;
			PredictAmount = 0m;
			FactAmount = 0m;
			DifferenceQuoteAmount = 0m;
			IsCustoms = false;
			DTOService.InitConfigDefault(this);
		}

		/// <summary>
		/// Data-contract deserialization skips the constructor, so this hook runs initData before
		/// member values are read. Values in the stream then overwrite these defaults, and absent
		/// optional members keep them.
		/// </summary>
		[OnDeserializing]
		internal void OnDeserializing(StreamingContext context)
		{
			initData();
		}

		[DataMember(IsRequired = false)]
		public override string SysEntityType
		{
			// Fixed full name of the business entity this object stands for.
			get{ return "UFIDA.U9.Cust.GS.FT.CustomsDetailBE.LiOrderLine"; }
		}

		/// <summary>
		/// Key of the parent customs detail line. It is not linked to m_customsDetailLine, so
		/// setting the object leaves this key unchanged, and setting the key leaves the object
		/// unchanged.
		/// </summary>
		private BusinessEntity.EntityKey m_customsDetailLine_SKey;
		
		/// <summary>
		///TransLiOrderLine.CustomsDetailLine
		/// </summary>
		[DataMember(IsRequired = false)]
        public BusinessEntity.EntityKey CustomsDetailLine_SKey
        {
            get{ return m_customsDetailLine_SKey; }
            set{ m_customsDetailLine_SKey = value;}
        }

        /// <summary>
        /// Parent line as a full data object. With IsReference on the contract, one parent shared
        /// by several lines is written once and restored as a single instance.
        /// </summary>
        [DataMember(IsRequired = false)]
        CustomsDetailLineData m_customsDetailLine = null;
        public CustomsDetailLineData CustomsDetailLine
        {
            get{ return m_customsDetailLine;}
            set{ m_customsDetailLine = value;}
        }

		[DataMember(IsRequired = false)]
		private long m_iD;
			
		/// <summary>
		/// TransLiOrderLine.ID
		/// </summary>
        public long ID
        {
            get{ return m_iD; }
            set{ m_iD = value;}
        }

		[DataMember(IsRequired = false)]
		private System.DateTime m_createdOn;
			
		/// <summary>
		/// TransLiOrderLine.CreatedOn
		/// </summary>
        public System.DateTime CreatedOn
        {
            get{ return m_createdOn; }
            set{ m_createdOn = value;}
        }

		[DataMember(IsRequired = false)]
		private string m_createdBy;
			
		/// <summary>
		/// TransLiOrderLine.CreatedBy
		/// </summary>
        public string CreatedBy
        {
            get{ return m_createdBy; }
            set{ m_createdBy = value;}
        }

		[DataMember(IsRequired = false)]
		private System.DateTime m_modifiedOn;
			
		/// <summary>
		/// TransLiOrderLine.ModifiedOn
		/// </summary>
        public System.DateTime ModifiedOn
        {
            get{ return m_modifiedOn; }
            set{ m_modifiedOn = value;}
        }

		[DataMember(IsRequired = false)]
		private string m_modifiedBy;
			
		/// <summary>
		/// TransLiOrderLine.ModifiedBy
		/// </summary>
        public string ModifiedBy
        {
            get{ return m_modifiedBy; }
            set{ m_modifiedBy = value;}
        }

		[DataMember(IsRequired = false)]
		private long m_sysVersion;
			
		/// <summary>
		/// TransLiOrderLine.SysVersion
		/// </summary>
        public long SysVersion
        {
            get{ return m_sysVersion; }
            set{ m_sysVersion = value;}
        }
			
		private BusinessEntity.EntityKey m_billNo_SKey;
			
		/// <summary>
		/// TransLiOrderLine.BillNo
		/// </summary>
		[DataMember(IsRequired = false)]
        public BusinessEntity.EntityKey BillNo_SKey
        {
        	get{ return m_billNo_SKey; }
			set{ m_billNo_SKey = value;}
        }
		
		/// <summary>
		/// TransLiOrderLine.BillNo
		/// </summary>		
		[DataMember(IsRequired = false)]
        public long BillNo
        {
			// Key-backed bill number reference. The getter gives Entity.EmptyObjectValue when no
			// key is set, otherwise the ID in the key, which it casts to ObjectKeyX.
			get{ return BillNo_SKey == null ? Entity.EmptyObjectValue :((UFSoft.UBF.PL.ObjectKeyX)BillNo_SKey).ID;}
			set
			{
				// Example: 0 or Entity.EmptyObjectValue sets the key to null. 500 with no key
				// builds a new EntityKey typed BillNo. A later 501 rewrites the ID of that same
				// key object rather than replacing it, so every holder of the key sees 501.
				if( value == 0 || value == Entity.EmptyObjectValue )
				{
					BillNo_SKey = null;   
				}
				else if( BillNo_SKey == null )   
				{
					BillNo_SKey = new BusinessEntity.EntityKey( value, "UFIDA.U9.Cust.GS.FT.BillNoBE.BillNo" );
				}
				else
				{   
					((UFSoft.UBF.PL.ObjectKeyX)BillNo_SKey).ID = value;
				}
			}
        }

		[DataMember(IsRequired = false)]
		private int m_rowNo;
			
		/// <summary>
		/// TransLiOrderLine.RowNo
		/// </summary>
        public int RowNo
        {
            get{ return m_rowNo; }
            set{ m_rowNo = value;}
        }

		/// <summary>
		/// Free text stored beside ShipPlanDetailID. The two are set separately, and nothing in
		/// this class keeps them consistent.
		/// </summary>
		[DataMember(IsRequired = false)]
		private string m_shipPlanDetail;
			
		/// <summary>
		/// TransLiOrderLine.ShipPlanDetail
		/// </summary>
        public string ShipPlanDetail
        {
            get{ return m_shipPlanDetail; }
            set{ m_shipPlanDetail = value;}
        }

		/// <summary>
		/// A plain long, not a key. Unlike the key-backed properties, an unset value reads as 0
		/// from initData rather than Entity.EmptyObjectValue.
		/// </summary>
		[DataMember(IsRequired = false)]
		private long m_shipPlanDetailID;
			
		/// <summary>
		/// TransLiOrderLine.ShipPlanDetailID
		/// </summary>
        public long ShipPlanDetailID
        {
            get{ return m_shipPlanDetailID; }
            set{ m_shipPlanDetailID = value;}
        }

		[DataMember(IsRequired = false)]
		private int m_sourceLineNo;
			
		/// <summary>
		/// TransLiOrderLine.SourceLineNo
		/// </summary>
        public int SourceLineNo
        {
            get{ return m_sourceLineNo; }
            set{ m_sourceLineNo = value;}
        }

		[DataMember(IsRequired = false)]
		private string m_orderNo;
			
		/// <summary>
		/// TransLiOrderLine.OrderNo
		/// </summary>
        public string OrderNo
        {
            get{ return m_orderNo; }
            set{ m_orderNo = value;}
        }

		/// <summary>
		/// OrderID and OrderLineID are raw longs and OrderLineNo is an int. Each starts at 0 and is
		/// tied neither to a key nor to the OrderNo text.
		/// </summary>
		[DataMember(IsRequired = false)]
		private long m_orderID;
			
		/// <summary>
		/// TransLiOrderLine.OrderID
		/// </summary>
        public long OrderID
        {
            get{ return m_orderID; }
            set{ m_orderID = value;}
        }

		[DataMember(IsRequired = false)]
		private int m_orderLineNo;
			
		/// <summary>
		/// TransLiOrderLine.OrderLineNo
		/// </summary>
        public int OrderLineNo
        {
            get{ return m_orderLineNo; }
            set{ m_orderLineNo = value;}
        }

		[DataMember(IsRequired = false)]
		private long m_orderLineID;
			
		/// <summary>
		/// TransLiOrderLine.OrderLineID
		/// </summary>
        public long OrderLineID
        {
            get{ return m_orderLineID; }
            set{ m_orderLineID = value;}
        }
			
		private BusinessEntity.EntityKey m_classMark_SKey;
			
		/// <summary>
		/// TransLiOrderLine.ClassMark
		/// </summary>
		[DataMember(IsRequired = false)]
        public BusinessEntity.EntityKey ClassMark_SKey
        {
        	get{ return m_classMark_SKey; }
			set{ m_classMark_SKey = value;}
        }
		
		/// <summary>
		/// TransLiOrderLine.ClassMark
		/// </summary>		
		[DataMember(IsRequired = false)]
        public long ClassMark
        {
			// Same clear, create or retarget rules as BillNo, but new keys carry the ItemMaster
			// entity name. Subclass uses that name too, so a key's entity name alone does not tell
			// a class mark from a subclass.
			get{ return ClassMark_SKey == null ? Entity.EmptyObjectValue :((UFSoft.UBF.PL.ObjectKeyX)ClassMark_SKey).ID;}
			set
			{
				if( value == 0 || value == Entity.EmptyObjectValue )
				{
					ClassMark_SKey = null;   
				}
				else if( ClassMark_SKey == null )   
				{
					ClassMark_SKey = new BusinessEntity.EntityKey( value, "UFIDA.U9.CBO.SCM.Item.ItemMaster" );
				}
				else
				{   
					((UFSoft.UBF.PL.ObjectKeyX)ClassMark_SKey).ID = value;
				}
			}
        }
			
		private BusinessEntity.EntityKey m_itemType_SKey;
			
		/// <summary>
		/// TransLiOrderLine.ItemType
		/// </summary>
		[DataMember(IsRequired = false)]
        public BusinessEntity.EntityKey ItemType_SKey
        {
        	get{ return m_itemType_SKey; }
			set{ m_itemType_SKey = value;}
        }
		
		/// <summary>
		/// TransLiOrderLine.ItemType
		/// </summary>		
		[DataMember(IsRequired = false)]
        public long ItemType
        {
			// New keys here are typed ItemCategory, unlike ClassMark and Subclass, which use
			// ItemMaster.
			get{ return ItemType_SKey == null ? Entity.EmptyObjectValue :((UFSoft.UBF.PL.ObjectKeyX)ItemType_SKey).ID;}
			set
			{
				if( value == 0 || value == Entity.EmptyObjectValue )
				{
					ItemType_SKey = null;   
				}
				else if( ItemType_SKey == null )   
				{
					ItemType_SKey = new BusinessEntity.EntityKey( value, "UFIDA.U9.CBO.SCM.Item.ItemCategory" );
				}
				else
				{   
					((UFSoft.UBF.PL.ObjectKeyX)ItemType_SKey).ID = value;
				}
			}
        }
			
		private BusinessEntity.EntityKey m_subclass_SKey;
			
		/// <summary>
		/// TransLiOrderLine.Subclass
		/// </summary>
		[DataMember(IsRequired = false)]
        public BusinessEntity.EntityKey Subclass_SKey
        {
        	get{ return m_subclass_SKey; }
			set{ m_subclass_SKey = value;}
        }
		
		/// <summary>
		/// TransLiOrderLine.Subclass
		/// </summary>		
		[DataMember(IsRequired = false)]
        public long Subclass
        {
			// Behaves exactly like ClassMark, including the ItemMaster entity name on newly
			// created keys.
			get{ return Subclass_SKey == null ? Entity.EmptyObjectValue :((UFSoft.UBF.PL.ObjectKeyX)Subclass_SKey).ID;}
			set
			{
				if( value == 0 || value == Entity.EmptyObjectValue )
				{
					Subclass_SKey = null;   
				}
				else if( Subclass_SKey == null )   
				{
					Subclass_SKey = new BusinessEntity.EntityKey( value, "UFIDA.U9.CBO.SCM.Item.ItemMaster" );
				}
				else
				{   
					((UFSoft.UBF.PL.ObjectKeyX)Subclass_SKey).ID = value;
				}
			}
        }
			
		private BusinessEntity.EntityKey m_supplier_SKey;
			
		/// <summary>
		/// TransLiOrderLine.Supplier
		/// </summary>
		[DataMember(IsRequired = false)]
        public BusinessEntity.EntityKey Supplier_SKey
        {
        	get{ return m_supplier_SKey; }
			set{ m_supplier_SKey = value;}
        }
		
		/// <summary>
		/// TransLiOrderLine.Supplier
		/// </summary>		
		[DataMember(IsRequired = false)]
        public long Supplier
        {
			// Supplier reference. Assigning 0 drops the key entirely, so a cleared supplier reads
			// back as Entity.EmptyObjectValue rather than the 0 that was assigned.
			get{ return Supplier_SKey == null ? Entity.EmptyObjectValue :((UFSoft.UBF.PL.ObjectKeyX)Supplier_SKey).ID;}
			set
			{
				if( value == 0 || value == Entity.EmptyObjectValue )
				{
					Supplier_SKey = null;   
				}
				else if( Supplier_SKey == null )   
				{
					Supplier_SKey = new BusinessEntity.EntityKey( value, "UFIDA.U9.CBO.SCM.Supplier.Supplier" );
				}
				else
				{   
					((UFSoft.UBF.PL.ObjectKeyX)Supplier_SKey).ID = value;
				}
			}
        }

		[DataMember(IsRequired = false)]
		private string m_purchaseContract;
			
		/// <summary>
		/// TransLiOrderLine.PurchaseContract
		/// </summary>
        public string PurchaseContract
        {
            get{ return m_purchaseContract; }
            set{ m_purchaseContract = value;}
        }

		/// <summary>
		/// The purchase-order link is held as raw numbers rather than a key. PurchaseContract is a
		/// separate string, and nothing here checks that the two agree.
		/// </summary>
		[DataMember(IsRequired = false)]
		private long m_purchaseOrderID;
			
		/// <summary>
		/// TransLiOrderLine.PurchaseOrderID
		/// </summary>
        public long PurchaseOrderID
        {
            get{ return m_purchaseOrderID; }
            set{ m_purchaseOrderID = value;}
        }

		[DataMember(IsRequired = false)]
		private int m_purchaseOrderRowNo;
			
		/// <summary>
		/// TransLiOrderLine.PurchaseOrderRowNo
		/// </summary>
        public int PurchaseOrderRowNo
        {
            get{ return m_purchaseOrderRowNo; }
            set{ m_purchaseOrderRowNo = value;}
        }

		[DataMember(IsRequired = false)]
		private long m_purchaseOrderLineID;
			
		/// <summary>
		/// TransLiOrderLine.PurchaseOrderLineID
		/// </summary>
        public long PurchaseOrderLineID
        {
            get{ return m_purchaseOrderLineID; }
            set{ m_purchaseOrderLineID = value;}
        }
			
		private BusinessEntity.EntityKey m_hSCode_SKey;
			
		/// <summary>
		/// TransLiOrderLine.HSCode
		/// </summary>
		[DataMember(IsRequired = false)]
        public BusinessEntity.EntityKey HSCode_SKey
        {
        	get{ return m_hSCode_SKey; }
			set{ m_hSCode_SKey = value;}
        }
		
		/// <summary>
		/// TransLiOrderLine.HSCode
		/// </summary>		
		[DataMember(IsRequired = false)]
        public long HSCode
        {
			// HS code reference; new keys carry the Customs entity name. If HSCode_SKey is given a
			// key object that is not an ObjectKeyX, reading HSCode throws InvalidCastException.
			get{ return HSCode_SKey == null ? Entity.EmptyObjectValue :((UFSoft.UBF.PL.ObjectKeyX)HSCode_SKey).ID;}
			set
			{
				if( value == 0 || value == Entity.EmptyObjectValue )
				{
					HSCode_SKey = null;   
				}
				else if( HSCode_SKey == null )   
				{
					HSCode_SKey = new BusinessEntity.EntityKey( value, "UFIDA.U9.CBO.SCM.Customs.Customs" );
				}
				else
				{   
					((UFSoft.UBF.PL.ObjectKeyX)HSCode_SKey).ID = value;
				}
			}
        }

		[DataMember(IsRequired = false)]
		private string m_customsGoods;
			
		/// <summary>
		/// TransLiOrderLine.CustomsGoods
		/// </summary>
        public string CustomsGoods
        {
            get{ return m_customsGoods; }
            set{ m_customsGoods = value;}
        }

		[DataMember(IsRequired = false)]
		private decimal m_qty;
			
		/// <summary>
		/// TransLiOrderLine.Qty
		/// </summary>
        public decimal Qty
        {
            get{ return m_qty; }
            set{ m_qty = value;}
        }
			
		private BusinessEntity.EntityKey m_uom_SKey;
			
		/// <summary>
		/// TransLiOrderLine.Uom
		/// </summary>
		[DataMember(IsRequired = false)]
        public BusinessEntity.EntityKey Uom_SKey
        {
        	get{ return m_uom_SKey; }
			set{ m_uom_SKey = value;}
        }
		
		/// <summary>
		/// TransLiOrderLine.Uom
		/// </summary>		
		[DataMember(IsRequired = false)]
        public long Uom
        {
			// Unit-of-measure reference, typed UOM on new keys. It follows the same clear, create
			// or retarget rules as the other key-backed properties.
			get{ return Uom_SKey == null ? Entity.EmptyObjectValue :((UFSoft.UBF.PL.ObjectKeyX)Uom_SKey).ID;}
			set
			{
				if( value == 0 || value == Entity.EmptyObjectValue )
				{
					Uom_SKey = null;   
				}
				else if( Uom_SKey == null )   
				{
					Uom_SKey = new BusinessEntity.EntityKey( value, "UFIDA.U9.Base.UOM.UOM" );
				}
				else
				{   
					((UFSoft.UBF.PL.ObjectKeyX)Uom_SKey).ID = value;
				}
			}
        }

		[DataMember(IsRequired = false)]
		private decimal m_purchasePrice;
			
		/// <summary>
		/// TransLiOrderLine.PurchasePrice
		/// </summary>
        public decimal PurchasePrice
        {
            get{ return m_purchasePrice; }
            set{ m_purchasePrice = value;}
        }

		/// <summary>
		/// Stored as given. Nothing in this class derives Amount from Qty and PurchasePrice, so for
		/// example Qty 10 and price 2.5 do not produce 25 here.
		/// </summary>
		[DataMember(IsRequired = false)]
		private decimal m_amount;
			
		/// <summary>
		/// TransLiOrderLine.Amount
		/// </summary>
        public decimal Amount
        {
            get{ return m_amount; }
            set{ m_amount = value;}
        }

		/// <summary>
		/// PredictAmount, FactAmount and DifferenceQuoteAmount are independent stored values. No
		/// difference is computed in this class, so DifferenceQuoteAmount holds whatever the caller
		/// set, or 0 by default.
		/// </summary>
		[DataMember(IsRequired = false)]
		private decimal m_predictAmount;
			
		/// <summary>
		/// TransLiOrderLine.PredictAmount
		/// </summary>
        public decimal PredictAmount
        {
            get{ return m_predictAmount; }
            set{ m_predictAmount = value;}
        }

		[DataMember(IsRequired = false)]
		private decimal m_factAmount;
			
		/// <summary>
		/// TransLiOrderLine.FactAmount
		/// </summary>
        public decimal FactAmount
        {
            get{ return m_factAmount; }
            set{ m_factAmount = value;}
        }

		[DataMember(IsRequired = false)]
		private decimal m_differenceQuoteAmount;
			
		/// <summary>
		/// TransLiOrderLine.DifferenceQuoteAmount
		/// </summary>
        public decimal DifferenceQuoteAmount
        {
            get{ return m_differenceQuoteAmount; }
            set{ m_differenceQuoteAmount = value;}
        }

		/// <summary>
		/// Starts as false through initData.
		/// </summary>
		[DataMember(IsRequired = false)]
		private bool m_isCustoms;
			
		/// <summary>
		/// TransLiOrderLine.IsCustoms
		/// </summary>
        public bool IsCustoms
        {
            get{ return m_isCustoms; }
            set{ m_isCustoms = value;}
        }
			
		/// <summary>
		/// Descriptive flex-field segments. The field is null by default because initData does not
		/// create an instance, so readers must allow for null. Its type is listed in GetKnownTypes
		/// so the serializer can read it.
		/// </summary>
		[DataMember(IsRequired = false)]
		private UFIDA.U9.Base.FlexField.DescFlexField.DescFlexSegmentsData m_descflexfield = null;
		/// <summary>
		/// TransLiOrderLine.TransLiOrderLineDescFlexField
		/// </summary>
        public UFIDA.U9.Base.FlexField.DescFlexField.DescFlexSegmentsData Descflexfield
        {
            get{ return m_descflexfield; }
            set{ m_descflexfield = value;}
        }
    }

}
