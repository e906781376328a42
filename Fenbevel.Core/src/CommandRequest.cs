/*
 * Bundles a command's input and output parameter lists with a timeout and a request type. Each
 * list is created once per request and has no setter, so callers fill it in place.
 */
using System.Collections.Generic;

namespace Fenbevel.Core
{
    public class CommandRequest
    {
        private List<ParamBinding> _inputParams = new List<ParamBinding>();
        private List<ParamBinding> _outputParams = new List<ParamBinding>();        
        private int _timeOut;        
        private string _requestType;

        public List<ParamBinding> InputParams {
            get { return _inputParams; }
        }

        public List<ParamBinding> OutputParams {
            get { return _outputParams; }
        }
        
        public int TimeOut {
            get { return _timeOut; }
            set { _timeOut = value; }
        }

        public string RequestType {
            get { return _requestType; }
            set { _requestType = value; }
        }
    }
}
