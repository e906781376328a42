/*
 * A SOAP client proxy that sends customer-relationship records and requests to a remote web
 * service over HTTP in RPC style. Every operation has a blocking method that calls Invoke with the
 * operation name and its arguments in a fixed order. Most operations also have an Async pair that
 * calls InvokeAsync with a cached SendOrPostCallback, and a private handler that turns the base
 * class's InvokeCompletedEventArgs into a public Completed event. The callback fields are this
 * partial class's only shared state: each is created on first async use and reused afterwards.
 */
namespace Fenbevel.Services.Eldafen {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class ServicesService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Cached completion delegate for the async group-transfer call, built on first use by the
        /// userState overload and reused by later calls, so repeated calls don't allocate a new
        /// delegate each time.
        /// </summary>
        private System.Threading.SendOrPostCallback SCRMClientGroupAddClientFromOtherGroupSaveOperationCompleted;
        
        /// <summary>
        /// The fields below have the same role for their own operations: each holds the
        /// SendOrPostCallback that InvokeAsync runs when that operation finishes, and stays null
        /// until the first async call of that operation.
        /// </summary>
        private System.Threading.SendOrPostCallback SCRMCustGroupFinaServAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMCustGroupVistAddSaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMCustGroupConsultAddSaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMLatentCustAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMLatentOrganAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMLatentCustEditOperationCompleted;
        
        private System.Threading.SendOrPostCallback SCRMLatentOrganEditOperationCompleted;

        /// <summary>
        /// Completion delegate for the byte-array lookup; its handler wraps the results in a
        /// result-carrying event-args type instead of a plain AsyncCompletedEventArgs.
        /// </summary>
        private System.Threading.SendOrPostCallback SCRMClientLostManageAddGetInfoOperationCompleted;

        /// <summary>
        /// Runs on the context InvokeAsync captured when the async call started, so handlers of the
        /// Completed event can touch UI objects owned by that context.
        /// </summary>
        private void OnSCRMClientGroupAddClientFromOtherGroupGetInfoOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped silently, including any error or
            // cancellation, because nothing else reads invokeArgs.
            if ((this.SCRMClientGroupAddClientFromOtherGroupGetInfoCompleted != null)) {
                // InvokeAsync always hands this callback an InvokeCompletedEventArgs boxed as
                // object, so the cast doesn't fail on this path.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is forwarded along with error, cancel flag and user state, so the event
                // args can expose the deserialized return values.
                this.SCRMClientGroupAddClientFromOtherGroupGetInfoCompleted(this, new SCRMClientGroupAddClientFromOtherGroupGetInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// RPC style with an empty SOAPAction; the request and response elements are qualified by
        /// these two namespaces, and both sides have to agree on them or the message won't be
        /// matched to the operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void SCRMClientGroupAddClientFromOtherGroupSave(string oldClientGroupId, string newClientGroupId, string remark, string userId) {
            // Invoke serializes the array by position into the RPC request, so the order here has
            // to match the service's parameter order. A SOAP fault or transport failure surfaces
            // as an exception from this call. The operation returns nothing, so the result array
            // is ignored.
            this.Invoke("SCRMClientGroupAddClientFromOtherGroupSave", new object[] {
                        oldClientGroupId,
                        newClientGroupId,
                        remark,
                        userId});
        }
        
        /// <summary>
        /// Convenience overload that starts the call with no user state.
        /// </summary>
        public void SCRMClientGroupAddClientFromOtherGroupSaveAsync(string oldClientGroupId, string newClientGroupId, string remark, string userId) {
            // Passes null as userState, which leaves the caller unable to tell this call apart
            // from others of the same operation in the Completed event.
            this.SCRMClientGroupAddClientFromOtherGroupSaveAsync(oldClientGroupId, newClientGroupId, remark, userId, null);
        }
        
        /// <summary>
        /// Starts the request and returns without waiting; the outcome arrives later through
        /// SCRMClientGroupAddClientFromOtherGroupSaveCompleted.
        /// </summary>
        public void SCRMClientGroupAddClientFromOtherGroupSaveAsync(string oldClientGroupId, string newClientGroupId, string remark, string userId, object userState) {
            // Lazy creation means the delegate exists only after the first async call; the
            // blocking method never needs it.
            if ((this.SCRMClientGroupAddClientFromOtherGroupSaveOperationCompleted == null)) {
                this.SCRMClientGroupAddClientFromOtherGroupSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMClientGroupAddClientFromOtherGroupSaveOperationCompleted);
            }
            // Same operation name and argument order as the blocking call; the cached callback and
            // userState are handed to the base class, which gives the state back unchanged in the
            // completion args.
            this.InvokeAsync("SCRMClientGroupAddClientFromOtherGroupSave", new object[] {
                        oldClientGroupId,
                        newClientGroupId,
                        remark,
                        userId}, this.SCRMClientGroupAddClientFromOtherGroupSaveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked via the cached delegate once the group-transfer request finishes, fails or is
        /// cancelled.
        /// </summary>
        private void OnSCRMClientGroupAddClientFromOtherGroupSaveOperationCompleted(object arg) {
            // Skips all work when nobody listens, so errors from fire-and-forget calls go
            // unnoticed.
            if ((this.SCRMClientGroupAddClientFromOtherGroupSaveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The operation has no return value, so only error, cancellation flag and user
                // state are passed on, in a plain AsyncCompletedEventArgs.
                this.SCRMClientGroupAddClientFromOtherGroupSaveCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same RPC settings as the other operations in this class.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void SCRMCustGroupFinaServAdd(string occurDate, string finaType, string productType, string linkWay, string groupid, string myd, string buyDesire, string subject, string desc, string stockCode, string advBehavior, string desireNum, string feedBack, string remark, string taskId, string userId) {
            // Sixteen positional string arguments. The occurrence date goes as a plain string with
            // no conversion here, so its format is whatever the caller passes. taskId comes second
            // to last, just before userId.
            this.Invoke("SCRMCustGroupFinaServAdd", new object[] {
                        occurDate,
                        finaType,
                        productType,
                        linkWay,
                        groupid,
                        myd,
                        buyDesire,
                        subject,
                        desc,
                        stockCode,
                        advBehavior,
                        desireNum,
                        feedBack,
                        remark,
                        taskId,
                        userId});
        }
        
        /// <summary>
        /// Forwards all sixteen values unchanged with a null user state.
        /// </summary>
        public void SCRMCustGroupFinaServAddAsync(string occurDate, string finaType, string productType, string linkWay, string groupid, string myd, string buyDesire, string subject, string desc, string stockCode, string advBehavior, string desireNum, string feedBack, string remark, string taskId, string userId) {
            this.SCRMCustGroupFinaServAddAsync(occurDate, finaType, productType, linkWay, groupid, myd, buyDesire, subject, desc, stockCode, advBehavior, desireNum, feedBack, remark, taskId, userId, null);
        }
        
        /// <summary>
        /// Lazily wires the completion delegate and then queues the request; Completed fires on the
        /// captured context.
        /// </summary>
        public void SCRMCustGroupFinaServAddAsync(string occurDate, string finaType, string productType, string linkWay, string groupid, string myd, string buyDesire, string subject, string desc, string stockCode, string advBehavior, string desireNum, string feedBack, string remark, string taskId, string userId, object userState) {
            if ((this.SCRMCustGroupFinaServAddOperationCompleted == null)) {
                this.SCRMCustGroupFinaServAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMCustGroupFinaServAddOperationCompleted);
            }
            // Argument list must stay identical in content and order to the blocking call, since
            // both address the same service operation.
            this.InvokeAsync("SCRMCustGroupFinaServAdd", new object[] {
                        occurDate,
                        finaType,
                        productType,
                        linkWay,
                        groupid,
                        myd,
                        buyDesire,
                        subject,
                        desc,
                        stockCode,
                        advBehavior,
                        desireNum,
                        feedBack,
                        remark,
                        taskId,
                        userId}, this.SCRMCustGroupFinaServAddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Maps the base-class completion into SCRMCustGroupFinaServAddCompleted; no result is read
        /// because the operation returns void.
        /// </summary>
        private void OnSCRMCustGroupFinaServAddOperationCompleted(object arg) {
            if ((this.SCRMCustGroupFinaServAddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SCRMCustGroupFinaServAddCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// RPC attribute repeated per operation; each method carries its own copy and changes to
        /// one don't affect the others.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void SCRMCustGroupVistAddSave(string groupid, string custScrope, string subject, string desc, string servType, string linkWay, string occurDate, string feedBack, string remark, string userId) {
            // Ten string arguments, group id first and userId last; occurrence date and type
            // fields are sent as text exactly as given.
            this.Invoke("SCRMCustGroupVistAddSave", new object[] {
                        groupid,
                        custScrope,
                        subject,
                        desc,
                        servType,
                        linkWay,
                        occurDate,
                        feedBack,
                        remark,
                        userId});
        }
        
        /// <summary>
        /// Null-state overload; callers needing to match completions to requests use the next
        /// overload instead.
        /// </summary>
        public void SCRMCustGroupVistAddSaveAsync(string groupid, string custScrope, string subject, string desc, string servType, string linkWay, string occurDate, string feedBack, string remark, string userId) {
            this.SCRMCustGroupVistAddSaveAsync(groupid, custScrope, subject, desc, servType, linkWay, occurDate, feedBack, remark, userId, null);
        }
        
        /// <summary>
        /// The null check runs on every call, but only the first one allocates the delegate.
        /// </summary>
        public void SCRMCustGroupVistAddSaveAsync(string groupid, string custScrope, string subject, string desc, string servType, string linkWay, string occurDate, string feedBack, string remark, string userId, object userState) {
            if ((this.SCRMCustGroupVistAddSaveOperationCompleted == null)) {
                this.SCRMCustGroupVistAddSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMCustGroupVistAddSaveOperationCompleted);
            }
            this.InvokeAsync("SCRMCustGroupVistAddSave", new object[] {
                        groupid,
                        custScrope,
                        subject,
                        desc,
                        servType,
                        linkWay,
                        occurDate,
                        feedBack,
                        remark,
                        userId}, this.SCRMCustGroupVistAddSaveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards error, cancellation and user state of the group visit save to its Completed
        /// subscribers.
        /// </summary>
        private void OnSCRMCustGroupVistAddSaveOperationCompleted(object arg) {
            if ((this.SCRMCustGroupVistAddSaveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SCRMCustGroupVistAddSaveCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Shares request and response namespaces with every other operation in the class.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void SCRMCustGroupConsultAddSave(string groupid, string custScore, string subject, string desc, string subType, string linkWay, string occurDate, string feedBack, string remark, string answer, string userId) {
            // Eleven arguments; this differs from the visit save by an extra answer field placed
            // between remark and userId, so a new field must go in the same slot on both sides.
            this.Invoke("SCRMCustGroupConsultAddSave", new object[] {
                        groupid,
                        custScore,
                        subject,
                        desc,
                        subType,
                        linkWay,
                        occurDate,
                        feedBack,
                        remark,
                        answer,
                        userId});
        }
        
        /// <summary>
        /// Passes every value straight through and adds a null user state.
        /// </summary>
        public void SCRMCustGroupConsultAddSaveAsync(string groupid, string custScore, string subject, string desc, string subType, string linkWay, string occurDate, string feedBack, string remark, string answer, string userId) {
            this.SCRMCustGroupConsultAddSaveAsync(groupid, custScore, subject, desc, subType, linkWay, occurDate, feedBack, remark, answer, userId, null);
        }
        
        /// <summary>
        /// Asynchronous form of the consult save; returns immediately after queuing the request.
        /// </summary>
        public void SCRMCustGroupConsultAddSaveAsync(string groupid, string custScore, string subject, string desc, string subType, string linkWay, string occurDate, string feedBack, string remark, string answer, string userId, object userState) {
            if ((this.SCRMCustGroupConsultAddSaveOperationCompleted == null)) {
                this.SCRMCustGroupConsultAddSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMCustGroupConsultAddSaveOperationCompleted);
            }
            this.InvokeAsync("SCRMCustGroupConsultAddSave", new object[] {
                        groupid,
                        custScore,
                        subject,
                        desc,
                        subType,
                        linkWay,
                        occurDate,
                        feedBack,
                        remark,
                        answer,
                        userId}, this.SCRMCustGroupConsultAddSaveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Void operation, so the event args carry no Results even though invokeArgs has them.
        /// </summary>
        private void OnSCRMCustGroupConsultAddSaveOperationCompleted(object arg) {
            if ((this.SCRMCustGroupConsultAddSaveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SCRMCustGroupConsultAddSaveCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Attribute identical to the others; the method name string in Invoke, not the C# method
        /// name, selects the remote operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void SCRMLatentCustAdd(string CustType, string Branch, string Name, string ContactStatus, string Gender, string CertType, string CertNum, string Mobile, string OfficeTel, string HomeTel, string Fax, string Email, string Bp, string PostCode, string Birthday, string Position, string Vocation, string HomeStatus, string Job, string Incoming, string Marriage, string StockKnowledge, string ContactWay, string ContactRate, string ContactAddr, string Corpration, string Degree, string Source, string RiskFavor, string Hob, string Dislike, string Remark, string userId) {
            // Thirty-three string fields for an individual prospect, with userId last. Personal
            // fields such as certificate number, phones and birthday travel as plain strings, and
            // no validation or formatting happens before sending.
            this.Invoke("SCRMLatentCustAdd", new object[] {
                        CustType,
                        Branch,
                        Name,
                        ContactStatus,
                        Gender,
                        CertType,
                        CertNum,
                        Mobile,
                        OfficeTel,
                        HomeTel,
                        Fax,
                        Email,
                        Bp,
                        PostCode,
                        Birthday,
                        Position,
                        Vocation,
                        HomeStatus,
                        Job,
                        Incoming,
                        Marriage,
                        StockKnowledge,
                        ContactWay,
                        ContactRate,
                        ContactAddr,
                        Corpration,
                        Degree,
                        Source,
                        RiskFavor,
                        Hob,
                        Dislike,
                        Remark,
                        userId});
        }
        
        /// <summary>
        /// Repeats the thirty-three arguments in order and appends null for userState.
        /// </summary>
        public void SCRMLatentCustAddAsync(string CustType, string Branch, string Name, string ContactStatus, string Gender, string CertType, string CertNum, string Mobile, string OfficeTel, string HomeTel, string Fax, string Email, string Bp, string PostCode, string Birthday, string Position, string Vocation, string HomeStatus, string Job, string Incoming, string Marriage, string StockKnowledge, string ContactWay, string ContactRate, string ContactAddr, string Corpration, string Degree, string Source, string RiskFavor, string Hob, string Dislike, string Remark, string userId) {
            this.SCRMLatentCustAddAsync(CustType, Branch, Name, ContactStatus, Gender, CertType, CertNum, Mobile, OfficeTel, HomeTel, Fax, Email, Bp, PostCode, Birthday, Position, Vocation, HomeStatus, Job, Incoming, Marriage, StockKnowledge, ContactWay, ContactRate, ContactAddr, Corpration, Degree, Source, RiskFavor, Hob, Dislike, Remark, userId, null);
        }
        
        /// <summary>
        /// Same thirty-three fields followed by userState; the callback delegate is created on
        /// first use.
        /// </summary>
        public void SCRMLatentCustAddAsync(string CustType, string Branch, string Name, string ContactStatus, string Gender, string CertType, string CertNum, string Mobile, string OfficeTel, string HomeTel, string Fax, string Email, string Bp, string PostCode, string Birthday, string Position, string Vocation, string HomeStatus, string Job, string Incoming, string Marriage, string StockKnowledge, string ContactWay, string ContactRate, string ContactAddr, string Corpration, string Degree, string Source, string RiskFavor, string Hob, string Dislike, string Remark, string userId, object userState) {
            if ((this.SCRMLatentCustAddOperationCompleted == null)) {
                this.SCRMLatentCustAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMLatentCustAddOperationCompleted);
            }
            // The object array must list the fields in exactly the order of the blocking version;
            // a swap here would silently send values into the wrong remote parameters because all
            // are strings.
            this.InvokeAsync("SCRMLatentCustAdd", new object[] {
                        CustType,
                        Branch,
                        Name,
                        ContactStatus,
                        Gender,
                        CertType,
                        CertNum,
                        Mobile,
                        OfficeTel,
                        HomeTel,
                        Fax,
                        Email,
                        Bp,
                        PostCode,
                        Birthday,
                        Position,
                        Vocation,
                        HomeStatus,
                        Job,
                        Incoming,
                        Marriage,
                        StockKnowledge,
                        ContactWay,
                        ContactRate,
                        ContactAddr,
                        Corpration,
                        Degree,
                        Source,
                        RiskFavor,
                        Hob,
                        Dislike,
                        Remark,
                        userId}, this.SCRMLatentCustAddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SCRMLatentCustAddCompleted with only error, cancellation and state, since the add
        /// returns nothing.
        /// </summary>
        private void OnSCRMLatentCustAddOperationCompleted(object arg) {
            if ((this.SCRMLatentCustAddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SCRMLatentCustAddCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Organisation variant of the prospect add, with the same RPC namespaces.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void SCRMLatentOrganAdd(string CustType, string Branch, string Name, string FullNum, string ContactStatus, string Cert, string LawMan, string EntrustMan, string MainBusiness, string AllAsset, string Ipo, string Industry, string ContactAddr, string Mobile, string Tel, string Fax, string Email, string Web, string PostCode, string Remark, string userId) {
            // Twenty-one strings: organisation details and contacts first, then remark and userId,
            // mirroring the individual add's pattern of remark before userId.
            this.Invoke("SCRMLatentOrganAdd", new object[] {
                        CustType,
                        Branch,
                        Name,
                        FullNum,
                        ContactStatus,
                        Cert,
                        LawMan,
                        EntrustMan,
                        MainBusiness,
                        AllAsset,
                        Ipo,
                        Industry,
                        ContactAddr,
                        Mobile,
                        Tel,
                        Fax,
                        Email,
                        Web,
                        PostCode,
                        Remark,
                        userId});
        }
        
        /// <summary>
        /// Null-state shortcut for the organisation add.
        /// </summary>
        public void SCRMLatentOrganAddAsync(string CustType, string Branch, string Name, string FullNum, string ContactStatus, string Cert, string LawMan, string EntrustMan, string MainBusiness, string AllAsset, string Ipo, string Industry, string ContactAddr, string Mobile, string Tel, string Fax, string Email, string Web, string PostCode, string Remark, string userId) {
            this.SCRMLatentOrganAddAsync(CustType, Branch, Name, FullNum, ContactStatus, Cert, LawMan, EntrustMan, MainBusiness, AllAsset, Ipo, Industry, ContactAddr, Mobile, Tel, Fax, Email, Web, PostCode, Remark, userId, null);
        }
        
        /// <summary>
        /// Queues the organisation add and hands completion to the cached delegate.
        /// </summary>
        public void SCRMLatentOrganAddAsync(string CustType, string Branch, string Name, string FullNum, string ContactStatus, string Cert, string LawMan, string EntrustMan, string MainBusiness, string AllAsset, string Ipo, string Industry, string ContactAddr, string Mobile, string Tel, string Fax, string Email, string Web, string PostCode, string Remark, string userId, object userState) {
            if ((this.SCRMLatentOrganAddOperationCompleted == null)) {
                this.SCRMLatentOrganAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMLatentOrganAddOperationCompleted);
            }
            // Order mirrors the blocking call field by field; type checking can't catch a
            // misordering because every element is a string.
            this.InvokeAsync("SCRMLatentOrganAdd", new object[] {
                        CustType,
                        Branch,
                        Name,
                        FullNum,
                        ContactStatus,
                        Cert,
                        LawMan,
                        EntrustMan,
                        MainBusiness,
                        AllAsset,
                        Ipo,
                        Industry,
                        ContactAddr,
                        Mobile,
                        Tel,
                        Fax,
                        Email,
                        Web,
                        PostCode,
                        Remark,
                        userId}, this.SCRMLatentOrganAddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for the organisation add; no return data is surfaced.
        /// </summary>
        private void OnSCRMLatentOrganAddOperationCompleted(object arg) {
            if ((this.SCRMLatentOrganAddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SCRMLatentOrganAddCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Edit counterpart of the individual add.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void SCRMLatentCustEdit(string Id, string CustType, string Branch, string Name, string ContactStatus, string Gender, string CertType, string CertNum, string Mobile, string OfficeTel, string HomeTel, string Fax, string Email, string Bp, string PostCode, string Birthday, string Position, string Vocation, string HomeStatus, string Job, string Incoming, string Marriage, string StockKnowledge, string ContactWay, string ContactRate, string ContactAddr, string Corpration, string Degree, string Source, string RiskFavor, string Hob, string Dislike, string Remark, string userId) {
            // Thirty-four arguments: Id first, then the same thirty-three fields in the same order
            // as the add call. The shared ordering lets the same form data feed both operations,
            // with Id identifying the record to change.
            this.Invoke("SCRMLatentCustEdit", new object[] {
                        Id,
                        CustType,
                        Branch,
                        Name,
                        ContactStatus,
                        Gender,
                        CertType,
                        CertNum,
                        Mobile,
                        OfficeTel,
                        HomeTel,
                        Fax,
                        Email,
                        Bp,
                        PostCode,
                        Birthday,
                        Position,
                        Vocation,
                        HomeStatus,
                        Job,
                        Incoming,
                        Marriage,
                        StockKnowledge,
                        ContactWay,
                        ContactRate,
                        ContactAddr,
                        Corpration,
                        Degree,
                        Source,
                        RiskFavor,
                        Hob,
                        Dislike,
                        Remark,
                        userId});
        }
        
        /// <summary>
        /// Forwards the Id plus thirty-three fields and a null user state.
        /// </summary>
        public void SCRMLatentCustEditAsync(string Id, string CustType, string Branch, string Name, string ContactStatus, string Gender, string CertType, string CertNum, string Mobile, string OfficeTel, string HomeTel, string Fax, string Email, string Bp, string PostCode, string Birthday, string Position, string Vocation, string HomeStatus, string Job, string Incoming, string Marriage, string StockKnowledge, string ContactWay, string ContactRate, string ContactAddr, string Corpration, string Degree, string Source, string RiskFavor, string Hob, string Dislike, string Remark, string userId) {
            this.SCRMLatentCustEditAsync(Id, CustType, Branch, Name, ContactStatus, Gender, CertType, CertNum, Mobile, OfficeTel, HomeTel, Fax, Email, Bp, PostCode, Birthday, Position, Vocation, HomeStatus, Job, Incoming, Marriage, StockKnowledge, ContactWay, ContactRate, ContactAddr, Corpration, Degree, Source, RiskFavor, Hob, Dislike, Remark, userId, null);
        }
        
        /// <summary>
        /// Async edit; the lazily created delegate is separate from the add's, so add and edit
        /// completions go to different events.
        /// </summary>
        public void SCRMLatentCustEditAsync(string Id, string CustType, string Branch, string Name, string ContactStatus, string Gender, string CertType, string CertNum, string Mobile, string OfficeTel, string HomeTel, string Fax, string Email, string Bp, string PostCode, string Birthday, string Position, string Vocation, string HomeStatus, string Job, string Incoming, string Marriage, string StockKnowledge, string ContactWay, string ContactRate, string ContactAddr, string Corpration, string Degree, string Source, string RiskFavor, string Hob, string Dislike, string Remark, string userId, object userState) {
            if ((this.SCRMLatentCustEditOperationCompleted == null)) {
                this.SCRMLatentCustEditOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMLatentCustEditOperationCompleted);
            }
            // Id leads the array exactly as in the blocking edit.
            this.InvokeAsync("SCRMLatentCustEdit", new object[] {
                        Id,
                        CustType,
                        Branch,
                        Name,
                        ContactStatus,
                        Gender,
                        CertType,
                        CertNum,
                        Mobile,
                        OfficeTel,
                        HomeTel,
                        Fax,
                        Email,
                        Bp,
                        PostCode,
                        Birthday,
                        Position,
                        Vocation,
                        HomeStatus,
                        Job,
                        Incoming,
                        Marriage,
                        StockKnowledge,
                        ContactWay,
                        ContactRate,
                        ContactAddr,
                        Corpration,
                        Degree,
                        Source,
                        RiskFavor,
                        Hob,
                        Dislike,
                        Remark,
                        userId}, this.SCRMLatentCustEditOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SCRMLatentCustEditCompleted; any fault from the service arrives in Error instead
        /// of being thrown.
        /// </summary>
        private void OnSCRMLatentCustEditOperationCompleted(object arg) {
            if ((this.SCRMLatentCustEditCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SCRMLatentCustEditCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Edit counterpart of the organisation add.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void SCRMLatentOrganEdit(string Id, string CustType, string Branch, string Name, string FullNum, string ContactStatus, string Cert, string LawMan, string EntrustMan, string MainBusiness, string AllAsset, string Ipo, string Industry, string ContactAddr, string Mobile, string Tel, string Fax, string Email, string Web, string PostCode, string Remark, string userId) {
            // Twenty-two arguments: Id, then the organisation add's twenty-one fields in unchanged
            // order.
            this.Invoke("SCRMLatentOrganEdit", new object[] {
                        Id,
                        CustType,
                        Branch,
                        Name,
                        FullNum,
                        ContactStatus,
                        Cert,
                        LawMan,
                        EntrustMan,
                        MainBusiness,
                        AllAsset,
                        Ipo,
                        Industry,
                        ContactAddr,
                        Mobile,
                        Tel,
                        Fax,
                        Email,
                        Web,
                        PostCode,
                        Remark,
                        userId});
        }
        
        /// <summary>
        /// Passes all twenty-two values through with a null user state.
        /// </summary>
        public void SCRMLatentOrganEditAsync(string Id, string CustType, string Branch, string Name, string FullNum, string ContactStatus, string Cert, string LawMan, string EntrustMan, string MainBusiness, string AllAsset, string Ipo, string Industry, string ContactAddr, string Mobile, string Tel, string Fax, string Email, string Web, string PostCode, string Remark, string userId) {
            this.SCRMLatentOrganEditAsync(Id, CustType, Branch, Name, FullNum, ContactStatus, Cert, LawMan, EntrustMan, MainBusiness, AllAsset, Ipo, Industry, ContactAddr, Mobile, Tel, Fax, Email, Web, PostCode, Remark, userId, null);
        }
        
        /// <summary>
        /// Async organisation edit using its own cached completion delegate.
        /// </summary>
        public void SCRMLatentOrganEditAsync(string Id, string CustType, string Branch, string Name, string FullNum, string ContactStatus, string Cert, string LawMan, string EntrustMan, string MainBusiness, string AllAsset, string Ipo, string Industry, string ContactAddr, string Mobile, string Tel, string Fax, string Email, string Web, string PostCode, string Remark, string userId, object userState) {
            if ((this.SCRMLatentOrganEditOperationCompleted == null)) {
                this.SCRMLatentOrganEditOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMLatentOrganEditOperationCompleted);
            }
            // Same array as the blocking edit; Id has to stay first.
            this.InvokeAsync("SCRMLatentOrganEdit", new object[] {
                        Id,
                        CustType,
                        Branch,
                        Name,
                        FullNum,
                        ContactStatus,
                        Cert,
                        LawMan,
                        EntrustMan,
                        MainBusiness,
                        AllAsset,
                        Ipo,
                        Industry,
                        ContactAddr,
                        Mobile,
                        Tel,
                        Fax,
                        Email,
                        Web,
                        PostCode,
                        Remark,
                        userId}, this.SCRMLatentOrganEditOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for the organisation edit, passing on error, cancellation and user
        /// state only.
        /// </summary>
        private void OnSCRMLatentOrganEditOperationCompleted(object arg) {
            if ((this.SCRMLatentOrganEditCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SCRMLatentOrganEditCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Unlike the operations above, this one returns a value: the return element is typed
        /// base64Binary, so the serializer decodes the base64 text in the response into a byte
        /// array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMClientLostManageAddGetInfoReturn", DataType="base64Binary")]
        public byte[] SCRMClientLostManageAddGetInfo(string UserId)
        {
            // Single argument; the name differs in case from the lowercase userId used elsewhere,
            // but only position matters in the object array.
            object[] results = this.Invoke("SCRMClientLostManageAddGetInfo", new object[] {
                        UserId });
            // The first element of the result array holds the decoded return element. The cast
            // takes the bytes as returned and does nothing more with them.
            return ((byte[])(results[0]));
        }


        /// <summary>
        /// Starts the byte-array lookup with no user state.
        /// </summary>
        public void SCRMClientLostManageAddGetInfoAsync(string UserId)
        {
            this.SCRMClientLostManageAddGetInfoAsync(UserId, null);
        }

        /// <summary>
        /// The async form delivers the byte array through the Completed event instead of a return
        /// value.
        /// </summary>
        public void SCRMClientLostManageAddGetInfoAsync(string UserId, object userState)
        {
            // Delegate created once per proxy instance and reused afterwards.
            if ((this.SCRMClientLostManageAddGetInfoOperationCompleted == null))
            {
                this.SCRMClientLostManageAddGetInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMClientLostManageAddGetInfoOperationCompleted);
            }
            // One-element argument array, matching the blocking call.
            this.InvokeAsync("SCRMClientLostManageAddGetInfo", new object[] {
                        UserId}, this.SCRMClientLostManageAddGetInfoOperationCompleted, userState);
        }

        /// <summary>
        /// Runs on the captured context when the lookup finishes.
        /// </summary>
        private void OnSCRMClientLostManageAddGetInfoOperationCompleted(object arg)
        {
            if ((this.SCRMClientLostManageAddGetInfoCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed to a dedicated event-args type so the subscriber can get at
                // the byte array; if Error is set, the results shouldn't be relied on.
                this.SCRMClientLostManageAddGetInfoCompleted(this, new SCRMClientLostManageAddGetInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Blocking save with the same RPC namespaces; it sends eight strings and returns nothing.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void SCRMClientLostManageAddSave(string branchId, string capAcc, string lostPlace, string lostReason, string lostType, string lostdate, string lostAsset, string lostUserId) {
            // Branch, capital account, place, reason, type, date, asset value and user id go in
            // this order; the date and asset value are strings, so no numeric or date formatting
            // happens here.
            this.Invoke("SCRMClientLostManageAddSave", new object[] {
                        branchId,
                        capAcc,
                        lostPlace,
                        lostReason,
                        lostType,
                        lostdate,
                        lostAsset,
                        lostUserId});
        }

        /// <summary>
        /// Async overload without user state for the save above.
        /// </summary>
        public void SCRMClientLostManageAddSaveAsync(string branchId, string capAcc, string lostPlace, string lostReason, string lostType, string lostdate, string lostAsset, string lostUserId)
        {
            // Delegates to the userState overload with null, so the request and its completion go
            // through the same path as the other async methods.
            this.SCRMClientLostManageAddSaveAsync(branchId, capAcc, lostPlace, lostReason, lostType, lostdate, lostAsset, lostUserId, null);
        }
    }
}
