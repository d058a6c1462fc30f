// Stand-in for the WelveRix ActiveX control, which needs Windows COM: the control's connection
// point container and its one connection point for _DWelveRixEvents, in plain C#.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace Interop.RenbeFen.Stubs
{
	public sealed class WelveRixControl : IConnectionPointContainer, IConnectionPoint
	{
		const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);
		const int CONNECT_E_CANNOTCONNECT = unchecked((int)0x80040202);

		// Cookies only grow, so the sorted order is the order in which the sinks were advised.
		readonly SortedDictionary<int, _DWelveRixEvents> sinks = new SortedDictionary<int, _DWelveRixEvents>();
		int lastCookie;

		public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
		{
			if (riid != typeof(_DWelveRixEvents).GUID)
				throw new COMException("No connection point for this interface.", CONNECT_E_NOCONNECTION);
			ppCP = this;
		}

		public void Advise(object pUnkSink, out int pdwCookie)
		{
			if (!(pUnkSink is _DWelveRixEvents sink))
				throw new COMException("The sink does not implement _DWelveRixEvents.", CONNECT_E_CANNOTCONNECT);
			pdwCookie = ++lastCookie;
			sinks.Add(pdwCookie, sink);
		}

		public void Unadvise(int dwCookie)
		{
			if (!sinks.Remove(dwCookie))
				throw new COMException("No sink is advised with this cookie.", CONNECT_E_NOCONNECTION);
		}

		/// <summary>
		/// The control's side of an event: raises it on every advised sink, in advise order. A
		/// by-ref value that a handler sets comes back through the variable that raise captures.
		/// </summary>
		public void Fire(Action<_DWelveRixEvents> raise)
		{
			foreach (_DWelveRixEvents sink in sinks.Values)
				raise(sink);
		}

		public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotImplementedException();
		public void GetConnectionInterface(out Guid pIID) => throw new NotImplementedException();
		public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => throw new NotImplementedException();
		public void EnumConnections(out IEnumConnections ppEnum) => throw new NotImplementedException();
	}
}
