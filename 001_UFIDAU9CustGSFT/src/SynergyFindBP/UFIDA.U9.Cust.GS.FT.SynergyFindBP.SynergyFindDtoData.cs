/*
 * Carries one row of figures as a serializable data transfer object. It has ten text fields, one
 * date and seven decimal amounts. The text fields cover a bill item, a status, a customer, a sales
 * staff member, their codes and names, a memo and CustomsAmountDif. Every property stores and
 * returns its field unchanged, and no amount is computed from another here. The default
 * constructor, the deserialization hook and the full constructor all run initData, which zeroes
 * the decimal amounts and then applies DTOService.InitConfigDefault. The full constructor then
 * assigns every member from its arguments.
 */
namespace UFIDA.U9.Cust.GS.FT.SynergyFindBP {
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
    /// IsReference=true keeps shared instances as single objects when serialized. GetKnownTypes,
    /// named by the KnownType attribute, supplies the extra type the serializer must accept.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="UFIDA.U9.Cust.GS.FT.SynergyFindBP.SynergyFindDtoData", Namespace="http://www.UFIDA.org/EntityData", IsReference=true)]
    [System.Runtime.Serialization.KnownType("GetKnownTypes")]
    [System.SerializableAttribute()]
    public class SynergyFindDtoData : DataTransObjectBase {
        
        /// <summary>
        /// BillNoItem, Customer and SalesStaff are strings here, not long ids, and sit next to
        /// separate code and name strings. None of the three is checked against the others.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        private string m_billNoItem;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        private string m_liOrderStatus;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        private string m_customer;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        private string m_salesStaff;
        
        /// <summary>
        /// ShipPlanDate is not reset by initData. It stays default(DateTime) unless
        /// InitConfigDefault, the payload or the full constructor assigns it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        private System.DateTime m_shipPlanDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        private decimal m_specificationAmount;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        private decimal m_discountAmount;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        private decimal m_outsourcingAmount;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        private decimal m_insourcingAmount;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        private decimal m_predictionAmount;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        private decimal m_realAmount;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        private decimal m_differencesAmount;
        
        /// <summary>
        /// CustomsAmountDif is a string, unlike the decimal amounts before it. It is not zeroed by
        /// initData and starts null unless InitConfigDefault sets it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        private string m_customsAmountDif;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        private string m_memo;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        private string m_customerCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        private string m_customerName;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        private string m_salesStaffCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        private string m_salesStaffName;
        
        /// <summary>
        /// Called by the serializer through the KnownType attribute to accept MultiLangDataDict
        /// instances in the graph. A new list is built on each call.
        /// </summary>
        public static IList<System.Type> GetKnownTypes() {
            IList<System.Type> types = new List<System.Type>();
            types.Add(typeof(MultiLangDataDict));
            return types;
        }
        
        public SynergyFindDtoData() {
            this.initData();
        }
        
        /// <summary>
        /// Zeroes the decimal amounts first and calls DTOService.InitConfigDefault last, so values
        /// from that call win over the zeros. String members and ShipPlanDate are left alone.
        /// </summary>
        private void initData() {
            this.SpecificationAmount = ((decimal)(0));
            this.DiscountAmount = ((decimal)(0));
            this.OutsourcingAmount = ((decimal)(0));
            this.InsourcingAmount = ((decimal)(0));
            this.PredictionAmount = ((decimal)(0));
            this.RealAmount = ((decimal)(0));
            this.DifferencesAmount = ((decimal)(0));
            UFSoft.UBF.Service.DTOService.InitConfigDefault(this);
        }
        
        /// <summary>
        /// The data contract serializer creates the instance without running a constructor. This
        /// hook applies initData before members are read, so any amount missing from the payload
        /// reads as zero.
        /// </summary>
        [System.Runtime.Serialization.OnDeserializingAttribute()]
        internal void OnDeserializing(StreamingContext context) {
            this.initData();
        }
        
        /// <summary>
        /// Records this instance in dict keyed by itself. A repeated call with the same dict
        /// returns early, leaving a single entry.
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
        /// initData runs before the assignments, so every member, including the zeroed amounts,
        /// ends up exactly as passed. The seven decimal parameters are consecutive, so swapping two
        /// of them compiles silently.
        /// </summary>
        public SynergyFindDtoData(string billNoItem, string liOrderStatus, string customer, string salesStaff, System.DateTime shipPlanDate, decimal specificationAmount, decimal discountAmount, decimal outsourcingAmount, decimal insourcingAmount, decimal predictionAmount, decimal realAmount, decimal differencesAmount, string customsAmountDif, string memo, string customerCode, string customerName, string salesStaffCode, string salesStaffName) {
            this.initData();
            this.BillNoItem = billNoItem;
            this.LiOrderStatus = liOrderStatus;
            this.Customer = customer;
            this.SalesStaff = salesStaff;
            this.ShipPlanDate = shipPlanDate;
            this.SpecificationAmount = specificationAmount;
            this.DiscountAmount = discountAmount;
            this.OutsourcingAmount = outsourcingAmount;
            this.InsourcingAmount = insourcingAmount;
            this.PredictionAmount = predictionAmount;
            this.RealAmount = realAmount;
            this.DifferencesAmount = differencesAmount;
            this.CustomsAmountDif = customsAmountDif;
            this.Memo = memo;
            this.CustomerCode = customerCode;
            this.CustomerName = customerName;
            this.SalesStaffCode = salesStaffCode;
            this.SalesStaffName = salesStaffName;
        }
        
        public string BillNoItem {
            get {
                return this.m_billNoItem;
            }
            set {
                this.m_billNoItem = value;
            }
        }
        
        public string LiOrderStatus {
            get {
                return this.m_liOrderStatus;
            }
            set {
                this.m_liOrderStatus = value;
            }
        }
        
        public string Customer {
            get {
                return this.m_customer;
            }
            set {
                this.m_customer = value;
            }
        }
        
        public string SalesStaff {
            get {
                return this.m_salesStaff;
            }
            set {
                this.m_salesStaff = value;
            }
        }
        
        public System.DateTime ShipPlanDate {
            get {
                return this.m_shipPlanDate;
            }
            set {
                this.m_shipPlanDate = value;
            }
        }
        
        public decimal SpecificationAmount {
            get {
                return this.m_specificationAmount;
            }
            set {
                this.m_specificationAmount = value;
            }
        }
        
        public decimal DiscountAmount {
            get {
                return this.m_discountAmount;
            }
            set {
                this.m_discountAmount = value;
            }
        }
        
        public decimal OutsourcingAmount {
            get {
                return this.m_outsourcingAmount;
            }
            set {
                this.m_outsourcingAmount = value;
            }
        }
        
        public decimal InsourcingAmount {
            get {
                return this.m_insourcingAmount;
            }
            set {
                this.m_insourcingAmount = value;
            }
        }
        
        public decimal PredictionAmount {
            get {
                return this.m_predictionAmount;
            }
            set {
                this.m_predictionAmount = value;
            }
        }
        
        public decimal RealAmount {
            get {
                return this.m_realAmount;
            }
            set {
                this.m_realAmount = value;
            }
        }
        
        /// <summary>
        /// DifferencesAmount is stored as given and is not kept in step with PredictionAmount or
        /// RealAmount. For example, setting RealAmount from 100 to 120 leaves DifferencesAmount
        /// unchanged.
        /// </summary>
        public decimal DifferencesAmount {
            get {
                return this.m_differencesAmount;
            }
            set {
                this.m_differencesAmount = value;
            }
        }
        
        public string CustomsAmountDif {
            get {
                return this.m_customsAmountDif;
            }
            set {
                this.m_customsAmountDif = value;
            }
        }
        
        public string Memo {
            get {
                return this.m_memo;
            }
            set {
                this.m_memo = value;
            }
        }
        
        public string CustomerCode {
            get {
                return this.m_customerCode;
            }
            set {
                this.m_customerCode = value;
            }
        }
        
        public string CustomerName {
            get {
                return this.m_customerName;
            }
            set {
                this.m_customerName = value;
            }
        }
        
        /// <summary>
        /// SalesStaffCode and SalesStaffName are independent of SalesStaff. Setting one of them
        /// does not change the others.
        /// </summary>
        public string SalesStaffCode {
            get {
                return this.m_salesStaffCode;
            }
            set {
                this.m_salesStaffCode = value;
            }
        }
        
        public string SalesStaffName {
            get {
                return this.m_salesStaffName;
            }
            set {
                this.m_salesStaffName = value;
            }
        }
    }
}
