using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NorveRen
{
  [ComImport]
  [Guid("766D4A59-29A4-4C48-885A-203C552DCAD0")]
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ComSourceInterfaces("NorveRen._IFairUseEvents\0\0")]
  public class FairUseClass : IFairUse, FairUse, _IFairUseEvents_Event, IFairUse2, IFairUse3, IFairUse4, IFairUse5, IFairUse6, IFairUse7, IFairUse8, IFairUse9, IFairUse10
  {
    /// <summary>
    /// starts the module calls IsOption to check for serialnumbers 
    /// and collects count options
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    public virtual extern void StartModule([In, MarshalAs(UnmanagedType.BStr)] string bstrStartKey);


    /// <summary>
    /// optional settings with xml definition
    /// sets a key to temprary check other settings
    /// according to which installation engine was used to install an serialnumber
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    public virtual extern void SetXMLOptions([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLOptions);


    /// <summary>
    /// returns a 5 character product code with a describing the product
    /// structure of the serial number
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetProductID();



    /// <summary>
    /// sets environment for checking serialnumbers
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    public virtual extern void SetEnvironment([In, MarshalAs(UnmanagedType.BStr)] string bstrProductID, [In, MarshalAs(UnmanagedType.BStr)] string bstrDataPath);


    /// <summary>
    /// returns if a serial number is valindi
    /// </summary>
    /// <param name="bstrSerialNr">serial number to check</param>
    /// <returns>1 if the serial number is valid, 0 otherwise</returns>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    public virtual extern Int32 ValidateSerialNr([In, MarshalAs(UnmanagedType.BStr)] string bstrSerialNr);


    /// <summary>
    /// returns 1  if the path which is given by the user is identically 
    /// to the path of the last installation or lies inside the directory
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(6)]
    public virtual extern Int32 IsPreviousCD([In, MarshalAs(UnmanagedType.BStr)] string bstrPathName);



    /// <summary>
    /// save the given serial number to the registry
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(7)]
    public virtual extern void SaveSerialNr();


    /// <summary>
    /// if the option with the following name exists in the serial number
    /// return true if the serial number is valid, if the serial number is empty then its registered
    /// and registry entry 
    /// </summary>
    /// <returns>1 if the serial number is valid, 0 otherwise</returns>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(8)]
    public virtual extern Int32 IsOption([In, MarshalAs(UnmanagedType.BStr)] string bstrOptionName);


    /// <summary>
    /// return the count of options in all activated serial numbers
    /// (options with a name starting with count_<SerialNrOptionName>)
    /// </summary>
    /// <param name="bstrOptionName">option name</param>
    /// <returns>number of options with the given name </returns>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(9)]
    public virtual extern int GetCount([In, MarshalAs(UnmanagedType.BStr)] string bstrOptionName);


    /// <summary>
    /// subtracts installation days from enddate to get days (usage_days) not yet active
    /// returns this com_lDaysNotActivated to value 
    /// </summary>
    /// <param name="lClient">additional TRIAL days from now</param>
    /// <returns> >0 run in demomode with days left
    ///            0 product is activated
    ///           -1 demomode ends tommorrow
    ///           -2 demomode has expired
    ///           -3 usage_days has expired more than 30 days ago
    /// </returns>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(10)]
    public virtual extern Int32 DaysNotActivated([In] Int32 lClient);




    /// <summary>
    /// tries to activate the product
    /// </summary>
    /// <param name="bstrProductName">product name to activate</param>
    /// <param name="lDaysLeft">if <> 0: users usage_days from this point on + lDaysLeft</param>
    /// <param name="lDemoErlaubtNachAblauf">allows product usage after demo period </param>
    /// <returns> -99     parmeters are wrong
    ///         0 or 1  no way to activate at the moment
    ///         2       yes, try once more and write serial <bstrProductName1111111109876>
    ///         3       yes, and if activate wirte all <bstrProductName1111111100000> and <bstrProductName1109876543210>
    /// </returns>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(11)]
    public virtual extern Int32 DoActivation([In, MarshalAs(UnmanagedType.BStr)] string bstrProductName, [In] Int32 lDaysLeft, [In] Int32 lDemoErlaubtNachAblauf);

    /// <summary>
    /// returns the days between next try is possible
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(12)]
    public virtual extern Int32 DaysSinceInstallation();


    /// <summary>
    /// returns the string value of all serialnumbers
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(13)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetSerialNrList();


    /// <summary>
    /// returns a serialnumber beginning with <bstrProdutID>1111111100000
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(14)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetMasterSerialNr();


    #region IFairUse2
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void DeinstallSerialNr(
      [In, MarshalAs(UnmanagedType.BStr)] string bstrSerialNr);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string DisplayOptions(
      [In, MarshalAs(UnmanagedType.BStr)] string bstrSerialNr);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern Int32 GetProMaxUser(out Int32 plDaysOld);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern Int32 IsOptionEx(
      [In, MarshalAs(UnmanagedType.BStr)] string bstrOptionName,
      out Int32 plDaysOld);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern Int32 GetCountEx(
      [In, MarshalAs(UnmanagedType.BStr)] string bstrOptionName,
      out Int32 plDaysOld);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern Int32 DaysSinceLastInstallation();

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern Int32 IsActivated(
      [In, MarshalAs(UnmanagedType.BStr)] string bstrSerialNr);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void ReplaceSerialNr(
      [In, MarshalAs(UnmanagedType.BStr)] string bstrOldSerialNr);
    #endregion


    /// <summary>
    /// optional settings with xml definition and returns months since last update
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetParam(
        [In] [MarshalAs(UnmanagedType.Struct)] object vtWhat,
        [In] [MarshalAs(UnmanagedType.Struct)] object vtValue);


    /// <summary>
    /// get value from parameter definition
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object GetParam(
        [In] [MarshalAs(UnmanagedType.Struct)] object vtWhat);


    /// <summary>
    /// returns the name of the first option which had a positive result in IsOption
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string WasOption(
        [In, MarshalAs(UnmanagedType.BStr)] string bstrOptionName);



    /// <summary>
    /// everthing can be returned in an BUNDLE_INFO structure in this dll if needed
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetBundleInfo(
      [In, MarshalAs(UnmanagedType.BStr)] string bstrBundleName,
      [In, MarshalAs(UnmanagedType.BStr)] string bstrBundleID,
      [In, MarshalAs(UnmanagedType.BStr)] string bstrBundlePath);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetLicenseName(
       [In, MarshalAs(UnmanagedType.BStr)] string bstrSerial);


    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern Int32 ReplaceAllowed(
      [In, MarshalAs(UnmanagedType.BStr)] string bstrSerialOld,
      [In, MarshalAs(UnmanagedType.BStr)] string bstrSerialNew);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern Int32 GetMaxUser(
      [In , MarshalAs(UnmanagedType.I4)] Int32 lVersionYear,
      [MarshalAs(UnmanagedType.I4)] out Int32 plDefaultUser,
      [MarshalAs(UnmanagedType.I4)] out Int32 plDaysLeft);

    #region IFairUse7
    /// <summary>
    /// returns an object of type ISERIALNR_INFO
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern SerialNumberInfo GetSerialNrInfo(
            [MarshalAs(UnmanagedType.BStr)] string bstrSerialNr);

    /// <summary>
    /// write an object of type ISERIALNR_INFO
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SaveSerialNrInfo(
       [MarshalAs(UnmanagedType.Interface)] SerialNumberInfo pSerialNrInfo);


    /// <summary>
    /// safe version to return the current 5 character product code from a serialnumber
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetProductCodeFromSerialNr(
        [MarshalAs(UnmanagedType.BStr)] string bstrSerialNr);

    /// <summary>
    /// returns the complete 20 character productcode from a serialnumber
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetFullProductCodeFromSerialNr(
      [MarshalAs(UnmanagedType.BStr)] string bstrSerialNr);

    /// <summary>
    /// a date describing when the serialnumber was installed
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern DateTime GetInstallationDateOfSerialNr(
      [MarshalAs(UnmanagedType.BStr)] string bstrSerialNr);


    /// <summary>
    /// returns an object of type ISERIALNR_INFO for the productcode
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern SerialNumberInfo GetSerialNrInfoForProductCode(
          [MarshalAs(UnmanagedType.BStr)] string ProductCode);

    /// <summary>
    /// if a serialnumber with the same digits exists which has differenct customer informations 
    /// this serialnumber is returned
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetPreviousSerialNr(
      [MarshalAs(UnmanagedType.BStr)] string bstrSerialNr);

    /// <summary>
    /// remove all serialnumbers from the registry
    /// can be used if GetSerialNrInfo returns old or illegal serialnumbers
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void RemoveAll();

    /// <summary>
    /// collects activation problems in the bundle_info object
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void EnableNotifications(bool bEnable);

    /// <summary>
    /// internal coding and saving method for ungly license server roots
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string Encode(
      [MarshalAs(UnmanagedType.BStr)] string bstrData);

    /// <summary>
    /// internal coding and saving method for ungly license server roots
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string Decode(
      [MarshalAs(UnmanagedType.BStr)] string bstrData);

    /// <summary>
    /// returns if a certain option ist atcivated
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern Int32 IsOption2(
     [In, MarshalAs(UnmanagedType.BStr)] string bstrOptionName, 
     [In, MarshalAs(UnmanagedType.BStr)] string bstrSerialNr);

    /// <summary>
    /// returns a serial number list, not beginning with PRODUCT1111, 
    /// for checking while activation could be paranoia
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetAllSerialNrList();
    #endregion


    #region IFairUse8
    [MethodImpl(MethodImplOptions.InternalCall)]
   public virtual extern int DoActivation2(
      [In, MarshalAs(UnmanagedType.BStr)] string bstrProductName, 
      [In, MarshalAs(UnmanagedType.I4)]Int32 lDaysLeft, 
      [In, MarshalAs(UnmanagedType.I4)]Int32 lDemoErlaubtNachAblauf);
    #endregion


    #region IFairUse9
    /// <summary>
    /// returns a semicolon seperated list of Productids 
    /// which are activated with valid serialnumbers
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetProductIdList(); 
    #endregion


    /// <summary>
    /// calculates the md5 hashcode and returns the pairs of characters with the indices 1,4,8,10,13
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetChallengeCode(
      [MarshalAs(UnmanagedType.BStr)] string bstrSerialNr, 
      [MarshalAs(UnmanagedType.BStr)] string bstrHash);

    /// <summary>
    /// writes the EFAIRUSE_STATUS_CODE to plStatusCode, 
    /// </summary>
    /// <param name="bstrProductName">product</param>
    /// <param name="lClient">installation number</param>
    /// <param name="plStatusCode">out value of EFAIRUSE_STATUS_CODE</param>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int CheckActivation(
      [In, MarshalAs(UnmanagedType.BStr)] string bstrProductName, 
      [In, MarshalAs(UnmanagedType.I4)] Int32 lClient, 
      [Out, MarshalAs(UnmanagedType.I4)] out Int32 plStatusCode);

    /// <summary>
    /// the default strings of EFAIRUSE_STATUS_CODE values
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int GetActivationStatusText(
      [In, MarshalAs(UnmanagedType.I4)] Int32 lStatusCode,
      [Out, MarshalAs(UnmanagedType.BStr)] out string pbstrTitle, 
      [Out, MarshalAs(UnmanagedType.BStr)] out string pbstrContent);

    [method: MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern event _IFairUseEvents_OnSerialNumberInfoChangedEventHandler OnSerialNumberInfoChanged;


    #region explicit IFairUse2
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IFairUse2.StartModule([In, MarshalAs(UnmanagedType.BStr)] string bstrStartKey);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IFairUse2.SetXMLOptions([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLOptions);
    [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
    extern string IFairUse2.GetProductID();
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IFairUse2.SetEnvironment([In, MarshalAs(UnmanagedType.BStr)] string bstrProductID, [In, MarshalAs(UnmanagedType.BStr)] string bstrDataPath);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IFairUse2.ValidateSerialNr([In, MarshalAs(UnmanagedType.BStr)] string bstrSerialNr);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IFairUse2.IsPreviousCD([In, MarshalAs(UnmanagedType.BStr)] string bstrPathName);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IFairUse2.SaveSerialNr();
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IFairUse2.IsOption([In, MarshalAs(UnmanagedType.BStr)] string bstrOptionName);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IFairUse2.GetCount([In, MarshalAs(UnmanagedType.BStr)] string bstrOptionName);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IFairUse2.DaysNotActivated([In] int lClient);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IFairUse2.DoActivation([In, MarshalAs(UnmanagedType.BStr)] string bstrProductName, [In] int lDaysLeft, [In] int lDemoErlaubtNachAblauf);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IFairUse2.DaysSinceInstallation();
    [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
    extern string IFairUse2.GetSerialNrList();
    [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
    extern string IFairUse2.GetMasterSerialNr();
    #endregion


    #region explicit IFairUse3
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IFairUse3.StartModule([In, MarshalAs(UnmanagedType.BStr)] string bstrStartKey);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IFairUse3.SetXMLOptions([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLOptions);
    [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
    extern string IFairUse3.GetProductID();
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IFairUse3.SetEnvironment([In, MarshalAs(UnmanagedType.BStr)] string bstrProductID, [In, MarshalAs(UnmanagedType.BStr)] string bstrDataPath);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IFairUse3.ValidateSerialNr([In, MarshalAs(UnmanagedType.BStr)] string bstrSerialNr);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IFairUse3.IsPreviousCD([In, MarshalAs(UnmanagedType.BStr)] string bstrPathName);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IFairUse3.SaveSerialNr();
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IFairUse3.IsOption([In, MarshalAs(UnmanagedType.BStr)] string bstrOptionName);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IFairUse3.GetCount([In, MarshalAs(UnmanagedType.BStr)] string bstrOptionName);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IFairUse3.DaysNotActivated([In] int lClient);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IFairUse3.DoActivation([In, MarshalAs(UnmanagedType.BStr)] string bstrProductName, [In] int lDaysLeft, [In] int lDemoErlaubtNachAblauf);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IFairUse3.DaysSinceInstallation();
    [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
    extern string IFairUse3.GetSerialNrList();
    [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
    extern string IFairUse3.GetMasterSerialNr();
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IFairUse3.DeinstallSerialNr([In, MarshalAs(UnmanagedType.BStr)] string bstrSerialNr);
    [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
    extern string IFairUse3.DisplayOptions([In, MarshalAs(UnmanagedType.BStr)] string bstrSerialNr);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IFairUse3.GetProMaxUser(out int plDaysOld);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IFairUse3.IsOptionEx([In, MarshalAs(UnmanagedType.BStr)] string bstrOptionName, out int plDaysOld);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IFairUse3.GetCountEx([In, MarshalAs(UnmanagedType.BStr)] string bstrOptionName, out int plDaysOld);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IFairUse3.DaysSinceLastInstallation();
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IFairUse3.IsActivated([In, MarshalAs(UnmanagedType.BStr)] string bstrSerialNr);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IFairUse3.ReplaceSerialNr([In, MarshalAs(UnmanagedType.BStr)] string bstrOldSerialNr);
    #endregion


    #region explicit IFairUse4
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IFairUse4.StartModule([In, MarshalAs(UnmanagedType.BStr)] string bstrStartKey);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IFairUse4.SetXMLOptions([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLOptions);
    [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
    extern string IFairUse4.GetProductID();
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IFairUse4.SetEnvironment([In, MarshalAs(UnmanagedType.BStr)] string bstrProductID, [In, MarshalAs(UnmanagedType.BStr)] string bstrDataPath);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IFairUse4.ValidateSerialNr([In, MarshalAs(UnmanagedType.BStr)] string bstrSerialNr);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IFairUse4.IsPreviousCD([In, MarshalAs(UnmanagedType.BStr)] string bstrPathName);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IFairUse4.SaveSerialNr();
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IFairUse4.IsOption([In, MarshalAs(UnmanagedType.BStr)] string bstrOptionName);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IFairUse4.GetCount([In, MarshalAs(UnmanagedType.BStr)] string bstrOptionName);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IFairUse4.DaysNotActivated([In] int lClient);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IFairUse4.DoActivation([In, MarshalAs(UnmanagedType.BStr)] string bstrProductName, [In] int lDaysLeft, [In] int lDemoErlaubtNachAblauf);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IFairUse4.DaysSinceInstallation();
    [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
    extern string IFairUse4.GetSerialNrList();
    [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
    extern string IFairUse4.GetMasterSerialNr();
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IFairUse4.DeinstallSerialNr([In, MarshalAs(UnmanagedType.BStr)] string bstrSerialNr);
    [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
    extern string IFairUse4.DisplayOptions([In, MarshalAs(UnmanagedType.BStr)] string bstrSerialNr);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IFairUse4.GetProMaxUser(out int plDaysOld);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IFairUse4.IsOptionEx([In, MarshalAs(UnmanagedType.BStr)] string bstrOptionName, out int plDaysOld);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IFairUse4.GetCountEx([In, MarshalAs(UnmanagedType.BStr)] string bstrOptionName, out int plDaysOld);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IFairUse4.DaysSinceLastInstallation();
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IFairUse4.IsActivated([In, MarshalAs(UnmanagedType.BStr)] string bstrSerialNr);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IFairUse4.ReplaceSerialNr([In, MarshalAs(UnmanagedType.BStr)] string bstrOldSerialNr);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IFairUse4.SetParam([In] [MarshalAs(UnmanagedType.Struct)] object vtWhat, [In] [MarshalAs(UnmanagedType.Struct)] object vtValue);
    [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)]
    extern object IFairUse4.GetParam([In] [MarshalAs(UnmanagedType.Struct)] object vtWhat);
    #endregion


    #region explicit IFairUse5
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IFairUse5.StartModule([In, MarshalAs(UnmanagedType.BStr)] string bstrStartKey);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IFairUse5.SetXMLOptions([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLOptions);
    [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
    extern string IFairUse5.GetProductID();
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IFairUse5.SetEnvironment([In, MarshalAs(UnmanagedType.BStr)] string bstrProductID, [In, MarshalAs(UnmanagedType.BStr)] string bstrDataPath);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IFairUse5.ValidateSerialNr([In, MarshalAs(UnmanagedType.BStr)] string bstrSerialNr);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IFairUse5.IsPreviousCD([In, MarshalAs(UnmanagedType.BStr)] string bstrPathName);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IFairUse5.SaveSerialNr();
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IFairUse5.IsOption([In, MarshalAs(UnmanagedType.BStr)] string bstrOptionName);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IFairUse5.GetCount([In, MarshalAs(UnmanagedType.BStr)] string bstrOptionName);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IFairUse5.DaysNotActivated([In] int lClient);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IFairUse5.DoActivation([In, MarshalAs(UnmanagedType.BStr)] string bstrProductName, [In] int lDaysLeft, [In] int lDemoErlaubtNachAblauf);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IFairUse5.DaysSinceInstallation();
    [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
    extern string IFairUse5.GetSerialNrList();
    [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
    extern string IFairUse5.GetMasterSerialNr();
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IFairUse5.DeinstallSerialNr([In, MarshalAs(UnmanagedType.BStr)] string bstrSerialNr);
    [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
    extern string IFairUse5.DisplayOptions([In, MarshalAs(UnmanagedType.BStr)] string bstrSerialNr);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IFairUse5.GetProMaxUser(out int plDaysOld);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IFairUse5.IsOptionEx([In, MarshalAs(UnmanagedType.BStr)] string bstrOptionName, out int plDaysOld);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IFairUse5.GetCountEx([In, MarshalAs(UnmanagedType.BStr)] string bstrOptionName, out int plDaysOld);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IFairUse5.DaysSinceLastInstallation();
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IFairUse5.IsActivated([In, MarshalAs(UnmanagedType.BStr)] string bstrSerialNr);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IFairUse5.ReplaceSerialNr([In, MarshalAs(UnmanagedType.BStr)] string bstrOldSerialNr);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IFairUse5.SetParam([In] [MarshalAs(UnmanagedType.Struct)] object vtWhat, [In] [MarshalAs(UnmanagedType.Struct)] object vtValue);
    [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)]
    extern object IFairUse5.GetParam([In] [MarshalAs(UnmanagedType.Struct)] object vtWhat);
    [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
    extern string IFairUse5.WasOption([In, MarshalAs(UnmanagedType.BStr)] string bstrOptionName);
    #endregion


    #region explicit IFairUse6
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IFairUse6.StartModule([In, MarshalAs(UnmanagedType.BStr)] string bstrStartKey);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IFairUse6.SetXMLOptions([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLOptions);
    [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
    extern string IFairUse6.GetProductID();
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IFairUse6.SetEnvironment([In, MarshalAs(UnmanagedType.BStr)] string bstrProductID, [In, MarshalAs(UnmanagedType.BStr)] string bstrDataPath);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IFairUse6.ValidateSerialNr([In, MarshalAs(UnmanagedType.BStr)] string bstrSerialNr);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IFairUse6.IsPreviousCD([In, MarshalAs(UnmanagedType.BStr)] string bstrPathName);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IFairUse6.SaveSerialNr();
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IFairUse6.IsOption([In, MarshalAs(UnmanagedType.BStr)] string bstrOptionName);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IFairUse6.GetCount([In, MarshalAs(UnmanagedType.BStr)] string bstrOptionName);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IFairUse6.DaysNotActivated([In] int lClient);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IFairUse6.DoActivation([In, MarshalAs(UnmanagedType.BStr)] string bstrProductName, [In] int lDaysLeft, [In] int lDemoErlaubtNachAblauf);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IFairUse6.DaysSinceInstallation();
    [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
    extern string IFairUse6.GetSerialNrList();
    [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
    extern string IFairUse6.GetMasterSerialNr();
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IFairUse6.DeinstallSerialNr([In, MarshalAs(UnmanagedType.BStr)] string bstrSerialNr);
    [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
    extern string IFairUse6.DisplayOptions([In, MarshalAs(UnmanagedType.BStr)] string bstrSerialNr);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IFairUse6.GetProMaxUser(out int plDaysOld);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IFairUse6.IsOptionEx([In, MarshalAs(UnmanagedType.BStr)] string bstrOptionName, out int plDaysOld);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IFairUse6.GetCountEx([In, MarshalAs(UnmanagedType.BStr)] string bstrOptionName, out int plDaysOld);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IFairUse6.DaysSinceLastInstallation();
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IFairUse6.IsActivated([In, MarshalAs(UnmanagedType.BStr)] string bstrSerialNr);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IFairUse6.ReplaceSerialNr([In, MarshalAs(UnmanagedType.BStr)] string bstrOldSerialNr);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IFairUse6.SetParam([In] [MarshalAs(UnmanagedType.Struct)] object vtWhat, [In] [MarshalAs(UnmanagedType.Struct)] object vtValue);
    [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)]
    extern object IFairUse6.GetParam([In] [MarshalAs(UnmanagedType.Struct)] object vtWhat);
    [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
    extern string IFairUse6.WasOption([In, MarshalAs(UnmanagedType.BStr)] string bstrOptionName);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IFairUse6.SetBundleInfo([In, MarshalAs(UnmanagedType.BStr)] string bstrBundleName, [In, MarshalAs(UnmanagedType.BStr)] string bstrBundleID, [In, MarshalAs(UnmanagedType.BStr)] string bstrBundlePath);
    #endregion


    #region explicit IFairUse7
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IFairUse7.StartModule([In, MarshalAs(UnmanagedType.BStr)] string bstrStartKey);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IFairUse7.SetXMLOptions([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLOptions);
    [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
    extern string IFairUse7.GetProductID();
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IFairUse7.SetEnvironment([In, MarshalAs(UnmanagedType.BStr)] string bstrProductID, [In, MarshalAs(UnmanagedType.BStr)] string bstrDataPath);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IFairUse7.ValidateSerialNr([In, MarshalAs(UnmanagedType.BStr)] string bstrSerialNr);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IFairUse7.IsPreviousCD([In, MarshalAs(UnmanagedType.BStr)] string bstrPathName);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IFairUse7.SaveSerialNr();
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IFairUse7.IsOption([In, MarshalAs(UnmanagedType.BStr)] string bstrOptionName);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IFairUse7.GetCount([In, MarshalAs(UnmanagedType.BStr)] string bstrOptionName);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IFairUse7.DaysNotActivated([In] int lClient);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IFairUse7.DoActivation([In, MarshalAs(UnmanagedType.BStr)] string bstrProductName, [In] int lDaysLeft, [In] int lDemoErlaubtNachAblauf);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IFairUse7.DaysSinceInstallation();
    [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
    extern string IFairUse7.GetSerialNrList();
    [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
    extern string IFairUse7.GetMasterSerialNr();
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IFairUse7.DeinstallSerialNr([In, MarshalAs(UnmanagedType.BStr)] string bstrSerialNr);
    [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
    extern string IFairUse7.DisplayOptions([In, MarshalAs(UnmanagedType.BStr)] string bstrSerialNr);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IFairUse7.GetProMaxUser(out int plDaysOld);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IFairUse7.IsOptionEx([In, MarshalAs(UnmanagedType.BStr)] string bstrOptionName, out int plDaysOld);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IFairUse7.GetCountEx([In, MarshalAs(UnmanagedType.BStr)] string bstrOptionName, out int plDaysOld);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IFairUse7.DaysSinceLastInstallation();
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IFairUse7.IsActivated([In, MarshalAs(UnmanagedType.BStr)] string bstrSerialNr);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IFairUse7.ReplaceSerialNr([In, MarshalAs(UnmanagedType.BStr)] string bstrOldSerialNr);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IFairUse7.SetParam([In] [MarshalAs(UnmanagedType.Struct)] object vtWhat, [In] [MarshalAs(UnmanagedType.Struct)] object vtValue);
    [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)]
    extern object IFairUse7.GetParam([In] [MarshalAs(UnmanagedType.Struct)] object vtWhat);
    [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
    extern string IFairUse7.WasOption([In, MarshalAs(UnmanagedType.BStr)] string bstrOptionName);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IFairUse7.SetBundleInfo([In, MarshalAs(UnmanagedType.BStr)] string bstrBundleName, [In, MarshalAs(UnmanagedType.BStr)] string bstrBundleID, [In, MarshalAs(UnmanagedType.BStr)] string bstrBundlePath);
    [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
    extern string IFairUse7.GetLicenseName([In, MarshalAs(UnmanagedType.BStr)] string bstrSerial);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IFairUse7.ReplaceAllowed([In, MarshalAs(UnmanagedType.BStr)] string bstrSerialOld, [In, MarshalAs(UnmanagedType.BStr)] string bstrSerialNew);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IFairUse7.GetMaxUser([In] int lVersionYear, out int plDefaultUser, out int plDaysLeft);
    #endregion


    #region explicit IFairUse8
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IFairUse8.StartModule([In, MarshalAs(UnmanagedType.BStr)] string bstrStartKey);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IFairUse8.SetXMLOptions([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLOptions);
    [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
    extern string IFairUse8.GetProductID();
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IFairUse8.SetEnvironment([In, MarshalAs(UnmanagedType.BStr)] string bstrProductID, [In, MarshalAs(UnmanagedType.BStr)] string bstrDataPath);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IFairUse8.ValidateSerialNr([In, MarshalAs(UnmanagedType.BStr)] string bstrSerialNr);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IFairUse8.IsPreviousCD([In, MarshalAs(UnmanagedType.BStr)] string bstrPathName);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IFairUse8.SaveSerialNr();
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IFairUse8.IsOption([In, MarshalAs(UnmanagedType.BStr)] string bstrOptionName);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IFairUse8.GetCount([In, MarshalAs(UnmanagedType.BStr)] string bstrOptionName);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IFairUse8.DaysNotActivated([In] int lClient);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IFairUse8.DoActivation([In, MarshalAs(UnmanagedType.BStr)] string bstrProductName, [In] int lDaysLeft, [In] int lDemoErlaubtNachAblauf);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IFairUse8.DaysSinceInstallation();
    [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
    extern string IFairUse8.GetSerialNrList();
    [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
    extern string IFairUse8.GetMasterSerialNr();
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IFairUse8.DeinstallSerialNr([In, MarshalAs(UnmanagedType.BStr)] string bstrSerialNr);
    [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
    extern string IFairUse8.DisplayOptions([In, MarshalAs(UnmanagedType.BStr)] string bstrSerialNr);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IFairUse8.GetProMaxUser(out int plDaysOld);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IFairUse8.IsOptionEx([In, MarshalAs(UnmanagedType.BStr)] string bstrOptionName, out int plDaysOld);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IFairUse8.GetCountEx([In, MarshalAs(UnmanagedType.BStr)] string bstrOptionName, out int plDaysOld);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IFairUse8.DaysSinceLastInstallation();
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IFairUse8.IsActivated([In, MarshalAs(UnmanagedType.BStr)] string bstrSerialNr);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IFairUse8.ReplaceSerialNr([In, MarshalAs(UnmanagedType.BStr)] string bstrOldSerialNr);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IFairUse8.SetParam([In] [MarshalAs(UnmanagedType.Struct)] object vtWhat, [In] [MarshalAs(UnmanagedType.Struct)] object vtValue);
    [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)]
    extern object IFairUse8.GetParam([In] [MarshalAs(UnmanagedType.Struct)] object vtWhat);
    [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
    extern string IFairUse8.WasOption([In, MarshalAs(UnmanagedType.BStr)] string bstrOptionName);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IFairUse8.SetBundleInfo([In, MarshalAs(UnmanagedType.BStr)] string bstrBundleName, [In, MarshalAs(UnmanagedType.BStr)] string bstrBundleID, [In, MarshalAs(UnmanagedType.BStr)] string bstrBundlePath);
    [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
    extern string IFairUse8.GetLicenseName([In, MarshalAs(UnmanagedType.BStr)] string bstrSerial);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IFairUse8.ReplaceAllowed([In, MarshalAs(UnmanagedType.BStr)] string bstrSerialOld, [In, MarshalAs(UnmanagedType.BStr)] string bstrSerialNew);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IFairUse8.GetMaxUser([In] int lVersionYear, out int plDefaultUser, out int plDaysLeft);
    [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
    extern SerialNumberInfo IFairUse8.GetSerialNrInfo([MarshalAs(UnmanagedType.BStr)] string bstrSerialNr);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IFairUse8.SaveSerialNrInfo([MarshalAs(UnmanagedType.Interface)] SerialNumberInfo pSerialNrInfo);
    [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
    extern string IFairUse8.GetProductCodeFromSerialNr([MarshalAs(UnmanagedType.BStr)] string bstrSerialNr);
    [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
    extern string IFairUse8.GetFullProductCodeFromSerialNr([MarshalAs(UnmanagedType.BStr)] string bstrSerialNr);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern DateTime IFairUse8.GetInstallationDateOfSerialNr([MarshalAs(UnmanagedType.BStr)] string bstrSerialNr);
    [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
    extern SerialNumberInfo IFairUse8.GetSerialNrInfoForProductCode([MarshalAs(UnmanagedType.BStr)] string ProductCode);
    [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
    extern string IFairUse8.GetPreviousSerialNr([MarshalAs(UnmanagedType.BStr)] string bstrSerialNr);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IFairUse8.RemoveAll();
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IFairUse8.EnableNotifications(bool bEnable);
    [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
    extern string IFairUse8.Encode([MarshalAs(UnmanagedType.BStr)] string bstrData);
    [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
    extern string IFairUse8.Decode([MarshalAs(UnmanagedType.BStr)] string bstrData);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IFairUse8.IsOption2([In, MarshalAs(UnmanagedType.BStr)] string bstrOptionName, [In, MarshalAs(UnmanagedType.BStr)] string bstrSerialNr);
    [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
    extern string IFairUse8.GetAllSerialNrList();
    #endregion


    #region explicit IFairUse9
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IFairUse9.StartModule([In, MarshalAs(UnmanagedType.BStr)] string bstrStartKey);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IFairUse9.SetXMLOptions([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLOptions);
    [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
    extern string IFairUse9.GetProductID();
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IFairUse9.SetEnvironment([In, MarshalAs(UnmanagedType.BStr)] string bstrProductID, [In, MarshalAs(UnmanagedType.BStr)] string bstrDataPath);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IFairUse9.ValidateSerialNr([In, MarshalAs(UnmanagedType.BStr)] string bstrSerialNr);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IFairUse9.IsPreviousCD([In, MarshalAs(UnmanagedType.BStr)] string bstrPathName);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IFairUse9.SaveSerialNr();
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IFairUse9.IsOption([In, MarshalAs(UnmanagedType.BStr)] string bstrOptionName);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IFairUse9.GetCount([In, MarshalAs(UnmanagedType.BStr)] string bstrOptionName);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IFairUse9.DaysNotActivated([In] int lClient);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IFairUse9.DoActivation([In, MarshalAs(UnmanagedType.BStr)] string bstrProductName, [In] int lDaysLeft, [In] int lDemoErlaubtNachAblauf);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IFairUse9.DaysSinceInstallation();
    [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
    extern string IFairUse9.GetSerialNrList();
    [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
    extern string IFairUse9.GetMasterSerialNr();
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IFairUse9.DeinstallSerialNr([In, MarshalAs(UnmanagedType.BStr)] string bstrSerialNr);
    [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
    extern string IFairUse9.DisplayOptions([In, MarshalAs(UnmanagedType.BStr)] string bstrSerialNr);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IFairUse9.GetProMaxUser(out int plDaysOld);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IFairUse9.IsOptionEx([In, MarshalAs(UnmanagedType.BStr)] string bstrOptionName, out int plDaysOld);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IFairUse9.GetCountEx([In, MarshalAs(UnmanagedType.BStr)] string bstrOptionName, out int plDaysOld);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IFairUse9.DaysSinceLastInstallation();
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IFairUse9.IsActivated([In, MarshalAs(UnmanagedType.BStr)] string bstrSerialNr);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IFairUse9.ReplaceSerialNr([In, MarshalAs(UnmanagedType.BStr)] string bstrOldSerialNr);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IFairUse9.SetParam([In] [MarshalAs(UnmanagedType.Struct)] object vtWhat, [In] [MarshalAs(UnmanagedType.Struct)] object vtValue);
    [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)]
    extern object IFairUse9.GetParam([In] [MarshalAs(UnmanagedType.Struct)] object vtWhat);
    [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
    extern string IFairUse9.WasOption([In, MarshalAs(UnmanagedType.BStr)] string bstrOptionName);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IFairUse9.SetBundleInfo([In, MarshalAs(UnmanagedType.BStr)] string bstrBundleName, [In, MarshalAs(UnmanagedType.BStr)] string bstrBundleID, [In, MarshalAs(UnmanagedType.BStr)] string bstrBundlePath);
    [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
    extern string IFairUse9.GetLicenseName([In, MarshalAs(UnmanagedType.BStr)] string bstrSerial);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IFairUse9.ReplaceAllowed([In, MarshalAs(UnmanagedType.BStr)] string bstrSerialOld, [In, MarshalAs(UnmanagedType.BStr)] string bstrSerialNew);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IFairUse9.GetMaxUser([In] int lVersionYear, out int plDefaultUser, out int plDaysLeft);
    [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
    extern SerialNumberInfo IFairUse9.GetSerialNrInfo([MarshalAs(UnmanagedType.BStr)] string bstrSerialNr);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IFairUse9.SaveSerialNrInfo([MarshalAs(UnmanagedType.Interface)] SerialNumberInfo pSerialNrInfo);
    [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
    extern string IFairUse9.GetProductCodeFromSerialNr([MarshalAs(UnmanagedType.BStr)] string bstrSerialNr);
    [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
    extern string IFairUse9.GetFullProductCodeFromSerialNr([MarshalAs(UnmanagedType.BStr)] string bstrSerialNr);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern DateTime IFairUse9.GetInstallationDateOfSerialNr([MarshalAs(UnmanagedType.BStr)] string bstrSerialNr);
    [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
    extern SerialNumberInfo IFairUse9.GetSerialNrInfoForProductCode([MarshalAs(UnmanagedType.BStr)] string ProductCode);
    [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
    extern string IFairUse9.GetPreviousSerialNr([MarshalAs(UnmanagedType.BStr)] string bstrSerialNr);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IFairUse9.RemoveAll();
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IFairUse9.EnableNotifications(bool bEnable);
    [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
    extern string IFairUse9.Encode([MarshalAs(UnmanagedType.BStr)] string bstrData);
    [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
    extern string IFairUse9.Decode([MarshalAs(UnmanagedType.BStr)] string bstrData);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IFairUse9.IsOption2([In, MarshalAs(UnmanagedType.BStr)] string bstrOptionName, [In, MarshalAs(UnmanagedType.BStr)] string bstrSerialNr);
    [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
    extern string IFairUse9.GetAllSerialNrList();
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IFairUse9.DoActivation2([In, MarshalAs(UnmanagedType.BStr)] string bstrProductName, [In] int lDaysLeft, [In] int lDemoErlaubtNachAblauf);
    #endregion


    #region explicit IFairUse10
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IFairUse10.StartModule([In, MarshalAs(UnmanagedType.BStr)] string bstrStartKey);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IFairUse10.SetXMLOptions([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLOptions);
    [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
    extern string IFairUse10.GetProductID();
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IFairUse10.SetEnvironment([In, MarshalAs(UnmanagedType.BStr)] string bstrProductID, [In, MarshalAs(UnmanagedType.BStr)] string bstrDataPath);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IFairUse10.ValidateSerialNr([In, MarshalAs(UnmanagedType.BStr)] string bstrSerialNr);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IFairUse10.IsPreviousCD([In, MarshalAs(UnmanagedType.BStr)] string bstrPathName);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IFairUse10.SaveSerialNr();
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IFairUse10.IsOption([In, MarshalAs(UnmanagedType.BStr)] string bstrOptionName);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IFairUse10.GetCount([In, MarshalAs(UnmanagedType.BStr)] string bstrOptionName);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IFairUse10.DaysNotActivated([In] int lClient);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IFairUse10.DoActivation([In, MarshalAs(UnmanagedType.BStr)] string bstrProductName, [In] int lDaysLeft, [In] int lDemoErlaubtNachAblauf);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IFairUse10.DaysSinceInstallation();
    [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
    extern string IFairUse10.GetSerialNrList();
    [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
    extern string IFairUse10.GetMasterSerialNr();
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IFairUse10.DeinstallSerialNr([In, MarshalAs(UnmanagedType.BStr)] string bstrSerialNr);
    [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
    extern string IFairUse10.DisplayOptions([In, MarshalAs(UnmanagedType.BStr)] string bstrSerialNr);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IFairUse10.GetProMaxUser(out int plDaysOld);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IFairUse10.IsOptionEx([In, MarshalAs(UnmanagedType.BStr)] string bstrOptionName, out int plDaysOld);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IFairUse10.GetCountEx([In, MarshalAs(UnmanagedType.BStr)] string bstrOptionName, out int plDaysOld);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IFairUse10.DaysSinceLastInstallation();
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IFairUse10.IsActivated([In, MarshalAs(UnmanagedType.BStr)] string bstrSerialNr);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IFairUse10.ReplaceSerialNr([In, MarshalAs(UnmanagedType.BStr)] string bstrOldSerialNr);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IFairUse10.SetParam([In] [MarshalAs(UnmanagedType.Struct)] object vtWhat, [In] [MarshalAs(UnmanagedType.Struct)] object vtValue);
    [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)]
    extern object IFairUse10.GetParam([In] [MarshalAs(UnmanagedType.Struct)] object vtWhat);
    [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
    extern string IFairUse10.WasOption([In, MarshalAs(UnmanagedType.BStr)] string bstrOptionName);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IFairUse10.SetBundleInfo([In, MarshalAs(UnmanagedType.BStr)] string bstrBundleName, [In, MarshalAs(UnmanagedType.BStr)] string bstrBundleID, [In, MarshalAs(UnmanagedType.BStr)] string bstrBundlePath);
    [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
    extern string IFairUse10.GetLicenseName([In, MarshalAs(UnmanagedType.BStr)] string bstrSerial);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IFairUse10.ReplaceAllowed([In, MarshalAs(UnmanagedType.BStr)] string bstrSerialOld, [In, MarshalAs(UnmanagedType.BStr)] string bstrSerialNew);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IFairUse10.GetMaxUser([In] int lVersionYear, out int plDefaultUser, out int plDaysLeft);
    [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
    extern SerialNumberInfo IFairUse10.GetSerialNrInfo([MarshalAs(UnmanagedType.BStr)] string bstrSerialNr);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IFairUse10.SaveSerialNrInfo([MarshalAs(UnmanagedType.Interface)] SerialNumberInfo pSerialNrInfo);
    [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
    extern string IFairUse10.GetProductCodeFromSerialNr([MarshalAs(UnmanagedType.BStr)] string bstrSerialNr);
    [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
    extern string IFairUse10.GetFullProductCodeFromSerialNr([MarshalAs(UnmanagedType.BStr)] string bstrSerialNr);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern DateTime IFairUse10.GetInstallationDateOfSerialNr([MarshalAs(UnmanagedType.BStr)] string bstrSerialNr);
    [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
    extern SerialNumberInfo IFairUse10.GetSerialNrInfoForProductCode([MarshalAs(UnmanagedType.BStr)] string ProductCode);
    [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
    extern string IFairUse10.GetPreviousSerialNr([MarshalAs(UnmanagedType.BStr)] string bstrSerialNr);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IFairUse10.RemoveAll();
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IFairUse10.EnableNotifications(bool bEnable);
    [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
    extern string IFairUse10.Encode([MarshalAs(UnmanagedType.BStr)] string bstrData);
    [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
    extern string IFairUse10.Decode([MarshalAs(UnmanagedType.BStr)] string bstrData);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IFairUse10.IsOption2([In, MarshalAs(UnmanagedType.BStr)] string bstrOptionName, [In, MarshalAs(UnmanagedType.BStr)] string bstrSerialNr);
    [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
    extern string IFairUse10.GetAllSerialNrList();
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IFairUse10.DoActivation2([In, MarshalAs(UnmanagedType.BStr)] string bstrProductName, [In] int lDaysLeft, [In] int lDemoErlaubtNachAblauf);
    [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
    extern string IFairUse10.GetProductIdList();
    #endregion
  }
}
