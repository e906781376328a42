/*
 * Drives a status strip through static state. InitStripStatus finds the strip's labels and
 * progress bar by name and creates two parallel lists that pair each pending message id with its
 * text. Dynamic messages are pushed onto these lists and shown with a marquee bar.
 * ShowStaticMessage shows the newest pending message while any remain, and shows its own text with
 * a block bar only once the lists are empty. InitStripStatus must run first, since until then the
 * message methods return without effect.
 */
using System;
using System.Windows.Forms;
using System.Collections;
using System.Drawing;

namespace Fenbevel.Client
{
    /// <summary>
    /// 状态栏消息
    /// </summary>
    public class StatusMessage
    {
        public const string initMsg = "就绪";
        private static ArrayList statusMsgID = null;
        private static ArrayList statusMsg = null;

        private static ToolStripStatusLabel StripStatusTip = null;
        private static ToolStripProgressBar StripProgressBar = null;
        private static ToolStripStatusLabel toolStripStatusMessageTip1 = null;
        private static ToolStripStatusLabel toolStripStatusMessageTip2 = null;
        private static ToolStripStatusLabel stripStatusMessage = null;

        public static void InitStripStatus(StatusStrip statusStrip)
        {
            // Items are matched by Name. A missing name leaves that field as it was, and an item
            // of another type fails the cast.
            for (int i = 0; i < statusStrip.Items.Count; i++)
            {
                if (statusStrip.Items[i].Name.Equals("StripStatusTip"))
                    StripStatusTip = (ToolStripStatusLabel)statusStrip.Items[i];
                else if (statusStrip.Items[i].Name.Equals("StripProgressBar"))
                    StripProgressBar = (ToolStripProgressBar)statusStrip.Items[i];
                else if (statusStrip.Items[i].Name.Equals("toolStripStatusMessageTip1"))
                    toolStripStatusMessageTip1 = (ToolStripStatusLabel)statusStrip.Items[i];
                else if (statusStrip.Items[i].Name.Equals("toolStripStatusMessageTip2"))
                    toolStripStatusMessageTip2 = (ToolStripStatusLabel)statusStrip.Items[i];
                else if (statusStrip.Items[i].Name.Equals("stripStatusMessage"))
                    stripStatusMessage = (ToolStripStatusLabel)statusStrip.Items[i];
            }
            // The lists must exist before ShowStaticMessage runs, because it returns at once while
            // statusMsgID is null. Calling InitStripStatus again drops all pending messages.
            statusMsgID = new ArrayList();
            statusMsg = new ArrayList();
            ShowStaticMessage(initMsg);
        }
        public static void HideMessageTip()
        {
            toolStripStatusMessageTip1.Image = null;
            toolStripStatusMessageTip2.Image = null;
        }
        public static void ShowDynamicMessage(int msgId, string msg)
        {
            if (statusMsgID == null) return;

            // An id that is already pending is removed first, so each id appears once and a
            // repeated id moves to the newest place.
            if (statusMsgID.Count > 0)
            {
                int i = statusMsgID.IndexOf(msgId);
                if (i >= 0)
                {
                    statusMsgID.RemoveAt(i);
                    statusMsg.RemoveAt(i);
                }
            }

            statusMsgID.Add(msgId);
            statusMsg.Add(msg);
            StripStatusTip.Text = msg;
            StripProgressBar.Style = ProgressBarStyle.Marquee;
        }
        public static void ShowStaticMessage(string msg)
        {
            if (statusMsgID == null) return;

            if (statusMsgID.Count > 0)
            {
                StripStatusTip.Text = statusMsg[statusMsgID.Count - 1].ToString();
                StripProgressBar.Style = ProgressBarStyle.Marquee;
            }
            else
            {
                try
                {
                    StripStatusTip.Text = msg;
                    StripProgressBar.Style = ProgressBarStyle.Blocks;
                }
                catch { }
            }
        }
        /// <summary>
        /// Example: after ShowDynamicMessage(1, "A") and ShowDynamicMessage(2, "B"), calling this
        /// with id 2 shows "A" with a marquee. Calling it next with id 1 empties the lists, so msg
        /// is shown with a block bar. An unknown id removes nothing.
        /// </summary>
        public static void ShowStaticMessage(int msgId, string msg)
        {
            if (statusMsgID == null) return;

            if (statusMsgID.Count > 0)
            {
                int i = statusMsgID.IndexOf(msgId);
                if (i >= 0)
                {
                    statusMsgID.RemoveAt(i);
                    statusMsg.RemoveAt(i);
                }
            }
            ShowStaticMessage(msg);
        }
        public static void ShowValidateMessage(string msg)
        {
            if (stripStatusMessage != null) stripStatusMessage.Text = msg;
        }
    }
}
