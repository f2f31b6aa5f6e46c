/*
 * Holds one key/value row from the GeneralSettings table, scoped by product name.
 */
namespace Welvotor.Client.PimConfiguration
{
    public class GeneralSettings
    {
        public int SettingId { get; set; }
        public string ProductName { get; set; }
        public string KeyName { get; set; }
        public string Wert { get; set; }
    }
}
