/*
 * Declares the WCF contract behind DeleteShipSVProxy. Its one void operation takes the caller's
 * context and a list of ship-info DTOs, and returns messages through the out parameter.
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
using UFIDA.U9.Cust.GS.SO.ShipInfoNS;
using UFIDA.U9.Cust.GS.SM.DeleteShipSV.Proxy;

namespace UFIDA.U9.Cust.GS.SM.DeleteShipSV.Proxy
{
    /// <summary>
	//方法
	/// </summary>
	[ServiceContract(Namespace = "http://www.UFIDA.org", Name = "UFIDA.U9.Cust.GS.SM.DeleteShipSV.IDeleteShipSV")]
	public interface IDeleteShipSV
	{

		/// <summary>
		/// Fault contracts list the exception types that may return as typed faults. Known types
		/// let the serializer accept the concrete context and message classes behind IContext and
		/// MessageBase.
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
		void Do(IContext context, out IList<MessageBase> outMessages, List<ShipInfoDTOData> shipInfo);

	}
}
