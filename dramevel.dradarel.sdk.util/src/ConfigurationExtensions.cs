/*
 * Extension methods that switch the -EnableAllRepositoryTypes command-line parameter on or off;
 * its presence alone means support, and disabling reaches the configuration's private parameterMap
 * through GetPrivateField.
 */
using dramevel.ndb.studio.sdk.@base;

namespace dramevel.dradarel.sdk.util
{
    public static class ConfigurationExtensions
    {
        public static bool SupportAllResourceTypes(this Configuration configuration)
        {
            return Configuration.existsCommandLineParameter("-EnableAllRepositoryTypes");
        }

        public static void EnableAllResourceTypes(this Configuration configuration)
        {
            if (!configuration.SupportAllResourceTypes())
            {
                // The value is empty because only the parameter's presence is checked.
                Configuration.setAddParameter("-EnableAllRepositoryTypes", "");
            }
        }

        public static void DisableAllResourceTypes(this Configuration configuration)
        {
            if (configuration.SupportAllResourceTypes())
            {
                // The map is read by field name; if it comes back null, the flag stays set.
                var parameterMap = configuration.GetPrivateField<java.util.Map>("parameterMap");
                if (parameterMap != null)
                {
                    parameterMap.remove("-EnableAllRepositoryTypes");
                }
            }
        }
    }
}
