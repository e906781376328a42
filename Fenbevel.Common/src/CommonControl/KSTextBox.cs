/*
 * Text box subclass that adds nothing to the base control.
 */
using System.Windows.Forms;

namespace Fenbevel.Common.CommonControl
{
    public class KSTextBox : TextBox
    {
        public KSTextBox() : base() { }
    }
}
