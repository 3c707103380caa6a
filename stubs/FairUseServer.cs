// Stand-in for the FairUse licence server (FairUseClass). It always refuses: no serial number is
// valid, nothing is activated, no option is granted, and it stores no serial number.
// The answers are the refusing codes that the comments in FairUseClass.cs document.
// Its one connection point serves _IFairUseEvents: RemoveAll notifies the advised sinks.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace NorveRen.Stubs
{
    [ComVisible(true), ClassInterface(ClassInterfaceType.None)]
    public class FairUseServer : IFairUse10, IFairUse6, IConnectionPointContainer, IConnectionPoint
    {
        const int ParametersWrong = -99;
        const int DemoExpired = -2;
        const int ConnectNoConnection = unchecked((int)0x80040200);

        string productId = "";
        string dataPath;
        readonly Dictionary<object, object> parameters = new Dictionary<object, object>();
        readonly Dictionary<int, _IFairUseEvents> sinks = new Dictionary<int, _IFairUseEvents>();
        int lastCookie;
        bool notifications;

        public void StartModule(string bstrStartKey) { }
        public void SetXMLOptions(string bstrXMLOptions) { }
        public string GetProductID() => productId;

        public void SetEnvironment(string bstrProductID, string bstrDataPath)
        {
            productId = bstrProductID;
            dataPath = bstrDataPath;
        }

        public int ValidateSerialNr(string bstrSerialNr) => 0;
        public int IsPreviousCD(string bstrPathName) => 0;
        public void SaveSerialNr() { }
        public int IsOption(string bstrOptionName) => 0;
        public int GetCount(string bstrOptionName) => 0;
        public int DaysNotActivated(int lClient) => DemoExpired;
        public int DoActivation(string bstrProductName, int lDaysLeft, int lDemoErlaubtNachAblauf) => string.IsNullOrEmpty(bstrProductName) ? ParametersWrong : 0;
        public int DaysSinceInstallation() => 0;
        public string GetSerialNrList() => "";
        public string GetMasterSerialNr() => "";
        public void DeinstallSerialNr(string bstrSerialNr) { }
        public string DisplayOptions(string bstrSerialNr) => "";

        public int GetProMaxUser(out int plDaysOld)
        {
            plDaysOld = 0;
            return 0;
        }

        public int IsOptionEx(string bstrOptionName, out int plDaysOld) => GetProMaxUser(out plDaysOld);
        public int GetCountEx(string bstrOptionName, out int plDaysOld) => GetProMaxUser(out plDaysOld);
        public int DaysSinceLastInstallation() => 0;
        public int IsActivated(string bstrSerialNr) => 0;
        public void ReplaceSerialNr(string bstrOldSerialNr) { }
        public void SetParam(object vtWhat, object vtValue) => parameters[vtWhat] = vtValue;
        public object GetParam(object vtWhat) => parameters.TryGetValue(vtWhat, out var value) ? value : null;
        public string WasOption(string bstrOptionName) => "";
        public void SetBundleInfo(string bstrBundleName, string bstrBundleID, string bstrBundlePath) { }
        public string GetLicenseName(string bstrSerial) => "";
        public int ReplaceAllowed(string bstrSerialOld, string bstrSerialNew) => 0;

        public int GetMaxUser(int lVersionYear, out int plDefaultUser, out int plDaysLeft)
        {
            plDefaultUser = 0;
            plDaysLeft = 0;
            return 0;
        }

        public SerialNumberInfo GetSerialNrInfo(string bstrSerialNr) => null;
        public void SaveSerialNrInfo(SerialNumberInfo pSerialNrInfo) { }
        public string GetProductCodeFromSerialNr(string bstrSerialNr) => "";
        public string GetFullProductCodeFromSerialNr(string bstrSerialNr) => "";
        public DateTime GetInstallationDateOfSerialNr(string bstrSerialNr) => DateTime.MinValue;
        public SerialNumberInfo GetSerialNrInfoForProductCode(string ProductCode) => null;
        public string GetPreviousSerialNr(string bstrSerialNr) => "";
        public void RemoveAll()
        {
            if (notifications)
                foreach (var sink in sinks.Values.ToList())
                    sink.OnSerialNumberInfoChanged();
        }

        public void EnableNotifications(bool bEnable) => notifications = bEnable;
        public string Encode(string bstrData) => "";
        public string Decode(string bstrData) => "";
        public int IsOption2(string bstrOptionName, string bstrSerialNr) => 0;
        public string GetAllSerialNrList() => "";
        public int DoActivation2(string bstrProductName, int lDaysLeft, int lDemoErlaubtNachAblauf) => DoActivation(bstrProductName, lDaysLeft, lDemoErlaubtNachAblauf);
        public string GetProductIdList() => "";
        public string GetChallengeCode(string bstrSerialNr, string bstrHash) => "";

        public int CheckActivation(string bstrProductName, int lClient, out int plStatusCode)
        {
            plStatusCode = DemoExpired;
            return DoActivation(bstrProductName, 0, 0);
        }

        public int GetActivationStatusText(int lStatusCode, out string pbstrTitle, out string pbstrContent)
        {
            pbstrTitle = "Status " + lStatusCode;
            pbstrContent = "No text for status code " + lStatusCode;
            return 0;
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotImplementedException();

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != typeof(_IFairUseEvents).GUID)
                throw new COMException("No connection point for this interface", ConnectNoConnection);
            ppCP = this;
        }

        public void GetConnectionInterface(out Guid pIID) => pIID = typeof(_IFairUseEvents).GUID;
        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => ppCPC = this;

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++lastCookie;
            sinks.Add(pdwCookie, (_IFairUseEvents)pUnkSink);
        }

        public void Unadvise(int dwCookie) => sinks.Remove(dwCookie);
        public void EnumConnections(out IEnumConnections ppEnum) => throw new NotImplementedException();
    }
}
