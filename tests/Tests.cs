using System;
using System.Collections.Generic;
using Xunit;

namespace Nettention.Proud.Tests
{
	public class Tests
	{
		class Proxy : RmiProxy { }
		class Stub : RmiStub { }

		/// <summary>
		/// A caller's host, as the contract is implemented outside this library.
		/// </summary>
		class Host : IRmiHost
		{
			public List<object> Got = new List<object>();
			public void AttachProxy(RmiProxy proxy) { Got.Add(proxy); }
			public void AttachStub(RmiStub stub) { Got.Add(stub); }
			public void ShowNotImplementedRmiWarning(string RMIName) { Got.Add(RMIName); }
			public void PostCheckReadMessage(Message msg, string RMIName) { Got.Add(msg); Got.Add(RMIName); }
			public bool IsSimplePacketMode() { return false; }
			public void NotifyException(HostID hostID, Exception ex) { Got.Add(hostID); Got.Add(ex); }
			public bool IsExceptionEventAllowed() { return true; }
		}

		[Fact]
		public void HostTakesProxyStubMessageAndException()
		{
			var host = new Host();
			IRmiHost rmiHost = host;
			var proxy = new Proxy();
			var stub = new Stub();
			var msg = new Message();
			var ex = new InvalidOperationException("failed");

			rmiHost.AttachProxy(proxy);
			rmiHost.AttachStub(stub);
			rmiHost.PostCheckReadMessage(msg, "Chat");
			rmiHost.NotifyException(HostID.HostID_Server, ex);

			Assert.Equal(new object[] { proxy, stub, msg, "Chat", HostID.HostID_Server, ex }, host.Got);
		}

		[Fact]
		public void NumberingRulesHold()
		{
			// GrowPolicy and eGrowPolicy give each name the same number.
			var names = Enum.GetNames(typeof(eGrowPolicy));
			Assert.Equal(Enum.GetNames(typeof(GrowPolicy)).Length, names.Length);
			foreach (var name in names)
				Assert.Equal((int)Enum.Parse(typeof(GrowPolicy), "GrowPolicy_" + name), (int)Enum.Parse(typeof(eGrowPolicy), name));

			// HackType's nonzero values are distinct bits that combine with |.
			int seen = 0;
			foreach (HackType t in Enum.GetValues(typeof(HackType)))
			{
				if (t == HackType.HackType_None) continue;
				int v = (int)t;
				Assert.Equal(0, v & (v - 1));
				Assert.Equal(0, seen & v);
				seen |= v;
			}
			Assert.Equal(3, (int)(HackType.HackType_SpeedHack | HackType.HackType_PacketRig));

			// Each FastEncryptLevel doubles the one before.
			Assert.Equal(2 * (int)FastEncryptLevel.FastEncryptLevel_Low, (int)FastEncryptLevel.FastEncryptLevel_Middle);
			Assert.Equal(2 * (int)FastEncryptLevel.FastEncryptLevel_Middle, (int)FastEncryptLevel.FastEncryptLevel_High);

			// The RmiID range holds 65536 IDs and ends at the largest 16-bit value.
			Assert.Equal(65536, RmiID.RmiID_Last - RmiID.RmiID_None + 1);
			Assert.Equal(ushort.MaxValue, (int)RmiID.RmiID_Last);

			// ValueCompareType's negation partners: 0 with 3, 1 with 2, 4 with 5.
			Assert.Equal(0, (int)ValueCompareType.ValueCompareType_GreaterEqual);
			Assert.Equal(3, (int)ValueCompareType.ValueCompareType_Less);
			Assert.Equal(1, (int)ValueCompareType.ValueCompareType_Greater);
			Assert.Equal(2, (int)ValueCompareType.ValueCompareType_LessEqual);
			Assert.Equal(4, (int)ValueCompareType.ValueCompareType_Equal);
			Assert.Equal(5, (int)ValueCompareType.ValueCompareType_NotEqual);

			// ThreadModel's default value 0 names no member.
			Assert.False(Enum.IsDefined(typeof(ThreadModel), default(ThreadModel)));
		}
	}
}
