/*
 * Button subclass that adds nothing to the base control.
 */
using System.Windows.Forms;

namespace Fenbevel.Common.CommonControl
{
    public class KSButton : Button
    {
        public KSButton() : base() { }
    }
}
