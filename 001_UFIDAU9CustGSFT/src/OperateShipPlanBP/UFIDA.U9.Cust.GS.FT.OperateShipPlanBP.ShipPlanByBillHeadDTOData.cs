/*
 * Carries one ship plan row between tiers as a serializable data transfer object. Most references
 * are long values with `_Code` and `_Name` strings beside them, alongside decimal quantities, box
 * counts, dimensions and weights, and source order fields. Storage is its only job: every property
 * reads and writes its backing field directly, with no checks or conversions. The default
 * constructor and the deserialization hook both run initData, so a fresh instance and one being
 * read from a stream start from the same zeroed numbers and platform defaults. The full
 * constructor also runs initData and then overwrites every member from its arguments.
 */
namespace UFIDA.U9.Cust.GS.FT.OperateShipPlanBP {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Runtime.Serialization.Formatters.Binary;
    using UFSoft.UBF.Business;
    using UFSoft.UBF.PL;
    using UFSoft.UBF.Service;
    using UFSoft.UBF.Util.Data;
    
    
    /// <summary>
    /// IsReference=true makes the data contract serializer write each instance once and refer back
    /// to it on later occurrences. A graph that reaches the same row twice, or loops back to it,
    /// round-trips without duplicating it. The KnownType attribute names the static method
    /// GetKnownTypes, which the serializer calls to learn which extra types it must accept.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="UFIDA.U9.Cust.GS.FT.OperateShipPlanBP.ShipPlanByBillHeadDTOData", Namespace="http://www.UFIDA.org/EntityData", IsReference=true)]
    [System.Runtime.Serialization.KnownType("GetKnownTypes")]
    [System.SerializableAttribute()]
    public class ShipPlanByBillHeadDTOData : DataTransObjectBase {
        
        /// <summary>
        /// The DataMember attributes sit on the private fields, so the serializer reads and writes
        /// these fields, not the public properties. IsRequired=false lets a payload omit any
        /// member, and an omitted member keeps the value initData gave it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        private long m_shipPlan;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        private string m_docNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        private System.DateTime m_date;
        
        /// <summary>
        /// Org, Customer, ItemMaster, Currenty and SaleMan are plain long values, each beside a
        /// `_Code` and `_Name` string. Nothing here ties the strings to the number, so code that
        /// changes one must set the others itself.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        private long m_org;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        private string m_org_Code;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        private string m_org_Name;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        private long m_customer;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        private string m_customer_Code;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        private string m_customer_Name;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        private long m_itemMaster;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        private string m_itemMaster_Code;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        private string m_itemMaster_Name;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        private string m_sPECS;
        
        /// <summary>
        /// Qty and ShipCanQty are independent decimals. No rule here keeps one within the other,
        /// and zero or negative values are stored as given.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        private decimal m_qty;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        private decimal m_shipCanQty;
        
        /// <summary>
        /// The box counts, Bulks, Length, Width, Higth, the two weights and BoxNumber are all
        /// stored as passed. None of them is computed from another, so a change to Qty does not
        /// update them.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        private decimal m_outBoxNumner;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        private decimal m_inBoxNumber;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        private decimal m_bulks;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        private decimal m_length;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        private decimal m_width;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        private decimal m_higth;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        private decimal m_grossWeight;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        private decimal m_netWeight;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        private bool m_isWms;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        private long m_currenty;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        private string m_currenty_Code;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        private string m_currenty_Name;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        private long m_saleMan;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        private string m_saleMan_Code;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        private string m_saleMan_Name;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        private string m_packagingType;
        
        /// <summary>
        /// RowNo and SrcSOLineNo are int, unlike the long values around them, so they top out at
        /// Int32.MaxValue. Both start at zero from initData.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        private int m_rowNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        private long m_shipLine;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        private string m_srcSONo;
        
        /// <summary>
        /// SrcSO and SrcSOLine are independent long values with no key object behind them. Zero is
        /// their starting value and is stored like any other number.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        private long m_srcSO;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        private int m_srcSOLineNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        private long m_srcSOLine;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        private long m_billNoItem;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        private string m_billNoItem_Name;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        private decimal m_boxNumber;
        
        /// <summary>
        /// Called through the KnownType attribute on the class. Listing MultiLangDataDict lets the
        /// serializer accept instances of that type in the graph where the declared member type
        /// does not name it. A new list is built on every call.
        /// </summary>
        public static IList<System.Type> GetKnownTypes() {
            IList<System.Type> types = new List<System.Type>();
            types.Add(typeof(MultiLangDataDict));
            return types;
        }
        
        /// <summary>
        /// Routes through initData, so the defaults from DTOService.InitConfigDefault are applied
        /// the same way as in the other two creation paths.
        /// </summary>
        public ShipPlanByBillHeadDTOData() {
            this.initData();
        }
        
        /// <summary>
        /// Sets each numeric member to zero and IsWms to false, then calls
        /// DTOService.InitConfigDefault last, so any value that call assigns overrides these zeros.
        /// Date and the string members are not assigned here. Unless InitConfigDefault sets them,
        /// they remain default(DateTime) and null. Assignments go through the properties, which
        /// only store the value.
        /// </summary>
        private void initData() {
            this.ShipPlan = ((long)(0));
            this.Org = ((long)(0));
            this.Customer = ((long)(0));
            this.ItemMaster = ((long)(0));
            this.Qty = ((decimal)(0));
            this.ShipCanQty = ((decimal)(0));
            this.OutBoxNumner = ((decimal)(0));
            this.InBoxNumber = ((decimal)(0));
            this.Bulks = ((decimal)(0));
            this.Length = ((decimal)(0));
            this.Width = ((decimal)(0));
            this.Higth = ((decimal)(0));
            this.GrossWeight = ((decimal)(0));
            this.NetWeight = ((decimal)(0));
            this.IsWms = false;
            this.Currenty = ((long)(0));
            this.SaleMan = ((long)(0));
            this.RowNo = ((int)(0));
            this.ShipLine = ((long)(0));
            this.SrcSO = ((long)(0));
            this.SrcSOLineNo = ((int)(0));
            this.SrcSOLine = ((long)(0));
            this.BillNoItem = ((long)(0));
            this.BoxNumber = ((decimal)(0));
            UFSoft.UBF.Service.DTOService.InitConfigDefault(this);
        }
        
        /// <summary>
        /// The data contract serializer does not run a constructor when it builds an instance, so
        /// this hook applies initData before any member is read. A member absent from the incoming
        /// data therefore ends up zero, false, or whatever InitConfigDefault left. Because the
        /// class is also marked Serializable, the runtime formatters call this hook too.
        /// </summary>
        [System.Runtime.Serialization.OnDeserializingAttribute()]
        internal void OnDeserializing(StreamingContext context) {
            this.initData();
        }
        
        /// <summary>
        /// Records this instance in dict, keyed by the instance itself. A second call with the same
        /// dict finds the entry and returns at once, so the instance is added only once per
        /// dictionary.
        /// </summary>
        public void DoSerializeKeyList(IDictionary dict) {
            if ((dict == null)) {
                dict = new Hashtable();
            }
            if ((dict[this] != null)) {
                return;
            }
            dict[this] = this;
        }
        
        /// <summary>
        /// Calls initData before the assignments, so the configured defaults are applied and then
        /// replaced: every member, including Date and the strings, ends up exactly as passed.
        /// Arguments are positional, and many neighbours share a type; length, width and higth are
        /// consecutive decimals, for example. A swapped argument therefore compiles without any
        /// warning.
        /// </summary>
        public ShipPlanByBillHeadDTOData(long shipPlan, string docNo, System.DateTime date, long org, string org_Code, string org_Name, long customer, string customer_Code, string customer_Name, long itemMaster, string itemMaster_Code, string itemMaster_Name, string sPECS, decimal qty, decimal shipCanQty, decimal outBoxNumner, decimal inBoxNumber, decimal bulks, decimal length, decimal width, decimal higth, decimal grossWeight, decimal netWeight, bool isWms, long currenty, string currenty_Code, string currenty_Name, long saleMan, string saleMan_Code, string saleMan_Name, string packagingType, int rowNo, long shipLine, string srcSONo, long srcSO, int srcSOLineNo, long srcSOLine, long billNoItem, string billNoItem_Name, decimal boxNumber) {
            this.initData();
            this.ShipPlan = shipPlan;
            this.DocNo = docNo;
            this.Date = date;
            this.Org = org;
            this.Org_Code = org_Code;
            this.Org_Name = org_Name;
            this.Customer = customer;
            this.Customer_Code = customer_Code;
            this.Customer_Name = customer_Name;
            this.ItemMaster = itemMaster;
            this.ItemMaster_Code = itemMaster_Code;
            this.ItemMaster_Name = itemMaster_Name;
            this.SPECS = sPECS;
            this.Qty = qty;
            this.ShipCanQty = shipCanQty;
            this.OutBoxNumner = outBoxNumner;
            this.InBoxNumber = inBoxNumber;
            this.Bulks = bulks;
            this.Length = length;
            this.Width = width;
            this.Higth = higth;
            this.GrossWeight = grossWeight;
            this.NetWeight = netWeight;
            this.IsWms = isWms;
            this.Currenty = currenty;
            this.Currenty_Code = currenty_Code;
            this.Currenty_Name = currenty_Name;
            this.SaleMan = saleMan;
            this.SaleMan_Code = saleMan_Code;
            this.SaleMan_Name = saleMan_Name;
            this.PackagingType = packagingType;
            this.RowNo = rowNo;
            this.ShipLine = shipLine;
            this.SrcSONo = srcSONo;
            this.SrcSO = srcSO;
            this.SrcSOLineNo = srcSOLineNo;
            this.SrcSOLine = srcSOLine;
            this.BillNoItem = billNoItem;
            this.BillNoItem_Name = billNoItem_Name;
            this.BoxNumber = boxNumber;
        }
        
        /// <summary>
        /// Each property from here on is a plain accessor over its `m_` field, with no validation,
        /// conversion or change notification. Assigning null, zero or a negative value stores it
        /// unchanged.
        /// </summary>
        public long ShipPlan {
            get {
                return this.m_shipPlan;
            }
            set {
                this.m_shipPlan = value;
            }
        }
        
        public string DocNo {
            get {
                return this.m_docNo;
            }
            set {
                this.m_docNo = value;
            }
        }
        
        /// <summary>
        /// initData does not reset Date. On a default-constructed instance it reads as
        /// DateTime.MinValue unless InitConfigDefault assigns it, and deserialization keeps that
        /// value when the payload has no date.
        /// </summary>
        public System.DateTime Date {
            get {
                return this.m_date;
            }
            set {
                this.m_date = value;
            }
        }
        
        public long Org {
            get {
                return this.m_org;
            }
            set {
                this.m_org = value;
            }
        }
        
        public string Org_Code {
            get {
                return this.m_org_Code;
            }
            set {
                this.m_org_Code = value;
            }
        }
        
        public string Org_Name {
            get {
                return this.m_org_Name;
            }
            set {
                this.m_org_Name = value;
            }
        }
        
        public long Customer {
            get {
                return this.m_customer;
            }
            set {
                this.m_customer = value;
            }
        }
        
        public string Customer_Code {
            get {
                return this.m_customer_Code;
            }
            set {
                this.m_customer_Code = value;
            }
        }
        
        public string Customer_Name {
            get {
                return this.m_customer_Name;
            }
            set {
                this.m_customer_Name = value;
            }
        }
        
        public long ItemMaster {
            get {
                return this.m_itemMaster;
            }
            set {
                this.m_itemMaster = value;
            }
        }
        
        public string ItemMaster_Code {
            get {
                return this.m_itemMaster_Code;
            }
            set {
                this.m_itemMaster_Code = value;
            }
        }
        
        public string ItemMaster_Name {
            get {
                return this.m_itemMaster_Name;
            }
            set {
                this.m_itemMaster_Name = value;
            }
        }
        
        public string SPECS {
            get {
                return this.m_sPECS;
            }
            set {
                this.m_sPECS = value;
            }
        }
        
        public decimal Qty {
            get {
                return this.m_qty;
            }
            set {
                this.m_qty = value;
            }
        }
        
        public decimal ShipCanQty {
            get {
                return this.m_shipCanQty;
            }
            set {
                this.m_shipCanQty = value;
            }
        }
        
        public decimal OutBoxNumner {
            get {
                return this.m_outBoxNumner;
            }
            set {
                this.m_outBoxNumner = value;
            }
        }
        
        public decimal InBoxNumber {
            get {
                return this.m_inBoxNumber;
            }
            set {
                this.m_inBoxNumber = value;
            }
        }
        
        public decimal Bulks {
            get {
                return this.m_bulks;
            }
            set {
                this.m_bulks = value;
            }
        }
        
        public decimal Length {
            get {
                return this.m_length;
            }
            set {
                this.m_length = value;
            }
        }
        
        public decimal Width {
            get {
                return this.m_width;
            }
            set {
                this.m_width = value;
            }
        }
        
        /// <summary>
        /// The serialized member name comes from the field, because DataMember on a field without a
        /// Name uses the field's own name, for example m_higth. Renaming this property leaves the
        /// wire format as it is, but renaming the field changes it.
        /// </summary>
        public decimal Higth {
            get {
                return this.m_higth;
            }
            set {
                this.m_higth = value;
            }
        }
        
        public decimal GrossWeight {
            get {
                return this.m_grossWeight;
            }
            set {
                this.m_grossWeight = value;
            }
        }
        
        public decimal NetWeight {
            get {
                return this.m_netWeight;
            }
            set {
                this.m_netWeight = value;
            }
        }
        
        public bool IsWms {
            get {
                return this.m_isWms;
            }
            set {
                this.m_isWms = value;
            }
        }
        
        public long Currenty {
            get {
                return this.m_currenty;
            }
            set {
                this.m_currenty = value;
            }
        }
        
        public string Currenty_Code {
            get {
                return this.m_currenty_Code;
            }
            set {
                this.m_currenty_Code = value;
            }
        }
        
        public string Currenty_Name {
            get {
                return this.m_currenty_Name;
            }
            set {
                this.m_currenty_Name = value;
            }
        }
        
        public long SaleMan {
            get {
                return this.m_saleMan;
            }
            set {
                this.m_saleMan = value;
            }
        }
        
        public string SaleMan_Code {
            get {
                return this.m_saleMan_Code;
            }
            set {
                this.m_saleMan_Code = value;
            }
        }
        
        public string SaleMan_Name {
            get {
                return this.m_saleMan_Name;
            }
            set {
                this.m_saleMan_Name = value;
            }
        }
        
        public string PackagingType {
            get {
                return this.m_packagingType;
            }
            set {
                this.m_packagingType = value;
            }
        }
        
        public int RowNo {
            get {
                return this.m_rowNo;
            }
            set {
                this.m_rowNo = value;
            }
        }
        
        public long ShipLine {
            get {
                return this.m_shipLine;
            }
            set {
                this.m_shipLine = value;
            }
        }
        
        public string SrcSONo {
            get {
                return this.m_srcSONo;
            }
            set {
                this.m_srcSONo = value;
            }
        }
        
        public long SrcSO {
            get {
                return this.m_srcSO;
            }
            set {
                this.m_srcSO = value;
            }
        }
        
        public int SrcSOLineNo {
            get {
                return this.m_srcSOLineNo;
            }
            set {
                this.m_srcSOLineNo = value;
            }
        }
        
        public long SrcSOLine {
            get {
                return this.m_srcSOLine;
            }
            set {
                this.m_srcSOLine = value;
            }
        }
        
        public long BillNoItem {
            get {
                return this.m_billNoItem;
            }
            set {
                this.m_billNoItem = value;
            }
        }
        
        public string BillNoItem_Name {
            get {
                return this.m_billNoItem_Name;
            }
            set {
                this.m_billNoItem_Name = value;
            }
        }
        
        /// <summary>
        /// BoxNumber is the last member set by both initData and the full constructor. A member
        /// added to this class fits the pattern with a DataMember field, a line in initData if it
        /// needs a non-default start, a constructor parameter and an accessor.
        /// </summary>
        public decimal BoxNumber {
            get {
                return this.m_boxNumber;
            }
            set {
                this.m_boxNumber = value;
            }
        }
    }
}
