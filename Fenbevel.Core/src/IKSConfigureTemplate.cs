/*
 * Show receives input XML and returns its output XML through an out parameter.
 */
using System.Windows.Forms;

namespace Fenbevel.Core
{
    public interface IKSConfigureTemplate
    {
        void Show(string inputXml, out string outputXml);
    }
}
