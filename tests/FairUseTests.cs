using System.Runtime.InteropServices;
using NorveRen;
using NorveRen.Stubs;
using Xunit;

public class FairUseTests
{
    readonly FairUseClass fairUse;

    public FairUseTests()
    {
        ComRegistry.Register();
        fairUse = new FairUseClass();
        fairUse.SetEnvironment("NRTST", "data");
    }

    [Fact]
    public void SetUpKeepsProductIdAndParameters()
    {
        FairUse created = new FairUse();
        Assert.Equal("", created.GetProductID());
        created.SetEnvironment("ABCDE", "data");
        Assert.Equal("ABCDE", created.GetProductID());
        fairUse.StartModule("");
        fairUse.SetXMLOptions("<Options/>");
        Assert.Equal("NRTST", fairUse.GetProductID());
        fairUse.SetBundleInfo("Suite", "NRBDL", "bundle");

        Assert.Null(fairUse.GetParam("Language"));
        fairUse.SetParam("Language", "de");
        fairUse.SetParam(7, 42);
        Assert.Equal("de", fairUse.GetParam("Language"));
        Assert.Equal(42, fairUse.GetParam(7));
    }

    [Fact]
    public void SerialChecksAreRefused()
    {
        Assert.Equal(0, fairUse.ValidateSerialNr("NRTST-1234-5678"));
        Assert.Equal(0, fairUse.IsActivated("NRTST-1234-5678"));
        Assert.Equal(0, fairUse.ReplaceAllowed("NRTST-1234-5678", "NRTST-8765-4321"));
        Assert.Equal("", fairUse.GetLicenseName("NRTST-1234-5678"));
    }

    [Fact]
    public void StoringIsRefused()
    {
        fairUse.ValidateSerialNr("NRTST-1234-5678");
        fairUse.SaveSerialNr();
        fairUse.ReplaceSerialNr("NRTST-8765-4321");
        Assert.Equal("", fairUse.GetSerialNrList());
        fairUse.DeinstallSerialNr("NRTST-1234-5678");
        fairUse.RemoveAll();
        Assert.Equal("", fairUse.GetSerialNrList());
        Assert.Equal("", fairUse.GetAllSerialNrList());
    }

    [Fact]
    public void NoInstallationOrProductCodeIsKnown()
    {
        Assert.Equal(0, fairUse.IsPreviousCD("cdrom"));
        Assert.Equal(0, fairUse.DaysSinceInstallation());
        Assert.Equal(0, fairUse.DaysSinceLastInstallation());
        Assert.Equal("", fairUse.GetProductCodeFromSerialNr("NRTST-1234-5678"));
        Assert.Equal("", fairUse.GetFullProductCodeFromSerialNr("NRTST-1234-5678"));
        Assert.Equal("", fairUse.GetPreviousSerialNr("NRTST-1234-5678"));
    }

    [Fact]
    public void NoOptionIsGranted()
    {
        Assert.Equal(0, fairUse.IsOption("Pro"));
        int days = -1;
        Assert.Equal(0, fairUse.IsOptionEx("Pro", out days));
        Assert.Equal(0, days);
        Assert.Equal(0, fairUse.IsOption2("Pro", "NRTST-1234-5678"));
        Assert.Equal("", fairUse.WasOption("Pro"));
        Assert.Equal(0, fairUse.GetCount("Users"));
        days = -1;
        Assert.Equal(0, fairUse.GetCountEx("Users", out days));
        Assert.Equal(0, days);
        Assert.Equal("", fairUse.DisplayOptions("NRTST-1234-5678"));
    }

    [Fact]
    public void TrialIsOverAndActivationRefused()
    {
        Assert.Equal(-2, fairUse.DaysNotActivated(0));
        Assert.Equal(0, fairUse.DoActivation("NRTST", 0, 0));
        Assert.Equal(-99, fairUse.DoActivation("", 0, 0));
        Assert.Equal(0, fairUse.DoActivation2("NRTST", 0, 0));
        Assert.Equal(-99, fairUse.DoActivation2("", 0, 0));
        Assert.Equal(0, fairUse.CheckActivation("NRTST", 0, out int status));
        Assert.Equal(-2, status);
        Assert.Equal(-99, fairUse.CheckActivation("", 0, out status));
        Assert.Equal(0, fairUse.GetActivationStatusText(-2, out string title, out string content));
        Assert.Contains("-2", title);
        Assert.Contains("-2", content);
        Assert.Equal("", fairUse.GetChallengeCode("NRTST-1234-5678", "hash"));
    }

    [Fact]
    public void ListsAreEmpty()
    {
        Assert.Equal("", fairUse.GetMasterSerialNr());
        Assert.Equal("", fairUse.GetProductIdList());
    }

    [Fact]
    public void NoUsersAreLicensed()
    {
        int daysOld = -1, defaultUser = -1, daysLeft = -1;
        Assert.Equal(0, fairUse.GetProMaxUser(out daysOld));
        Assert.Equal(0, daysOld);
        Assert.Equal(0, fairUse.GetMaxUser(2026, out defaultUser, out daysLeft));
        Assert.Equal(0, defaultUser);
        Assert.Equal(0, daysLeft);
    }

    [Fact]
    public void SerialNumberInfoCarriesItsXml()
    {
        Assert.Null(fairUse.GetSerialNrInfo("NRTST-1234-5678"));
        Assert.Null(fairUse.GetSerialNrInfoForProductCode("NRTST"));

        const string xml = "<SerialNumberInfo><SerialNr>NRTST-1234-5678</SerialNr></SerialNumberInfo>";
        var info = new SerialNumberInfoClass();
        Assert.Equal("", info.SerializeToXML());
        info.DeserializeFromXML(xml);
        Assert.Equal(xml, info.SerializeToXML());
        Assert.Throws<COMException>(() => info.DeserializeFromXML("<SerialNumberInfo>"));
        Assert.Equal(xml, info.SerializeToXML());

        fairUse.SaveSerialNrInfo(info);
    }

    [Fact]
    public void EncodeAndDecodeGiveNothing()
    {
        Assert.Equal("", fairUse.Encode("secret"));
        Assert.Equal("", fairUse.Decode("secret"));
    }

    [Fact]
    public void RemoveAllNotifiesTheHandlerWhileNotificationsAreOn()
    {
        int calls = 0;
        _IFairUseEvents_OnSerialNumberInfoChangedEventHandler handler = () => calls++;
        using (var events = new _IFairUseEvents_EventProvider(fairUse))
        {
            events.OnSerialNumberInfoChanged += handler;
            fairUse.RemoveAll();
            Assert.Equal(0, calls);

            fairUse.EnableNotifications(true);
            fairUse.RemoveAll();
            Assert.Equal(1, calls);

            fairUse.EnableNotifications(false);
            fairUse.RemoveAll();
            Assert.Equal(1, calls);

            fairUse.EnableNotifications(true);
            events.OnSerialNumberInfoChanged -= handler;
            fairUse.RemoveAll();
            Assert.Equal(1, calls);
        }
    }
}
