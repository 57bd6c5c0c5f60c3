using System.Xml.Serialization;
using System.Resources; 
using System.Windows.Forms;

namespace ValtaRel
{
}
