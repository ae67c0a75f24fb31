using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.Reflection;
using System.Resources;
using System.Runtime.CompilerServices;

namespace Fumitsubu.My.Resources
{
    [Microsoft.VisualBasic.CompilerServices.StandardModuleAttribute(), GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), DebuggerNonUserCodeAttribute(), Microsoft.VisualBasic.HideModuleNameAttribute()]
    internal sealed class Resources
    {

        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Fumitsubu.Resources", typeof(Resources).Assembly);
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

        internal static System.Drawing.Bitmap sepico
        {
            get
            {
                object obj = ResourceManager.GetObject("sepico", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap twi1
        {
            get
            {
                object obj = ResourceManager.GetObject("twi1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap twi10
        {
            get
            {
                object obj = ResourceManager.GetObject("twi10", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap twi11
        {
            get
            {
                object obj = ResourceManager.GetObject("twi11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap twi12
        {
            get
            {
                object obj = ResourceManager.GetObject("twi12", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap twi13
        {
            get
            {
                object obj = ResourceManager.GetObject("twi13", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap twi14
        {
            get
            {
                object obj = ResourceManager.GetObject("twi14", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap twi15
        {
            get
            {
                object obj = ResourceManager.GetObject("twi15", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap twi16
        {
            get
            {
                object obj = ResourceManager.GetObject("twi16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap twi17
        {
            get
            {
                object obj = ResourceManager.GetObject("twi17", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap twi18
        {
            get
            {
                object obj = ResourceManager.GetObject("twi18", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap twi19
        {
            get
            {
                object obj = ResourceManager.GetObject("twi19", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap twi2
        {
            get
            {
                object obj = ResourceManager.GetObject("twi2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap twi20
        {
            get
            {
                object obj = ResourceManager.GetObject("twi20", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap twi21
        {
            get
            {
                object obj = ResourceManager.GetObject("twi21", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap twi22
        {
            get
            {
                object obj = ResourceManager.GetObject("twi22", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap twi23
        {
            get
            {
                object obj = ResourceManager.GetObject("twi23", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap twi24
        {
            get
            {
                object obj = ResourceManager.GetObject("twi24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap twi25
        {
            get
            {
                object obj = ResourceManager.GetObject("twi25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap twi26
        {
            get
            {
                object obj = ResourceManager.GetObject("twi26", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap twi27
        {
            get
            {
                object obj = ResourceManager.GetObject("twi27", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap twi28
        {
            get
            {
                object obj = ResourceManager.GetObject("twi28", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap twi29
        {
            get
            {
                object obj = ResourceManager.GetObject("twi29", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap twi3
        {
            get
            {
                object obj = ResourceManager.GetObject("twi3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap twi30
        {
            get
            {
                object obj = ResourceManager.GetObject("twi30", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap twi31
        {
            get
            {
                object obj = ResourceManager.GetObject("twi31", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap twi4
        {
            get
            {
                object obj = ResourceManager.GetObject("twi4", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap twi5
        {
            get
            {
                object obj = ResourceManager.GetObject("twi5", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap twi5b
        {
            get
            {
                object obj = ResourceManager.GetObject("twi5b", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap twi6
        {
            get
            {
                object obj = ResourceManager.GetObject("twi6", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap twi7
        {
            get
            {
                object obj = ResourceManager.GetObject("twi7", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap twi8
        {
            get
            {
                object obj = ResourceManager.GetObject("twi8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap twi9
        {
            get
            {
                object obj = ResourceManager.GetObject("twi9", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
