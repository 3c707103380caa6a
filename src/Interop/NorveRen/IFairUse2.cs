/*
 * Declares the managed view of a dual COM interface that a native component implements, so .NET
 * code can call it through its vtable or through IDispatch. Every member is an extern InternalCall
 * stub: the runtime forwards each call across COM, converting .NET strings to and from BSTRs and
 * ints to 32-bit values. Code obtains it by casting a COM object, which makes the runtime query
 * that object for the attribute's GUID.
 */
namespace NorveRen
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID must match the native interface ID exactly, or the cast fails with
    /// InvalidCastException. Because the interface is dual, declaration order here is the vtable
    /// order, so moving or inserting a member sends early-bound calls to the wrong native method.
    /// </summary>
    [ComImport, Guid("1B4CA306-1271-4995-AAB3-8551C058E613"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IFairUse2 : IFairUse
    {
        /// <summary>
        /// Late-bound IDispatch callers use these DispIds rather than names. They run 1 to 14, then
        /// 20 (0x14), then 0x15 to 0x1b (21 to 27), so any added member needs a number not already
        /// taken.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void StartModule([In, MarshalAs(UnmanagedType.BStr)] string bstrStartKey);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void SetXMLOptions([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLOptions);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetProductID();
        /// <summary>
        /// PreserveSig is not set, so a failing HRESULT from the native side surfaces as a
        /// COMException instead of a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void SetEnvironment([In, MarshalAs(UnmanagedType.BStr)] string bstrProductID, [MarshalAs(UnmanagedType.BStr), In] string bstrDataPath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.I4)]
        int ValidateSerialNr([In, MarshalAs(UnmanagedType.BStr)] string bstrSerialNr);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        [return: MarshalAs(UnmanagedType.I4)]
        int IsPreviousCD([In, MarshalAs(UnmanagedType.BStr)] string bstrPathName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        void SaveSerialNr();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        [return: MarshalAs(UnmanagedType.I4)]
        int IsOption([In, MarshalAs(UnmanagedType.BStr)] string bstrOptionName);
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int GetCount([In, MarshalAs(UnmanagedType.BStr)] string bstrOptionName);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int DaysNotActivated([In, MarshalAs(UnmanagedType.I4)] int lClient);
        /// <summary>
        /// The result comes back as a raw 32-bit integer with no conversion to bool, so callers
        /// must interpret the value themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        [return: MarshalAs(UnmanagedType.I4)]
        int DoActivation([MarshalAs(UnmanagedType.BStr), In] string bstrProductName, [MarshalAs(UnmanagedType.I4), In] int lDaysLeft, [MarshalAs(UnmanagedType.I4), In] int lDemoErlaubtNachAblauf);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        [return: MarshalAs(UnmanagedType.I4)]
        int DaysSinceInstallation();
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSerialNrList();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetMasterSerialNr();
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall)]
        void DeinstallSerialNr([In, MarshalAs(UnmanagedType.BStr)] string bstrSerialNr);
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string DisplayOptions([MarshalAs(UnmanagedType.BStr), In] string bstrSerialNr);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)]
        [return: MarshalAs(UnmanagedType.I4)]
        int GetProMaxUser([MarshalAs(UnmanagedType.I4), Out] out int plDaysOld);
        [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int IsOptionEx([In, MarshalAs(UnmanagedType.BStr)] string bstrOptionName, [Out] out int plDaysOld);
        [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int GetCountEx([In, MarshalAs(UnmanagedType.BStr)] string bstrOptionName, [Out] out int plDaysOld);
        [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int DaysSinceLastInstallation();
        [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int IsActivated([In, MarshalAs(UnmanagedType.BStr)] string bstrSerialNr);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b)]
        void ReplaceSerialNr([In, MarshalAs(UnmanagedType.BStr)] string bstrOldSerialNr);
    }
}
