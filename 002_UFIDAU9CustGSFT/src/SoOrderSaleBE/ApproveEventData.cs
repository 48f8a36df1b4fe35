/*
 * Event payload whose only behaviour of its own is reporting the fixed approve-event type name
 * through EventType; its data contract is named EventData in the UFSoft.UBF.Eventing namespace.
 */
using System;
using System.Runtime.Serialization;
using UFSoft.UBF.Eventing;

namespace UFIDA.U9.Cust.GS.FT.SoOrderSaleBE
{
	/// <summary>
	///ApproveEventData
	/// </summary>
    [Serializable]
	[DataContract(Name="EventData",Namespace="UFSoft.UBF.Eventing")]
	public class ApproveEventData : UFSoft.UBF.Eventing.EventData
	{
		#region Constructor
		public ApproveEventData()
		{

		}
		#endregion
		
		#region Properties
		public override String EventType
		{
            get
            {
                return "UFIDA.U9.Cust.GS.FT.SoOrderSaleBE.ApproveEvent";
            }
		}
		#endregion
	}
}
