/*
 * Names the UnApproveEvent event type for the eventing layer. The data contract reuses the base
 * name EventData and its namespace, so only EventType tells it apart.
 */
namespace UFIDA.U9.Cust.GS.FT.SoOrderSaleBE
{
	
	using System;
	using System.Runtime.Serialization;
	using UFSoft.UBF.Eventing;
	
	[Serializable]
	[System.Runtime.Serialization.DataContractAttribute(Name="EventData", Namespace="UFSoft.UBF.Eventing")]
	public class UnApproveEventData : UFSoft.UBF.Eventing.EventData
	{
		
		public UnApproveEventData()
		{}
		
		public override string EventType
		{
			get
			{
				return "UFIDA.U9.Cust.GS.FT.SoOrderSaleBE.UnApproveEvent";
			}
		}
	}
}
