/*
 * Holds the header of a shipment plan detail document as a serializable data object. Scalar values
 * live in private fields. Each reference to another entity is kept as an EntityKey, with a long ID
 * property that reads and writes through that key. The constructor and the OnDeserializing hook
 * both run initData, so a new object and one rebuilt by the data-contract serializer start from
 * the same defaults before any values are assigned or read in. Line items hang off the header as a
 * list of ShipPlanDetailLineData that is created on first read. No member derives one value from
 * another, so totals, fees, states and close flags are stored exactly as set.
 */
namespace UFIDA.U9.Cust.GS.FT.ShipPlanDetailBE
{
    #region Namespaces

    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using UFSoft.UBF.Service;
    using UFIDA.U9.Base.Doc;
    using UFSoft.UBF.Util.Data;
    using System.Collections.Generic;
    using System.Collections;
    using UFSoft.UBF.PL;
    using UFSoft.UBF.Business;
    using EntityKey = UFSoft.UBF.Business.BusinessEntity.EntityKey;
    using UFIDA.U9.Base;
    using UFIDA.U9.Base.Organization;
    using UFIDA.U9.Base.Currency;
    using UFIDA.U9.Base.Location;
    using UFIDA.U9.Base.UOM;
    using UFIDA.U9.Cust.GS.FT.ShipDetailTypeBE;
    using GSCBOHRPKG = UFIDA.U9.CBO.HR.Department;
    using GSCBOHROP = UFIDA.U9.CBO.HR.Operator;
    using GSCBOSCMCU = UFIDA.U9.CBO.SCM.Customer;
    using GSCBOSCMIE = UFIDA.U9.CBO.SCM.IE;
    using GSCBOSCMTMODE = UFIDA.U9.CBO.SCM.TransportMode;
    using GSCBOFIBK = UFIDA.U9.CBO.FI.BankAccount;
    using UFIDA.U9.SM.SO;
    using UFIDA.U9.Cust.GS.FT.BillNoItemBE;

    using UFIDA.U9.CBO.FI.RecPayTerm;

    #endregion
	/// <summary>
	/// Serialized as a data contract with IsReference=true, so an object reached more than once in
	/// the same graph is written once and later occurrences point back to it, which also lets
	/// cyclic references survive a round trip. The KnownType attribute names GetKnownTypes, which
	/// the serializer calls to learn which extra types may appear. Serializable also opens the
	/// class to runtime serialization.
	/// </summary>
	[System.Runtime.Serialization.KnownTypeAttribute("GetKnownTypes")]
	[System.Runtime.Serialization.DataContractAttribute(Name="UFIDA.U9.Cust.GS.FT.ShipPlanDetailBE.ShipPlanDetailHeadData", Namespace="http://www.UFIDA.org/EntityData", IsReference=true)]
	[System.Serializable()]
	public class ShipPlanDetailHeadData : DocData
	{
		#region 字段

		/// <summary>
		/// Backing store for the line items. The DataMember sits on this field rather than on the
		/// ShipPlanDetailLine property, so the serializer reads and writes the field directly and
		/// bypasses the lazy creation in the getter. If the getter was never read, the field is
		/// written as null.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private List<ShipPlanDetailLineData> m_shipPlanDetailLine;
		/// <summary>
		/// The EntityKey fields have no DataMember of their own. They reach the wire only through
		/// their _SKey property and the matching long ID property, both of which are marked as data
		/// members.
		/// </summary>
		private EntityKey m_documnetType_SKey;
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private int m_sourceDocumnetType;
		private EntityKey m_saleMan_SKey;
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private int m_status;
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private string m_orderNo;
		private EntityKey m_client_SKey;
		private EntityKey m_department_SKey;
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private int m_packagingType;
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private DateTime m_date;
		private EntityKey m_currency_SKey;
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private string m_outwardNo;
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private int m_dealMode;
		private EntityKey m_billNoItem_SKey;
		private EntityKey m_getOrderOrg_SKey;
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private DateTime m_shipPlanDate;
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private int m_shipPlanState;
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private DateTime m_deliveryTime;
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private bool m_isSpace;
		private EntityKey m_issuingBank_SKey;
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private string m_consignee;
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private bool m_isCredit;
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private string m_phone;
		private EntityKey m_country_SKey;
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private string m_address;
		private EntityKey m_transportation_SKey;
		private EntityKey m_cargoPort_SKey;
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private int m_sumNumber;
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private decimal m_sumGross;
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private decimal m_sumSuttle;
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private decimal m_sumBulk;
		private EntityKey m_exportPort_SKey;
		private EntityKey m_intoPort_SKey;
		private EntityKey m_destinationPort_SKey;
		private EntityKey m_outGoodsOrg_SKey;
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private string m_vesselVoyage;
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private int m_tradeMode;
		private EntityKey m_inBank_SKey;
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private int m_exchangeFeeNumber;
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private int m_tradeNature;
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private DateTime m_foreignExchangeDate;
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private decimal m_exchangeFeePrices;
		/// <summary>
		/// The fee, cost and price decimals from here on are independent values that initData seeds
		/// to zero. No member combines them, and TotalTax is not computed from them.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private int m_foreignExchangeType;
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private decimal m_customsSingle;
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private decimal m_exchangeFee;
		private EntityKey m_fEMode_SKey;
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private decimal m_unitPrice;
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private int m_particularlyDay;
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private int m_numberDay;
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private decimal m_customsCharges;
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private decimal m_oceanFreight;
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private decimal m_premium;
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private decimal m_brokerage;
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private decimal m_bankCost;
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private decimal m_financialCost;
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private decimal m_discount;
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private decimal m_inlandFreight;
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private decimal m_administrativeRate;
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private decimal m_withhold;
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private decimal m_oherFee;
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private decimal m_administrativeFee;
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private decimal m_totalTax;
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private decimal m_incidentals;
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private string m_customsDebentureNo;
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private string m_billLading;
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private string m_caseNumber;
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private string m_sealNumber;
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private string m_memo;
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private DateTime m_bookingSpaceDate;
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private bool m_isAllocation;
		private EntityKey m_srcSO_SKey;
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private int m_forecastStateEnum;
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private bool m_isManage;
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private string m_assessor;
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private DateTime m_auditDate;
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private string m_undoAssessor;
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private DateTime m_undoAuditDate;
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private bool m_bizClose;
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private DateTime m_bizCloseDate;
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private bool m_billClose;
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private DateTime m_billCloseDate;
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private bool m_feeClose;
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private DateTime m_feeCloseDate;
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private string m_bizCloseAssessor;
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private string m_billCloseAssessor;
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private string m_feeCloseAssessor;
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private DateTime m_commitDate;
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private string m_commitAssessor;
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private DateTime m_comSpaceDate;
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private string m_comSpaceAssessor;
		private EntityKey m_uom_SKey;
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private bool m_isAgvFee;
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		private decimal m_otherInland;

		#endregion//字段
		#region GetKnownTypes
		/// <summary>
		/// The serializer calls this method through the KnownType attribute to get the extra types
		/// it may meet in the graph. Besides the line list and MultiLangDataDict, each entry is the
		/// data type of an entity named by one of the reference properties below, for example
		/// CustomerData next to the Client key and SOData next to SrcSO.
		/// </summary>
		public static IList<Type> GetKnownTypes()
		{
			// A fresh list is built on every call, so a caller that modifies the returned list
			// does not affect later calls.
			IList<Type> list = new List<Type>();
			list.Add(typeof(List<ShipPlanDetailLineData>));
			list.Add(typeof(ShipDetailTypeData));
			list.Add(typeof(GSCBOHROP::OperatorsData));
			list.Add(typeof(GSCBOSCMCU::CustomerData));
			list.Add(typeof(GSCBOHRPKG::DepartmentData));
			list.Add(typeof(CurrencyData));
			list.Add(typeof(BillNoItemHeadData));
			list.Add(typeof(OrganizationData));
			list.Add(typeof(GSCBOFIBK::BankData));
			list.Add(typeof(CountryData));
			list.Add(typeof(GSCBOSCMTMODE::TransportModeData));
			list.Add(typeof(TerritoryData));
			list.Add(typeof(GSCBOSCMIE::HavenData));
			list.Add(typeof(TerritoryData));
			list.Add(typeof(GSCBOSCMIE::HavenData));
			list.Add(typeof(OrganizationData));
			list.Add(typeof(GSCBOFIBK::BankData));
			list.Add(typeof(RecTermData));
			list.Add(typeof(SOData));
			list.Add(typeof(UOMData));
			list.Add(typeof(MultiLangDataDict));
			return list;
		}
		#endregion//GetKnownTypes
        
		#region Construction

		/// <summary>
		/// Seeds defaults through initData. The deserialization hook runs the same routine, so a
		/// built object and a deserialized one agree on starting values.
		/// </summary>
		public ShipPlanDetailHeadData()
		{
			this.initData();
        }
        /// <summary>
        /// Sets the starting value of every numeric and boolean field through the public setters,
        /// then calls DTOService.InitConfigDefault. Strings, dates, the line list and all
        /// EntityKeys are left untouched, so references start unset and their ID properties read as
        /// Entity.EmptyObjectValue.
        /// </summary>
        private void initData()
		{
			// These assignments go through the properties. In this class each of those setters
			// simply stores the value in its matching field.
			this.SourceDocumnetType = ((int)(0));
			this.Status = ((int)(0));
			// PackagingType, DealMode, TradeMode, TradeNature, ForeignExchangeType and
			// ForecastStateEnum start at -1, while SourceDocumnetType, Status and ShipPlanState
			// start at 0. For the first group, a stored 0 therefore differs from the untouched
			// default.
			this.PackagingType = ((int)(-1));
			this.DealMode = ((int)(-1));
			this.ShipPlanState = ((int)(0));
			// All boolean flags start false, including IsAllocation, IsManage, IsAgvFee and the
			// three close flags.
			this.IsSpace = ((bool)(false));
			this.IsCredit = ((bool)(false));
			this.SumNumber = ((int)(0));
			this.SumGross = ((decimal)(0));
			this.SumSuttle = ((decimal)(0));
			this.SumBulk = ((decimal)(0));
			this.TradeMode = ((int)(-1));
			this.ExchangeFeeNumber = ((int)(0));
			this.TradeNature = ((int)(-1));
			this.ExchangeFeePrices = ((decimal)(0));
			this.ForeignExchangeType = ((int)(-1));
			this.CustomsSingle = ((decimal)(0));
			this.ExchangeFee = ((decimal)(0));
			this.UnitPrice = ((decimal)(0));
			this.ParticularlyDay = ((int)(0));
			this.NumberDay = ((int)(0));
			this.CustomsCharges = ((decimal)(0));
			this.OceanFreight = ((decimal)(0));
			this.Premium = ((decimal)(0));
			this.Brokerage = ((decimal)(0));
			this.BankCost = ((decimal)(0));
			this.FinancialCost = ((decimal)(0));
			this.Discount = ((decimal)(0));
			this.InlandFreight = ((decimal)(0));
			this.AdministrativeRate = ((decimal)(0));
			this.Withhold = ((decimal)(0));
			this.OherFee = ((decimal)(0));
			this.AdministrativeFee = ((decimal)(0));
			this.TotalTax = ((decimal)(0));
			this.Incidentals = ((decimal)(0));
			this.IsAllocation = ((bool)(false));
			this.ForecastStateEnum = ((int)(-1));
			this.IsManage = ((bool)(false));
			this.BizClose = ((bool)(false));
			this.BillClose = ((bool)(false));
			this.FeeClose = ((bool)(false));
			this.IsAgvFee = ((bool)(false));
			this.OtherInland = ((decimal)(0));
			// Runs after the literal assignments, so any default it applies takes precedence over
			// them. Under OnDeserializing it still runs before the serialized members are read in,
			// so values in the payload win over both.
			UFSoft.UBF.Service.DTOService.InitConfigDefault(this);
			
			
		}
		/// <summary>
		/// The data-contract serializer does not run constructors, so this hook is the only place a
		/// deserialized object gets its defaults. Without it, a member missing from the payload
		/// would keep its CLR zero value. For example, PackagingType would be 0 instead of -1.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializingAttribute()]
		internal void OnDeserializing(StreamingContext context)
		{
			this.initData();
        }
		#endregion

		#region Properties

		/// <summary>
		/// Returns the same fixed full entity name on every instance and does not depend on any
		/// field. It is emitted as a data member alongside the instance values.
		/// </summary>
		[DataMemberAttribute(IsRequired = false)]
		public override string SysEntityType
		{
			get
			{
				return "UFIDA.U9.Cust.GS.FT.ShipPlanDetailBE.ShipPlanDetailHead";
			}
		}
		#region ShipPlanDetailAttribute
        /// <summary>
        /// Never returns null. If the backing field is null, because it was never set, was assigned
        /// null, or was deserialized without lines, the getter creates an empty list and stores it.
        /// Later reads and additions then share that same list.
        /// </summary>
        public List<ShipPlanDetailLineData> ShipPlanDetailLine
        {
			get
            {
                if (this.m_shipPlanDetailLine == null)
				{
					List<ShipPlanDetailLineData> list = new List<ShipPlanDetailLineData>();
					this.m_shipPlanDetailLine = list;
				}
				return this.m_shipPlanDetailLine;
            }
			set
            {
                // Stores the given reference as is, including null. A list passed in becomes the
                // header's own list, so later changes the caller makes to it are visible here.
                this.m_shipPlanDetailLine = value;
            }
        }
        /// <summary>
        /// Exposes the raw key together with its entity type name. Assigning here skips the checks
        /// in the DocumnetType setter, so a key with ID 0 can be stored this way.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public EntityKey DocumnetType_SKey
        {
			get
            {
                return this.m_documnetType_SKey;
            }
			set
            {
                this.m_documnetType_SKey = value;
            }
        }
        /// <summary>
        /// ID view of DocumnetType_SKey. Reads and writes both go through the key, so the two
        /// properties always agree.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public long DocumnetType
        {
			get
            {
                // A missing key reads as Entity.EmptyObjectValue, not 0. To test for an unset
                // reference, compare with that value.
                if (this.DocumnetType_SKey == null)
                    return UFSoft.UBF.Business.Entity.EmptyObjectValue;
				return this.DocumnetType_SKey.ID;
            }
			set
            {
                // Both 0 and EmptyObjectValue count as "no reference" and clear the key. Example:
                // set 0, then read, and the result is EmptyObjectValue. Set 42 while the key is
                // null, and a new key typed ShipDetailType with ID 42 is created.
                if (value != 0 && value != UFSoft.UBF.Business.Entity.EmptyObjectValue)
                {
                    // An existing key is reused: only its ID changes, and its entity type name
                    // stays. EntityKey is a reference type, so any other holder of the same key
                    // object sees the new ID too.
                    if (this.DocumnetType_SKey == null)
                        this.DocumnetType_SKey = new EntityKey(value, "UFIDA.U9.Cust.GS.FT.ShipDetailTypeBE.ShipDetailType");
                    else
                        this.DocumnetType_SKey.ID = value;
                }
                else
                    this.DocumnetType_SKey = null;
            }
        }
		/// <summary>
		/// A separate int code, unrelated to the DocumnetType reference above. It starts at 0.
		/// </summary>
		public int SourceDocumnetType
		{
			get
            {
                return this.m_sourceDocumnetType;
            }
			set
            {
                this.m_sourceDocumnetType = value;
            }
		}
        /// <summary>
        /// Serialized through this property. On the wire, the sales reference appears both as this
        /// key and as the SaleMan ID below.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public EntityKey SaleMan_SKey
        {
			get
            {
                return this.m_saleMan_SKey;
            }
			set
            {
                this.m_saleMan_SKey = value;
            }
        }
        /// <summary>
        /// Follows the same pattern as DocumnetType, but new keys name an Operators entity.
        /// Example: setting 7 while SaleMan_SKey is null creates a key with ID 7. Setting 9
        /// afterwards only changes that key's ID to 9.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public long SaleMan
        {
			get
            {
                if (this.SaleMan_SKey == null)
                    return UFSoft.UBF.Business.Entity.EmptyObjectValue;
				return this.SaleMan_SKey.ID;
            }
			set
            {
                if (value != 0 && value != UFSoft.UBF.Business.Entity.EmptyObjectValue)
                {
                    if (this.SaleMan_SKey == null)
                        this.SaleMan_SKey = new EntityKey(value, "UFIDA.U9.CBO.HR.Operator.Operators");
                    else
                        this.SaleMan_SKey.ID = value;
                }
                else
                    this.SaleMan_SKey = null;
            }
        }
		/// <summary>
		/// A plain stored code that starts at 0. Nothing in this class ties it to ShipPlanState or
		/// to the close flags.
		/// </summary>
		public int Status
		{
			get
            {
                return this.m_status;
            }
			set
            {
                this.m_status = value;
            }
		}
		/// <summary>
		/// Null until assigned, because initData leaves strings alone.
		/// </summary>
		public string OrderNo
		{
			get
            {
                return this.m_orderNo;
            }
			set
            {
                this.m_orderNo = value;
            }
		}
        /// <summary>
        /// Assigning null here has the same effect as setting Client to 0 or to EmptyObjectValue.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public EntityKey Client_SKey
        {
			get
            {
                return this.m_client_SKey;
            }
			set
            {
                this.m_client_SKey = value;
            }
        }
        /// <summary>
        /// Reading Client while no key is set and writing the result back changes nothing. The read
        /// returns EmptyObjectValue, the setter treats that as clearing, and the key stays null.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public long Client
        {
			get
            {
                if (this.Client_SKey == null)
                    return UFSoft.UBF.Business.Entity.EmptyObjectValue;
				return this.Client_SKey.ID;
            }
			set
            {
                if (value != 0 && value != UFSoft.UBF.Business.Entity.EmptyObjectValue)
                {
                    if (this.Client_SKey == null)
                        this.Client_SKey = new EntityKey(value, "UFIDA.U9.CBO.SCM.Customer.Customer");
                    else
                        this.Client_SKey.ID = value;
                }
                else
                    this.Client_SKey = null;
            }
        }
        [DataMemberAttribute(IsRequired = false)]
        public EntityKey Department_SKey
        {
			get
            {
                return this.m_department_SKey;
            }
			set
            {
                this.m_department_SKey = value;
            }
        }
        /// <summary>
        /// Any ID other than 0 and EmptyObjectValue is accepted as is, negative values included.
        /// Only those two values clear the key.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public long Department
        {
			get
            {
                if (this.Department_SKey == null)
                    return UFSoft.UBF.Business.Entity.EmptyObjectValue;
				return this.Department_SKey.ID;
            }
			set
            {
                if (value != 0 && value != UFSoft.UBF.Business.Entity.EmptyObjectValue)
                {
                    if (this.Department_SKey == null)
                        this.Department_SKey = new EntityKey(value, "UFIDA.U9.CBO.HR.Department.Department");
                    else
                        this.Department_SKey.ID = value;
                }
                else
                    this.Department_SKey = null;
            }
        }
		/// <summary>
		/// Starts at -1 from initData, not 0.
		/// </summary>
		public int PackagingType
		{
			get
            {
                return this.m_packagingType;
            }
			set
            {
                this.m_packagingType = value;
            }
		}
		/// <summary>
		/// An unset date reads as DateTime.MinValue.
		/// </summary>
		public DateTime Date
		{
			get
            {
                return this.m_date;
            }
			set
            {
                this.m_date = value;
            }
		}
        [DataMemberAttribute(IsRequired = false)]
        public EntityKey Currency_SKey
        {
			get
            {
                return this.m_currency_SKey;
            }
			set
            {
                this.m_currency_SKey = value;
            }
        }
        /// <summary>
        /// Keys created by this setter name the Currency entity. If a key was assigned directly
        /// through Currency_SKey, it keeps whatever type name it already had, and this setter only
        /// replaces its ID.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public long Currency
        {
			get
            {
                if (this.Currency_SKey == null)
                    return UFSoft.UBF.Business.Entity.EmptyObjectValue;
				return this.Currency_SKey.ID;
            }
			set
            {
                if (value != 0 && value != UFSoft.UBF.Business.Entity.EmptyObjectValue)
                {
                    if (this.Currency_SKey == null)
                        this.Currency_SKey = new EntityKey(value, "UFIDA.U9.Base.Currency.Currency");
                    else
                        this.Currency_SKey.ID = value;
                }
                else
                    this.Currency_SKey = null;
            }
        }
		public string OutwardNo
		{
			get
            {
                return this.m_outwardNo;
            }
			set
            {
                this.m_outwardNo = value;
            }
		}
		/// <summary>
		/// Starts at -1, like the other codes in the -1 group.
		/// </summary>
		public int DealMode
		{
			get
            {
                return this.m_dealMode;
            }
			set
            {
                this.m_dealMode = value;
            }
		}
        [DataMemberAttribute(IsRequired = false)]
        public EntityKey BillNoItem_SKey
        {
			get
            {
                return this.m_billNoItem_SKey;
            }
			set
            {
                this.m_billNoItem_SKey = value;
            }
        }
        /// <summary>
        /// New keys name a BillNoItemHead entity. Its data type, BillNoItemHeadData, is listed in
        /// GetKnownTypes.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public long BillNoItem
        {
			get
            {
                if (this.BillNoItem_SKey == null)
                    return UFSoft.UBF.Business.Entity.EmptyObjectValue;
				return this.BillNoItem_SKey.ID;
            }
			set
            {
                if (value != 0 && value != UFSoft.UBF.Business.Entity.EmptyObjectValue)
                {
                    if (this.BillNoItem_SKey == null)
                        this.BillNoItem_SKey = new EntityKey(value, "UFIDA.U9.Cust.GS.FT.BillNoItemBE.BillNoItemHead");
                    else
                        this.BillNoItem_SKey.ID = value;
                }
                else
                    this.BillNoItem_SKey = null;
            }
        }
        [DataMemberAttribute(IsRequired = false)]
        public EntityKey GetOrderOrg_SKey
        {
			get
            {
                return this.m_getOrderOrg_SKey;
            }
			set
            {
                this.m_getOrderOrg_SKey = value;
            }
        }
        /// <summary>
        /// GetOrderOrg and OutGoodsOrg both create Organization keys but normally hold separate key
        /// objects. If the same EntityKey object is assigned to both through their _SKey
        /// properties, an ID change through either one shows in both.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public long GetOrderOrg
        {
			get
            {
                if (this.GetOrderOrg_SKey == null)
                    return UFSoft.UBF.Business.Entity.EmptyObjectValue;
				return this.GetOrderOrg_SKey.ID;
            }
			set
            {
                if (value != 0 && value != UFSoft.UBF.Business.Entity.EmptyObjectValue)
                {
                    if (this.GetOrderOrg_SKey == null)
                        this.GetOrderOrg_SKey = new EntityKey(value, "UFIDA.U9.Base.Organization.Organization");
                    else
                        this.GetOrderOrg_SKey.ID = value;
                }
                else
                    this.GetOrderOrg_SKey = null;
            }
        }
		public DateTime ShipPlanDate
		{
			get
            {
                return this.m_shipPlanDate;
            }
			set
            {
                this.m_shipPlanDate = value;
            }
		}
		/// <summary>
		/// Starts at 0 and is stored independently of Status.
		/// </summary>
		public int ShipPlanState
		{
			get
            {
                return this.m_shipPlanState;
            }
			set
            {
                this.m_shipPlanState = value;
            }
		}
		public DateTime DeliveryTime
		{
			get
            {
                return this.m_deliveryTime;
            }
			set
            {
                this.m_deliveryTime = value;
            }
		}
		public bool IsSpace
		{
			get
            {
                return this.m_isSpace;
            }
			set
            {
                this.m_isSpace = value;
            }
		}
        [DataMemberAttribute(IsRequired = false)]
        public EntityKey IssuingBank_SKey
        {
			get
            {
                return this.m_issuingBank_SKey;
            }
			set
            {
                this.m_issuingBank_SKey = value;
            }
        }
        /// <summary>
        /// IssuingBank and InBank both create keys for the Bank entity, each kept in its own field.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public long IssuingBank
        {
			get
            {
                if (this.IssuingBank_SKey == null)
                    return UFSoft.UBF.Business.Entity.EmptyObjectValue;
				return this.IssuingBank_SKey.ID;
            }
			set
            {
                if (value != 0 && value != UFSoft.UBF.Business.Entity.EmptyObjectValue)
                {
                    if (this.IssuingBank_SKey == null)
                        this.IssuingBank_SKey = new EntityKey(value, "UFIDA.U9.CBO.FI.BankAccount.Bank");
                    else
                        this.IssuingBank_SKey.ID = value;
                }
                else
                    this.IssuingBank_SKey = null;
            }
        }
		public string Consignee
		{
			get
            {
                return this.m_consignee;
            }
			set
            {
                this.m_consignee = value;
            }
		}
		public bool IsCredit
		{
			get
            {
                return this.m_isCredit;
            }
			set
            {
                this.m_isCredit = value;
            }
		}
		public string Phone
		{
			get
            {
                return this.m_phone;
            }
			set
            {
                this.m_phone = value;
            }
		}
        [DataMemberAttribute(IsRequired = false)]
        public EntityKey Country_SKey
        {
			get
            {
                return this.m_country_SKey;
            }
			set
            {
                this.m_country_SKey = value;
            }
        }
        /// <summary>
        /// New keys name the Country entity. A 0 or EmptyObjectValue clears the key.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public long Country
        {
			get
            {
                if (this.Country_SKey == null)
                    return UFSoft.UBF.Business.Entity.EmptyObjectValue;
				return this.Country_SKey.ID;
            }
			set
            {
                if (value != 0 && value != UFSoft.UBF.Business.Entity.EmptyObjectValue)
                {
                    if (this.Country_SKey == null)
                        this.Country_SKey = new EntityKey(value, "UFIDA.U9.Base.Location.Country");
                    else
                        this.Country_SKey.ID = value;
                }
                else
                    this.Country_SKey = null;
            }
        }
		public string Address
		{
			get
            {
                return this.m_address;
            }
			set
            {
                this.m_address = value;
            }
		}
        [DataMemberAttribute(IsRequired = false)]
        public EntityKey Transportation_SKey
        {
			get
            {
                return this.m_transportation_SKey;
            }
			set
            {
                this.m_transportation_SKey = value;
            }
        }
        /// <summary>
        /// New keys name a TransportMode entity. The getter returns EmptyObjectValue while the key
        /// is null.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public long Transportation
        {
			get
            {
                if (this.Transportation_SKey == null)
                    return UFSoft.UBF.Business.Entity.EmptyObjectValue;
				return this.Transportation_SKey.ID;
            }
			set
            {
                if (value != 0 && value != UFSoft.UBF.Business.Entity.EmptyObjectValue)
                {
                    if (this.Transportation_SKey == null)
                        this.Transportation_SKey = new EntityKey(value, "UFIDA.U9.CBO.SCM.TransportMode.TransportMode");
                    else
                        this.Transportation_SKey.ID = value;
                }
                else
                    this.Transportation_SKey = null;
            }
        }
        [DataMemberAttribute(IsRequired = false)]
        public EntityKey CargoPort_SKey
        {
			get
            {
                return this.m_cargoPort_SKey;
            }
			set
            {
                this.m_cargoPort_SKey = value;
            }
        }
        /// <summary>
        /// New keys name a Territory entity, the same type IntoPort uses.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public long CargoPort
        {
			get
            {
                if (this.CargoPort_SKey == null)
                    return UFSoft.UBF.Business.Entity.EmptyObjectValue;
				return this.CargoPort_SKey.ID;
            }
			set
            {
                if (value != 0 && value != UFSoft.UBF.Business.Entity.EmptyObjectValue)
                {
                    if (this.CargoPort_SKey == null)
                        this.CargoPort_SKey = new EntityKey(value, "UFIDA.U9.Base.Location.Territory");
                    else
                        this.CargoPort_SKey.ID = value;
                }
                else
                    this.CargoPort_SKey = null;
            }
        }
		/// <summary>
		/// The only sum stored as an int. SumGross, SumSuttle and SumBulk are decimals, and all
		/// four start at 0.
		/// </summary>
		public int SumNumber
		{
			get
            {
                return this.m_sumNumber;
            }
			set
            {
                this.m_sumNumber = value;
            }
		}
		public decimal SumGross
		{
			get
            {
                return this.m_sumGross;
            }
			set
            {
                this.m_sumGross = value;
            }
		}
		public decimal SumSuttle
		{
			get
            {
                return this.m_sumSuttle;
            }
			set
            {
                this.m_sumSuttle = value;
            }
		}
		public decimal SumBulk
		{
			get
            {
                return this.m_sumBulk;
            }
			set
            {
                this.m_sumBulk = value;
            }
		}
        [DataMemberAttribute(IsRequired = false)]
        public EntityKey ExportPort_SKey
        {
			get
            {
                return this.m_exportPort_SKey;
            }
			set
            {
                this.m_exportPort_SKey = value;
            }
        }
        /// <summary>
        /// ExportPort and DestinationPort create Haven keys, while IntoPort creates Territory keys.
        /// The same ID set on ExportPort and on IntoPort is therefore stored under different entity
        /// type names.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public long ExportPort
        {
			get
            {
                if (this.ExportPort_SKey == null)
                    return UFSoft.UBF.Business.Entity.EmptyObjectValue;
				return this.ExportPort_SKey.ID;
            }
			set
            {
                if (value != 0 && value != UFSoft.UBF.Business.Entity.EmptyObjectValue)
                {
                    if (this.ExportPort_SKey == null)
                        this.ExportPort_SKey = new EntityKey(value, "UFIDA.U9.CBO.SCM.IE.Haven");
                    else
                        this.ExportPort_SKey.ID = value;
                }
                else
                    this.ExportPort_SKey = null;
            }
        }
        [DataMemberAttribute(IsRequired = false)]
        public EntityKey IntoPort_SKey
        {
			get
            {
                return this.m_intoPort_SKey;
            }
			set
            {
                this.m_intoPort_SKey = value;
            }
        }
        [DataMemberAttribute(IsRequired = false)]
        public long IntoPort
        {
			get
            {
                if (this.IntoPort_SKey == null)
                    return UFSoft.UBF.Business.Entity.EmptyObjectValue;
				return this.IntoPort_SKey.ID;
            }
			set
            {
                if (value != 0 && value != UFSoft.UBF.Business.Entity.EmptyObjectValue)
                {
                    if (this.IntoPort_SKey == null)
                        this.IntoPort_SKey = new EntityKey(value, "UFIDA.U9.Base.Location.Territory");
                    else
                        this.IntoPort_SKey.ID = value;
                }
                else
                    this.IntoPort_SKey = null;
            }
        }
        [DataMemberAttribute(IsRequired = false)]
        public EntityKey DestinationPort_SKey
        {
			get
            {
                return this.m_destinationPort_SKey;
            }
			set
            {
                this.m_destinationPort_SKey = value;
            }
        }
        [DataMemberAttribute(IsRequired = false)]
        public long DestinationPort
        {
			get
            {
                if (this.DestinationPort_SKey == null)
                    return UFSoft.UBF.Business.Entity.EmptyObjectValue;
				return this.DestinationPort_SKey.ID;
            }
			set
            {
                if (value != 0 && value != UFSoft.UBF.Business.Entity.EmptyObjectValue)
                {
                    if (this.DestinationPort_SKey == null)
                        this.DestinationPort_SKey = new EntityKey(value, "UFIDA.U9.CBO.SCM.IE.Haven");
                    else
                        this.DestinationPort_SKey.ID = value;
                }
                else
                    this.DestinationPort_SKey = null;
            }
        }
        [DataMemberAttribute(IsRequired = false)]
        public EntityKey OutGoodsOrg_SKey
        {
			get
            {
                return this.m_outGoodsOrg_SKey;
            }
			set
            {
                this.m_outGoodsOrg_SKey = value;
            }
        }
        [DataMemberAttribute(IsRequired = false)]
        public long OutGoodsOrg
        {
			get
            {
                if (this.OutGoodsOrg_SKey == null)
                    return UFSoft.UBF.Business.Entity.EmptyObjectValue;
				return this.OutGoodsOrg_SKey.ID;
            }
			set
            {
                if (value != 0 && value != UFSoft.UBF.Business.Entity.EmptyObjectValue)
                {
                    if (this.OutGoodsOrg_SKey == null)
                        this.OutGoodsOrg_SKey = new EntityKey(value, "UFIDA.U9.Base.Organization.Organization");
                    else
                        this.OutGoodsOrg_SKey.ID = value;
                }
                else
                    this.OutGoodsOrg_SKey = null;
            }
        }
		public string VesselVoyage
		{
			get
            {
                return this.m_vesselVoyage;
            }
			set
            {
                this.m_vesselVoyage = value;
            }
		}
		/// <summary>
		/// Starts at -1. Like every int code here, any value is accepted without a check.
		/// </summary>
		public int TradeMode
		{
			get
            {
                return this.m_tradeMode;
            }
			set
            {
                this.m_tradeMode = value;
            }
		}
        [DataMemberAttribute(IsRequired = false)]
        public EntityKey InBank_SKey
        {
			get
            {
                return this.m_inBank_SKey;
            }
			set
            {
                this.m_inBank_SKey = value;
            }
        }
        [DataMemberAttribute(IsRequired = false)]
        public long InBank
        {
			get
            {
                if (this.InBank_SKey == null)
                    return UFSoft.UBF.Business.Entity.EmptyObjectValue;
				return this.InBank_SKey.ID;
            }
			set
            {
                if (value != 0 && value != UFSoft.UBF.Business.Entity.EmptyObjectValue)
                {
                    if (this.InBank_SKey == null)
                        this.InBank_SKey = new EntityKey(value, "UFIDA.U9.CBO.FI.BankAccount.Bank");
                    else
                        this.InBank_SKey.ID = value;
                }
                else
                    this.InBank_SKey = null;
            }
        }
		/// <summary>
		/// An int count kept apart from the decimal ExchangeFee and ExchangeFeePrices. Nothing
		/// multiplies one by the other.
		/// </summary>
		public int ExchangeFeeNumber
		{
			get
            {
                return this.m_exchangeFeeNumber;
            }
			set
            {
                this.m_exchangeFeeNumber = value;
            }
		}
		public int TradeNature
		{
			get
            {
                return this.m_tradeNature;
            }
			set
            {
                this.m_tradeNature = value;
            }
		}
		public DateTime ForeignExchangeDate
		{
			get
            {
                return this.m_foreignExchangeDate;
            }
			set
            {
                this.m_foreignExchangeDate = value;
            }
		}
		public decimal ExchangeFeePrices
		{
			get
            {
                return this.m_exchangeFeePrices;
            }
			set
            {
                this.m_exchangeFeePrices = value;
            }
		}
		/// <summary>
		/// Starts at -1 from initData.
		/// </summary>
		public int ForeignExchangeType
		{
			get
            {
                return this.m_foreignExchangeType;
            }
			set
            {
                this.m_foreignExchangeType = value;
            }
		}
		public decimal CustomsSingle
		{
			get
            {
                return this.m_customsSingle;
            }
			set
            {
                this.m_customsSingle = value;
            }
		}
		public decimal ExchangeFee
		{
			get
            {
                return this.m_exchangeFee;
            }
			set
            {
                this.m_exchangeFee = value;
            }
		}
        [DataMemberAttribute(IsRequired = false)]
        public EntityKey FEMode_SKey
        {
			get
            {
                return this.m_fEMode_SKey;
            }
			set
            {
                this.m_fEMode_SKey = value;
            }
        }
        /// <summary>
        /// New keys name a RecTerm entity, whose data type RecTermData is listed in GetKnownTypes.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public long FEMode
        {
			get
            {
                if (this.FEMode_SKey == null)
                    return UFSoft.UBF.Business.Entity.EmptyObjectValue;
				return this.FEMode_SKey.ID;
            }
			set
            {
                if (value != 0 && value != UFSoft.UBF.Business.Entity.EmptyObjectValue)
                {
                    if (this.FEMode_SKey == null)
                        this.FEMode_SKey = new EntityKey(value, "UFIDA.U9.CBO.FI.RecPayTerm.RecTerm");
                    else
                        this.FEMode_SKey.ID = value;
                }
                else
                    this.FEMode_SKey = null;
            }
        }
		public decimal UnitPrice
		{
			get
            {
                return this.m_unitPrice;
            }
			set
            {
                this.m_unitPrice = value;
            }
		}
		public int ParticularlyDay
		{
			get
            {
                return this.m_particularlyDay;
            }
			set
            {
                this.m_particularlyDay = value;
            }
		}
		public int NumberDay
		{
			get
            {
                return this.m_numberDay;
            }
			set
            {
                this.m_numberDay = value;
            }
		}
		public decimal CustomsCharges
		{
			get
            {
                return this.m_customsCharges;
            }
			set
            {
                this.m_customsCharges = value;
            }
		}
		public decimal OceanFreight
		{
			get
            {
                return this.m_oceanFreight;
            }
			set
            {
                this.m_oceanFreight = value;
            }
		}
		public decimal Premium
		{
			get
            {
                return this.m_premium;
            }
			set
            {
                this.m_premium = value;
            }
		}
		public decimal Brokerage
		{
			get
            {
                return this.m_brokerage;
            }
			set
            {
                this.m_brokerage = value;
            }
		}
		public decimal BankCost
		{
			get
            {
                return this.m_bankCost;
            }
			set
            {
                this.m_bankCost = value;
            }
		}
		public decimal FinancialCost
		{
			get
            {
                return this.m_financialCost;
            }
			set
            {
                this.m_financialCost = value;
            }
		}
		public decimal Discount
		{
			get
            {
                return this.m_discount;
            }
			set
            {
                this.m_discount = value;
            }
		}
		public decimal InlandFreight
		{
			get
            {
                return this.m_inlandFreight;
            }
			set
            {
                this.m_inlandFreight = value;
            }
		}
		/// <summary>
		/// Stored separately from AdministrativeFee. No member applies this rate to produce the
		/// fee.
		/// </summary>
		public decimal AdministrativeRate
		{
			get
            {
                return this.m_administrativeRate;
            }
			set
            {
                this.m_administrativeRate = value;
            }
		}
		public decimal Withhold
		{
			get
            {
                return this.m_withhold;
            }
			set
            {
                this.m_withhold = value;
            }
		}
		public decimal OherFee
		{
			get
            {
                return this.m_oherFee;
            }
			set
            {
                this.m_oherFee = value;
            }
		}
		public decimal AdministrativeFee
		{
			get
            {
                return this.m_administrativeFee;
            }
			set
            {
                this.m_administrativeFee = value;
            }
		}
		/// <summary>
		/// A stored value seeded to zero. Changing any fee field does not update it.
		/// </summary>
		public decimal TotalTax
		{
			get
            {
                return this.m_totalTax;
            }
			set
            {
                this.m_totalTax = value;
            }
		}
		public decimal Incidentals
		{
			get
            {
                return this.m_incidentals;
            }
			set
            {
                this.m_incidentals = value;
            }
		}
		/// <summary>
		/// This and the following document-number strings start null and are stored unchanged.
		/// </summary>
		public string CustomsDebentureNo
		{
			get
            {
                return this.m_customsDebentureNo;
            }
			set
            {
                this.m_customsDebentureNo = value;
            }
		}
		public string BillLading
		{
			get
            {
                return this.m_billLading;
            }
			set
            {
                this.m_billLading = value;
            }
		}
		public string CaseNumber
		{
			get
            {
                return this.m_caseNumber;
            }
			set
            {
                this.m_caseNumber = value;
            }
		}
		public string SealNumber
		{
			get
            {
                return this.m_sealNumber;
            }
			set
            {
                this.m_sealNumber = value;
            }
		}
		public string Memo
		{
			get
            {
                return this.m_memo;
            }
			set
            {
                this.m_memo = value;
            }
		}
		/// <summary>
		/// Holds DateTime.MinValue until assigned.
		/// </summary>
		public DateTime BookingSpaceDate
		{
			get
            {
                return this.m_bookingSpaceDate;
            }
			set
            {
                this.m_bookingSpaceDate = value;
            }
		}
		public bool IsAllocation
		{
			get
            {
                return this.m_isAllocation;
            }
			set
            {
                this.m_isAllocation = value;
            }
		}
        [DataMemberAttribute(IsRequired = false)]
        public EntityKey SrcSO_SKey
        {
			get
            {
                return this.m_srcSO_SKey;
            }
			set
            {
                this.m_srcSO_SKey = value;
            }
        }
        /// <summary>
        /// New keys name an SO entity, whose data type SOData is listed in GetKnownTypes.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public long SrcSO
        {
			get
            {
                if (this.SrcSO_SKey == null)
                    return UFSoft.UBF.Business.Entity.EmptyObjectValue;
				return this.SrcSO_SKey.ID;
            }
			set
            {
                if (value != 0 && value != UFSoft.UBF.Business.Entity.EmptyObjectValue)
                {
                    if (this.SrcSO_SKey == null)
                        this.SrcSO_SKey = new EntityKey(value, "UFIDA.U9.SM.SO.SO");
                    else
                        this.SrcSO_SKey.ID = value;
                }
                else
                    this.SrcSO_SKey = null;
            }
        }
		/// <summary>
		/// Stored as an int despite the name, with -1 as its default.
		/// </summary>
		public int ForecastStateEnum
		{
			get
            {
                return this.m_forecastStateEnum;
            }
			set
            {
                this.m_forecastStateEnum = value;
            }
		}
		public bool IsManage
		{
			get
            {
                return this.m_isManage;
            }
			set
            {
                this.m_isManage = value;
            }
		}
		/// <summary>
		/// The assessor name and AuditDate are independent fields, as are UndoAssessor and
		/// UndoAuditDate. Setting a name does not record a date.
		/// </summary>
		public string Assessor
		{
			get
            {
                return this.m_assessor;
            }
			set
            {
                this.m_assessor = value;
            }
		}
		public DateTime AuditDate
		{
			get
            {
                return this.m_auditDate;
            }
			set
            {
                this.m_auditDate = value;
            }
		}
		public string UndoAssessor
		{
			get
            {
                return this.m_undoAssessor;
            }
			set
            {
                this.m_undoAssessor = value;
            }
		}
		public DateTime UndoAuditDate
		{
			get
            {
                return this.m_undoAuditDate;
            }
			set
            {
                this.m_undoAuditDate = value;
            }
		}
		/// <summary>
		/// Setting this flag leaves BizCloseDate and BizCloseAssessor as they were.
		/// </summary>
		public bool BizClose
		{
			get
            {
                return this.m_bizClose;
            }
			set
            {
                this.m_bizClose = value;
            }
		}
		public DateTime BizCloseDate
		{
			get
            {
                return this.m_bizCloseDate;
            }
			set
            {
                this.m_bizCloseDate = value;
            }
		}
		public bool BillClose
		{
			get
            {
                return this.m_billClose;
            }
			set
            {
                this.m_billClose = value;
            }
		}
		public DateTime BillCloseDate
		{
			get
            {
                return this.m_billCloseDate;
            }
			set
            {
                this.m_billCloseDate = value;
            }
		}
		public bool FeeClose
		{
			get
            {
                return this.m_feeClose;
            }
			set
            {
                this.m_feeClose = value;
            }
		}
		public DateTime FeeCloseDate
		{
			get
            {
                return this.m_feeCloseDate;
            }
			set
            {
                this.m_feeCloseDate = value;
            }
		}
		public string BizCloseAssessor
		{
			get
            {
                return this.m_bizCloseAssessor;
            }
			set
            {
                this.m_bizCloseAssessor = value;
            }
		}
		public string BillCloseAssessor
		{
			get
            {
                return this.m_billCloseAssessor;
            }
			set
            {
                this.m_billCloseAssessor = value;
            }
		}
		public string FeeCloseAssessor
		{
			get
            {
                return this.m_feeCloseAssessor;
            }
			set
            {
                this.m_feeCloseAssessor = value;
            }
		}
		/// <summary>
		/// CommitDate and CommitAssessor are set separately. No member fills one from the other.
		/// </summary>
		public DateTime CommitDate
		{
			get
            {
                return this.m_commitDate;
            }
			set
            {
                this.m_commitDate = value;
            }
		}
		public string CommitAssessor
		{
			get
            {
                return this.m_commitAssessor;
            }
			set
            {
                this.m_commitAssessor = value;
            }
		}
		public DateTime ComSpaceDate
		{
			get
            {
                return this.m_comSpaceDate;
            }
			set
            {
                this.m_comSpaceDate = value;
            }
		}
		public string ComSpaceAssessor
		{
			get
            {
                return this.m_comSpaceAssessor;
            }
			set
            {
                this.m_comSpaceAssessor = value;
            }
		}
        [DataMemberAttribute(IsRequired = false)]
        public EntityKey Uom_SKey
        {
			get
            {
                return this.m_uom_SKey;
            }
			set
            {
                this.m_uom_SKey = value;
            }
        }
        /// <summary>
        /// New keys name the UOM entity. Assigning 0 removes the unit reference.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public long Uom
        {
			get
            {
                if (this.Uom_SKey == null)
                    return UFSoft.UBF.Business.Entity.EmptyObjectValue;
				return this.Uom_SKey.ID;
            }
			set
            {
                if (value != 0 && value != UFSoft.UBF.Business.Entity.EmptyObjectValue)
                {
                    if (this.Uom_SKey == null)
                        this.Uom_SKey = new EntityKey(value, "UFIDA.U9.Base.UOM.UOM");
                    else
                        this.Uom_SKey.ID = value;
                }
                else
                    this.Uom_SKey = null;
            }
        }
		public bool IsAgvFee
		{
			get
            {
                return this.m_isAgvFee;
            }
			set
            {
                this.m_isAgvFee = value;
            }
		}
		/// <summary>
		/// The last scalar value. initData sets it to zero just before calling InitConfigDefault.
		/// </summary>
		public decimal OtherInland
		{
			get
            {
                return this.m_otherInland;
            }
			set
            {
                this.m_otherInland = value;
            }
		}
		#endregion//ShipPlanDetailAttribute
        #endregion//Properties
	}
}
