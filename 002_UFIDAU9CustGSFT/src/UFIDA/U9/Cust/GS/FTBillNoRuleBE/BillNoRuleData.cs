/*
 * Carries a bill-number rule as a serializable data contract: identity and audit fields, a version
 * number, numeric rule settings, a compile flag and an organization reference. The organization is
 * stored as an EntityKey with a long ID property reading and writing through it, using the same
 * clear-or-create-or-update rule as the other data classes. initData runs on construction and
 * before deserialization, so both paths start from identical defaults.
 */
using UFSoft.UBF.Business;
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Collections;

namespace UFIDA.U9.Cust.GS.FTBillNoRuleBE {
	/// <summary>DataTransObject
	/// </summary>
	[Serializable()]
	[DataContract(Name="UFIDA.U9.Cust.GS.FTBillNoRuleBE.BillNoRuleData",Namespace="http://www.UFIDA.org/EntityData",IsReference=true)]
	[KnownType("GetKnownTypes")]
	public class BillNoRuleData: UFSoft.UBF.Business.DataTransObjectBase{
		#region Constructor

		/// <summary>
		/// Called by the serializer through the KnownType attribute; only the organization data
		/// type and the multi-language dictionary are listed.
		/// </summary>
		public static IList<Type> GetKnownTypes()
		{
			IList<Type> knowTypes = new List<Type>();
			knowTypes.Add(typeof(UFIDA.U9.Base.Organization.OrganizationData));
			knowTypes.Add(typeof(UFSoft.UBF.Util.Data.MultiLangDataDict));
			return knowTypes;
		}

		public BillNoRuleData(){
			initData(); 
		}
		
		private void initData() {
			 // SysVersion starts at 0 and Prefix and Center at -1. BillNoStart and BillNoEnd start
			 // at 0 and IsCompile at false. The framework default hook runs after these values are
			 // set.
			 this.SysVersion =(Int64)0L;
			 this.Prefix =(Int32)(-1);
			 this.Center =(Int32)(-1);
			 this.BillNoStart =(Int32)0;
			 this.BillNoEnd =(Int32)0;
			 this.IsCompile =(bool)false;
			 UFSoft.UBF.Service.DTOService.InitConfigDefault(this);
		}
		#endregion

		#region DeserializeHandle
		/// <summary>
		/// Needed because deserialization skips the constructor; without it, Prefix and Center
		/// would arrive as 0 instead of -1 when missing from the stream.
		/// </summary>
		[OnDeserializing]
		internal void OnDeserializing(StreamingContext context){
			this.initData();
		}
		#endregion


		#region Properties

		
		/// <summary>
		/// 获取EntityRoot类型的EntityType
		/// </summary>
		[DataMember(IsRequired=false)]
		public override string SysEntityType { 
			get{
				// Fixed entity name of the rule, returned whatever the object's contents.
				return "UFIDA.U9.Cust.GS.FTBillNoRuleBE.BillNoRule";
			}
		}

								
		/// <summary>
		/// 属性ID的数据传输类。
		/// </summary>		 
		[DataMember()]		
		private long m_iD;
		
		/// <summary>
		/// Plain long with no default in initData, so a new object has ID 0.
		/// </summary>
		public long ID {
			get{return this.m_iD;}
			set{this.m_iD = value;}
		}
		
		/// <summary>
		/// 属性CreatedOn的数据传输类。
		/// 
		/// </summary>		 
		[DataMember()]		
		private System.DateTime m_createdOn;
		
		public System.DateTime CreatedOn {
			get{return this.m_createdOn;}
			set{this.m_createdOn = value;}
		}
		
		/// <summary>
		/// 属性CreatedBy的数据传输类。
		/// 
		/// </summary>		 
		[DataMember()]		
		private string m_createdBy;
		
		public string CreatedBy {
			get{return this.m_createdBy;}
			set{this.m_createdBy = value;}
		}
		
		/// <summary>
		/// 属性ModifiedOn的数据传输类。
		/// 
		/// </summary>		 
		[DataMember()]		
		private System.DateTime m_modifiedOn;
		
		public System.DateTime ModifiedOn {
			get{return this.m_modifiedOn;}
			set{this.m_modifiedOn = value;}
		}
		
		/// <summary>
		/// 属性ModifiedBy的数据传输类。
		/// 
		/// </summary>		 
		[DataMember()]		
		private string m_modifiedBy;
		
		public string ModifiedBy {
			get{return this.m_modifiedBy;}
			set{this.m_modifiedBy = value;}
		}
		
		/// <summary>
		/// 属性SysVersion的数据传输类。
		/// 
		/// </summary>		 
		[DataMember()]		
		private long m_sysVersion;
		
		/// <summary>
		/// Starts at 0 from initData and is carried through serialization like any other field.
		/// </summary>
		public long SysVersion {
			get{return this.m_sysVersion;}
			set{this.m_sysVersion = value;}
		}
		
		/// <summary>
		/// 属性Prefix的数据传输类。
		/// 
		/// </summary>		 
		[DataMember()]		
		private int m_prefix;
		
		/// <summary>
		/// Both Prefix and Center start at -1 rather than 0.
		/// </summary>
		public int Prefix {
			get{return this.m_prefix;}
			set{this.m_prefix = value;}
		}
		
		/// <summary>
		/// 属性Center的数据传输类。
		/// 
		/// </summary>		 
		[DataMember()]		
		private int m_center;
		
		public int Center {
			get{return this.m_center;}
			set{this.m_center = value;}
		}
		
		/// <summary>
		/// 属性BillNoStart的数据传输类。
		/// 
		/// </summary>		 
		[DataMember()]		
		private int m_billNoStart;
		
		/// <summary>
		/// BillNoStart and BillNoEnd both start at 0, and nothing here checks their order.
		/// </summary>
		public int BillNoStart {
			get{return this.m_billNoStart;}
			set{this.m_billNoStart = value;}
		}
		
		/// <summary>
		/// 属性BillNoEnd的数据传输类。
		/// 
		/// </summary>		 
		[DataMember()]		
		private int m_billNoEnd;
		
		public int BillNoEnd {
			get{return this.m_billNoEnd;}
			set{this.m_billNoEnd = value;}
		}
		
		/// <summary>
		/// 属性IsCompile的数据传输类。
		/// 
		/// </summary>		 
		[DataMember()]		
		private bool m_isCompile;
		
		public bool IsCompile {
			get{return this.m_isCompile;}
			set{this.m_isCompile = value;}
		}
		
		/// <summary>
		/// 属性Org的数据传输类。
		/// 
		/// </summary>		 
		private UFSoft.UBF.Business.BusinessEntity.EntityKey m_org_SKey;
		
		[DataMember()]
		public UFSoft.UBF.Business.BusinessEntity.EntityKey Org_SKey {
			get{return this.m_org_SKey;}
			set{this.m_org_SKey = value;}
		}
		
		[DataMember()]		
		public long Org {
			get{
				if (this.Org_SKey == null) return UFSoft.UBF.Business.Entity.EmptyObjectValue; else return this.Org_SKey.ID;
			}

			set{
				// 0 or the empty-object value clears Org_SKey. Otherwise, a null key is created
				// with the organization entity name and an existing key has its ID changed in
				// place; for example, setting 3 and then 4 leaves one key whose ID is 4.
				if ( value == 0 || value == UFSoft.UBF.Business.Entity.EmptyObjectValue) {this.Org_SKey = null; return;}
				if (this.Org_SKey == null) this.Org_SKey = new UFSoft.UBF.Business.BusinessEntity.EntityKey(value,"UFIDA.U9.Base.Organization.Organization");
				else this.Org_SKey.ID= value;
			}
		}
		#endregion
 
	}
}
