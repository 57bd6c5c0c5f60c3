using System;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using System.Xml;

namespace EPA_afmelder6
{
	public class Licentiecheck
	{
		private const string EPAWLicentieBestand = "valid.epaw_licentie";
		private const string EPAULicentieBestand = "valid.epau_licentie";
		/// <summary>
		/// Once set to true it is never reset, so later calls keep returning true even if the files
		/// are removed.
		/// </summary>
		private bool groenLicht;
		private readonly string opstartpath = string.Empty;
		private const string LidnummerSECN = "10414";

		public Licentiecheck(string opstartpath)
		{
			this.opstartpath = opstartpath;
		}

		/// <summary>
		/// Returns true when either licence file exists in the folder given to the constructor; the
		/// file contents are not read here.
		/// </summary>
		public bool IsLicentieAanwezig()
		{
			if (File.Exists(Path.Combine(opstartpath, EPAWLicentieBestand))
				|| File.Exists(Path.Combine(opstartpath, EPAULicentieBestand)))
			{
				groenLicht = true;
			}
			return groenLicht;
		}

        /// <summary>
        /// Reads only the EPAW licence file and returns SECN when its lidnummer text matches the
        /// constant; a missing file or no matching element leaves Officieel.
        /// </summary>
        public Versie SECNLicentie()
        {
            Versie versie = Versie.Officieel;
            string licenseFile = Path.Combine(opstartpath, EPAWLicentieBestand);
            if (File.Exists(licenseFile))
            {
                XmlTextReader textReader = new XmlTextReader(licenseFile);
                // Stops the reader from resolving external resources such as DTDs referenced by
                // the file.
                textReader.XmlResolver = null;
                string current = string.Empty;
                try
                {
                    while (textReader.Read())
                    {
                        if (textReader.NodeType == XmlNodeType.Element)
                        {
                            // Remembers the most recent element name so that the following text
                            // node can be matched to it.
                            current = textReader.Name;
                        }
                        else if (textReader.NodeType == XmlNodeType.Text)
                        {
                            switch (current.ToLower())
                            {
                                case "lidnummer":
                                    // Each matching text node overwrites versie, so the last
                                    // lidnummer in the file decides the result.
                                    versie = textReader.Value.Trim().ToString(CultureInfo.InvariantCulture) == LidnummerSECN ? Versie.SECN : Versie.Officieel;
                                    break;
                            }
                        }
                    }
                }
                catch (FileNotFoundException)
                {
                    //probleem met het vinden van het bestand
                    return versie;
                }
                catch (XmlException ex)
                {
                    // For malformed XML, reports the error position and then returns whatever
                    // versie held before the error.
                    MessageBox.Show("error: " + ex.Message + "\nregel: " + ex.LineNumber.ToString(CultureInfo.InvariantCulture) + " positie: " + ex.LinePosition.ToString(CultureInfo.InvariantCulture));
                }
                finally
                {
                    // Runs on every path, including the early return above, so the file is always
                    // released.
                    textReader.Close();
                }
            }
            return versie;
        }
    }
}
