/*
 * Builds the list of cultures the application can display by scanning the folders beside the
 * executable for a TorviNex.resources.dll satellite assembly, naming each culture after its
 * folder. English is appended when no "en" folder qualifies, so the list always holds at least one
 * entry.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Forms;

namespace Ralvirix.TorviNex
{
    static class CCulture
    {
        //supported by application as defined in resource manager
        static private List<CultureInfo> m_ListCultureInfo =
            new List<CultureInfo>();

        static private void UpdateList()
        {
            // Clearing first keeps repeated reads from adding duplicate entries.
            m_ListCultureInfo.Clear();
            bool assign_default = false;
            string path = System.Windows.Forms.Application.ExecutablePath;
            string dir = System.IO.Directory.GetParent(path).ToString();
            string[] sa;
            string cultureName;

            foreach (string d in System.IO.Directory.GetDirectories(dir))
            {

                sa = d.Split('\\', '/');
                // The last path segment, after '\\' or '/', is the culture name: ".../ja" gives "ja".
                cultureName = sa[sa.GetLength(0)-1];

                if (System.IO.File.Exists(d + "\\TorviNex.resources.dll"))
                {
                    // A folder name that is not a culture name throws ArgumentException and that
                    // folder is skipped.
                    try
                    {
                        m_ListCultureInfo.Add(new CultureInfo(cultureName));

                        if (cultureName.Equals("en"))
                        {
                            assign_default = true; //default specified
                        }
                    
                    }
                    catch (ArgumentException)
                    {
                    }

                }
            }

            if (assign_default == false)
            {
                m_ListCultureInfo.Add(new CultureInfo("en"));
            
            }
        }

        static public List<CultureInfo> ListCultureInfo
        {
            get
            {
                // Rescans on every read and returns the same list object, so earlier references
                // see the new contents.
                UpdateList();
                return m_ListCultureInfo;
            }
        }

    }
}
