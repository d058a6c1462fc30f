namespace Interop.RenbeFen {
  internal sealed partial class _DWelveRixEvents_EventProvider {
		/// <summary>
		/// Called by Dispose. Unadvises every sink still in the list, then releases the connection
		/// point as remove_ does with the last sink. A failure here reaches the caller.
		/// </summary>
		public void Finalize ( ) {
			lock (this) {
				if ((this.m_ConnectionPoint != null)) {
					foreach (_DWelveRixEvents_SinkHelper sinkHelper in this.m_aEventSinkHelpers)
						this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
					System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
					this.m_ConnectionPoint = null;
					this.m_aEventSinkHelpers = null;
				}
			}
		}
	}
}
