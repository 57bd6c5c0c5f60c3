/*
 * Stores each HousePolicyTags member name at the index of its value, and when given a category
 * passes that category to the base class, then hands the filled array to VulTagList.
 */
using System.Xml.Serialization;
using System.Resources; 
using System.Windows.Forms;

namespace ValtaRel
{
    /// <summary>
    /// Class CatHousePolicyType. subclass van de klasse CatType
    /// </summary>
    public class CatHousePolicyType : CatType
    {
        /// <summary>
        /// The field initializer runs before either constructor body, so the array exists, sized
        /// HOUSEPOL_AANTAL, when InitArray fills it.
        /// </summary>
        private string[] sHousePolicyTags = new string[(int) HousePolicyTags.HOUSEPOL_AANTAL];

        public CatHousePolicyType()
        {
            this.InitArray();
        }

        public CatHousePolicyType(Category pi_Cat)
            : base(pi_Cat)
        {
            // InitArray must run first, or VulTagList would receive an array of nulls.
            this.InitArray();
            this.VulTagList(sHousePolicyTags);
        }

        private void InitArray()
        {
            for (int i = 0; i < (int) HousePolicyTags.HOUSEPOL_AANTAL; i++)
                sHousePolicyTags[i] = ((HousePolicyTags)i).ToString();
        }

        public void ControleerTagLijst()
        {
            ControleerTagLijst(sHousePolicyTags);
        }
    }
}
