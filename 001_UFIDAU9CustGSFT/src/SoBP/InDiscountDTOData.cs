/*
 * Carries the input for a discount calculation: customer, item and currency as entity keys, an
 * amount, and the sales order line id. The three references use EntityKey fields with long ID
 * properties that read and write through them, while the order line id is a plain long.
 * RecordCount is outside the data contract. Defaults come from initData, which runs in the
 * constructors and before deserialization.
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
	/// InDiscountDTOData
	/// </summary>
	[Serializable]
	[DataContract( 
			Name = "UFIDA.U9.Cust.GS.FT.SoBP.InDiscountDTOData", 
			Namespace = "http://www.UFIDA.org/EntityData", IsReference = true)]
	[KnownType("GetKnownTypes")]
	public class InDiscountDTOData : DataTransObjectBase{
		private EntityKey m_customer_SKey;
		private EntityKey m_itemMaster_SKey;
		private EntityKey m_currency_SKey;
		[DataMember(IsRequired = false)] private decimal m_exportPrices;
		/// <summary>
		/// Here the order line is a bare long and not an EntityKey, so 0 is stored as 0, and the
		/// getter never substitutes Entity.EmptyObjectValue.
		/// </summary>
		[DataMember(IsRequired = false)] private long m_soLineID;
		/// <summary>
		/// Neither this field nor RecordCount carries DataMember, so the value does not cross the
		/// service boundary; a deserialized instance holds 0.
		/// </summary>
		private int m_recordCount;// 数据量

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
		public InDiscountDTOData() {
            initData();
		}
		//初始化数据
		private void initData() {
			// Zeroes the amount and the order line id before DTOService.InitConfigDefault runs.
			this.ExportPrices = 0;
			this.SoLineID = 0L;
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
            if (dict[this] != null)//防止死循环
                return;
            //加入key==value到Dict
            dict[this] = this;

		}

		/// <summary>
		/// 带全部字段的构造函数
        /// 生成EntityDTO更新逻辑需要
		/// </summary>
		public InDiscountDTOData(long customer, long itemMaster, long currency, decimal exportPrices, long soLineID) {
            // The setters clear any reference key whose argument is 0 or Entity.EmptyObjectValue;
            // ExportPrices and SoLineID are stored exactly as given.
            initData();
			this.Customer = customer;
			this.ItemMaster = itemMaster;
			this.Currency = currency;
			this.ExportPrices = exportPrices;
			this.SoLineID = soLineID;
		}

		#endregion

		public int RecordCount { get { return this.m_recordCount ; } set { this.m_recordCount = value ; } }
		

		#region 属性定义
		/// <summary>
		/// 客户
		/// </summary>
		[DataMember(IsRequired = false)]
				public EntityKey Customer_SKey
		{
			get{ return this.m_customer_SKey; }
			set{ this.m_customer_SKey = value; }
		}

		/// <summary>
		/// 客户
		/// </summary>
		[DataMember(IsRequired = false)]		public long Customer 
		{
			// Reading with no key returns Entity.EmptyObjectValue. Writing a non-empty id builds a
			// Customer-typed key on first use and afterwards updates that same key's ID in place
			// through ObjectKeyX.
			get { if( Customer_SKey == null) return Entity.EmptyObjectValue; else return Customer_SKey.ID;}
			set {
				if( value == 0 || value == Entity.EmptyObjectValue ) Customer_SKey = null;
				else {
				if( Customer_SKey == null) Customer_SKey = new EntityKey(value, "UFIDA.U9.CBO.SCM.Customer.Customer");
				else ((ObjectKeyX)Customer_SKey).ID = value; }
				}
		}

		/// <summary>
		/// 物料
		/// </summary>
		[DataMember(IsRequired = false)]
				public EntityKey ItemMaster_SKey
		{
			get{ return this.m_itemMaster_SKey; }
			set{ this.m_itemMaster_SKey = value; }
		}

		/// <summary>
		/// 物料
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
		/// 币种
		/// </summary>
		[DataMember(IsRequired = false)]
				public EntityKey Currency_SKey
		{
			get{ return this.m_currency_SKey; }
			set{ this.m_currency_SKey = value; }
		}

		/// <summary>
		/// 币种
		/// </summary>
		[DataMember(IsRequired = false)]		public long Currency 
		{
			get { if( Currency_SKey == null) return Entity.EmptyObjectValue; else return Currency_SKey.ID;}
			set {
				if( value == 0 || value == Entity.EmptyObjectValue ) Currency_SKey = null;
				else {
				if( Currency_SKey == null) Currency_SKey = new EntityKey(value, "UFIDA.U9.Base.Currency.Currency");
				else ((ObjectKeyX)Currency_SKey).ID = value; }
				}
		}

		/// <summary>
		/// 原币金额
		/// </summary>
		public decimal ExportPrices 
		{
			get{ return this.m_exportPrices; }
			set{ this.m_exportPrices = value; }
		}

		/// <summary>
		/// 销售订单行
		/// </summary>
		public long SoLineID 
		{
			get{ return this.m_soLineID; }
			set{ this.m_soLineID = value; }
		}

		#endregion

	}
}
