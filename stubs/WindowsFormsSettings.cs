// Stand-in for DevExpress's WindowsFormsSettings, which no registry here serves. Mono has no
// skin settings or DPI-awareness switch for these calls to set, so they do nothing.
namespace DevExpress.XtraEditors
{
    public static class WindowsFormsSettings
    {
        public static void LoadApplicationSettings() { }
        public static void SetPerMonitorDpiAware() { }
        public static void SetDPIAware() { }
    }
}
