/*
 * Serves localized strings from the resource set embedded in this assembly under the base name
 * webrowser.Properties.Resources.en6, with one static read-only property per key. All getters
 * share a single lazily created ResourceManager and the resourceCulture field, so the culture
 * chosen through Culture applies to every later lookup in this class. No string is cached, and
 * each read goes back to the manager. These static fields belong to this class only, so setting
 * Culture here leaves Resources_cn6 untouched.
 */
namespace webrowser.Properties
{
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Runtime.CompilerServices.CompilerGeneratedAttribute(), global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    public class Resources_en6
    {
        
        /// <summary>
        /// Null until the first read of ResourceManager, after which it keeps the manager, since
        /// nothing in this class resets it.
        /// </summary>
        private static global::System.Resources.ResourceManager resourceMan;
        
        /// <summary>
        /// Stays null unless Culture is set; with null, each GetString call resolves against the
        /// thread's CurrentUICulture at the time of the call.
        /// </summary>
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        /// <summary>
        /// The constructor is internal and empty because nothing needs an instance; the manager,
        /// the culture and every string property are static.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources_en6()
        {
        }

        /// <summary>
        /// Gives the shared manager and builds it on demand, so resources are located only when a
        /// string is first requested.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                // Only a call made while the field is still null reaches the construction step.
                if ((resourceMan == null))
                {
                    // Resources are found by combining this base name with the assembly; if the
                    // requested culture, its parents and the neutral set all lack a resource set,
                    // GetString throws MissingManifestResourceException rather than returning
                    // null.
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("webrowser.Properties.Resources.en6", typeof(Resources_en6).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        /// For example, with Culture set to en-GB a lookup tries en-GB, then en, then the neutral
        /// resources, and uses the first set that holds the key; null here means CurrentUICulture
        /// is used instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture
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

        /// <summary>
        /// The property name doubles as the key; matching is case-sensitive by default, and a key
        /// that no fallback level contains comes back as null.
        /// </summary>
        public static string Abscissa
        {
            get
            {
                return ResourceManager.GetString("Abscissa", resourceCulture);
            }
        }
        
        public static string AbsCoordinate
        {
            get
            {
                return ResourceManager.GetString("AbsCoordinate", resourceCulture);
            }
        }
        
        public static string AttributeValue
        {
            get
            {
                return ResourceManager.GetString("AttributeValue", resourceCulture);
            }
        }
        
        public static string autoclose
        {
            get
            {
                return ResourceManager.GetString("autoclose", resourceCulture);
            }
        }
        
        public static string Clickcoordinates
        {
            get
            {
                return ResourceManager.GetString("Clickcoordinates", resourceCulture);
            }
        }

        public static string Complete
        {
            get
            {
                return ResourceManager.GetString("Complete", resourceCulture);
            }
        }
        
        public static string Donotrepeat
        {
            get
            {
                return ResourceManager.GetString("Donotrepeat", resourceCulture);
            }
        }
        
        public static string ElementAttribute
        {
            get
            {
                return ResourceManager.GetString("ElementAttribute", resourceCulture);
            }
        }

        public static string Elementtagname
        {
            get
            {
                return ResourceManager.GetString("Elementtagname", resourceCulture);
            }
        }
        
        public static string ElementX
        {
            get
            {
                return ResourceManager.GetString("ElementX", resourceCulture);
            }
        }
        
        public static string ElementY
        {
            get
            {
                return ResourceManager.GetString("ElementY", resourceCulture);
            }
        }

        public static string Endlocation
        {
            get
            {
                return ResourceManager.GetString("Endlocation", resourceCulture);
            }
        }
        
        /// <summary>
        /// Endlocation2 is looked up independently from Endlocation, so the two keys may carry
        /// different text in the en6 resources.
        /// </summary>
        public static string Endlocation2
        {
            get
            {
                return ResourceManager.GetString("Endlocation2", resourceCulture);
            }
        }
        
        public static string EndString
        {
            get
            {
                return ResourceManager.GetString("EndString", resourceCulture);
            }
        }
        
        public static string EndString2
        {
            get
            {
                return ResourceManager.GetString("EndString2", resourceCulture);
            }
        }

        public static string Font
        {
            get
            {
                return ResourceManager.GetString("Font", resourceCulture);
            }
        }

        public static string Getelement
        {
            get
            {
                return ResourceManager.GetString("Getelement", resourceCulture);
            }
        }

        public static string gettagkey
        {
            get
            {
                return ResourceManager.GetString("gettagkey", resourceCulture);
            }
        }

        public static string HTMLElement
        {
            get
            {
                return ResourceManager.GetString("HTMLElement", resourceCulture);
            }
        }
        
        public static string Idle
        {
            get
            {
                return ResourceManager.GetString("Idle", resourceCulture);
            }
        }
        
        public static string Loading
        {
            get
            {
                return ResourceManager.GetString("Loading", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key msg1 is passed through unchanged; its text comes entirely from the resource file
        /// for the chosen culture.
        /// </summary>
        public static string msg1
        {
            get
            {
                return ResourceManager.GetString("msg1", resourceCulture);
            }
        }
        
        public static string msg2
        {
            get
            {
                return ResourceManager.GetString("msg2", resourceCulture);
            }
        }

        /// <summary>
        /// The key notag must appear with this exact spelling in the en6 resources; otherwise the
        /// property returns null.
        /// </summary>
        public static string notag
        {
            get
            {
                return ResourceManager.GetString("notag", resourceCulture);
            }
        }
        
        public static string Ordinate
        {
            get
            {
                return ResourceManager.GetString("Ordinate", resourceCulture);
            }
        }

        public static string pagetagcoordinates
        {
            get
            {
                return ResourceManager.GetString("pagetagcoordinates", resourceCulture);
            }
        }
        
        public static string Releaseelement
        {
            get
            {
                return ResourceManager.GetString("Releaseelement", resourceCulture);
            }
        }
        
        public static string Reset
        {
            get
            {
                return ResourceManager.GetString("Reset", resourceCulture);
            }
        }

        public static string Source
        {
            get
            {
                return ResourceManager.GetString("Source", resourceCulture);
            }
        }
        
        public static string Startposition
        {
            get
            {
                return ResourceManager.GetString("Startposition", resourceCulture);
            }
        }
        
        /// <summary>
        /// Startposition2 is its own entry and is read separately from Startposition through the
        /// same manager and culture.
        /// </summary>
        public static string Startposition2
        {
            get
            {
                return ResourceManager.GetString("Startposition2", resourceCulture);
            }
        }
        
        /// <summary>
        /// StartString and StartString2 resolve separately; a missing StartString2 entry yields
        /// null even when StartString is present.
        /// </summary>
        public static string StartString
        {
            get
            {
                return ResourceManager.GetString("StartString", resourceCulture);
            }
        }
        
        public static string StartString2
        {
            get
            {
                return ResourceManager.GetString("StartString2", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like the other lowercase-named properties, subscriptmethod is looked up under exactly
        /// that casing, not under a capitalized variant.
        /// </summary>
        public static string subscriptmethod
        {
            get
            {
                return ResourceManager.GetString("subscriptmethod", resourceCulture);
            }
        }
        
        public static string Subscriptvalue
        {
            get
            {
                return ResourceManager.GetString("Subscriptvalue", resourceCulture);
            }
        }
        
        public static string TagCoordinate
        {
            get
            {
                return ResourceManager.GetString("TagCoordinate", resourceCulture);
            }
        }

        public static string Top
        {
            get
            {
                return ResourceManager.GetString("Top", resourceCulture);
            }
        }

        /// <summary>
        /// The lowercase key url is used exactly as written; an entry named with different casing
        /// is not matched.
        /// </summary>
        public static string url
        {
            get
            {
                return ResourceManager.GetString("url", resourceCulture);
            }
        }
        
        public static string Useelementindex
        {
            get
            {
                return ResourceManager.GetString("Useelementindex", resourceCulture);
            }
        }
        
        public static string webpage
        {
            get
            {
                return ResourceManager.GetString("webpage", resourceCulture);
            }
        }
        
        /// <summary>
        /// Every getter, this one included, repeats the lookup on each access, so a change to
        /// Culture takes effect on the next read.
        /// </summary>
        public static string Working
        {
            get
            {
                return ResourceManager.GetString("Working", resourceCulture);
            }
        }
    }
}
