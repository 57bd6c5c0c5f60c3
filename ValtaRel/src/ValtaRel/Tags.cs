/*
 * Declares three CatType subclasses built the same way. Each holds a string array sized by its
 * enum's count member and fills it with that enum's member names by index. When constructed with a
 * category, each passes the category to the base constructor and then hands the filled array to
 * VulTagList; the parameterless constructors only fill the array. ControleerTagLijst in each class
 * forwards that class's own array to the base overload of the same name.
 */
using System.Xml.Serialization;
using System.Resources; 
using System.Windows.Forms;
using GebrNietDef;
using Talen;

namespace ValtaRel
{
	/// <summary>
	/// class CatConversionType. subclass van de klasse CatType
	/// </summary>
    public class CatConversionType : CatType
    {
        /// <summary>
        /// Holds one name per ConversionTags value, indexed by that value; the size is the enum's
        /// count, 12.
        /// </summary>
        private string[] sConversionTags = new string[(int) ConversionTags.CONVERSION_AANTAL];

        public CatConversionType()
        {
            InitArray();
        }

        public CatConversionType(Category pi_Cat)
            : base(pi_Cat)
        {
            // Order matters: VulTagList must get the array only after InitArray has filled it.
            InitArray();
            VulTagList(sConversionTags);
        }

        private void InitArray()
        {
            // Enum ToString returns the member name, so index i holds the name of ConversionTags
            // value i, and renaming a member changes the stored string.
            for (int i = 0; i < (int) ConversionTags.CONVERSION_AANTAL; i++)
                sConversionTags[i] = ((ConversionTags)i).ToString();
        }

        public void ControleerTagLijst()
        {
            ControleerTagLijst(sConversionTags);
        }
    }

    /// <summary>
    /// Class CatWoningDossierType.
    /// </summary>
    public class CatWoningDossierType : CatType
    {
        /// <summary>
        /// One slot per WoningDossierTags value used as a name.
        /// </summary>
        private string[] _woningDossierTags = new string[(int) WoningDossierTags.WONING_DOSSIER_AANTAL];

        public CatWoningDossierType() { InitArray(); }
        /// <summary>
        /// Same order as CatConversionType: base constructor with the category, then the names,
        /// then VulTagList.
        /// </summary>
        public CatWoningDossierType(Category pi_Cat) : base(pi_Cat) { InitArray(); VulTagList(_woningDossierTags); }

        private void InitArray()
        {
            // The position in the array equals the enum value and the content is the member name.
            for (var i = 0; i < (int) WoningDossierTags.WONING_DOSSIER_AANTAL; i++) _woningDossierTags[i] = ((WoningDossierTags)i).ToString();
        }

        public void ControleerTagLijst()
        {
            ControleerTagLijst(_woningDossierTags);
        }
    }

    /// <summary>
    /// Class CatCustomAdviceType
    /// </summary>
    public class CatCustomAdviceType : CatType
    {
        private string[] _customAdviceTags = new string[(int) CustomAdviceTags.CUSTOM_ADVICE_AANTAL];

        public CatCustomAdviceType() { InitArray(); }
        /// <summary>
        /// Fills the names before VulTagList, for the same reason as the other two classes.
        /// </summary>
        public CatCustomAdviceType(Category pi_Cat) : base(pi_Cat) { InitArray(); VulTagList(_customAdviceTags); }

        private void InitArray()
        {
            for (var i = 0; i < (int) CustomAdviceTags.CUSTOM_ADVICE_AANTAL; i++) _customAdviceTags[i] = ((CustomAdviceTags)i).ToString();
        }

        public void ControleerTagLijst()
        {
            // Passes the array of this class to the base overload, so each subclass checks only
            // its own enum's names.
            ControleerTagLijst(_customAdviceTags);
        }
    }

}
