using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NorveRen
{
    [ComImport, Guid("9AFB7186-FB88-45FD-BEE4-4A4F6AC940E2"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IFairUse10 : IFairUse9
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
        void StartModule([In, MarshalAs(UnmanagedType.BStr)] string bstrStartKey);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
        void SetXMLOptions([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLOptions);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetProductID();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(4)]
        void SetEnvironment([In, MarshalAs(UnmanagedType.BStr)] string bstrProductID, [In, MarshalAs(UnmanagedType.BStr)] string bstrDataPath);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(5)]
        int ValidateSerialNr([In, MarshalAs(UnmanagedType.BStr)] string bstrSerialNr);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(6)]
        int IsPreviousCD([In, MarshalAs(UnmanagedType.BStr)] string bstrPathName);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(7)]
        void SaveSerialNr();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(8)]
        int IsOption([In, MarshalAs(UnmanagedType.BStr)] string bstrOptionName);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(9)]
        int GetCount([In, MarshalAs(UnmanagedType.BStr)] string bstrOptionName);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(10)]
        int DaysNotActivated([In] int lClient);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(11)]
        int DoActivation([In, MarshalAs(UnmanagedType.BStr)] string bstrProductName, [In] int lDaysLeft, [In] int lDemoErlaubtNachAblauf);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(12)]
        int DaysSinceInstallation();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(13)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSerialNrList();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(14)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetMasterSerialNr();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(20)]
        void DeinstallSerialNr([In, MarshalAs(UnmanagedType.BStr)] string bstrSerialNr);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(21)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string DisplayOptions([In, MarshalAs(UnmanagedType.BStr)] string bstrSerialNr);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(22)]
        int GetProMaxUser(out int plDaysOld);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(23)]
        int IsOptionEx([In, MarshalAs(UnmanagedType.BStr)] string bstrOptionName, out int plDaysOld);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(24)]
        int GetCountEx([In, MarshalAs(UnmanagedType.BStr)] string bstrOptionName, out int plDaysOld);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(25)]
        int DaysSinceLastInstallation();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(26)]
        int IsActivated([In, MarshalAs(UnmanagedType.BStr)] string bstrSerialNr);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(27)]
        void ReplaceSerialNr([In, MarshalAs(UnmanagedType.BStr)] string bstrOldSerialNr);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(28)]
        void SetParam([In, MarshalAs(UnmanagedType.Struct)] object vtWhat, [In, MarshalAs(UnmanagedType.Struct)] object vtValue);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(29)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetParam([In, MarshalAs(UnmanagedType.Struct)] object vtWhat);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(30)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string WasOption([In, MarshalAs(UnmanagedType.BStr)] string bstrOptionName);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(31)]
        void SetBundleInfo([In, MarshalAs(UnmanagedType.BStr)] string bstrBundleName, [In, MarshalAs(UnmanagedType.BStr)] string bstrBundleID, [In, MarshalAs(UnmanagedType.BStr)] string bstrBundlePath);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(32)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLicenseName([In, MarshalAs(UnmanagedType.BStr)] string bstrSerial);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(33)]
        int ReplaceAllowed([In, MarshalAs(UnmanagedType.BStr)] string bstrSerialOld, [In, MarshalAs(UnmanagedType.BStr)] string bstrSerialNew);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(34)]
        int GetMaxUser([In] int lVersionYear, out int plDefaultUser, out int plDaysLeft);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(35)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SerialNumberInfo GetSerialNrInfo([MarshalAs(UnmanagedType.BStr)] string bstrSerialNr);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(36)]
        void SaveSerialNrInfo([MarshalAs(UnmanagedType.Interface)] SerialNumberInfo pSerialNrInfo);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(37)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetProductCodeFromSerialNr([MarshalAs(UnmanagedType.BStr)] string bstrSerialNr);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(38)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFullProductCodeFromSerialNr([MarshalAs(UnmanagedType.BStr)] string bstrSerialNr);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(39)]
        DateTime GetInstallationDateOfSerialNr([MarshalAs(UnmanagedType.BStr)] string bstrSerialNr);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(40)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SerialNumberInfo GetSerialNrInfoForProductCode([MarshalAs(UnmanagedType.BStr)] string ProductCode);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(41)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPreviousSerialNr([MarshalAs(UnmanagedType.BStr)] string bstrSerialNr);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(42)]
        void RemoveAll();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(43)]
        void EnableNotifications(bool bEnable);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(44)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Encode([MarshalAs(UnmanagedType.BStr)] string bstrData);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(45)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Decode([MarshalAs(UnmanagedType.BStr)] string bstrData);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(46)]
        int IsOption2([In, MarshalAs(UnmanagedType.BStr)] string bstrOptionName, [In, MarshalAs(UnmanagedType.BStr)] string bstrSerialNr);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(47)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAllSerialNrList();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(48)]
        int DoActivation2([In, MarshalAs(UnmanagedType.BStr)] string bstrProductName, [In] int lDaysLeft, [In] int lDemoErlaubtNachAblauf);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x31)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetProductIdList();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x32)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetChallengeCode([MarshalAs(UnmanagedType.BStr)] string bstrSerialNr, [MarshalAs(UnmanagedType.BStr)] string bstrHash);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x33)]
        int CheckActivation([In, MarshalAs(UnmanagedType.BStr)] string bstrProductName, [In, MarshalAs(UnmanagedType.I4)] int lClient, [Out, MarshalAs(UnmanagedType.I4)] out int plStatusCode);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x34)]
        int GetActivationStatusText([In, MarshalAs(UnmanagedType.I4)] int lStatusCode, [Out, MarshalAs(UnmanagedType.BStr)] out string pbstrTitle, [Out, MarshalAs(UnmanagedType.BStr)] out string pbstrContent);
    }
}
