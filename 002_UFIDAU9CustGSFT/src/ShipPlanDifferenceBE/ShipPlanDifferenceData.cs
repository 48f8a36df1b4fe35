/*
 * Defines the serializable data-transfer form of a shipment-plan difference row. It carries order
 * and plan document numbers and line numbers, item code and name, planned, actual and difference
 * quantities, raw line IDs, and references to a unit of measure and two organizations. The UOM and
 * organization references are each an EntityKey with a long ID view that reads and writes through
 * it. In contrast, SOLine and ShipLine are bare longs with no entity type attached. initData sets
 * the numeric defaults, and it runs from both the constructor and the OnDeserializing callback.
 */
using System;
using System.Runtime.Serialization;
using UFSoft.UBF.Business.BusinessEntity;
using UFSoft.UBF.Business;
using System.Collections.Generic;
using UFIDA.U9.Cust.GS.FT.ShipPlanDifferenceBE;
using UFIDA.U9.Base.UOM;
using UFIDA.U9.Base.Organization;

#region Entity Comment
/// <summary>
/// U9 对应实体：UFIDA.U9.Cust.GS.FT.ShipPlanDifferenceBE.ShipPlanDifference
/// </summary>
#endregion
#region Data Comments
/// <summary>
/// U9 对应DTO：UFIDA.U9.Cust.GS.FT.ShipPlanDifferenceBE.ShipPlanDifferenceData
/// </summary>
#endregion
namespace UFIDA.U9.Cust.GS.FT.ShipPlanDifferenceBE {
    [Serializable]
    [KnownType("GetKnownTypes")]
    [DataContract(IsReference = true, Namespace = "http://www.UFIDA.org/EntityData", Name="UFIDA.U9.Cust.GS.FT.ShipPlanDifferenceBE.ShipPlanDifferenceData")]
	public  class ShipPlanDifferenceData : UFSoft.UBF.Business.DataTransObjectBase { 
		#region Constructor
		/// <summary>
		/// Supplies the extra types the data-contract serializer must accept for this DTO's
		/// members; it is invoked through the KnownType attribute.
		/// </summary>
		public static IList<System.Type> GetKnownTypes()
		{
			IList<System.Type> types = new List<System.Type>();
			types.Add(typeof(UOMData));
			types.Add(typeof(OrganizationData));
			types.Add(typeof(OrganizationData));
			types.Add(typeof(UFSoft.UBF.Util.Data.MultiLangDataDict));
			return types;
		}
		
		 public ShipPlanDifferenceData()
         {
           initData();
         }
		 /// <summary>
		 /// Shared default setup, so a deserialized instance starts from the same values as one
		 /// built with new.
		 /// </summary>
		 private void initData()
         {
                  SysVersion = 0; 
                  // Line numbers, quantities, status and raw line IDs all start at 0; the strings
                  // and EntityKey fields stay null.
                  SODocLineNo = 0; 
                  ShipPlanLineNo = 0; 
                  PlanQty = 0; 
                  ActualQty = 0; 
                  DiffQty = 0; 
                  Status = 0; 
                  SOLine = 0; 
                  ShipLine = 0; 
              // Called last, so any value it assigns to these members replaces the zeros set
              // above.
              UFSoft.UBF.Service.DTOService.InitConfigDefault(this);
		}
 		/// <summary>
 		/// The serializer calls this before reading members, because data-contract deserialization
 		/// skips the constructor.
 		/// </summary>
 		[OnDeserializing]
        internal void OnDeserializing(StreamingContext context)
        {
			initData();
        }
		#endregion     
				[DataMember(IsRequired = false)]
	                   private int m_status;
				/// <summary>
				/// Defaults to 0; this class assigns it no other meaning.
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
				public long SysVersion{
			   get
			   {
			       return m_sysVersion;
			   }
			   set
			   {
			       m_sysVersion = value;
			   }}
				[DataMember(IsRequired = false)]
	                   private string m_sODocNo;
				public string SODocNo{
			   get
			   {
			       return m_sODocNo;
			   }
			   set
			   {
			       m_sODocNo = value;
			   }}
				[DataMember(IsRequired = false)]
	                   private int m_sODocLineNo;
				/// <summary>
				/// Paired with SODocNo; it is stored as given and is not checked against the
				/// document.
				/// </summary>
				public int SODocLineNo{
			   get
			   {
			       return m_sODocLineNo;
			   }
			   set
			   {
			       m_sODocLineNo = value;
			   }}
				[DataMember(IsRequired = false)]
	                   private string m_shipPlanDocNo;
				public string ShipPlanDocNo{
			   get
			   {
			       return m_shipPlanDocNo;
			   }
			   set
			   {
			       m_shipPlanDocNo = value;
			   }}
				[DataMember(IsRequired = false)]
	                   private int m_shipPlanLineNo;
				/// <summary>
				/// Paired with ShipPlanDocNo, in the same way as SODocLineNo with SODocNo.
				/// </summary>
				public int ShipPlanLineNo{
			   get
			   {
			       return m_shipPlanLineNo;
			   }
			   set
			   {
			       m_shipPlanLineNo = value;
			   }}
				[DataMember(IsRequired = false)]
	                   private string m_itemCode;
				public string ItemCode{
			   get
			   {
			       return m_itemCode;
			   }
			   set
			   {
			       m_itemCode = value;
			   }}
				[DataMember(IsRequired = false)]
	                   private string m_itemName;
				public string ItemName{
			   get
			   {
			       return m_itemName;
			   }
			   set
			   {
			       m_itemName = value;
			   }}
				[DataMember(IsRequired = false)]
	                   private decimal m_planQty;
				/// <summary>
				/// PlanQty and ActualQty are stored values only; nothing here derives one from the
				/// other.
				/// </summary>
				public decimal PlanQty{
			   get
			   {
			       return m_planQty;
			   }
			   set
			   {
			       m_planQty = value;
			   }}
				[DataMember(IsRequired = false)]
	                   private decimal m_actualQty;
				public decimal ActualQty{
			   get
			   {
			       return m_actualQty;
			   }
			   set
			   {
			       m_actualQty = value;
			   }}
				[DataMember(IsRequired = false)]
	                   private decimal m_diffQty;
				/// <summary>
				/// Stored, not computed. For example, with PlanQty 10 and ActualQty 8, DiffQty
				/// stays 0 unless a caller assigns it, because no code in this class subtracts the
				/// two.
				/// </summary>
				public decimal DiffQty{
			   get
			   {
			       return m_diffQty;
			   }
			   set
			   {
			       m_diffQty = value;
			   }}
	                   private EntityKey m_shipUOM_SKey;
				[DataMember(IsRequired = false)]
				public EntityKey ShipUOM_SKey{
			   get
			   {
			       return m_shipUOM_SKey;
			   }
			   set
			   {
			       m_shipUOM_SKey = value;
			   }}
	            /// <summary>
	            /// ID view over ShipUOM_SKey. With no key it reads as Entity.EmptyObjectValue.
	            /// Assigning 0 or that constant nulls the key, and any other value creates or
	            /// updates a key typed as UOM.
	            /// </summary>
	            [DataMember(IsRequired = false)] 
            public long  ShipUOM 
            { 
               get      
               {
                  if( this.ShipUOM_SKey == null ) return Entity.EmptyObjectValue;
                  else return this.ShipUOM_SKey.ID; } 
            set
            {
               // Treats 0 the same as Entity.EmptyObjectValue, so 0 can never be stored as a UOM
               // ID.
               if( value == 0 || value == Entity.EmptyObjectValue  )
               { 
                   ShipUOM_SKey = null;
               }
               else
               {
                   // Updates the existing key in place when there is one, so other holders of the
                   // same EntityKey instance see the change.
                   if ( ShipUOM_SKey == null ) ShipUOM_SKey = new EntityKey(value,"UFIDA.U9.Base.UOM.UOM");
                   else   ShipUOM_SKey.ID=value;       
               }       
             } }
				[DataMember(IsRequired = false)]
	                   private long m_sOLine;
				/// <summary>
				/// A bare ID: unlike the key-backed references, assigning 0 stores 0, and no entity
				/// type travels with the value.
				/// </summary>
				public long SOLine{
			   get
			   {
			       return m_sOLine;
			   }
			   set
			   {
			       m_sOLine = value;
			   }}
				[DataMember(IsRequired = false)]
	                   private long m_shipLine;
				/// <summary>
				/// Same as SOLine: a plain long with no EntityKey behind it.
				/// </summary>
				public long ShipLine{
			   get
			   {
			       return m_shipLine;
			   }
			   set
			   {
			       m_shipLine = value;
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
	            /// Key-backed organization reference, with the same clear-on-0 and update-in-place
	            /// rules as ShipUOM.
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
	                   private EntityKey m_org_SKey;
				[DataMember(IsRequired = false)]
				public EntityKey Org_SKey{
			   get
			   {
			       return m_org_SKey;
			   }
			   set
			   {
			       m_org_SKey = value;
			   }}
	            /// <summary>
	            /// A second, independent organization reference with its own key. Changing
	            /// GetOrderOrg does not affect Org.
	            /// </summary>
	            [DataMember(IsRequired = false)] 
            public long  Org 
            { 
               get      
               {
                  if( this.Org_SKey == null ) return Entity.EmptyObjectValue;
                  else return this.Org_SKey.ID; } 
            set
            {
               if( value == 0 || value == Entity.EmptyObjectValue  )
               { 
                   Org_SKey = null;
               }
               else
               {
                   if ( Org_SKey == null ) Org_SKey = new EntityKey(value,"UFIDA.U9.Base.Organization.Organization");
                   else   Org_SKey.ID=value;       
               }       
             } }

		/// <summary>
		/// Fixed name of the entity this DTO maps to; it is the same for every instance.
		/// </summary>
		[DataMember(IsRequired = false)]
		public override string SysEntityType{
			get
			{
				return "UFIDA.U9.Cust.GS.FT.ShipPlanDifferenceBE.ShipPlanDifference";
			}
		}
 
	}
}
