using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NorveRen
{
    [ComImport, Guid("828ADFDC-AD89-4B4C-A4A8-942A26DDB369"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IFairUse6 : IFairUse5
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
    }
}
