/*
 * Client-side proxy for the delete-ship service. A caller sets ShipInfo to a list of
 * ShipInfoDTOData and then calls a Do overload. The overload runs InitKeyList and invokes
 * IDeleteShipSV by site, by organization or through the default agent.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UFSoft.UBF.Service;
using UFSoft.UBF.Service.Base;
using UFSoft.UBF.Util.Context;
using UFIDA.U9.Cust.GS.SO.ShipInfoNS;
using UFIDA.U9.Cust.GS.SM.DeleteShipSV.Proxy;

namespace UFIDA.U9.Cust.GS.SM.DeleteShipSV.Proxy
{
    // Service Class
	[Serializable]
	public class DeleteShipSVProxy : ServiceProxyBase
    {
        	private List<ShipInfoDTOData> shipInfo;
	public List<ShipInfoDTOData> ShipInfo
	{
		get
		{
			return this.shipInfo;
		}
		set
		{
			this.shipInfo = value;
		}
	}
        
        public DeleteShipSVProxy()
        {
        }

		public void Do(string targetSite)
		{
			InitKeyList();
			InvokeBySite<IDeleteShipSV>(targetSite);
		}
		public void Do(long targetOrgId)
		{
			InitKeyList();
			InvokeByOrg<IDeleteShipSV>(targetOrgId);
		}
		public void Do()
		{
			InitKeyList();
			InvokeAgent<IDeleteShipSV>();
		}
		

        /// <summary>
        /// Sends the context and the current shipInfo list when the channel is an IDeleteShipSV.
        /// The result is null in every case, and messages arrive only in the inherited returnMsgs
        /// field.
        /// </summary>
        protected override object InvokeImplement<T>(T oChannel)
        {
            IContext ctx = ContextManager.Context;

			IDeleteShipSV channel = oChannel as IDeleteShipSV;
            if (channel != null)
            {
				channel.Do(ctx, out returnMsgs, shipInfo);
            }
            return null;
        }

		private void InitKeyList()
		{
			//组装KeyDictionary
			Hashtable ht = new Hashtable();
			// A null list skips the loop. Otherwise each DTO adds its keys to the same table.
			if (ShipInfo != null)
			{
				foreach(ShipInfoDTOData _dtoData in ShipInfo)
				{
        			_dtoData.DoSerializeKeyList(ht);
				}
			}
			
			
		}
    }
}
