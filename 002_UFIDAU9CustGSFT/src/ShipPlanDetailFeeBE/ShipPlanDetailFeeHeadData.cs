/*
 * A data-contract carrier for one document head: plain values, a list of line data, and four
 * references that are each held as an EntityKey and exposed again as a long ID. Both the
 * constructor and the deserialization hook run initData, so defaults exist before any assigned or
 * deserialized value replaces them. Line items travel with the head through the
 * ShipPlanDetailFeeLine list, which is created on first read. Each reference pair shares one key
 * object: writing the long ID creates, updates or clears the EntityKey, and reading a missing key
 * yields Entity.EmptyObjectValue.
 */
using System;
using System.Collections.Generic;
using UFSoft.UBF.Util.Context;
using UFIDA.U9.Base;
using UFSoft.UBF.PL;
using UFSoft.UBF.Util.DataAccess;
using System.Runtime.Serialization;
using UFSoft.UBF.Service;
using UFSoft.UBF.Business;
using UFSoft.UBF.Business.BusinessEntity;
using UFSoft.UBF.Util.Data;
using UFIDA.U9.Base.Doc;

namespace UFIDA.U9.Cust.GS.FT.ShipPlanDetailFeeBE{
	#region Data
	//单据头
	///<summary> 
	/// [UAPBD的Data类]:运输计划费用明细 数据类
	///</summary>
	[Serializable]
	[KnownType("GetKnownTypes")]
	[DataContract(Name = "UFIDA.U9.Cust.GS.FT.ShipPlanDetailFeeBE.ShipPlanDetailFeeHeadData", Namespace = "http://www.UFIDA.org/EntityData", IsReference=true)]
	public class ShipPlanDetailFeeHeadData : UFIDA.U9.Base.Doc.DocData
	{
					/// <summary>
					/// Named by the KnownType attribute, so the data-contract serializer consults
					/// this list to resolve these types when they appear in the object graph.
					/// </summary>
					public static IList<Type> GetKnownTypes() {
			IList<Type> knowntypes = new List<Type>();
            								knowntypes.Add(typeof(List<ShipPlanDetailFeeLineData>));
            						knowntypes.Add(typeof(UFIDA.U9.Cust.GS.FT.BillNoItemBE.BillNoItemHeadData));
						knowntypes.Add(typeof(UFIDA.U9.Base.Organization.OrganizationData));
						knowntypes.Add(typeof(UFIDA.U9.Base.Organization.OrganizationData));
						knowntypes.Add(typeof(UFIDA.U9.Cust.GS.FT.AllFormTypeBE.AllFormTypeData));
						knowntypes.Add(typeof(UFSoft.UBF.Util.Data.MultiLangDataDict));
					     			return knowntypes;
		}

		#region 构造函数
		public ShipPlanDetailFeeHeadData() : base()
		{
			initData();
		}
		
		/// <summary>
		/// DTOService.InitConfigDefault runs last, so anything it assigns takes precedence over the
		/// three values set just above.
		/// </summary>
		private void initData(){
			this.Status = 0;
			this.IsTax = false;
			this.AllocationWay = 0;
			DTOService.InitConfigDefault(this);
		}
		
		/// <summary>
		/// The data-contract serializer creates the object without running a constructor, so this
		/// hook is what gives a deserialized head its defaults; the serialized members are then
		/// written over them.
		/// </summary>
		[OnDeserializing]
		internal void OnDeserializing(StreamingContext context)
		{
			initData();
		}
		#endregion
		
				///<summary>BizEntity uri</summary>
		[DataMember(IsRequired=false)]
		public override string SysEntityType
		{
		   // A fixed entity type name with no setter, so every instance reports the same value.
		   get 
           { 
              return "UFIDA.U9.Cust.GS.FT.ShipPlanDetailFeeBE.ShipPlanDetailFeeHead";
           }
		}
		
		[DataMember(IsRequired=false)]
		private List<ShipPlanDetailFeeLineData> m_shipPlanDetailFeeLine;
		///<summary> 
		/// [UAPBD的Data类]:运输计划费用明细 数据类字段ShipPlanDetailFeeLine的get,set方法
		///</summary>
		public List<ShipPlanDetailFeeLineData> ShipPlanDetailFeeLine
		{
			get
			{
				// The getter never returns null: the first read stores a new empty list, so items
				// added through the returned list are kept. Setting null only lasts until the next
				// read, which replaces it with a fresh empty list.
				if (m_shipPlanDetailFeeLine == null)
				{
					List<ShipPlanDetailFeeLineData> d = new List<ShipPlanDetailFeeLineData>();
										m_shipPlanDetailFeeLine = d;
				}
				return m_shipPlanDetailFeeLine;
			}
			set
			{
								m_shipPlanDetailFeeLine = value;
			}
		}
        
		/// <summary>
		/// The key field itself carries no DataMember attribute; it is serialized through the
		/// public ShipPlanOrderNo_SKey property, and the long ShipPlanOrderNo is only a view over
		/// it.
		/// </summary>
		private EntityKey m_shipPlanOrderNo_SKey;
		///<summary>
		///[UAPBD的Data类]:运输计划费用明细 数据类字段ShipPlanOrderNo的get,set方法
		///注意:这是数据外键属性
		///</summary>
		[DataMember(IsRequired=false)]
		public EntityKey ShipPlanOrderNo_SKey
		{
			get	{return m_shipPlanOrderNo_SKey;	}
			set	{m_shipPlanOrderNo_SKey = value;}
		}
		///<summary> 
		/// [UAPBD的Data类]:运输计划费用明细 数据类字段ShipPlanOrderNo的get,set方法
		/// 作为直接数据属性支持
		///</summary>
		[DataMember(IsRequired=false)]
		public long ShipPlanOrderNo
		{
			get
            {
                // No key means no reference, reported as Entity.EmptyObjectValue instead of 0.
                if (this.ShipPlanOrderNo_SKey == null)
                    return Entity.EmptyObjectValue;
                return ShipPlanOrderNo_SKey.ID;
            }
			set
			{
                // Both 0 and Entity.EmptyObjectValue clear the reference. Otherwise, for example,
                // setting 1001 with no key creates EntityKey(1001) typed as BillNoItemHead, and a
                // later set of 2002 changes that same key's ID in place, so any holder of that
                // EntityKey object sees 2002 too.
                if (value == 0 || value == Entity.EmptyObjectValue)
                    this.ShipPlanOrderNo_SKey = null;
                else if (this.ShipPlanOrderNo_SKey == null)
                    this.ShipPlanOrderNo_SKey = new EntityKey(value, "UFIDA.U9.Cust.GS.FT.BillNoItemBE.BillNoItemHead");
                else
                    this.ShipPlanOrderNo_SKey.ID = value;
            }
		}

		/// <summary>
		/// Starts at 0 through initData.
		/// </summary>
		[DataMember(IsRequired=false)]
		private int m_status;
		///<summary> 
		/// [UAPBD的Data类]:运输计划费用明细 数据类字段Status的get,set方法
		///</summary>
		public int Status
		{
			get
			{
				return m_status;
			}
			set
			{
								m_status = value;
			}
		}
        
		private EntityKey m_accountOrg_SKey;
		///<summary>
		///[UAPBD的Data类]:运输计划费用明细 数据类字段AccountOrg的get,set方法
		///注意:这是数据外键属性
		///</summary>
		[DataMember(IsRequired=false)]
		public EntityKey AccountOrg_SKey
		{
			get	{return m_accountOrg_SKey;	}
			set	{m_accountOrg_SKey = value;}
		}
		///<summary> 
		/// [UAPBD的Data类]:运输计划费用明细 数据类字段AccountOrg的get,set方法
		/// 作为直接数据属性支持
		///</summary>
		[DataMember(IsRequired=false)]
		public long AccountOrg
		{
			get
            {
                if (this.AccountOrg_SKey == null)
                    return Entity.EmptyObjectValue;
                return AccountOrg_SKey.ID;
            }
			set
			{
                // Same rule as ShipPlanOrderNo, with new keys typed as Organization.
                if (value == 0 || value == Entity.EmptyObjectValue)
                    this.AccountOrg_SKey = null;
                else if (this.AccountOrg_SKey == null)
                    this.AccountOrg_SKey = new EntityKey(value, "UFIDA.U9.Base.Organization.Organization");
                else
                    this.AccountOrg_SKey.ID = value;
            }
		}
        
		private EntityKey m_balanceOrg_SKey;
		///<summary>
		///[UAPBD的Data类]:运输计划费用明细 数据类字段BalanceOrg的get,set方法
		///注意:这是数据外键属性
		///</summary>
		[DataMember(IsRequired=false)]
		public EntityKey BalanceOrg_SKey
		{
			get	{return m_balanceOrg_SKey;	}
			set	{m_balanceOrg_SKey = value;}
		}
		///<summary> 
		/// [UAPBD的Data类]:运输计划费用明细 数据类字段BalanceOrg的get,set方法
		/// 作为直接数据属性支持
		///</summary>
		[DataMember(IsRequired=false)]
		public long BalanceOrg
		{
			get
            {
                if (this.BalanceOrg_SKey == null)
                    return Entity.EmptyObjectValue;
                return BalanceOrg_SKey.ID;
            }
			set
			{
                // Uses the same Organization type as AccountOrg but its own key object, so
                // changing one ID never affects the other.
                if (value == 0 || value == Entity.EmptyObjectValue)
                    this.BalanceOrg_SKey = null;
                else if (this.BalanceOrg_SKey == null)
                    this.BalanceOrg_SKey = new EntityKey(value, "UFIDA.U9.Base.Organization.Organization");
                else
                    this.BalanceOrg_SKey.ID = value;
            }
		}

		/// <summary>
		/// Starts false through initData.
		/// </summary>
		[DataMember(IsRequired=false)]
		private bool m_isTax;
		///<summary> 
		/// [UAPBD的Data类]:运输计划费用明细 数据类字段IsTax的get,set方法
		///</summary>
		public bool IsTax
		{
			get
			{
				return m_isTax;
			}
			set
			{
								m_isTax = value;
			}
		}

		/// <summary>
		/// Starts at 0 through initData.
		/// </summary>
		[DataMember(IsRequired=false)]
		private int m_allocationWay;
		///<summary> 
		/// [UAPBD的Data类]:运输计划费用明细 数据类字段AllocationWay的get,set方法
		///</summary>
		public int AllocationWay
		{
			get
			{
				return m_allocationWay;
			}
			set
			{
								m_allocationWay = value;
			}
		}

		[DataMember(IsRequired=false)]
		private string m_memo;
		///<summary> 
		/// [UAPBD的Data类]:运输计划费用明细 数据类字段Memo的get,set方法
		///</summary>
		public string Memo
		{
			get
			{
				return m_memo;
			}
			set
			{
								m_memo = value;
			}
		}
        
		private EntityKey m_documnetType_SKey;
		///<summary>
		///[UAPBD的Data类]:运输计划费用明细 数据类字段DocumnetType的get,set方法
		///注意:这是数据外键属性
		///</summary>
		[DataMember(IsRequired=false)]
		public EntityKey DocumnetType_SKey
		{
			get	{return m_documnetType_SKey;	}
			set	{m_documnetType_SKey = value;}
		}
		///<summary> 
		/// [UAPBD的Data类]:运输计划费用明细 数据类字段DocumnetType的get,set方法
		/// 作为直接数据属性支持
		///</summary>
		[DataMember(IsRequired=false)]
		public long DocumnetType
		{
			get
            {
                if (this.DocumnetType_SKey == null)
                    return Entity.EmptyObjectValue;
                return DocumnetType_SKey.ID;
            }
			set
			{
                // Same clear, create or update rule, with new keys typed as AllFormType.
                if (value == 0 || value == Entity.EmptyObjectValue)
                    this.DocumnetType_SKey = null;
                else if (this.DocumnetType_SKey == null)
                    this.DocumnetType_SKey = new EntityKey(value, "UFIDA.U9.Cust.GS.FT.AllFormTypeBE.AllFormType");
                else
                    this.DocumnetType_SKey.ID = value;
            }
		}
	}
	#endregion
}
