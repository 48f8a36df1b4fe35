/*
 * Holds one line of an order BOM change document as a data-contract object. It carries row
 * numbers, sales quantity, size, waste rate and required quantity, a memo, flex-field segments and
 * a list of SaleSubkeyDetailLineData rows. It also refers to an item category, an item and the
 * before/after replacement entries. The parent head is held both as an EntityKey and as an
 * OrderBomChangeHeadData object, and IsReference = true lets the serializer write a head shared by
 * several lines once and restore the shared instance. Construction and deserialization both pass
 * through initData, which zeroes the version, the row numbers and the four decimal quantities.
 */
namespace UFIDA.U9.Cust.GS.FT.OrderBomChangeBE
{
	/// <summary>
	/// OrderBomChangeLine数据transObject: 单头BOM修改单表身(OrderBomChangeLine)
	/// </summary>
[global::System.Serializable]
[global::System.Runtime.Serialization.KnownType("GetKnownTypes")]
[global::System.Runtime.Serialization.DataContractAttribute(Name = "UFIDA.U9.Cust.GS.FT.OrderBomChangeBE.OrderBomChangeLineData", Namespace = "http://www.UFIDA.org/EntityData", IsReference = true)]
public class OrderBomChangeLineData: global::UFSoft.UBF.Business.DataTransObjectBase
{
	/// <summary>
	/// Supplies the serializer with the head, detail-line list, flex-field, item category, item
	/// master, order BOM head and multilingual dictionary types it may meet in this object's
	/// members.
	/// </summary>
	public static global::System.Collections.Generic.IList<global::System.Type> GetKnownTypes(){
		global::System.Collections.Generic.IList<global::System.Type> types = new global::System.Collections.Generic.List<global::System.Type>();
		types.Add(typeof(global::UFIDA.U9.Cust.GS.FT.OrderBomChangeBE.OrderBomChangeHeadData));
		types.Add(typeof(global::UFIDA.U9.Base.FlexField.DescFlexField.DescFlexSegmentsData));
		types.Add(typeof(global::UFIDA.U9.CBO.SCM.Item.ItemCategoryData));
		// The generic list type itself is registered, matching the declared type of the
		// SaleSubkeyDetailLine member.
		types.Add(typeof(global::System.Collections.Generic.List<global::UFIDA.U9.Cust.GS.FT.OrderBomChangeBE.SaleSubkeyDetailLineData>));
		types.Add(typeof(global::UFIDA.U9.CBO.SCM.Item.ItemMasterData));
		types.Add(typeof(global::UFIDA.U9.Cust.GS.FT.OrderBomBE.OrderBomHeadData));
		types.Add(typeof(global::UFIDA.U9.CBO.SCM.Item.ItemMasterData));
		types.Add(typeof(global::UFSoft.UBF.Util.Data.MultiLangDataDict));
		return types;
	}
	
	#region Constructor
        public OrderBomChangeLineData()
		{
			initData();
		}
		
		/// <summary>
		/// Zeroes SysVersion, both row numbers and the four decimals before
		/// DTOService.InitConfigDefault runs, so whatever defaults that call applies are layered on
		/// top of these zeros.
		/// </summary>
		private void initData(){
			this.SysVersion = 0;
			this.RowNo = 0;
			this.SourceRowNo = 0;
			this.SellQty = 0;
			this.OutScale = 0;
			this.WasteRate = 0;
			this.NeedQty = 0;
			global::UFSoft.UBF.Service.DTOService.InitConfigDefault(this);
		}
		
        /// <summary>
        /// Needed because the data-contract serializer does not call the constructor; without it,
        /// fields absent from the payload would skip both the zero defaults and InitConfigDefault.
        /// </summary>
        [global::System.Runtime.Serialization.OnDeserializing]
        internal void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context){
			initData();
		}
		
		#endregion

		#region Property
		/// <summary>
        /// SysEntityType:系统实体类型
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public override string SysEntityType
		{
			get
			{
				return "UFIDA.U9.Cust.GS.FT.OrderBomChangeBE.OrderBomChangeLine";
			}
		}
		/// <summary>
		/// OrderBomChangeHead_SKey: 单头BOM修改单表头
		/// </summary>
		private global::UFSoft.UBF.Business.BusinessEntity.EntityKey m_orderBomChangeHead_SKey;
		/// <summary>
		/// Key form of the parent head. No code here keeps it in step with the OrderBomChangeHead
		/// object below: setting one leaves the other unchanged, so callers that need them
		/// consistent must set both.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public global::UFSoft.UBF.Business.BusinessEntity.EntityKey OrderBomChangeHead_SKey
		{
			get { return m_orderBomChangeHead_SKey;}
			set { m_orderBomChangeHead_SKey = value;}
		}
		
		/// <summary>
		/// The full parent head object; if that object's graph refers back to this line,
		/// IsReference on the contract lets the serializer emit a reference instead of recursing.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		private OrderBomChangeHeadData m_orderBomChangeHead;
		public OrderBomChangeHeadData OrderBomChangeHead
		{
			get { return m_orderBomChangeHead;}
			set { m_orderBomChangeHead = value;}
		}
		
		/// <summary>
		/// Stored on the private field, so it can arrive null from a payload; the getter below
		/// fills it on first read.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		private global::System.Collections.Generic.List<SaleSubkeyDetailLineData> m_saleSubkeyDetailLine;
		/// <summary>
		/// SaleSubkeyDetailLine: 单头BOM修改单表身(SaleSubkeyDetailLine)
		/// </summary>
		public global::System.Collections.Generic.List<SaleSubkeyDetailLineData> SaleSubkeyDetailLine
		{
			get
			{
				// Creates and keeps an empty list on first read, so the getter never returns null,
				// even after null was assigned through the setter.
				if(m_saleSubkeyDetailLine == null)
				{
					global::System.Collections.Generic.List<SaleSubkeyDetailLineData> val = new global::System.Collections.Generic.List<SaleSubkeyDetailLineData>();
					m_saleSubkeyDetailLine = val;
				}
				return m_saleSubkeyDetailLine;
			}
			set{ m_saleSubkeyDetailLine = value;}
		}
			
			
		/// <summary>
		/// ID: ID
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		private long m_iD;
		public long ID
		{
			get { return m_iD;}
			set { m_iD = value;}
		}
		
		/// <summary>
		/// CreatedOn: 创建时间
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		private global::System.DateTime m_createdOn;
		public global::System.DateTime CreatedOn
		{
			get { return m_createdOn;}
			set { m_createdOn = value;}
		}
		
		/// <summary>
		/// CreatedBy: 创建人
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		private string m_createdBy;
		public string CreatedBy
		{
			get { return m_createdBy;}
			set { m_createdBy = value;}
		}
		
		/// <summary>
		/// ModifiedOn: 修改时间
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		private global::System.DateTime m_modifiedOn;
		public global::System.DateTime ModifiedOn
		{
			get { return m_modifiedOn;}
			set { m_modifiedOn = value;}
		}
		
		/// <summary>
		/// ModifiedBy: 修改人
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		private string m_modifiedBy;
		public string ModifiedBy
		{
			get { return m_modifiedBy;}
			set { m_modifiedBy = value;}
		}
		
		/// <summary>
		/// SysVersion: 版本号
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		private long m_sysVersion;
		public long SysVersion
		{
			get { return m_sysVersion;}
			set { m_sysVersion = value;}
		}
		
		/// <summary>
		/// RowNo: 行号
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		private int m_rowNo;
		/// <summary>
		/// Row number, 0 after initData until set; SourceRowNo below is zeroed the same way.
		/// </summary>
		public int RowNo
		{
			get { return m_rowNo;}
			set { m_rowNo = value;}
		}
		
		/// <summary>
		/// SourceRowNo: 来源行号
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		private int m_sourceRowNo;
		public int SourceRowNo
		{
			get { return m_sourceRowNo;}
			set { m_sourceRowNo = value;}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		private global::UFIDA.U9.Base.FlexField.DescFlexField.DescFlexSegmentsData m_descflexfield;
		public global::UFIDA.U9.Base.FlexField.DescFlexField.DescFlexSegmentsData Descflexfield
		{
			get { return m_descflexfield;}
			set { m_descflexfield = value;}
		}
		
		/// <summary>
		/// SellQty: 销售数量
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		private decimal m_sellQty;
		/// <summary>
		/// SellQty, OutScale, WasteRate and NeedQty are plain storage; nothing in this class
		/// derives NeedQty from SellQty or WasteRate.
		/// </summary>
		public decimal SellQty
		{
			get { return m_sellQty;}
			set { m_sellQty = value;}
		}
		
		/// <summary>
		/// OutScale: 尺码
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		private decimal m_outScale;
		public decimal OutScale
		{
			get { return m_outScale;}
			set { m_outScale = value;}
		}
		
		/// <summary>
		/// WasteRate: 损耗率
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		private decimal m_wasteRate;
		public decimal WasteRate
		{
			get { return m_wasteRate;}
			set { m_wasteRate = value;}
		}
		
		/// <summary>
		/// NeedQty: 使用数量
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		private decimal m_needQty;
		public decimal NeedQty
		{
			get { return m_needQty;}
			set { m_needQty = value;}
		}
		
		/// <summary>
		/// SubkeyType_SKey: 料品类别
		/// </summary>
		private global::UFSoft.UBF.Business.BusinessEntity.EntityKey m_subkeyType_SKey;
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public global::UFSoft.UBF.Business.BusinessEntity.EntityKey SubkeyType_SKey
		{
			get { return m_subkeyType_SKey;}
			set { m_subkeyType_SKey = value;}
		}
		/// <summary>
		/// SubkeyType: 料品类别
		/// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public long SubkeyType
		{
            // Reports EmptyObjectValue rather than 0 when no category key is set.
            get { return null == SubkeyType_SKey ? global::UFSoft.UBF.Business.Entity.EmptyObjectValue : SubkeyType_SKey.ID;}
            // Setting 0 or EmptyObjectValue drops the key; a first non-empty value, e.g. 42,
            // creates EntityKey(42, "UFIDA.U9.CBO.SCM.Item.ItemCategory"); later values overwrite
            // the ID on that same key object, and a key assigned earlier through SubkeyType_SKey
            // keeps whatever entity type name it already had.
            set { if(value ==0||value == global::UFSoft.UBF.Business.Entity.EmptyObjectValue) SubkeyType_SKey = null; else if(null == SubkeyType_SKey) SubkeyType_SKey = new global::UFSoft.UBF.Business.BusinessEntity.EntityKey(value, "UFIDA.U9.CBO.SCM.Item.ItemCategory"); else SubkeyType_SKey.ID = value;}
		}
			
		/// <summary>
		/// Memo: 备注
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		private string m_memo;
		public string Memo
		{
			get { return m_memo;}
			set { m_memo = value;}
		}
		
		/// <summary>
		/// ItemMater_SKey: 物料
		/// </summary>
		private global::UFSoft.UBF.Business.BusinessEntity.EntityKey m_itemMater_SKey;
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public global::UFSoft.UBF.Business.BusinessEntity.EntityKey ItemMater_SKey
		{
			get { return m_itemMater_SKey;}
			set { m_itemMater_SKey = value;}
		}
		/// <summary>
		/// ItemMater: 物料
		/// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public long ItemMater
		{
            get { return null == ItemMater_SKey ? global::UFSoft.UBF.Business.Entity.EmptyObjectValue : ItemMater_SKey.ID;}
            // New keys are tagged as item master entities; as with SubkeyType, replacing an
            // existing ID keeps the key object and its original entity type name.
            set { if(value ==0||value == global::UFSoft.UBF.Business.Entity.EmptyObjectValue) ItemMater_SKey = null; else if(null == ItemMater_SKey) ItemMater_SKey = new global::UFSoft.UBF.Business.BusinessEntity.EntityKey(value, "UFIDA.U9.CBO.SCM.Item.ItemMaster"); else ItemMater_SKey.ID = value;}
		}
			
		/// <summary>
		/// BeforSubkey_SKey: 料品(替换前)
		/// </summary>
		private global::UFSoft.UBF.Business.BusinessEntity.EntityKey m_beforSubkey_SKey;
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public global::UFSoft.UBF.Business.BusinessEntity.EntityKey BeforSubkey_SKey
		{
			get { return m_beforSubkey_SKey;}
			set { m_beforSubkey_SKey = value;}
		}
		/// <summary>
		/// BeforSubkey: 料品(替换前)
		/// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public long BeforSubkey
		{
            // Replacement-before reference, read back as EmptyObjectValue while BeforSubkey_SKey
            // is null.
            get { return null == BeforSubkey_SKey ? global::UFSoft.UBF.Business.Entity.EmptyObjectValue : BeforSubkey_SKey.ID;}
            set { if(value ==0||value == global::UFSoft.UBF.Business.Entity.EmptyObjectValue) BeforSubkey_SKey = null; else if(null == BeforSubkey_SKey) BeforSubkey_SKey = new global::UFSoft.UBF.Business.BusinessEntity.EntityKey(value, "UFIDA.U9.Cust.GS.FT.OrderBomBE.OrderBomHead"); else BeforSubkey_SKey.ID = value;}
		}
			
		/// <summary>
		/// AfterSubkey_SKey: 料品(替换后)
		/// </summary>
		private global::UFSoft.UBF.Business.BusinessEntity.EntityKey m_afterSubkey_SKey;
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public global::UFSoft.UBF.Business.BusinessEntity.EntityKey AfterSubkey_SKey
		{
			get { return m_afterSubkey_SKey;}
			set { m_afterSubkey_SKey = value;}
		}
		/// <summary>
		/// AfterSubkey: 料品(替换后)
		/// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public long AfterSubkey
		{
            get { return null == AfterSubkey_SKey ? global::UFSoft.UBF.Business.Entity.EmptyObjectValue : AfterSubkey_SKey.ID;}
            // Replacement-after reference, stored as an item master key when first set; 0 clears
            // it, so reading it back gives EmptyObjectValue, not 0.
            set { if(value ==0||value == global::UFSoft.UBF.Business.Entity.EmptyObjectValue) AfterSubkey_SKey = null; else if(null == AfterSubkey_SKey) AfterSubkey_SKey = new global::UFSoft.UBF.Business.BusinessEntity.EntityKey(value, "UFIDA.U9.CBO.SCM.Item.ItemMaster"); else AfterSubkey_SKey.ID = value;}
		}
		
		#endregion
	}
}
