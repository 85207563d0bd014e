/*
 * Compile-time settings for the plugin: its license module id, a user PIN, error-reporting and
 * log-shipping endpoints, and its release and naming identity.
 */
namespace Plugin.Extension {
    public static class Consts {
        public const int PluginLicenseModuleId = 21016318;
        public const string IikoUserPin = "<IIKO_USER_PIN>";

        // sentry
        public const string SentryDsn = "https://<SENTRY_KEY>@sentry.vendor.example/33";

        // ELK
        public const string ElkUrl = "https://logs.vendor.example";

        /// <summary>
        /// Const values are copied into callers when they are compiled, so any assembly that reads
        /// them needs rebuilding after a change.
        /// </summary>
        public const string ReleaseVersion = "2.24.17.2";

        public const string ReleaseType = "dev";
        // dev, prerelease, release

        public const string ProjectName = "iiko-bit";
        public const string SourceName = "plugin";
        public const string PluginName = "Plugin.BeInTouch";
    }
}
