/*
 * Compile-time constants for the plugin: a license module id, a PIN, two endpoint URLs, release
 * version and type, and project, source and plugin names.
 */
namespace Plugin.Extension
{
    public static class Consts
    {
        /// <summary>
        /// Because these are const, their values are copied into each referencing assembly at
        /// compile time, so changing one requires rebuilding those assemblies.
        /// </summary>
        public const int PluginLicenseModuleId = 0;
        public const string IikoUserPin = "PIN_PLACEHOLDER";
        public const string SentryDsn = "https://SENTRY_KEY_PLACEHOLDER@sentry.example/49";
        public const string ElkUrl = "https://logs.example";
        public const string ReleaseVersion = "0.5.64";
        public const string ReleaseType = "official";
        public const string ProjectName = "iiko-ixtano";
        public const string SourceName = "plugin";
        public const string PluginName = "IxtanoPlugin";
    }
}
