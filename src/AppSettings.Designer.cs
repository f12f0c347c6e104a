using System.Windows.Forms;

internal sealed class AppSettings : global::System.Configuration.ApplicationSettingsBase {
    
    private static AppSettings defaultInstance = ((AppSettings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new AppSettings())));
    
    public AppSettings() {
    }
    
    public static AppSettings Instance() {
        return defaultInstance;
    }
    
    [global::System.Configuration.UserScopedSettingAttribute()]
    [global::System.Configuration.DefaultSettingValueAttribute("True")]
    public bool isFirstRun {
        get {
            return ((bool)(this["isFirstRun"]));
        }
    }
    
    public void SetFlag(bool value) {
        this["isFirstRun"] = value;
    }
}
