using System.Runtime.InteropServices;

namespace NorveRen
{
    [ComVisible(false), ComEventInterface(typeof(_IFairUseEvents), typeof(_IFairUseEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IFairUseEvents_Event
    {
        event _IFairUseEvents_OnSerialNumberInfoChangedEventHandler OnSerialNumberInfoChanged;
    }
}
