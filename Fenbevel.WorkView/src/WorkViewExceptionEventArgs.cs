/*
 * Holds the event arguments for the work view: an exception to report, the result of a validity
 * check with its message, and a conversion request carrying the control, the field and the
 * direction. Every property has a setter. The parameterless constructors leave the language
 * defaults, which are null references and false.
 */
using System;

namespace Fenbevel.WorkView
{
    public class WorkViewExceptionEventArgs : EventArgs
    {
        private System.Exception _ex;
        public System.Exception Ex
        {
            set { _ex = value; }
            get { return _ex; }
        }

        public WorkViewExceptionEventArgs()
        {

        }
        public WorkViewExceptionEventArgs(System.Exception ex)
        {
            _ex = ex;
        }
    }

    /// <summary>
    /// Ret is the check result and ErrorMessage explains it. The parameterless constructor gives
    /// false and null.
    /// </summary>
    public class WorkViewCheckValidEventArgs : EventArgs
    {
        private bool _ret;
        private string _errorMessage;
        public bool Ret
        {
            set { _ret = value; }
            get { return _ret; }
        }
        public string ErrorMessage
        {
            set { _errorMessage = value; }
            get { return _errorMessage; }
        }
        public WorkViewCheckValidEventArgs()
        {
            
        }
        public WorkViewCheckValidEventArgs(bool ret, string errorMessage)
        {
            _ret = ret;
            _errorMessage = errorMessage;
        }
    }
 
    /// <summary>
    /// The adapter's Synchronize handler reads only Direction from this type. With the
    /// parameterless constructor, Direction is false, which means field to control.
    /// </summary>
    public class WorkViewConvertEventArgs : EventArgs
    {
        private System.Windows.Forms.Control _ctl;
        private KSWorkField _wf;
        private bool _direction;
        public System.Windows.Forms.Control Ctl
        {
            set { _ctl = value; }
            get { return _ctl; }
        }
        public KSWorkField Wf
        {
            set { _wf = value; }
            get { return _wf; }
        }
        /// <summary>
        /// false: wf->ctl
        /// true: ctl->wf
        /// </summary>
        public bool Direction
        {
            set { _direction = value; }
            get { return _direction; }
        }
        public WorkViewConvertEventArgs()
        {
            
        }
        public WorkViewConvertEventArgs(System.Windows.Forms.Control ctl, KSWorkField wf, bool direction)
        {
            _ctl = ctl;
            _wf = wf;
            _direction = direction;
        }
    }
}
