using System.Configuration;
using System.Diagnostics;

namespace BeltaVan.My
{
    /// <summary>
    /// The program's settings, user-scoped and kept per user between runs by the default settings provider.
    /// </summary>
    internal sealed class MySettings : ApplicationSettingsBase
    {
        static MySettings defaultInstance = (MySettings)Synchronized(new MySettings());

        public static MySettings Default
        {
            get
            {
                return defaultInstance;
            }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("")]
        public string ip1
        {
            get
            {
                return (string)this["ip1"];
            }
            set
            {
                this["ip1"] = value;
            }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("")]
        public string hostname1
        {
            get
            {
                return (string)this["hostname1"];
            }
            set
            {
                this["hostname1"] = value;
            }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("")]
        public string ip2
        {
            get
            {
                return (string)this["ip2"];
            }
            set
            {
                this["ip2"] = value;
            }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("")]
        public string hostname2
        {
            get
            {
                return (string)this["hostname2"];
            }
            set
            {
                this["hostname2"] = value;
            }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("")]
        public string ip3
        {
            get
            {
                return (string)this["ip3"];
            }
            set
            {
                this["ip3"] = value;
            }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("")]
        public string hostname3
        {
            get
            {
                return (string)this["hostname3"];
            }
            set
            {
                this["hostname3"] = value;
            }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("")]
        public string ip4
        {
            get
            {
                return (string)this["ip4"];
            }
            set
            {
                this["ip4"] = value;
            }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("")]
        public string hostname4
        {
            get
            {
                return (string)this["hostname4"];
            }
            set
            {
                this["hostname4"] = value;
            }
        }
    }

    /// <summary>
    /// My.Settings: the program's one settings object.
    /// </summary>
    internal static class MySettingsProperty
    {
        internal static MySettings Settings
        {
            get
            {
                return MySettings.Default;
            }
        }
    }
}
