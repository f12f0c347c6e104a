using System.Windows.Forms;

internal sealed class AppSettings : global::System.Configuration.ApplicationSettingsBase {
    
    private static AppSettings defaultInstance = ((AppSettings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new AppSettings())));
    
    public AppSettings() {
    }
    
    public static AppSettings Instance() {
        return defaultInstance;
    }
    
    public void SetFlag(bool value) {
        this["isFirstRun"] = value;
    }
}
