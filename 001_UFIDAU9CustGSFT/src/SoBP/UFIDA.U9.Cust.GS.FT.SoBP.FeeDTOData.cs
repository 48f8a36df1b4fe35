/*
 * Carries one fee entry for a sales order as a serializable data contract: the order number as
 * text, the fee amount, and a cost item code. Both constructors and the deserialization hook run
 * initData, which zeroes the amount and then applies the config defaults.
 */
namespace UFIDA.U9.Cust.GS.FT.SoBP
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Runtime.Serialization;
	using UFSoft.UBF.Business;
	using UFSoft.UBF.PL;
	using UFSoft.UBF.Service;
	using UFSoft.UBF.Util.Data;
	using UFSoft.UBF.Business.BusinessEntity;
	
	
	// 数据传输对象，传输实体、基本数据类型
	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(Name="UFIDA.U9.Cust.GS.FT.SoBP.FeeDTOData", Namespace="http://www.UFIDA.org/EntityData", IsReference = true)]
	[KnownType("GetKnownTypes")]
	public class FeeDTOData : UFSoft.UBF.Business.DataTransObjectBase
	{
		public static System.Collections.Generic.IList<System.Type> GetKnownTypes()
		{
			System.Collections.Generic.IList<System.Type> list = new System.Collections.Generic.List<System.Type>();
			list.Add(typeof(UFSoft.UBF.Util.Data.MultiLangDataDict));
			return list;
		}

		// 销售订单 [string]
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private string m_sONO;

		// 费用金额 [decimal]
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private decimal m_costMonery;

		// 费用科目编码 [string]
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private string m_costItem_Code;

		public FeeDTOData()
		{
			this.initData();
		}

		// 初始化数据
		private void initData()
		{
			this.CostMonery = 0;
			// Runs after the amount is zeroed, so any default it assigns is kept.
			DTOService.InitConfigDefault(this);
		}

		[System.Runtime.Serialization.OnDeserializing()]
		internal void OnDeserializing(StreamingContext context)
		{
			// Needed because data-contract deserialization bypasses constructors.
			this.initData();
		}

		/// <summary>
		/// Registers this instance in dict and returns early on a repeat; a null dict is replaced
		/// by a local table.
		/// </summary>
		public void DoSerializeKeyList(IDictionary dict)
		{
			if (dict == null)
				dict = new Hashtable();
			if (dict[this] != null)
				return;
			dict[this] = this;
		}

		public FeeDTOData(string sONO,decimal costMonery,string costItem_Code)
		{
			this.initData();
			// SONO and CostItem_Code are plain strings, not entity keys, so no key is built or
			// checked for them.
			this.SONO = sONO;
			this.CostMonery = costMonery;
			this.CostItem_Code = costItem_Code;
		}

		public string SONO
		{
			get
			{
				return this.m_sONO;
			}
			set
			{
				this.m_sONO = value;
			}
		}

		public decimal CostMonery
		{
			get
			{
				return this.m_costMonery;
			}
			set
			{
				this.m_costMonery = value;
			}
		}

		public string CostItem_Code
		{
			get
			{
				return this.m_costItem_Code;
			}
			set
			{
				this.m_costItem_Code = value;
			}
		}
	} // end of FeeDTOData
} // end of UFIDA.U9.Cust.GS.FT.SoBP
