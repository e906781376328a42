/*
 * A 16-by-16 indicator that mirrors the checked state of a KeyboardButton. Assigning
 * AssositeButton subscribes to that button's CheckChanged, and each change stores the new state
 * and repaints. OnPaint draws a ring filled yellow when on and white when off.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Fenbevel.Client.ScreenKeyboard
{
    internal class KeyboardLight : UserControl
    {
        private static readonly Size SIZE = new Size(16, 16);

        private bool on;
        private KeyboardButton assositeButton;

        public KeyboardLight()
        {
            Size = SIZE;
            on = false;
            // The style must be enabled before BackColor is set to Transparent, because WinForms
            // rejects a transparent background otherwise.
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            UpdateStyles();
            BackColor = Color.Transparent;
        }

        public KeyboardButton AssositeButton
        {
            set
            {
                // Assigning the same button again does not subscribe a second time.
                if (!ReferenceEquals(assositeButton, value))
                {
                    assositeButton = value;
                    assositeButton.CheckChanged += AssositeButtonOnCheckChanged;
                }
            }
        }

        public bool On
        {
            get { return on; }
        }

        private void AssositeButtonOnCheckChanged(object sender, CheckChangedEventArgs e)
        {
            on = e.Checked;
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics graphics = e.Graphics;
            graphics.SmoothingMode = SmoothingMode.HighQuality;

            // One pixel is taken off the width and height so the outline stays inside the client
            // area. At 16x16 this gives a 15x15 outline, a 13x13 WhiteSmoke ellipse at (1,1) and a
            // 9x9 coloured fill at (3,3).
            Rectangle rect = new Rectangle(0, 0, ClientSize.Width - 1, ClientSize.Height - 1);
            using (Pen pen = on ? new Pen(Color.FromArgb(0, 0, 128)) : new Pen(Color.FromArgb(59, 97, 156)))
            {
                graphics.DrawEllipse(pen, rect);
            }
            using (Brush brush = on ? new SolidBrush(Color.Yellow) : new SolidBrush(Color.White))
            {
                if (rect.Width > 3 && rect.Height > 3)
                {
                    rect.Inflate(-1, -1);
                    graphics.FillEllipse(Brushes.WhiteSmoke, rect);
                    rect.Inflate(-2, -2);
                    graphics.FillEllipse(brush, rect);
                }
            }
        }
    }
}
