/*
 * Carries one row of up/down assessment data (row number, sales order and line, item code and
 * name, quantity, unit, currency and quantity precision) across a WCF data contract. Sales order,
 * order line and currency are held as EntityKey objects, and each one also has a long ID property
 * that reads and writes through that key. Default values come from initData, which runs both in
 * the constructors and before deserialization. Because IsReference is true, the serializer keeps
 * object identity, so the same instance appearing twice in a graph is sent once.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Collections.Generic;
using UFSoft.UBF.Business;
using UFSoft.UBF.Service;
using UFSoft.UBF.PL;
using UFSoft.UBF.Util.Data;
using UFSoft.UBF.Util.DataAccess;
using UFSoft.UBF.Util.Context;
using UFSoft.UBF.Business.BusinessEntity;
using UFSoft.UBF.AopFrame;
namespace UFIDA.U9.Cust.GS.FT.AssessTypeBP { 
	/// <summary>
	/// ReturnUpDownAssessDTOData
	/// </summary>
	[Serializable]
	[KnownType("GetKnownTypes")]
	[DataContract( 
			Name = "UFIDA.U9.Cust.GS.FT.AssessTypeBP.ReturnUpDownAssessDTOData", 
			Namespace = "http://www.UFIDA.org/EntityData", IsReference = true)]
	public class ReturnUpDownAssessDTOData : DataTransObjectBase{
		[DataMember(IsRequired = false)] private int m_rowNo;
		/// <summary>
		/// The EntityKey fields carry no DataMember themselves; they reach the wire through the
		/// _SKey properties, and the matching long ID properties are marked as data members too.
		/// </summary>
		private EntityKey m_soID_SKey;
		private EntityKey m_soLineID_SKey;
		[DataMember(IsRequired = false)] private string m_itemInfo_ItemCode;
		[DataMember(IsRequired = false)] private string m_itemInfo_ItemName;
		[DataMember(IsRequired = false)] private decimal m_qty;
		[DataMember(IsRequired = false)] private string m_uom;
		private EntityKey m_cureency_SKey;
		[DataMember(IsRequired = false)] private int m_precision_Qty;

		/// <summary>
		/// The KnownType attribute names this method, so the serializer accepts MultiLangDataDict
		/// instances wherever this contract declares a base or object type.
		/// </summary>
		public static IList<Type> GetKnownTypes()
		{
			IList<Type> knownTypes = new List<Type>();
			knownTypes.Add(typeof(MultiLangDataDict));
			return knownTypes;
		}

		#region 构造函数

		/// <summary>
		/// 默认构造函数
        /// 服务契约必须存在默认构造函数
		/// </summary>
		public ReturnUpDownAssessDTOData() {
            initData();
		}
		//初始化数据
		private void initData() {
			// Only the numeric members are zeroed here, while strings and keys are left alone;
			// DTOService.InitConfigDefault runs after these assignments.
			this.RowNo = 0;
			this.Qty = 0;
			this.Precision_Qty = 0;
            DTOService.InitConfigDefault(this);
		}
		//反序列化过程中数据初始化一次
		[System.Runtime.Serialization.OnDeserializing]
		internal void OnDeserializing(StreamingContext context)
		{
	        // The serializer builds the object without running a constructor, so this hook applies
	        // the same defaults before the values from the stream overwrite them.
	        initData();
		}
		public void DoSerializeKeyList(IDictionary dict)
		{
		    //for GroupSO only, 防止循环引用,dict永远不为空
		    if (dict == null)//首次是空
		        dict = new Hashtable();
            // The instance is stored as both key and value, so a second visit to the same object
            // finds itself and returns, which ends cycles in graphs that point back to it.
            if (dict[this] != null)//防止死循环
                return;
            //加入key==value到Dict
            dict[this] = this;

		}

		/// <summary>
		/// 带全部字段的构造函数
        /// 生成EntityDTO更新逻辑需要
		/// </summary>
		public ReturnUpDownAssessDTOData(int rowNo, long soID, long soLineID, string itemInfo_ItemCode, string itemInfo_ItemName, decimal qty, string uom, long cureency, int precision_Qty) {
            // initData runs before the arguments are copied in, so an id argument of 0 leaves its
            // key null rather than keeping an older value.
            initData();
			this.RowNo = rowNo;
			this.SoID = soID;
			this.SoLineID = soLineID;
			this.ItemInfo_ItemCode = itemInfo_ItemCode;
			this.ItemInfo_ItemName = itemInfo_ItemName;
			this.Qty = qty;
			this.Uom = uom;
			this.Cureency = cureency;
			this.Precision_Qty = precision_Qty;
		}

		#endregion

		public int RowNo { get { return this.m_rowNo ; } set { this.m_rowNo = value ; } }
		

		#region 属性定义
		/// <summary>
		/// 销售订单
		/// </summary>
		[DataMember(IsRequired = false)]
				public EntityKey SoID_SKey
		{
			get{ return this.m_soID_SKey; }
			set{ this.m_soID_SKey = value; }
		}

		/// <summary>
		/// 销售订单
		/// </summary>
		[DataMember(IsRequired = false)]		public long SoID 
		{
			// Example: with no key, SoID = 1001 creates EntityKey(1001, "UFIDA.U9.SM.SO.SO"); SoID
			// = 1002 then changes the ID of that same key object, and anything holding that key
			// sees the change; SoID = 0 clears the key, after which reading SoID gives
			// Entity.EmptyObjectValue.
			get { if( SoID_SKey == null) return Entity.EmptyObjectValue; else return SoID_SKey.ID;}
			set {
				if( value == 0 || value == Entity.EmptyObjectValue ) SoID_SKey = null;
				else {
				if( SoID_SKey == null) SoID_SKey = new EntityKey(value, "UFIDA.U9.SM.SO.SO");
				else ((ObjectKeyX)SoID_SKey).ID = value; }
				}
		}

		/// <summary>
		/// 销售订单行
		/// </summary>
		[DataMember(IsRequired = false)]
				public EntityKey SoLineID_SKey
		{
			get{ return this.m_soLineID_SKey; }
			set{ this.m_soLineID_SKey = value; }
		}

		/// <summary>
		/// 销售订单行
		/// </summary>
		[DataMember(IsRequired = false)]		public long SoLineID 
		{
			get { if( SoLineID_SKey == null) return Entity.EmptyObjectValue; else return SoLineID_SKey.ID;}
			set {
				if( value == 0 || value == Entity.EmptyObjectValue ) SoLineID_SKey = null;
				else {
				if( SoLineID_SKey == null) SoLineID_SKey = new EntityKey(value, "UFIDA.U9.SM.SO.SOLine");
				else ((ObjectKeyX)SoLineID_SKey).ID = value; }
				}
		}

		/// <summary>
		/// 物料代码
		/// </summary>
		public string ItemInfo_ItemCode 
		{
			get{ return this.m_itemInfo_ItemCode; }
			set{ this.m_itemInfo_ItemCode = value; }
		}

		/// <summary>
		/// 物料名称
		/// </summary>
		public string ItemInfo_ItemName 
		{
			get{ return this.m_itemInfo_ItemName; }
			set{ this.m_itemInfo_ItemName = value; }
		}

		/// <summary>
		/// 基本数量
		/// </summary>
		public decimal Qty 
		{
			get{ return this.m_qty; }
			set{ this.m_qty = value; }
		}

		/// <summary>
		/// 计量单位
		/// </summary>
		public string Uom 
		{
			get{ return this.m_uom; }
			set{ this.m_uom = value; }
		}

		/// <summary>
		/// 币种
		/// </summary>
		[DataMember(IsRequired = false)]
				public EntityKey Cureency_SKey
		{
			get{ return this.m_cureency_SKey; }
			set{ this.m_cureency_SKey = value; }
		}

		/// <summary>
		/// 币种
		/// </summary>
		[DataMember(IsRequired = false)]		public long Cureency 
		{
			get { if( Cureency_SKey == null) return Entity.EmptyObjectValue; else return Cureency_SKey.ID;}
			set {
				if( value == 0 || value == Entity.EmptyObjectValue ) Cureency_SKey = null;
				else {
				if( Cureency_SKey == null) Cureency_SKey = new EntityKey(value, "UFIDA.U9.Base.Currency.Currency");
				else ((ObjectKeyX)Cureency_SKey).ID = value; }
				}
		}

		/// <summary>
		/// 基本数量精度
		/// </summary>
		public int Precision_Qty 
		{
			get{ return this.m_precision_Qty; }
			set{ this.m_precision_Qty = value; }
		}

		#endregion

	}
}
