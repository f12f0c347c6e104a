#pragma warning disable 1591

internal class ImageResources {
    private static global::System.Resources.ResourceManager resourceMan;
    
    private static global::System.Globalization.CultureInfo resourceCulture;
    
    internal ImageResources() {
    }
    
    internal static global::System.Resources.ResourceManager GetResourceManager() {
        if (object.ReferenceEquals(resourceMan, null)) {
            global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("SecureMyBit.Properties.R", typeof(ImageResources).Assembly);
            resourceMan = temp;
        }
        return resourceMan;
    }

    internal static global::System.Drawing.Bitmap GetPcIconaSMB() {
        object obj = GetResourceManager().GetObject("pc_icona_SMB", resourceCulture);
        return ((global::System.Drawing.Bitmap)(obj));
    }
    
    internal static global::System.Drawing.Bitmap GetBrilelinLeftSidebar() {
        object obj = GetResourceManager().GetObject("BrilelinLeftSidebar", resourceCulture);
        return ((global::System.Drawing.Bitmap)(obj));
    }
    
    internal static global::System.Drawing.Bitmap GetSMB256() {
        object obj = GetResourceManager().GetObject("SMB256", resourceCulture);
        return ((global::System.Drawing.Bitmap)(obj));
    }

    internal static global::System.Drawing.Bitmap GetSec() {
        object obj = GetResourceManager().GetObject("sec", resourceCulture);
        return ((global::System.Drawing.Bitmap)(obj));
    }
}
#pragma warning restore 1591
