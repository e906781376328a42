/*
 * Subclasses the Windows Forms RichTextBox, adding no members or behavior of its own.
 */
using System.Windows.Forms;

namespace Fenbevel.Common.CommonControl
{
    public class KSRichTextBox:RichTextBox
    {
        public KSRichTextBox()
        {
        }
    }
}
