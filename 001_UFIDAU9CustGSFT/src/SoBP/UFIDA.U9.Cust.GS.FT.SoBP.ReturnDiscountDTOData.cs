/*
 * Carries discount results for one sales order line: discount price, type and ratio, export price,
 * the order line and discount IDs, a currency reference and a reset flag. The currency is an
 * EntityKey behind a long property that converts between an ID and a key; the other IDs are plain
 * longs. initData, run by both constructors and the deserialization hook, zeroes the numbers and
 * clears IsReset before the config defaults apply.
 */
namespace UFIDA.U9.Cust.GS.FT.SoBP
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
	[System.Runtime.Serialization.DataContractAttribute(Name="UFIDA.U9.Cust.GS.FT.SoBP.ReturnDiscountDTOData", Namespace="http://www.UFIDA.org/EntityData", IsReference = true)]
	[KnownType("GetKnownTypes")]
	public class ReturnDiscountDTOData : UFSoft.UBF.Business.DataTransObjectBase
	{
		public static IList<Type> GetKnownTypes()
		{
			IList<Type> list = new System.Collections.Generic.List<Type>();
			list.Add(typeof(UFSoft.UBF.Util.Data.MultiLangDataDict));
			return list;
		}

		/// <summary>
		/// Neither this field nor RecordCount is a data member, so the count is left out of the
		/// data contract and initData does not reset it.
		/// </summary>
		private int m_recordCount = 0;
		// 折扣价格 [decimal]
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private decimal m_discountPrices;

		// 折扣方式 [int]
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private int m_discountType;

		// 折扣比例 [decimal]
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private decimal m_discountRatio;

		// 出口价格 [decimal]
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private decimal m_exportPrices;

		// 销售订单行 [long]
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private long m_soLineID;

		/// <summary>
		/// A plain long with no entity key, so unlike Currency, a 0 here is stored and read back as
		/// 0.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private long m_discountID;

		// 本位币Currency [FK(System.String)]
		private UFSoft.UBF.Business.BusinessEntity.EntityKey m_currency_SKey;

		// 重置 [bool]
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private bool m_isReset;

		public ReturnDiscountDTOData()
		{
			this.initData();
		}

		// 初始化数据
		private void initData()
		{
			this.DiscountPrices = 0;
			this.DiscountType = 0;
			this.DiscountRatio = 0;
			this.ExportPrices = 0;
			this.SoLineID = 0;
			this.DiscountID = 0;
			this.IsReset = false;
			// Called last so the zeroes and false above cannot overwrite what it sets.
			DTOService.InitConfigDefault(this);
		}

		[System.Runtime.Serialization.OnDeserializing()]
		internal void OnDeserializing(StreamingContext context)
		{
			// Data-contract deserialization runs no constructor, so initData is applied here
			// before incoming members are read.
			this.initData();
		}

		/// <summary>
		/// Adds this instance to dict or returns if already present; a null dict is replaced by a
		/// local table the caller never sees.
		/// </summary>
		public void DoSerializeKeyList(IDictionary dict)
		{
			if (dict == null)
				dict = new Hashtable();
			if (dict[this] != null)
				return;
			dict[this] = this;
		}

		/// <summary>
		/// currency goes through the Currency setter, so 0 leaves the key null; RecordCount is not
		/// among the arguments and stays 0.
		/// </summary>
		public ReturnDiscountDTOData(decimal discountPrices,int discountType,decimal discountRatio,decimal exportPrices,long soLineID,long discountID,long currency,bool isReset)
		{
			this.initData();
			this.DiscountPrices = discountPrices;
			this.DiscountType = discountType;
			this.DiscountRatio = discountRatio;
			this.ExportPrices = exportPrices;
			this.SoLineID = soLineID;
			this.DiscountID = discountID;
			this.Currency = currency;
			this.IsReset = isReset;
		}

		public int RecordCount
		{
			get
			{
				return this.m_recordCount;
			}
			set
			{
				this.m_recordCount = value;
			}
		}

		public decimal DiscountPrices
		{
			get
			{
				return this.m_discountPrices;
			}
			set
			{
				this.m_discountPrices = value;
			}
		}

		/// <summary>
		/// Stored as any int; nothing here limits it to known discount types or ties it to
		/// DiscountRatio or DiscountPrices.
		/// </summary>
		public int DiscountType
		{
			get
			{
				return this.m_discountType;
			}
			set
			{
				this.m_discountType = value;
			}
		}

		public decimal DiscountRatio
		{
			get
			{
				return this.m_discountRatio;
			}
			set
			{
				this.m_discountRatio = value;
			}
		}

		public decimal ExportPrices
		{
			get
			{
				return this.m_exportPrices;
			}
			set
			{
				this.m_exportPrices = value;
			}
		}

		public long SoLineID
		{
			get
			{
				return this.m_soLineID;
			}
			set
			{
				this.m_soLineID = value;
			}
		}

		public long DiscountID
		{
			get
			{
				return this.m_discountID;
			}
			set
			{
				this.m_discountID = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public UFSoft.UBF.Business.BusinessEntity.EntityKey Currency_SKey
		{
			get
			{
				return this.m_currency_SKey;
			}
			set
			{
				this.m_currency_SKey = value;
			}
		}

		/// <summary>
		/// No field of its own: it maps to Currency_SKey. With no key the getter returns
		/// Entity.EmptyObjectValue, so setting 0 reads back as that value. Otherwise the setter
		/// creates a key tagged with the currency type, or changes the existing key's ID in place,
		/// which any other holder of that key object also sees.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public long Currency
		{
			get
			{
				if(this.Currency_SKey == null)
					return Entity.EmptyObjectValue;
				return this.Currency_SKey.ID;
			}
			set
			{
				if(value == 0 || value == Entity.EmptyObjectValue) this.Currency_SKey = null;
				else if(this.Currency_SKey == null)
					this.Currency_SKey = new UFSoft.UBF.Business.BusinessEntity.EntityKey(value, "UFIDA.U9.Base.Currency.Currency");
				else
					this.Currency_SKey.ID = value;
			}
		}

		public bool IsReset
		{
			get
			{
				return this.m_isReset;
			}
			set
			{
				this.m_isReset = value;
			}
		}
	} // end of ReturnDiscountDTOData
} // end of UFIDA.U9.Cust.GS.FT.SoBP
