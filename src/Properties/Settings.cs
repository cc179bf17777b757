/*
 * Typed access to the program's stored settings through ApplicationSettingsBase. One synchronized
 * instance is shared through Default. Each property reads, and for user settings also writes, the
 * value stored under its own name.
 */
using System.Configuration;

namespace DiversityProjects.Properties
{
    /// <summary>
    /// The settings of the program: the user's (resources directory, error log at program start)
    /// and the addresses of its websites.
    /// </summary>
    internal sealed class Settings : ApplicationSettingsBase
    {
        /// <summary>
        /// Synchronized wraps the instance so that access from several threads is thread-safe, and
        /// Default hands out this one object.
        /// </summary>
        private static Settings defaultInstance = (Settings)Synchronized(new Settings());

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        /// <summary>
        /// User-scoped: the setter changes the value in memory, and it persists for the current
        /// user only after Save is called.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string ResourcesDirectory
        {
            get { return (string)this["ResourcesDirectory"]; }
            set { this["ResourcesDirectory"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool ClearErrorlogAtProgramStart
        {
            // The default text "False" is converted to the bool false when the value is read.
            get { return (bool)this["ClearErrorlogAtProgramStart"]; }
            set { this["ClearErrorlogAtProgramStart"] = value; }
        }

        /// <summary>
        /// Application-scoped settings are read-only at run time, so there is only a getter.
        /// </summary>
        [ApplicationScopedSetting]
        [DefaultSettingValue("")]
        public string DownloadAddress
        {
            get { return (string)this["DownloadAddress"]; }
        }

        [ApplicationScopedSetting]
        [DefaultSettingValue("")]
        public string InformationModelAddress
        {
            get { return (string)this["InformationModelAddress"]; }
        }
    }
}
