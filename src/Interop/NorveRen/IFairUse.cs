using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NorveRen
{
    [ComImport, Guid("AD4DAEE0-8879-408B-B867-49076C4CF2F5"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IFairUse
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
    }
}
