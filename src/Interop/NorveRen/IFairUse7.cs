/*
 * Declares a managed view of an existing COM dual interface that extends IFairUse6 with calls
 * about serial numbers, options, activation, installation ages and generic parameters. Callers get
 * it by casting a COM object, and each call crosses into unmanaged code. Strings travel as BSTRs,
 * object parameters as VARIANTs, and SerialNumberInfo as an interface pointer. Failing HRESULTs
 * surface as exceptions, and a managed return value maps to the method's retval parameter.
 */
using System;
using System.Runtime.InteropServices;
namespace NorveRen
{
/// <summary>
/// ComImport with this GUID binds the type to the IID the COM server registers, so the GUID must
/// not change. FDual lets callers reach methods either through the vtable, in declaration order, or
/// through IDispatch by DispId.
/// </summary>
[ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("75858708-B2E1-4614-93AA-7CF29D8638BE")]
public interface IFairUse7
    : IFairUse6
{
    /// <summary>
    /// For vtable calls the order of declarations fixes the slot numbers, so inserting or
    /// reordering members moves every later call onto a different native method.
    /// </summary>
    [DispId(1)]
    void StartModule([In, MarshalAs(UnmanagedType.BStr)] string bstrStartKey);
    [DispId(2)]
    void SetXMLOptions([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLOptions);
    [DispId(3)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetProductID();
    [DispId(4)]
    void SetEnvironment([In, MarshalAs(UnmanagedType.BStr)] string bstrProductID, [In, MarshalAs(UnmanagedType.BStr)] string bstrDataPath);
    [DispId(5)]
    int ValidateSerialNr([In, MarshalAs(UnmanagedType.BStr)] string bstrSerialNr);
    [DispId(6)]
    int IsPreviousCD([In, MarshalAs(UnmanagedType.BStr)] string bstrPathName);
    [DispId(7)]
    void SaveSerialNr();
    [DispId(8)]
    int IsOption([In, MarshalAs(UnmanagedType.BStr)] string bstrOptionName);
    [DispId(9)]
    int GetCount([In, MarshalAs(UnmanagedType.BStr)] string bstrOptionName);
    [DispId(10)]
    int DaysNotActivated([In] int lClient);
    [DispId(11)]
    int DoActivation([In, MarshalAs(UnmanagedType.BStr)] string bstrProductName, [In] int lDaysLeft, [In] int lDemoErlaubtNachAblauf);
    [DispId(12)]
    int DaysSinceInstallation();
    [DispId(13)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetSerialNrList();
    [DispId(14)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetMasterSerialNr();
    /// <summary>
    /// DispIds skip from 14 to 20, and each number must equal the one in the server's type library,
    /// so they are kept as they stand rather than renumbered.
    /// </summary>
    [DispId(20)]
    void DeinstallSerialNr([In, MarshalAs(UnmanagedType.BStr)] string bstrSerialNr);
    [DispId(21)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string DisplayOptions([In, MarshalAs(UnmanagedType.BStr)] string bstrSerialNr);
    /// <summary>
    /// Results come in two parts: the int return value and a second value that the server writes
    /// through the out pointer.
    /// </summary>
    [DispId(22)]
    int GetProMaxUser(out int plDaysOld);
    [DispId(23)]
    int IsOptionEx([In, MarshalAs(UnmanagedType.BStr)] string bstrOptionName, out int plDaysOld);
    [DispId(24)]
    int GetCountEx([In, MarshalAs(UnmanagedType.BStr)] string bstrOptionName, out int plDaysOld);
    [DispId(25)]
    int DaysSinceLastInstallation();
    [DispId(26)]
    int IsActivated([In, MarshalAs(UnmanagedType.BStr)] string bstrSerialNr);
    [DispId(27)]
    void ReplaceSerialNr([In, MarshalAs(UnmanagedType.BStr)] string bstrOldSerialNr);
    /// <summary>
    /// UnmanagedType.Struct marshals each object as a VARIANT, so boxed ints, strings and similar
    /// Automation types pass through, and the server decides how to read them.
    /// </summary>
    [DispId(28)]
    void SetParam([In, MarshalAs(UnmanagedType.Struct)] object vtWhat, [In, MarshalAs(UnmanagedType.Struct)] object vtValue);
    [DispId(29)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object GetParam([In, MarshalAs(UnmanagedType.Struct)] object vtWhat);
    [DispId(30)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string WasOption([In, MarshalAs(UnmanagedType.BStr)] string bstrOptionName);
    [DispId(31)]
    void SetBundleInfo([In, MarshalAs(UnmanagedType.BStr)] string bstrBundleName, [In, MarshalAs(UnmanagedType.BStr)] string bstrBundleID, [In, MarshalAs(UnmanagedType.BStr)] string bstrBundlePath);
    [DispId(32)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetLicenseName([In, MarshalAs(UnmanagedType.BStr)] string bstrSerial);
    [DispId(33)]
    int ReplaceAllowed([In, MarshalAs(UnmanagedType.BStr)] string bstrSerialOld, [In, MarshalAs(UnmanagedType.BStr)] string bstrSerialNew);
    [DispId(34)]
    int GetMaxUser([In] int lVersionYear, out int plDefaultUser, out int plDaysLeft);
    [DispId(35)]
    [return: MarshalAs(UnmanagedType.Interface)]
    SerialNumberInfo GetSerialNrInfo([MarshalAs(UnmanagedType.BStr)] string bstrSerialNr);
    [DispId(36)]
    void SaveSerialNrInfo([MarshalAs(UnmanagedType.Interface)] SerialNumberInfo pSerialNrInfo);
    [DispId(37)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetProductCodeFromSerialNr([MarshalAs(UnmanagedType.BStr)] string bstrSerialNr);
    [DispId(38)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetFullProductCodeFromSerialNr([MarshalAs(UnmanagedType.BStr)] string bstrSerialNr);
    /// <summary>
    /// A DateTime return is marshalled as an OLE Automation DATE, a double counting days from the
    /// OLE epoch, and is converted back on return.
    /// </summary>
    [DispId(39)]
    DateTime GetInstallationDateOfSerialNr([MarshalAs(UnmanagedType.BStr)] string bstrSerialNr);
    [DispId(40)]
    [return: MarshalAs(UnmanagedType.Interface)]
    SerialNumberInfo GetSerialNrInfoForProductCode([MarshalAs(UnmanagedType.BStr)] string ProductCode);
    [DispId(41)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetPreviousSerialNr([MarshalAs(UnmanagedType.BStr)] string bstrSerialNr);
    [DispId(42)]
    void RemoveAll();
    /// <summary>
    /// A bool parameter in a COM interface method marshals as VARIANT_BOOL by default, where true
    /// crosses as -1 and false as 0.
    /// </summary>
    [DispId(43)]
    void EnableNotifications(bool bEnable);
    [DispId(44)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string Encode([MarshalAs(UnmanagedType.BStr)] string bstrData);
    [DispId(45)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string Decode([MarshalAs(UnmanagedType.BStr)] string bstrData);
    [DispId(46)]
    int IsOption2([In, MarshalAs(UnmanagedType.BStr)] string bstrOptionName, [In, MarshalAs(UnmanagedType.BStr)] string bstrSerialNr);
    /// <summary>
    /// Any member added after this one must follow the server's own slot order and use its DispId.
    /// </summary>
    [DispId(47)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetAllSerialNrList();
}
}
