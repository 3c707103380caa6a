/*
 * Declares the managed view of a COM dual interface that extends IFairUse7 and covers serial
 * numbers, options, activation, installation ages and bundle data. No member has a managed body.
 * ComImport together with InternalCall/Runtime routes every call through the runtime's COM interop
 * to whichever COM object implements the interface, so all behaviour lives on that side. Strings
 * cross as BSTRs and object parameters as VARIANTs, and several methods return a second integer
 * through an out parameter.
 */
namespace NorveRen
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface identifier the runtime uses in QueryInterface, so it must match
    /// the native definition exactly. FDual plus FDispatchable allows both vtable calls and
    /// late-bound IDispatch calls. For vtable calls the slot order follows the order of
    /// declaration, so inserting or reordering members here shifts every later slot.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("C9752E12-B4D0-4D89-B153-DB516EF0CCA1")]
    public interface IFairUse8 : IFairUse7
    {
        /// <summary>
        /// The DispId is the number used when the member is called through IDispatch. InternalCall
        /// with MethodCodeType.Runtime means the runtime supplies the call stub. Because
        /// PreserveSig is absent, a failing HRESULT is thrown as an exception rather than returned.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void StartModule([In, MarshalAs(UnmanagedType.BStr)] string bstrStartKey);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetXMLOptions([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLOptions);
        /// <summary>
        /// The return attribute converts the BSTR the object hands back into a managed string. The
        /// interop layer frees the native string afterwards.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        string GetProductID();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetEnvironment([In, MarshalAs(UnmanagedType.BStr)] string bstrProductID, [In, MarshalAs(UnmanagedType.BStr)] string bstrDataPath);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int ValidateSerialNr([In, MarshalAs(UnmanagedType.BStr)] string bstrSerialNr);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int IsPreviousCD([In, MarshalAs(UnmanagedType.BStr)] string bstrPathName);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveSerialNr();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        int IsOption([In, MarshalAs(UnmanagedType.BStr)] string bstrOptionName);
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetCount([In, MarshalAs(UnmanagedType.BStr)] string bstrOptionName);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int DaysNotActivated([In] int lClient);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int DoActivation([In, MarshalAs(UnmanagedType.BStr)] string bstrProductName, [In] int lDaysLeft, [In] int lDemoErlaubtNachAblauf);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int DaysSinceInstallation();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        string GetSerialNrList();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string GetMasterSerialNr();
        /// <summary>
        /// 0x14 is decimal 20, so the numbering moves from 14 to 20 here and then rises by one per
        /// member up to 0x30 (48). Each DispId has to stay unique and agree with the object's own
        /// table.
        /// </summary>
        [DispId(0x14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeinstallSerialNr([In, MarshalAs(UnmanagedType.BStr)] string bstrSerialNr);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x15)]
        string DisplayOptions([In, MarshalAs(UnmanagedType.BStr)] string bstrSerialNr);
        /// <summary>
        /// The runtime passes the address of plDaysOld, and the object writes a second result into
        /// it. The int return value is separate from that.
        /// </summary>
        [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetProMaxUser(out int plDaysOld);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x17)]
        int IsOptionEx([In, MarshalAs(UnmanagedType.BStr)] string bstrOptionName, out int plDaysOld);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x18)]
        int GetCountEx([In, MarshalAs(UnmanagedType.BStr)] string bstrOptionName, out int plDaysOld);
        [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int DaysSinceLastInstallation();
        [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int IsActivated([In, MarshalAs(UnmanagedType.BStr)] string bstrSerialNr);
        [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ReplaceSerialNr([In, MarshalAs(UnmanagedType.BStr)] string bstrOldSerialNr);
        /// <summary>
        /// UnmanagedType.Struct marshals each object as a VARIANT, so its runtime type picks the
        /// variant type. For example, a boxed int goes across as VT_I4 and a string as VT_BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1c)]
        void SetParam([In, MarshalAs(UnmanagedType.Struct)] object vtWhat, [In, MarshalAs(UnmanagedType.Struct)] object vtValue);
        /// <summary>
        /// The VARIANT returned here is unpacked into a matching managed object, such as a boxed
        /// int or a string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object GetParam([In, MarshalAs(UnmanagedType.Struct)] object vtWhat);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x1e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string WasOption([In, MarshalAs(UnmanagedType.BStr)] string bstrOptionName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1f)]
        void SetBundleInfo([In, MarshalAs(UnmanagedType.BStr)] string bstrBundleName, [In, MarshalAs(UnmanagedType.BStr)] string bstrBundleID, [In, MarshalAs(UnmanagedType.BStr)] string bstrBundlePath);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20)]
        string GetLicenseName([In, MarshalAs(UnmanagedType.BStr)] string bstrSerial);
        [DispId(0x21), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int ReplaceAllowed([In, MarshalAs(UnmanagedType.BStr)] string bstrSerialOld, [In, MarshalAs(UnmanagedType.BStr)] string bstrSerialNew);
        /// <summary>
        /// One input year and two out integers, plus the int result, so a single call yields three
        /// values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x22)]
        int GetMaxUser([In] int lVersionYear, out int plDefaultUser, out int plDaysLeft);
        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper typed as
        /// SerialNumberInfo.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x23)]
        SerialNumberInfo GetSerialNrInfo([MarshalAs(UnmanagedType.BStr)] string bstrSerialNr);
        /// <summary>
        /// Having no [In] changes nothing for a by-value interface parameter. The object receives a
        /// pointer to the caller's COM object, not a copy.
        /// </summary>
        [DispId(0x24), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveSerialNrInfo([MarshalAs(UnmanagedType.Interface)] SerialNumberInfo pSerialNrInfo);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x25)]
        string GetProductCodeFromSerialNr([MarshalAs(UnmanagedType.BStr)] string bstrSerialNr);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x26), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string GetFullProductCodeFromSerialNr([MarshalAs(UnmanagedType.BStr)] string bstrSerialNr);
        /// <summary>
        /// A DateTime return is marshalled as an OLE Automation DATE, a double counting days from
        /// the OLE base date.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x27)]
        DateTime GetInstallationDateOfSerialNr([MarshalAs(UnmanagedType.BStr)] string bstrSerialNr);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x28), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        SerialNumberInfo GetSerialNrInfoForProductCode([MarshalAs(UnmanagedType.BStr)] string ProductCode);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x29)]
        string GetPreviousSerialNr([MarshalAs(UnmanagedType.BStr)] string bstrSerialNr);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2a)]
        void RemoveAll();
        /// <summary>
        /// In a COM interface a bool argument defaults to VARIANT_BOOL, so true is sent as -1 and
        /// false as 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2b)]
        void EnableNotifications(bool bEnable);
        /// <summary>
        /// Both the input and the result are BSTRs, and the transformation itself happens entirely
        /// in the COM object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x2c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string Encode([MarshalAs(UnmanagedType.BStr)] string bstrData);
        [DispId(0x2d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Decode([MarshalAs(UnmanagedType.BStr)] string bstrData);
        /// <summary>
        /// This variant of IsOption also takes a serial number, so the option can be queried for a
        /// specific serial.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2e)]
        int IsOption2([In, MarshalAs(UnmanagedType.BStr)] string bstrOptionName, [In, MarshalAs(UnmanagedType.BStr)] string bstrSerialNr);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x2f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string GetAllSerialNrList();
        /// <summary>
        /// It has the same parameter list as DoActivation but is reached through its own DispId
        /// 0x30. Callers pick the behaviour by which member they invoke.
        /// </summary>
        [DispId(0x30), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int DoActivation2([In, MarshalAs(UnmanagedType.BStr)] string bstrProductName, [In] int lDaysLeft, [In] int lDemoErlaubtNachAblauf);
    }
}
