/*
 * Event payload that keeps the base EventData contract name and namespace on the wire, and reports
 * its own fixed event type name through EventType.
 */
using System;
using System.Runtime.Serialization;

using UFSoft.UBF.Eventing;


namespace UFIDA.U9.Cust.GS.FT.OrderBomChangeBE
{
	[Serializable]
	[DataContract(Name = "EventData", Namespace = "UFSoft.UBF.Eventing")]
	public class AppovedEventData : UFSoft.UBF.Eventing.EventData
	{
		#region Constructor
		
		public AppovedEventData():base()
		{
		
		}
		#endregion

		
		public override string EventType
		{ 
			get
			{ 
				return "UFIDA.U9.Cust.GS.FT.OrderBomChangeBE.AppovedEvent";
			}
		}
	}
}
