/*
 * Carries one bill number record for the bill number rule service: the number text, its state, the
 * rule it belongs to, and the date and person of use. All five values are plain fields serialized
 * as data members, with no EntityKey wrapping. Defaults come from initData, which runs in both
 * constructors and again before deserialization.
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
namespace UFIDA.U9.Cust.GS.FT.BillNoRuleBP { 
	/// <summary>
	/// BillNoDTOData
	/// </summary>
	[Serializable]
	[DataContract( 
			Name = "UFIDA.U9.Cust.GS.FT.BillNoRuleBP.BillNoDTOData", 
			Namespace = "http://www.UFIDA.org/EntityData", IsReference = true)]
	[KnownType("GetKnownTypes")]
	public class BillNoDTOData : DataTransObjectBase{
		[DataMember(IsRequired = false)] private string m_billNoID;
		[DataMember(IsRequired = false)] private int m_billNoState;
		/// <summary>
		/// This is a bare long and not an EntityKey, so a value of 0 is kept as 0 and no entity
		/// type is attached to it.
		/// </summary>
		[DataMember(IsRequired = false)] private long m_billNoRuleID;
		/// <summary>
		/// initData does not assign this field, so it stays at its default DateTime unless a caller
		/// or the stream supplies a value.
		/// </summary>
		[DataMember(IsRequired = false)] private System.DateTime m_usedDate;
		[DataMember(IsRequired = false)] private string m_usedPerson;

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
		public BillNoDTOData() {
            initData();
		}
		//初始化数据
		private void initData() {
			// The state and the rule id are reset to zero, and DTOService.InitConfigDefault runs
			// after them.
			this.BillNoState = 0;
			this.BillNoRuleID = 0L;
            DTOService.InitConfigDefault(this);
		}
		//反序列化过程中数据初始化一次
		[System.Runtime.Serialization.OnDeserializing]
		internal void OnDeserializing(StreamingContext context)
		{
	        initData();
		}
		public void DoSerializeKeyList(IDictionary dict)
		{
		    //for GroupSO only, 防止循环引用,dict永远不为空
		    if (dict == null)//首次是空
		        dict = new Hashtable();
            // If this instance is already in the dictionary the call returns at once; otherwise it
            // adds itself as both key and value so that later visits stop.
            if (dict[this] != null)//防止死循环
                return;
            //加入key==value到Dict
            dict[this] = this;

		}

		/// <summary>
		/// 带全部字段的构造函数
        /// 生成EntityDTO更新逻辑需要
		/// </summary>
		public BillNoDTOData(string billNoID, int billNoState, long billNoRuleID, System.DateTime usedDate, string usedPerson) {
            // The defaults are applied first and every argument then overwrites them, so all five
            // fields end up holding exactly what was passed in.
            initData();
			this.BillNoID = billNoID;
			this.BillNoState = billNoState;
			this.BillNoRuleID = billNoRuleID;
			this.UsedDate = usedDate;
			this.UsedPerson = usedPerson;
		}

		#endregion


		#region 属性定义
		/// <summary>
		/// 单据号
		/// </summary>
		public string BillNoID 
		{
			get{ return this.m_billNoID; }
			set{ this.m_billNoID = value; }
		}

		/// <summary>
		/// 状态
		/// </summary>
		public int BillNoState 
		{
			get{ return this.m_billNoState; }
			set{ this.m_billNoState = value; }
		}

		/// <summary>
		/// 单号规则
		/// </summary>
		public long BillNoRuleID 
		{
			get{ return this.m_billNoRuleID; }
			set{ this.m_billNoRuleID = value; }
		}

		/// <summary>
		/// 使用日期
		/// </summary>
		public System.DateTime UsedDate 
		{
			get{ return this.m_usedDate; }
			set{ this.m_usedDate = value; }
		}

		/// <summary>
		/// 使用人
		/// </summary>
		public string UsedPerson 
		{
			get{ return this.m_usedPerson; }
			set{ this.m_usedPerson = value; }
		}

		#endregion
	}
}
