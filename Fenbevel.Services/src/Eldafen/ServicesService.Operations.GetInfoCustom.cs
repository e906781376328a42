#pragma warning disable 1591

namespace Fenbevel.Services.Eldafen {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class ServicesService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Every operation in this file uses RPC/encoded SOAP. The request element is qualified
        /// with the InfoService namespace and the response with the Services endpoint namespace.
        /// Both must match what the server declares, or requests are rejected and replies fail to
        /// deserialize.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://InfoService.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getInfoCustomReturn", DataType="base64Binary")]
        [System.Web.Services.WebMethodAttribute(MessageName="getInfoCustom1")]
        public byte[] getInfoCustom(string info) {
            // Invoke blocks the calling thread until the reply arrives. A SOAP fault surfaces here
            // as a thrown SoapException rather than as a return value.
            object[] results = this.Invoke("getInfoCustom1", new object[] {
                        info});
            // Results holds one entry for the single return value. A nil return element arrives as
            // null and the cast passes it through, so callers must allow for null as well as an
            // empty array.
            return ((byte[])(results[0]));
        }

        public void getInfoCustom1Async(string info) {
            // userState defaults to null. Pass a distinct object when calls may overlap: it comes
            // back unchanged in the completion args, and it is what CancelAsync uses to pick the
            // call to cancel.
            this.getInfoCustom1Async(info, null);
        }
        
        public void getInfoCustom1Async(string info, object userState) {
            if ((this.getInfoCustom1OperationCompleted == null)) {
                // The callback is built on the first async call and then reused for every later
                // one on this instance. It always routes to OngetInfoCustom1OperationCompleted.
                this.getInfoCustom1OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetInfoCustom1OperationCompleted);
            }
            this.InvokeAsync("getInfoCustom1", new object[] {
                        info}, this.getInfoCustom1OperationCompleted, userState);
        }
        
        /// <summary>
        /// This runs once per finished getInfoCustom1 call, posted through the synchronization
        /// context captured when InvokeAsync started. With no subscriber, the outcome is dropped,
        /// including any error, because nothing here rethrows it.
        /// </summary>
        private void OngetInfoCustom1OperationCompleted(object arg) {
            if ((this.getInfoCustom1Completed != null)) {
                // arg is the InvokeCompletedEventArgs that InvokeAsync passes back through the
                // callback. The cast holds only while this callback is used solely with
                // InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getInfoCustom1Completed(this, new getInfoCustom1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://InfoService.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getInfoCustomByDeptIdReturn", DataType="base64Binary")]
        public byte[] getInfoCustomByDeptId(string info) {
            object[] results = this.Invoke("getInfoCustomByDeptId", new object[] {
                        info});
            return ((byte[])(results[0]));
        }
        
        public void getInfoCustomByDeptIdAsync(string info) {
            this.getInfoCustomByDeptIdAsync(info, null);
        }
        
        public void getInfoCustomByDeptIdAsync(string info, object userState) {
            if ((this.getInfoCustomByDeptIdOperationCompleted == null)) {
                this.getInfoCustomByDeptIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetInfoCustomByDeptIdOperationCompleted);
            }
            this.InvokeAsync("getInfoCustomByDeptId", new object[] {
                        info}, this.getInfoCustomByDeptIdOperationCompleted, userState);
        }
        
        private void OngetInfoCustomByDeptIdOperationCompleted(object arg) {
            if ((this.getInfoCustomByDeptIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed completion args carry invokeArgs.Results, so the decoded byte[] is
                // available to the handler. When Error is set, that result is not meaningful.
                this.getInfoCustomByDeptIdCompleted(this, new getInfoCustomByDeptIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://InfoService.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void deptColumnMapSave(string deptId, string columnStr) {
            this.Invoke("deptColumnMapSave", new object[] {
                        deptId,
                        columnStr});
        }
        
        public void deptColumnMapSaveAsync(string deptId, string columnStr) {
            this.deptColumnMapSaveAsync(deptId, columnStr, null);
        }
        
        public void deptColumnMapSaveAsync(string deptId, string columnStr, object userState) {
            if ((this.deptColumnMapSaveOperationCompleted == null)) {
                this.deptColumnMapSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeptColumnMapSaveOperationCompleted);
            }
            this.InvokeAsync("deptColumnMapSave", new object[] {
                        deptId,
                        columnStr}, this.deptColumnMapSaveOperationCompleted, userState);
        }
        
        private void OndeptColumnMapSaveOperationCompleted(object arg) {
            if ((this.deptColumnMapSaveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // deptColumnMapSave returns nothing, so the completion uses plain
                // AsyncCompletedEventArgs and invokeArgs.Results is not forwarded. Only the error,
                // the cancel flag and userState reach the handler.
                this.deptColumnMapSaveCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://InfoService.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void UpdateInfo(string[] info) {
            // The whole string array travels as one SOAP-encoded array argument, not as separate
            // parameters.
            this.Invoke("UpdateInfo", new object[] {
                        info});
        }
        
        public void UpdateInfoAsync(string[] info) {
            this.UpdateInfoAsync(info, null);
        }
        
        public void UpdateInfoAsync(string[] info, object userState) {
            if ((this.UpdateInfoOperationCompleted == null)) {
                this.UpdateInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateInfoOperationCompleted);
            }
            this.InvokeAsync("UpdateInfo", new object[] {
                        info}, this.UpdateInfoOperationCompleted, userState);
        }
        
        private void OnUpdateInfoOperationCompleted(object arg) {
            if ((this.UpdateInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UpdateInfo returns nothing, so its handler receives plain
                // AsyncCompletedEventArgs without Results.
                this.UpdateInfoCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://InfoService.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("DeleteInfoReturn")]
        public string DeleteInfo(string info) {
            object[] results = this.Invoke("DeleteInfo", new object[] {
                        info});
            // A nil reply comes back as null here, not as an empty string.
            return ((string)(results[0]));
        }
        
        public void DeleteInfoAsync(string info) {
            this.DeleteInfoAsync(info, null);
        }
        
        public void DeleteInfoAsync(string info, object userState) {
            if ((this.DeleteInfoOperationCompleted == null)) {
                this.DeleteInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteInfoOperationCompleted);
            }
            this.InvokeAsync("DeleteInfo", new object[] {
                        info}, this.DeleteInfoOperationCompleted, userState);
        }
        
        private void OnDeleteInfoOperationCompleted(object arg) {
            if ((this.DeleteInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteInfoCompleted(this, new DeleteInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://InfoService.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("PackageInfoReturn", DataType="base64Binary")]
        public byte[] PackageInfo() {
            // Operations without parameters pass an empty array, not null, so Invoke has zero
            // arguments to serialize.
            object[] results = this.Invoke("PackageInfo", new object[0]);
            return ((byte[])(results[0]));
        }
        
        public void PackageInfoAsync() {
            this.PackageInfoAsync(null);
        }
        
        public void PackageInfoAsync(object userState) {
            if ((this.PackageInfoOperationCompleted == null)) {
                this.PackageInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPackageInfoOperationCompleted);
            }
            // userState is passed through untouched. The completion handler gets it back in the
            // event args unchanged.
            this.InvokeAsync("PackageInfo", new object[0], this.PackageInfoOperationCompleted, userState);
        }
        
        private void OnPackageInfoOperationCompleted(object arg) {
            if ((this.PackageInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PackageInfoCompleted(this, new PackageInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://InfoService.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void AddSubscribe(string[] info, string info_Subscribe) {
            // info is sent as an array and info_Subscribe as a single string, in that order. The
            // async overload must keep the same order.
            this.Invoke("AddSubscribe", new object[] {
                        info,
                        info_Subscribe});
        }
        
        public void AddSubscribeAsync(string[] info, string info_Subscribe) {
            this.AddSubscribeAsync(info, info_Subscribe, null);
        }
        
        public void AddSubscribeAsync(string[] info, string info_Subscribe, object userState) {
            if ((this.AddSubscribeOperationCompleted == null)) {
                this.AddSubscribeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddSubscribeOperationCompleted);
            }
            this.InvokeAsync("AddSubscribe", new object[] {
                        info,
                        info_Subscribe}, this.AddSubscribeOperationCompleted, userState);
        }
        
        private void OnAddSubscribeOperationCompleted(object arg) {
            if ((this.AddSubscribeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddSubscribeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://InfoService.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("GreetTreeViewReturn", DataType="base64Binary")]
        public byte[] GreetTreeView() {
            object[] results = this.Invoke("GreetTreeView", new object[0]);
            return ((byte[])(results[0]));
        }
        
        public void GreetTreeViewAsync() {
            this.GreetTreeViewAsync(null);
        }
        
        public void GreetTreeViewAsync(object userState) {
            if ((this.GreetTreeViewOperationCompleted == null)) {
                this.GreetTreeViewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGreetTreeViewOperationCompleted);
            }
            this.InvokeAsync("GreetTreeView", new object[0], this.GreetTreeViewOperationCompleted, userState);
        }
        
        private void OnGreetTreeViewOperationCompleted(object arg) {
            if ((this.GreetTreeViewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GreetTreeViewCompleted(this, new GreetTreeViewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://InfoService.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("GreetTreeViewSonReturn", DataType="base64Binary")]
        public byte[] GreetTreeViewSon() {
            object[] results = this.Invoke("GreetTreeViewSon", new object[0]);
            return ((byte[])(results[0]));
        }
        
        public void GreetTreeViewSonAsync() {
            this.GreetTreeViewSonAsync(null);
        }
        
        public void GreetTreeViewSonAsync(object userState) {
            if ((this.GreetTreeViewSonOperationCompleted == null)) {
                this.GreetTreeViewSonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGreetTreeViewSonOperationCompleted);
            }
            this.InvokeAsync("GreetTreeViewSon", new object[0], this.GreetTreeViewSonOperationCompleted, userState);
        }
        
        private void OnGreetTreeViewSonOperationCompleted(object arg) {
            if ((this.GreetTreeViewSonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GreetTreeViewSonCompleted(this, new GreetTreeViewSonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://InfoService.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getInfoSelectReturn")]
        public string[] getInfoSelect(string info_select) {
            // The reply is decoded as a string array. A nil reply reaches the caller as null
            // rather than an empty array.
            object[] results = this.Invoke("getInfoSelect", new object[] {
                        info_select});
            return ((string[])(results[0]));
        }
        
        public void getInfoSelectAsync(string info_select) {
            this.getInfoSelectAsync(info_select, null);
        }
        
        public void getInfoSelectAsync(string info_select, object userState) {
            if ((this.getInfoSelectOperationCompleted == null)) {
                this.getInfoSelectOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetInfoSelectOperationCompleted);
            }
            this.InvokeAsync("getInfoSelect", new object[] {
                        info_select}, this.getInfoSelectOperationCompleted, userState);
        }
        
        private void OngetInfoSelectOperationCompleted(object arg) {
            if ((this.getInfoSelectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getInfoSelectCompleted(this, new getInfoSelectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://InfoService.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void InsertInfoCustom(string[] array_info, string info) {
            // array_info goes first and info second, matching the parameter order the server maps
            // them by.
            this.Invoke("InsertInfoCustom", new object[] {
                        array_info,
                        info});
        }
        
        public void InsertInfoCustomAsync(string[] array_info, string info) {
            this.InsertInfoCustomAsync(array_info, info, null);
        }
        
        public void InsertInfoCustomAsync(string[] array_info, string info, object userState) {
            if ((this.InsertInfoCustomOperationCompleted == null)) {
                this.InsertInfoCustomOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertInfoCustomOperationCompleted);
            }
            this.InvokeAsync("InsertInfoCustom", new object[] {
                        array_info,
                        info}, this.InsertInfoCustomOperationCompleted, userState);
        }
        
        private void OnInsertInfoCustomOperationCompleted(object arg) {
            if ((this.InsertInfoCustomCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertInfoCustomCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://InfoService.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getIfWapReturn", DataType="base64Binary")]
        public byte[] getIfWap() {
            // Parameterless operations still read their single return value from Results[0].
            object[] results = this.Invoke("getIfWap", new object[0]);
            return ((byte[])(results[0]));
        }
        
        public void getIfWapAsync() {
            this.getIfWapAsync(null);
        }
        
        public void getIfWapAsync(object userState) {
            if ((this.getIfWapOperationCompleted == null)) {
                this.getIfWapOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetIfWapOperationCompleted);
            }
            this.InvokeAsync("getIfWap", new object[0], this.getIfWapOperationCompleted, userState);
        }
        
        private void OngetIfWapOperationCompleted(object arg) {
            if ((this.getIfWapCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getIfWapCompleted(this, new getIfWapCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://InfoService.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void SaveLocal([System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] file_data, string file_ext, string file_name) {
            // The order file_data, file_ext, file_name must match the signature. The two strings
            // have the same type, so a swap would not be caught at compile time.
            this.Invoke("SaveLocal", new object[] {
                        file_data,
                        file_ext,
                        file_name});
        }
        
        public void SaveLocalAsync(byte[] file_data, string file_ext, string file_name) {
            this.SaveLocalAsync(file_data, file_ext, file_name, null);
        }
        
        public void SaveLocalAsync(byte[] file_data, string file_ext, string file_name, object userState) {
            if ((this.SaveLocalOperationCompleted == null)) {
                this.SaveLocalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveLocalOperationCompleted);
            }
            this.InvokeAsync("SaveLocal", new object[] {
                        file_data,
                        file_ext,
                        file_name}, this.SaveLocalOperationCompleted, userState);
        }
        
        private void OnSaveLocalOperationCompleted(object arg) {
            if ((this.SaveLocalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveLocalCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://InfoService.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getPannelNameReturn", DataType="base64Binary")]
        public byte[] getPannelName() {
            // getPannelName is spelled as the server names it. The Invoke string and the return
            // element must keep that exact spelling.
            object[] results = this.Invoke("getPannelName", new object[0]);
            return ((byte[])(results[0]));
        }
        
        public void getPannelNameAsync() {
            this.getPannelNameAsync(null);
        }
        
        public void getPannelNameAsync(object userState) {
            if ((this.getPannelNameOperationCompleted == null)) {
                this.getPannelNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPannelNameOperationCompleted);
            }
            this.InvokeAsync("getPannelName", new object[0], this.getPannelNameOperationCompleted, userState);
        }
        
        private void OngetPannelNameOperationCompleted(object arg) {
            if ((this.getPannelNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPannelNameCompleted(this, new getPannelNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://InfoService.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getUpEmpReturn", DataType="base64Binary")]
        public byte[] getUpEmp() {
            object[] results = this.Invoke("getUpEmp", new object[0]);
            return ((byte[])(results[0]));
        }
        
        public void getUpEmpAsync() {
            this.getUpEmpAsync(null);
        }
        
        public void getUpEmpAsync(object userState) {
            if ((this.getUpEmpOperationCompleted == null)) {
                this.getUpEmpOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUpEmpOperationCompleted);
            }
            this.InvokeAsync("getUpEmp", new object[0], this.getUpEmpOperationCompleted, userState);
        }
        
        private void OngetUpEmpOperationCompleted(object arg) {
            // This operation raises getUpEmpCompletedEvent, with the Event suffix. Handlers must
            // subscribe to that member to see getUpEmp results.
            if ((this.getUpEmpCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getUpEmpCompletedEvent(this, new getUpEmpCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Every value here is a single string except the last four, which go as arrays. Nothing in
        /// this method checks that file_data, fileName, fileExtension and fileSize have equal
        /// lengths, so keeping the same index across all four pointing at the same file is the
        /// caller's job.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://InfoService.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void InsertSelfInfo(string title, string author, string copyright, string content, string Channel, string info, string issueDate, string begindate, string begintime, string enddate, string endtime, string Priority, string bgfl, string pj, string dyjb, string wtkt, string memo, string zyjb, string spzg, string abstra, string mass_name, string Stock_code, object[] file_data, string[] fileName, string[] fileExtension, string[] fileSize) {
            // Invoke serializes arguments by position against this method's parameter list. This
            // array must keep all 26 values in exactly the signature's order. Swapping two strings
            // still compiles and sends, but each value lands under the wrong element on the
            // server.
            this.Invoke("InsertSelfInfo", new object[] {
                        title,
                        author,
                        copyright,
                        content,
                        Channel,
                        info,
                        issueDate,
                        begindate,
                        begintime,
                        enddate,
                        endtime,
                        Priority,
                        bgfl,
                        pj,
                        dyjb,
                        wtkt,
                        memo,
                        zyjb,
                        spzg,
                        abstra,
                        mass_name,
                        Stock_code,
                        file_data,
                        fileName,
                        fileExtension,
                        fileSize});
        }
        
        public void InsertSelfInfoAsync(string title, string author, string copyright, string content, string Channel, string info, string issueDate, string begindate, string begintime, string enddate, string endtime, string Priority, string bgfl, string pj, string dyjb, string wtkt, string memo, string zyjb, string spzg, string abstra, string mass_name, string Stock_code, object[] file_data, string[] fileName, string[] fileExtension, string[] fileSize) {
            this.InsertSelfInfoAsync(title, author, copyright, content, Channel, info, issueDate, begindate, begintime, enddate, endtime, Priority, bgfl, pj, dyjb, wtkt, memo, zyjb, spzg, abstra, mass_name, Stock_code, file_data, fileName, fileExtension, fileSize, null);
        }
        
        public void InsertSelfInfoAsync(string title, string author, string copyright, string content, string Channel, string info, string issueDate, string begindate, string begintime, string enddate, string endtime, string Priority, string bgfl, string pj, string dyjb, string wtkt, string memo, string zyjb, string spzg, string abstra, string mass_name, string Stock_code, object[] file_data, string[] fileName, string[] fileExtension, string[] fileSize, object userState) {
            if ((this.InsertSelfInfoOperationCompleted == null)) {
                this.InsertSelfInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertSelfInfoOperationCompleted);
            }
            // This array must mirror the one in InsertSelfInfo entry for entry. Any parameter
            // added, removed or reordered there has to change here too, or the async call sends a
            // different message from the sync one.
            this.InvokeAsync("InsertSelfInfo", new object[] {
                        title,
                        author,
                        copyright,
                        content,
                        Channel,
                        info,
                        issueDate,
                        begindate,
                        begintime,
                        enddate,
                        endtime,
                        Priority,
                        bgfl,
                        pj,
                        dyjb,
                        wtkt,
                        memo,
                        zyjb,
                        spzg,
                        abstra,
                        mass_name,
                        Stock_code,
                        file_data,
                        fileName,
                        fileExtension,
                        fileSize}, this.InsertSelfInfoOperationCompleted, userState);
        }
        
        private void OnInsertSelfInfoOperationCompleted(object arg) {
            // InsertSelfInfo has no return value. Its completion raises
            // InsertSelfInfoCompletedEvent with plain AsyncCompletedEventArgs, so only the error,
            // the cancel flag and userState reach the handler.
            if ((this.InsertSelfInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertSelfInfoCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://InfoService.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getInfoScanReturn", DataType="base64Binary")]
        public byte[] getInfoScan(string info_name) {
            object[] results = this.Invoke("getInfoScan", new object[] {
                        info_name});
            return ((byte[])(results[0]));
        }
        
        public void getInfoScanAsync(string info_name) {
            this.getInfoScanAsync(info_name, null);
        }
        
        public void getInfoScanAsync(string info_name, object userState) {
            if ((this.getInfoScanOperationCompleted == null)) {
                this.getInfoScanOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetInfoScanOperationCompleted);
            }
            this.InvokeAsync("getInfoScan", new object[] {
                        info_name}, this.getInfoScanOperationCompleted, userState);
        }
        
        private void OngetInfoScanOperationCompleted(object arg) {
            // Results for getInfoScan are raised on getInfoScanCompletedEvent, with the Event
            // suffix.
            if ((this.getInfoScanCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getInfoScanCompletedEvent(this, new getInfoScanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://InfoService.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getInfoFilterReturn", DataType="base64Binary")]
        public byte[] getInfoFilter(string info_id) {
            object[] results = this.Invoke("getInfoFilter", new object[] {
                        info_id});
            return ((byte[])(results[0]));
        }
        
        public void getInfoFilterAsync(string info_id) {
            this.getInfoFilterAsync(info_id, null);
        }
        
        public void getInfoFilterAsync(string info_id, object userState) {
            if ((this.getInfoFilterOperationCompleted == null)) {
                this.getInfoFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetInfoFilterOperationCompleted);
            }
            this.InvokeAsync("getInfoFilter", new object[] {
                        info_id}, this.getInfoFilterOperationCompleted, userState);
        }
        
        private void OngetInfoFilterOperationCompleted(object arg) {
            // Results for getInfoFilter are raised on getInfoFilterCompletedEvent, with the Event
            // suffix.
            if ((this.getInfoFilterCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getInfoFilterCompletedEvent(this, new getInfoFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://InfoService.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getInfoContentReturn", DataType="base64Binary")]
        public byte[] getInfoContent(string cmsinfoid) {
            // getInfoContent and getInfoAbstra take the same cmsinfoid argument but are separate
            // operations with separate return elements, so each needs its own mapping.
            object[] results = this.Invoke("getInfoContent", new object[] {
                        cmsinfoid});
            return ((byte[])(results[0]));
        }
        
        public void getInfoContentAsync(string cmsinfoid) {
            this.getInfoContentAsync(cmsinfoid, null);
        }
        
        public void getInfoContentAsync(string cmsinfoid, object userState) {
            if ((this.getInfoContentOperationCompleted == null)) {
                this.getInfoContentOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetInfoContentOperationCompleted);
            }
            this.InvokeAsync("getInfoContent", new object[] {
                        cmsinfoid}, this.getInfoContentOperationCompleted, userState);
        }
        
        private void OngetInfoContentOperationCompleted(object arg) {
            // Results for getInfoContent are raised on getInfoContentCompletedEvent, with the
            // Event suffix.
            if ((this.getInfoContentCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getInfoContentCompletedEvent(this, new getInfoContentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://InfoService.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getInfoAbstraReturn", DataType="base64Binary")]
        public byte[] getInfoAbstra(string cmsinfoid) {
            object[] results = this.Invoke("getInfoAbstra", new object[] {
                        cmsinfoid});
            return ((byte[])(results[0]));
        }
        
        public void getInfoAbstraAsync(string cmsinfoid) {
            this.getInfoAbstraAsync(cmsinfoid, null);
        }
        
        public void getInfoAbstraAsync(string cmsinfoid, object userState) {
            if ((this.getInfoAbstraOperationCompleted == null)) {
                this.getInfoAbstraOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetInfoAbstraOperationCompleted);
            }
            this.InvokeAsync("getInfoAbstra", new object[] {
                        cmsinfoid}, this.getInfoAbstraOperationCompleted, userState);
        }
        
        private void OngetInfoAbstraOperationCompleted(object arg) {
            // Results for getInfoAbstra are raised on getInfoAbstraCompletedEvent, with the Event
            // suffix.
            if ((this.getInfoAbstraCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getInfoAbstraCompletedEvent(this, new getInfoAbstraCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
