using System.Runtime.InteropServices;

namespace NorveRen
{
    [ComImport, Guid("454DC2F5-D538-409D-BC37-D6DED27A55C2"), CoClass(typeof(SerialNumberInfoClass))]
    public interface SerialNumberInfo : ISerialNumberInfo
    {
    }
}
