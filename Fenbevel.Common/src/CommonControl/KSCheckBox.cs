/*
 * Check box subclass that adds nothing to the base control.
 */
using System.Windows.Forms;

namespace Fenbevel.Common.CommonControl
{
    public class KSCheckBox : CheckBox
    {
        public KSCheckBox() : base() { }
    }
}
