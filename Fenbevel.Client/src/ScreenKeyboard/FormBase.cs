/*
 * Supplies a base form whose background OnPaint fills with a vertical gradient, using the two
 * colours held by the nested PaintColor.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;

namespace Fenbevel.Client.ScreenKeyboard
{
    public  class FormBase : Form
    {
        /// <summary>
        /// Holds the gradient's top and bottom colours.
        /// </summary>
        class PaintColor
        {
            internal Color startColor;
            internal Color endColor;
            public PaintColor()
            {
                this.startColor = Color.FromArgb(88, 134, 213);
                this.endColor = Color.FromArgb(4, 57, 149);
            }
        }
        PaintColor paintColor;
        public FormBase()
        {
            this.paintColor = new PaintColor();
        }
        protected override void OnPaint(PaintEventArgs e)
        {
           
                // A LinearGradientBrush cannot be built from an empty rectangle, as on a minimised
                // form. Returning here also skips base.OnPaint, so Paint handlers do not run then.
                if (this.ClientRectangle.IsEmpty)
                {
                    return;
                }
                else
                {
                    using (Brush backBrush = new LinearGradientBrush(this.ClientRectangle, this.paintColor.startColor, this.paintColor.endColor, LinearGradientMode.Vertical))
                    {
                        e.Graphics.FillRectangle(backBrush, this.ClientRectangle);//背景色
                    }
                }
                base.OnPaint(e);
           
        }
        
  }
}
