using System.Runtime.InteropServices;

namespace NorveRen
{
    [ComVisible(false)]
    public interface _IFairUseEvents_Event
    {
        event _IFairUseEvents_OnSerialNumberInfoChangedEventHandler OnSerialNumberInfoChanged;
    }
}
