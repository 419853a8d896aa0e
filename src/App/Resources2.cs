/*
 * A strongly typed resource accessor. It creates one ResourceManager, whose base name comes from a
 * text resource, the first time ResourceManager is read. It then returns an icon and a bitmap
 * looked up in that manager, using the culture set through Culture.
 */
using System.ComponentModel;
using System.Diagnostics;
using System.Resources;

namespace App
{
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "15.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal sealed class Resources2
    {
        private static global::System.Resources.ResourceManager resourceMan;
        /// <summary>
        /// Stays null until it is set; a null culture makes ResourceManager use the current UI
        /// culture.
        /// </summary>
        private static global::System.Globalization.CultureInfo resourceCulture;

        internal Resources2()
        {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                // Created on first access and reused after that. Every property below goes through
                // this one instance.
                if (object.ReferenceEquals(resourceMan, null))
                {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager(TextResources.Get(13750), typeof(Resources2).Assembly);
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

        internal static System.Drawing.Icon Icon
        {
            get
            {
                object obj = ResourceManager.GetObject(TextResources.Get(13757), resourceCulture);
                // A missing resource gives null, and casting null returns null. A resource of
                // another type throws InvalidCastException.
                return ((System.Drawing.Icon)(obj));
            }
        }

        internal static System.Drawing.Bitmap icon1
        {
            get
            {
                object obj = ResourceManager.GetObject(TextResources.Get(13766), resourceCulture);
                // Like Icon, but the object is cast to Bitmap.
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
