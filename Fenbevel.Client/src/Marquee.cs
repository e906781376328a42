/*
 * Scrolls messages from right to left across the control, one at a time, as a clickable link
 * label. Setting Text splits it on '|' into messages. A timer moves the label one pixel per tick,
 * and once the label has left the left edge it shows the next message, wrapping back to the first,
 * optionally in its own colour. Clicking the label raises the control's Click event.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace Fenbevel.Client
{
	public class Marquee : Control
	{
		private System.ComponentModel.Container components = null;
		private Timer timer;
		private LinkLabel lbl;
		private int offset;
		private int index;
		private String[] infos;
        private Color[] colors;

		//在此方法里为lbl和timer提供事件支持和执行一些参数设置
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			lbl = new  LinkLabel();
			lbl.Parent = this;//在lbl的Parent属性中设置父控件,当然也可以用Controls.Add方法添加到Controls集合中
			lbl.AutoSize = true;//设置lbl.AutoSize属性为true
			lbl.Visible = false;
			lbl.LinkClicked += new LinkLabelLinkClickedEventHandler(this.lbl_LinkClicked);

			timer = new Timer(components);
			timer.Tick += new EventHandler(timer_Tick);
			timer.Interval = 20;
			timer.Start();
		}

		private void lbl_LinkClicked(object sender,LinkLabelLinkClickedEventArgs e)
		{
			OnClick(new EventArgs());
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if(components != null)
				{
					components.Dispose();
					timer.Stop();
					timer.Dispose();
					lbl.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		public Marquee()
		{
			InitializeComponent(); //构造函数调用了InitializeComponent方法
		}


		public override Font Font
		{
			get { return base.Font; }
			set{
				base.Font = value;
				lbl.Font = value;
			}
		}

		public override string Text
		{
			get{return base.Text;}
			set{
                // The trimmed text decides visibility, so empty text hides the whole control.
                base.Text = value.Trim(); 
                Visible = base.Text.Length > 0;
				infos = base.Text.Split('|');
                if (infos.Length > 0)
                {
                    index = 0; lbl.Text = infos[0];
                    if (colors != null)
                        lbl.LinkColor = colors[0];
                }
                else
                    lbl.Text = base.Text;
				// Setting offset to -2 makes the first tick place the label at Width + 1, just
				// past the right edge.
				offset = -2; 
				lbl.Top = (ClientSize.Height - lbl.Height)/2;
			}
		}

        /// <summary>
        /// Colours are indexed in step with the messages, so the array needs at least as many
        /// entries as there are messages.
        /// </summary>
        public void SetColors(Color[] alarmColor)
        {
            colors = alarmColor;
        }

		protected override void OnResize(EventArgs e)
		{
			base.OnResize (e);
			lbl.Top = ( ClientSize.Height - lbl.Height)/2;
		}

		protected override void OnEnabledChanged(EventArgs e)
		{
			base.OnEnabledChanged (e);
			lbl.Visible = Enabled;
			if(Enabled)timer.Start();
			else timer.Stop();
		}

		private void timer_Tick(object sender,EventArgs e)
		{
			if(!Enabled || infos == null) return;

			offset ++;
			int x = Width - offset;
			lbl.Left = x;
			if(lbl.Text.Length > 0)
				lbl.Visible = true;

			lbl.Invalidate();

			if(x + lbl.Width <0)
			{
				offset = -2;
                ++index; if (index >= infos.Length) index = 0;
                if (Width>4)
				    lbl.Left = Width;
				lbl.Text = infos[index];
                if (colors != null)
                    lbl.LinkColor = colors[index];				
			}		
		}

		/// <summary>
		/// 获取或设置滚动字条速度,指定范围只能使用1-10
		/// </summary>
		public int Speed
		{
			// Speed is the tick interval in units of 20 ms, so a larger value scrolls more slowly.
			// Values outside 1 to 10 are ignored.
			get{return timer.Interval/20 ;}
			set
			{
				if(value <1 || value >10) return;
				timer.Stop();
				timer.Interval = value*20;
				timer.Start();
			}
		}
	}
}
