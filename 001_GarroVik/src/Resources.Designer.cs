    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    internal sealed class ImageResources {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal ImageResources() {
        }
        internal static global::System.Resources.ResourceManager GetResourceManager() {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("GarroVik.Properties.Resources", typeof(ImageResources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
        }
        internal static global::System.Globalization.CultureInfo GetCulture() {
                return resourceCulture;
        }
        internal static void SetCulture(global::System.Globalization.CultureInfo value) {
                resourceCulture = value;
        }
        internal static DevExpress.Utils.Svg.SvgImage GetSvgImage1() {
                return ((DevExpress.Utils.Svg.SvgImage)(GetResourceManager().GetObject("Settings32x32", resourceCulture)));
        }
        internal static DevExpress.Utils.Svg.SvgImage GetSvgImage2() {
                return ((DevExpress.Utils.Svg.SvgImage)(GetResourceManager().GetObject("COM", resourceCulture)));
        }
        internal static DevExpress.Utils.Svg.SvgImage GetSvgImage3() {
                return ((DevExpress.Utils.Svg.SvgImage)(GetResourceManager().GetObject("Error", resourceCulture)));
        }
        internal static DevExpress.Utils.Svg.SvgImage GetSvgImage4() {
                return ((DevExpress.Utils.Svg.SvgImage)(GetResourceManager().GetObject("Ok", resourceCulture)));
        }
        internal static System.Drawing.Bitmap GetBitmap1() {
                object obj = GetResourceManager().GetObject("info", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
        }
        internal static System.Drawing.Bitmap GetBitmap2() {
                object obj = GetResourceManager().GetObject("error", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
        }
        internal static System.Drawing.Bitmap GetBitmap3() {
                object obj = GetResourceManager().GetObject("warning", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
        }
        internal static System.Drawing.Bitmap GetBitmap4() {
                object obj = GetResourceManager().GetObject("ok", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
        }
        internal static System.Drawing.Bitmap GetBitmap5() {
                object obj = GetResourceManager().GetObject("HMIIcon", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
        }
        internal static System.Drawing.Bitmap GetBitmap6() {
                object obj = GetResourceManager().GetObject(ResourceStrings.Get(320444293), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
        }
    }
