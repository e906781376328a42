/*
 * Client-side calls to a remote SOAP service for lost-client records, latent customers, organ
 * detail information, customer extend information and customer relation controls. Most operations
 * come as a set: a blocking method marked with SoapRpcMethodAttribute that packs its arguments
 * into an object array for Invoke, a pair of Async overloads that pass the same array to
 * InvokeAsync, and a private handler that turns the framework's completion data into a public
 * event. Operations that return data hand back the first element of the result array as a byte
 * array decoded from base64. Each Async path lazily creates and caches one SendOrPostCallback per
 * operation, and every later call for that operation reuses it.
 */
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Fenbevel.Services.Eldafen
{
    public partial class ServicesService : System.Web.Services.Protocols.SoapHttpClientProtocol
    {
        #region  ---------- web service 扩展 2014/1/6 -------------
        //-----------------------扩展 潜在客户及客户流失相关    2014/1/6----------------------------

        public void SCRMClientLostManageAddSaveAsync(string branchId, string capAcc, string lostPlace, string lostReason, string lostType, string lostdate, string lostAsset, string lostUserId, object userState)
        {
            // The callback is built only on the first asynchronous call and then reused, so every
            // call of this operation routes its completion through the same private handler
            // without allocating a new delegate.
            if ((this.SCRMClientLostManageAddSaveOperationCompleted == null))
            {
                // InvokeAsync later posts this callback through the SynchronizationContext
                // captured when the call starts. The handler, and the event it raises, therefore
                // run on the caller's context (for example a UI thread) rather than on a network
                // thread.
                this.SCRMClientLostManageAddSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMClientLostManageAddSaveOperationCompleted);
            }
            // Arguments are sent by position: their order in this array must match the parameters
            // of the SOAP operation that InvokeAsync finds by this exact name string. The
            // userState object is passed through untouched to the completion event and is also the
            // key that CancelAsync uses to cancel this call.
            this.InvokeAsync("SCRMClientLostManageAddSave", new object[] {
                        branchId,
                        capAcc,
                        lostPlace,
                        lostReason,
                        lostType,
                        lostdate,
                        lostAsset,
                        lostUserId}, this.SCRMClientLostManageAddSaveOperationCompleted, userState);
        }

        /// <summary>
        /// Receives the framework's completion data boxed as object and turns it into a plain
        /// AsyncCompletedEventArgs, because the add-save operation reports no return value.
        /// </summary>
        private void OnSCRMClientLostManageAddSaveOperationCompleted(object arg)
        {
            // With no subscriber, the outcome is dropped, including any error. Nothing is thrown
            // back to the code that started the Async call.
            if ((this.SCRMClientLostManageAddSaveCompleted != null))
            {
                // InvokeAsync hands its callback an InvokeCompletedEventArgs. If some other
                // argument type reached this handler, the cast would throw InvalidCastException.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only Error, Cancelled and UserState are forwarded. A failed call shows up as a
                // non-null Error rather than as an exception, so subscribers must check Error and
                // Cancelled before treating the save as done.
                this.SCRMClientLostManageAddSaveCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The empty first argument sends an empty SOAPAction header. RPC style encodes each
        /// argument as an element named after its C# parameter, so renaming a parameter changes
        /// what the server receives even though callers still compile.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace = "http://127.0.0.1:8099/eldafen/services/Services")]
        public void SCRMClientLostManageUpdateSave(string id, string branchId, string capAcc, string lostPlace, string lostReason, string lostType, string lostdate, string lostAsset, string lostUserId)
        {
            // Invoke blocks the calling thread until the response arrives. A SOAP fault from the
            // server is raised as SoapException, and a transport failure as WebException. Neither
            // is caught here.
            object[] results = this.Invoke("SCRMClientLostManageUpdateSave", new object[] {
                        id,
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
        /// Starts the update without a state token. Because null is passed on, a handler cannot
        /// tell this call apart by UserState from another pending call of the same operation.
        /// </summary>
        public void SCRMClientLostManageUpdateSaveAsync(string id, string branchId, string capAcc, string lostPlace, string lostReason, string lostType, string lostdate, string lostAsset, string lostUserId)
        {
            // Forwards all nine values unchanged, adding null as the user state.
            this.SCRMClientLostManageUpdateSaveAsync(id, branchId, capAcc, lostPlace, lostReason, lostType, lostdate, lostAsset, lostUserId, null);
        }

        /// <summary>
        /// Returns as soon as the request is queued. The outcome arrives later only through the
        /// update-save completed event, so code that must run after the save belongs in that
        /// event's handler.
        /// </summary>
        public void SCRMClientLostManageUpdateSaveAsync(string id, string branchId, string capAcc, string lostPlace, string lostReason, string lostType, string lostdate, string lostAsset, string lostUserId, object userState)
        {
            // The same lazy-cache rule as the other Async methods: the delegate is created on
            // first use and then kept for every later update call.
            if ((this.SCRMClientLostManageUpdateSaveOperationCompleted == null))
            {
                this.SCRMClientLostManageUpdateSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMClientLostManageUpdateSaveOperationCompleted);
            }
            // The nine values follow the same order as the blocking
            // SCRMClientLostManageUpdateSave, whose attributes InvokeAsync reuses by matching this
            // name. lostdate and lostAsset travel as strings, so their text format is whatever the
            // caller supplies and the server accepts.
            this.InvokeAsync("SCRMClientLostManageUpdateSave", new object[] {
                        id,
                        branchId,
                        capAcc,
                        lostPlace,
                        lostReason,
                        lostType,
                        lostdate,
                        lostAsset,
                        lostUserId}, this.SCRMClientLostManageUpdateSaveOperationCompleted, userState);
        }

        private void OnSCRMClientLostManageUpdateSaveOperationCompleted(object arg)
        {
            // Skipped entirely when nobody listens, so an unobserved failed update leaves no
            // trace.
            if ((this.SCRMClientLostManageUpdateSaveCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Results array is not passed on because the update returns nothing. Error
                // carries any server fault or transport failure that Invoke would otherwise have
                // thrown.
                this.SCRMClientLostManageUpdateSaveCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The return attribute names the response element and declares it base64Binary, so the
        /// serializer decodes the base64 text in the SOAP body into raw bytes. What those bytes
        /// hold is decided by the server and left to the caller to interpret.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace = "http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMGetClientLostByIdReturn", DataType = "base64Binary")]
        public byte[] SCRMGetClientLostById(string id)
        {
            // The single id is wrapped in a one-element array. The call blocks until the server
            // replies or Invoke throws.
            object[] results = this.Invoke("SCRMGetClientLostById", new object[] {
                        id});
            // results[0] holds the decoded return value. If the response carries no value, the
            // cast yields null, so callers should handle a null array as well as an empty one.
            return ((byte[])(results[0]));
        }

        public void SCRMGetClientLostByIdAsync(string id)
        {
            // Passes null as the user state, which leaves that token empty in the completed event.
            this.SCRMGetClientLostByIdAsync(id, null);
        }

        public void SCRMGetClientLostByIdAsync(string id, object userState)
        {
            if ((this.SCRMGetClientLostByIdOperationCompleted == null))
            {
                this.SCRMGetClientLostByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMGetClientLostByIdOperationCompleted);
            }
            // Shares the blocking method's name string, so the same serialization metadata,
            // including the base64 return decoding, applies to the asynchronous result.
            this.InvokeAsync("SCRMGetClientLostById", new object[] {
                        id}, this.SCRMGetClientLostByIdOperationCompleted, userState);
        }

        private void OnSCRMGetClientLostByIdOperationCompleted(object arg)
        {
            if ((this.SCRMGetClientLostByIdCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Unlike the void operations, this handler passes Results along, so the custom
                // event args can expose the returned byte array next to Error, Cancelled and
                // UserState.
                this.SCRMGetClientLostByIdCompleted(this, new SCRMGetClientLostByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace = "http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMGetLatentCustByIdReturn", DataType = "base64Binary")]
        public byte[] SCRMGetLatentCustById(string id)
        {
            // Same request shape as the lost-client lookup: one id string in, one base64-decoded
            // byte array out.
            object[] results = this.Invoke("SCRMGetLatentCustById", new object[] {
                        id});
            // The cast assumes the first result element is a byte array or null. Any other type
            // would throw InvalidCastException at this line.
            return ((byte[])(results[0]));
        }

        public void SCRMGetLatentCustByIdAsync(string id)
        {
            this.SCRMGetLatentCustByIdAsync(id, null);
        }

        public void SCRMGetLatentCustByIdAsync(string id, object userState)
        {
            if ((this.SCRMGetLatentCustByIdOperationCompleted == null))
            {
                this.SCRMGetLatentCustByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMGetLatentCustByIdOperationCompleted);
            }
            // The id is the only value sent. userState stays on the client and reaches only the
            // completed event.
            this.InvokeAsync("SCRMGetLatentCustById", new object[] {
                        id}, this.SCRMGetLatentCustByIdOperationCompleted, userState);
        }

        private void OnSCRMGetLatentCustByIdOperationCompleted(object arg)
        {
            if ((this.SCRMGetLatentCustByIdCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is forwarded so subscribers can read the returned bytes. When Error is
                // set, those results should not be relied on.
                this.SCRMGetLatentCustByIdCompleted(this, new SCRMGetLatentCustByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace = "http://127.0.0.1:8099/eldafen/services/Services")]
        public void SCRMLatentCustTrans(string objId, string branchId, string capitalAccount, string contactStatus, string remark, string userId)
        {
            // Six strings are sent in this exact order. objId, branchId and capitalAccount are
            // neither checked nor converted, so an empty or null value reaches the server as
            // given.
            object[] results = this.Invoke("SCRMLatentCustTrans", new object[] {
                        objId,
                        branchId,
                        capitalAccount,
                        contactStatus,
                        remark,
                        userId});
        }

        public void SCRMLatentCustTransAsync(string objId, string branchId, string capitalAccount, string contactStatus, string remark, string userId)
        {
            // Forwards the six values with a null user state.
            this.SCRMLatentCustTransAsync(objId, branchId, capitalAccount, contactStatus, remark, userId, null);
        }

        public void SCRMLatentCustTransAsync(string objId, string branchId, string capitalAccount, string contactStatus, string remark, string userId, object userState)
        {
            if ((this.SCRMLatentCustTransOperationCompleted == null))
            {
                this.SCRMLatentCustTransOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMLatentCustTransOperationCompleted);
            }
            // The array mirrors the blocking SCRMLatentCustTrans parameter for parameter.
            // Reordering it here and not there would send fields to the wrong slots only on the
            // asynchronous path.
            this.InvokeAsync("SCRMLatentCustTrans", new object[] {
                        objId,
                        branchId,
                        capitalAccount,
                        contactStatus,
                        remark,
                        userId}, this.SCRMLatentCustTransOperationCompleted, userState);
        }

        private void OnSCRMLatentCustTransOperationCompleted(object arg)
        {
            if ((this.SCRMLatentCustTransCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No return value is reported. Subscribers learn only whether the call failed or
                // was cancelled.
                this.SCRMLatentCustTransCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        #endregion
        #region  -------------------- 机构信息变化记录  2014/1/9 --------------------
        /// <summary>
        /// The operation name uses a lower-case g. The string passed to Invoke must match the
        /// server's operation exactly, so this casing must not be normalised to match the other
        /// methods.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace = "http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMgetOrganDetailInfoReturn", DataType = "base64Binary")]
        public byte[] SCRMgetOrganDetailInfo(string latentClientId)
        {
            // latentClientId is the only argument and is sent as a string, even though it
            // identifies a record.
            object[] results = this.Invoke("SCRMgetOrganDetailInfo", new object[] {
                        latentClientId});
            // Returns the decoded bytes directly, or null when the response has no value.
            return ((byte[])(results[0]));
        }

        public void SCRMgetOrganDetailInfoAsync(string latentClientId)
        {
            this.SCRMgetOrganDetailInfoAsync(latentClientId, null);
        }

        public void SCRMgetOrganDetailInfoAsync(string latentClientId, object userState)
        {
            if ((this.SCRMgetOrganDetailInfoOperationCompleted == null))
            {
                this.SCRMgetOrganDetailInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMgetOrganDetailInfoOperationCompleted);
            }
            // Reuses the lower-case operation name. A typo here would fail only at run time, when
            // InvokeAsync cannot find the operation.
            this.InvokeAsync("SCRMgetOrganDetailInfo", new object[] {
                        latentClientId}, this.SCRMgetOrganDetailInfoOperationCompleted, userState);
        }

        private void OnSCRMgetOrganDetailInfoOperationCompleted(object arg)
        {
            if ((this.SCRMgetOrganDetailInfoCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw Results so the event args can expose the organ detail bytes.
                this.SCRMgetOrganDetailInfoCompleted(this, new SCRMgetOrganDetailInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// All eleven values are strings, including figures such as organ_income, gross_profit_rate
        /// and net_asset. Number formatting, such as decimal separator and precision, is fixed by
        /// the caller and not by this proxy.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace = "http://127.0.0.1:8099/eldafen/services/Services")]
        public void SCRMOrganDetailInfoUpdateSave(string latentOrganId, string period_info, string organ_income, string main_operation_income, string organ_profit, string per_stock_profit, string gross_profit_rate, string asset, string net_asset, string stock, string userId)
        {
            // Positional order matters: swapping two of these same-typed strings still compiles
            // but stores a figure in the wrong column on the server.
            object[] results = this.Invoke("SCRMOrganDetailInfoUpdateSave", new object[] {
                        latentOrganId,
                        period_info,
                        organ_income,
                        main_operation_income,
                        organ_profit,
                        per_stock_profit,
                        gross_profit_rate,
                        asset,
                        net_asset,
                        stock,
                        userId});
        }

        public void SCRMOrganDetailInfoUpdateSaveAsync(string latentOrganId, string period_info, string organ_income, string main_operation_income, string organ_profit, string per_stock_profit, string gross_profit_rate, string asset, string net_asset, string stock, string userId)
        {
            // Forwards all eleven values with a null user state.
            this.SCRMOrganDetailInfoUpdateSaveAsync(latentOrganId, period_info, organ_income, main_operation_income, organ_profit, per_stock_profit, gross_profit_rate, asset, net_asset, stock, userId, null);
        }

        public void SCRMOrganDetailInfoUpdateSaveAsync(string latentOrganId, string period_info, string organ_income, string main_operation_income, string organ_profit, string per_stock_profit, string gross_profit_rate, string asset, string net_asset, string stock, string userId, object userState)
        {
            if ((this.SCRMOrganDetailInfoUpdateSaveOperationCompleted == null))
            {
                this.SCRMOrganDetailInfoUpdateSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMOrganDetailInfoUpdateSaveOperationCompleted);
            }
            // Same eleven-element order as the blocking call, because InvokeAsync serializes
            // against that method's parameter list.
            this.InvokeAsync("SCRMOrganDetailInfoUpdateSave", new object[] {
                        latentOrganId,
                        period_info,
                        organ_income,
                        main_operation_income,
                        organ_profit,
                        per_stock_profit,
                        gross_profit_rate,
                        asset,
                        net_asset,
                        stock,
                        userId}, this.SCRMOrganDetailInfoUpdateSaveOperationCompleted, userState);
        }

        private void OnSCRMOrganDetailInfoUpdateSaveOperationCompleted(object arg)
        {
            if ((this.SCRMOrganDetailInfoUpdateSaveCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is discarded since the update returns nothing. Only the error,
                // cancellation and state are passed on.
                this.SCRMOrganDetailInfoUpdateSaveCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes a single string despite the plural parameter name. Whatever list format it carries
        /// is passed through untouched, without splitting or validation.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace = "http://127.0.0.1:8099/eldafen/services/Services")]
        public void SCRMOrganDetailInfoDel(string latentOrganIds)
        {
            // Blocks until the delete completes. A server-side failure arrives here as a thrown
            // SoapException.
            object[] results = this.Invoke("SCRMOrganDetailInfoDel", new object[] {
                        latentOrganIds});
        }

        public void SCRMOrganDetailInfoDelAsync(string latentOrganIds)
        {
            // Forwards with a null user state.
            this.SCRMOrganDetailInfoDelAsync(latentOrganIds, null);
        }

        public void SCRMOrganDetailInfoDelAsync(string latentOrganIds, object userState)
        {
            if ((this.SCRMOrganDetailInfoDelOperationCompleted == null))
            {
                this.SCRMOrganDetailInfoDelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMOrganDetailInfoDelOperationCompleted);
            }
            // The one-element array carries the whole id string as a single value.
            this.InvokeAsync("SCRMOrganDetailInfoDel", new object[] {
                        latentOrganIds}, this.SCRMOrganDetailInfoDelOperationCompleted, userState);
        }

        private void OnSCRMOrganDetailInfoDelOperationCompleted(object arg)
        {
            if ((this.SCRMOrganDetailInfoDelCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers should check Error before assuming the records were removed.
                this.SCRMOrganDetailInfoDelCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        #region ------------ 客户扩展信息维护 2014/4/8 2.2 ---------
        /// <summary>
        /// Takes two string keys and returns a base64-decoded byte array, like the other lookup
        /// operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace = "http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMGetCustExtendInfoByCustidReturn", DataType = "base64Binary")]
        public byte[] SCRMGetCustExtendInfoByCustid(string cust_id, string i_stat_emonth)
        {
            // cust_id and i_stat_emonth are sent in this order. The month value's text format is
            // left entirely to the caller.
            object[] results = this.Invoke("SCRMGetCustExtendInfoByCustid", new object[] {
                        cust_id,
                        i_stat_emonth});
            // Returns the first result element as bytes, or null when nothing came back.
            return ((byte[])(results[0]));
        }

        public void SCRMGetCustExtendInfoByCustidAsync(string cust_id, string i_stat_emonth)
        {
            // Forwards both keys with a null user state.
            this.SCRMGetCustExtendInfoByCustidAsync(cust_id, i_stat_emonth, null);
        }

        public void SCRMGetCustExtendInfoByCustidAsync(string cust_id, string i_stat_emonth, object userState)
        {
            if ((this.SCRMGetCustExtendInfoByCustidOperationCompleted == null))
            {
                this.SCRMGetCustExtendInfoByCustidOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMGetCustExtendInfoByCustidOperationCompleted);
            }
            // Same two-element order as the blocking lookup.
            this.InvokeAsync("SCRMGetCustExtendInfoByCustid", new object[] {
                        cust_id,
                        i_stat_emonth}, this.SCRMGetCustExtendInfoByCustidOperationCompleted, userState);
        }

        private void OnSCRMGetCustExtendInfoByCustidOperationCompleted(object arg)
        {
            if ((this.SCRMGetCustExtendInfoByCustidCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands Results to the custom event args so the extend-info bytes reach the
                // subscriber.
                this.SCRMGetCustExtendInfoByCustidCompleted(this, new SCRMGetCustExtendInfoByCustidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Thirty-nine string parameters map one to one onto SOAP elements named after them. Fees
        /// such as monthLunchFee and flags such as i_isvalid are strings too, so their format and
        /// allowed values are set by the caller and the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace = "http://127.0.0.1:8099/eldafen/services/Services")]
        public void SCRMCustExtendInfoUpdSave(string id, string expConWay, string expConFre, string extendMobile, string extendPhone, string extendFax, string extendBp, string homePhone, string extendEmail, string qq, string msn, string extendZip, string extendCommAddr, string monthLunchFee, string monthParkFee, string monthNetFee, string monthOtherFee, string corporation, string educationLevel, string custVocation, string duty, string securityLevel, string incomeLevel, string marriageStatus, string custSource, string lostReason, string investExtreme, string riskFavor, string operationStyle1, string operationStyle2, string operationStyle3, string operationStyle4, string hobby, string remark, string custCharacter, string attentionProceeding, string characterAffair, string i_isvalid, string loginuserId)
        {
            // The array order must match the parameter list exactly. With 39 same-typed values, a
            // misplaced entry compiles silently and writes the wrong field, for example swapping
            // extendPhone and homePhone.
            object[] results = this.Invoke("SCRMCustExtendInfoUpdSave", new object[] {
                        id,
                        expConWay,
                        expConFre,
                        extendMobile,
                        extendPhone,
                        extendFax,
                        extendBp,
                        homePhone,
                        extendEmail,
                        qq,
                        msn,
                        extendZip,
                        extendCommAddr,
                        monthLunchFee,
                        monthParkFee,
                        monthNetFee,
                        monthOtherFee,
                        corporation,
                        educationLevel,
                        custVocation,
                        duty,
                        securityLevel,
                        incomeLevel,
                        marriageStatus,
                        custSource,
                        lostReason,
                        investExtreme,
                        riskFavor,
                        operationStyle1,
                        operationStyle2,
                        operationStyle3,
                        operationStyle4,
                        hobby,
                        remark,
                        custCharacter,
                        attentionProceeding,
                        characterAffair,
                        i_isvalid,
                        loginuserId});
        }

        public void SCRMCustExtendInfoUpdSaveAsync(string id, string expConWay, string expConFre, string extendMobile, string extendPhone, string extendFax, string extendBp, string homePhone, string extendEmail, string qq, string msn, string extendZip, string extendCommAddr, string monthLunchFee, string monthParkFee, string monthNetFee, string monthOtherFee, string corporation, string educationLevel, string custVocation, string duty, string securityLevel, string incomeLevel, string marriageStatus, string custSource, string lostReason, string investExtreme, string riskFavor, string operationStyle1, string operationStyle2, string operationStyle3, string operationStyle4, string hobby, string remark, string custCharacter, string attentionProceeding, string characterAffair, string i_isvalid, string loginuserId)
        {
            // Forwards all 39 values in declaration order, adding null as the user state.
            this.SCRMCustExtendInfoUpdSaveAsync(id, expConWay, expConFre, extendMobile, extendPhone, extendFax, extendBp, homePhone, extendEmail, qq, msn, extendZip, extendCommAddr, monthLunchFee, monthParkFee, monthNetFee, monthOtherFee, corporation, educationLevel, custVocation, duty, securityLevel, incomeLevel, marriageStatus, custSource, lostReason, investExtreme, riskFavor, operationStyle1, operationStyle2, operationStyle3, operationStyle4, hobby, remark, custCharacter, attentionProceeding, characterAffair, i_isvalid, loginuserId, null);
        }

        public void SCRMCustExtendInfoUpdSaveAsync(string id, string expConWay, string expConFre, string extendMobile, string extendPhone, string extendFax, string extendBp, string homePhone, string extendEmail, string qq, string msn, string extendZip, string extendCommAddr, string monthLunchFee, string monthParkFee, string monthNetFee, string monthOtherFee, string corporation, string educationLevel, string custVocation, string duty, string securityLevel, string incomeLevel, string marriageStatus, string custSource, string lostReason, string investExtreme, string riskFavor, string operationStyle1, string operationStyle2, string operationStyle3, string operationStyle4, string hobby, string remark, string custCharacter, string attentionProceeding, string characterAffair, string i_isvalid, string loginuserId, object userState)
        {
            if ((this.SCRMCustExtendInfoUpdSaveOperationCompleted == null))
            {
                this.SCRMCustExtendInfoUpdSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMCustExtendInfoUpdSaveOperationCompleted);
            }
            // Repeats the 39-element order of the blocking call. Any field added or removed must
            // be changed in all three parameter lists and both arrays together.
            this.InvokeAsync("SCRMCustExtendInfoUpdSave", new object[] {
                        id,
                        expConWay,
                        expConFre,
                        extendMobile,
                        extendPhone,
                        extendFax,
                        extendBp,
                        homePhone,
                        extendEmail,
                        qq,
                        msn,
                        extendZip,
                        extendCommAddr,
                        monthLunchFee,
                        monthParkFee,
                        monthNetFee,
                        monthOtherFee,
                        corporation,
                        educationLevel,
                        custVocation,
                        duty,
                        securityLevel,
                        incomeLevel,
                        marriageStatus,
                        custSource,
                        lostReason,
                        investExtreme,
                        riskFavor,
                        operationStyle1,
                        operationStyle2,
                        operationStyle3,
                        operationStyle4,
                        hobby,
                        remark,
                        custCharacter,
                        attentionProceeding,
                        characterAffair,
                        i_isvalid,
                        loginuserId}, this.SCRMCustExtendInfoUpdSaveOperationCompleted, userState);
        }

        private void OnSCRMCustExtendInfoUpdSaveOperationCompleted(object arg)
        {
            if ((this.SCRMCustExtendInfoUpdSaveCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The save returns no value, so only the error, cancellation and state are passed
                // to subscribers.
                this.SCRMCustExtendInfoUpdSaveCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        #endregion
        #endregion


        /// <summary>
        /// Thirteen strings, including disRatio and otherEmpDisStr, are sent as given. Parameter
        /// names such as UserId and BranchId keep their casing because they become the element
        /// names in the RPC request.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace = "http://127.0.0.1:8099/eldafen/services/Services")]
        public void SCRMLatentCustOrganRelAddSave(string UserId, string custType, string BranchId, string capAcc, string custName, string Identity, string Mobile, string Phone, string Remark, string relSetDate, string disRatio, string otherEmpDisStr, string opType)
        {
            // Order must match the parameter list, since the server reads these elements by
            // position and name from this array.
            object[] results = this.Invoke("SCRMLatentCustOrganRelAddSave", new object[] {
                        UserId,
                        custType,
                        BranchId,
                        capAcc,
                        custName,
                        Identity,
                        Mobile,
                        Phone,
                        Remark,
                        relSetDate,
                        disRatio,
                        otherEmpDisStr,
                        opType});
        }

        public void SCRMLatentCustOrganRelAddSaveAsync(string UserId, string custType, string BranchId, string capAcc, string custName, string Identity, string Mobile, string Phone, string Remark, string relSetDate, string disRatio, string otherEmpDisStr, string opType)
        {
            // Forwards the thirteen values with a null user state.
            this.SCRMLatentCustOrganRelAddSaveAsync(UserId, custType, BranchId, capAcc, custName, Identity, Mobile, Phone, Remark, relSetDate, disRatio, otherEmpDisStr, opType, null);
        }

        public void SCRMLatentCustOrganRelAddSaveAsync(string UserId, string custType, string BranchId, string capAcc, string custName, string Identity, string Mobile, string Phone, string Remark, string relSetDate, string disRatio, string otherEmpDisStr, string opType, object userState)
        {
            if ((this.SCRMLatentCustOrganRelAddSaveOperationCompleted == null))
            {
                this.SCRMLatentCustOrganRelAddSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMLatentCustOrganRelAddSaveOperationCompleted);
            }
            // Same thirteen-element order as the blocking add-save.
            this.InvokeAsync("SCRMLatentCustOrganRelAddSave", new object[] {
                        UserId,
                        custType,
                        BranchId,
                        capAcc,
                        custName,
                        Identity,
                        Mobile,
                        Phone,
                        Remark,
                        relSetDate,
                        disRatio,
                        otherEmpDisStr,
                        opType}, this.SCRMLatentCustOrganRelAddSaveOperationCompleted, userState);
        }

        private void OnSCRMLatentCustOrganRelAddSaveOperationCompleted(object arg)
        {
            if ((this.SCRMLatentCustOrganRelAddSaveCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No result is forwarded. A failed add appears only as a non-null Error.
                this.SCRMLatentCustOrganRelAddSaveCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }


        /// <summary>
        /// filterOptype is passed through unchanged. Any filtering it selects happens on the
        /// server.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace = "http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMGetCustOptypeByUserReturn", DataType = "base64Binary")]
        public byte[] SCRMGetCustOptypeByUser(string userId, string filterOptype)
        {
            // userId comes first and filterOptype second.
            object[] results = this.Invoke("SCRMGetCustOptypeByUser", new object[] {
                        userId,
                        filterOptype});
            // Returns the decoded bytes, or null when the server returns no value.
            return ((byte[])(results[0]));
        }

        public void SCRMGetCustOptypeByUserAsync(string userId, string filterOptype)
        {
            this.SCRMGetCustOptypeByUserAsync(userId, filterOptype, null);
        }

        public void SCRMGetCustOptypeByUserAsync(string userId, string filterOptype, object userState)
        {
            if ((this.SCRMGetCustOptypeByUserOperationCompleted == null))
            {
                this.SCRMGetCustOptypeByUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMGetCustOptypeByUserOperationCompleted);
            }
            // Two-element array in the same order as the blocking call.
            this.InvokeAsync("SCRMGetCustOptypeByUser", new object[] {
                        userId,
                        filterOptype}, this.SCRMGetCustOptypeByUserOperationCompleted, userState);
        }

        private void OnSCRMGetCustOptypeByUserOperationCompleted(object arg)
        {
            if ((this.SCRMGetCustOptypeByUserCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Results so the event args can expose the returned bytes.
                this.SCRMGetCustOptypeByUserCompleted(this, new SCRMGetCustOptypeByUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }


        /// <summary>
        /// The argument order is the reverse of SCRMGetCustOptypeByUser: Optype first, then userId.
        /// Callers moving between the two must not copy the argument order.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace = "http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMGetCustRelAddCtlInfoReturn", DataType = "base64Binary")]
        public byte[] SCRMGetCustRelAddCtlInfo(string Optype, string userId)
        {
            // Sent in declared order, with Optype first.
            object[] results = this.Invoke("SCRMGetCustRelAddCtlInfo", new object[] {
                        Optype,
                        userId});
            // Returns the first result element as bytes, or null.
            return ((byte[])(results[0]));
        }

        public void SCRMGetCustRelAddCtlInfoAsync(string Optype, string userId)
        {
            this.SCRMGetCustRelAddCtlInfoAsync(Optype, userId, null);
        }

        public void SCRMGetCustRelAddCtlInfoAsync(string Optype, string userId, object userState)
        {
            if ((this.SCRMGetCustRelAddCtlInfoOperationCompleted == null))
            {
                this.SCRMGetCustRelAddCtlInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMGetCustRelAddCtlInfoOperationCompleted);
            }
            // Keeps Optype before userId, matching the blocking method.
            this.InvokeAsync("SCRMGetCustRelAddCtlInfo", new object[] {
                        Optype,
                        userId}, this.SCRMGetCustRelAddCtlInfoOperationCompleted, userState);
        }

        private void OnSCRMGetCustRelAddCtlInfoOperationCompleted(object arg)
        {
            if ((this.SCRMGetCustRelAddCtlInfoCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is forwarded so subscribers can read the control info bytes.
                this.SCRMGetCustRelAddCtlInfoCompleted(this, new SCRMGetCustRelAddCtlInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// branchId and custType are int, unlike most parameters here. They are serialized as
        /// SOAP-encoded integers, so callers holding textual ids must convert them first, and a
        /// parse failure happens on the client rather than on the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace = "http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMGetCustNameByBranchAndCustNoReturn", DataType = "base64Binary")]
        public byte[] SCRMGetCustNameByBranchAndCustNo(int branchId, string capitalAccount, int custType)
        {
            // The boxed ints and the account string go out in declared order: branch, account,
            // type.
            object[] results = this.Invoke("SCRMGetCustNameByBranchAndCustNo", new object[] {
                        branchId,
                        capitalAccount,
                        custType});
            // The decoded customer name data is returned as raw bytes. The cast yields null when
            // the server sends no value.
            return ((byte[])(results[0]));
        }
    }
}
