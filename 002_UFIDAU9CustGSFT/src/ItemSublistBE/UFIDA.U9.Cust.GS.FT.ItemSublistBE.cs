/*
 * Carries one item sublist record as a serializable data transfer object: audit fields, a version
 * number, two decimal amounts, a flex-field segment set and a reference to an item master that is
 * stored as an entity key. Both the constructor and the deserializing hook go through initData. As
 * a result the version and amounts start at zero and the platform default configuration is applied
 * before any values arrive. The Item property exposes the stored key as a plain long ID, and its
 * setter creates, updates or drops the key object depending on the value written.
 */
namespace UFIDA.U9.Cust.GS.FT.ItemSublistBE {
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
    using UFIDA.U9.CBO.SCM.Item;
    
    
/// <summary>
/// The KnownType attribute names GetKnownTypes, so the data contract serializer asks that method
/// which extra data types it must accept in this object's graph.
/// </summary>
[System.Runtime.Serialization.KnownTypeAttribute("GetKnownTypes")]
[System.SerializableAttribute()]
[System.Runtime.Serialization.DataContractAttribute(Name="UFIDA.U9.Cust.GS.FT.ItemSublistBE.ItemSublistData", Namespace="http://www.UFIDA.org/EntityData", IsReference=true)]
public class ItemSublistData : UFSoft.UBF.Business.DataTransObjectBase {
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
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    private decimal m_outSellQty;
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    private decimal m_outShareAmount;
    /// <summary>
    /// This key field has no DataMember attribute of its own; the item reference is serialized
    /// through the Item_SKey and Item properties, which both carry one.
    /// </summary>
    private UFSoft.UBF.Business.BusinessEntity.EntityKey m_item_SKey;
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    private UFIDA.U9.Base.FlexField.DescFlexField.DescFlexSegmentsData m_descflexfield;

    /// <summary>
    /// Builds a new list on every call, naming the item data, flex segment data and multi-language
    /// dictionary types the serializer must accept for this object's members.
    /// </summary>
    public static System.Collections.Generic.IList<System.Type> GetKnownTypes() {
        System.Collections.Generic.IList<System.Type> knownTypes = new System.Collections.Generic.List<System.Type>();
        knownTypes.Add(typeof(UFIDA.U9.CBO.SCM.Item.ItemMasterData));
        knownTypes.Add(typeof(UFIDA.U9.Base.FlexField.DescFlexField.DescFlexSegmentsData));
        knownTypes.Add(typeof(UFSoft.UBF.Util.Data.MultiLangDataDict));
        return knownTypes;
    }

    #region constructors

    public ItemSublistData() {
        this.initData();
    }

    /// <summary>
    /// Deserializing构造，仅适用于运行时刻Body序列化数据到Data中
    /// </summary>
    private void initData() {
        // Zeroes the version and both decimal amounts first; the default configuration call runs
        // after them, so anything it assigns is not overwritten here.
        this.SysVersion = 0;
        this.OutSellQty = 0M;
        this.OutShareAmount = 0M;
        
        UFSoft.UBF.Service.DTOService.InitConfigDefault(this);
    }
    
    /// <summary>
    /// Data contract deserialization does not run constructors, so this hook repeats initData to
    /// give a deserialized object the same starting values a new one gets before serialized members
    /// are applied.
    /// </summary>
    [OnDeserializing()]
    internal void OnDeserializing(StreamingContext context) {
        this.initData();
    }
    #endregion

    #region public properties

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public override string SysEntityType {
         get {
            return "UFIDA.U9.Cust.GS.FT.ItemSublistBE.ItemSublist";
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
    public decimal OutSellQty{
         get {
             return m_outSellQty;
         }
         set {
             m_outSellQty = value;
         }
    }
    public decimal OutShareAmount{
         get {
             return m_outShareAmount;
         }
         set {
             m_outShareAmount = value;
         }
    }
    /// <summary>
    /// Raw key behind Item; null means no item is referenced, and writing it directly skips the
    /// zero and empty checks that the Item setter applies.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public UFSoft.UBF.Business.BusinessEntity.EntityKey Item_SKey{
         get {
             return m_item_SKey;
         }
         set {
             m_item_SKey = value;
         }
    }
    /// <summary>
    /// 物料
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public long Item{
         // A null key reads as Entity.EmptyObjectValue rather than causing a null dereference;
         // otherwise the key's ID is returned.
         get {
             if ((this.Item_SKey == null)) {
                  return UFSoft.UBF.Business.Entity.EmptyObjectValue;
             }
             return this
            .Item_SKey.ID;
         }
         set {
             // Zero and EmptyObjectValue both clear the key; any other ID either creates a key
             // typed as ItemMaster or writes into the existing key object, which keeps whatever
             // entity type name it already had. Example: on fresh data, Item = 1001 creates key
             // (1001, ItemMaster), and Item = 0 then sets Item_SKey to null.
             if (((value != 0) 
                        && (value != UFSoft.UBF.Business.Entity.EmptyObjectValue))) {
                 if ((this.Item_SKey == null)) {
                     this .Item_SKey = new UFSoft.UBF.Business.BusinessEntity.EntityKey(value, "UFIDA.U9.CBO.SCM.Item.ItemMaster");
                 }
                 else {
                     this.Item_SKey.ID = value;
                 }
             }
             else {
                 this.Item_SKey = null;
             }
         }
    }
    /// <summary>
    /// This property has no DataMember attribute; the backing field carries it, and the getter
    /// hands back the stored object itself.
    /// </summary>
    public UFIDA.U9.Base.FlexField.DescFlexField.DescFlexSegmentsData Descflexfield{
         get {
             return m_descflexfield;
         }
         set {
             m_descflexfield = value;
         }
    }
    #endregion
}
}
