namespace KennelMaster
{
partial class ListReportForm
{
}
}
namespace KennelMaster.Internal
{
internal sealed class SettingsHelper
{
public string Text;
public int Code;

public SettingsHelper()
{
}

internal static void SetStartInfoValue(global::System.Diagnostics.ProcessStartInfo startInfo, string value, int key, int salt)
{
    switch (salt ^ key)
    {
        case 106:
            startInfo.FileName = value;
            break;
        case 105:
            startInfo.Verb = value;
            break;
        default:
            for (;;)
            {
            }
    }
}

internal static void SetConnectionString(global::System.Configuration.ConnectionStringSettings settings, string value, int key, int salt)
{
    if ((salt ^ key) != 37)
    {
        for (;;)
        {
        }
    }
    settings.ConnectionString = value;
}
}
}
