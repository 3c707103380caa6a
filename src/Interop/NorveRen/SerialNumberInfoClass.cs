/*
 * Binds the COM class named by this GUID, so constructing SerialNumberInfoClass creates the
 * component's object. The extern methods have no managed body and forward to that object.
 * ClassInterfaceType.None means no class interface is generated for it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NorveRen
{
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("0320A689-4D13-45CA-875E-E446811D5044"), ClassInterface(ClassInterfaceType.None)]
    public class SerialNumberInfoClass : ISerialNumberInfo, SerialNumberInfo
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(22)]
        public virtual extern void DeserializeFromXML([In, MarshalAs(UnmanagedType.BStr)] string bstrXml);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(23)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string SerializeToXML();
    }
}
