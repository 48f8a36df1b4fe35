/*
 * Client-side proxy for the create-ship service, shaped like the query proxy but with no result. A
 * caller sets SrcSOInfo and then calls a Do overload. The overload runs InitKeyList and invokes
 * ICreateShipSV by site, by organization or through the default agent. The list sent is the
 * field's value when InvokeImplement runs.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UFSoft.UBF.Service;
using UFSoft.UBF.Service.Base;
using UFSoft.UBF.Util.Context;
using UFIDA.U9.Cust.GS.SO.SrcSOInfoNS;
using UFIDA.U9.Cust.GS.SM.CreateShipSV.Proxy;

namespace UFIDA.U9.Cust.GS.SM.CreateShipSV.Proxy
{
    // Service Class
	[Serializable]
	public class CreateShipSVProxy : ServiceProxyBase
    {
        	private List<SrcSOInfoDTOData> srcSOInfo;
	public List<SrcSOInfoDTOData> SrcSOInfo
	{
		get
		{
			return this.srcSOInfo;
		}
		set
		{
			this.srcSOInfo = value;
		}
	}
        
        public CreateShipSVProxy()
        {
        }

		public void Do(string targetSite)
		{
			InitKeyList();
			InvokeBySite<ICreateShipSV>(targetSite);
		}
		public void Do(long targetOrgId)
		{
			InitKeyList();
			InvokeByOrg<ICreateShipSV>(targetOrgId);
		}
		public void Do()
		{
			InitKeyList();
			InvokeAgent<ICreateShipSV>();
		}
		

        /// <summary>
        /// Returns null on every path, because the operation is void. Only the out messages, stored
        /// in the inherited returnMsgs field, come back.
        /// </summary>
        protected override object InvokeImplement<T>(T oChannel)
        {
            IContext ctx = ContextManager.Context;

			ICreateShipSV channel = oChannel as ICreateShipSV;
            if (channel != null)
            {
				channel.Do(ctx, out returnMsgs, srcSOInfo);
            }
            return null;
        }

		private void InitKeyList()
		{
			//组装KeyDictionary
			Hashtable ht = new Hashtable();
			// A null list skips serialization. Otherwise each DTO writes into one shared table.
			if (SrcSOInfo != null)
			{
				foreach(SrcSOInfoDTOData _dtoData in SrcSOInfo)
				{
        			_dtoData.DoSerializeKeyList(ht);
				}
			}
			
			
		}
    }
}
