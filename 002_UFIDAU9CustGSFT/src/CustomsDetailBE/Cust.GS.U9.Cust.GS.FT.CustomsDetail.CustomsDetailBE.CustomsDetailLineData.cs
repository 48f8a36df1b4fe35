/*
 * Holds one customs detail line as a serializable data object, marked for the data contract
 * serializer with reference tracking and with GetKnownTypes as its known-type list. The
 * constructor and the deserialization hook both call initData, which zeroes the numeric fields and
 * then runs the service default hook. As a result, a line read from a partial payload starts from
 * the same values as a newly built one. References to other entities are held as EntityKey
 * objects. ClassMark and HSCode expose these as plain Int64 IDs, creating, updating or dropping
 * the key on each write. The head is kept as a data object, and the order-line list is created
 * empty on first read.
 */
namespace UFIDA.U9.Cust.GS.FT.CustomsDetailBE
{
	using System;
	using System.Runtime.Serialization;
	using System.Collections;
	using System.Collections.Generic;	 
	using UFSoft.UBF.Business;
	using UFSoft.UBF.PL.Engine;
	using UFIDA.U9.CBO.SCM.Item;
	using UFIDA.U9.CBO.SCM.Customs;
	using UFIDA.U9.Base.FlexField.DescFlexField;
	
	/// <summary>
	/// IsReference = true makes the serializer write an object reached more than once a single time
	/// and refer back to it afterwards. The KnownType attribute names GetKnownTypes as the method
	/// that lists the extra runtime types.
	/// </summary>
	[Serializable()]
	[DataContract(Name = "UFIDA.U9.Cust.GS.FT.CustomsDetailBE.CustomsDetailLineData", IsReference = true, Namespace = "http://www.UFIDA.org/EntityData")]
	[KnownType("GetKnownTypes")]
	public class CustomsDetailLineData : DataTransObjectBase
	{
		
		/// <summary>
		/// 获取值类型, 跟 ValueTypeFullName 之间必须有一个不为Null
		/// </summary>
		[DataMember(IsRequired=false)]
		public override String SysEntityType {
			// Returns a constant, the same for every instance, naming the business entity type
			// this object carries data for.
			get {
				return "UFIDA.U9.Cust.GS.FT.CustomsDetailBE.CustomsDetailLine";
			}
		}
		#region 序列化的处理

        /// <summary>
        /// 获取已知类型的列表
        /// </summary>
        public static IList<Type> GetKnownTypes()
        {
            // Builds a new list on every call. It holds the head data type, the order-line list
            // type, ItemMasterData and CustomsData (matching the entity types written into the
            // ClassMark and HSCode keys), flexfield segment data and the multi-language
            // dictionary.
            IList<Type> baseKnownTypes = new List<Type>();
            baseKnownTypes.Add(typeof(CustomsDetailHeadData));
            baseKnownTypes.Add(typeof(List<CustomsDetailBE.LiOrderLineData>));
            baseKnownTypes.Add(typeof(ItemMasterData));
            baseKnownTypes.Add(typeof(CustomsData));
            baseKnownTypes.Add(typeof(DescFlexSegmentsData));
            baseKnownTypes.Add(typeof(UFSoft.UBF.Util.Data.MultiLangDataDict));
            return baseKnownTypes;
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        public CustomsDetailLineData()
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
			// Only numeric fields are set here; strings, dates, keys, the head, the list and the
			// flexfield stay null or at their type default.
			this.m_sysVersion = 0;
			this.m_rowNo = 0;
			this.m_shipPlanDetailID = 0;
			this.m_sourceRowNo = 0;
			this.m_orderID = 0;
			this.m_orderLineNo = 0;
			this.m_orderLineID = 0;
			this.m_qty = 0;
			this.m_price = 0;
			this.m_amount = 0;
			this.m_discountAmount = 0;
			this.m_outPickAmount = 0;
			this.m_inPickAmount = 0;
			this.m_predictAmount = 0;
			this.m_factAmount = 0;
			this.m_differenceQuoteAmount = 0;
			this.m_differenceAmount = 0;
			// Runs after the zeros, so any default it applies to this object is kept rather than
			// overwritten by them.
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
			// hold the same values a new object would.
			initData();
		}
		#endregion
		#region 属性		
		/// <summary>
		/// The key is serialized through this property while its backing field is not; the head is
		/// handled the other way round, with the attribute on its field.
		/// </summary>
		[DataMember(IsRequired=false)]
		public UFSoft.UBF.Business.BusinessEntity.EntityKey CustomsDetailHead_SKey
		{
			get { return m_customsDetailHead_SKey; }
			set { m_customsDetailHead_SKey = value; }
		}
		
		public CustomsDetailHeadData CustomsDetailHead
		{
			get { return m_customsDetailHead; }
			set { m_customsDetailHead = value; }
		}


		public List<CustomsDetailBE.LiOrderLineData> LiOrderLine
		{
			get
			{
				// Created on first read, so callers can add lines without a null check. Assigning
				// null only resets it, and the next read yields a fresh empty list.
				if (m_liOrderLine == null)
				{
					List<CustomsDetailBE.LiOrderLineData> initvalue = new  List<CustomsDetailBE.LiOrderLineData>();
					m_liOrderLine = initvalue;
				}
		    	return m_liOrderLine; }
			set { m_liOrderLine = value; }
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
				

		
		public Int32 RowNo
		{
			get { return m_rowNo; }
			set { m_rowNo = value; }
		}
				

		
		public String ShipPlanDetail
		{
			get { return m_shipPlanDetail; }
			set { m_shipPlanDetail = value; }
		}
				

		
		public Int64 ShipPlanDetailID
		{
			get { return m_shipPlanDetailID; }
			set { m_shipPlanDetailID = value; }
		}
				

		
		public Int32 SourceRowNo
		{
			get { return m_sourceRowNo; }
			set { m_sourceRowNo = value; }
		}
				

		
		public String OrderNo
		{
			get { return m_orderNo; }
			set { m_orderNo = value; }
		}
				

		
		public Int64 OrderID
		{
			get { return m_orderID; }
			set { m_orderID = value; }
		}
				

		
		public Int32 OrderLineNo
		{
			get { return m_orderLineNo; }
			set { m_orderLineNo = value; }
		}
				

		
		public Int64 OrderLineID
		{
			get { return m_orderLineID; }
			set { m_orderLineID = value; }
		}
				

		
		[DataMember(IsRequired=false)]
		public UFSoft.UBF.Business.BusinessEntity.EntityKey ClassMark_SKey
		{
			get { return m_classMark_SKey; }
			set { m_classMark_SKey = value; }
		}
		
		[DataMember(IsRequired=false)]
		public Int64 ClassMark
		{
			// Reads the ID out of ClassMark_SKey, or returns Entity.EmptyObjectValue when no key
			// is held, so this property and the key property describe one stored reference.
			get { if (ClassMark_SKey == null) return Entity.EmptyObjectValue; else return ClassMark_SKey.ID; }
			set 
			{	
				// Both the empty marker and 0 clear the reference. For example, writing 5001 with
				// no key creates an ItemMaster key with ID 5001, and reading then gives 5001.
				// Writing 0 afterwards sets the key to null, and reading then gives
				// Entity.EmptyObjectValue.
				if (value == Entity.EmptyObjectValue || value == 0 )
					{ ClassMark_SKey = null; return;}
				else {
					// An existing key object has its ID changed in place rather than being
					// replaced, so any other holder of that same key object sees the new ID.
					if (ClassMark_SKey == null)
						ClassMark_SKey = new UFSoft.UBF.Business.BusinessEntity.EntityKey(value, "UFIDA.U9.CBO.SCM.Item.ItemMaster");
					else
						ClassMark_SKey.ID = value;
				}
			}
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
			// Same pattern as ClassMark, but a new key is typed as a customs entity. Both HSCode
			// and HSCode_SKey are data members, so whichever setter runs last decides the stored
			// key.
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
				

		
		public Decimal Qty
		{
			get { return m_qty; }
			set { m_qty = value; }
		}
				

		
		public Decimal Price
		{
			get { return m_price; }
			set { m_price = value; }
		}
				

		
		/// <summary>
		/// Stored as given; nothing in this class derives Amount or any other amount from Qty,
		/// Price or each other.
		/// </summary>
		public Decimal Amount
		{
			get { return m_amount; }
			set { m_amount = value; }
		}
				

		
		public Decimal DiscountAmount
		{
			get { return m_discountAmount; }
			set { m_discountAmount = value; }
		}
				

		
		public Decimal OutPickAmount
		{
			get { return m_outPickAmount; }
			set { m_outPickAmount = value; }
		}
				

		
		public Decimal InPickAmount
		{
			get { return m_inPickAmount; }
			set { m_inPickAmount = value; }
		}
				

		
		public Decimal PredictAmount
		{
			get { return m_predictAmount; }
			set { m_predictAmount = value; }
		}
				

		
		public Decimal FactAmount
		{
			get { return m_factAmount; }
			set { m_factAmount = value; }
		}
				

		
		public Decimal DifferenceQuoteAmount
		{
			get { return m_differenceQuoteAmount; }
			set { m_differenceQuoteAmount = value; }
		}
				

		
		public Decimal DifferenceAmount
		{
			get { return m_differenceAmount; }
			set { m_differenceAmount = value; }
		}
				

		
		public DescFlexSegmentsData Descflexfield
		{
			get { return m_descflexfield; }
			set { m_descflexfield = value; }
		}
		#endregion
		#region 成员变量
		private UFSoft.UBF.Business.BusinessEntity.EntityKey m_customsDetailHead_SKey;
		[DataMember(IsRequired=false)]
		private CustomsDetailHeadData m_customsDetailHead;
		[DataMember(IsRequired=false)]
		private List<CustomsDetailBE.LiOrderLineData> m_liOrderLine;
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
		private Int32 m_rowNo;
		[DataMember(IsRequired=false)]
		private String m_shipPlanDetail;
		[DataMember(IsRequired=false)]
		private Int64 m_shipPlanDetailID;
		[DataMember(IsRequired=false)]
		private Int32 m_sourceRowNo;
		[DataMember(IsRequired=false)]
		private String m_orderNo;
		[DataMember(IsRequired=false)]
		private Int64 m_orderID;
		[DataMember(IsRequired=false)]
		private Int32 m_orderLineNo;
		[DataMember(IsRequired=false)]
		private Int64 m_orderLineID;
		/// <summary>
		/// These key fields carry no data member attribute because their values travel through the
		/// _SKey properties and the Int64 ID properties.
		/// </summary>
		private UFSoft.UBF.Business.BusinessEntity.EntityKey m_classMark_SKey;
		private UFSoft.UBF.Business.BusinessEntity.EntityKey m_hSCode_SKey;
		[DataMember(IsRequired=false)]
		private Decimal m_qty;
		[DataMember(IsRequired=false)]
		private Decimal m_price;
		[DataMember(IsRequired=false)]
		private Decimal m_amount;
		[DataMember(IsRequired=false)]
		private Decimal m_discountAmount;
		[DataMember(IsRequired=false)]
		private Decimal m_outPickAmount;
		[DataMember(IsRequired=false)]
		private Decimal m_inPickAmount;
		[DataMember(IsRequired=false)]
		private Decimal m_predictAmount;
		[DataMember(IsRequired=false)]
		private Decimal m_factAmount;
		[DataMember(IsRequired=false)]
		private Decimal m_differenceQuoteAmount;
		[DataMember(IsRequired=false)]
		private Decimal m_differenceAmount;
		[DataMember(IsRequired=false)]
		private DescFlexSegmentsData m_descflexfield;
		#endregion
		

	}
}
