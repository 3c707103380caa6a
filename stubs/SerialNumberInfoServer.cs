// Stand-in for the FairUse server's serial number information object (SerialNumberInfoClass).
using System.Runtime.InteropServices;
using System.Xml;

namespace NorveRen.Stubs
{
    [ComVisible(true), ClassInterface(ClassInterfaceType.None)]
    public class SerialNumberInfoServer : SerialNumberInfo
    {
        XmlDocument document;

        public void DeserializeFromXML(string bstrXml)
        {
            var loaded = new XmlDocument { PreserveWhitespace = true };
            loaded.LoadXml(bstrXml);
            document = loaded;
        }

        public string SerializeToXML() => document == null ? "" : document.OuterXml;
    }
}
