/*
 * Declares a nullable long BagId and a BagIdSpecified flag for implementers to carry.
 */
namespace EPA_afmelder6.definitiefLabel {
    using System.Xml.Serialization;


    public interface IBagId {
        System.Nullable<long> BagId {
            get;
            set;
        }

        bool BagIdSpecified {
            get;
            set;
        }
    }
}
