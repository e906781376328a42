using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml;

namespace Fenbevel.Services.Eldafen {
  using System.Xml.Serialization;
  
  
  public partial class ServicesService : System.Web.Services.Protocols.SoapHttpClientProtocol {
    
    /// <summary>
    /// This handler drops the Results array, because the operation returns no value. The event
    /// fires only when a subscriber is attached.
    /// </summary>
    private void OnSCRMSysManageCustRelAddSaveOperationCompleted(object arg) {
      if ((this.SCRMSysManageCustRelAddSaveCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        // For a void operation only the error, cancel flag and state are passed on. The Results
        // array is left behind.
        this.SCRMSysManageCustRelAddSaveCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    /// <summary>
    /// The request and response namespaces differ, and each must equal what the server writes. The
    /// serializer reads the reply element only in the response namespace. The empty first argument
    /// sends an empty SOAPAction header.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
    [return: System.Xml.Serialization.SoapElementAttribute("SCRMSysManageCustRelQueryReturn", DataType="base64Binary")]
    public byte[] SCRMSysManageCustRelQuery(string idStr, string userId) {
      // Invoke looks up this method's metadata by this string, so it must equal the C# method
      // name. Under RPC encoding each parameter name becomes an element name on the wire, so
      // renaming idStr or userId changes the request even though callers still compile.
      object[] results = this.Invoke("SCRMSysManageCustRelQuery", new object[] {
                  idStr,
                  userId});
      // Invoke returns the return value first and any out values after it. This method has no out
      // values, so index 0 is the whole result. The base64Binary mapping hands back bytes already
      // decoded from the XML text, and their layout is left to the caller.
      return ((byte[])(results[0]));
    }
    
    public void SCRMSysManageCustRelQueryAsync(string idStr, string userId) {
      // This overload passes null as the state, so handlers cannot tell concurrent calls apart by
      // UserState, and such calls cannot be cancelled one by one.
      this.SCRMSysManageCustRelQueryAsync(idStr, userId, null);
    }
    
    public void SCRMSysManageCustRelQueryAsync(string idStr, string userId, object userState) {
      if ((this.SCRMSysManageCustRelQueryOperationCompleted == null)) {
        // The delegate is built on first use and kept for later calls. InvokeAsync posts it
        // through the synchronization context current when the call starts, so under a UI context
        // the handler runs on that thread.
        this.SCRMSysManageCustRelQueryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMSysManageCustRelQueryOperationCompleted);
      }
      // The async path reuses the metadata of the sync method with this name, so the sync method
      // must stay. A non-null userState has to differ from every call still pending on this
      // instance, and it is the key CancelAsync takes.
      this.InvokeAsync("SCRMSysManageCustRelQuery", new object[] {
                  idStr,
                  userId}, this.SCRMSysManageCustRelQueryOperationCompleted, userState);
    }
    
    private void OnSCRMSysManageCustRelQueryOperationCompleted(object arg) {
      if ((this.SCRMSysManageCustRelQueryCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        // With no handler attached, the outcome of the call is dropped, including any error.
        // Errors are not thrown here; they arrive in Error. Results holds the decoded byte array
        // at index 0.
        this.SCRMSysManageCustRelQueryCompleted(this, new SCRMSysManageCustRelQueryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
    public void SCRMSysManageCustRelMoveSave(string custIdStr, string empId, string deduceRate, string relType, string userId) {
      // The server returns no value, but Invoke still blocks until the reply arrives. A server
      // fault surfaces as a SoapException. deduceRate goes out as plain text with no parsing or
      // formatting here, so its form is up to the caller.
      this.Invoke("SCRMSysManageCustRelMoveSave", new object[] {
                  custIdStr,
                  empId,
                  deduceRate,
                  relType,
                  userId});
    }
    
    public void SCRMSysManageCustRelMoveSaveAsync(string custIdStr, string empId, string deduceRate, string relType, string userId) {
      this.SCRMSysManageCustRelMoveSaveAsync(custIdStr, empId, deduceRate, relType, userId, null);
    }
    
    public void SCRMSysManageCustRelMoveSaveAsync(string custIdStr, string empId, string deduceRate, string relType, string userId, object userState) {
      if ((this.SCRMSysManageCustRelMoveSaveOperationCompleted == null)) {
        this.SCRMSysManageCustRelMoveSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMSysManageCustRelMoveSaveOperationCompleted);
      }
      this.InvokeAsync("SCRMSysManageCustRelMoveSave", new object[] {
                  custIdStr,
                  empId,
                  deduceRate,
                  relType,
                  userId}, this.SCRMSysManageCustRelMoveSaveOperationCompleted, userState);
    }
    
    private void OnSCRMSysManageCustRelMoveSaveOperationCompleted(object arg) {
      if ((this.SCRMSysManageCustRelMoveSaveCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        // Handlers must check Error before acting, because a failed call still raises this event.
        this.SCRMSysManageCustRelMoveSaveCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
    public void SCRMSysManageCustRelUpdateSave(string idStr, string deduceRate, string relType, string userId) {
      // The same operation name must not be reused for a different parameter list. Invoke matches
      // the array to the declared parameters by position.
      this.Invoke("SCRMSysManageCustRelUpdateSave", new object[] {
                  idStr,
                  deduceRate,
                  relType,
                  userId});
    }
    
    public void SCRMSysManageCustRelUpdateSaveAsync(string idStr, string deduceRate, string relType, string userId) {
      this.SCRMSysManageCustRelUpdateSaveAsync(idStr, deduceRate, relType, userId, null);
    }
    
    public void SCRMSysManageCustRelUpdateSaveAsync(string idStr, string deduceRate, string relType, string userId, object userState) {
      if ((this.SCRMSysManageCustRelUpdateSaveOperationCompleted == null)) {
        this.SCRMSysManageCustRelUpdateSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMSysManageCustRelUpdateSaveOperationCompleted);
      }
      this.InvokeAsync("SCRMSysManageCustRelUpdateSave", new object[] {
                  idStr,
                  deduceRate,
                  relType,
                  userId}, this.SCRMSysManageCustRelUpdateSaveOperationCompleted, userState);
    }
    
    private void OnSCRMSysManageCustRelUpdateSaveOperationCompleted(object arg) {
      if ((this.SCRMSysManageCustRelUpdateSaveCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        this.SCRMSysManageCustRelUpdateSaveCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
    public void SCRMSysManageCustRelDelSave(string idStr, string userId) {
      // Nothing comes back on success. Completion without an exception is the only sign the
      // request was accepted.
      this.Invoke("SCRMSysManageCustRelDelSave", new object[] {
                  idStr,
                  userId});
    }
    
    public void SCRMSysManageCustRelDelSaveAsync(string idStr, string userId) {
      this.SCRMSysManageCustRelDelSaveAsync(idStr, userId, null);
    }
    
    public void SCRMSysManageCustRelDelSaveAsync(string idStr, string userId, object userState) {
      if ((this.SCRMSysManageCustRelDelSaveOperationCompleted == null)) {
        this.SCRMSysManageCustRelDelSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMSysManageCustRelDelSaveOperationCompleted);
      }
      this.InvokeAsync("SCRMSysManageCustRelDelSave", new object[] {
                  idStr,
                  userId}, this.SCRMSysManageCustRelDelSaveOperationCompleted, userState);
    }
    
    private void OnSCRMSysManageCustRelDelSaveOperationCompleted(object arg) {
      if ((this.SCRMSysManageCustRelDelSaveCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        this.SCRMSysManageCustRelDelSaveCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
    [return: System.Xml.Serialization.SoapElementAttribute("SCRMSysManageCustSourceGetInfoReturn", DataType="base64Binary")]
    public byte[] SCRMSysManageCustSourceGetInfo() {
      // An empty array stands for no parameters. The reply still comes back as an array with the
      // return value at index 0.
      object[] results = this.Invoke("SCRMSysManageCustSourceGetInfo", new object[0]);
      return ((byte[])(results[0]));
    }
    
    public void SCRMSysManageCustSourceGetInfoAsync() {
      this.SCRMSysManageCustSourceGetInfoAsync(null);
    }
    
    public void SCRMSysManageCustSourceGetInfoAsync(object userState) {
      if ((this.SCRMSysManageCustSourceGetInfoOperationCompleted == null)) {
        this.SCRMSysManageCustSourceGetInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMSysManageCustSourceGetInfoOperationCompleted);
      }
      // Each call with a non-null state needs its own state object while earlier calls are
      // pending. Null state skips that check.
      this.InvokeAsync("SCRMSysManageCustSourceGetInfo", new object[0], this.SCRMSysManageCustSourceGetInfoOperationCompleted, userState);
    }
    
    private void OnSCRMSysManageCustSourceGetInfoOperationCompleted(object arg) {
      if ((this.SCRMSysManageCustSourceGetInfoCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        // The typed arguments keep the whole Results array so the handler can read the returned
        // bytes. Results is read by the handler, not here.
        this.SCRMSysManageCustSourceGetInfoCompleted(this, new SCRMSysManageCustSourceGetInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
    public void SCRMSysManageCustSourceSave(string custIdStr, string bankId, string custSource, string userId) {
      // The four strings are sent in this order under their parameter names. bankId and custSource
      // are sent as given, with no check here.
      this.Invoke("SCRMSysManageCustSourceSave", new object[] {
                  custIdStr,
                  bankId,
                  custSource,
                  userId});
    }
    
    public void SCRMSysManageCustSourceSaveAsync(string custIdStr, string bankId, string custSource, string userId) {
      this.SCRMSysManageCustSourceSaveAsync(custIdStr, bankId, custSource, userId, null);
    }
    
    public void SCRMSysManageCustSourceSaveAsync(string custIdStr, string bankId, string custSource, string userId, object userState) {
      if ((this.SCRMSysManageCustSourceSaveOperationCompleted == null)) {
        this.SCRMSysManageCustSourceSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMSysManageCustSourceSaveOperationCompleted);
      }
      this.InvokeAsync("SCRMSysManageCustSourceSave", new object[] {
                  custIdStr,
                  bankId,
                  custSource,
                  userId}, this.SCRMSysManageCustSourceSaveOperationCompleted, userState);
    }
    
    private void OnSCRMSysManageCustSourceSaveOperationCompleted(object arg) {
      if ((this.SCRMSysManageCustSourceSaveCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        this.SCRMSysManageCustSourceSaveCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
    [return: System.Xml.Serialization.SoapElementAttribute("SCRMSysManageCustTypeSetGetInfoReturn", DataType="base64Binary")]
    public byte[] SCRMSysManageCustTypeSetGetInfo() {
      // The bytes are returned as received, and an empty reply stays an empty array for the caller
      // to handle.
      object[] results = this.Invoke("SCRMSysManageCustTypeSetGetInfo", new object[0]);
      return ((byte[])(results[0]));
    }
    
    public void SCRMSysManageCustTypeSetGetInfoAsync() {
      this.SCRMSysManageCustTypeSetGetInfoAsync(null);
    }
    
    public void SCRMSysManageCustTypeSetGetInfoAsync(object userState) {
      if ((this.SCRMSysManageCustTypeSetGetInfoOperationCompleted == null)) {
        this.SCRMSysManageCustTypeSetGetInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMSysManageCustTypeSetGetInfoOperationCompleted);
      }
      this.InvokeAsync("SCRMSysManageCustTypeSetGetInfo", new object[0], this.SCRMSysManageCustTypeSetGetInfoOperationCompleted, userState);
    }
    
    private void OnSCRMSysManageCustTypeSetGetInfoOperationCompleted(object arg) {
      if ((this.SCRMSysManageCustTypeSetGetInfoCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        // Like the other byte-returning calls, the result reaches the handler through the typed
        // arguments, not through a return value.
        this.SCRMSysManageCustTypeSetGetInfoCompleted(this, new SCRMSysManageCustTypeSetGetInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
    public void SCRMSysManageCustTypeSetSave(string custIdStr, string custType, string userId) {
      // custType is passed through as text, and its allowed values are checked only by the server,
      // if at all.
      this.Invoke("SCRMSysManageCustTypeSetSave", new object[] {
                  custIdStr,
                  custType,
                  userId});
    }
    
    public void SCRMSysManageCustTypeSetSaveAsync(string custIdStr, string custType, string userId) {
      this.SCRMSysManageCustTypeSetSaveAsync(custIdStr, custType, userId, null);
    }
    
    public void SCRMSysManageCustTypeSetSaveAsync(string custIdStr, string custType, string userId, object userState) {
      if ((this.SCRMSysManageCustTypeSetSaveOperationCompleted == null)) {
        this.SCRMSysManageCustTypeSetSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMSysManageCustTypeSetSaveOperationCompleted);
      }
      this.InvokeAsync("SCRMSysManageCustTypeSetSave", new object[] {
                  custIdStr,
                  custType,
                  userId}, this.SCRMSysManageCustTypeSetSaveOperationCompleted, userState);
    }
    
    private void OnSCRMSysManageCustTypeSetSaveOperationCompleted(object arg) {
      if ((this.SCRMSysManageCustTypeSetSaveCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        this.SCRMSysManageCustTypeSetSaveCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
    [return: System.Xml.Serialization.SoapElementAttribute("SCRMSysManageCustGroupGetTypeByUserReturn", DataType="base64Binary")]
    public byte[] SCRMSysManageCustGroupGetTypeByUser(string UserId, string id) {
      object[] results = this.Invoke("SCRMSysManageCustGroupGetTypeByUser", new object[] {
                  UserId,
                  id});
      return ((byte[])(results[0]));
    }
    
    public void SCRMSysManageCustGroupGetTypeByUserAsync(string UserId, string id) {
      this.SCRMSysManageCustGroupGetTypeByUserAsync(UserId, id, null);
    }
    
    public void SCRMSysManageCustGroupGetTypeByUserAsync(string UserId, string id, object userState) {
      if ((this.SCRMSysManageCustGroupGetTypeByUserOperationCompleted == null)) {
        // The delegate is created once per instance and shared by every call to this operation, so
        // the handler cannot tell calls apart unless a userState is given.
        this.SCRMSysManageCustGroupGetTypeByUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMSysManageCustGroupGetTypeByUserOperationCompleted);
      }
      this.InvokeAsync("SCRMSysManageCustGroupGetTypeByUser", new object[] {
                  UserId,
                  id}, this.SCRMSysManageCustGroupGetTypeByUserOperationCompleted, userState);
    }
    
    private void OnSCRMSysManageCustGroupGetTypeByUserOperationCompleted(object arg) {
      if ((this.SCRMSysManageCustGroupGetTypeByUserCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        // Returned bytes and any error arrive together. The handler decides which to read.
        this.SCRMSysManageCustGroupGetTypeByUserCompleted(this, new SCRMSysManageCustGroupGetTypeByUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
    public void SCRMSysManageCustGroupSetSave(string custIdStr, string clientGroupName, string clientGroupType, string availableTerm, string ifCanChanged, string shareClientList, string clientGroupDesc, string newClientGroup, string oldClientGroup, string newadjustIdea, string oldadjustIdea, string userId, string newremark, string oldremark) {
      // All fourteen arguments are strings and travel by position, with each new/old pair side by
      // side. A swapped pair compiles and sends without complaint, so this array, the signature
      // and the async copy must stay in step.
      this.Invoke("SCRMSysManageCustGroupSetSave", new object[] {
                  custIdStr,
                  clientGroupName,
                  clientGroupType,
                  availableTerm,
                  ifCanChanged,
                  shareClientList,
                  clientGroupDesc,
                  newClientGroup,
                  oldClientGroup,
                  newadjustIdea,
                  oldadjustIdea,
                  userId,
                  newremark,
                  oldremark});
    }
    
    public void SCRMSysManageCustGroupSetSaveAsync(string custIdStr, string clientGroupName, string clientGroupType, string availableTerm, string ifCanChanged, string shareClientList, string clientGroupDesc, string newClientGroup, string oldClientGroup, string newadjustIdea, string oldadjustIdea, string userId, string newremark, string oldremark) {
      this.SCRMSysManageCustGroupSetSaveAsync(custIdStr, clientGroupName, clientGroupType, availableTerm, ifCanChanged, shareClientList, clientGroupDesc, newClientGroup, oldClientGroup, newadjustIdea, oldadjustIdea, userId, newremark, oldremark, null);
    }
    
    public void SCRMSysManageCustGroupSetSaveAsync(string custIdStr, string clientGroupName, string clientGroupType, string availableTerm, string ifCanChanged, string shareClientList, string clientGroupDesc, string newClientGroup, string oldClientGroup, string newadjustIdea, string oldadjustIdea, string userId, string newremark, string oldremark, object userState) {
      if ((this.SCRMSysManageCustGroupSetSaveOperationCompleted == null)) {
        this.SCRMSysManageCustGroupSetSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMSysManageCustGroupSetSaveOperationCompleted);
      }
      // Same order as the synchronous call. A change to one list without the other sends the
      // values under the wrong element names.
      this.InvokeAsync("SCRMSysManageCustGroupSetSave", new object[] {
                  custIdStr,
                  clientGroupName,
                  clientGroupType,
                  availableTerm,
                  ifCanChanged,
                  shareClientList,
                  clientGroupDesc,
                  newClientGroup,
                  oldClientGroup,
                  newadjustIdea,
                  oldadjustIdea,
                  userId,
                  newremark,
                  oldremark}, this.SCRMSysManageCustGroupSetSaveOperationCompleted, userState);
    }
    
    private void OnSCRMSysManageCustGroupSetSaveOperationCompleted(object arg) {
      if ((this.SCRMSysManageCustGroupSetSaveCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        this.SCRMSysManageCustGroupSetSaveCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
    public void SCRMCustManageCustGroupAddSave(string clientGroupName, string clientGroupType, string availableTerm, string clientGroupDesc, string ifCanChanged, string shareClientList, string loginuserId) {
      // There is no group id in this list because the server creates the group. A repeated call
      // may add a second group with the same name, since nothing here prevents it.
      this.Invoke("SCRMCustManageCustGroupAddSave", new object[] {
                  clientGroupName,
                  clientGroupType,
                  availableTerm,
                  clientGroupDesc,
                  ifCanChanged,
                  shareClientList,
                  loginuserId});
    }
    
    public void SCRMCustManageCustGroupAddSaveAsync(string clientGroupName, string clientGroupType, string availableTerm, string clientGroupDesc, string ifCanChanged, string shareClientList, string loginuserId) {
      this.SCRMCustManageCustGroupAddSaveAsync(clientGroupName, clientGroupType, availableTerm, clientGroupDesc, ifCanChanged, shareClientList, loginuserId, null);
    }
    
    public void SCRMCustManageCustGroupAddSaveAsync(string clientGroupName, string clientGroupType, string availableTerm, string clientGroupDesc, string ifCanChanged, string shareClientList, string loginuserId, object userState) {
      if ((this.SCRMCustManageCustGroupAddSaveOperationCompleted == null)) {
        this.SCRMCustManageCustGroupAddSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMCustManageCustGroupAddSaveOperationCompleted);
      }
      this.InvokeAsync("SCRMCustManageCustGroupAddSave", new object[] {
                  clientGroupName,
                  clientGroupType,
                  availableTerm,
                  clientGroupDesc,
                  ifCanChanged,
                  shareClientList,
                  loginuserId}, this.SCRMCustManageCustGroupAddSaveOperationCompleted, userState);
    }
    
    private void OnSCRMCustManageCustGroupAddSaveOperationCompleted(object arg) {
      if ((this.SCRMCustManageCustGroupAddSaveCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        this.SCRMCustManageCustGroupAddSaveCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
    public void SCRMCustManageCustGroupUpdateSave(string clientGroupId, string clientGroupName, string clientGroupType, string availableTerm, string clientGroupDesc, string ifCanChanged, string shareClientList, string loginuserId) {
      // Apart from the leading clientGroupId, this list matches SCRMCustManageCustGroupAddSave.
      // That id selects the group to change.
      this.Invoke("SCRMCustManageCustGroupUpdateSave", new object[] {
                  clientGroupId,
                  clientGroupName,
                  clientGroupType,
                  availableTerm,
                  clientGroupDesc,
                  ifCanChanged,
                  shareClientList,
                  loginuserId});
    }
    
    public void SCRMCustManageCustGroupUpdateSaveAsync(string clientGroupId, string clientGroupName, string clientGroupType, string availableTerm, string clientGroupDesc, string ifCanChanged, string shareClientList, string loginuserId) {
      this.SCRMCustManageCustGroupUpdateSaveAsync(clientGroupId, clientGroupName, clientGroupType, availableTerm, clientGroupDesc, ifCanChanged, shareClientList, loginuserId, null);
    }
    
    public void SCRMCustManageCustGroupUpdateSaveAsync(string clientGroupId, string clientGroupName, string clientGroupType, string availableTerm, string clientGroupDesc, string ifCanChanged, string shareClientList, string loginuserId, object userState) {
      if ((this.SCRMCustManageCustGroupUpdateSaveOperationCompleted == null)) {
        this.SCRMCustManageCustGroupUpdateSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMCustManageCustGroupUpdateSaveOperationCompleted);
      }
      this.InvokeAsync("SCRMCustManageCustGroupUpdateSave", new object[] {
                  clientGroupId,
                  clientGroupName,
                  clientGroupType,
                  availableTerm,
                  clientGroupDesc,
                  ifCanChanged,
                  shareClientList,
                  loginuserId}, this.SCRMCustManageCustGroupUpdateSaveOperationCompleted, userState);
    }
    
    private void OnSCRMCustManageCustGroupUpdateSaveOperationCompleted(object arg) {
      if ((this.SCRMCustManageCustGroupUpdateSaveCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        this.SCRMCustManageCustGroupUpdateSaveCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
    [return: System.Xml.Serialization.SoapElementAttribute("SCRMClientGroupAddClientGetInfoReturn", DataType="base64Binary")]
    public byte[] SCRMClientGroupAddClientGetInfo(string usreId) {
      object[] results = this.Invoke("SCRMClientGroupAddClientGetInfo", new object[] {
                  usreId});
      return ((byte[])(results[0]));
    }
    
    public void SCRMClientGroupAddClientGetInfoAsync(string usreId) {
      this.SCRMClientGroupAddClientGetInfoAsync(usreId, null);
    }
    
    public void SCRMClientGroupAddClientGetInfoAsync(string usreId, object userState) {
      if ((this.SCRMClientGroupAddClientGetInfoOperationCompleted == null)) {
        this.SCRMClientGroupAddClientGetInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMClientGroupAddClientGetInfoOperationCompleted);
      }
      this.InvokeAsync("SCRMClientGroupAddClientGetInfo", new object[] {
                  usreId}, this.SCRMClientGroupAddClientGetInfoOperationCompleted, userState);
    }
    
    private void OnSCRMClientGroupAddClientGetInfoOperationCompleted(object arg) {
      if ((this.SCRMClientGroupAddClientGetInfoCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        // The typed arguments carry the decoded bytes at Results index 0 when no error occurred.
        this.SCRMClientGroupAddClientGetInfoCompleted(this, new SCRMClientGroupAddClientGetInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
    public void SCRMClientGroupAddClientSave(string clientGroupId, string branchId, string capAccStr, string remark, string userId) {
      // The arguments go out in this order: clientGroupId, branchId, capAccStr, remark, userId.
      // capAccStr is sent as one string, and any splitting of it is up to the server.
      this.Invoke("SCRMClientGroupAddClientSave", new object[] {
                  clientGroupId,
                  branchId,
                  capAccStr,
                  remark,
                  userId});
    }
    
    public void SCRMClientGroupAddClientSaveAsync(string clientGroupId, string branchId, string capAccStr, string remark, string userId) {
      this.SCRMClientGroupAddClientSaveAsync(clientGroupId, branchId, capAccStr, remark, userId, null);
    }
    
    public void SCRMClientGroupAddClientSaveAsync(string clientGroupId, string branchId, string capAccStr, string remark, string userId, object userState) {
      if ((this.SCRMClientGroupAddClientSaveOperationCompleted == null)) {
        this.SCRMClientGroupAddClientSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMClientGroupAddClientSaveOperationCompleted);
      }
      this.InvokeAsync("SCRMClientGroupAddClientSave", new object[] {
                  clientGroupId,
                  branchId,
                  capAccStr,
                  remark,
                  userId}, this.SCRMClientGroupAddClientSaveOperationCompleted, userState);
    }
    
    private void OnSCRMClientGroupAddClientSaveOperationCompleted(object arg) {
      if ((this.SCRMClientGroupAddClientSaveCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        this.SCRMClientGroupAddClientSaveCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
    [return: System.Xml.Serialization.SoapElementAttribute("SCRMClientGroupAddClientFromOtherGroupGetInfoReturn", DataType="base64Binary")]
    public byte[] SCRMClientGroupAddClientFromOtherGroupGetInfo(string userId) {
      // The only argument is userId. Per-user filtering, if any, happens on the server.
      object[] results = this.Invoke("SCRMClientGroupAddClientFromOtherGroupGetInfo", new object[] {
                  userId});
      return ((byte[])(results[0]));
    }
    
    public void SCRMClientGroupAddClientFromOtherGroupGetInfoAsync(string userId) {
      this.SCRMClientGroupAddClientFromOtherGroupGetInfoAsync(userId, null);
    }
    
    public void SCRMClientGroupAddClientFromOtherGroupGetInfoAsync(string userId, object userState) {
      if ((this.SCRMClientGroupAddClientFromOtherGroupGetInfoOperationCompleted == null)) {
        this.SCRMClientGroupAddClientFromOtherGroupGetInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMClientGroupAddClientFromOtherGroupGetInfoOperationCompleted);
      }
      // The completion delegate is the field set just above. InvokeAsync raises it once per call,
      // whether the call succeeds, fails or is cancelled.
      this.InvokeAsync("SCRMClientGroupAddClientFromOtherGroupGetInfo", new object[] {
                  userId}, this.SCRMClientGroupAddClientFromOtherGroupGetInfoOperationCompleted, userState);
    }
  }
}
