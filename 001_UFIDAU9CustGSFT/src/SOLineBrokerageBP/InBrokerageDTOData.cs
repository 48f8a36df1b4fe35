/*
 * Carries the lookup input for sales order line brokerage: the order line, customer, item and
 * shipping plan line. Each reference is stored as an EntityKey with a fixed entity type name, and
 * a long ID property reads and writes through that key. initData runs in both constructors and
 * before deserialization.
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
namespace UFIDA.U9.Cust.GS.FT.SOLineBrokerageBP { 
	/// <summary>
	/// InBrokerageDTOData
	/// </summary>
	[Serializable]
	[DataContract( 
			Name = "UFIDA.U9.Cust.GS.FT.SOLineBrokerageBP.InBrokerageDTOData", 
			Namespace = "http://www.UFIDA.org/EntityData", IsReference = true)]
	[KnownType("GetKnownTypes")]
	public class InBrokerageDTOData : DataTransObjectBase{
		/// <summary>
		/// These keys have no DataMember of their own; they are serialized through the _SKey
		/// properties, and the long ID properties are marked as well.
		/// </summary>
		private EntityKey m_soLineID_SKey;
		private EntityKey m_customer_SKey;
		private EntityKey m_itemMaster_SKey;
		private EntityKey m_shipPlanLineID_SKey;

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
		public InBrokerageDTOData() {
            initData();
		}
		//初始化数据
		private void initData() {
            DTOService.InitConfigDefault(this);
		}
		//反序列化过程中数据初始化一次
		[System.Runtime.Serialization.OnDeserializing]
		internal void OnDeserializing(StreamingContext context)
		{
	        // Deserialization skips constructors, so this hook applies the same initialization
	        // before the incoming members are assigned.
	        initData();
		}
		public void DoSerializeKeyList(IDictionary dict)
		{
		    //for GroupSO only, 防止循环引用,dict永远不为空
		    if (dict == null)//首次是空
		        dict = new Hashtable();
            if (dict[this] != null)//防止死循环
                return;
            //加入key==value到Dict
            dict[this] = this;

		}

		/// <summary>
		/// 带全部字段的构造函数
        /// 生成EntityDTO更新逻辑需要
		/// </summary>
		public InBrokerageDTOData(long soLineID, long customer, long itemMaster, long shipPlanLineID) {
            // Each id goes through its property setter, so an argument of 0 or
            // Entity.EmptyObjectValue leaves that key null and any other value creates a key of
            // the matching entity type.
            initData();
			this.SoLineID = soLineID;
			this.Customer = customer;
			this.ItemMaster = itemMaster;
			this.ShipPlanLineID = shipPlanLineID;
		}

		#endregion


		#region 属性定义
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
			// Example: SoLineID = 500 on an empty key creates EntityKey(500,
			// "UFIDA.U9.SM.SO.SOLine"); setting 600 later changes the ID inside the existing key
			// object; setting 0 drops the key, and the getter then returns
			// Entity.EmptyObjectValue.
			get { if( SoLineID_SKey == null) return Entity.EmptyObjectValue; else return SoLineID_SKey.ID;}
			set {
				if( value == 0 || value == Entity.EmptyObjectValue ) SoLineID_SKey = null;
				else {
				if( SoLineID_SKey == null) SoLineID_SKey = new EntityKey(value, "UFIDA.U9.SM.SO.SOLine");
				else ((ObjectKeyX)SoLineID_SKey).ID = value; }
				}
		}

		/// <summary>
		///  客户
		/// </summary>
		[DataMember(IsRequired = false)]
				public EntityKey Customer_SKey
		{
			get{ return this.m_customer_SKey; }
			set{ this.m_customer_SKey = value; }
		}

		/// <summary>
		///  客户
		/// </summary>
		[DataMember(IsRequired = false)]		public long Customer 
		{
			get { if( Customer_SKey == null) return Entity.EmptyObjectValue; else return Customer_SKey.ID;}
			set {
				if( value == 0 || value == Entity.EmptyObjectValue ) Customer_SKey = null;
				else {
				if( Customer_SKey == null) Customer_SKey = new EntityKey(value, "UFIDA.U9.CBO.SCM.Customer.Customer");
				else ((ObjectKeyX)Customer_SKey).ID = value; }
				}
		}

		/// <summary>
		/// 项目物料
		/// </summary>
		[DataMember(IsRequired = false)]
				public EntityKey ItemMaster_SKey
		{
			get{ return this.m_itemMaster_SKey; }
			set{ this.m_itemMaster_SKey = value; }
		}

		/// <summary>
		/// 项目物料
		/// </summary>
		[DataMember(IsRequired = false)]		public long ItemMaster 
		{
			get { if( ItemMaster_SKey == null) return Entity.EmptyObjectValue; else return ItemMaster_SKey.ID;}
			set {
				if( value == 0 || value == Entity.EmptyObjectValue ) ItemMaster_SKey = null;
				else {
				if( ItemMaster_SKey == null) ItemMaster_SKey = new EntityKey(value, "UFIDA.U9.CBO.SCM.Item.ItemMaster");
				else ((ObjectKeyX)ItemMaster_SKey).ID = value; }
				}
		}

		/// <summary>
		/// 发货计划行BD(发货计划-物料)
		/// </summary>
		[DataMember(IsRequired = false)]
				public EntityKey ShipPlanLineID_SKey
		{
			get{ return this.m_shipPlanLineID_SKey; }
			set{ this.m_shipPlanLineID_SKey = value; }
		}

		/// <summary>
		/// 发货计划行BD(发货计划-物料)
		/// </summary>
		[DataMember(IsRequired = false)]		public long ShipPlanLineID 
		{
			get { if( ShipPlanLineID_SKey == null) return Entity.EmptyObjectValue; else return ShipPlanLineID_SKey.ID;}
			set {
				if( value == 0 || value == Entity.EmptyObjectValue ) ShipPlanLineID_SKey = null;
				else {
				// Unlike the other three keys, which point to standard entities, this key points
				// to a shipping plan detail line entity in this project's own namespace.
				if( ShipPlanLineID_SKey == null) ShipPlanLineID_SKey = new EntityKey(value, "UFIDA.U9.Cust.GS.FT.ShipPlanDetailBE.ShipPlanDetailLine");
				else ((ObjectKeyX)ShipPlanLineID_SKey).ID = value; }
				}
		}

		#endregion
	}
}
