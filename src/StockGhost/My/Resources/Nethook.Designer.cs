using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Resources;
using System.Runtime.CompilerServices;

namespace StockGhost.My.Resources
{
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [DebuggerNonUserCode()]
    internal class Nethook
    {
        private static ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;

        internal Nethook()
        {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static ResourceManager ResourceManager
        {
            get
            {
                if (ReferenceEquals(resourceMan, null))
                {
                    ResourceManager temp = new ResourceManager(ymHsG1iIrInjXqhuXVm.kXBsjii722kMdk115eT.j7QiQndmal(325955337 ^ 325955337), typeof(Nethook).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture
        {
            get
            {
                return resourceCulture;
            }
            set
            {
                resourceCulture = value;
            }
        }

        internal static Bitmap Run16
        {
            get
            {
                object obj = ResourceManager.GetObject(ymHsG1iIrInjXqhuXVm.kXBsjii722kMdk115eT.j7QiQndmal(-427410701 ^ -427410725), resourceCulture);
                return (Bitmap)obj;
            }
        }

        internal static Bitmap Run24
        {
            get
            {
                object obj = ResourceManager.GetObject(ymHsG1iIrInjXqhuXVm.kXBsjii722kMdk115eT.j7QiQndmal(-2034335465 ^ -2034335455), resourceCulture);
                return (Bitmap)obj;
            }
        }

        internal static string RunTip
        {
            get
            {
                return ResourceManager.GetString(ymHsG1iIrInjXqhuXVm.kXBsjii722kMdk115eT.j7QiQndmal(unchecked(-1075681823 + -1247803970) ^ 1971481563), resourceCulture);
            }
        }
    }
}
