using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace NorveRen
{
    public sealed class _IFairUseEvents_EventProvider : _IFairUseEvents_Event, IDisposable
    {
        private readonly IConnectionPointContainer connectionPointContainer;
        private readonly List<_IFairUseEvents_SinkHelper> sinks = new List<_IFairUseEvents_SinkHelper>();
        private IConnectionPoint connectionPoint;

        public _IFairUseEvents_EventProvider(object pointContainer)
        {
            connectionPointContainer = (IConnectionPointContainer)pointContainer;
        }

        public event _IFairUseEvents_OnSerialNumberInfoChangedEventHandler OnSerialNumberInfoChanged
        {
            add
            {
                lock (sinks)
                {
                    if (connectionPoint == null)
                    {
                        Guid iid = typeof(_IFairUseEvents).GUID;
                        connectionPointContainer.FindConnectionPoint(ref iid, out connectionPoint);
                    }
                    var sink = new _IFairUseEvents_SinkHelper(value);
                    connectionPoint.Advise(sink, out sink.Cookie);
                    sinks.Add(sink);
                }
            }
            remove
            {
                lock (sinks)
                {
                    int index = sinks.FindIndex(sink => sink.Handler == value);
                    if (index < 0)
                        return;
                    connectionPoint.Unadvise(sinks[index].Cookie);
                    sinks.RemoveAt(index);
                    if (sinks.Count == 0)
                        ReleaseConnectionPoint();
                }
            }
        }

        public void Dispose()
        {
            lock (sinks)
            {
                foreach (var sink in sinks)
                    connectionPoint.Unadvise(sink.Cookie);
                sinks.Clear();
                if (connectionPoint != null)
                    ReleaseConnectionPoint();
            }
        }

        private void ReleaseConnectionPoint()
        {
            if (Marshal.IsComObject(connectionPoint))
                Marshal.ReleaseComObject(connectionPoint);
            connectionPoint = null;
        }
    }
}
