/*
 * Client-side SOAP proxy members that call remote RPC-encoded operations over HTTP, each offered
 * as a blocking method and as an event-based asynchronous pair. The blocking method hands its
 * arguments to Invoke in declared order and casts element 0 of the returned array when the
 * operation has a result. The asynchronous overloads lazily create a per-operation
 * SendOrPostCallback field, pass it to InvokeAsync together with a caller state, and a private
 * completion handler turns the InvokeCompletedEventArgs into that operation's completed event.
 * Byte-array values travel as base64 text, while string results travel as plain strings.
 */
namespace Fenbevel.Services.Eldafen {
    public partial class ServicesService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Invoke finds the operation by matching this string against the attributed methods of
        /// this class, so the string must equal the method's own name. A SOAP fault or a transport
        /// failure comes back as an exception thrown from this call.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://FuturesManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
    	public void FCSMformulaModelDel(string id) {
    		// The operation has no return value, so the object array that Invoke returns is
    		// ignored.
    		this.Invoke("FCSMformulaModelDel", new object[] {
    		 id});
    	}
    	
    	/// <summary>
    	/// Passes a null user state, so the completed event still fires but callers cannot tell two
    	/// pending calls apart by their state.
    	/// </summary>
    	public void FCSMformulaModelDelAsync(string id) {
    		this.FCSMformulaModelDelAsync(id, null);
    	}
    	
    	public void FCSMformulaModelDelAsync(string id, object userState) {
    		// The delegate is created on the first asynchronous call and then kept, so later calls
    		// of this operation reuse the same callback field instead of allocating a new one.
    		if ((this.FCSMformulaModelDelOperationCompleted == null)) {
    			this.FCSMformulaModelDelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFCSMformulaModelDelOperationCompleted);
    		}
    		// Returns at once without waiting for the reply. The userState travels unchanged into
    		// the event arguments and is also the key accepted by the base class's CancelAsync.
    		this.InvokeAsync("FCSMformulaModelDel", new object[] {
    		 id}, this.FCSMformulaModelDelOperationCompleted, userState);
    	}
    	
    	/// <summary>
    	/// Invoked through the synchronization context that InvokeAsync captured when the call
    	/// started, so a handler subscribed from a UI thread runs on that thread.
    	/// </summary>
    	private void OnFCSMformulaModelDelOperationCompleted(object arg) {
    		// With no subscriber the outcome is discarded, including any error, and nothing is
    		// raised or logged.
    		if ((this.FCSMformulaModelDelCompletedEvent != null)) {
    			System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
    			// Only Error, Cancelled and UserState are forwarded because this operation returns
    			// nothing. A failed call appears in Error here instead of being thrown.
    			this.FCSMformulaModelDelCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
    		}
    	}

		/// <summary>
		/// The return attribute names the response element to read and marks its content as
		/// base64Binary, so the reply's base64 text is decoded into the byte array returned here.
		/// </summary>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://FuturesManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
		[return: System.Xml.Serialization.SoapElementAttribute("FCSMgetElementFormulaByIDReturn", DataType="base64Binary")]
		public byte[] FCSMgetElementFormulaByID(string id) {
			object[] results = this.Invoke("FCSMgetElementFormulaByID", new object[] {
					 id});
			// Index 0 holds the deserialized return value. The cast throws InvalidCastException if
			// a different type arrives, and a null value passes through as null.
			return ((byte[])(results[0]));
		}
		
		/// <summary>
		/// Forwards with a null state to the full overload below.
		/// </summary>
		public void FCSMgetElementFormulaByIDAsync(string id) {
			this.FCSMgetElementFormulaByIDAsync(id, null);
		}
		
		public void FCSMgetElementFormulaByIDAsync(string id, object userState) {
			// Checked on each call so that only the first asynchronous call builds the callback
			// delegate.
			if ((this.FCSMgetElementFormulaByIDOperationCompleted == null)) {
				this.FCSMgetElementFormulaByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFCSMgetElementFormulaByIDOperationCompleted);
			}
			// The single id argument is wrapped in an array, mirroring the blocking call, so both
			// paths send identical request bodies.
			this.InvokeAsync("FCSMgetElementFormulaByID", new object[] {
					 id}, this.FCSMgetElementFormulaByIDOperationCompleted, userState);
		}
		
		private void OnFCSMgetElementFormulaByIDOperationCompleted(object arg) {
			if ((this.FCSMgetElementFormulaByIDCompletedEvent != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Unlike the handlers of void operations, this one passes Results along, so the
				// event arguments can expose the returned byte array to subscribers.
				this.FCSMgetElementFormulaByIDCompletedEvent(this, new FCSMgetElementFormulaByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Follows the same pattern as FCSMgetElementFormulaByID but targets its own remote
		/// operation and response element. The two keep separate callback fields and events, so
		/// their asynchronous calls complete independently.
		/// </summary>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://FuturesManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
		[return: System.Xml.Serialization.SoapElementAttribute("FCSMgetElementFormulaByID_newReturn", DataType="base64Binary")]
		public byte[] FCSMgetElementFormulaByID_new(string id) {
			object[] results = this.Invoke("FCSMgetElementFormulaByID_new", new object[] {
					 id});
			// Element 0 of the results is cast straight to byte[] without any length or null
			// check.
			return ((byte[])(results[0]));
		}
		
		public void FCSMgetElementFormulaByID_newAsync(string id) {
			this.FCSMgetElementFormulaByID_newAsync(id, null);
		}
		
		/// <summary>
		/// The operation name passed here must match the one used in the blocking method, or the
		/// two paths would reach different remote operations.
		/// </summary>
		public void FCSMgetElementFormulaByID_newAsync(string id, object userState) {
			if ((this.FCSMgetElementFormulaByID_newOperationCompleted == null)) {
				this.FCSMgetElementFormulaByID_newOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFCSMgetElementFormulaByID_newOperationCompleted);
			}
			this.InvokeAsync("FCSMgetElementFormulaByID_new", new object[] {
					 id}, this.FCSMgetElementFormulaByID_newOperationCompleted, userState);
		}
		
		private void OnFCSMgetElementFormulaByID_newOperationCompleted(object arg) {
			if ((this.FCSMgetElementFormulaByID_newCompletedEvent != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// The completed-event arguments receive the raw Results array, from which the byte
				// array is later taken.
				this.FCSMgetElementFormulaByID_newCompletedEvent(this, new FCSMgetElementFormulaByID_newCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// The mixed casing in the name is kept exactly in the Invoke string and in the response
		/// element name, because the lookup by name is an exact match.
		/// </summary>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://FuturesManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
		[return: System.Xml.Serialization.SoapElementAttribute("FCSMgetMOdelFormulaByIDReturn", DataType="base64Binary")]
		public byte[] FCSMgetMOdelFormulaByID(string id) {
			object[] results = this.Invoke("FCSMgetMOdelFormulaByID", new object[] {
					 id});
			// Returns whatever the reply's base64 content decoded to, cast from object to byte[].
			return ((byte[])(results[0]));
		}
		
		public void FCSMgetMOdelFormulaByIDAsync(string id) {
			this.FCSMgetMOdelFormulaByIDAsync(id, null);
		}
		
		/// <summary>
		/// The callback field belongs to this operation alone, so its completions never raise
		/// another operation's event.
		/// </summary>
		public void FCSMgetMOdelFormulaByIDAsync(string id, object userState) {
			if ((this.FCSMgetMOdelFormulaByIDOperationCompleted == null)) {
				this.FCSMgetMOdelFormulaByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFCSMgetMOdelFormulaByIDOperationCompleted);
			}
			this.InvokeAsync("FCSMgetMOdelFormulaByID", new object[] {
					 id}, this.FCSMgetMOdelFormulaByIDOperationCompleted, userState);
		}
		
		private void OnFCSMgetMOdelFormulaByIDOperationCompleted(object arg) {
			if ((this.FCSMgetMOdelFormulaByIDCompletedEvent != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Wraps the completion data in this operation's own event-argument type, carrying
				// the returned bytes in Results.
				this.FCSMgetMOdelFormulaByIDCompletedEvent(this, new FCSMgetMOdelFormulaByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Separate from FCSMgetMOdelFormulaByID: it reads a differently named response element and
		/// has its own callback field and event.
		/// </summary>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://FuturesManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
		[return: System.Xml.Serialization.SoapElementAttribute("FCSMgetMOdelFormulaByID_newReturn", DataType="base64Binary")]
		public byte[] FCSMgetMOdelFormulaByID_new(string id) {
			object[] results = this.Invoke("FCSMgetMOdelFormulaByID_new", new object[] {
					 id});
			// Index 0 is the only entry read from the result array.
			return ((byte[])(results[0]));
		}
		
		public void FCSMgetMOdelFormulaByID_newAsync(string id) {
			this.FCSMgetMOdelFormulaByID_newAsync(id, null);
		}
		
		public void FCSMgetMOdelFormulaByID_newAsync(string id, object userState) {
			// Lazy creation means a proxy that only makes blocking calls never allocates this
			// delegate.
			if ((this.FCSMgetMOdelFormulaByID_newOperationCompleted == null)) {
				this.FCSMgetMOdelFormulaByID_newOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFCSMgetMOdelFormulaByID_newOperationCompleted);
			}
			this.InvokeAsync("FCSMgetMOdelFormulaByID_new", new object[] {
					 id}, this.FCSMgetMOdelFormulaByID_newOperationCompleted, userState);
		}
		
		private void OnFCSMgetMOdelFormulaByID_newOperationCompleted(object arg) {
			if ((this.FCSMgetMOdelFormulaByID_newCompletedEvent != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// The handler is skipped when nobody subscribes, so a result that arrives then
				// cannot be retrieved later.
				this.FCSMgetMOdelFormulaByID_newCompletedEvent(this, new FCSMgetMOdelFormulaByID_newCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
    	/// <summary>
    	/// The three strings are sent in the order id, flag, remark. Arguments are matched to
    	/// parameters by position, so reordering the array changes which element each value is
    	/// written to.
    	/// </summary>
    	[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://FuturesManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
    	public void FCSMCustRelExam(string id, string flag, string remark) {
    		this.Invoke("FCSMCustRelExam", new object[] {
    		 id,
    		 flag,
    		 remark});
    	}
    	
    	/// <summary>
    	/// Forwards all three arguments with a null state.
    	/// </summary>
    	public void FCSMCustRelExamAsync(string id, string flag, string remark) {
    		this.FCSMCustRelExamAsync(id, flag, remark, null);
    	}
    	
    	public void FCSMCustRelExamAsync(string id, string flag, string remark, object userState) {
    		if ((this.FCSMCustRelExamOperationCompleted == null)) {
    			this.FCSMCustRelExamOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFCSMCustRelExamOperationCompleted);
    		}
    		// The argument order must stay the same as in the blocking call, because the
    		// parameters are bound by position in both paths.
    		this.InvokeAsync("FCSMCustRelExam", new object[] {
    		 id,
    		 flag,
    		 remark}, this.FCSMCustRelExamOperationCompleted, userState);
    	}
    	
    	private void OnFCSMCustRelExamOperationCompleted(object arg) {
    		if ((this.FCSMCustRelExamCompletedEvent != null)) {
    			System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
    			// Forwards no Results because this operation is void.
    			this.FCSMCustRelExamCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
    		}
    	}
    	
    	/// <summary>
    	/// Sends dept_code, period_id and type as three string elements and expects no return
    	/// value.
    	/// </summary>
    	[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://FuturesManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
    	public void FCSMSalaryCarry(string dept_code, string period_id, string type) {
    		this.Invoke("FCSMSalaryCarry", new object[] {
    		 dept_code,
    		 period_id,
    		 type});
    	}
    	
    	public void FCSMSalaryCarryAsync(string dept_code, string period_id, string type) {
    		this.FCSMSalaryCarryAsync(dept_code, period_id, type, null);
    	}
    	
    	/// <summary>
    	/// Same sequence as the other asynchronous overloads: create the callback once, then queue
    	/// the request with the caller's state.
    	/// </summary>
    	public void FCSMSalaryCarryAsync(string dept_code, string period_id, string type, object userState) {
    		if ((this.FCSMSalaryCarryOperationCompleted == null)) {
    			this.FCSMSalaryCarryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFCSMSalaryCarryOperationCompleted);
    		}
    		this.InvokeAsync("FCSMSalaryCarry", new object[] {
    		 dept_code,
    		 period_id,
    		 type}, this.FCSMSalaryCarryOperationCompleted, userState);
    	}
    	
    	private void OnFCSMSalaryCarryOperationCompleted(object arg) {
    		if ((this.FCSMSalaryCarryCompletedEvent != null)) {
    			System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
    			// A cancelled call is reported through the Cancelled flag rather than through
    			// Error.
    			this.FCSMSalaryCarryCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
    		}
    	}
    	
    	/// <summary>
    	/// Takes a single info_id and returns a base64-decoded byte array read from the named
    	/// response element.
    	/// </summary>
    	[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://FuturesManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
    	[return: System.Xml.Serialization.SoapElementAttribute("FCSMgetSalaryTastInfoReturn", DataType="base64Binary")]
    	public byte[] FCSMgetSalaryTastInfo(string info_id) {
    		object[] results = this.Invoke("FCSMgetSalaryTastInfo", new object[] {
    		 info_id});
    		// The cast expects the deserializer to have produced a byte[] for element 0.
    		return ((byte[])(results[0]));
    	}
    	
    	public void FCSMgetSalaryTastInfoAsync(string info_id) {
    		this.FCSMgetSalaryTastInfoAsync(info_id, null);
    	}
    	
    	/// <summary>
    	/// The userState lets a caller who issues several lookups match each completion to its own
    	/// request.
    	/// </summary>
    	public void FCSMgetSalaryTastInfoAsync(string info_id, object userState) {
    		if ((this.FCSMgetSalaryTastInfoOperationCompleted == null)) {
    			this.FCSMgetSalaryTastInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFCSMgetSalaryTastInfoOperationCompleted);
    		}
    		this.InvokeAsync("FCSMgetSalaryTastInfo", new object[] {
    		 info_id}, this.FCSMgetSalaryTastInfoOperationCompleted, userState);
    	}
    	
    	private void OnFCSMgetSalaryTastInfoOperationCompleted(object arg) {
    		if ((this.FCSMgetSalaryTastInfoCompletedEvent != null)) {
    			System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
    			// Results is handed to this operation's event-argument type, through which
    			// subscribers read the returned bytes.
    			this.FCSMgetSalaryTastInfoCompletedEvent(this, new FCSMgetSalaryTastInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
    		}
    	}
    	
    	/// <summary>
    	/// Sends four strings in the order info_id, data_between, dept_name, remark. This is a void
    	/// call, so success is signalled only by the absence of an exception.
    	/// </summary>
    	[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://FuturesManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
    	public void FCSMSalaryTastCarry(string info_id, string data_between, string dept_name, string remark) {
    		this.Invoke("FCSMSalaryTastCarry", new object[] {
    		 info_id,
    		 data_between,
    		 dept_name,
    		 remark});
    	}
    	
    	public void FCSMSalaryTastCarryAsync(string info_id, string data_between, string dept_name, string remark) {
    		this.FCSMSalaryTastCarryAsync(info_id, data_between, dept_name, remark, null);
    	}
    	
    	/// <summary>
    	/// The four arguments are queued in the same order as in the blocking call, followed by the
    	/// shared callback and the caller's state.
    	/// </summary>
    	public void FCSMSalaryTastCarryAsync(string info_id, string data_between, string dept_name, string remark, object userState) {
    		if ((this.FCSMSalaryTastCarryOperationCompleted == null)) {
    			this.FCSMSalaryTastCarryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFCSMSalaryTastCarryOperationCompleted);
    		}
    		this.InvokeAsync("FCSMSalaryTastCarry", new object[] {
    		 info_id,
    		 data_between,
    		 dept_name,
    		 remark}, this.FCSMSalaryTastCarryOperationCompleted, userState);
    	}
    	
    	private void OnFCSMSalaryTastCarryOperationCompleted(object arg) {
    		if ((this.FCSMSalaryTastCarryCompletedEvent != null)) {
    			System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
    			// Error is forwarded as is; subscribers must check it themselves, because nothing
    			// is thrown on this path.
    			this.FCSMSalaryTastCarryCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
    		}
    	}
    	
    	/// <summary>
    	/// Returns a plain string read from the named response element. Unlike the byte-array
    	/// operations, no base64 conversion is applied.
    	/// </summary>
    	[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://FuturesManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
    	[return: System.Xml.Serialization.SoapElementAttribute("FCSMSalaryTastCheckReturn")]
    	public string FCSMSalaryTastCheck(string check_id, string check_flag, string data_between, string dept_name, string remark) {
    		// Five strings are sent in the order check_id, check_flag, data_between, dept_name,
    		// remark.
    		object[] results = this.Invoke("FCSMSalaryTastCheck", new object[] {
    		 check_id,
    		 check_flag,
    		 data_between,
    		 dept_name,
    		 remark});
    		// The returned value is cast to string, and a null reply stays null.
    		return ((string)(results[0]));
    	}
    	
    	public void FCSMSalaryTastCheckAsync(string check_id, string check_flag, string data_between, string dept_name, string remark) {
    		this.FCSMSalaryTastCheckAsync(check_id, check_flag, data_between, dept_name, remark, null);
    	}
    	
    	/// <summary>
    	/// The operation name and argument order must match the blocking method exactly.
    	/// </summary>
    	public void FCSMSalaryTastCheckAsync(string check_id, string check_flag, string data_between, string dept_name, string remark, object userState) {
    		if ((this.FCSMSalaryTastCheckOperationCompleted == null)) {
    			this.FCSMSalaryTastCheckOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFCSMSalaryTastCheckOperationCompleted);
    		}
    		this.InvokeAsync("FCSMSalaryTastCheck", new object[] {
    		 check_id,
    		 check_flag,
    		 data_between,
    		 dept_name,
    		 remark}, this.FCSMSalaryTastCheckOperationCompleted, userState);
    	}
    	
    	private void OnFCSMSalaryTastCheckOperationCompleted(object arg) {
    		if ((this.FCSMSalaryTastCheckCompletedEvent != null)) {
    			System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
    			// Results carries the string reply into this operation's event arguments.
    			this.FCSMSalaryTastCheckCompletedEvent(this, new FCSMSalaryTastCheckCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
    		}
    	}
    	
    	/// <summary>
    	/// Takes one check_id and returns bytes decoded from the base64 content of the response
    	/// element.
    	/// </summary>
    	[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://FuturesManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
    	[return: System.Xml.Serialization.SoapElementAttribute("FCSMgetSalaryCheckInfoReturn", DataType="base64Binary")]
    	public byte[] FCSMgetSalaryCheckInfo(string check_id) {
    		object[] results = this.Invoke("FCSMgetSalaryCheckInfo", new object[] {
    		 check_id});
    		// Reads only element 0 of the results and casts it to byte[].
    		return ((byte[])(results[0]));
    	}
    	
    	public void FCSMgetSalaryCheckInfoAsync(string check_id) {
    		this.FCSMgetSalaryCheckInfoAsync(check_id, null);
    	}
    	
    	/// <summary>
    	/// The completion callback is created once per proxy instance and reused on later calls.
    	/// </summary>
    	public void FCSMgetSalaryCheckInfoAsync(string check_id, object userState) {
    		if ((this.FCSMgetSalaryCheckInfoOperationCompleted == null)) {
    			this.FCSMgetSalaryCheckInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFCSMgetSalaryCheckInfoOperationCompleted);
    		}
    		this.InvokeAsync("FCSMgetSalaryCheckInfo", new object[] {
    		 check_id}, this.FCSMgetSalaryCheckInfoOperationCompleted, userState);
    	}
    	
    	private void OnFCSMgetSalaryCheckInfoOperationCompleted(object arg) {
    		if ((this.FCSMgetSalaryCheckInfoCompletedEvent != null)) {
    			System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
    			// Returns nothing to the caller directly; subscribers receive the bytes through
    			// the event arguments.
    			this.FCSMgetSalaryCheckInfoCompletedEvent(this, new FCSMgetSalaryCheckInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
    		}
    	}
    	
    	/// <summary>
    	/// Takes no parameters, so the request body carries only the operation element.
    	/// </summary>
    	[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://FuturesManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
    	public void FCSMSalaryAccount() {
    		// An empty array is passed instead of null, because Invoke expects an array sized to
    		// the parameter count.
    		this.Invoke("FCSMSalaryAccount", new object[0]);
    	}
    	
    	public void FCSMSalaryAccountAsync() {
    		this.FCSMSalaryAccountAsync(null);
    	}
    	
    	/// <summary>
    	/// Even with no arguments, a caller state can still be supplied to tell completions apart.
    	/// </summary>
    	public void FCSMSalaryAccountAsync(object userState) {
    		if ((this.FCSMSalaryAccountOperationCompleted == null)) {
    			this.FCSMSalaryAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFCSMSalaryAccountOperationCompleted);
    		}
    		// The empty argument array mirrors the blocking call.
    		this.InvokeAsync("FCSMSalaryAccount", new object[0], this.FCSMSalaryAccountOperationCompleted, userState);
    	}
    	
    	private void OnFCSMSalaryAccountOperationCompleted(object arg) {
    		if ((this.FCSMSalaryAccountCompletedEvent != null)) {
    			System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
    			// This is a void operation, so only the completion status is reported.
    			this.FCSMSalaryAccountCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
    		}
    	}
    	
    	/// <summary>
    	/// Sends id and then flag as two string elements, in that order, with no return value.
    	/// </summary>
    	[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://FuturesManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
    	public void FCSMSalaryModelSetCheck(string id, string flag) {
    		this.Invoke("FCSMSalaryModelSetCheck", new object[] {
    		 id,
    		 flag});
    	}
    	
    	public void FCSMSalaryModelSetCheckAsync(string id, string flag) {
    		this.FCSMSalaryModelSetCheckAsync(id, flag, null);
    	}
    	
    	/// <summary>
    	/// Reuses the lazily created callback for every later asynchronous call of this operation.
    	/// </summary>
    	public void FCSMSalaryModelSetCheckAsync(string id, string flag, object userState) {
    		if ((this.FCSMSalaryModelSetCheckOperationCompleted == null)) {
    			this.FCSMSalaryModelSetCheckOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFCSMSalaryModelSetCheckOperationCompleted);
    		}
    		this.InvokeAsync("FCSMSalaryModelSetCheck", new object[] {
    		 id,
    		 flag}, this.FCSMSalaryModelSetCheckOperationCompleted, userState);
    	}
    	
    	private void OnFCSMSalaryModelSetCheckOperationCompleted(object arg) {
    		if ((this.FCSMSalaryModelSetCheckCompletedEvent != null)) {
    			System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
    			// A failure reaches subscribers only through Error in these event arguments.
    			this.FCSMSalaryModelSetCheckCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
    		}
    	}
    	
    	/// <summary>
    	/// Sends model_code and reads the reply as a plain string from the named response element.
    	/// </summary>
    	[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://FuturesManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
    	[return: System.Xml.Serialization.SoapElementAttribute("FCSMgetModelReturn")]
    	public string FCSMgetModel(string model_code) {
    		object[] results = this.Invoke("FCSMgetModel", new object[] {
    		 model_code});
    		// Casts element 0 to string.
    		return ((string)(results[0]));
    	}
    	
    	public void FCSMgetModelAsync(string model_code) {
    		this.FCSMgetModelAsync(model_code, null);
    	}
    	
    	/// <summary>
    	/// The same model_code wrapping is used here as in the blocking call, so both paths send
    	/// the same request body.
    	/// </summary>
    	public void FCSMgetModelAsync(string model_code, object userState) {
    		if ((this.FCSMgetModelOperationCompleted == null)) {
    			this.FCSMgetModelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFCSMgetModelOperationCompleted);
    		}
    		this.InvokeAsync("FCSMgetModel", new object[] {
    		 model_code}, this.FCSMgetModelOperationCompleted, userState);
    	}
    	
    	private void OnFCSMgetModelOperationCompleted(object arg) {
    		if ((this.FCSMgetModelCompletedEvent != null)) {
    			System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
    			// Results is passed on so subscribers can read the string returned by the service.
    			this.FCSMgetModelCompletedEvent(this, new FCSMgetModelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
    		}
    	}
    	
    	/// <summary>
    	/// Takes no arguments and returns a byte array decoded from base64.
    	/// </summary>
    	[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://FuturesManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
    	[return: System.Xml.Serialization.SoapElementAttribute("FCSMgetCustServiceParamsReturn", DataType="base64Binary")]
    	public byte[] FCSMgetCustServiceParams() {
    		// An empty argument array is sent because the operation declares no parameters.
    		object[] results = this.Invoke("FCSMgetCustServiceParams", new object[0]);
    		return ((byte[])(results[0]));
    	}
    	
    	public void FCSMgetCustServiceParamsAsync() {
    		this.FCSMgetCustServiceParamsAsync(null);
    	}
    	
    	/// <summary>
    	/// A null userState is accepted; it still identifies the call for CancelAsync.
    	/// </summary>
    	public void FCSMgetCustServiceParamsAsync(object userState) {
    		if ((this.FCSMgetCustServiceParamsOperationCompleted == null)) {
    			this.FCSMgetCustServiceParamsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFCSMgetCustServiceParamsOperationCompleted);
    		}
    		this.InvokeAsync("FCSMgetCustServiceParams", new object[0], this.FCSMgetCustServiceParamsOperationCompleted, userState);
    	}
    	
    	private void OnFCSMgetCustServiceParamsOperationCompleted(object arg) {
    		if ((this.FCSMgetCustServiceParamsCompletedEvent != null)) {
    			System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
    			// The handler does nothing unless an event subscriber exists when the reply
    			// arrives.
    			this.FCSMgetCustServiceParamsCompletedEvent(this, new FCSMgetCustServiceParamsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
    		}
    	}
    	
    	/// <summary>
    	/// Sends table_id, keyname, key_value, checkflag and remark in that order and reads a plain
    	/// string reply.
    	/// </summary>
    	[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://FuturesManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
    	[return: System.Xml.Serialization.SoapElementAttribute("FCSMcommcheckReturn")]
    	public string FCSMcommcheck(string table_id, string keyname, string key_value, string checkflag, string remark) {
    		object[] results = this.Invoke("FCSMcommcheck", new object[] {
    		 table_id,
    		 keyname,
    		 key_value,
    		 checkflag,
    		 remark});
    		// The string result is returned unchanged, so any status it encodes must be
    		// interpreted by the caller.
    		return ((string)(results[0]));
    	}
    	
    	public void FCSMcommcheckAsync(string table_id, string keyname, string key_value, string checkflag, string remark) {
    		this.FCSMcommcheckAsync(table_id, keyname, key_value, checkflag, remark, null);
    	}
    	
    	/// <summary>
    	/// The five arguments must keep the same order as in the blocking method, because they are
    	/// bound by position.
    	/// </summary>
    	public void FCSMcommcheckAsync(string table_id, string keyname, string key_value, string checkflag, string remark, object userState) {
    		if ((this.FCSMcommcheckOperationCompleted == null)) {
    			this.FCSMcommcheckOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFCSMcommcheckOperationCompleted);
    		}
    		this.InvokeAsync("FCSMcommcheck", new object[] {
    		 table_id,
    		 keyname,
    		 key_value,
    		 checkflag,
    		 remark}, this.FCSMcommcheckOperationCompleted, userState);
    	}
    	
    	private void OnFCSMcommcheckOperationCompleted(object arg) {
    		if ((this.FCSMcommcheckCompletedEvent != null)) {
    			System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
    			// Results carries the returned string into the event arguments.
    			this.FCSMcommcheckCompletedEvent(this, new FCSMcommcheckCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
    		}
    	}
    	
    	/// <summary>
    	/// Sends teamid and returns the base64-decoded bytes of the named response element.
    	/// </summary>
    	[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://FuturesManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
    	[return: System.Xml.Serialization.SoapElementAttribute("FCSMgetTeamInfoByTeamIDReturn", DataType="base64Binary")]
    	public byte[] FCSMgetTeamInfoByTeamID(string teamid) {
    		object[] results = this.Invoke("FCSMgetTeamInfoByTeamID", new object[] {
    		 teamid});
    		// Element 0 is cast to byte[], and a missing value yields null.
    		return ((byte[])(results[0]));
    	}
    	
    	public void FCSMgetTeamInfoByTeamIDAsync(string teamid) {
    		this.FCSMgetTeamInfoByTeamIDAsync(teamid, null);
    	}
    	
    	/// <summary>
    	/// The callback field is shared by all asynchronous calls of this operation on the same
    	/// proxy instance.
    	/// </summary>
    	public void FCSMgetTeamInfoByTeamIDAsync(string teamid, object userState) {
    		if ((this.FCSMgetTeamInfoByTeamIDOperationCompleted == null)) {
    			this.FCSMgetTeamInfoByTeamIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFCSMgetTeamInfoByTeamIDOperationCompleted);
    		}
    		this.InvokeAsync("FCSMgetTeamInfoByTeamID", new object[] {
    		 teamid}, this.FCSMgetTeamInfoByTeamIDOperationCompleted, userState);
    	}
    	
    	private void OnFCSMgetTeamInfoByTeamIDOperationCompleted(object arg) {
    		if ((this.FCSMgetTeamInfoByTeamIDCompletedEvent != null)) {
    			System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
    			// The event arguments receive Results, which holds the returned byte array.
    			this.FCSMgetTeamInfoByTeamIDCompletedEvent(this, new FCSMgetTeamInfoByTeamIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
    		}
    	}
    	
    	/// <summary>
    	/// The parameter attribute makes dset travel as base64 text, so arbitrary binary content
    	/// survives the XML body. The reply is read as a plain string.
    	/// </summary>
    	[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://FuturesManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
    	[return: System.Xml.Serialization.SoapElementAttribute("FCSMSaveTeamReturn")]
    	public string FCSMSaveTeam([System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] dset, string flag) {
    		// dset is sent first and flag second, matching the method's parameter order.
    		object[] results = this.Invoke("FCSMSaveTeam", new object[] {
    		 dset,
    		 flag});
    		return ((string)(results[0]));
    	}
    	
    	public void FCSMSaveTeamAsync(byte[] dset, string flag) {
    		this.FCSMSaveTeamAsync(dset, flag, null);
    	}
    	
    	/// <summary>
    	/// The byte array is queued as is, so the caller must not change its contents until the
    	/// request has been serialized.
    	/// </summary>
    	public void FCSMSaveTeamAsync(byte[] dset, string flag, object userState) {
    		if ((this.FCSMSaveTeamOperationCompleted == null)) {
    			this.FCSMSaveTeamOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFCSMSaveTeamOperationCompleted);
    		}
    		this.InvokeAsync("FCSMSaveTeam", new object[] {
    		 dset,
    		 flag}, this.FCSMSaveTeamOperationCompleted, userState);
    	}
    	
    	private void OnFCSMSaveTeamOperationCompleted(object arg) {
    		if ((this.FCSMSaveTeamCompletedEvent != null)) {
    			System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
    			// Results carries the returned string to subscribers.
    			this.FCSMSaveTeamCompletedEvent(this, new FCSMSaveTeamCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
    		}
    	}
    	
    	/// <summary>
    	/// Sends team_id and expects no return value; errors surface as exceptions from Invoke.
    	/// </summary>
    	[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://FuturesManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
    	public void FCSMTeamDel(string team_id) {
    		this.Invoke("FCSMTeamDel", new object[] {
    		 team_id});
    	}
    	
    	/// <summary>
    	/// Forwards with a null state to the full overload.
    	/// </summary>
    	public void FCSMTeamDelAsync(string team_id) {
    		this.FCSMTeamDelAsync(team_id, null);
    	}
    	
    	public void FCSMTeamDelAsync(string team_id, object userState) {
    		// Built only on the first asynchronous call and kept for later ones.
    		if ((this.FCSMTeamDelOperationCompleted == null)) {
    			this.FCSMTeamDelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFCSMTeamDelOperationCompleted);
    		}
    		// Queues the request and returns immediately, carrying userState through to the
    		// completion callback.
    		this.InvokeAsync("FCSMTeamDel", new object[] {
    		 team_id}, this.FCSMTeamDelOperationCompleted, userState);
    	}
    }
}
