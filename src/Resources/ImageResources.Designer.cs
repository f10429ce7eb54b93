namespace App.Resources
{


  
  /// <summary>
  ///   Eine stark typisierte Ressourcenklasse zum Suchen von lokalisierten Zeichenfolgen usw.
  /// </summary>
  // Diese Klasse wurde von der StronglyTypedResourceBuilder automatisch generiert
  // -Klasse über ein Tool wie ResGen oder Visual Studio automatisch generiert.
  // Um einen Member hinzuzufügen oder zu entfernen, bearbeiten Sie die .ResX-Datei und führen dann ResGen
  // mit der Option /str erneut aus, oder Sie erstellen Ihr VS-Projekt neu.
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::Microsoft.VisualBasic.HideModuleNameAttribute()]
  [global::Microsoft.VisualBasic.CompilerServices.StandardModuleAttribute()]
  internal sealed class ImageResources {
    
    private static global::System.Resources.ResourceManager resourceMan;
    
    private static global::System.Globalization.CultureInfo resourceCulture;
    
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    internal static global::System.Resources.ResourceManager ResourceManager {
      get {
        if (object.ReferenceEquals(resourceMan, null)) {
          global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager(p.ck("ClassCommon.Resources"), typeof(ImageResources).Assembly);
          resourceMan = temp;
        }
        return resourceMan;
      }
    }
    
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    internal static global::System.Globalization.CultureInfo Culture {
      get {
        return resourceCulture;
      }
      set {
        resourceCulture = value;
      }
    }
    
    internal static System.Drawing.Icon MainIcon {
      get {
        object obj = ResourceManager.GetObject(p.ck("Aŀ"), resourceCulture);
        return ((System.Drawing.Icon)(obj));
      }
    }
    
    internal static System.Drawing.Bitmap MainIconX16 {
      get {
        object obj = ResourceManager.GetObject(p.ck(""), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
      }
    }
    
    internal static System.Drawing.Bitmap Glyph {
      get {
        object obj = ResourceManager.GetObject(p.ck("F"), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
      }
    }
    
    internal static System.Drawing.Bitmap metro0 {
      get {
        object obj = ResourceManager.GetObject(p.ck(""), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
      }
    }
    
    internal static System.Drawing.Bitmap metro1 {
      get {
        object obj = ResourceManager.GetObject(p.ck(""), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
      }
    }
    
    internal static System.Drawing.Bitmap metro2 {
      get {
        object obj = ResourceManager.GetObject(p.ck(""), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
      }
    }
    
    internal static System.Drawing.Bitmap metro3 {
      get {
        object obj = ResourceManager.GetObject(p.ck(""), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
      }
    }
    
    internal static System.Drawing.Bitmap metro4 {
      get {
        object obj = ResourceManager.GetObject(p.ck(""), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
      }
    }
    
    internal static System.Drawing.Bitmap metro5 {
      get {
        object obj = ResourceManager.GetObject(p.ck(""), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
      }
    }
    
    internal static System.Drawing.Icon NetworkIcon {
      get {
        object obj = ResourceManager.GetObject(p.ck("Lł"), resourceCulture);
        return ((System.Drawing.Icon)(obj));
      }
    }
    
    internal static System.Drawing.Bitmap NetworkIconX16 {
      get {
        object obj = ResourceManager.GetObject(p.ck(""), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
      }
    }
    
    internal static System.Drawing.Bitmap NewA {
      get {
        object obj = ResourceManager.GetObject(p.ck("JŦɵ̀"), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
      }
    }
    
    internal static System.Drawing.Bitmap NewAC {
      get {
        object obj = ResourceManager.GetObject(p.ck("Kšɴ̓т"), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
      }
    }
    
    internal static System.Drawing.Bitmap NewAdHoc {
      get {
        object obj = ResourceManager.GetObject(p.ck(""), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
      }
    }
    
    internal static System.Drawing.Bitmap NewB {
      get {
        object obj = ResourceManager.GetObject(p.ck("JŦɵ̓"), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
      }
    }
    
    internal static System.Drawing.Bitmap NewConnected {
      get {
        object obj = ResourceManager.GetObject(p.ck(""), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
      }
    }
    
    internal static System.Drawing.Bitmap NewHighSec {
      get {
        object obj = ResourceManager.GetObject(p.ck(""), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
      }
    }
    
    internal static System.Drawing.Bitmap NewInfr {
      get {
        object obj = ResourceManager.GetObject(p.ck(""), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
      }
    }
    
    internal static System.Drawing.Bitmap NewLowSec {
      get {
        object obj = ResourceManager.GetObject(p.ck(""), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
      }
    }
    
    internal static System.Drawing.Bitmap NewN {
      get {
        object obj = ResourceManager.GetObject(p.ck("JŦɵ\u034F"), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
      }
    }
    
    internal static System.Drawing.Bitmap NewNoSec {
      get {
        object obj = ResourceManager.GetObject(p.ck(""), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
      }
    }
    
    internal static System.Drawing.Bitmap UnknownIcon {
      get {
        object obj = ResourceManager.GetObject(p.ck("Wŏ"), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
      }
    }
    
    internal static System.Drawing.Bitmap Unknown_Security {
      get {
        object obj = ResourceManager.GetObject(p.ck(""), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
      }
    }
  }
}
