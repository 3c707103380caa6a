using System.Runtime.InteropServices;

namespace NorveRen
{
    [ComImport, Guid("9AFB7186-FB88-45FD-BEE4-4A4F6AC940E2"), CoClass(typeof(FairUseClass))]
    public interface FairUse : IFairUse10, _IFairUseEvents_Event
    {
    }
}
