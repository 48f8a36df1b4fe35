/*
 * Carries a bill-number rule's settings as a WCF data contract: four integers, one flag and the
 * standard audit fields, with no nested objects or keys. initData zeroes the integers, clears the
 * flag and then applies DTOService.InitConfigDefault. The default constructor, the deserialization
 * hook and the full constructor all call it first, and the full constructor then overwrites every
 * declared field.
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

namespace UFIDA.U9.Cust.GS.FTBillNoRuleBE {
#region DTO
	[Serializable]
	[DataContract(Name = "UFIDA.U9.Cust.GS.FTBillNoRuleBE.BillNoRuleDTOData", Namespace = "http://www.UFIDA.org/EntityData", IsReference = true)]
	[KnownType("GetKnownTypes")]
public class BillNoRuleDTOData : UFSoft.UBF.Business.DataTransObjectBase {
	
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
		private  int m_prefix;
	
		[DataMember(IsRequired = false)]
		private  int m_center;
	
		[DataMember(IsRequired = false)]
		private  int m_billNoStart;
	
		[DataMember(IsRequired = false)]
		private  int m_billNoEnd;
	
		[DataMember(IsRequired = false)]
		private  bool m_isCompile;

	/// <summary>
	/// Only MultiLangDataDict is listed because no member of this DTO holds another data object.
	/// </summary>
	public static  System.Collections.Generic.IList<Type> GetKnownTypes()
	{
		System.Collections.Generic.IList<Type> knownTypes = new System.Collections.Generic.List<Type>();
			knownTypes.Add(typeof(UFSoft.UBF.Util.Data.MultiLangDataDict));
		return knownTypes;
	}

		public BillNoRuleDTOData()
		{
			initData();
		}

		private  void initData() {
	        this.SysVersion = 0;
	        this.Prefix = 0;
	        this.Center = 0;
	        this.BillNoStart = 0;
	        this.BillNoEnd = 0;
	        this.IsCompile = false;
            DTOService.InitConfigDefault(this);
			}

		/// <summary>
		/// Runs before members are read because DataContractSerializer does not call constructors;
		/// members absent from the payload stay at 0 or false.
		/// </summary>
		[OnDeserializing]
		internal  void OnDeserializing(StreamingContext context)
		{
			initData();
		}

/// <summary>
/// Adds this instance to the dictionary once, keyed by itself, and returns early on a repeat visit.
/// With a null argument a local Hashtable is used, so the caller sees no entry.
/// </summary>
public void DoSerializeKeyList(IDictionary dict)
{
    if (dict == null) dict = new Hashtable();
    if ((dict[this] != null)) return;

    dict[this] = this;
}


		/// <summary>
		/// Assigns all eleven fields after initData, so values passed here, including 0 and false,
		/// replace the defaults; nothing checks the arguments.
		/// </summary>
		public BillNoRuleDTOData(long iD, System.DateTime createdOn, string createdBy, System.DateTime modifiedOn, string modifiedBy, long sysVersion, int prefix, int center, int billNoStart, int billNoEnd, bool isCompile){
			initData();
			this.ID = iD;
			this.CreatedOn = createdOn;
			this.CreatedBy = createdBy;
			this.ModifiedOn = modifiedOn;
			this.ModifiedBy = modifiedBy;
			this.SysVersion = sysVersion;
			this.Prefix = prefix;
			this.Center = center;
			this.BillNoStart = billNoStart;
			this.BillNoEnd = billNoEnd;
			this.IsCompile = isCompile;}
		
		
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

		
		public  int Prefix
		{ 
			get{ return this.m_prefix; }
			set{ 
				  this.m_prefix = value;
				}
		}

		
		public  int Center
		{ 
			get{ return this.m_center; }
			set{ 
				  this.m_center = value;
				}
		}

		
		/// <summary>
		/// BillNoStart and BillNoEnd are stored as given. Nothing in this DTO requires Start to be
		/// at most End or either to be non-negative, so a range such as 50 to 10 passes through
		/// unchanged.
		/// </summary>
		public  int BillNoStart
		{ 
			get{ return this.m_billNoStart; }
			set{ 
				  this.m_billNoStart = value;
				}
		}

		
		public  int BillNoEnd
		{ 
			get{ return this.m_billNoEnd; }
			set{ 
				  this.m_billNoEnd = value;
				}
		}

		
		public  bool IsCompile
		{ 
			get{ return this.m_isCompile; }
			set{ 
				  this.m_isCompile = value;
				}
		}

	}

#endregion

}
