/*
 * Carries a shipment plan as a data transfer object over the platform's data contract; the
 * shipment plan query returns a list of these. initData runs from the constructor and again from
 * the OnDeserializing hook. The hook is needed because the serializer builds the object without
 * its constructor, and the DTOService defaults would otherwise be missed. GetKnownTypes adds
 * MultiLangDataDict to the serializer's known types.
 */
namespace UFIDA.U9.Cust.GS.SO.SrcSOInfoNS
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using UFSoft.UBF.Util.Data;
    using UFSoft.UBF.Service;
    using UFSoft.UBF.Business;
    
    
    /// <summary>
    /// Data Transfer Object
    /// 所属命名空间:UFIDA.U9.Cust.GS.SO.SrcSOInfoNS
    /// </summary>
    [Serializable()]
    [DataContractAttribute(Name="UFIDA.U9.Cust.GS.SO.SrcSOInfoNS.ShipPlanDTOData", Namespace="http://www.UFIDA.org/EntityData", IsReference=true)]
    [KnownType("GetKnownTypes")]
    public class ShipPlanDTOData : UFSoft.UBF.Business.DataTransObjectBase
    {
        #region 构造方法
        /// <summary>
        /// 定义类型已知类型
        /// </summary>
        /// <returns>可用于DTO的已知数据类型</returns>
        public static IList<System.Type> GetKnownTypes()
        {
            IList<System.Type> knowTypes = new System.Collections.Generic.List<System.Type>();
            knowTypes.Add(typeof(MultiLangDataDict));
            return knowTypes;
        }

        /// <summary>
        /// Data Transfer Object:ShipPlanDTOData
        /// </summary>
        public ShipPlanDTOData() : 
                base()
        {
            this.initData();
        }

        private void initData()
        {
            DTOService.InitConfigDefault(this);
        }
        /// <summary>
        /// Runs before any member is read, so values present in the input overwrite the defaults
        /// and not the other way round.
        /// </summary>
        [OnDeserializingAttribute()]
        internal void OnDeserializing(StreamingContext context)
        {
            this.initData();
        }
        #endregion
    }
}
