namespace Ralvirix.TorviNex.Properties
{
    using System.Globalization;
    using System.Resources;

    /// <summary>
    /// The program's strings, from Resources.resx and its satellite languages.
    /// </summary>
    internal class Resources
    {
        private static ResourceManager resourceMan;
        private static CultureInfo resourceCulture;

        internal static ResourceManager ResourceManager
        {
            get
            {
                if (ReferenceEquals(resourceMan, null))
                {
                    resourceMan = new ResourceManager("Ralvirix.TorviNex.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static CultureInfo Culture
        {
            get { return resourceCulture; }
            set { resourceCulture = value; }
        }

        internal static string IsAlreadyRunning
        {
            get { return ResourceManager.GetString("IsAlreadyRunning", resourceCulture); }
        }

        internal static string ReadAll
        {
            get { return ResourceManager.GetString("ReadAll", resourceCulture); }
        }

        internal static string MenuFile
        {
            get { return ResourceManager.GetString("MenuFile", resourceCulture); }
        }

        internal static string MenuFileOpenToRegister
        {
            get { return ResourceManager.GetString("MenuFileOpenToRegister", resourceCulture); }
        }

        internal static string MenuFileSaveAsFromRegister
        {
            get { return ResourceManager.GetString("MenuFileSaveAsFromRegister", resourceCulture); }
        }

        internal static string MenuFileOpenToEEPROM
        {
            get { return ResourceManager.GetString("MenuFileOpenToEEPROM", resourceCulture); }
        }

        internal static string MenuFileSaveAsFromEEPROM
        {
            get { return ResourceManager.GetString("MenuFileSaveAsFromEEPROM", resourceCulture); }
        }

        internal static string MenuFileQuit
        {
            get { return ResourceManager.GetString("MenuFileQuit", resourceCulture); }
        }

        internal static string MenuComm
        {
            get { return ResourceManager.GetString("MenuComm", resourceCulture); }
        }

        internal static string MenuCommPortSetting
        {
            get { return ResourceManager.GetString("MenuCommPortSetting", resourceCulture); }
        }

        internal static string MenuCommReadAll
        {
            get { return ResourceManager.GetString("MenuCommReadAll", resourceCulture); }
        }

        internal static string MenuMode
        {
            get { return ResourceManager.GetString("MenuMode", resourceCulture); }
        }

        internal static string MenuModeLanguage
        {
            get { return ResourceManager.GetString("MenuModeLanguage", resourceCulture); }
        }

        internal static string MenuHelp
        {
            get { return ResourceManager.GetString("MenuHelp", resourceCulture); }
        }

        internal static string MenuHelpHelp
        {
            get { return ResourceManager.GetString("MenuHelpHelp", resourceCulture); }
        }

        internal static string MenuHelpAbout
        {
            get { return ResourceManager.GetString("MenuHelpAbout", resourceCulture); }
        }

        internal static string FinishWritting
        {
            get { return ResourceManager.GetString("FinishWritting", resourceCulture); }
        }

        internal static string ResetRegister
        {
            get { return ResourceManager.GetString("ResetRegister", resourceCulture); }
        }

        internal static string AboutURL
        {
            get { return ResourceManager.GetString("AboutURL", resourceCulture); }
        }
    }
}
