namespace NorveRen
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), ComImport, Guid("13CE3359-55FC-417B-AC6F-2BC776A3A1EA")]
    public interface IFairUse3 : IFairUse2
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void StartModule([In, MarshalAs(UnmanagedType.BStr)] string bstrStartKey);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void SetXMLOptions([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLOptions);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetProductID();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        void SetEnvironment([In, MarshalAs(UnmanagedType.BStr)] string bstrProductID, [In, MarshalAs(UnmanagedType.BStr)] string bstrDataPath);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int ValidateSerialNr([MarshalAs(UnmanagedType.BStr), In] string bstrSerialNr);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        [return: MarshalAs(UnmanagedType.I4)]
        int IsPreviousCD([MarshalAs(UnmanagedType.BStr), In] string bstrPathName);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveSerialNr();
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int IsOption([MarshalAs(UnmanagedType.BStr), In] string bstrOptionName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        [return: MarshalAs(UnmanagedType.I4)]
        int GetCount([MarshalAs(UnmanagedType.BStr), In] string bstrOptionName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        [return: MarshalAs(UnmanagedType.I4)]
        int DaysNotActivated([In, MarshalAs(UnmanagedType.I4)] int lClient);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        [return: MarshalAs(UnmanagedType.I4)]
        int DoActivation([In, MarshalAs(UnmanagedType.BStr)] string bstrProductName, [In, MarshalAs(UnmanagedType.I4)] int lDaysLeft, [MarshalAs(UnmanagedType.I4), In] int lDemoErlaubtNachAblauf);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        [return: MarshalAs(UnmanagedType.I4)]
        int DaysSinceInstallation();
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSerialNrList();
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetMasterSerialNr();
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall)]
        void DeinstallSerialNr([In, MarshalAs(UnmanagedType.BStr)] string bstrSerialNr);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string DisplayOptions([MarshalAs(UnmanagedType.BStr), In] string bstrSerialNr);
        [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int GetProMaxUser([MarshalAs(UnmanagedType.I4), Out] out int plDaysOld);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)]
        [return: MarshalAs(UnmanagedType.I4)]
        int IsOptionEx([MarshalAs(UnmanagedType.BStr), In] string bstrOptionName, [Out] out int plDaysOld);
        [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int GetCountEx([MarshalAs(UnmanagedType.BStr), In] string bstrOptionName, [Out] out int plDaysOld);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)]
        [return: MarshalAs(UnmanagedType.I4)]
        int DaysSinceLastInstallation();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a)]
        [return: MarshalAs(UnmanagedType.I4)]
        int IsActivated([In, MarshalAs(UnmanagedType.BStr)] string bstrSerialNr);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b)]
        void ReplaceSerialNr([MarshalAs(UnmanagedType.BStr), In] string bstrOldSerialNr);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1c)]
        void SetParam([MarshalAs(UnmanagedType.Struct), In] object vtWhat, [In, MarshalAs(UnmanagedType.Struct)] object vtValue);
        [DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetParam([MarshalAs(UnmanagedType.Struct), In] object vtWhat);
    }
}
