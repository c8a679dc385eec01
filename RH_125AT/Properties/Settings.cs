namespace RH_125AT.Properties
{
    /// <summary>
    /// 通信方法とログの設定（起動の間で保存されます）
    /// </summary>
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase
    {
        /// <summary>
        /// One shared instance, wrapped by Synchronized so its properties can be used from more
        /// than one thread.
        /// </summary>
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        /// <summary>
        /// User-scoped values are kept per user once saved. Until then the default attribute's
        /// value is returned.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool Logging
        {
            get { return ((bool)(this["Logging"])); }
            set { this["Logging"] = value; }
        }

        /// <summary>
        /// Empty until the user picks a folder.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string LogFolder
        {
            get { return ((string)(this["LogFolder"])); }
            set { this["LogFolder"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool SerialComMode
        {
            get { return ((bool)(this["SerialComMode"])); }
            set { this["SerialComMode"] = value; }
        }

        /// <summary>
        /// The speed is kept as text, so any user of it has to parse it.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("115200")]
        public string SerialSpeed
        {
            get { return ((string)(this["SerialSpeed"])); }
            set { this["SerialSpeed"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("COM1")]
        public string ComPort
        {
            get { return ((string)(this["ComPort"])); }
            set { this["ComPort"] = value; }
        }

        /// <summary>
        /// This address is returned until the user sets another one.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("203.0.113.5")]
        public string UdpIp
        {
            get { return ((string)(this["UdpIp"])); }
            set { this["UdpIp"] = value; }
        }
    }
}
