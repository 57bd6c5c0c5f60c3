/*
 * Resolves one configured path for the program from an XML file in the startup folder. Path runs
 * three steps in a fixed order: it picks the file, reads the text of the first Afmelder element,
 * then replaces placeholder tokens with folders and user details. The steps share their state only
 * through the static fields prog, xmlfile and pad. Each step reads what the step before it wrote,
 * so the order in Path is required.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Xml;

namespace EPA_afmelder6.Instellingen
{
    public class GetConfig
    {
        /// <summary>
        /// If the temp variable is unset this is null, and string.Replace then removes the $temp$
        /// token instead of substituting a value.
        /// </summary>
        private static readonly string Temp = Environment.GetEnvironmentVariable("temp");

        private static readonly string Appdata =
           Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);

        private static readonly string Appdatall =
            Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData);

        private static readonly string User = Environment.UserName;

        private static readonly string Domain = Environment.UserDomainName;

        private static string prog = string.Empty;
        
        private static string xmlfile = string.Empty;
        
        private static string pad = string.Empty;
        
        private const string Tagname = "Afmelder";

        public static string Path(string startupPath)
        {
            prog = startupPath;
            // This must run after prog is set, because both candidate file names are combined with
            // it.
            GetXmlFile();
            ReadXmlFile();
            ZoekVervang();

            return pad;
        }
        
        private static void GetXmlFile()
        {
            var vastgoed = System.IO.Path.Combine(prog, "vastgoed_files.xml");
            
            var epaw = System.IO.Path.Combine(prog, "epaw_files.xml");

            // When both files exist, vastgoed_files.xml wins; when neither exists, xmlfile is left
            // unchanged.
            if (File.Exists(vastgoed))
            {
                xmlfile = vastgoed;
            }
            else
            {
                if (File.Exists(epaw))
                {
                    xmlfile = epaw;
                }
            }
        }
        
        private static void ReadXmlFile()
        {
            if (!File.Exists(xmlfile))
            {
                return;
            }

            var xml = new XmlTextReader(xmlfile);
            // A null resolver stops the reader from fetching external resources such as DTDs.
            xml.XmlResolver = null;
            var tagnaam = string.Empty;

            try
            {
                while (xml.Read())
                {
                    if (xml.NodeType == XmlNodeType.Element)
                    {
                        // tagnaam holds the name of the most recently opened element; end tags do
                        // not reset it.
                        tagnaam = xml.Name;
                    }

                    if (xml.NodeType == XmlNodeType.Text && tagnaam == Tagname)
                    {
                        pad = xml.Value.Trim();
                        // Only the first matching text node is used; the finally block still
                        // closes the reader on this early return.
                        return;
                    }
                }
            }
            catch (FileNotFoundException)
            {
            }
            catch (XmlException ex)
            {
                // A parse error is shown to the user with its line and position, and pad keeps
                // whatever value it had before.
                MessageBox.Show(string.Format("error: {0}{1}regel: {2} positie: {3}", ex.Message, Environment.NewLine, ex.LineNumber, ex.LinePosition));
            }
            finally
            {
                xml.Close();
            }
        }

        private static void ZoekVervang()
        {
            if (string.IsNullOrEmpty(pad))
            {
                return;
            }

            // Tokens are matched case-sensitively, so "$appdata$\x" becomes the roaming AppData
            // folder followed by "\x", while "$AppData$" stays as written.
            pad = pad.Replace("$temp$", Temp);
            pad = pad.Replace("$appdata$", Appdata);
            pad = pad.Replace("$appdatall$", Appdatall);
            pad = pad.Replace("$prog$", prog);
            pad = pad.Replace("$user$", User);
            pad = pad.Replace("$domain$", Domain);
        }
    }
}
