/*
 * Event payload for the UnAppoved event of the order BOM change entity; it declares no fields and
 * identifies itself to the eventing framework only through its fixed EventType string.
 */
using System;
using UFSoft.UBF.Eventing;
using UFSoft.UBF.Eventing.Configuration;
using System.Runtime.Serialization;

namespace UFIDA.U9.Cust.GS.FT.OrderBomChangeBE{
    #region Event Data
    /// <summary>
    /// 事件消息数据
    /// UnAppoved事件消息体
    /// </summary>
     
    [DataContract(Name = "EventData", Namespace = "UFSoft.UBF.Eventing")]
    [Serializable]
    public class UnAppovedEventData:UFSoft.UBF.Eventing.EventData
    {
       public UnAppovedEventData()
        {

        }

       public override string EventType
        {
            get
           {
                return "UFIDA.U9.Cust.GS.FT.OrderBomChangeBE.UnAppovedEvent";
            }
        }

    }
    #endregion
}
