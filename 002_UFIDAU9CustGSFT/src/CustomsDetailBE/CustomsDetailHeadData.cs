/*
 * Defines the serializable data-transfer form of a customs detail header: scalar header fields,
 * two child line collections, and references to a bill-number item, customer, sales staff,
 * currency and organization. Each reference is stored as a nullable EntityKey and also exposed as
 * a long ID. The ID property is a view over that key, so reading or writing either one changes the
 * same state. Defaults are applied by initData, which runs both from the constructor and from the
 * OnDeserializing callback. The callback is needed because data-contract deserialization creates
 * the object without running its constructor.
 */
using System;
using System.Runtime.Serialization;
using UFSoft.UBF.Business.BusinessEntity;
using UFSoft.UBF.Business;
using System.Collections.Generic;
using UFIDA.U9.Cust.GS.FT.CustomsDetailBE;
using UFIDA.U9.Cust.GS.FT.BillNoItemBE;
using UFIDA.U9.CBO.SCM.Customer;
using UFIDA.U9.CBO.HR.Operator;
using UFIDA.U9.Base.Currency;
using UFIDA.U9.Base.Organization;
using UFIDA.U9.Base.FlexField.DescFlexField;

#region Entity Comment
/// <summary>
/// U9 对应实体：UFIDA.U9.Cust.GS.FT.CustomsDetailBE.CustomsDetailHead
/// </summary>
#endregion
#region Data Comments
/// <summary>
/// U9 对应DTO：UFIDA.U9.Cust.GS.FT.CustomsDetailBE.CustomsDetailHeadData
/// </summary>
#endregion
namespace UFIDA.U9.Cust.GS.FT.CustomsDetailBE {
    /// <summary>
    /// IsReference = true makes the serializer keep object identity, so an instance reachable twice
    /// in one graph is written once and restored as a single shared object.
    /// </summary>
    [Serializable]
    [KnownType("GetKnownTypes")]
    [DataContract(IsReference = true, Namespace = "http://www.UFIDA.org/EntityData", Name="UFIDA.U9.Cust.GS.FT.CustomsDetailBE.CustomsDetailHeadData")]
	public  class CustomsDetailHeadData : UFSoft.UBF.Business.DataTransObjectBase { 
		#region Constructor
		/// <summary>
		/// Named by the KnownType attribute, so the data-contract serializer calls this method to
		/// learn which concrete types may appear in members typed as a base class or object. A type
		/// that is missing from this list fails to serialize or deserialize when it shows up in
		/// such a member.
		/// </summary>
		public static IList<System.Type> GetKnownTypes()
		{
			IList<System.Type> types = new List<System.Type>();
			types.Add(typeof(List<CustomsLineData>));
			types.Add(typeof(List<CustomsDetailLineData>));
			types.Add(typeof(BillNoItemHeadData));
			types.Add(typeof(CustomerData));
			types.Add(typeof(OperatorsData));
			types.Add(typeof(CurrencyData));
			types.Add(typeof(OrganizationData));
			types.Add(typeof(DescFlexSegmentsData));
			types.Add(typeof(UFSoft.UBF.Util.Data.MultiLangDataDict));
			return types;
		}
		
		 /// <summary>
		 /// Construction does nothing beyond applying the defaults in initData.
		 /// </summary>
		 public CustomsDetailHeadData()
         {
           initData();
         }
		 /// <summary>
		 /// Shared by the constructor and the deserialization callback, so both paths start from
		 /// the same field values before any member is assigned.
		 /// </summary>
		 private void initData()
         {
                  // Only these two values are set explicitly; every other field keeps its CLR
                  // default (null, 0 or DateTime.MinValue).
                  SysVersion = 0; 
                  Status = 0; 
              // Runs after the explicit assignments, so any value this service assigns to the same
              // members replaces them.
              UFSoft.UBF.Service.DTOService.InitConfigDefault(this);
		}
 		/// <summary>
 		/// The serializer invokes this before it reads members. Serialized values therefore
 		/// overwrite the defaults, and members absent from the payload keep them.
 		/// </summary>
 		[OnDeserializing]
        internal void OnDeserializing(StreamingContext context)
        {
			initData();
        }
		#endregion     
				[DataMember(IsRequired = false)]
	                   private List<CustomsLineData> m_customsLine;
				/// <summary>
				/// The getter never returns null. If the field is null, whether never set, assigned
				/// null or absent from the payload, a new empty list is created and stored, so
				/// later reads return that same list.
				/// </summary>
				public List<CustomsLineData> CustomsLine{
			   get
			   {
                   // Because of this lazy creation, callers can Add to CustomsLine directly
                   // without a null check.
                   if (m_customsLine == null)
                   {
                       List<CustomsLineData> item = new List<CustomsLineData>();
                       m_customsLine = item;
                    }
			       return m_customsLine;
			   }
			   set
			   {
			       m_customsLine = value;
			   }}
				[DataMember(IsRequired = false)]
	                   private List<CustomsDetailLineData> m_customsDetailLine;
				/// <summary>
				/// Same lazy pattern as CustomsLine: assigning null and then reading returns a
				/// fresh empty list rather than null.
				/// </summary>
				public List<CustomsDetailLineData> CustomsDetailLine{
			   get
			   {
                   if (m_customsDetailLine == null)
                   {
                       List<CustomsDetailLineData> item = new List<CustomsDetailLineData>();
                       m_customsDetailLine = item;
                    }
			       return m_customsDetailLine;
			   }
			   set
			   {
			       m_customsDetailLine = value;
			   }}
				[DataMember(IsRequired = false)]
	                   private long m_iD;
				public long ID{
			   get
			   {
			       return m_iD;
			   }
			   set
			   {
			       m_iD = value;
			   }}
				[DataMember(IsRequired = false)]
	                   private System.DateTime m_createdOn;
				public System.DateTime CreatedOn{
			   get
			   {
			       return m_createdOn;
			   }
			   set
			   {
			       m_createdOn = value;
			   }}
				[DataMember(IsRequired = false)]
	                   private string m_createdBy;
				public string CreatedBy{
			   get
			   {
			       return m_createdBy;
			   }
			   set
			   {
			       m_createdBy = value;
			   }}
				[DataMember(IsRequired = false)]
	                   private System.DateTime m_modifiedOn;
				public System.DateTime ModifiedOn{
			   get
			   {
			       return m_modifiedOn;
			   }
			   set
			   {
			       m_modifiedOn = value;
			   }}
				[DataMember(IsRequired = false)]
	                   private string m_modifiedBy;
				public string ModifiedBy{
			   get
			   {
			       return m_modifiedBy;
			   }
			   set
			   {
			       m_modifiedBy = value;
			   }}
				[DataMember(IsRequired = false)]
	                   private long m_sysVersion;
				/// <summary>
				/// Set to 0 by initData; this class does not change it anywhere else.
				/// </summary>
				public long SysVersion{
			   get
			   {
			       return m_sysVersion;
			   }
			   set
			   {
			       m_sysVersion = value;
			   }}
	                   private EntityKey m_billNoItem_SKey;
				/// <summary>
				/// Holds the BillNoItem reference. BillNoItem reads and writes through this key, so
				/// replacing or nulling the key changes what BillNoItem returns.
				/// </summary>
				[DataMember(IsRequired = false)]
				public EntityKey BillNoItem_SKey{
			   get
			   {
			       return m_billNoItem_SKey;
			   }
			   set
			   {
			       m_billNoItem_SKey = value;
			   }}
	            /// <summary>
	            /// ID view of BillNoItem_SKey. For example, with a null key, assigning 1001 creates
	            /// EntityKey(1001, "UFIDA.U9.Cust.GS.FT.BillNoItemBE.BillNoItemHead"). Assigning
	            /// 2002 afterwards only changes that key's ID. Assigning 0 sets the key to null,
	            /// and reading then returns Entity.EmptyObjectValue.
	            /// </summary>
	            [DataMember(IsRequired = false)] 
            public long  BillNoItem 
            { 
               get      
               {
                  // A missing key reads as Entity.EmptyObjectValue rather than 0, so callers
                  // should compare against that constant.
                  if( this.BillNoItem_SKey == null ) return Entity.EmptyObjectValue;
                  else return this.BillNoItem_SKey.ID; } 
            set
            {
               // Both 0 and Entity.EmptyObjectValue count as "no reference" and clear the key.
               if( value == 0 || value == Entity.EmptyObjectValue  )
               { 
                   BillNoItem_SKey = null;
               }
               else
               {
                   // An existing key is updated in place rather than replaced, so any other holder
                   // of this same EntityKey instance sees the new ID.
                   if ( BillNoItem_SKey == null ) BillNoItem_SKey = new EntityKey(value,"UFIDA.U9.Cust.GS.FT.BillNoItemBE.BillNoItemHead");
                   else   BillNoItem_SKey.ID=value;       
               }       
             } }
	                   private EntityKey m_client_SKey;
				[DataMember(IsRequired = false)]
				public EntityKey Client_SKey{
			   get
			   {
			       return m_client_SKey;
			   }
			   set
			   {
			       m_client_SKey = value;
			   }}
	            /// <summary>
	            /// Same key-backed pattern as BillNoItem, applied to the customer reference.
	            /// </summary>
	            [DataMember(IsRequired = false)] 
            public long  Client 
            { 
               get      
               {
                  if( this.Client_SKey == null ) return Entity.EmptyObjectValue;
                  else return this.Client_SKey.ID; } 
            set
            {
               if( value == 0 || value == Entity.EmptyObjectValue  )
               { 
                   Client_SKey = null;
               }
               else
               {
                   // The entity type name passed here is the only thing that ties a new key to the
                   // customer entity; the long value alone carries no type.
                   if ( Client_SKey == null ) Client_SKey = new EntityKey(value,"UFIDA.U9.CBO.SCM.Customer.Customer");
                   else   Client_SKey.ID=value;       
               }       
             } }
				[DataMember(IsRequired = false)]
	                   private System.DateTime m_shipPlanDate;
				public System.DateTime ShipPlanDate{
			   get
			   {
			       return m_shipPlanDate;
			   }
			   set
			   {
			       m_shipPlanDate = value;
			   }}
				[DataMember(IsRequired = false)]
	                   private int m_status;
				/// <summary>
				/// Defaults to 0 in initData; the meaning of each value is not defined in this
				/// class.
				/// </summary>
				public int Status{
			   get
			   {
			       return m_status;
			   }
			   set
			   {
			       m_status = value;
			   }}
	                   private EntityKey m_salesStaff_SKey;
				[DataMember(IsRequired = false)]
				public EntityKey SalesStaff_SKey{
			   get
			   {
			       return m_salesStaff_SKey;
			   }
			   set
			   {
			       m_salesStaff_SKey = value;
			   }}
	            /// <summary>
	            /// Key-backed reference to an operator, with the same clear-on-0 and
	            /// update-in-place rules as BillNoItem.
	            /// </summary>
	            [DataMember(IsRequired = false)] 
            public long  SalesStaff 
            { 
               get      
               {
                  if( this.SalesStaff_SKey == null ) return Entity.EmptyObjectValue;
                  else return this.SalesStaff_SKey.ID; } 
            set
            {
               if( value == 0 || value == Entity.EmptyObjectValue  )
               { 
                   SalesStaff_SKey = null;
               }
               else
               {
                   if ( SalesStaff_SKey == null ) SalesStaff_SKey = new EntityKey(value,"UFIDA.U9.CBO.HR.Operator.Operators");
                   else   SalesStaff_SKey.ID=value;       
               }       
             } }
	                   private EntityKey m_currency_SKey;
				[DataMember(IsRequired = false)]
				public EntityKey Currency_SKey{
			   get
			   {
			       return m_currency_SKey;
			   }
			   set
			   {
			       m_currency_SKey = value;
			   }}
	            /// <summary>
	            /// Key-backed currency reference; 0 or Entity.EmptyObjectValue clears
	            /// Currency_SKey.
	            /// </summary>
	            [DataMember(IsRequired = false)] 
            public long  Currency 
            { 
               get      
               {
                  if( this.Currency_SKey == null ) return Entity.EmptyObjectValue;
                  else return this.Currency_SKey.ID; } 
            set
            {
               if( value == 0 || value == Entity.EmptyObjectValue  )
               { 
                   Currency_SKey = null;
               }
               else
               {
                   if ( Currency_SKey == null ) Currency_SKey = new EntityKey(value,"UFIDA.U9.Base.Currency.Currency");
                   else   Currency_SKey.ID=value;       
               }       
             } }
				[DataMember(IsRequired = false)]
	                   private System.DateTime m_liOderDate;
				public System.DateTime LiOderDate{
			   get
			   {
			       return m_liOderDate;
			   }
			   set
			   {
			       m_liOderDate = value;
			   }}
				[DataMember(IsRequired = false)]
	                   private string m_memo;
				public string Memo{
			   get
			   {
			       return m_memo;
			   }
			   set
			   {
			       m_memo = value;
			   }}
	                   private EntityKey m_getOrderOrg_SKey;
				[DataMember(IsRequired = false)]
				public EntityKey GetOrderOrg_SKey{
			   get
			   {
			       return m_getOrderOrg_SKey;
			   }
			   set
			   {
			       m_getOrderOrg_SKey = value;
			   }}
	            /// <summary>
	            /// Key-backed organization reference, with the same null and zero handling as the
	            /// other reference properties.
	            /// </summary>
	            [DataMember(IsRequired = false)] 
            public long  GetOrderOrg 
            { 
               get      
               {
                  if( this.GetOrderOrg_SKey == null ) return Entity.EmptyObjectValue;
                  else return this.GetOrderOrg_SKey.ID; } 
            set
            {
               if( value == 0 || value == Entity.EmptyObjectValue  )
               { 
                   GetOrderOrg_SKey = null;
               }
               else
               {
                   if ( GetOrderOrg_SKey == null ) GetOrderOrg_SKey = new EntityKey(value,"UFIDA.U9.Base.Organization.Organization");
                   else   GetOrderOrg_SKey.ID=value;       
               }       
             } }
				[DataMember(IsRequired = false)]
	                   private DescFlexSegmentsData m_descflexfield;
				/// <summary>
				/// Unlike the list properties, this has no lazy creation and stays null until
				/// assigned, so callers must check for null.
				/// </summary>
				public DescFlexSegmentsData Descflexfield{
			   get
			   {
			       return m_descflexfield;
			   }
			   set
			   {
			       m_descflexfield = value;
			   }}
				[DataMember(IsRequired = false)]
	                   private string m_bilNoItemCode;
				/// <summary>
				/// A plain string stored next to the BillNoItem reference; nothing in this class
				/// fills it or keeps it consistent with BillNoItem_SKey.
				/// </summary>
				public string BilNoItemCode{
			   get
			   {
			       return m_bilNoItemCode;
			   }
			   set
			   {
			       m_bilNoItemCode = value;
			   }}
				[DataMember(IsRequired = false)]
	                   private string m_bilNoItemName;
				public string BilNoItemName{
			   get
			   {
			       return m_bilNoItemName;
			   }
			   set
			   {
			       m_bilNoItemName = value;
			   }}

		/// <summary>
		/// Returns the fixed full name of the entity this DTO maps to; it has no setter, so the
		/// value cannot be changed per instance.
		/// </summary>
		[DataMember(IsRequired = false)]
		public override string SysEntityType{
			get
			{
				return "UFIDA.U9.Cust.GS.FT.CustomsDetailBE.CustomsDetailHead";
			}
		}
 
	}
}
