using System;
using System.Runtime.InteropServices;

namespace RenvoVel
{
    internal sealed partial class _ITAPIExEvents_EventProvider
    {
        /// <summary>
        /// Unadvises every sink helper still on the connection point and releases the point, as
        /// the last remove does. Dispose and the finalizer both run it, so it lets no exception
        /// escape.
        /// </summary>
        private void ReleaseEventSinks()
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    return;
                }
                try
                {
                    foreach (_ITAPIExEvents_SinkHelper sinkHelper in this.m_aEventSinkHelpers)
                    {
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
                catch (Exception)
                {
                }
                this.m_ConnectionPoint = null;
                this.m_aEventSinkHelpers = null;
            }
        }

        ~_ITAPIExEvents_EventProvider()
        {
            this.ReleaseEventSinks();
        }
    }
}
