using System.Xml.Serialization;
using System.Resources;
using System.Windows.Forms;

namespace ValtaRel
{
    /// <summary>
    /// Class CatHouseValidationType. subclass van de klasse CatType
    /// </summary>
    public class CatHouseValidationType : CatType
    {
        /// <summary>
        /// One slot per HouseValidationTags name that is checked against the file.
        /// </summary>
        private string[] sHouseValidationTags = new string[(int) HouseValidationTags.HOUSEVALIDATION_AANTAL];

        public CatHouseValidationType()
        {
            this.InitArray();
        }

        public CatHouseValidationType(Category pi_Cat)
            : base(pi_Cat)
        {
            this.InitArray();
            // Called after InitArray so each slot already holds a tag name.
            this.VulTagList(sHouseValidationTags);
        }

        private void InitArray()
        {
            // Uses the array length as its bound, so the loop follows the size declared above.
            for (int i = 0; i < sHouseValidationTags.Length; i++)
                sHouseValidationTags[i] = ((HouseValidationTags)i).ToString();
        }

        public void ControleerTagLijst()
        {
            ControleerTagLijst(sHouseValidationTags);
        }
    }
}
