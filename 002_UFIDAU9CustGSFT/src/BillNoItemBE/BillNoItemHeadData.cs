/*
 * Carries a bill-number header and its lines across a data contract, as a DTO for the business
 * entity named by SysEntityType. Plain values are serialized through their fields. Each reference
 * to an organization, operator or currency is held as an EntityKey, with an Int64 property beside
 * it that reads and writes the same key. initData applies defaults both from the constructor and
 * before deserialization, because the serializer does not run constructors. The line collection is
 * created on first read, so its getter never hands back null.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using UFSoft.UBF.Business;
using UFSoft.UBF.PL;
using UFSoft.UBF.Service;
using UFSoft.UBF.Util.Data;
using UFSoft.UBF.Business.BusinessEntity;

namespace UFIDA.U9.Cust.GS.FT.BillNoItemBE
{
	/// <summary>
	///BillNoItemHeadData
	/// </summary>
	[Serializable]
	[DataContract(Name="UFIDA.U9.Cust.GS.FT.BillNoItemBE.BillNoItemHeadData",Namespace="http://www.UFIDA.org/EntityData",IsReference=true)]
	[KnownType("GetKnownTypes")]
	public class BillNoItemHeadData : UFSoft.UBF.Business.DataTransObjectBase 
	{
		/// <summary>
		/// Serialized through the field, so a list that was never read or set goes out as null
		/// rather than as an empty list.
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		private List<BillNoItemLineData> m_billNoItemLine;
		[DataMemberAttribute(IsRequired=false)]
		private Int64 m_iD;
		[DataMemberAttribute(IsRequired=false)]
		private System.DateTime m_createdOn;
		[DataMemberAttribute(IsRequired=false)]
		private string m_createdBy;
		[DataMemberAttribute(IsRequired=false)]
		private System.DateTime m_modifiedOn;
		[DataMemberAttribute(IsRequired=false)]
		private string m_modifiedBy;
		[DataMemberAttribute(IsRequired=false)]
		private Int64 m_sysVersion;
		[DataMemberAttribute(IsRequired=false)]
		private string m_billNoItemID;
		[DataMemberAttribute(IsRequired=false)]
		private UFIDA.U9.Base.FlexField.DescFlexField.DescFlexSegmentsData m_descFilxFiled;
		/// <summary>
		/// The key fields carry no DataMember of their own; they are serialized through the
		/// Org_SKey and Org properties instead, and the same holds for the person and currency
		/// keys.
		/// </summary>
		private UFSoft.UBF.Business.BusinessEntity.EntityKey m_org_SKey;
		private UFSoft.UBF.Business.BusinessEntity.EntityKey m_usedPerson_SKey;
		[DataMemberAttribute(IsRequired=false)]
		private int m_billNoItemStates;
		private UFSoft.UBF.Business.BusinessEntity.EntityKey m_currency_SKey;
		
		/// <summary>
		/// 定义 KnownType 类型集合
		/// </summary>
		public static IList<Type> GetKnownTypes()
		{
		    // The serializer calls this static method, named in the KnownType attribute, to learn
		    // which extra types may appear in this contract's members and their nested data.
		    IList<Type> knownTypes = new List<Type>() ; 
			knownTypes.Add(typeof(UFIDA.U9.Base.FlexField.DescFlexField.DescFlexSegmentsData));
			knownTypes.Add(typeof(UFIDA.U9.Base.Organization.OrganizationData));
			knownTypes.Add(typeof(UFIDA.U9.CBO.HR.Operator.OperatorsData));
			knownTypes.Add(typeof(List<BillNoItemLineData>));
			knownTypes.Add(typeof(UFIDA.U9.Base.Currency.CurrencyData));
			knownTypes.Add(typeof(MultiLangDataDict));
		    return knownTypes;
		}
		
		#region Constructor
		
		public BillNoItemHeadData()
		{
		   initData();
		}

		void initData()
		{
			// Fixed defaults come first and InitConfigDefault runs after them, so anything it
			// assigns wins over these zeros.
			SysVersion=0;
			BillNoItemStates=0;
			//IniterConfigDefault
			UFSoft.UBF.Service.DTOService.InitConfigDefault(this);
		}
		/// <summary>
		/// DataContractSerializer builds the object without calling a constructor, so this hook
		/// reruns initData before any member is read; members absent from the stream keep these
		/// defaults.
		/// </summary>
		[OnDeserializing()]
		internal void OnDeserializing(StreamingContext context)
		{
			initData();
		}
		#endregion
		
		#region Properties
		
		/// <summary>
		/// Type标识
		/// </summary>
		[DataMemberAttribute(IsRequired=false)] 	
		public override String SysEntityType
        {
            // A fixed string that does not depend on instance state; it names the business entity
            // this DTO stands for, not the DTO class itself.
            get 
            { 
                return "UFIDA.U9.Cust.GS.FT.BillNoItemBE.BillNoItemHead";
            }
        }

		#region UFIDA.U9.Cust.GS.FT.BillNoItemBE.BillNoItemLine
		
		public List<BillNoItemLineData> BillNoItemLine
		{
		    get
		    {   
				// Lazy creation: the first read after construction, or after the setter was given
				// null, stores a new empty list, so callers may Add without a null check.
				if(m_billNoItemLine==null)
				{
					List<BillNoItemLineData> tmpm_billNoItemLine=new List<BillNoItemLineData>();
					m_billNoItemLine=tmpm_billNoItemLine;
				}
				return m_billNoItemLine;
		    }
		    set
		    {   
				m_billNoItemLine = value;
		    }
		}
		#endregion		
		/// <summary>
		/// ID
		/// </summary>
		#region  UFIDA.U9.Cust.GS.FT.BillNoItemBE.BillNoItemHead.ID		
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
		
		#endregion
		
		/// <summary>
		/// 创建时间
		/// </summary>
		#region  UFIDA.U9.Cust.GS.FT.BillNoItemBE.BillNoItemHead.CreatedOn		
		public System.DateTime CreatedOn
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
		
		#endregion
		
		/// <summary>
		/// 创建人
		/// </summary>
		#region  UFIDA.U9.Cust.GS.FT.BillNoItemBE.BillNoItemHead.CreatedBy		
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
		
		#endregion
		
		/// <summary>
		/// 修改时间
		/// </summary>
		#region  UFIDA.U9.Cust.GS.FT.BillNoItemBE.BillNoItemHead.ModifiedOn		
		public System.DateTime ModifiedOn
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
		
		#endregion
		
		/// <summary>
		/// 修改人
		/// </summary>
		#region  UFIDA.U9.Cust.GS.FT.BillNoItemBE.BillNoItemHead.ModifiedBy		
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
		
		#endregion
		
		/// <summary>
		/// 版本
		/// </summary>
		#region  UFIDA.U9.Cust.GS.FT.BillNoItemBE.BillNoItemHead.SysVersion		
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
		
		#endregion
		
		#region  UFIDA.U9.Cust.GS.FT.BillNoItemBE.BillNoItemHead.BillNoItemID		
		public string BillNoItemID
		{
		    get
		    {
				return m_billNoItemID;
		    }
		    set
		    {
				m_billNoItemID = value;
		    }
		}
		
		#endregion
		
		#region UFIDA.U9.Cust.GS.FT.BillNoItemBE.BillNoItemHead
		
		public UFIDA.U9.Base.FlexField.DescFlexField.DescFlexSegmentsData DescFilxFiled
		{
		    get
		    {
				return m_descFilxFiled;
		    }
		    set
		    {
				m_descFilxFiled = value;
		    }
		}
		#endregion
		
		#region UFIDA.U9.Cust.GS.FT.BillNoItemBE.BillNoItemHead
		/// <summary>
		/// This key and the Org ID below are both data members. With no Order set, the serializer
		/// handles members alphabetically, so Org is read before Org_SKey; when both arrive, the
		/// key set here replaces the one the Org setter built.
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		public UFSoft.UBF.Business.BusinessEntity.EntityKey Org_SKey
		{
		    get
		    {
				return m_org_SKey;
		    }
		    set
		    {
				m_org_SKey = value;
		    }
		}
		
		[DataMemberAttribute(IsRequired=false)]
		public Int64 Org
		{
		    get
		    {   
				// With no key the getter reports EmptyObjectValue, not zero, so a value cleared by
				// setting 0 reads back as EmptyObjectValue.
				if(Org_SKey==null)return UFSoft.UBF.Business.Entity.EmptyObjectValue;
				return Org_SKey.ID;
		    }
		    set
		    {   
				// Zero and EmptyObjectValue both mean no organization and drop the key. Otherwise
				// a missing key is created with the Organization entity type, and an existing key
				// has only its ID changed in place: Org=1001 then Org=1002 keeps the same
				// EntityKey object, now holding 1002.
				if(value==0 || value==UFSoft.UBF.Business.Entity.EmptyObjectValue){ Org_SKey=null;return;}
				if(Org_SKey==null)Org_SKey=new UFSoft.UBF.Business.BusinessEntity.EntityKey(value,"UFIDA.U9.Base.Organization.Organization");
				else Org_SKey.ID=value;
		    }
		}		
		#endregion
		#region UFIDA.U9.Cust.GS.FT.BillNoItemBE.BillNoItemHead
		[DataMemberAttribute(IsRequired=false)]
		public UFSoft.UBF.Business.BusinessEntity.EntityKey UsedPerson_SKey
		{
		    get
		    {
				return m_usedPerson_SKey;
		    }
		    set
		    {
				m_usedPerson_SKey = value;
		    }
		}
		
		[DataMemberAttribute(IsRequired=false)]
		public Int64 UsedPerson
		{
		    get
		    {   
				if(UsedPerson_SKey==null)return UFSoft.UBF.Business.Entity.EmptyObjectValue;
				return UsedPerson_SKey.ID;
		    }
		    set
		    {   
				// Same rules as Org, with new keys typed as Operators: setting 0 clears
				// UsedPerson_SKey, and any other ID creates or updates it.
				if(value==0 || value==UFSoft.UBF.Business.Entity.EmptyObjectValue){ UsedPerson_SKey=null;return;}
				if(UsedPerson_SKey==null)UsedPerson_SKey=new UFSoft.UBF.Business.BusinessEntity.EntityKey(value,"UFIDA.U9.CBO.HR.Operator.Operators");
				else UsedPerson_SKey.ID=value;
		    }
		}		
		#endregion
		#region  UFIDA.U9.Cust.GS.FT.BillNoItemBE.BillNoItemHead.BillNoItemStates		
		/// <summary>
		/// Stored as a plain int with no range check; initData starts it at 0.
		/// </summary>
		public int BillNoItemStates
		{
		    get
		    {
				return m_billNoItemStates;
		    }
		    set
		    {
				m_billNoItemStates = value;
		    }
		}
		
		#endregion
		
		#region UFIDA.U9.Cust.GS.FT.BillNoItemBE.BillNoItemHead
		[DataMemberAttribute(IsRequired=false)]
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
		
		[DataMemberAttribute(IsRequired=false)]
		public Int64 Currency
		{
		    get
		    {   
				if(Currency_SKey==null)return UFSoft.UBF.Business.Entity.EmptyObjectValue;
				return Currency_SKey.ID;
		    }
		    set
		    {   
				// Same clear, create or update rules as Org, with new keys typed as Currency.
				if(value==0 || value==UFSoft.UBF.Business.Entity.EmptyObjectValue){ Currency_SKey=null;return;}
				if(Currency_SKey==null)Currency_SKey=new UFSoft.UBF.Business.BusinessEntity.EntityKey(value,"UFIDA.U9.Base.Currency.Currency");
				else Currency_SKey.ID=value;
		    }
		}		
		#endregion
		#endregion


	}
}
