/*
 * Carries one order-line brokerage record as a serializable data transfer object. It combines
 * audit fields, prices, ratios, amounts, integer codes and row numbers with references to a
 * customer, an item, a supplier, two currencies, a sales order line, a ship plan detail line, an
 * organization and a source brokerage line. Each reference is stored only as an entity key and is
 * surfaced twice: as the key object and as a long ID property whose setter builds, updates or
 * drops that key. Both the constructor and the deserializing hook run initData, so the numeric
 * business fields start at zero and platform defaults are applied before values are filled in.
 */
namespace UFIDA.U9.Cust.GS.FT.OrderLineBrokerageBE {
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using UFSoft.UBF.Util.Context;
    using UFSoft.UBF.Business;
    using UFSoft.UBF.Util.DataAccess;
    using UFSoft.UBF.Util.ErrorHandling;
    using UFSoft.UBF.Service;
    using UFSoft.UBF.PL;
    
    using UFSoft.UBF.Business.BusinessEntity;
    using UFIDA.U9.CBO.SCM.Customer;
    using UFIDA.U9.CBO.SCM.Item;
    using UFIDA.U9.CBO.SCM.Supplier;
    using UFIDA.U9.Base.Currency;
    using UFIDA.U9.SM.SO;
    using UFIDA.U9.Cust.GS.FT.ShipPlanDetailBE;
    using UFIDA.U9.Base.Organization;
    using UFIDA.U9.Cust.GS.FT.BrokerageBE;
    
    
/// <summary>
/// The KnownType attribute points the data contract serializer at GetKnownTypes to learn which data
/// types may appear in this object's graph.
/// </summary>
[System.Runtime.Serialization.KnownTypeAttribute("GetKnownTypes")]
[System.SerializableAttribute()]
[System.Runtime.Serialization.DataContractAttribute(Name="UFIDA.U9.Cust.GS.FT.OrderLineBrokerageBE.OrderLineBrokerageData", Namespace="http://www.UFIDA.org/EntityData", IsReference=true)]
public class OrderLineBrokerageData : UFSoft.UBF.Business.DataTransObjectBase {
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    private long m_iD;
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    private System.DateTime m_createdOn;
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    private string m_createdBy;
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    private System.DateTime m_modifiedOn;
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    private string m_modifiedBy;
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    private long m_sysVersion;
    /// <summary>
    /// Key fields such as this one carry no DataMember attribute; each reference travels through
    /// its _SKey property and its long ID property, and both of these are marked for serialization.
    /// </summary>
    private UFSoft.UBF.Business.BusinessEntity.EntityKey m_client_SKey;
    private UFSoft.UBF.Business.BusinessEntity.EntityKey m_product_SKey;
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    private int m_brokerageType;
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    private decimal m_prices;
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    private decimal m_brokerageRatio;
    private UFSoft.UBF.Business.BusinessEntity.EntityKey m_payee_SKey;
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    private decimal m_payAmount;
    private UFSoft.UBF.Business.BusinessEntity.EntityKey m_payCurrency_SKey;
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    private string m_memo;
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    private int m_sourceType;
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    private decimal m_outPayment;
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    private int m_orderLineRowNo;
    private UFSoft.UBF.Business.BusinessEntity.EntityKey m_orderLineID_SKey;
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    private UFIDA.U9.Base.FlexField.DescFlexField.DescFlexSegmentsData m_descflexfield;
    private UFSoft.UBF.Business.BusinessEntity.EntityKey m_orderCurrency_SKey;
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    private decimal m_rate;
    private UFSoft.UBF.Business.BusinessEntity.EntityKey m_shipPlanLine_SKey;
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    private int m_shipPlanRowNo;
    private UFSoft.UBF.Business.BusinessEntity.EntityKey m_org_SKey;
    private UFSoft.UBF.Business.BusinessEntity.EntityKey m_srcBrokerageLine_SKey;

    /// <summary>
    /// Builds a new list on every call, naming the data type behind each referenced entity plus the
    /// flex-field and multi-language dictionary types.
    /// </summary>
    public static System.Collections.Generic.IList<System.Type> GetKnownTypes() {
        System.Collections.Generic.IList<System.Type> knownTypes = new System.Collections.Generic.List<System.Type>();
        knownTypes.Add(typeof(UFIDA.U9.CBO.SCM.Customer.CustomerData));
        knownTypes.Add(typeof(UFIDA.U9.CBO.SCM.Item.ItemMasterData));
        knownTypes.Add(typeof(UFIDA.U9.CBO.SCM.Supplier.SupplierData));
        knownTypes.Add(typeof(UFIDA.U9.Base.Currency.CurrencyData));
        knownTypes.Add(typeof(UFIDA.U9.SM.SO.SOLineData));
        knownTypes.Add(typeof(UFIDA.U9.Base.FlexField.DescFlexField.DescFlexSegmentsData));
        knownTypes.Add(typeof(UFIDA.U9.Base.Currency.CurrencyData));
        knownTypes.Add(typeof(UFIDA.U9.Cust.GS.FT.ShipPlanDetailBE.ShipPlanDetailLineData));
        knownTypes.Add(typeof(UFIDA.U9.Base.Organization.OrganizationData));
        knownTypes.Add(typeof(UFIDA.U9.Cust.GS.FT.BrokerageBE.BrokerageLineData));
        knownTypes.Add(typeof(UFSoft.UBF.Util.Data.MultiLangDataDict));
        return knownTypes;
    }

    #region constructors

    public OrderLineBrokerageData() {
        this.initData();
    }

    /// <summary>
    /// Deserializing构造，仅适用于运行时刻Body序列化数据到Data中
    /// </summary>
    private void initData() {
        // Sets the version and every decimal and integer business field to zero. ID, dates,
        // strings, references and the flex field are left as they are. The default configuration
        // call runs last, so whatever it assigns survives.
        this.SysVersion = 0;
        this.BrokerageType = 0;
        this.Prices = 0M;
        this.BrokerageRatio = 0M;
        this.PayAmount = 0M;
        this.SourceType = 0;
        this.OutPayment = 0M;
        this.OrderLineRowNo = 0;
        this.Rate = 0M;
        this.ShipPlanRowNo = 0;
        
        UFSoft.UBF.Service.DTOService.InitConfigDefault(this);
    }
    
    /// <summary>
    /// Deserialization skips constructors, so this hook runs initData to give incoming objects the
    /// same starting values as new ones before the serialized members are written over them.
    /// </summary>
    [OnDeserializing()]
    internal void OnDeserializing(StreamingContext context) {
        this.initData();
    }
    #endregion

    #region public properties

    /// <summary>
    /// This is a read-only override with a fixed entity name, so every instance reports the same
    /// name and it can't be changed through this class.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public override string SysEntityType {
         get {
            return "UFIDA.U9.Cust.GS.FT.OrderLineBrokerageBE.OrderLineBrokerage";
         }
    }
    
    /// <summary>
    /// ID
    /// </summary>
    public long ID{
         get {
             return m_iD;
         }
         set {
             m_iD = value;
         }
    }
    /// <summary>
    /// ADI创建时间
    /// </summary>
    public System.DateTime CreatedOn{
         get {
             return m_createdOn;
         }
         set {
             m_createdOn = value;
         }
    }
    /// <summary>
    /// ADI创建人
    /// </summary>
    public string CreatedBy{
         get {
             return m_createdBy;
         }
         set {
             m_createdBy = value;
         }
    }
    /// <summary>
    /// ADI最后修改时间
    /// </summary>
    public System.DateTime ModifiedOn{
         get {
             return m_modifiedOn;
         }
         set {
             m_modifiedOn = value;
         }
    }
    /// <summary>
    /// ADI最后修改人
    /// </summary>
    public string ModifiedBy{
         get {
             return m_modifiedBy;
         }
         set {
             m_modifiedBy = value;
         }
    }
    /// <summary>
    /// 版本
    /// </summary>
    public long SysVersion{
         get {
             return m_sysVersion;
         }
         set {
             m_sysVersion = value;
         }
    }
    /// <summary>
    /// Raw customer key; null means no customer. Assigning it directly bypasses the zero and empty
    /// checks in Client, so a key with any ID or type name can be stored here.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public UFSoft.UBF.Business.BusinessEntity.EntityKey Client_SKey{
         get {
             return m_client_SKey;
         }
         set {
             m_client_SKey = value;
         }
    }
    /// <summary>
    /// 客户
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public long Client{
         // Reads through the key: a null key yields Entity.EmptyObjectValue instead of a null
         // dereference; otherwise the key's ID is returned.
         get {
             if ((this.Client_SKey == null)) {
                  return UFSoft.UBF.Business.Entity.EmptyObjectValue;
             }
             return this
            .Client_SKey.ID;
         }
         set {
             // Zero and EmptyObjectValue both clear the key. Any other value creates a key typed
             // as Customer when none exists, or writes the new ID into the existing key object,
             // which keeps the type name it already had. Example: with no key, Client = 5001
             // creates key (5001, Customer); Client = 5002 then changes that same key to 5002;
             // Client = 0 sets Client_SKey to null, after which Client reads EmptyObjectValue.
             if (((value != 0) 
                        && (value != UFSoft.UBF.Business.Entity.EmptyObjectValue))) {
                 if ((this.Client_SKey == null)) {
                     this .Client_SKey = new UFSoft.UBF.Business.BusinessEntity.EntityKey(value, "UFIDA.U9.CBO.SCM.Customer.Customer");
                 }
                 else {
                     this.Client_SKey.ID = value;
                 }
             }
             else {
                 this.Client_SKey = null;
             }
         }
    }
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public UFSoft.UBF.Business.BusinessEntity.EntityKey Product_SKey{
         get {
             return m_product_SKey;
         }
         set {
             m_product_SKey = value;
         }
    }
    /// <summary>
    /// 产品
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public long Product{
         get {
             if ((this.Product_SKey == null)) {
                  return UFSoft.UBF.Business.Entity.EmptyObjectValue;
             }
             return this
            .Product_SKey.ID;
         }
         set {
             // Same key-backed pattern as Client, except that a newly created key is typed as
             // ItemMaster.
             if (((value != 0) 
                        && (value != UFSoft.UBF.Business.Entity.EmptyObjectValue))) {
                 if ((this.Product_SKey == null)) {
                     this .Product_SKey = new UFSoft.UBF.Business.BusinessEntity.EntityKey(value, "UFIDA.U9.CBO.SCM.Item.ItemMaster");
                 }
                 else {
                     this.Product_SKey.ID = value;
                 }
             }
             else {
                 this.Product_SKey = null;
             }
         }
    }
    /// <summary>
    /// 提成类型
    /// </summary>
    public int BrokerageType{
         get {
             return m_brokerageType;
         }
         set {
             m_brokerageType = value;
         }
    }
    /// <summary>
    /// 含税的价格
    /// </summary>
    public decimal Prices{
         // Plain decimal with no range check in this class; initData starts it at zero.
         get {
             return m_prices;
         }
         set {
             m_prices = value;
         }
    }
    /// <summary>
    /// 提成比率
    /// </summary>
    public decimal BrokerageRatio{
         // Stored as given. Nothing here relates it to Prices or PayAmount, so any calculation
         // between them happens outside this class.
         get {
             return m_brokerageRatio;
         }
         set {
             m_brokerageRatio = value;
         }
    }
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public UFSoft.UBF.Business.BusinessEntity.EntityKey Payee_SKey{
         get {
             return m_payee_SKey;
         }
         set {
             m_payee_SKey = value;
         }
    }
    /// <summary>
    /// 提成对象
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public long Payee{
         get {
             if ((this.Payee_SKey == null)) {
                  return UFSoft.UBF.Business.Entity.EmptyObjectValue;
             }
             return this
            .Payee_SKey.ID;
         }
         set {
             // Same pattern as Client, but new keys are typed as Supplier, so the payee is a
             // supplier record, not a customer.
             if (((value != 0) 
                        && (value != UFSoft.UBF.Business.Entity.EmptyObjectValue))) {
                 if ((this.Payee_SKey == null)) {
                     this .Payee_SKey = new UFSoft.UBF.Business.BusinessEntity.EntityKey(value, "UFIDA.U9.CBO.SCM.Supplier.Supplier");
                 }
                 else {
                     this.Payee_SKey.ID = value;
                 }
             }
             else {
                 this.Payee_SKey = null;
             }
         }
    }
    /// <summary>
    /// 提成金额
    /// </summary>
    public decimal PayAmount{
         // Stored as given; it is not recalculated when Prices, BrokerageRatio or Rate change.
         get {
             return m_payAmount;
         }
         set {
             m_payAmount = value;
         }
    }
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public UFSoft.UBF.Business.BusinessEntity.EntityKey PayCurrency_SKey{
         get {
             return m_payCurrency_SKey;
         }
         set {
             m_payCurrency_SKey = value;
         }
    }
    /// <summary>
    /// 提成币种
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public long PayCurrency{
         get {
             if ((this.PayCurrency_SKey == null)) {
                  return UFSoft.UBF.Business.Entity.EmptyObjectValue;
             }
             return this
            .PayCurrency_SKey.ID;
         }
         set {
             // New keys are typed as Currency, the same entity type used by OrderCurrency; the two
             // references are independent and may name the same or different currencies.
             if (((value != 0) 
                        && (value != UFSoft.UBF.Business.Entity.EmptyObjectValue))) {
                 if ((this.PayCurrency_SKey == null)) {
                     this .PayCurrency_SKey = new UFSoft.UBF.Business.BusinessEntity.EntityKey(value, "UFIDA.U9.Base.Currency.Currency");
                 }
                 else {
                     this.PayCurrency_SKey.ID = value;
                 }
             }
             else {
                 this.PayCurrency_SKey = null;
             }
         }
    }
    /// <summary>
    /// 备注
    /// </summary>
    public string Memo{
         get {
             return m_memo;
         }
         set {
             m_memo = value;
         }
    }
    /// <summary>
    /// Plain int with no range check in this class; it starts at zero after initData.
    /// </summary>
    public int SourceType{
         get {
             return m_sourceType;
         }
         set {
             m_sourceType = value;
         }
    }
    /// <summary>
    /// Plain decimal that starts at zero; this class applies no check against PayAmount.
    /// </summary>
    public decimal OutPayment{
         get {
             return m_outPayment;
         }
         set {
             m_outPayment = value;
         }
    }
    /// <summary>
    /// Kept apart from OrderLineID; nothing here keeps the two in step, so a row number can be set
    /// while the order line key is empty.
    /// </summary>
    public int OrderLineRowNo{
         get {
             return m_orderLineRowNo;
         }
         set {
             m_orderLineRowNo = value;
         }
    }
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public UFSoft.UBF.Business.BusinessEntity.EntityKey OrderLineID_SKey{
         get {
             return m_orderLineID_SKey;
         }
         set {
             m_orderLineID_SKey = value;
         }
    }
    /// <summary>
    /// 销售订单行
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public long OrderLineID{
         get {
             if ((this.OrderLineID_SKey == null)) {
                  return UFSoft.UBF.Business.Entity.EmptyObjectValue;
             }
             return this
            .OrderLineID_SKey.ID;
         }
         set {
             // Same pattern as Client; new keys are typed as SOLine, and 0 or EmptyObjectValue
             // drops the order line link.
             if (((value != 0) 
                        && (value != UFSoft.UBF.Business.Entity.EmptyObjectValue))) {
                 if ((this.OrderLineID_SKey == null)) {
                     this .OrderLineID_SKey = new UFSoft.UBF.Business.BusinessEntity.EntityKey(value, "UFIDA.U9.SM.SO.SOLine");
                 }
                 else {
                     this.OrderLineID_SKey.ID = value;
                 }
             }
             else {
                 this.OrderLineID_SKey = null;
             }
         }
    }
    /// <summary>
    /// The getter returns the stored segment object itself; serialization goes through the backing
    /// field, which has the DataMember attribute.
    /// </summary>
    public UFIDA.U9.Base.FlexField.DescFlexField.DescFlexSegmentsData Descflexfield{
         get {
             return m_descflexfield;
         }
         set {
             m_descflexfield = value;
         }
    }
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public UFSoft.UBF.Business.BusinessEntity.EntityKey OrderCurrency_SKey{
         get {
             return m_orderCurrency_SKey;
         }
         set {
             m_orderCurrency_SKey = value;
         }
    }
    /// <summary>
    /// 销售订单币种(价格币种)
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public long OrderCurrency{
         get {
             if ((this.OrderCurrency_SKey == null)) {
                  return UFSoft.UBF.Business.Entity.EmptyObjectValue;
             }
             return this
            .OrderCurrency_SKey.ID;
         }
         set {
             // New keys are typed as Currency; clearing this key does not affect PayCurrency,
             // which has its own key object.
             if (((value != 0) 
                        && (value != UFSoft.UBF.Business.Entity.EmptyObjectValue))) {
                 if ((this.OrderCurrency_SKey == null)) {
                     this .OrderCurrency_SKey = new UFSoft.UBF.Business.BusinessEntity.EntityKey(value, "UFIDA.U9.Base.Currency.Currency");
                 }
                 else {
                     this.OrderCurrency_SKey.ID = value;
                 }
             }
             else {
                 this.OrderCurrency_SKey = null;
             }
         }
    }
    /// <summary>
    /// Plain decimal that starts at zero; no link to OrderCurrency or PayCurrency is enforced here.
    /// </summary>
    public decimal Rate{
         get {
             return m_rate;
         }
         set {
             m_rate = value;
         }
    }
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public UFSoft.UBF.Business.BusinessEntity.EntityKey ShipPlanLine_SKey{
         get {
             return m_shipPlanLine_SKey;
         }
         set {
             m_shipPlanLine_SKey = value;
         }
    }
    /// <summary>
    /// 排产投料计划单明细行
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public long ShipPlanLine{
         get {
             if ((this.ShipPlanLine_SKey == null)) {
                  return UFSoft.UBF.Business.Entity.EmptyObjectValue;
             }
             return this
            .ShipPlanLine_SKey.ID;
         }
         set {
             // Same pattern as Client; new keys are typed as ShipPlanDetailLine, and writing an ID
             // into an existing key leaves that key's type name unchanged.
             if (((value != 0) 
                        && (value != UFSoft.UBF.Business.Entity.EmptyObjectValue))) {
                 if ((this.ShipPlanLine_SKey == null)) {
                     this .ShipPlanLine_SKey = new UFSoft.UBF.Business.BusinessEntity.EntityKey(value, "UFIDA.U9.Cust.GS.FT.ShipPlanDetailBE.ShipPlanDetailLine");
                 }
                 else {
                     this.ShipPlanLine_SKey.ID = value;
                 }
             }
             else {
                 this.ShipPlanLine_SKey = null;
             }
         }
    }
    /// <summary>
    /// 行号
    /// </summary>
    public int ShipPlanRowNo{
         // Independent of ShipPlanLine; this class does not check that the row number matches the
         // referenced detail line.
         get {
             return m_shipPlanRowNo;
         }
         set {
             m_shipPlanRowNo = value;
         }
    }
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public UFSoft.UBF.Business.BusinessEntity.EntityKey Org_SKey{
         get {
             return m_org_SKey;
         }
         set {
             m_org_SKey = value;
         }
    }
    /// <summary>
    /// 组织
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public long Org{
         get {
             if ((this.Org_SKey == null)) {
                  return UFSoft.UBF.Business.Entity.EmptyObjectValue;
             }
             return this
            .Org_SKey.ID;
         }
         set {
             // Same pattern as Client; new keys are typed as Organization, and 0 or
             // EmptyObjectValue removes the organization reference.
             if (((value != 0) 
                        && (value != UFSoft.UBF.Business.Entity.EmptyObjectValue))) {
                 if ((this.Org_SKey == null)) {
                     this .Org_SKey = new UFSoft.UBF.Business.BusinessEntity.EntityKey(value, "UFIDA.U9.Base.Organization.Organization");
                 }
                 else {
                     this.Org_SKey.ID = value;
                 }
             }
             else {
                 this.Org_SKey = null;
             }
         }
    }
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public UFSoft.UBF.Business.BusinessEntity.EntityKey SrcBrokerageLine_SKey{
         get {
             return m_srcBrokerageLine_SKey;
         }
         set {
             m_srcBrokerageLine_SKey = value;
         }
    }
    /// <summary>
    /// 来源提成单行
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public long SrcBrokerageLine{
         get {
             if ((this.SrcBrokerageLine_SKey == null)) {
                  return UFSoft.UBF.Business.Entity.EmptyObjectValue;
             }
             return this
            .SrcBrokerageLine_SKey.ID;
         }
         set {
             // Same pattern as Client; new keys are typed as BrokerageLine. Example: with no key,
             // SrcBrokerageLine = 42 creates key (42, BrokerageLine), and SrcBrokerageLine =
             // EmptyObjectValue sets the key back to null.
             if (((value != 0) 
                        && (value != UFSoft.UBF.Business.Entity.EmptyObjectValue))) {
                 if ((this.SrcBrokerageLine_SKey == null)) {
                     this .SrcBrokerageLine_SKey = new UFSoft.UBF.Business.BusinessEntity.EntityKey(value, "UFIDA.U9.Cust.GS.FT.BrokerageBE.BrokerageLine");
                 }
                 else {
                     this.SrcBrokerageLine_SKey.ID = value;
                 }
             }
             else {
                 this.SrcBrokerageLine_SKey = null;
             }
         }
    }
    #endregion
}
}
