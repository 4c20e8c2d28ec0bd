// Replacement for the reader SDK's settings: the current language, the communication type and
// the shared reader connection.
using ADSDK.Device;

namespace ADSDK.Initializer
{
    public enum LanguageType { English, SimplifiedChinese, TraditionalChinese }

    public enum CommType { UART, USB }

    public static class IniSettings
    {
        public static LanguageType CurrentLanguage = LanguageType.English;

        public static CommType Communication = CommType.UART;

        /// <summary>Returns the texts of the current language.</summary>
        public static string[] LoadLanguage(string section, string[] english, string[] simplified, string[] traditional)
        {
            switch (CurrentLanguage)
            {
                case LanguageType.SimplifiedChinese:
                    return simplified;
                case LanguageType.TraditionalChinese:
                    return traditional;
                default:
                    return english;
            }
        }
    }

    public static class SystemPub
    {
        public static Rcp ADRcp;
    }
}
