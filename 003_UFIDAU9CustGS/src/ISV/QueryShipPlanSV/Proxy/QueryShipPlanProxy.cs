/*
 * Client-side proxy for the ship-plan query. A caller sets SrcSOInfoDTO and then calls one of the
 * Do overloads. Each overload runs InitKeyList over the list, has the base class invoke the
 * service by site, by organization or through the default agent, and returns the ship-plan list
 * unchanged. InvokeImplement is where the list goes out, so the service gets whatever the field
 * holds at that moment.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UFSoft.UBF.Service;
using UFSoft.UBF.Service.Base;
using UFSoft.UBF.Util.Context;
using UFIDA.U9.Cust.GS.SO.SrcSOInfoNS;
using UFIDA.U9.Cust.GS.ISV.QueryShipPlanSV.Proxy;

namespace UFIDA.U9.Cust.GS.ISV.QueryShipPlanSV.Proxy
{
    // Service Class
	[Serializable]
	public class QueryShipPlanProxy : ServiceProxyBase
    {
        	private List<SrcSOInfoDTOData> srcSOInfoDTO;
	public List<SrcSOInfoDTOData> SrcSOInfoDTO
	{
		get
		{
			return this.srcSOInfoDTO;
		}
		set
		{
			this.srcSOInfoDTO = value;
		}
	}
        
        public QueryShipPlanProxy()
        {
        }


		public List<ShipPlanDTOData> Do(string targetSite)
		{
			InitKeyList();
			List<ShipPlanDTOData> result = (List<ShipPlanDTOData>)InvokeBySite<IQueryShipPlan>(targetSite);
			return GetRealResult(result);
		}
		
		public List<ShipPlanDTOData> Do(long targetOrgId)
		{
			InitKeyList();
			List<ShipPlanDTOData> result = (List<ShipPlanDTOData>)InvokeByOrg<IQueryShipPlan>(targetOrgId);
			return GetRealResult(result);
		}
		
		public List<ShipPlanDTOData> Do()
		{
			InitKeyList();
			List<ShipPlanDTOData> result = (List<ShipPlanDTOData>)InvokeAgent<IQueryShipPlan>();
			return GetRealResult(result);
		}
		

        /// <summary>
        /// Reads the ambient context. If the channel implements IQueryShipPlan, it returns the
        /// service's list, and the out messages go to the inherited returnMsgs field. Any other
        /// channel type gives null, which Do passes back.
        /// </summary>
        protected override object InvokeImplement<T>(T oChannel)
        {
            IContext ctx = ContextManager.Context;

			IQueryShipPlan channel = oChannel as IQueryShipPlan;
            if (channel != null)
            {
				return channel.Do(ctx, out returnMsgs, srcSOInfoDTO);
            }
            return null;
        }

		private void InitKeyList()
		{
			//组装KeyDictionary
			Hashtable ht = new Hashtable();
			// A null list skips the loop. Otherwise every DTO writes its keys into the same table.
			if (SrcSOInfoDTO != null)
			{
				foreach(SrcSOInfoDTOData _dtoData in SrcSOInfoDTO)
				{
        			_dtoData.DoSerializeKeyList(ht);
				}
			}
			
			
		}

		private List<ShipPlanDTOData> GetRealResult(List<ShipPlanDTOData> result) 
		{
			return result;
		}

    }
}
