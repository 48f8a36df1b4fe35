/*
 * Carries one synergy header record as a serializable data object. It holds a list of
 * SynergyLineData lines, and references to a bill-number item head, a customer, a sales operator
 * and a currency, each stored as an EntityKey with a paired Int64 ID property. The constructor and
 * the pre-deserialization hook share one initializer, so both paths start with SysVersion 0, State
 * 0 and IsLiOrder false. The line list is created on first read, so callers can add lines without
 * creating the list themselves.
 */
namespace UFIDA.U9.Cust.GS.FT.SynergyBE
{
		using System;
		using System.Collections;
		using System.Collections.Generic;
		using System.Runtime.Serialization;
		using UFSoft.UBF.Services;
		using UFSoft.UBF.Core;
		using UFSoft.UBF.Util.Context;
		using UFSoft.UBF.Util.DataAccess;
		using UFSoft.UBF.Util.ErrorHandling;
		using UFSoft.UBF.Service;
		using UFSoft.UBF.Business;
		using UFSoft.UBF.AppFramework;
		using UFSoft.UBF.PL;

		#region BO
		/// <summary>
	/// Data属性访问类
	/// </summary>
	[System.Serializable]
	[KnownType("GetKnownTypes")]
	[DataContract(Name = "UFIDA.U9.Cust.GS.FT.SynergyBE.SynergyHeadData", Namespace = "http://www.UFIDA.org/EntityData", IsReference=true)]
	public partial class SynergyHeadData:UFSoft.UBF.Business.DataTransObjectBase
	{
        /// <summary>
        /// 获取 已知子类
        /// </summary>
        /// <returns>IList(Type)</returns>
        public static IList<Type> GetKnownTypes()
        {
            // The generic List<SynergyLineData> is registered as a whole type, because that list
            // is the type of the value the line member holds.
            IList<Type> mKnownTypes = new List<Type>();
            mKnownTypes.Add(typeof(List<SynergyLineData>));
            mKnownTypes.Add(typeof(UFIDA.U9.Cust.GS.FT.BillNoItemBE.BillNoItemHeadData));
            mKnownTypes.Add(typeof(UFIDA.U9.CBO.SCM.Customer.CustomerData));
            mKnownTypes.Add(typeof(UFIDA.U9.CBO.HR.Operator.OperatorsData));
            mKnownTypes.Add(typeof(UFIDA.U9.Base.Currency.CurrencyData));
            mKnownTypes.Add(typeof(UFIDA.U9.Base.FlexField.DescFlexField.DescFlexSegmentsData));
            mKnownTypes.Add(typeof(UFSoft.UBF.Util.Data.MultiLangDataDict));
            return mKnownTypes;
        }
        /// <summary>
		/// 构造函数
		/// </summary>
		public SynergyHeadData():base(){
              InitData();
        }
        /// <summary>
        /// 初始化相关数据
        /// </summary>
        private void InitData()
        {
            // InitData resets only these three scalars. m_synergyLine is not touched, so on a new
            // or deserializing instance it stays null until the getter or the payload fills it.
            this.SysVersion = 0;
            this.State = 0;
            this.IsLiOrder = false;
			//DTOValue 初始化
			UFSoft.UBF.Service.DTOService.InitConfigDefault(this);
        }
 		   /// <summary>
        /// DeSerialize 时被触发
        /// </summary>
         [OnDeserializing]
         internal void OnDeserializing(StreamingContext context)
         {
             // Runs before member values are read, because the serializer skips the constructor;
             // members missing from the payload keep the defaults set by InitData.
             this.InitData();
         }
		[DataMember(IsRequired = false)]
		public override string SysEntityType
		{
			get
			{
				return "UFIDA.U9.Cust.GS.FT.SynergyBE.SynergyHead";
			}
		}
		        /// <summary>
		        /// The backing field, not the property, is the data member. An instance whose
		        /// SynergyLine getter was never read therefore serializes this member as null
		        /// rather than as an empty list.
		        /// </summary>
		        [DataMember(IsRequired = false)]
		private  List<SynergyLineData> m_synergyLine;
		public List<SynergyLineData> SynergyLine
        {
            get
            {
				// On a new object m_synergyLine is null. The first read stores a new empty list
				// and returns it, and later reads return that same list, so lines added through
				// the getter are kept. The setter accepts null, and the next read then replaces it
				// with a new empty list.
				if(m_synergyLine == null)
				{
					List<SynergyLineData> m_SynergyLine = new  List<SynergyLineData>();
					m_synergyLine = m_SynergyLine;
				}
				return m_synergyLine;  
            }
            set
            {
				m_synergyLine = value; 
            }
        }
        [DataMember(IsRequired = false)]
		private  Int64 m_iD;
		public Int64 ID
        {
            get
            {
				return m_iD;  
            }
            set
            {
				m_iD = value; 
            }
        }
        [DataMember(IsRequired = false)]
		private  DateTime m_createdOn;
		public DateTime CreatedOn
        {
            get
            {
				return m_createdOn;  
            }
            set
            {
				m_createdOn = value; 
            }
        }
        [DataMember(IsRequired = false)]
		private  string m_createdBy;
		public string CreatedBy
        {
            get
            {
				return m_createdBy;  
            }
            set
            {
				m_createdBy = value; 
            }
        }
        [DataMember(IsRequired = false)]
		private  DateTime m_modifiedOn;
		public DateTime ModifiedOn
        {
            get
            {
				return m_modifiedOn;  
            }
            set
            {
				m_modifiedOn = value; 
            }
        }
        [DataMember(IsRequired = false)]
		private  string m_modifiedBy;
		public string ModifiedBy
        {
            get
            {
				return m_modifiedBy;  
            }
            set
            {
				m_modifiedBy = value; 
            }
        }
        [DataMember(IsRequired = false)]
		private  Int64 m_sysVersion;
		public Int64 SysVersion
        {
            get
            {
				return m_sysVersion;  
            }
            set
            {
				m_sysVersion = value; 
            }
        }
        private UFSoft.UBF.Business.BusinessEntity.EntityKey m_billNoItem_SKey;
        [DataMember(IsRequired = false)]
		public UFSoft.UBF.Business.BusinessEntity.EntityKey BillNoItem_SKey
		{
			get
			{
				return m_billNoItem_SKey;  
			}
			set
			{
				m_billNoItem_SKey = value; 
			}
		}
		[DataMember(IsRequired = false)]
		public Int64  BillNoItem
		{
        	get
        	{
        		if (this.BillNoItem_SKey == null)
        			return Entity.EmptyObjectValue;
        		return this.BillNoItem_SKey.ID;
			}
			set
			{
				// 0 or Entity.EmptyObjectValue clears the key. A first nonzero value creates
				// EntityKey(value, "UFIDA.U9.Cust.GS.FT.BillNoItemBE.BillNoItemHead"). Later
				// values change the existing key's ID in place, and with no key the getter returns
				// Entity.EmptyObjectValue.
				if (value == 0 || value == Entity.EmptyObjectValue)
					this.BillNoItem_SKey = null;
				else if(this.BillNoItem_SKey == null)
					this.BillNoItem_SKey = new UFSoft.UBF.Business.BusinessEntity.EntityKey(value, "UFIDA.U9.Cust.GS.FT.BillNoItemBE.BillNoItemHead");
				else
					this.BillNoItem_SKey.ID = value;			}
		}
		private UFSoft.UBF.Business.BusinessEntity.EntityKey m_client_SKey;
        [DataMember(IsRequired = false)]
		public UFSoft.UBF.Business.BusinessEntity.EntityKey Client_SKey
		{
			get
			{
				return m_client_SKey;  
			}
			set
			{
				m_client_SKey = value; 
			}
		}
		[DataMember(IsRequired = false)]
		public Int64  Client
		{
        	get
        	{
        		if (this.Client_SKey == null)
        			return Entity.EmptyObjectValue;
        		return this.Client_SKey.ID;
			}
			set
			{
				// Follows the same rules as BillNoItem; a newly created key gets the type name
				// UFIDA.U9.CBO.SCM.Customer.Customer.
				if (value == 0 || value == Entity.EmptyObjectValue)
					this.Client_SKey = null;
				else if(this.Client_SKey == null)
					this.Client_SKey = new UFSoft.UBF.Business.BusinessEntity.EntityKey(value, "UFIDA.U9.CBO.SCM.Customer.Customer");
				else
					this.Client_SKey.ID = value;			}
		}
        [DataMember(IsRequired = false)]
		private  DateTime m_shipPlanDate;
		public DateTime ShipPlanDate
        {
            get
            {
				return m_shipPlanDate;  
            }
            set
            {
				m_shipPlanDate = value; 
            }
        }
        /// <summary>
        /// An Int32 code that starts at 0 from InitData; the setter stores any value without a
        /// range check.
        /// </summary>
        [DataMember(IsRequired = false)]
		private  Int32 m_state;
		public Int32 State
        {
            get
            {
				return m_state;  
            }
            set
            {
				m_state = value; 
            }
        }
		private UFSoft.UBF.Business.BusinessEntity.EntityKey m_salesStaff_SKey;
        [DataMember(IsRequired = false)]
		public UFSoft.UBF.Business.BusinessEntity.EntityKey SalesStaff_SKey
		{
			get
			{
				return m_salesStaff_SKey;  
			}
			set
			{
				m_salesStaff_SKey = value; 
			}
		}
		[DataMember(IsRequired = false)]
		public Int64  SalesStaff
		{
        	get
        	{
        		if (this.SalesStaff_SKey == null)
        			return Entity.EmptyObjectValue;
        		return this.SalesStaff_SKey.ID;
			}
			set
			{
				// Follows the same rules as BillNoItem; a newly created key gets the type name
				// UFIDA.U9.CBO.HR.Operator.Operators.
				if (value == 0 || value == Entity.EmptyObjectValue)
					this.SalesStaff_SKey = null;
				else if(this.SalesStaff_SKey == null)
					this.SalesStaff_SKey = new UFSoft.UBF.Business.BusinessEntity.EntityKey(value, "UFIDA.U9.CBO.HR.Operator.Operators");
				else
					this.SalesStaff_SKey.ID = value;			}
		}
		private UFSoft.UBF.Business.BusinessEntity.EntityKey m_currency_SKey;
        [DataMember(IsRequired = false)]
		public UFSoft.UBF.Business.BusinessEntity.EntityKey Currency_SKey
		{
			get
			{
				return m_currency_SKey;  
			}
			set
			{
				m_currency_SKey = value; 
			}
		}
		[DataMember(IsRequired = false)]
		public Int64  Currency
		{
        	get
        	{
        		if (this.Currency_SKey == null)
        			return Entity.EmptyObjectValue;
        		return this.Currency_SKey.ID;
			}
			set
			{
				// Follows the same rules as BillNoItem; a newly created key gets the type name
				// UFIDA.U9.Base.Currency.Currency.
				if (value == 0 || value == Entity.EmptyObjectValue)
					this.Currency_SKey = null;
				else if(this.Currency_SKey == null)
					this.Currency_SKey = new UFSoft.UBF.Business.BusinessEntity.EntityKey(value, "UFIDA.U9.Base.Currency.Currency");
				else
					this.Currency_SKey.ID = value;			}
		}
        [DataMember(IsRequired = false)]
		private  DateTime m_liOrderDate;
		public DateTime LiOrderDate
        {
            get
            {
				return m_liOrderDate;  
            }
            set
            {
				m_liOrderDate = value; 
            }
        }
        [DataMember(IsRequired = false)]
		private  string m_memo;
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
        /// <summary>
        /// IsLiOrder and LiOrderDate are set independently. Changing the flag neither clears nor
        /// fills the date, which keeps DateTime.MinValue until it is assigned.
        /// </summary>
        [DataMember(IsRequired = false)]
		private  Boolean m_isLiOrder;
		public Boolean IsLiOrder
        {
            get
            {
				return m_isLiOrder;  
            }
            set
            {
				m_isLiOrder = value; 
            }
        }
        /// <summary>
        /// Stays null until it is assigned; unlike SynergyLine, its getter does not create an
        /// instance on first read.
        /// </summary>
        [DataMember(IsRequired = false)]
		private  UFIDA.U9.Base.FlexField.DescFlexField.DescFlexSegmentsData m_descflexfield;
		public UFIDA.U9.Base.FlexField.DescFlexField.DescFlexSegmentsData Descflexfield
        {
            get
            {
				return m_descflexfield;  
            }
            set
            {
				m_descflexfield = value; 
            }
        }
        //end of this BusinessEntity.Attributes for Data
    }
	#endregion
}
