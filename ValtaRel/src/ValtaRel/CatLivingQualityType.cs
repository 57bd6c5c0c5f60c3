/*
 * Stores each LivingQualityTags member name at the index of its value, and when given a category
 * passes it to the base class, then passes the array to VulTagList.
 */
using System.Xml.Serialization;
using System.Resources;
using System.Windows.Forms;

namespace ValtaRel
{
    /// <summary>
    /// Class CatLivingQualityType. subclass van de klasse CatType
    /// </summary>
    public class CatLivingQualityType : CatType
    {
        /// <summary>
        /// Index i holds the name of LivingQualityTags value i, for i from 0 up to
        /// LIVINGQUAL_AANTAL minus one.
        /// </summary>
        private string[] sLivingQualityTags = new string[(int) LivingQualityTags.LIVINGQUAL_AANTAL];

        public CatLivingQualityType()
        {
            this.InitArray();
        }

        /// <summary>
        /// Unlike the parameterless constructor, this one also calls VulTagList, after the names
        /// are filled in.
        /// </summary>
        public CatLivingQualityType(Category pi_Cat)
            : base(pi_Cat)
        {
            this.InitArray();
            this.VulTagList(sLivingQualityTags);
        }

        private void InitArray()
        {
            for (int i = 0; i < (int) LivingQualityTags.LIVINGQUAL_AANTAL; i++)
                sLivingQualityTags[i] = ((LivingQualityTags)i).ToString();
        }

        public void ControleerTagLijst()
        {
            ControleerTagLijst(sLivingQualityTags);
        }
    }
}
