/*
 * Declares the dual, non-extensible COM interface of a serial-number info object. It turns the
 * object's state into an XML string and loads it back, using the same DispIds 22 and 23 that
 * SerialNumberInfoClass declares.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NorveRen
{
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("454DC2F5-D538-409D-BC37-D6DED27A55C2")]
    public interface ISerialNumberInfo
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(22)]
        void DeserializeFromXML([In, MarshalAs(UnmanagedType.BStr)] string bstrXml);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(23)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SerializeToXML();
    }
}
