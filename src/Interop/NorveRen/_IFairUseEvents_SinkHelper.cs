using System.Runtime.InteropServices;

namespace NorveRen
{
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _IFairUseEvents_SinkHelper : _IFairUseEvents
    {
        internal _IFairUseEvents_OnSerialNumberInfoChangedEventHandler Handler;
        internal int Cookie;

        internal _IFairUseEvents_SinkHelper(_IFairUseEvents_OnSerialNumberInfoChangedEventHandler handler)
        {
            Handler = handler;
        }

        public void OnSerialNumberInfoChanged()
        {
            if (Handler != null)
                Handler();
        }
    }
}
