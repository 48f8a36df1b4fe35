/*
 * Carries one line of an InstalledArkBE entity as a serializable data object, linked up to a head
 * record and down to a list of detail lines. The public constructor and the deserialization hook
 * both run initData, so an instance starts from the same defaults whether it is built in code or
 * rebuilt from a message. Serialized values then overwrite those defaults member by member. The
 * known-types list tells the serializer which concrete types may appear in the head, detail-line,
 * flex-field and multi-language slots.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using UFIDA.U9.Base;
using UFSoft.UBF;

using UFSoft.UBF.Service;
using UFSoft.UBF.Business;
using UFSoft.UBF.Business.BusinessEntity;


using UFIDA.U9.CBO.SCM.Supplier;
using UFIDA.U9.CBO.FI.Tax;
using UFIDA.U9.Base.Currency;
using UFIDA.U9.Base.UOM;
using UFIDA.U9.CBO.SCM.Store;
using UFIDA.U9.CBO.SCM.Item;
using UFIDA.U9.SM.Ship;
using UFIDA.U9.CBO.SCM.Customer;
using UFIDA.U9.CBO.HR.Operator;
using UFIDA.U9.CBO.HR.Department;
using UFIDA.U9.CBO.SCM.Warehouse;
using UFSoft.UBF.Util.DbMetaDataCollect;
using UFIDA.U9.CBO.SCM.Channel;

using UFIDA.U9.Cust.GS.FT.InstalledArkBE;
using UFIDA.U9.CBO.FI.PaymentTermRun;
using UFIDA.U9.SM.SO;
namespace UFIDA.U9.Cust.GS.FT.InstalledArkBE {

	#region InstalledArkLineData

	/// <summary>
	/// IsReference = true makes the serializer write each shared object once and refer back to it
	/// after that, so the line-to-head and line-to-detail links can form cycles without endless
	/// nesting.
	/// </summary>
	[Serializable]
	[DataContract(Name = "UFIDA.U9.Cust.GS.FT.InstalledArkBE.InstalledArkLineData", Namespace = "http://www.UFIDA.org/EntityData", IsReference = true)]
	[KnownType("GetKnownTypes")]
	public class InstalledArkLineData : DataTransObjectBase {
		#region SuppressWarnings
		#pragma warning disable 1591
		#endregion
		#region static Known Types
 		/// <summary>
 		/// The KnownType attribute above names this method, and the serializer calls it to learn
 		/// which runtime types it may meet besides the declared member types; a nested data type it
 		/// cannot infer from the declarations has to be listed here.
 		/// </summary>
 		public static IList<System.Type> GetKnownTypes() {
			IList<System.Type> ret = new List<System.Type>();
			ret.Add(typeof(InstalledArkHeadData));
			ret.Add(typeof(List<InstalledArkDetailLineData>));
			ret.Add(typeof(UFIDA.U9.Base.FlexField.DescFlexField.DescFlexSegmentsData));
			ret.Add(typeof(UFSoft.UBF.Util.Data.MultiLangDataDict));
			return ret;
		}
		#endregion

		#region Constructors
		public InstalledArkLineData() {
			initData();

		}

		/// <summary>
		/// Sets SysVersion, RowNo and the four Sum members to zero and Cabinet to -1. DateTime
		/// members are not touched and stay at DateTime.MinValue, and strings and references stay
		/// null. DTOService.InitConfigDefault is called after these assignments, so anything it
		/// sets takes precedence over them.
		/// </summary>
		private void initData() {
			SysVersion = 0;
			RowNo = 0;
			// Cabinet alone starts at -1 instead of 0, so code that tests for an unset cabinet has
			// to compare against -1.
			Cabinet = -1;
			SumBulk = 0;
			SumGrossWeight = 0;
			SumNetWeight = 0;
			SumBox = 0;
			DTOService.InitConfigDefault(this);
		}

		/// <summary>
		/// Data-contract deserialization does not run the constructor, so this hook reapplies the
		/// same defaults before any member is read; members absent from the incoming data keep
		/// them.
		/// </summary>
		[OnDeserializing]
		internal void OnDeserializing(StreamingContext context) {
			initData();
		}
		#endregion

		#region Properties 
		#region 实体类型全名
		[DataMember(IsRequired = false)] 
		public override string SysEntityType 
		{ 
			get{ return "UFIDA.U9.Cust.GS.FT.InstalledArkBE.InstalledArkLine";}
		}
		#endregion

		#region InstalledArkHeadKey
		/// <summary>
		/// Holds the head reference as a key only. It is a separate field from m_installedArkHead,
		/// and neither setter updates the other, so the two can disagree.
		/// </summary>
		private EntityKey m_installedArkHead_SKey;

		[DataMember(IsRequired = false)]
		public EntityKey InstalledArkHead_SKey {
			get { return m_installedArkHead_SKey;}
			set { m_installedArkHead_SKey = value;}
		}
		#endregion
		#region InstalledArkHead
		/// <summary>
		/// The DataMember attribute is on the field, not the property, so the serializer reads and
		/// writes the field directly and bypasses the accessors.
		/// </summary>
		[DataMember(IsRequired = false)]
		private InstalledArkHeadData m_installedArkHead;
		
		public InstalledArkHeadData InstalledArkHead {
			get { return m_installedArkHead; }
			set { m_installedArkHead= value;}
		}
		#endregion
		#region InstalledArkDetailLine
		[DataMember(IsRequired = false)]
		private List<InstalledArkDetailLineData> m_installedArkDetailLine;
		
		/// <summary>
		/// Never returns null. A missing list, including one set to null through the setter, is
		/// replaced by a new empty list on the next read. Because the serializer uses the field, a
		/// line whose list was never read is written with a null list rather than an empty one.
		/// </summary>
		public List<InstalledArkDetailLineData> InstalledArkDetailLine
		{
			get
			{
				if (m_installedArkDetailLine == null)
				{
					List<InstalledArkDetailLineData> _installedArkDetailLine = new List<InstalledArkDetailLineData>();
					m_installedArkDetailLine = _installedArkDetailLine;
				}
				return m_installedArkDetailLine;
			}

			set { m_installedArkDetailLine = value; }
		}
		#endregion

		#region ID
		 [DataMember(IsRequired = false)]
		 private long m_iD;
		 
		 public long ID { 
			get { return m_iD; }
			set { m_iD= value;}
		 }
		#endregion

		#region CreatedOn
		 [DataMember(IsRequired = false)]
		 private DateTime m_createdOn;
		 
		 public DateTime CreatedOn { 
			get { return m_createdOn; }
			set { m_createdOn= value;}
		 }
		#endregion

		#region CreatedBy
		 [DataMember(IsRequired = false)]
		 private string m_createdBy;
		 
		 public string CreatedBy { 
			get { return m_createdBy; }
			set { m_createdBy= value;}
		 }
		#endregion

		#region ModifiedOn
		 [DataMember(IsRequired = false)]
		 private DateTime m_modifiedOn;
		 
		 public DateTime ModifiedOn { 
			get { return m_modifiedOn; }
			set { m_modifiedOn= value;}
		 }
		#endregion

		#region ModifiedBy
		 [DataMember(IsRequired = false)]
		 private string m_modifiedBy;
		 
		 public string ModifiedBy { 
			get { return m_modifiedBy; }
			set { m_modifiedBy= value;}
		 }
		#endregion

		#region SysVersion
		 [DataMember(IsRequired = false)]
		 private long m_sysVersion;
		 
		 public long SysVersion { 
			get { return m_sysVersion; }
			set { m_sysVersion= value;}
		 }
		#endregion

		#region RowNo
		 [DataMember(IsRequired = false)]
		 private int m_rowNo;
		 
		 public int RowNo { 
			get { return m_rowNo; }
			set { m_rowNo= value;}
		 }
		#endregion

		#region Cabinet
		 [DataMember(IsRequired = false)]
		 private int m_cabinet;
		 
		 public int Cabinet { 
			get { return m_cabinet; }
			set { m_cabinet= value;}
		 }
		#endregion

		#region BoxNumber
		 [DataMember(IsRequired = false)]
		 private string m_boxNumber;
		 
		 public string BoxNumber { 
			get { return m_boxNumber; }
			set { m_boxNumber= value;}
		 }
		#endregion

		#region LeadSealing
		 [DataMember(IsRequired = false)]
		 private string m_leadSealing;
		 
		 public string LeadSealing { 
			get { return m_leadSealing; }
			set { m_leadSealing= value;}
		 }
		#endregion

		#region BillLading
		 [DataMember(IsRequired = false)]
		 private string m_billLading;
		 
		 public string BillLading { 
			get { return m_billLading; }
			set { m_billLading= value;}
		 }
		#endregion

		#region ShipName
		 [DataMember(IsRequired = false)]
		 private string m_shipName;
		 
		 public string ShipName { 
			get { return m_shipName; }
			set { m_shipName= value;}
		 }
		#endregion

		#region SumBulk
		 [DataMember(IsRequired = false)]
		 private decimal m_sumBulk;
		 
		 /// <summary>
		 /// Like the other Sum members this is a plain stored value. Nothing here totals it from
		 /// the detail lines, so it matches them only if the caller keeps it in step.
		 /// </summary>
		 public decimal SumBulk { 
			get { return m_sumBulk; }
			set { m_sumBulk= value;}
		 }
		#endregion

		#region Descflexfield
		 [DataMember(IsRequired = false)]
		 private UFIDA.U9.Base.FlexField.DescFlexField.DescFlexSegmentsData m_descflexfield;
		 
		 public UFIDA.U9.Base.FlexField.DescFlexField.DescFlexSegmentsData Descflexfield { 
			get { return m_descflexfield; }
			set { m_descflexfield= value;}
		 }
		#endregion

		#region PreArkDate
		 [DataMember(IsRequired = false)]
		 private DateTime m_preArkDate;
		 
		 public DateTime PreArkDate { 
			get { return m_preArkDate; }
			set { m_preArkDate= value;}
		 }
		#endregion

		#region SumGrossWeight
		 [DataMember(IsRequired = false)]
		 private decimal m_sumGrossWeight;
		 
		 public decimal SumGrossWeight { 
			get { return m_sumGrossWeight; }
			set { m_sumGrossWeight= value;}
		 }
		#endregion

		#region SumNetWeight
		 [DataMember(IsRequired = false)]
		 private decimal m_sumNetWeight;
		 
		 public decimal SumNetWeight { 
			get { return m_sumNetWeight; }
			set { m_sumNetWeight= value;}
		 }
		#endregion

		#region SumBox
		 [DataMember(IsRequired = false)]
		 private decimal m_sumBox;
		 
		 public decimal SumBox { 
			get { return m_sumBox; }
			set { m_sumBox= value;}
		 }
		#endregion

		#endregion
		#region SuppressWarnings
		#pragma warning restore 1591
		#endregion

 
	}
	#endregion	
}
