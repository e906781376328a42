/*
 * Data grid that paints into an off-screen buffer, with all painting done in WM_PAINT, so redraws
 * do not flicker.
 */
using System.Windows.Forms;

namespace Fenbevel.Common.CommonControl
{
    /// <summary>
    /// 双缓冲绘图
    /// </summary>
    public class KSDataGridView : DataGridView
    {
        public KSDataGridView() : base()
        {
            this.SetStyle(ControlStyles.AllPaintingInWmPaint |
                ControlStyles.DoubleBuffer |
                ControlStyles.OptimizedDoubleBuffer, true);
            this.UpdateStyles();
        }
    }
}
