/// <summary>
///   A strongly-typed resource class, for looking up localized strings, etc.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "18.0.0.0")]
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
internal sealed class ResourceAccessor {
    
    private static global::System.Resources.ResourceManager mspResourceMan;
    
    private static global::System.Globalization.CultureInfo mspResourceCulture;
    
    internal ResourceAccessor() {
    }
    
    /// <summary>
    ///   Returns the cached ResourceManager instance used by this class.
    /// </summary>
    internal static global::System.Resources.ResourceManager GetResourceManager() {
        if (object.ReferenceEquals(mspResourceMan, null)) {
            global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager(StringLookup.lbz(  91653501), typeof(ResourceAccessor).Assembly);
            mspResourceMan = temp;
        }
        return mspResourceMan;
    }
    
    internal static global::System.Globalization.CultureInfo GetCulture() {
        return mspResourceCulture;
    }
    
    /// <summary>
    ///   Overrides the current thread's CurrentUICulture property for all
    ///   resource lookups using this strongly typed resource class.
    /// </summary>
    internal static void SetCulture(global::System.Globalization.CultureInfo value) {
        mspResourceCulture = value;
    }
    
    internal static System.Drawing.Bitmap GetBitmap01() {
        object obj = GetResourceManager().GetObject(StringLookup.lbz(  91653480), mspResourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetBitmap02() {
        object obj = GetResourceManager().GetObject(StringLookup.lbz(  91653474), mspResourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetBitmap03() {
        object obj = GetResourceManager().GetObject(StringLookup.lbz(  91653788), mspResourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetBitmap04() {
        object obj = GetResourceManager().GetObject(StringLookup.lbz(  91653782), mspResourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetBitmap05() {
        object obj = GetResourceManager().GetObject(StringLookup.lbz(  91653760), mspResourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetBitmap06() {
        object obj = GetResourceManager().GetObject(StringLookup.lbz(  91653818), mspResourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetBitmap07() {
        object obj = GetResourceManager().GetObject(StringLookup.lbz(  91653812), mspResourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static System.Drawing.Bitmap GetBitmap08() {
        object obj = GetResourceManager().GetObject(StringLookup.lbz(  91653806), mspResourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static byte[] GetBytes01() {
        object obj = GetResourceManager().GetObject(StringLookup.lbz(  91653848), mspResourceCulture);
        return ((byte[])(obj));
    }
    
    internal static byte[] GetBytes02() {
        object obj = GetResourceManager().GetObject(StringLookup.lbz(  91653835), mspResourceCulture);
        return ((byte[])(obj));
    }
    
    internal static byte[] GetBytes03() {
        object obj = GetResourceManager().GetObject(StringLookup.lbz(  91653865), mspResourceCulture);
        return ((byte[])(obj));
    }
    
    internal static byte[] GetBytes04() {
        object obj = GetResourceManager().GetObject(StringLookup.lbz(  91659073), mspResourceCulture);
        return ((byte[])(obj));
    }
    
    internal static byte[] GetBytes05() {
        object obj = GetResourceManager().GetObject(StringLookup.lbz(  91659011), mspResourceCulture);
        return ((byte[])(obj));
    }
    
    internal static byte[] GetBytes06() {
        object obj = GetResourceManager().GetObject(StringLookup.lbz(  91653663), mspResourceCulture);
        return ((byte[])(obj));
    }
    
    internal static byte[] GetBytes07() {
        object obj = GetResourceManager().GetObject(StringLookup.lbz(  91653639), mspResourceCulture);
        return ((byte[])(obj));
    }
    
    internal static byte[] GetBytes08() {
        object obj = GetResourceManager().GetObject(StringLookup.lbz(  91653678), mspResourceCulture);
        return ((byte[])(obj));
    }
    
    internal static byte[] GetBytes09() {
        object obj = GetResourceManager().GetObject(StringLookup.lbz(  91659114), mspResourceCulture);
        return ((byte[])(obj));
    }
    
    internal static string GetText01() {
        return GetResourceManager().GetString(StringLookup.lbz(  91653718), mspResourceCulture);
    }
    
    internal static byte[] GetBytes10() {
        object obj = GetResourceManager().GetObject(StringLookup.lbz(  91659199), mspResourceCulture);
        return ((byte[])(obj));
    }
    
    internal static System.Drawing.Bitmap GetBitmap09() {
        object obj = GetResourceManager().GetObject(StringLookup.lbz(  91653755), mspResourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static byte[] GetBytes11() {
        object obj = GetResourceManager().GetObject(StringLookup.lbz(  91653728), mspResourceCulture);
        return ((byte[])(obj));
    }
    
    internal static byte[] GetBytes12() {
        object obj = GetResourceManager().GetObject(StringLookup.lbz(  91654039), mspResourceCulture);
        return ((byte[])(obj));
    }
    
    internal static byte[] GetBytes13() {
        object obj = GetResourceManager().GetObject(StringLookup.lbz(  91654067), mspResourceCulture);
        return ((byte[])(obj));
    }
    
    internal static byte[] GetBytes14() {
        object obj = GetResourceManager().GetObject(StringLookup.lbz(  91654109), mspResourceCulture);
        return ((byte[])(obj));
    }
    
    internal static byte[] GetBytes15() {
        object obj = GetResourceManager().GetObject(StringLookup.lbz(  91654141), mspResourceCulture);
        return ((byte[])(obj));
    }
    
    internal static byte[] GetBytes16() {
        object obj = GetResourceManager().GetObject(StringLookup.lbz(  91654119), mspResourceCulture);
        return ((byte[])(obj));
    }
    
    internal static byte[] GetBytes17() {
        object obj = GetResourceManager().GetObject(StringLookup.lbz(  91653892), mspResourceCulture);
        return ((byte[])(obj));
    }
    
    internal static byte[] GetBytes18() {
        object obj = GetResourceManager().GetObject(StringLookup.lbz(  91659205), mspResourceCulture);
        return ((byte[])(obj));
    }
    
    internal static byte[] GetBytes19() {
        object obj = GetResourceManager().GetObject(StringLookup.lbz(  91653920), mspResourceCulture);
        return ((byte[])(obj));
    }
    
    internal static byte[] GetBytes20() {
        object obj = GetResourceManager().GetObject(StringLookup.lbz(  91653965), mspResourceCulture);
        return ((byte[])(obj));
    }
    
    internal static string GetText02() {
        return GetResourceManager().GetString(StringLookup.lbz(  91654006), mspResourceCulture);
    }
    
    internal static byte[] GetBytes21() {
        object obj = GetResourceManager().GetObject(StringLookup.lbz(  91653985), mspResourceCulture);
        return ((byte[])(obj));
    }
    
    internal static System.Drawing.Bitmap GetBitmap10() {
        object obj = GetResourceManager().GetObject(StringLookup.lbz(  91652241), mspResourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
    
    internal static byte[] GetBytes22() {
        object obj = GetResourceManager().GetObject(StringLookup.lbz(  91659168), mspResourceCulture);
        return ((byte[])(obj));
    }
    
    internal static byte[] GetBytes23() {
        object obj = GetResourceManager().GetObject(StringLookup.lbz(  91652226), mspResourceCulture);
        return ((byte[])(obj));
    }
    
    internal static byte[] GetBytes24() {
        object obj = GetResourceManager().GetObject(StringLookup.lbz(  91652313), mspResourceCulture);
        return ((byte[])(obj));
    }
    
    internal static byte[] GetBytes25() {
        object obj = GetResourceManager().GetObject(StringLookup.lbz(  91652293), mspResourceCulture);
        return ((byte[])(obj));
    }
    
    internal static byte[] GetBytes26() {
        object obj = GetResourceManager().GetObject(StringLookup.lbz(  91652326), mspResourceCulture);
        return ((byte[])(obj));
    }
    
    internal static byte[] GetBytes27() {
        object obj = GetResourceManager().GetObject(StringLookup.lbz(  91652103), mspResourceCulture);
        return ((byte[])(obj));
    }
    
    internal static byte[] GetBytes28() {
        object obj = GetResourceManager().GetObject(StringLookup.lbz(  91659220), mspResourceCulture);
        return ((byte[])(obj));
    }
    
    internal static byte[] GetBytes29() {
        object obj = GetResourceManager().GetObject(StringLookup.lbz(  91652128), mspResourceCulture);
        return ((byte[])(obj));
    }
    
    internal static byte[] GetBytes30() {
        object obj = GetResourceManager().GetObject(StringLookup.lbz(  91658853), mspResourceCulture);
        return ((byte[])(obj));
    }
    
    internal static string GetText03() {
        return GetResourceManager().GetString(StringLookup.lbz(  91652163), mspResourceCulture);
    }
}
