/*
 * Contract for attaching RMI proxies and stubs to a host, and for reporting warnings and
 * exceptions by HostID.
 */
using System;

namespace Nettention.Proud
{
	public interface IRmiHost
	{
		void AttachProxy(RmiProxy proxy);
		void AttachStub(RmiStub stub);
		void ShowNotImplementedRmiWarning(string RMIName);
		void PostCheckReadMessage(Message msg, string RMIName);
		bool IsSimplePacketMode();

		void NotifyException(HostID hostID, Exception ex);
		bool IsExceptionEventAllowed();
	}

}
