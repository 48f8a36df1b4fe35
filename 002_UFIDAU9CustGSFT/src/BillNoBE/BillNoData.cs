/*
 * Carries one bill-number record across service calls as a WCF data contract: plain scalar fields
 * plus three references (used person, rule, organization), each held as an EntityKey. Each
 * reference is serialized twice, once as the raw key and once as a long ID property whose setter
 * creates, updates or clears that key. Defaults come from initData, which runs both in the
 * constructor and before deserialization. A payload missing a member therefore still leaves
 * SysVersion and BillNoState at 0.
 */
using System;
using UFSoft.UBF.Service;
using System.Collections;
using System.Collections.Generic;
using UFSoft.UBF.Business;
using System.Runtime.Serialization;
using UFIDA.U9.Base;
using UFSoft.UBF.PL;
using UFIDA.U9.SM.Org;
using UFIDA.U9.CBO.PubBE.TM;
using UFIDA.U9.CBO.SCM.Customer;
using UFIDA.U9.CBO.SCM.Supplier;
using UFIDA.U9.CBO.SCM.Warehouse;
using UFIDA.U9.CBO.HR.Operator;
using UFIDA.U9.CBO.EnumValues;
using UFIDA.U9.Cust.GS.FTBillNoRuleBE;

namespace UFIDA.U9.Cust.GS.FT.BillNoBE {
#region DTO
	[Serializable]
	[DataContract(Name = "UFIDA.U9.Cust.GS.FT.BillNoBE.BillNoData", Namespace = "http://www.UFIDA.org/EntityData", IsReference = true)]
	[KnownType("GetKnownTypes")]
public class BillNoData : UFSoft.UBF.Business.DataTransObjectBase {
	
		[DataMember(IsRequired = false)]
		private  long m_iD;
	
		[DataMember(IsRequired = false)]
		private  System.DateTime m_createdOn;
	
		[DataMember(IsRequired = false)]
		private  string m_createdBy;
	
		[DataMember(IsRequired = false)]
		private  System.DateTime m_modifiedOn;
	
		[DataMember(IsRequired = false)]
		private  string m_modifiedBy;
	
		[DataMember(IsRequired = false)]
		private  long m_sysVersion;
	
		[DataMember(IsRequired = false)]
		private  string m_billNoID;
	
		[DataMember(IsRequired = false)]
		private  int m_billNoState;
	
		[DataMember(IsRequired = false)]
		private  System.DateTime m_usedDate;
	
		/// <summary>
		/// The three _SKey fields carry no DataMember themselves. They are serialized through the
		/// UsedPerson_SKey, BillNoRuleID_SKey and Org_SKey properties, and again as IDs through
		/// UsedPerson, BillNoRuleID and Org.
		/// </summary>
		private UFSoft.UBF.Business.BusinessEntity.EntityKey m_usedPerson_SKey;
	
		private UFSoft.UBF.Business.BusinessEntity.EntityKey m_billNoRuleID_SKey;
	
		[DataMember(IsRequired = false)]
		private  string m_billNoName;
	
		private UFSoft.UBF.Business.BusinessEntity.EntityKey m_org_SKey;

	/// <summary>
	/// The KnownType attribute names this method, and the serializer calls it to learn which
	/// concrete types may appear in the payload. The first three entries are the data types of the
	/// operator, bill-number rule and organization entities this DTO references.
	/// </summary>
	public static  System.Collections.Generic.IList<Type> GetKnownTypes()
	{
		System.Collections.Generic.IList<Type> knownTypes = new System.Collections.Generic.List<Type>();
			knownTypes.Add(typeof(UFIDA.U9.CBO.HR.Operator.OperatorsData));
			knownTypes.Add(typeof(UFIDA.U9.Cust.GS.FTBillNoRuleBE.BillNoRuleData));
			knownTypes.Add(typeof(UFIDA.U9.Base.Organization.OrganizationData));
			knownTypes.Add(typeof(UFSoft.UBF.Util.Data.MultiLangDataDict));
		return knownTypes;
	}

		public BillNoData()
		{
			initData();
		}

		/// <summary>
		/// The explicit defaults are written before DTOService.InitConfigDefault, so any value that
		/// call assigns to the same property replaces them.
		/// </summary>
		private  void initData() {
	        this.SysVersion = 0;
	        this.BillNoState = 0;
            DTOService.InitConfigDefault(this);
			}

		/// <summary>
		/// DataContractSerializer builds the object without running the constructor, so this hook
		/// reapplies the defaults before the incoming members are written over them.
		/// </summary>
		[OnDeserializing]
		internal  void OnDeserializing(StreamingContext context)
		{
			initData();
		}
       [DataMember(IsRequired = false)]
		public override String SysEntityType{
			get { 
			 return "UFIDA.U9.Cust.GS.FT.BillNoBE.BillNo"; 
			}
			}
		
		
		public  long ID
		{ 
			get{ return this.m_iD; }
			set{ 
				  this.m_iD = value;
				}
		}

		
		public  System.DateTime CreatedOn
		{ 
			get{ return this.m_createdOn; }
			set{ 
				  this.m_createdOn = value;
				}
		}

		
		public  string CreatedBy
		{ 
			get{ return this.m_createdBy; }
			set{ 
				  this.m_createdBy = value;
				}
		}

		
		public  System.DateTime ModifiedOn
		{ 
			get{ return this.m_modifiedOn; }
			set{ 
				  this.m_modifiedOn = value;
				}
		}

		
		public  string ModifiedBy
		{ 
			get{ return this.m_modifiedBy; }
			set{ 
				  this.m_modifiedBy = value;
				}
		}

		
		public  long SysVersion
		{ 
			get{ return this.m_sysVersion; }
			set{ 
				  this.m_sysVersion = value;
				}
		}

		
		public  string BillNoID
		{ 
			get{ return this.m_billNoID; }
			set{ 
				  this.m_billNoID = value;
				}
		}

		
		public  int BillNoState
		{ 
			get{ return this.m_billNoState; }
			set{ 
				  this.m_billNoState = value;
				}
		}

		
		public  System.DateTime UsedDate
		{ 
			get{ return this.m_usedDate; }
			set{ 
				  this.m_usedDate = value;
				}
		}

		[DataMember(IsRequired = false)]
		public  UFSoft.UBF.Business.BusinessEntity.EntityKey UsedPerson_SKey
		{ 
			get{ return this.m_usedPerson_SKey; }
			set{ 
				  this.m_usedPerson_SKey = value;
				}
		}
		
		[DataMember(IsRequired = false)]
		public  long UsedPerson
		{ 
			// With no key the getter yields EmptyObjectValue, which is also what it reads back
			// after the property was set to 0.
			get{ return (UsedPerson_SKey == null) ? UFSoft.UBF.Business.Entity.EmptyObjectValue : ((ObjectKeyX)this.UsedPerson_SKey).ID; }
			set{ 
				// Either 0 or EmptyObjectValue clears the key. Example: setting 1001 with no key
				// creates EntityKey(1001, the Operators type name). Setting 2002 afterwards
				// changes only the ID on that key, and setting 0 drops it.
				if(value == 0 || value == UFSoft.UBF.Business.Entity.EmptyObjectValue)
				UsedPerson_SKey = null;
				else{
					if(this.UsedPerson_SKey == null)
						this.UsedPerson_SKey =new UFSoft.UBF.Business.BusinessEntity.EntityKey(value,"UFIDA.U9.CBO.HR.Operator.Operators");
					else
						((ObjectKeyX)this.UsedPerson_SKey).ID = value;
				}
				}
		}
		[DataMember(IsRequired = false)]
		public  UFSoft.UBF.Business.BusinessEntity.EntityKey BillNoRuleID_SKey
		{ 
			get{ return this.m_billNoRuleID_SKey; }
			set{ 
				  this.m_billNoRuleID_SKey = value;
				}
		}
		
		[DataMember(IsRequired = false)]
		public  long BillNoRuleID
		{ 
			// Follows the same pattern as UsedPerson, but tags a new key with the bill-number rule
			// entity type.
			get{ return (BillNoRuleID_SKey == null) ? UFSoft.UBF.Business.Entity.EmptyObjectValue : ((ObjectKeyX)this.BillNoRuleID_SKey).ID; }
			set{ 
				if(value == 0 || value == UFSoft.UBF.Business.Entity.EmptyObjectValue)
				BillNoRuleID_SKey = null;
				else{
					if(this.BillNoRuleID_SKey == null)
						this.BillNoRuleID_SKey =new UFSoft.UBF.Business.BusinessEntity.EntityKey(value,"UFIDA.U9.Cust.GS.FTBillNoRuleBE.BillNoRule");
					else
						((ObjectKeyX)this.BillNoRuleID_SKey).ID = value;
				}
				}
		}
		
		public  string BillNoName
		{ 
			get{ return this.m_billNoName; }
			set{ 
				  this.m_billNoName = value;
				}
		}

		[DataMember(IsRequired = false)]
		public  UFSoft.UBF.Business.BusinessEntity.EntityKey Org_SKey
		{ 
			get{ return this.m_org_SKey; }
			set{ 
				  this.m_org_SKey = value;
				}
		}
		
		[DataMember(IsRequired = false)]
		public  long Org
		{ 
			// Follows the same pattern with the organization type name, which is fixed when the
			// key is first created and kept when only the ID is updated.
			get{ return (Org_SKey == null) ? UFSoft.UBF.Business.Entity.EmptyObjectValue : ((ObjectKeyX)this.Org_SKey).ID; }
			set{ 
				if(value == 0 || value == UFSoft.UBF.Business.Entity.EmptyObjectValue)
				Org_SKey = null;
				else{
					if(this.Org_SKey == null)
						this.Org_SKey =new UFSoft.UBF.Business.BusinessEntity.EntityKey(value,"UFIDA.U9.Base.Organization.Organization");
					else
						((ObjectKeyX)this.Org_SKey).ID = value;
				}
				}
		}

	}

#endregion

}
