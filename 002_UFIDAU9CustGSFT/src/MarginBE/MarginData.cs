/*
 * Defines the serializable data-transfer form of a margin record: a margin scale, a validity flag,
 * a validity date range, and references to an item category and an organization. Each reference is
 * kept as an EntityKey with a long ID view over it. initData sets the defaults, and it runs from
 * both the constructor and the OnDeserializing callback. As a result, freshly constructed and
 * deserialized instances start from the same values.
 */
using System;
using System.Runtime.Serialization;
using UFSoft.UBF.Business.BusinessEntity;
using UFSoft.UBF.Business;
using System.Collections.Generic;
using UFIDA.U9.Cust.GS.FT.MarginBE;
using UFIDA.U9.Base.Organization;
using UFIDA.U9.CBO.SCM.Item;

#region Entity Comment
/// <summary>
/// U9 对应实体：UFIDA.U9.Cust.GS.FT.MarginBE.Margin
/// </summary>
#endregion
#region Data Comments
/// <summary>
/// U9 对应DTO：UFIDA.U9.Cust.GS.FT.MarginBE.MarginData
/// </summary>
#endregion
namespace UFIDA.U9.Cust.GS.FT.MarginBE {
    [Serializable]
    [KnownType("GetKnownTypes")]
    [DataContract(IsReference = true, Namespace = "http://www.UFIDA.org/EntityData", Name="UFIDA.U9.Cust.GS.FT.MarginBE.MarginData")]
	public  class MarginData : UFSoft.UBF.Business.DataTransObjectBase { 
		#region Constructor
		/// <summary>
		/// Called by the serializer through the KnownType attribute, so these types can appear
		/// wherever a member is declared with a less specific type.
		/// </summary>
		public static IList<System.Type> GetKnownTypes()
		{
			IList<System.Type> types = new List<System.Type>();
			types.Add(typeof(ItemCategoryData));
			types.Add(typeof(OrganizationData));
			types.Add(typeof(UFSoft.UBF.Util.Data.MultiLangDataDict));
			return types;
		}
		
		 public MarginData()
         {
           initData();
         }
		 /// <summary>
		 /// Applied before any member assignment on both the construction and the deserialization
		 /// paths.
		 /// </summary>
		 private void initData()
         {
                  SysVersion = 0; 
                  // A new margin starts with scale 0 and IsValid false.
                  MarginScale = 0; 
                  // The validity dates are not set here, so they remain DateTime.MinValue unless a
                  // payload or a later assignment fills them.
                  IsValid = false; 
              UFSoft.UBF.Service.DTOService.InitConfigDefault(this);
		}
 		/// <summary>
 		/// Needed because data-contract deserialization does not call the constructor; without this
 		/// callback the defaults would not be applied.
 		/// </summary>
 		[OnDeserializing]
        internal void OnDeserializing(StreamingContext context)
        {
			initData();
        }
		#endregion     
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
	                   private EntityKey m_itemsType_SKey;
				[DataMember(IsRequired = false)]
				public EntityKey ItemsType_SKey{
			   get
			   {
			       return m_itemsType_SKey;
			   }
			   set
			   {
			       m_itemsType_SKey = value;
			   }}
	            /// <summary>
	            /// ID view over ItemsType_SKey. Reading with no key returns
	            /// Entity.EmptyObjectValue. Assigning 0 or that constant clears the key, and any
	            /// other value creates or updates a key typed as ItemCategory.
	            /// </summary>
	            [DataMember(IsRequired = false)] 
            public long  ItemsType 
            { 
               get      
               {
                  if( this.ItemsType_SKey == null ) return Entity.EmptyObjectValue;
                  else return this.ItemsType_SKey.ID; } 
            set
            {
               if( value == 0 || value == Entity.EmptyObjectValue  )
               { 
                   ItemsType_SKey = null;
               }
               else
               {
                   // An existing key has its ID changed in place, so every holder of that same
                   // EntityKey object sees the new value.
                   if ( ItemsType_SKey == null ) ItemsType_SKey = new EntityKey(value,"UFIDA.U9.CBO.SCM.Item.ItemCategory");
                   else   ItemsType_SKey.ID=value;       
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
	            /// Organization reference; it follows the same rules as ItemsType, but the key is
	            /// typed as Organization.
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
				[DataMember(IsRequired = false)]
	                   private decimal m_marginScale;
				/// <summary>
				/// A plain decimal with no range check in this class.
				/// </summary>
				public decimal MarginScale{
			   get
			   {
			       return m_marginScale;
			   }
			   set
			   {
			       m_marginScale = value;
			   }}
				[DataMember(IsRequired = false)]
	                   private bool m_isValid;
				public bool IsValid{
			   get
			   {
			       return m_isValid;
			   }
			   set
			   {
			       m_isValid = value;
			   }}
				[DataMember(IsRequired = false)]
	                   private System.DateTime m_validDate;
				/// <summary>
				/// Neither this nor UnValidDate is checked against the other here, so an end date
				/// earlier than the start date is not rejected by the DTO.
				/// </summary>
				public System.DateTime ValidDate{
			   get
			   {
			       return m_validDate;
			   }
			   set
			   {
			       m_validDate = value;
			   }}
				[DataMember(IsRequired = false)]
	                   private System.DateTime m_unValidDate;
				public System.DateTime UnValidDate{
			   get
			   {
			       return m_unValidDate;
			   }
			   set
			   {
			       m_unValidDate = value;
			   }}

		/// <summary>
		/// Fixed entity name reported for this DTO, independent of any field value.
		/// </summary>
		[DataMember(IsRequired = false)]
		public override string SysEntityType{
			get
			{
				return "UFIDA.U9.Cust.GS.FT.MarginBE.Margin";
			}
		}
 
	}
}
