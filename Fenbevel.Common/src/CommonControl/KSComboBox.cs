/*
 * Combo box subclass that adds nothing to the base control.
 */
using System.Windows.Forms;

namespace Fenbevel.Common
{
    public class KSComboBox : ComboBox
    {
        public KSComboBox() : base() { }
    }
}
