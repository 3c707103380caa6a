/*
 * A parameterless handler type matching OnSerialNumberInfoChanged, hidden from COM.
 */
using System.Runtime.InteropServices;

namespace NorveRen
{
    [ComVisible(false)]
    public delegate void _IFairUseEvents_OnSerialNumberInfoChangedEventHandler();
}
