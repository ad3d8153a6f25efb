namespace PririTo.Properties
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal partial class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources()
        {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if ((resourceMan == null))
                {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("PririTo.Properties.Resources", typeof(Resources).Assembly);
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

        internal static System.Drawing.Bitmap AddGamePic
        {
            get
            {
                object obj = ResourceManager.GetObject("AddGamePic", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Changelog
        {
            get
            {
                object obj = ResourceManager.GetObject("Changelog", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ChangelogIcon
        {
            get
            {
                object obj = ResourceManager.GetObject("ChangelogIcon", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Cheat
        {
            get
            {
                object obj = ResourceManager.GetObject("Cheat", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Config
        {
            get
            {
                object obj = ResourceManager.GetObject("Config", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ConfigIcon
        {
            get
            {
                object obj = ResourceManager.GetObject("ConfigIcon", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.IO.UnmanagedMemoryStream ConfigSoundOff
        {
            get
            {
                return ResourceManager.GetStream("ConfigSoundOff", resourceCulture);
            }
        }

        internal static System.IO.UnmanagedMemoryStream ConfigSoundOn
        {
            get
            {
                return ResourceManager.GetStream("ConfigSoundOn", resourceCulture);
            }
        }

        internal static System.Drawing.Bitmap ControlJOY
        {
            get
            {
                object obj = ResourceManager.GetObject("ControlJOY", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ControlKEY
        {
            get
            {
                object obj = ResourceManager.GetObject("ControlKEY", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ControlMOU
        {
            get
            {
                object obj = ResourceManager.GetObject("ControlMOU", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ControlNA
        {
            get
            {
                object obj = ResourceManager.GetObject("ControlNA", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ControlPAD
        {
            get
            {
                object obj = ResourceManager.GetObject("ControlPAD", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Controls
        {
            get
            {
                object obj = ResourceManager.GetObject("Controls", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Engines
        {
            get
            {
                object obj = ResourceManager.GetObject("Engines", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap GameAdd
        {
            get
            {
                object obj = ResourceManager.GetObject("GameAdd", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap GameRemove
        {
            get
            {
                object obj = ResourceManager.GetObject("GameRemove", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap help
        {
            get
            {
                object obj = ResourceManager.GetObject("help", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static string HelpTxt
        {
            get
            {
                return ResourceManager.GetString("HelpTxt", resourceCulture);
            }
        }

        internal static System.Drawing.Bitmap Highscore
        {
            get
            {
                object obj = ResourceManager.GetObject("Highscore", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap HowTo
        {
            get
            {
                object obj = ResourceManager.GetObject("HowTo", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap HowToFolder
        {
            get
            {
                object obj = ResourceManager.GetObject("HowToFolder", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap HowToIcon
        {
            get
            {
                object obj = ResourceManager.GetObject("HowToIcon", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap HowToOther
        {
            get
            {
                object obj = ResourceManager.GetObject("HowToOther", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap HowToOutside
        {
            get
            {
                object obj = ResourceManager.GetObject("HowToOutside", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap HowToSound
        {
            get
            {
                object obj = ResourceManager.GetObject("HowToSound", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap LinksDiscord
        {
            get
            {
                object obj = ResourceManager.GetObject("LinksDiscord", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap LinksFacebook
        {
            get
            {
                object obj = ResourceManager.GetObject("LinksFacebook", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap LinksHomepage
        {
            get
            {
                object obj = ResourceManager.GetObject("LinksHomepage", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap LinksPatreon
        {
            get
            {
                object obj = ResourceManager.GetObject("LinksPatreon", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap LinksTwitter
        {
            get
            {
                object obj = ResourceManager.GetObject("LinksTwitter", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap LinksYoutube
        {
            get
            {
                object obj = ResourceManager.GetObject("LinksYoutube", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap LogoJalrenorTransparent
        {
            get
            {
                object obj = ResourceManager.GetObject("LogoJalrenorTransparent", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Maximize
        {
            get
            {
                object obj = ResourceManager.GetObject("Maximize", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Minimize
        {
            get
            {
                object obj = ResourceManager.GetObject("Minimize", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Minus
        {
            get
            {
                object obj = ResourceManager.GetObject("Minus", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap NA
        {
            get
            {
                object obj = ResourceManager.GetObject("NA", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PickaGame
        {
            get
            {
                object obj = ResourceManager.GetObject("PickaGame", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PlatformAMIGA
        {
            get
            {
                object obj = ResourceManager.GetObject("PlatformAMIGA", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PlatformATARI
        {
            get
            {
                object obj = ResourceManager.GetObject("PlatformATARI", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PlatformC64
        {
            get
            {
                object obj = ResourceManager.GetObject("PlatformC64", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PlatformDOS
        {
            get
            {
                object obj = ResourceManager.GetObject("PlatformDOS", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PlatformN64
        {
            get
            {
                object obj = ResourceManager.GetObject("PlatformN64", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PlatformNES
        {
            get
            {
                object obj = ResourceManager.GetObject("PlatformNES", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Platforms
        {
            get
            {
                object obj = ResourceManager.GetObject("Platforms", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PlatformSEGADreamcast
        {
            get
            {
                object obj = ResourceManager.GetObject("PlatformSEGADreamcast", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PlatformSEGAGenesis
        {
            get
            {
                object obj = ResourceManager.GetObject("PlatformSEGAGenesis", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PlatformSNES
        {
            get
            {
                object obj = ResourceManager.GetObject("PlatformSNES", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PlatformWIN
        {
            get
            {
                object obj = ResourceManager.GetObject("PlatformWIN", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Plus
        {
            get
            {
                object obj = ResourceManager.GetObject("Plus", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Questionmark
        {
            get
            {
                object obj = ResourceManager.GetObject("Questionmark", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap QuestionmarkIcon
        {
            get
            {
                object obj = ResourceManager.GetObject("QuestionmarkIcon", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Quit
        {
            get
            {
                object obj = ResourceManager.GetObject("Quit", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ReadMe
        {
            get
            {
                object obj = ResourceManager.GetObject("ReadMe", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ReadMeIcon
        {
            get
            {
                object obj = ResourceManager.GetObject("ReadMeIcon", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static string ReadmeTxt
        {
            get
            {
                return ResourceManager.GetString("ReadmeTxt", resourceCulture);
            }
        }

        internal static System.Drawing.Bitmap Resize
        {
            get
            {
                object obj = ResourceManager.GetObject("Resize", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Resolution
        {
            get
            {
                object obj = ResourceManager.GetObject("Resolution", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Sound
        {
            get
            {
                object obj = ResourceManager.GetObject("Sound", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap SoundOff
        {
            get
            {
                object obj = ResourceManager.GetObject("SoundOff", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap SoundOn
        {
            get
            {
                object obj = ResourceManager.GetObject("SoundOn", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Jalrenor_Click
        {
            get
            {
                object obj = ResourceManager.GetObject("Jalrenor_Click", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Theme
        {
            get
            {
                object obj = ResourceManager.GetObject("Theme", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ThemeIcon
        {
            get
            {
                object obj = ResourceManager.GetObject("ThemeIcon", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Tips
        {
            get
            {
                object obj = ResourceManager.GetObject("Tips", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap UpdateIcon
        {
            get
            {
                object obj = ResourceManager.GetObject("UpdateIcon", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
