using System.Configuration;

namespace DiversityProjects.GFBio
{
    /// <summary>
    /// The user settings of the GFBio import: user, IPR and licence holder, and the address of the
    /// GFBio service.
    /// </summary>
    public sealed class SettingsGFBio : ApplicationSettingsBase
    {
        private static SettingsGFBio defaultInstance = (SettingsGFBio)Synchronized(new SettingsGFBio());

        public static SettingsGFBio Default
        {
            get { return defaultInstance; }
        }

        [UserScopedSetting]
        public string User
        {
            get { return (string)this["User"]; }
            set { this["User"] = value; }
        }

        [UserScopedSetting]
        public string IPR
        {
            get { return (string)this["IPR"]; }
            set { this["IPR"] = value; }
        }

        /// <summary>
        /// The address of the GFBio service.
        /// </summary>
        [ApplicationScopedSetting]
        [DefaultSettingValue("https://www.gfbio.org/")]
        public string ServiceAddress
        {
            get { return (string)this["ServiceAddress"]; }
        }

        [UserScopedSetting]
        public string LicenseHolder
        {
            get { return (string)this["LicenseHolder"]; }
            set { this["LicenseHolder"] = value; }
        }
    }
}
