/*
 * Builds a file name from an AddressData by acting as both format provider and custom formatter
 * for string.Format. When string.Format asks for an ICustomFormatter, GetFormat hands back this
 * instance. Format then swaps each upper-case code letter for an address field and copies every
 * other character unchanged. GetFormatOptions returns the help text that lists these codes.
 */
namespace EPA_afmelder6.definitiefLabel {
    using System;
    using System.Text;

    public class FileNameFormat : IFormatProvider, ICustomFormatter
    {
        public object GetFormat(Type formatType)
        {
            if (formatType != typeof(ICustomFormatter)) return null;
            return this;
        }

        public string Format(string format, object arg, IFormatProvider formatProvider)
        {
            if (!(arg is AddressData)) return String.Empty;
            var address = (AddressData) arg;
            // An empty pattern arrives as null, as "{0:}" carries no format, and gives an empty name.
            format = format ?? string.Empty;

            // A '$' anywhere turns substitution off, and the pattern is used literally minus its
            // '$' signs. For example, "Label$" gives "Label".
            if (format.Contains("$"))
                return format.Replace("$", string.Empty);

            var result = new StringBuilder();
            // Only eight upper-case letters act as codes, so literal text needs '$' to contain
            // them. For example, "Z_woning" gives the zip code followed by "_woning".
            foreach (var c in format)
            {
                switch (c)
                {
                    case 'Z':    //zip
                        result.Append(address.ZipCode);
                        break;
                    case 'N':    //nummer
                        // continue drops the letter entirely. If NumberSpecified is false, "Z-N"
                        // gives just "1234AB-".
                        if (!address.NumberSpecified) continue;
                        result.Append(address.Number);
                        break;
                    case 'E':    //extensie
                        // The extension is governed by ConvertExtensionSpecified, not by a flag of
                        // its own.
                        if(!address.ConvertExtensionSpecified)continue;
                        result.Append(address.Extension);
                        break;
                    case 'I':    //identification
                        result.Append(address.BuildingIdentification);
                        break;
                    case 'B':    //bagid
                        // Both the flag and an actual value are needed; otherwise 'B' adds
                        // nothing.
                        if (!address.BagIdSpecified) continue;
                        if (!address.BagId.HasValue) continue;
                        result.Append(address.BagId.Value);
                        break;
                    case 'S':    //straatnaam
                        result.Append(address.Streetname);
                        break;
                    case 'C':    //city
                        result.Append(address.City);
                        break;
                    case 'A':   //CertficaatNummer
                        result.Append(address.CertificateNumber);
                        break;
                    default:
                        result.Append(c);
                        break;
                }
            }
            return result.ToString();
        }

        /// <summary>
        /// Help text listing the '$' switch and the eight code letters that Format understands.
        /// </summary>
        public static string GetFormatOptions()
        {
            var sb = new StringBuilder();
            sb.AppendLine("Format Options:");
            sb.AppendLine("$ in het format zorgt ervoor dat de formattering over wordt geslagen.");
            sb.AppendLine(string.Empty);
            sb.AppendLine("A\tAfmeldnummer");
            sb.AppendLine("B\tBagIdentification");
            sb.AppendLine("C\tCity");
            sb.AppendLine("E\tExtensie");
            sb.AppendLine("I\tBuildingIdentification");
            sb.AppendLine("N\tNumber");
            sb.AppendLine("S\tStreetname");
            sb.AppendLine("Z\tZipCode");
            return sb.ToString();
        }
    }

}
