namespace NorveRen
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("441ED1D2-5569-4188-93AC-1A9D4971B8AD"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IFairUse4 : IFairUse3
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void StartModule([MarshalAs(UnmanagedType.BStr), In] string bstrStartKey);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void SetXMLOptions([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLOptions);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetProductID();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void SetEnvironment([In, MarshalAs(UnmanagedType.BStr)] string bstrProductID, [MarshalAs(UnmanagedType.BStr), In] string bstrDataPath);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int ValidateSerialNr([MarshalAs(UnmanagedType.BStr), In] string bstrSerialNr);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int IsPreviousCD([In, MarshalAs(UnmanagedType.BStr)] string bstrPathName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        void SaveSerialNr();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        [return: MarshalAs(UnmanagedType.I4)]
        int IsOption([MarshalAs(UnmanagedType.BStr), In] string bstrOptionName);
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int GetCount([MarshalAs(UnmanagedType.BStr), In] string bstrOptionName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        [return: MarshalAs(UnmanagedType.I4)]
        int DaysNotActivated([In, MarshalAs(UnmanagedType.I4)] int lClient);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        [return: MarshalAs(UnmanagedType.I4)]
        int DoActivation([In, MarshalAs(UnmanagedType.BStr)] string bstrProductName, [In, MarshalAs(UnmanagedType.I4)] int lDaysLeft, [In, MarshalAs(UnmanagedType.I4)] int lDemoErlaubtNachAblauf);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        [return: MarshalAs(UnmanagedType.I4)]
        int DaysSinceInstallation();
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSerialNrList();
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetMasterSerialNr();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
        void DeinstallSerialNr([In, MarshalAs(UnmanagedType.BStr)] string bstrSerialNr);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string DisplayOptions([In, MarshalAs(UnmanagedType.BStr)] string bstrSerialNr);
        [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int GetProMaxUser([MarshalAs(UnmanagedType.I4), Out] out int plDaysOld);
        [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int IsOptionEx([MarshalAs(UnmanagedType.BStr), In] string bstrOptionName, [MarshalAs(UnmanagedType.I4), Out] out int plDaysOld);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)]
        [return: MarshalAs(UnmanagedType.I4)]
        int GetCountEx([In, MarshalAs(UnmanagedType.BStr)] string bstrOptionName, [Out, MarshalAs(UnmanagedType.I4)] out int plDaysOld);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)]
        [return: MarshalAs(UnmanagedType.I4)]
        int DaysSinceLastInstallation();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a)]
        [return: MarshalAs(UnmanagedType.I4)]
        int IsActivated([In, MarshalAs(UnmanagedType.BStr)] string bstrSerialNr);
        [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall)]
        void ReplaceSerialNr([In, MarshalAs(UnmanagedType.BStr)] string bstrOldSerialNr);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1c)]
        void SetParam([In, MarshalAs(UnmanagedType.Struct)] object vtWhat, [MarshalAs(UnmanagedType.Struct), In] object vtValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1d)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetParam([MarshalAs(UnmanagedType.Struct), In] object vtWhat);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string WasOption([In, MarshalAs(UnmanagedType.BStr)] string bstrOptionName);
    }
}
