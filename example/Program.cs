/*
 * Drives a console-only IRmiHost by hand: Main builds a PrintingHost, attaches an empty proxy and
 * stub, then hands it a message and an exception, and each call just writes one line. No data is
 * sent or received. It ends by printing a few library enum values.
 */
using System;
using Nettention.Proud;

namespace Example
{
	/// <summary>
	/// A generated proxy and stub pair would subclass these bases.
	/// </summary>
	class ChatProxy : RmiProxy { }
	class ChatStub : RmiStub { }

	/// <summary>
	/// The host's part: prints each call. Sending and receiving are the caller's.
	/// </summary>
	class PrintingHost : IRmiHost
	{
		/// <summary>
		/// GetType returns the runtime type, so "ChatProxy" is printed rather than "RmiProxy".
		/// </summary>
		public void AttachProxy(RmiProxy proxy) { Console.WriteLine("AttachProxy: " + proxy.GetType().Name); }
		public void AttachStub(RmiStub stub) { Console.WriteLine("AttachStub: " + stub.GetType().Name); }
		public void ShowNotImplementedRmiWarning(string RMIName) { Console.WriteLine("ShowNotImplementedRmiWarning: " + RMIName); }
		public void PostCheckReadMessage(Message msg, string RMIName) { Console.WriteLine("PostCheckReadMessage: " + RMIName); }
		public bool IsSimplePacketMode() { return false; }
		public void NotifyException(HostID hostID, Exception ex) { Console.WriteLine("NotifyException: " + hostID + ", " + ex.Message); }
		public bool IsExceptionEventAllowed() { return true; }
	}

	class Program
	{
		static void Main()
		{
			IRmiHost host = new PrintingHost();
			host.AttachProxy(new ChatProxy());
			host.AttachStub(new ChatStub());
			host.PostCheckReadMessage(new Message(), "Chat");
			host.NotifyException(HostID.HostID_Server, new InvalidOperationException("connection lost"));

			Console.WriteLine("SpeedHack | PacketRig = " + (HackType.HackType_SpeedHack | HackType.HackType_PacketRig));
			// An enum-to-enum cast keeps the underlying number, so the name printed is the
			// eGrowPolicy member that has that number.
			Console.WriteLine("eGrowPolicy of GrowPolicy_LowMemory = " + (eGrowPolicy)GrowPolicy.GrowPolicy_LowMemory);
			// The int cast prints the underlying number instead of the member name.
			Console.WriteLine("FastEncryptLevel_High = " + (int)FastEncryptLevel.FastEncryptLevel_High);
		}
	}
}
