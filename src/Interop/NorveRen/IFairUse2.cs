namespace NorveRen
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("1B4CA306-1271-4995-AAB3-8551C058E613"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IFairUse2 : IFairUse
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void StartModule([In, MarshalAs(UnmanagedType.BStr)] string bstrStartKey);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void SetXMLOptions([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLOptions);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetProductID();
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
