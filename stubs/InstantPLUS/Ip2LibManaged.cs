// Stand-in for com.softwarekey.ClientLib.InstantPLUS, the managed wrapper of the InstantPLUS
// licence library: the library is not on these machines and no licence is made here. Its licence
// call always refuses. The classes are partial so the program's own call proxies can be added to
// them in other files.
namespace com.softwarekey.ClientLib.InstantPLUS
{
    public partial class Ip2LibManaged
    {
        // Not the code the program takes for a valid licence.
        private const int Refused = 0;

        public static int CallInstantPLUS(int command, string programKey, string licenseFilePath)
        {
            return Refused;
        }
    }

    public partial class Ip2Lib64Managed
    {
    }

    public partial class Ip2Lib32Managed
    {
    }
}
