/*
 * Carries an assessment record between tiers as a serializable data contract: audit fields and
 * version, test date and result, assessment type and count, a sales-order line row number,
 * flex-field segments, and links to a sales order and a sales-order line. Each link is held as an
 * EntityKey and exposed a second time as a long ID whose getter and setter go through that key.
 * The constructor and the deserializing hook both run initData, so an object built in code and one
 * read from a stream start from the same defaults.
 */
namespace UFIDA.U9.Cust.GS.FT.AssessTypeBE
{
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using UFSoft.UBF.Service;
	using UFSoft.UBF.Business;
	using UFSoft.UBF.Util.Context;
	using UFSoft.UBF.UI.WebControlAdapter;
	using UFSoft.UBF.PL;
	using UFSoft.UBF.PL.Engine;
	using UFSoft.UBF.PL.Context;
	using UFSoft.UBF.Util.DataAccess;
	using UFSoft.UBF.Util.Db;
	using UFSoft.UBF.AopFrame;
	using UFSoft.UBF.Exceptions;
	using UFIDA.U9.Base.FlexField.DescFlexField;
	using UFIDA.U9.MFG.MO;
	using UFIDA.U9.SM.SO;
	using UFSoft.UBF.Business.BusinessEntity;
	
	
	/// <summary>
	/// IsReference makes the serializer write each object once and refer back to it, so shared
	/// instances and cycles survive a round trip; the known types come from GetKnownTypes, found by
	/// that name.
	/// </summary>
	[Serializable()]
	[DataContractAttribute(IsReference = true, Namespace = "http://www.UFIDA.org/EntityData", Name = "UFIDA.U9.Cust.GS.FT.AssessTypeBE.AssessTypeData")]
	[KnownTypeAttribute("GetKnownTypes")]
	public class AssessTypeData : UFSoft.UBF.Business.DataTransObjectBase
	{
		
		[DataMemberAttribute(IsRequired = false)]
		private long m_iD;
		
		[DataMemberAttribute(IsRequired = false)]
		private System.DateTime m_createdOn;
		
		[DataMemberAttribute(IsRequired = false)]
		private string m_createdBy;
		
		[DataMemberAttribute(IsRequired = false)]
		private System.DateTime m_modifiedOn;
		
		[DataMemberAttribute(IsRequired = false)]
		private string m_modifiedBy;
		
		[DataMemberAttribute(IsRequired = false)]
		private long m_sysVersion;
		
		[DataMemberAttribute(IsRequired = false)]
		private System.DateTime m_testDate;
		
		[DataMemberAttribute(IsRequired = false)]
		private int m_testResult;
		
		[DataMemberAttribute(IsRequired = false)]
		private UFIDA.U9.Base.FlexField.DescFlexField.DescFlexSegmentsData m_descflexfield;
		
		[DataMemberAttribute(IsRequired = false)]
		private int m_assessTypes;
		
		[DataMemberAttribute(IsRequired = false)]
		private int m_soLineRowNo;
		
		/// <summary>
		/// Neither key field carries DataMember; each is serialized through its public _SKey
		/// property instead.
		/// </summary>
		private UFSoft.UBF.Business.BusinessEntity.EntityKey m_soID_SKey;
		
		private UFSoft.UBF.Business.BusinessEntity.EntityKey m_soLineID_SKey;
		
		[DataMemberAttribute(IsRequired = false)]
		private int m_assessCount;
		
		/// <summary>
		/// Must stay static, parameterless and named exactly as in the KnownTypeAttribute, which
		/// finds it by string; renaming it breaks that lookup when the serializer is set up.
		/// </summary>
		public static IList<Type> GetKnownTypes()
		{
			IList<Type> baseKnownTypes = new List<Type>();
			baseKnownTypes.Add(typeof(UFIDA.U9.Base.FlexField.DescFlexField.DescFlexSegmentsData));
			baseKnownTypes.Add(typeof(UFIDA.U9.SM.SO.SOData));
			baseKnownTypes.Add(typeof(UFIDA.U9.SM.SO.SOLineData));
			baseKnownTypes.Add(typeof(UFSoft.UBF.Util.Data.MultiLangDataDict));
			return baseKnownTypes;
		}
		
		public AssessTypeData()
		{
			this.initData();
		}
		
		/// <summary>
		/// Sets the literal defaults first and calls DTOService.InitConfigDefault last, after them;
		/// TestResult and AssessTypes start at -1, the other ints at 0.
		/// </summary>
		private void initData()
		{
			this.SysVersion = 0;
			this.TestResult = -1;
			this.AssessTypes = -1;
			this.SoLineRowNo = 0;
			this.AssessCount = 0;
			UFSoft.UBF.Service.DTOService.InitConfigDefault(this);
		}
		
		/// <summary>
		/// DataContractSerializer does not run constructors, so this hook is what applies initData
		/// to a deserialized object; it runs before members are read, and any member absent from
		/// the stream keeps its default.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing()]
		internal void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
		{
			this.initData();
		}
		
		/// <summary>
		/// Returns a constant entity type name; nothing is stored behind it.
		/// </summary>
		[DataMemberAttribute(IsRequired = false)]
		public override string SysEntityType
		{
			get
			{
				return "UFIDA.U9.Cust.GS.FT.AssessTypeBE.AssessType";
			}
		}
		
		public long ID
		{
			get
			{
				return this.m_iD;
			}
			set
			{
				this.m_iD = value;
			}
		}
		
		public System.DateTime CreatedOn
		{
			get
			{
				return this.m_createdOn;
			}
			set
			{
				this.m_createdOn = value;
			}
		}
		
		public string CreatedBy
		{
			get
			{
				return this.m_createdBy;
			}
			set
			{
				this.m_createdBy = value;
			}
		}
		
		public System.DateTime ModifiedOn
		{
			get
			{
				return this.m_modifiedOn;
			}
			set
			{
				this.m_modifiedOn = value;
			}
		}
		
		public string ModifiedBy
		{
			get
			{
				return this.m_modifiedBy;
			}
			set
			{
				this.m_modifiedBy = value;
			}
		}
		
		public long SysVersion
		{
			get
			{
				return this.m_sysVersion;
			}
			set
			{
				this.m_sysVersion = value;
			}
		}
		
		public System.DateTime TestDate
		{
			get
			{
				return this.m_testDate;
			}
			set
			{
				this.m_testDate = value;
			}
		}
		
		public int TestResult
		{
			get
			{
				return this.m_testResult;
			}
			set
			{
				this.m_testResult = value;
			}
		}
		
		public UFIDA.U9.Base.FlexField.DescFlexField.DescFlexSegmentsData Descflexfield
		{
			get
			{
				return this.m_descflexfield;
			}
			set
			{
				this.m_descflexfield = value;
			}
		}
		
		public int AssessTypes
		{
			get
			{
				return this.m_assessTypes;
			}
			set
			{
				this.m_assessTypes = value;
			}
		}
		
		public int SoLineRowNo
		{
			get
			{
				return this.m_soLineRowNo;
			}
			set
			{
				this.m_soLineRowNo = value;
			}
		}
		
		[DataMemberAttribute(IsRequired = false)]
		public UFSoft.UBF.Business.BusinessEntity.EntityKey SoID_SKey
		{
			get
			{
				return this.m_soID_SKey;
			}
			set
			{
				this.m_soID_SKey = value;
			}
		}
		
		/// <summary>
		/// With no key the getter returns Entity.EmptyObjectValue rather than 0, so setting SoID to
		/// 0 and reading it back gives EmptyObjectValue.
		/// </summary>
		[DataMemberAttribute(IsRequired = false)]
		public long SoID
		{
			get
			{
				if ((this.SoID_SKey == null))
				{
					return UFSoft.UBF.Business.Entity.EmptyObjectValue;
				}
				else
				{
					return this.SoID_SKey.ID;
				}
			}
			// 0 or EmptyObjectValue drop the key. Any other value, say 1001, creates
			// EntityKey(1001, "UFIDA.U9.SM.SO.SO") when there is none, otherwise writes the ID
			// into the existing key, so any other holder of that same key object sees the change.
			set
			{
				if (((value == 0) 
							|| (value == UFSoft.UBF.Business.Entity.EmptyObjectValue)))
				{
					this.SoID_SKey = null;
				}
				else
				{
					if ((this.SoID_SKey == null))
					{
						this.SoID_SKey = new UFSoft.UBF.Business.BusinessEntity.EntityKey(value, "UFIDA.U9.SM.SO.SO");
					}
					else
					{
						this.SoID_SKey.ID = value;
					}
				}
			}
		}
		
		[DataMemberAttribute(IsRequired = false)]
		public UFSoft.UBF.Business.BusinessEntity.EntityKey SoLineID_SKey
		{
			get
			{
				return this.m_soLineID_SKey;
			}
			set
			{
				this.m_soLineID_SKey = value;
			}
		}
		
		/// <summary>
		/// Same rules as SoID, with keys created for "UFIDA.U9.SM.SO.SOLine".
		/// </summary>
		[DataMemberAttribute(IsRequired = false)]
		public long SoLineID
		{
			get
			{
				if ((this.SoLineID_SKey == null))
				{
					return UFSoft.UBF.Business.Entity.EmptyObjectValue;
				}
				else
				{
					return this.SoLineID_SKey.ID;
				}
			}
			set
			{
				if (((value == 0) 
							|| (value == UFSoft.UBF.Business.Entity.EmptyObjectValue)))
				{
					this.SoLineID_SKey = null;
				}
				else
				{
					if ((this.SoLineID_SKey == null))
					{
						this.SoLineID_SKey = new UFSoft.UBF.Business.BusinessEntity.EntityKey(value, "UFIDA.U9.SM.SO.SOLine");
					}
					else
					{
						this.SoLineID_SKey.ID = value;
					}
				}
			}
		}
		
		public int AssessCount
		{
			get
			{
				return this.m_assessCount;
			}
			set
			{
				this.m_assessCount = value;
			}
		}
	}
}
