/*
 * Carries one parent-to-child BOM row for order BOM changes: parent and child items, child
 * category, sale and demand quantities, loss, the order line row and ID, linked order BOM line
 * IDs, and display codes and names. The three references are held as EntityKey objects behind long
 * properties that translate between an ID and a key. The BOM line IDs are kept as a list and
 * turned into a parallel key list only when DoSerializeKeyList runs. initData, run by both
 * constructors and the deserialization hook, zeroes the numbers before the config defaults apply.
 */
namespace UFIDA.U9.Cust.GS.FT.OrderBomChangeBP
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data;
	using System.Runtime.Serialization;
	using UFSoft.UBF.Business;
	using UFSoft.UBF.PL;
	using UFSoft.UBF.Service;
	using UFSoft.UBF.Util.Data;
	using UFSoft.UBF.Business.BusinessEntity;
	
	
	// 数据传输对象，传输实体、基本数据类型
	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(Name="UFIDA.U9.Cust.GS.FT.OrderBomChangeBP.GetBomDTOData", Namespace="http://www.UFIDA.org/EntityData", IsReference = true)]
	[KnownType("GetKnownTypes")]
	public class GetBomDTOData : UFSoft.UBF.Business.DataTransObjectBase
	{
		public static System.Collections.Generic.IList<System.Type> GetKnownTypes()
		{
			System.Collections.Generic.IList<System.Type> list = new System.Collections.Generic.List<System.Type>();
			// List<long> is listed so the serializer accepts the OrderBomLine ID list when it
			// appears in the graph.
			list.Add(typeof(System.Collections.Generic.List<long>));
			list.Add(typeof(UFSoft.UBF.Util.Data.MultiLangDataDict));
			return list;
		}

		// 父件 [FK(System.String)]
		private UFSoft.UBF.Business.BusinessEntity.EntityKey m_parentPart_SKey;

		// 子件 [FK(System.String)]
		private UFSoft.UBF.Business.BusinessEntity.EntityKey m_subKey_SKey;

		// 销售数 [decimal]
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private decimal m_sellNumber;

		// 需求数 [decimal]
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private decimal m_needNumber;

		// 订单行行号 [int]
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private int m_orderLineRow;

		// 订单 [long]
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private long m_orderLine;

		// 损耗（%） [decimal]
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private decimal m_loss;

		// 子件类别 [FK(System.String)]
		private UFSoft.UBF.Business.BusinessEntity.EntityKey m_subkeyType_SKey;

		// 子件订单物料BOM [FK(System.String)]
		private System.Collections.Generic.List<UFSoft.UBF.Business.BusinessEntity.EntityKey> m_orderBomLine_SKey;

		// 子件订单物料BOM [Integer[]]
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private System.Collections.Generic.List<long> m_orderBomLine;

		// 父件编码 [string]
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private string m_parentPart_Code;

		// 父件名称 [string]
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private string m_parentPart_Name;

		// 子件编码 [string]
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private string m_subKey_Code;

		// 子件名称 [string]
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private string m_subKey_Name;

		// 子件类别编码 [string]
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private string m_subkeyType_Code;

		// 子件类别名称 [string]
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private string m_subkeyType_Name;

		public GetBomDTOData()
		{
			this.initData();
		}

		// 初始化数据
		private void initData()
		{
			this.SellNumber = 0;
			this.NeedNumber = 0;
			this.OrderLineRow = 0;
			this.OrderLine = 0;
			this.Loss = 0;
			// Called after the zeroing so that any default it sets is not overwritten by it.
			DTOService.InitConfigDefault(this);
		}

		/// <summary>
		/// No constructor runs during data-contract deserialization, so this restores the initData
		/// state before incoming members are read.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing()]
		internal void OnDeserializing(StreamingContext context)
		{
			this.initData();
		}

		/// <summary>
		/// Marks this instance as visited in dict and stops on a repeat visit; a null dict becomes
		/// a local table the caller cannot see. On the first visit it also builds the key list from
		/// the BOM line IDs.
		/// </summary>
		public void DoSerializeKeyList(IDictionary dict)
		{
			if (dict == null)
				dict = new Hashtable();
			if (dict[this] != null)
				return;
			dict[this] = this;
			// The OrderBomLine getter swaps null for an empty list, so this test always passes and
			// OrderBomLine_SKey is always replaced. Keys set on it directly beforehand are
			// discarded, and with no IDs it ends up empty.
			if(OrderBomLine!=null)
			{
				this.OrderBomLine_SKey = new System.Collections.Generic.List<UFSoft.UBF.Business.BusinessEntity.EntityKey>();
				foreach(long nOrderBomLine in this.OrderBomLine)
				{
					// One key per ID, in list order and keeping duplicates: IDs [5, 9, 9] give
					// three keys, each tagged with the order BOM line entity type.
					this.OrderBomLine_SKey.Add(new UFSoft.UBF.Business.BusinessEntity.EntityKey(nOrderBomLine, "UFIDA.U9.Cust.GS.FT.OrderBomBE.OrderBomLine"));
				}
			}
		}

		/// <summary>
		/// parentPart, subKey and subkeyType go through their long setters, so passing 0 leaves
		/// that key null. orderBomLine is stored as the caller's own list object, and no keys are
		/// built from it until DoSerializeKeyList runs.
		/// </summary>
		public GetBomDTOData(long parentPart,long subKey,decimal sellNumber,decimal needNumber,int orderLineRow,long orderLine,decimal loss,long subkeyType,System.Collections.Generic.List<long> orderBomLine,string parentPart_Code,string parentPart_Name,string subKey_Code,string subKey_Name,string subkeyType_Code,string subkeyType_Name)
		{
			this.initData();
			this.ParentPart = parentPart;
			this.SubKey = subKey;
			this.SellNumber = sellNumber;
			this.NeedNumber = needNumber;
			this.OrderLineRow = orderLineRow;
			this.OrderLine = orderLine;
			this.Loss = loss;
			this.SubkeyType = subkeyType;
			this.OrderBomLine = orderBomLine;
			this.ParentPart_Code = parentPart_Code;
			this.ParentPart_Name = parentPart_Name;
			this.SubKey_Code = subKey_Code;
			this.SubKey_Name = subKey_Name;
			this.SubkeyType_Code = subkeyType_Code;
			this.SubkeyType_Name = subkeyType_Name;
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public UFSoft.UBF.Business.BusinessEntity.EntityKey ParentPart_SKey
		{
			get
			{
				return this.m_parentPart_SKey;
			}
			set
			{
				this.m_parentPart_SKey = value;
			}
		}

		/// <summary>
		/// Has no field of its own and reads and writes ParentPart_SKey. With no key the getter
		/// returns Entity.EmptyObjectValue, so setting 0 and reading back yields that value, not 0.
		/// The setter clears the key for 0 or the empty value. Otherwise it creates a key tagged
		/// with the item master type, or changes the ID of the existing key in place, which any
		/// other holder of that key object also sees. Both this and ParentPart_SKey are data
		/// members, so on reading back, whichever setter runs last decides the key.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public long ParentPart
		{
			get
			{
				if(this.ParentPart_SKey == null)
					return Entity.EmptyObjectValue;
				return this.ParentPart_SKey.ID;
			}
			set
			{
				if(value == 0 || value == Entity.EmptyObjectValue) this.ParentPart_SKey = null;
				else if(this.ParentPart_SKey == null)
					this.ParentPart_SKey = new UFSoft.UBF.Business.BusinessEntity.EntityKey(value, "UFIDA.U9.CBO.SCM.Item.ItemMaster");
				else
					this.ParentPart_SKey.ID = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public UFSoft.UBF.Business.BusinessEntity.EntityKey SubKey_SKey
		{
			get
			{
				return this.m_subKey_SKey;
			}
			set
			{
				this.m_subKey_SKey = value;
			}
		}

		/// <summary>
		/// Same ID-to-key mapping as ParentPart, on SubKey_SKey and with the same item master type.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public long SubKey
		{
			get
			{
				if(this.SubKey_SKey == null)
					return Entity.EmptyObjectValue;
				return this.SubKey_SKey.ID;
			}
			set
			{
				if(value == 0 || value == Entity.EmptyObjectValue) this.SubKey_SKey = null;
				else if(this.SubKey_SKey == null)
					this.SubKey_SKey = new UFSoft.UBF.Business.BusinessEntity.EntityKey(value, "UFIDA.U9.CBO.SCM.Item.ItemMaster");
				else
					this.SubKey_SKey.ID = value;
			}
		}

		public decimal SellNumber
		{
			get
			{
				return this.m_sellNumber;
			}
			set
			{
				this.m_sellNumber = value;
			}
		}

		public decimal NeedNumber
		{
			get
			{
				return this.m_needNumber;
			}
			set
			{
				this.m_needNumber = value;
			}
		}

		public int OrderLineRow
		{
			get
			{
				return this.m_orderLineRow;
			}
			set
			{
				this.m_orderLineRow = value;
			}
		}

		public long OrderLine
		{
			get
			{
				return this.m_orderLine;
			}
			set
			{
				this.m_orderLine = value;
			}
		}

		/// <summary>
		/// Stored as given; nothing here scales the percentage or checks its range.
		/// </summary>
		public decimal Loss
		{
			get
			{
				return this.m_loss;
			}
			set
			{
				this.m_loss = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public UFSoft.UBF.Business.BusinessEntity.EntityKey SubkeyType_SKey
		{
			get
			{
				return this.m_subkeyType_SKey;
			}
			set
			{
				this.m_subkeyType_SKey = value;
			}
		}

		/// <summary>
		/// Same mapping as ParentPart, but a new key is tagged with the item category type.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public long SubkeyType
		{
			get
			{
				if(this.SubkeyType_SKey == null)
					return Entity.EmptyObjectValue;
				return this.SubkeyType_SKey.ID;
			}
			set
			{
				if(value == 0 || value == Entity.EmptyObjectValue) this.SubkeyType_SKey = null;
				else if(this.SubkeyType_SKey == null)
					this.SubkeyType_SKey = new UFSoft.UBF.Business.BusinessEntity.EntityKey(value, "UFIDA.U9.CBO.SCM.Item.ItemCategory");
				else
					this.SubkeyType_SKey.ID = value;
			}
		}

		/// <summary>
		/// Filled only by DoSerializeKeyList from OrderBomLine, so it falls out of step if the ID
		/// list changes afterwards.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Collections.Generic.List<UFSoft.UBF.Business.BusinessEntity.EntityKey> OrderBomLine_SKey
		{
			get
			{
				return this.m_orderBomLine_SKey;
			}
			set
			{
				this.m_orderBomLine_SKey = value;
			}
		}

		/// <summary>
		/// The getter creates and stores an empty list when none is set, so it never returns null
		/// and a plain read changes the field. Setting null is allowed, and the next read undoes
		/// it.
		/// </summary>
		public System.Collections.Generic.List<long> OrderBomLine
		{
			get
			{
				if(this.m_orderBomLine == null)
				{
					System.Collections.Generic.List<long> defaultValue = new System.Collections.Generic.List<long>();
					this.m_orderBomLine = defaultValue;
				}
				return this.m_orderBomLine;
			}
			set
			{
				this.m_orderBomLine = value;
			}
		}

		public string ParentPart_Code
		{
			get
			{
				return this.m_parentPart_Code;
			}
			set
			{
				this.m_parentPart_Code = value;
			}
		}

		public string ParentPart_Name
		{
			get
			{
				return this.m_parentPart_Name;
			}
			set
			{
				this.m_parentPart_Name = value;
			}
		}

		public string SubKey_Code
		{
			get
			{
				return this.m_subKey_Code;
			}
			set
			{
				this.m_subKey_Code = value;
			}
		}

		public string SubKey_Name
		{
			get
			{
				return this.m_subKey_Name;
			}
			set
			{
				this.m_subKey_Name = value;
			}
		}

		public string SubkeyType_Code
		{
			get
			{
				return this.m_subkeyType_Code;
			}
			set
			{
				this.m_subkeyType_Code = value;
			}
		}

		public string SubkeyType_Name
		{
			get
			{
				return this.m_subkeyType_Name;
			}
			set
			{
				this.m_subkeyType_Name = value;
			}
		}
	} // end of GetBomDTOData
} // end of UFIDA.U9.Cust.GS.FT.OrderBomChangeBP
