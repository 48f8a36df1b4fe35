/*
 * Declares the WCF contract for the ship-plan query. Its one operation takes the caller's context
 * and a list of source sales-order DTOs, and returns ship-plan DTOs, with messages passed back
 * through an out parameter. QueryShipPlanProxy calls it through a channel of this type.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ServiceModel;
using UFSoft.UBF;
using UFSoft.UBF.Exceptions;
using UFSoft.UBF.Business;
using UFSoft.UBF.Service;
using UFSoft.UBF.Util.Context;
using UFIDA.U9.Cust.GS.SO.SrcSOInfoNS;
using UFIDA.U9.Cust.GS.ISV.QueryShipPlanSV.Proxy;

namespace UFIDA.U9.Cust.GS.ISV.QueryShipPlanSV.Proxy
{
    /// <summary>
	//方法
	/// </summary>
	[ServiceContract(Namespace = "http://www.UFIDA.org", Name = "UFIDA.U9.Cust.GS.ISV.QueryShipPlanSV.IQueryShipPlan")]
	public interface IQueryShipPlan
	{

		/// <summary>
		/// Fault contracts name the exception types the service may return as typed faults. Known
		/// types let the serializer carry those concrete context and exception classes where the
		/// signature names only IContext or MessageBase.
		/// </summary>
		[OperationContract]
		[FaultContract(typeof(ServiceLostException))]
		[FaultContract(typeof(ServiceException))]
		[FaultContract(typeof(ServiceExceptionDetail))]
		[FaultContract(typeof(ExceptionBase))]
		[FaultContract(typeof(Exception))]
		[ServiceKnownType(typeof(PlatformContext))]
		[ServiceKnownType(typeof(ThreadContext))]
		[ServiceKnownType(typeof(ApplicationContext))]
		[ServiceKnownType(typeof(BusinessException))]
		[ServiceKnownType(typeof(EntityNotExistException))]
		[ServiceKnownType(typeof(AttributeInValidException))]
		[ServiceKnownType(typeof(AttrsContainerException))]
		[ServiceKnownType(typeof(MessageBase))]
		List<ShipPlanDTOData> Do(IContext context, out IList<MessageBase> outMessages, List<SrcSOInfoDTOData> srcSOInfoDTO);

	}
}
