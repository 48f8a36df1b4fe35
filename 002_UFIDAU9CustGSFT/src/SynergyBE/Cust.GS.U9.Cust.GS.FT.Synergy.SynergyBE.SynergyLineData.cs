/*
 * Holds one synergy line as a serializable data object, with reference tracking and with
 * GetKnownTypes as its known-type list. The constructor and the deserialization hook both call
 * initData, which zeroes the numeric fields, sets ISCustoms to false and then runs the service
 * default hook. As a result, a partially filled payload starts from the same values as a new line.
 * Six references (two item masters, a unit of measure, a supplier, a customs entry and a bill
 * number) are held as EntityKey objects behind Int64 ID properties that create, update or drop the
 * key on each write. Source sell and order numbers, IDs and row numbers, along with item codes and
 * names, are plain values with no link to those keys.
 */
namespace UFIDA.U9.Cust.GS.FT.SynergyBE
{
	using System;
	using System.Runtime.Serialization;
	using System.Collections;
	using System.Collections.Generic;	 
	using UFSoft.UBF.Business;
	using UFSoft.UBF.PL.Engine;
	using UFIDA.U9.CBO.SCM.Item;
	using UFIDA.U9.Base.UOM;
	using UFIDA.U9.CBO.SCM.Supplier;
	using UFIDA.U9.CBO.SCM.Customs;
	using UFIDA.U9.Cust.GS.FT.BillNoBE;
	using UFIDA.U9.Base.FlexField.DescFlexField;
	
	/// <summary>
	/// IsReference = true makes the serializer write an object reached more than once a single time
	/// and refer back to it afterwards. GetKnownTypes supplies the extra runtime types.
	/// </summary>
	[Serializable()]
	[DataContract(Name = "UFIDA.U9.Cust.GS.FT.SynergyBE.SynergyLineData", IsReference = true, Namespace = "http://www.UFIDA.org/EntityData")]
	[KnownType("GetKnownTypes")]
	public class SynergyLineData : DataTransObjectBase
	{
		
		/// <summary>
		/// 获取值类型, 跟 ValueTypeFullName 之间必须有一个不为Null
		/// </summary>
		[DataMember(IsRequired=false)]
		public override String SysEntityType {
			// Returns a constant, the same for every instance, naming the business entity type
			// this object carries data for.
			get {
				return "UFIDA.U9.Cust.GS.FT.SynergyBE.SynergyLine";
			}
		}
		#region 序列化的处理

        /// <summary>
        /// 获取已知类型的列表
        /// </summary>
        public static IList<Type> GetKnownTypes()
        {
            // Builds a new list on every call. It holds the head data type and the data types
            // matching the entity names used by the keys: ItemMasterData, UOMData, SupplierData,
            // CustomsData and BillNoData. It also holds flexfield segment data and the
            // multi-language dictionary.
            IList<Type> baseKnownTypes = new List<Type>();
            baseKnownTypes.Add(typeof(SynergyHeadData));
            baseKnownTypes.Add(typeof(ItemMasterData));
            baseKnownTypes.Add(typeof(ItemMasterData));
            baseKnownTypes.Add(typeof(UOMData));
            baseKnownTypes.Add(typeof(SupplierData));
            baseKnownTypes.Add(typeof(CustomsData));
            baseKnownTypes.Add(typeof(BillNoData));
            baseKnownTypes.Add(typeof(DescFlexSegmentsData));
            baseKnownTypes.Add(typeof(UFSoft.UBF.Util.Data.MultiLangDataDict));
            return baseKnownTypes;
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        public SynergyLineData()
        {
            // All starting values live in initData, so the deserialization hook can apply the same
            // ones.
            initData();
        }

        /// <summary>
        /// 初始值
        /// </summary>
        private void initData()
        {
			// Only numeric fields and ISCustoms are set here; strings, dates, keys, the head and
			// the flexfield stay null or at their type default.
			this.m_sysVersion = 0;
			this.m_rowNo = 0;
			this.m_sourceSellID = 0;
			this.m_sourceSellRowNo = 0;
			this.m_sourceSellLineID = 0;
			this.m_sourceLineID = 0;
			this.m_sourceOrderLineID = 0;
			this.m_sourceOrderID = 0;
			this.m_subkeyType = 0;
			this.m_qty = 0;
			this.m_neddSubkey = 0;
			this.m_customsQty = 0;
			this.m_price = 0;
			this.m_cost = 0;
			this.m_customsAmount = 0;
			this.m_iSCustoms = false;
			// Runs after the explicit values, so any default it applies to this object is kept
			// rather than overwritten by them.
			UFSoft.UBF.Service.DTOService.InitConfigDefault(this);

        }

        /// <summary>
        /// 序列化前的处理
        /// </summary>
		[OnDeserializing]
		internal void OnDeserializing(StreamingContext context)
		{
			// The data contract serializer builds the object without running its constructor, so
			// this call runs before member values are read in. Fields absent from the payload then
			// hold the same values a new line would.
			initData();
		}
		#endregion
		#region 属性		
		/// <summary>
		/// The key is serialized through this property while its backing field is not; the head is
		/// handled the other way round, with the attribute on its field.
		/// </summary>
		[DataMember(IsRequired=false)]
		public UFSoft.UBF.Business.BusinessEntity.EntityKey SynergyHead_SKey
		{
			get { return m_synergyHead_SKey; }
			set { m_synergyHead_SKey = value; }
		}
		
		public SynergyHeadData SynergyHead
		{
			get { return m_synergyHead; }
			set { m_synergyHead = value; }
		}
				

		
		public Int64 ID
		{
			get { return m_iD; }
			set { m_iD = value; }
		}
				

		
		public DateTime CreatedOn
		{
			get { return m_createdOn; }
			set { m_createdOn = value; }
		}
				

		
		public String CreatedBy
		{
			get { return m_createdBy; }
			set { m_createdBy = value; }
		}
				

		
		public DateTime ModifiedOn
		{
			get { return m_modifiedOn; }
			set { m_modifiedOn = value; }
		}
				

		
		public String ModifiedBy
		{
			get { return m_modifiedBy; }
			set { m_modifiedBy = value; }
		}
				

		
		public Int64 SysVersion
		{
			get { return m_sysVersion; }
			set { m_sysVersion = value; }
		}
				

		
		public String SynergyProduct
		{
			get { return m_synergyProduct; }
			set { m_synergyProduct = value; }
		}
				

		
		public Int32 RowNo
		{
			get { return m_rowNo; }
			set { m_rowNo = value; }
		}
				

		
		public String SourceSellNo
		{
			get { return m_sourceSellNo; }
			set { m_sourceSellNo = value; }
		}
				

		
		public Int64 SourceSellID
		{
			get { return m_sourceSellID; }
			set { m_sourceSellID = value; }
		}
				

		
		public Int32 SourceSellRowNo
		{
			get { return m_sourceSellRowNo; }
			set { m_sourceSellRowNo = value; }
		}
				

		
		public Int64 SourceSellLineID
		{
			get { return m_sourceSellLineID; }
			set { m_sourceSellLineID = value; }
		}
				

		
		/// <summary>
		/// Held as Int32, unlike SourceSellLineID and SourceOrderLineID, so any value stored here
		/// must fit in 32 bits.
		/// </summary>
		public Int32 SourceLineID
		{
			get { return m_sourceLineID; }
			set { m_sourceLineID = value; }
		}
				

		
		public Int64 SourceOrderLineID
		{
			get { return m_sourceOrderLineID; }
			set { m_sourceOrderLineID = value; }
		}
				

		
		public String SourceOrderNo
		{
			get { return m_sourceOrderNo; }
			set { m_sourceOrderNo = value; }
		}
				

		
		public Int64 SourceOrderID
		{
			get { return m_sourceOrderID; }
			set { m_sourceOrderID = value; }
		}
				

		
		[DataMember(IsRequired=false)]
		public UFSoft.UBF.Business.BusinessEntity.EntityKey ParentPart_SKey
		{
			get { return m_parentPart_SKey; }
			set { m_parentPart_SKey = value; }
		}
		
		[DataMember(IsRequired=false)]
		public Int64 ParentPart
		{
			// Returns the ID inside ParentPart_SKey, or Entity.EmptyObjectValue when no key is
			// held, so this property and the key property describe one stored reference.
			get { if (ParentPart_SKey == null) return Entity.EmptyObjectValue; else return ParentPart_SKey.ID; }
			set 
			{	
				// Both the empty marker and 0 clear the reference. For example, writing 7002 with
				// no key creates an ItemMaster key with ID 7002, and reading then gives 7002.
				// Writing 0 afterwards sets the key to null, and reading then gives
				// Entity.EmptyObjectValue.
				if (value == Entity.EmptyObjectValue || value == 0 )
					{ ParentPart_SKey = null; return;}
				else {
					// An existing key object has its ID changed in place rather than being
					// replaced, so any other holder of that same key object sees the new ID.
					if (ParentPart_SKey == null)
						ParentPart_SKey = new UFSoft.UBF.Business.BusinessEntity.EntityKey(value, "UFIDA.U9.CBO.SCM.Item.ItemMaster");
					else
						ParentPart_SKey.ID = value;
				}
			}
		}
				

		
		[DataMember(IsRequired=false)]
		public UFSoft.UBF.Business.BusinessEntity.EntityKey SubKey_SKey
		{
			get { return m_subKey_SKey; }
			set { m_subKey_SKey = value; }
		}
		
		[DataMember(IsRequired=false)]
		public Int64 SubKey
		{
			// Same pattern as ParentPart, and a new key is also typed as ItemMaster. Writing here
			// does not touch SubkeyType, SubKeyCode or SubKeyName, which must be set separately.
			get { if (SubKey_SKey == null) return Entity.EmptyObjectValue; else return SubKey_SKey.ID; }
			set 
			{	
				if (value == Entity.EmptyObjectValue || value == 0 )
					{ SubKey_SKey = null; return;}
				else {
					if (SubKey_SKey == null)
						SubKey_SKey = new UFSoft.UBF.Business.BusinessEntity.EntityKey(value, "UFIDA.U9.CBO.SCM.Item.ItemMaster");
					else
						SubKey_SKey.ID = value;
				}
			}
		}
				

		
		public Int32 SubkeyType
		{
			get { return m_subkeyType; }
			set { m_subkeyType = value; }
		}
				

		
		public String Standard
		{
			get { return m_standard; }
			set { m_standard = value; }
		}
				

		
		public Decimal Qty
		{
			get { return m_qty; }
			set { m_qty = value; }
		}
				

		
		[DataMember(IsRequired=false)]
		public UFSoft.UBF.Business.BusinessEntity.EntityKey Uom_SKey
		{
			get { return m_uom_SKey; }
			set { m_uom_SKey = value; }
		}
		
		[DataMember(IsRequired=false)]
		public Int64 Uom
		{
			// Same ID-to-key pattern, with a new key typed as a unit of measure. Writing 0 drops
			// the unit reference entirely rather than storing an ID of 0.
			get { if (Uom_SKey == null) return Entity.EmptyObjectValue; else return Uom_SKey.ID; }
			set 
			{	
				if (value == Entity.EmptyObjectValue || value == 0 )
					{ Uom_SKey = null; return;}
				else {
					if (Uom_SKey == null)
						Uom_SKey = new UFSoft.UBF.Business.BusinessEntity.EntityKey(value, "UFIDA.U9.Base.UOM.UOM");
					else
						Uom_SKey.ID = value;
				}
			}
		}
				

		
		public Decimal NeddSubkey
		{
			get { return m_neddSubkey; }
			set { m_neddSubkey = value; }
		}
				

		
		public Decimal CustomsQty
		{
			get { return m_customsQty; }
			set { m_customsQty = value; }
		}
				

		
		public Decimal Price
		{
			get { return m_price; }
			set { m_price = value; }
		}
				

		
		[DataMember(IsRequired=false)]
		public UFSoft.UBF.Business.BusinessEntity.EntityKey Supplier_SKey
		{
			get { return m_supplier_SKey; }
			set { m_supplier_SKey = value; }
		}
		
		[DataMember(IsRequired=false)]
		public Int64 Supplier
		{
			// Same ID-to-key pattern, with a new key typed as a supplier. Both Supplier and
			// Supplier_SKey are data members, so whichever setter runs last decides the stored
			// key.
			get { if (Supplier_SKey == null) return Entity.EmptyObjectValue; else return Supplier_SKey.ID; }
			set 
			{	
				if (value == Entity.EmptyObjectValue || value == 0 )
					{ Supplier_SKey = null; return;}
				else {
					if (Supplier_SKey == null)
						Supplier_SKey = new UFSoft.UBF.Business.BusinessEntity.EntityKey(value, "UFIDA.U9.CBO.SCM.Supplier.Supplier");
					else
						Supplier_SKey.ID = value;
				}
			}
		}
				

		
		public Decimal Cost
		{
			get { return m_cost; }
			set { m_cost = value; }
		}
				

		
		/// <summary>
		/// Stored as given; nothing in this class computes CustomsAmount from CustomsQty and Price,
		/// or Cost from Qty.
		/// </summary>
		public Decimal CustomsAmount
		{
			get { return m_customsAmount; }
			set { m_customsAmount = value; }
		}
				

		
		[DataMember(IsRequired=false)]
		public UFSoft.UBF.Business.BusinessEntity.EntityKey HSCode_SKey
		{
			get { return m_hSCode_SKey; }
			set { m_hSCode_SKey = value; }
		}
		
		[DataMember(IsRequired=false)]
		public Int64 HSCode
		{
			// Same ID-to-key pattern, with a new key typed as a customs entity. The free-text
			// CustomsProduct is kept apart and is not filled from this reference.
			get { if (HSCode_SKey == null) return Entity.EmptyObjectValue; else return HSCode_SKey.ID; }
			set 
			{	
				if (value == Entity.EmptyObjectValue || value == 0 )
					{ HSCode_SKey = null; return;}
				else {
					if (HSCode_SKey == null)
						HSCode_SKey = new UFSoft.UBF.Business.BusinessEntity.EntityKey(value, "UFIDA.U9.CBO.SCM.Customs.Customs");
					else
						HSCode_SKey.ID = value;
				}
			}
		}
				

		
		public String CustomsProduct
		{
			get { return m_customsProduct; }
			set { m_customsProduct = value; }
		}
				

		
		[DataMember(IsRequired=false)]
		public UFSoft.UBF.Business.BusinessEntity.EntityKey BillNo_SKey
		{
			get { return m_billNo_SKey; }
			set { m_billNo_SKey = value; }
		}
		
		[DataMember(IsRequired=false)]
		public Int64 BillNo
		{
			// Same ID-to-key pattern, with a new key typed as the BillNo entity from the BillNoBE
			// namespace imported by this file.
			get { if (BillNo_SKey == null) return Entity.EmptyObjectValue; else return BillNo_SKey.ID; }
			set 
			{	
				if (value == Entity.EmptyObjectValue || value == 0 )
					{ BillNo_SKey = null; return;}
				else {
					if (BillNo_SKey == null)
						BillNo_SKey = new UFSoft.UBF.Business.BusinessEntity.EntityKey(value, "UFIDA.U9.Cust.GS.FT.BillNoBE.BillNo");
					else
						BillNo_SKey.ID = value;
				}
			}
		}
				

		
		/// <summary>
		/// Starts as false on both construction and deserialization, so a payload without this
		/// member reads as false.
		/// </summary>
		public Boolean ISCustoms
		{
			get { return m_iSCustoms; }
			set { m_iSCustoms = value; }
		}
				

		
		public String Memo
		{
			get { return m_memo; }
			set { m_memo = value; }
		}
				

		
		public DescFlexSegmentsData Descflexfield
		{
			get { return m_descflexfield; }
			set { m_descflexfield = value; }
		}
				

		
		/// <summary>
		/// Plain text that is not read from or written to ParentPart_SKey. Changing the ParentPart
		/// ID leaves these code and name values as they were.
		/// </summary>
		public String ParentPartCode
		{
			get { return m_parentPartCode; }
			set { m_parentPartCode = value; }
		}
				

		
		public String ParentPartName
		{
			get { return m_parentPartName; }
			set { m_parentPartName = value; }
		}
				

		
		/// <summary>
		/// Like the parent part text, these are independent of SubKey_SKey and are not refreshed
		/// when the SubKey ID changes.
		/// </summary>
		public String SubKeyCode
		{
			get { return m_subKeyCode; }
			set { m_subKeyCode = value; }
		}
				

		
		public String SubKeyName
		{
			get { return m_subKeyName; }
			set { m_subKeyName = value; }
		}
		#endregion
		#region 成员变量
		private UFSoft.UBF.Business.BusinessEntity.EntityKey m_synergyHead_SKey;
		[DataMember(IsRequired=false)]
		private SynergyHeadData m_synergyHead;
		[DataMember(IsRequired=false)]
		private Int64 m_iD;
		[DataMember(IsRequired=false)]
		private DateTime m_createdOn;
		[DataMember(IsRequired=false)]
		private String m_createdBy;
		[DataMember(IsRequired=false)]
		private DateTime m_modifiedOn;
		[DataMember(IsRequired=false)]
		private String m_modifiedBy;
		[DataMember(IsRequired=false)]
		private Int64 m_sysVersion;
		[DataMember(IsRequired=false)]
		private String m_synergyProduct;
		[DataMember(IsRequired=false)]
		private Int32 m_rowNo;
		[DataMember(IsRequired=false)]
		private String m_sourceSellNo;
		[DataMember(IsRequired=false)]
		private Int64 m_sourceSellID;
		[DataMember(IsRequired=false)]
		private Int32 m_sourceSellRowNo;
		[DataMember(IsRequired=false)]
		private Int64 m_sourceSellLineID;
		[DataMember(IsRequired=false)]
		private Int32 m_sourceLineID;
		[DataMember(IsRequired=false)]
		private Int64 m_sourceOrderLineID;
		[DataMember(IsRequired=false)]
		private String m_sourceOrderNo;
		[DataMember(IsRequired=false)]
		private Int64 m_sourceOrderID;
		/// <summary>
		/// These key fields carry no data member attribute because their values travel through the
		/// _SKey properties and the Int64 ID properties.
		/// </summary>
		private UFSoft.UBF.Business.BusinessEntity.EntityKey m_parentPart_SKey;
		private UFSoft.UBF.Business.BusinessEntity.EntityKey m_subKey_SKey;
		[DataMember(IsRequired=false)]
		private Int32 m_subkeyType;
		[DataMember(IsRequired=false)]
		private String m_standard;
		[DataMember(IsRequired=false)]
		private Decimal m_qty;
		private UFSoft.UBF.Business.BusinessEntity.EntityKey m_uom_SKey;
		[DataMember(IsRequired=false)]
		private Decimal m_neddSubkey;
		[DataMember(IsRequired=false)]
		private Decimal m_customsQty;
		[DataMember(IsRequired=false)]
		private Decimal m_price;
		private UFSoft.UBF.Business.BusinessEntity.EntityKey m_supplier_SKey;
		[DataMember(IsRequired=false)]
		private Decimal m_cost;
		[DataMember(IsRequired=false)]
		private Decimal m_customsAmount;
		private UFSoft.UBF.Business.BusinessEntity.EntityKey m_hSCode_SKey;
		[DataMember(IsRequired=false)]
		private String m_customsProduct;
		private UFSoft.UBF.Business.BusinessEntity.EntityKey m_billNo_SKey;
		[DataMember(IsRequired=false)]
		private Boolean m_iSCustoms;
		[DataMember(IsRequired=false)]
		private String m_memo;
		[DataMember(IsRequired=false)]
		private DescFlexSegmentsData m_descflexfield;
		[DataMember(IsRequired=false)]
		private String m_parentPartCode;
		[DataMember(IsRequired=false)]
		private String m_parentPartName;
		[DataMember(IsRequired=false)]
		private String m_subKeyCode;
		[DataMember(IsRequired=false)]
		private String m_subKeyName;
		#endregion
		

	}
}
