/*
 * Holds a description, a reference value and a translation as strings. XmlSerializer writes
 * Omschrijving as the Description element and Vertaling as Translation, and skips Referentie.
 */
using System.Xml;
using System.Xml.Serialization;
using System.Resources;
using System.Windows.Forms;

namespace ValtaRel

{
   	/// <summary>
	/// Class TagType
	/// </summary>
	public class TagType
    {
        private string sOms;
        private string sRefValue;
        private string sTransValue;

		/// <summary>
		/// All three fields start empty rather than null, and XmlSerializer needs this public
		/// parameterless constructor to create instances when reading.
		/// </summary>
		public TagType()
		{
			sOms="";
			sRefValue="";
            sTransValue="";
        }

		
		public TagType(string pi_sOms)
		{
			sOms=pi_sOms;
			sRefValue="";
            sTransValue="";

        }

        [System.Xml.Serialization.XmlElement("Description")]
        public string Omschrijving
		{
			get {return sOms;}
			set {sOms=value;}
		}


        /// <summary>
        /// Because of XmlIgnore, this value is lost on a write-and-read round trip and stays empty
        /// after deserializing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
		public string Referentie
		{
			get {return sRefValue;}
			set {sRefValue=value;}
		}


        [System.Xml.Serialization.XmlElement("Translation")]
		public string Vertaling
		{
			get {return sTransValue;}
			set {sTransValue=value;}
		}


	}
}
