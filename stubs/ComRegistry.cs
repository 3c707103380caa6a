// Stand-in for installing the FairUse COM server: registers, with stubs/ole32.c, the factory
// that CoCreateInstance asks for FairUseClass and SerialNumberInfoClass objects.
using System;
using System.Runtime.InteropServices;

namespace NorveRen.Stubs
{
    public static class ComRegistry
    {
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        delegate IntPtr Factory(ref Guid clsid);

        static Factory factory;

        [DllImport("ole32")]
        static extern void RegisterFactory(Factory factory);

        public static void Register()
        {
            if (factory != null)
                return;
            factory = Create;
            RegisterFactory(factory);
        }

        static IntPtr Create(ref Guid clsid)
        {
            if (clsid == typeof(FairUseClass).GUID)
                return Marshal.GetIUnknownForObject(new FairUseServer());
            if (clsid == typeof(SerialNumberInfoClass).GUID)
                return Marshal.GetIUnknownForObject(new SerialNumberInfoServer());
            return IntPtr.Zero;
        }
    }
}
