/*
 * Carries the project-related references of a sales order line: the line itself as an EntityKey,
 * plus the platform order number and the customer order number as strings. The long SoLineID
 * property reads and writes through the key. initData runs in the constructors and again before
 * deserialization.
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
namespace UFIDA.U9.Cust.GS.FT.SoBP { 
	/// <summary>
	/// ProjectDTOData
	/// </summary>
	[Serializable]
	[DataContract( 
			Name = "UFIDA.U9.Cust.GS.FT.SoBP.ProjectDTOData", 
			Namespace = "http://www.UFIDA.org/EntityData", IsReference = true)]
	[KnownType("GetKnownTypes")]
	public class ProjectDTOData : DataTransObjectBase{
		private EntityKey m_soLineID_SKey;
		[DataMember(IsRequired = false)] private string m_soOrder;
		[DataMember(IsRequired = false)] private string m_customerOrder;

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
		public ProjectDTOData() {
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
	        initData();
		}
		/// <summary>
		/// Adds this instance to the dictionary as both key and value, and returns early if it is
		/// already there so a walk over the graph stops.
		/// </summary>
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
		public ProjectDTOData(long soLineID, string soOrder, string customerOrder) {
            // Because initData runs first, passing 0 or Entity.EmptyObjectValue as soLineID leaves
            // the key null.
            initData();
			this.SoLineID = soLineID;
			this.SoOrder = soOrder;
			this.CustomerOrder = customerOrder;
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
			// Example: SoLineID = 42 with no key creates EntityKey(42, "UFIDA.U9.SM.SO.SOLine");
			// assigning 0 later sets the key to null, and reading then gives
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
		/// 平台订单号
		/// </summary>
		public string SoOrder 
		{
			get{ return this.m_soOrder; }
			set{ this.m_soOrder = value; }
		}

		/// <summary>
		/// 客户订单号
		/// </summary>
		public string CustomerOrder 
		{
			get{ return this.m_customerOrder; }
			set{ this.m_customerOrder = value; }
		}

		#endregion
	}
}
