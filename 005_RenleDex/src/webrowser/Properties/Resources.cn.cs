/*
 * Serves localized strings from the resource set embedded in this assembly under the base name
 * webrowser.Properties.Resources.cn6, and exposes each entry as a static read-only string
 * property. Every getter goes through the lazily built ResourceManager and passes the shared
 * resourceCulture field, so one assignment to Culture changes the culture for all later lookups in
 * this class. The strings themselves are not cached here, and each property read asks the manager
 * again. The manager and culture are static fields of this class alone, so they do not affect any
 * other resource class.
 */
namespace webrowser.Properties
{
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Runtime.CompilerServices.CompilerGeneratedAttribute(), global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    public class Resources_cn6
    {
        
        /// <summary>
        /// Holds the manager once ResourceManager has been read for the first time; until then it
        /// is null and no resource lookup has been prepared.
        /// </summary>
        private static global::System.Resources.ResourceManager resourceMan;
        
        /// <summary>
        /// Null by default, and a null culture makes GetString fall back to the current thread's
        /// CurrentUICulture; a non-null value overrides that for every property of this class.
        /// </summary>
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        /// <summary>
        /// The constructor is internal and empty because every member is static, so callers read
        /// the strings without creating an instance.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources_cn6()
        {
        }

        /// <summary>
        /// Returns the one manager shared by all property getters below, and constructs it on the
        /// first call, so reading or setting Culture does not load anything.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                // Construction happens only while the field is null; once it is set, later calls
                // skip straight to the return.
                if ((resourceMan == null))
                {
                    // The base name has to match the manifest name of an embedded .resources file
                    // in this assembly; if no resource set for the requested culture or its
                    // fallbacks can be found, GetString throws MissingManifestResourceException
                    // instead of returning null.
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("webrowser.Properties.Resources.cn6", typeof(Resources_cn6).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        /// <summary>
        /// Setting this to a culture such as fr-FR makes each lookup try fr-FR, then fr, then the
        /// neutral resources, and return the first match; assigning null again restores use of
        /// CurrentUICulture.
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
        /// Each property passes its own name as the lookup key, and keys are compared
        /// case-sensitively by default, so the resource entry must be spelled Abscissa exactly; a
        /// key missing at every fallback level makes the property return null.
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
        /// Endlocation2 is a distinct key from Endlocation and is looked up on its own, so the two
        /// can hold different text.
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
        
        /// <summary>
        /// The lowercase key gettagkey is used as written; a resource entry named with different
        /// casing would not be found, and the property would return null.
        /// </summary>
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
        /// The key notat is passed with this exact spelling, so only an entry of that name in the
        /// cn6 resources supplies a value here.
        /// </summary>
        public static string notat
        {
            get
            {
                return ResourceManager.GetString("notat", resourceCulture);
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
        
        public static string Startposition2
        {
            get
            {
                return ResourceManager.GetString("Startposition2", resourceCulture);
            }
        }
        
        public static string StartString
        {
            get
            {
                return ResourceManager.GetString("StartString", resourceCulture);
            }
        }
        
        /// <summary>
        /// StartString2 and StartString are separate entries; each read performs its own lookup
        /// against the same manager and culture.
        /// </summary>
        public static string StartString2
        {
            get
            {
                return ResourceManager.GetString("StartString2", resourceCulture);
            }
        }
        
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
        /// As with every getter here, the text is fetched anew on each access, so changing Culture
        /// between two reads can return the same key in different languages.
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
