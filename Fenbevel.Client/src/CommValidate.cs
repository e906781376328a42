/*
 * Tracks the validation state of each KSTextBox in a container tree, plus a set of paired
 * comparison checks, and enables the OK button only when both kinds pass. The constructor walks
 * the tree once, collecting the text boxes and hooking their state-change and focus events.
 * AddCompareValidate registers comparison pairs and hooks TextChanged on the controls involved.
 * Two flags hold the last result of each kind, so each event path recomputes only its own flag and
 * reads the other as last stored. RemoveEvent and RemoveCompareValidate unhook their handlers and
 * reset the matching flag to true.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Collections;
using Fenbevel.Common;

namespace Fenbevel.Client
{
    /// <summary>
    /// 窗体验证
    /// </summary>
    public class CommValidate
    {
        /// <summary>
        /// Kept so RemoveEvent can walk the same tree again and unhook exactly the boxes hooked
        /// here.
        /// </summary>
        private Control ParentCont = null;
        private Button BtnOk = null;
        /// <summary>
        /// KSTextBox instances found under ParentCont; their order decides the order of names in
        /// the status message.
        /// </summary>
        private ArrayList al = new ArrayList();
        /// <summary>
        /// CompareValidate objects, rechecked together on any hooked TextChanged.
        /// </summary>
        private ArrayList cv = new ArrayList();
        /// <summary>
        /// Every control whose TextChanged was hooked, so RemoveCompareValidate can unhook them
        /// all.
        /// </summary>
        private ArrayList cc = new ArrayList();
        /// <summary>
        /// Both flags start true and are combined with AND to set BtnOk.Enabled.
        /// </summary>
        private bool inputValidateSuccess = true;
        private bool compValidateSuccess = true;

        /// <summary>
        /// 添加时替换的事件并对items进行排序
        /// </summary>
        /// <param name="parentcont"></param>
        /// <param name="btnOk"></param>
        public CommValidate(Control parentcont, Button btnOk)
        {
            ParentCont = parentcont;
            BtnOk = btnOk;
            ChangeValidateEvent(ParentCont, true);
            al.Sort(new KSControlCompare());
        }

        private void ChangeValidateEvent(Control parentcont, bool isadd)
        {
            // A childless control is handled as a possible KSTextBox itself. Otherwise only direct
            // KSTextBox children and the listed container types are visited, so boxes nested in
            // other control types are never collected.
            if (parentcont.Controls.Count == 0)
            {
                if (parentcont is KSTextBox)
                {
                    KSTextBox kstxtbox = (KSTextBox)parentcont;
                    if (isadd)
                    {
                        al.Add(kstxtbox);
                        kstxtbox.ValidateStateChanged += CommValidate_ValidateStateChanged;
                        kstxtbox.GotFocus += kstxtbox_GotFocus;
                        kstxtbox.LostFocus += kstxtbox_LostFocus;
                        // Applies the current state's colour at once, before any input arrives.
                        kstxtbox.ValidateChangeColor();
                    }
                    else
                    {
                        al.Remove(kstxtbox);
                        kstxtbox.ValidateStateChanged -= CommValidate_ValidateStateChanged;
                        kstxtbox.GotFocus -= kstxtbox_GotFocus;
                        kstxtbox.LostFocus -= kstxtbox_LostFocus;
                    }
                }
            }
            else
            {
                for (int i = 0; i < parentcont.Controls.Count; i++)
                {
                    Control ctr = parentcont.Controls[i];
                    if (ctr is KSTextBox)
                    {
                        KSTextBox kstxtbox = (KSTextBox)ctr;
                        if (isadd)
                        {
                            al.Add(kstxtbox);
                            kstxtbox.ValidateStateChanged += CommValidate_ValidateStateChanged;
                            kstxtbox.GotFocus += kstxtbox_GotFocus;
                            kstxtbox.LostFocus += kstxtbox_LostFocus;
                            kstxtbox.ValidateChangeColor();
                        }
                        else
                        {
                            al.Remove(kstxtbox);
                            kstxtbox.ValidateStateChanged -= CommValidate_ValidateStateChanged;
                            kstxtbox.GotFocus -= kstxtbox_GotFocus;
                            kstxtbox.LostFocus -= kstxtbox_LostFocus;
                        }
                    }
                    else if (ctr is Panel || ctr is GroupBox || ctr is UserControl || ctr is TabControl || ctr is TabPage)
                    {
                        ChangeValidateEvent(ctr, isadd);
                    }
                }
            }
        }
        /// <summary>
        /// 添加确认一致性检查
        /// </summary>
        /// <param name="ctl"></param>
        public void AddCompareValidate(Control ctl, string compare, object obj)
        { 
            cv.Add(new CompareValidate(ctl, compare, obj));
            cc.Add(ctl);
            ctl.TextChanged += ctl_TextChanged;
            // obj may be a control or a plain value. Only a control gets its own hook, so editing
            // either side re-runs every comparison.
            if (obj is Control) { 
                cc.Add(obj);
                ((Control)obj).TextChanged += ctl_TextChanged;
            }
        }

        void ctl_TextChanged(object sender, EventArgs e)
        {
            this.CompareValidate();
        }
        public void CompareValidate()
        {
            // The flag is reset, then every pair is scanned, so any single failure clears it.
            // Colours are refreshed for all pairs, not just the edited one.
            compValidateSuccess = true;
            for (int i = 0; i < cv.Count; i++)
            {
                CompareValidate cvi = (CompareValidate)cv[i];
                bool validateState = cvi.ValidateState;
                cvi.ValidateChangeColor(validateState);
                if (!validateState)
                {
                    if (compValidateSuccess)
                        compValidateSuccess = false;
                }
            }
            if (compValidateSuccess && inputValidateSuccess)
                BtnOk.Enabled = true;
            else
                BtnOk.Enabled = false;

            
        }
        /// <summary>
        /// 移除事件
        /// </summary>
        public void RemoveEvent()
        {
            ChangeValidateEvent(ParentCont, false);
            // Only the flag is reset; BtnOk keeps its current state until a check runs again.
            this.inputValidateSuccess = true;
        }
        /// <summary>
        /// 移除一致性检查
        /// </summary>
        public void RemoveCompareValidate()
        {
            foreach (Control c in cc)
                c.TextChanged -= ctl_TextChanged;
            this.cc.Clear();
            this.cv.Clear();
            this.compValidateSuccess = true;
        }
        void kstxtbox_GotFocus(object sender, EventArgs e)
        {
            // Gaining or losing focus re-runs the full scan, so the status line switches to the
            // focused box's tip.
            CommValidate_ValidateStateChanged((KSTextBox)sender);
        }
        void kstxtbox_LostFocus(object sender, EventArgs e)
        {
            CommValidate_ValidateStateChanged((KSTextBox)sender);
        }

        void CommValidate_ValidateStateChanged(KSTextBox sender)
        {
            string msg = sender.TipMessage;
            string notMsg = "";
            // Rebuilt from scratch on each call over the whole list, not only the sender.
            inputValidateSuccess = true;
            for (int i = 0; i < al.Count; i++)
            {
                KSTextBox kBox = (KSTextBox)al[i];
                // Disabled or hidden boxes neither block the button nor appear in the message.
                if(!kBox.Enabled || !kBox.Visible)
                    continue;
                if (!kBox.ValidateState)
                {
                    // A failing box with an empty TipName still blocks the button but is left out
                    // of the list.
                    if (kBox.TipName.Length > 0)
                        notMsg += "," + kBox.TipName;
                    if (inputValidateSuccess)
                        inputValidateSuccess = false;

                }
            }
            if (compValidateSuccess && inputValidateSuccess)
                BtnOk.Enabled = true;
            else
                BtnOk.Enabled = false;

            // Full-width spaces separate the tip from the failure list only when both are present.
            if (msg.Length > 0 && notMsg.Length > 0)
                msg += "　　　";
            // Each name was added with a leading comma, so Substring(1) drops the first one. For
            // example, ",Name,Age" becomes "未正确填写:Name,Age".
            if (notMsg.Length > 0)
                notMsg = "未正确填写:" + notMsg.Substring(1);
            StatusMessage.ShowValidateMessage(msg + notMsg);
        }
    }
}
