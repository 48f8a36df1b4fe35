/*
 * Carries a single enum name string through a WCF data contract. The name field is the only data
 * member. initData runs both in the constructors and before deserialization, so a received object
 * gets the same setup as one created in code.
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
	/// EnumNameDtoData
	/// </summary>
	[Serializable]
	[DataContract( 
			Name = "UFIDA.U9.Cust.GS.FT.BillNoRuleBP.EnumNameDtoData", 
			Namespace = "http://www.UFIDA.org/EntityData", IsReference = true)]
	[KnownType("GetKnownTypes")]
	public class EnumNameDtoData : DataTransObjectBase{
		[DataMember(IsRequired = false)] private string m_enumNmae;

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
		public EnumNameDtoData() {
            initData();
		}
		//初始化数据
		private void initData() {
            // No field default is set here, so EnumNmae keeps whatever value InitConfigDefault or
            // the caller gives it.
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
            // The instance registers itself as both key and value, and a repeat visit returns
            // early, which keeps a recursive walk from looping.
            if (dict[this] != null)//防止死循环
                return;
            //加入key==value到Dict
            dict[this] = this;

		}

		/// <summary>
		/// 带全部字段的构造函数
        /// 生成EntityDTO更新逻辑需要
		/// </summary>
		public EnumNameDtoData(string enumNmae) {
            initData();
			this.EnumNmae = enumNmae;
		}

		#endregion


		#region 属性定义
		/// <summary>
		/// 枚举名称
		/// </summary>
		public string EnumNmae 
		{
			get{ return this.m_enumNmae; }
			set{ this.m_enumNmae = value; }
		}

		#endregion
	}
}
