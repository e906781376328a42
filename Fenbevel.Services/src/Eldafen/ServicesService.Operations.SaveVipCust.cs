/*
 * Client-side SOAP calls to a remote service, built on SoapHttpClientProtocol. Each remote
 * operation has three parts: a blocking method that calls Invoke, two non-blocking overloads that
 * call InvokeAsync (the shorter one forwards a null userState), and a private callback that turns
 * InvokeCompletedEventArgs into that operation's completion event. Four operations create or
 * update customer and contact records from long positional lists of strings and return nothing.
 * Two fetch byte arrays decoded from base64. Each operation keeps its own callback-delegate field,
 * created on first async use, and its own event, which must have a handler attached before the
 * call completes or the outcome is lost.
 */
using System.ComponentModel;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace Fenbevel.Services.Eldafen {
public partial class ServicesService : System.Web.Services.Protocols.SoapHttpClientProtocol {
    
    /// <summary>
    /// Blocking SOAP call that creates a record from 47 string fields and returns nothing. The
    /// attribute selects RPC style: the empty first argument leaves the SOAPAction header blank,
    /// and RequestNamespace qualifies the request element. Every value travels as a string,
    /// including amounts, quantities, dates and yes/no style flags. Nothing checks them here, so
    /// their format is settled between the caller and the server.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
    public void saveVipCust(string name_abbrev, string name, string taid, string viptype, string phone, string postcode, string email, string upper_comp, string industry, string total_assets, string ifquoted, string registered_capital, string registered_address, string comp_address, string office_address, string comp_website, string office_website, string counsel_phone, string counsel_fax, string counsel_address, string closefund_qty, string closefund_size, string openfund_qty, string openfund_size, string business_scope, string business_licence, string if_holder, string cust_level, string stock_a, string stock_b, string stock_hk, string set_date, string research_mode, string vote_mode, string fund_mode, string trade_mode, string if_public_mobile, string if_public_msn, string list_date, string list_location, string list_stock, string host_num, string HOST_PROPORTION, string lift_date, string host_status, string memo, string userid) {
        // Invoke looks up this operation's metadata by the name "saveVipCust" and pairs the array
        // with this method's parameters by position. The array must therefore list all 47 values
        // in the signature's order, or a value is filed under its neighbour's element name with no
        // error raised. The call blocks until the response arrives, and a SOAP fault or network
        // failure reaches the caller as an exception.
        this.Invoke("saveVipCust", new object[] {
                    name_abbrev,
                    name,
                    taid,
                    viptype,
                    phone,
                    postcode,
                    email,
                    upper_comp,
                    industry,
                    total_assets,
                    ifquoted,
                    registered_capital,
                    registered_address,
                    comp_address,
                    office_address,
                    comp_website,
                    office_website,
                    counsel_phone,
                    counsel_fax,
                    counsel_address,
                    closefund_qty,
                    closefund_size,
                    openfund_qty,
                    openfund_size,
                    business_scope,
                    business_licence,
                    if_holder,
                    cust_level,
                    stock_a,
                    stock_b,
                    stock_hk,
                    set_date,
                    research_mode,
                    vote_mode,
                    fund_mode,
                    trade_mode,
                    if_public_mobile,
                    if_public_msn,
                    list_date,
                    list_location,
                    list_stock,
                    host_num,
                    HOST_PROPORTION,
                    lift_date,
                    host_status,
                    memo,
                    userid});
    }
    
    /// <summary>
    /// Non-blocking form that returns at once and reports its outcome only through
    /// saveVipCustCompletedEvent.
    /// </summary>
    public void saveVipCustAsync(string name_abbrev, string name, string taid, string viptype, string phone, string postcode, string email, string upper_comp, string industry, string total_assets, string ifquoted, string registered_capital, string registered_address, string comp_address, string office_address, string comp_website, string office_website, string counsel_phone, string counsel_fax, string counsel_address, string closefund_qty, string closefund_size, string openfund_qty, string openfund_size, string business_scope, string business_licence, string if_holder, string cust_level, string stock_a, string stock_b, string stock_hk, string set_date, string research_mode, string vote_mode, string fund_mode, string trade_mode, string if_public_mobile, string if_public_msn, string list_date, string list_location, string list_stock, string host_num, string HOST_PROPORTION, string lift_date, string host_status, string memo, string userid) {
        // With a null userState the completion handler gets no tag with which to tell this call
        // apart from other saveVipCust calls running at the same time.
        this.saveVipCustAsync(name_abbrev, name, taid, viptype, phone, postcode, email, upper_comp, industry, total_assets, ifquoted, registered_capital, registered_address, comp_address, office_address, comp_website, office_website, counsel_phone, counsel_fax, counsel_address, closefund_qty, closefund_size, openfund_qty, openfund_size, business_scope, business_licence, if_holder, cust_level, stock_a, stock_b, stock_hk, set_date, research_mode, vote_mode, fund_mode, trade_mode, if_public_mobile, if_public_msn, list_date, list_location, list_stock, host_num, HOST_PROPORTION, lift_date, host_status, memo, userid, null);
    }
    
    /// <summary>
    /// Starts saveVipCust without blocking. userState is carried untouched into the completion
    /// event so a handler can match each result to the call that started it.
    /// </summary>
    public void saveVipCustAsync(string name_abbrev, string name, string taid, string viptype, string phone, string postcode, string email, string upper_comp, string industry, string total_assets, string ifquoted, string registered_capital, string registered_address, string comp_address, string office_address, string comp_website, string office_website, string counsel_phone, string counsel_fax, string counsel_address, string closefund_qty, string closefund_size, string openfund_qty, string openfund_size, string business_scope, string business_licence, string if_holder, string cust_level, string stock_a, string stock_b, string stock_hk, string set_date, string research_mode, string vote_mode, string fund_mode, string trade_mode, string if_public_mobile, string if_public_msn, string list_date, string list_location, string list_stock, string host_num, string HOST_PROPORTION, string lift_date, string host_status, string memo, string userid, object userState) {
        // The callback delegate is built on the first asynchronous call and kept in the field, so
        // later calls pass the same instance.
        if ((this.saveVipCustOperationCompleted == null)) {
            this.saveVipCustOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveVipCustOperationCompleted);
        }
        // InvokeAsync sends under the same saveVipCust metadata as the blocking method, so this
        // array must keep the identical 47-value order. It returns before the request finishes.
        // Once the response or error is in, the callback stored in saveVipCustOperationCompleted
        // runs through the asynchronous operation created for this call, which uses the
        // synchronization context current at the start, such as a desktop UI thread.
        this.InvokeAsync("saveVipCust", new object[] {
                    name_abbrev,
                    name,
                    taid,
                    viptype,
                    phone,
                    postcode,
                    email,
                    upper_comp,
                    industry,
                    total_assets,
                    ifquoted,
                    registered_capital,
                    registered_address,
                    comp_address,
                    office_address,
                    comp_website,
                    office_website,
                    counsel_phone,
                    counsel_fax,
                    counsel_address,
                    closefund_qty,
                    closefund_size,
                    openfund_qty,
                    openfund_size,
                    business_scope,
                    business_licence,
                    if_holder,
                    cust_level,
                    stock_a,
                    stock_b,
                    stock_hk,
                    set_date,
                    research_mode,
                    vote_mode,
                    fund_mode,
                    trade_mode,
                    if_public_mobile,
                    if_public_msn,
                    list_date,
                    list_location,
                    list_stock,
                    host_num,
                    HOST_PROPORTION,
                    lift_date,
                    host_status,
                    memo,
                    userid}, this.saveVipCustOperationCompleted, userState);
    }
    
    /// <summary>
    /// Runs when the background save finishes; it raises nothing if no handler is attached to saveVipCustCompletedEvent,
    /// so errors from an unwatched call go unseen.
    /// </summary>
    private void OnsaveVipCustOperationCompleted(object arg) {
        if ((this.saveVipCustCompletedEvent != null)) {
            // The cast holds because InvokeAsync hands its completion callback an
            // InvokeCompletedEventArgs.
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // The operation returns nothing, so the results array is dropped and only Error,
            // Cancelled and UserState reach the handler. A failed save never throws here; it shows
            // up solely as a non-null Error.
            this.saveVipCustCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Blocking update of an existing record from 53 string fields, with no return value. The field
    /// set is saveVipCust's plus id at the front and legal, chairman, manager, principal and
    /// contactor right after upper_comp. Because of that insertion the two lists do not line up
    /// past upper_comp: copying a saveVipCust call and only prefixing id would shift industry and
    /// every later field.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
    public void updateVipCust(string id, string name_abbrev, string name, string taid, string viptype, string phone, string postcode, string email, string upper_comp, string legal, string chairman, string manager, string principal, string contactor, string industry, string total_assets, string ifquoted, string registered_capital, string registered_address, string comp_address, string office_address, string comp_website, string office_website, string counsel_phone, string counsel_fax, string counsel_address, string closefund_qty, string closefund_size, string openfund_qty, string openfund_size, string business_scope, string business_licence, string if_holder, string cust_level, string stock_a, string stock_b, string stock_hk, string set_date, string research_mode, string vote_mode, string fund_mode, string trade_mode, string if_public_mobile, string if_public_msn, string list_date, string list_location, string list_stock, string host_num, string HOST_PROPORTION, string lift_date, string host_status, string memo, string userid) {
        // Invoke pairs this array with the updateVipCust parameters by position, so its order must
        // match the signature exactly; the returned object array is not read.
        this.Invoke("updateVipCust", new object[] {
                    id,
                    name_abbrev,
                    name,
                    taid,
                    viptype,
                    phone,
                    postcode,
                    email,
                    upper_comp,
                    legal,
                    chairman,
                    manager,
                    principal,
                    contactor,
                    industry,
                    total_assets,
                    ifquoted,
                    registered_capital,
                    registered_address,
                    comp_address,
                    office_address,
                    comp_website,
                    office_website,
                    counsel_phone,
                    counsel_fax,
                    counsel_address,
                    closefund_qty,
                    closefund_size,
                    openfund_qty,
                    openfund_size,
                    business_scope,
                    business_licence,
                    if_holder,
                    cust_level,
                    stock_a,
                    stock_b,
                    stock_hk,
                    set_date,
                    research_mode,
                    vote_mode,
                    fund_mode,
                    trade_mode,
                    if_public_mobile,
                    if_public_msn,
                    list_date,
                    list_location,
                    list_stock,
                    host_num,
                    HOST_PROPORTION,
                    lift_date,
                    host_status,
                    memo,
                    userid});
    }
    
    /// <summary>
    /// Untagged non-blocking form; it forwards a null userState, so the outcome is visible only
    /// through updateVipCustCompletedEvent.
    /// </summary>
    public void updateVipCustAsync(string id, string name_abbrev, string name, string taid, string viptype, string phone, string postcode, string email, string upper_comp, string legal, string chairman, string manager, string principal, string contactor, string industry, string total_assets, string ifquoted, string registered_capital, string registered_address, string comp_address, string office_address, string comp_website, string office_website, string counsel_phone, string counsel_fax, string counsel_address, string closefund_qty, string closefund_size, string openfund_qty, string openfund_size, string business_scope, string business_licence, string if_holder, string cust_level, string stock_a, string stock_b, string stock_hk, string set_date, string research_mode, string vote_mode, string fund_mode, string trade_mode, string if_public_mobile, string if_public_msn, string list_date, string list_location, string list_stock, string host_num, string HOST_PROPORTION, string lift_date, string host_status, string memo, string userid) {
        this.updateVipCustAsync(id, name_abbrev, name, taid, viptype, phone, postcode, email, upper_comp, legal, chairman, manager, principal, contactor, industry, total_assets, ifquoted, registered_capital, registered_address, comp_address, office_address, comp_website, office_website, counsel_phone, counsel_fax, counsel_address, closefund_qty, closefund_size, openfund_qty, openfund_size, business_scope, business_licence, if_holder, cust_level, stock_a, stock_b, stock_hk, set_date, research_mode, vote_mode, fund_mode, trade_mode, if_public_mobile, if_public_msn, list_date, list_location, list_stock, host_num, HOST_PROPORTION, lift_date, host_status, memo, userid, null);
    }
    
    /// <summary>
    /// Takes the same 53 values as the blocking update, plus a userState that comes back unchanged
    /// in the completion args.
    /// </summary>
    public void updateVipCustAsync(string id, string name_abbrev, string name, string taid, string viptype, string phone, string postcode, string email, string upper_comp, string legal, string chairman, string manager, string principal, string contactor, string industry, string total_assets, string ifquoted, string registered_capital, string registered_address, string comp_address, string office_address, string comp_website, string office_website, string counsel_phone, string counsel_fax, string counsel_address, string closefund_qty, string closefund_size, string openfund_qty, string openfund_size, string business_scope, string business_licence, string if_holder, string cust_level, string stock_a, string stock_b, string stock_hk, string set_date, string research_mode, string vote_mode, string fund_mode, string trade_mode, string if_public_mobile, string if_public_msn, string list_date, string list_location, string list_stock, string host_num, string HOST_PROPORTION, string lift_date, string host_status, string memo, string userid, object userState) {
        // Built once and reused. Each operation keeps its own delegate field so that completions
        // are routed to the matching event.
        if ((this.updateVipCustOperationCompleted == null)) {
            this.updateVipCustOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateVipCustOperationCompleted);
        }
        // Must mirror the blocking updateVipCust array order, since both are sent under the
        // updateVipCust metadata.
        this.InvokeAsync("updateVipCust", new object[] {
                    id,
                    name_abbrev,
                    name,
                    taid,
                    viptype,
                    phone,
                    postcode,
                    email,
                    upper_comp,
                    legal,
                    chairman,
                    manager,
                    principal,
                    contactor,
                    industry,
                    total_assets,
                    ifquoted,
                    registered_capital,
                    registered_address,
                    comp_address,
                    office_address,
                    comp_website,
                    office_website,
                    counsel_phone,
                    counsel_fax,
                    counsel_address,
                    closefund_qty,
                    closefund_size,
                    openfund_qty,
                    openfund_size,
                    business_scope,
                    business_licence,
                    if_holder,
                    cust_level,
                    stock_a,
                    stock_b,
                    stock_hk,
                    set_date,
                    research_mode,
                    vote_mode,
                    fund_mode,
                    trade_mode,
                    if_public_mobile,
                    if_public_msn,
                    list_date,
                    list_location,
                    list_stock,
                    host_num,
                    HOST_PROPORTION,
                    lift_date,
                    host_status,
                    memo,
                    userid}, this.updateVipCustOperationCompleted, userState);
    }
    
    private void OnupdateVipCustOperationCompleted(object arg) {
        // With no handler on updateVipCustCompletedEvent the result, including any error, is dropped.
        if ((this.updateVipCustCompletedEvent != null)) {
            // InvokeAsync supplies InvokeCompletedEventArgs to this callback, so the downcast
            // holds.
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Void operation: the event carries only Error, Cancelled and UserState. A handler
            // must test Error to learn whether the update took effect.
            this.updateVipCustCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Blocking save of a contact-person record from 56 string fields, with no return value. Unlike
    /// saveVipCust, it names the holding ratio host_prop and sends host_status before lift_date, so
    /// argument lists cannot be copied between the two methods. viplinkman_compid is passed as a
    /// plain string, and nothing here checks it against an existing record.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
    public void saveVipList(string name, string gender, string birthplace, string viplinkman_compid, string functionary, string vip_type, string vip_realation, string vip_seq, string is_manager, string crcontact, string dept, string superior, string office_phone, string email, string mobile, string home_phone, string msn, string qq, string fax, string address, string post_code, string identification, string birthday, string hobby, string expect_linkway, string expect_linkfrequency, string risk_favor, string invest_favor, string attention, string success_case, string manage_fund, string industry, string having_stock, string college, string job_history, string require, string influence, string home, string home_zip, string private_email, string children, string second_mobile, string COLLEAGUE, string classmate, string friend, string source, string fate, string list_date, string list_location, string list_stock, string host_num, string host_prop, string host_status, string lift_date, string memo, string userid) {
        // Invoke matches these 56 values to the signature by position. Keep this array in lockstep
        // with the one in saveVipListAsync, because both go out under the saveVipList metadata.
        this.Invoke("saveVipList", new object[] {
                    name,
                    gender,
                    birthplace,
                    viplinkman_compid,
                    functionary,
                    vip_type,
                    vip_realation,
                    vip_seq,
                    is_manager,
                    crcontact,
                    dept,
                    superior,
                    office_phone,
                    email,
                    mobile,
                    home_phone,
                    msn,
                    qq,
                    fax,
                    address,
                    post_code,
                    identification,
                    birthday,
                    hobby,
                    expect_linkway,
                    expect_linkfrequency,
                    risk_favor,
                    invest_favor,
                    attention,
                    success_case,
                    manage_fund,
                    industry,
                    having_stock,
                    college,
                    job_history,
                    require,
                    influence,
                    home,
                    home_zip,
                    private_email,
                    children,
                    second_mobile,
                    COLLEAGUE,
                    classmate,
                    friend,
                    source,
                    fate,
                    list_date,
                    list_location,
                    list_stock,
                    host_num,
                    host_prop,
                    host_status,
                    lift_date,
                    memo,
                    userid});
    }
    
    /// <summary>
    /// Untagged non-blocking form; the same as calling the userState overload with null.
    /// </summary>
    public void saveVipListAsync(string name, string gender, string birthplace, string viplinkman_compid, string functionary, string vip_type, string vip_realation, string vip_seq, string is_manager, string crcontact, string dept, string superior, string office_phone, string email, string mobile, string home_phone, string msn, string qq, string fax, string address, string post_code, string identification, string birthday, string hobby, string expect_linkway, string expect_linkfrequency, string risk_favor, string invest_favor, string attention, string success_case, string manage_fund, string industry, string having_stock, string college, string job_history, string require, string influence, string home, string home_zip, string private_email, string children, string second_mobile, string COLLEAGUE, string classmate, string friend, string source, string fate, string list_date, string list_location, string list_stock, string host_num, string host_prop, string host_status, string lift_date, string memo, string userid) {
        // The trailing null is the userState, so handlers of saveVipListCompletedEvent see a null
        // UserState for calls made this way.
        this.saveVipListAsync(name, gender, birthplace, viplinkman_compid, functionary, vip_type, vip_realation, vip_seq, is_manager, crcontact, dept, superior, office_phone, email, mobile, home_phone, msn, qq, fax, address, post_code, identification, birthday, hobby, expect_linkway, expect_linkfrequency, risk_favor, invest_favor, attention, success_case, manage_fund, industry, having_stock, college, job_history, require, influence, home, home_zip, private_email, children, second_mobile, COLLEAGUE, classmate, friend, source, fate, list_date, list_location, list_stock, host_num, host_prop, host_status, lift_date, memo, userid, null);
    }
    
    /// <summary>
    /// Starts saveVipList in the background. The outcome arrives through saveVipListCompletedEvent
    /// carrying this userState.
    /// </summary>
    public void saveVipListAsync(string name, string gender, string birthplace, string viplinkman_compid, string functionary, string vip_type, string vip_realation, string vip_seq, string is_manager, string crcontact, string dept, string superior, string office_phone, string email, string mobile, string home_phone, string msn, string qq, string fax, string address, string post_code, string identification, string birthday, string hobby, string expect_linkway, string expect_linkfrequency, string risk_favor, string invest_favor, string attention, string success_case, string manage_fund, string industry, string having_stock, string college, string job_history, string require, string influence, string home, string home_zip, string private_email, string children, string second_mobile, string COLLEAGUE, string classmate, string friend, string source, string fate, string list_date, string list_location, string list_stock, string host_num, string host_prop, string host_status, string lift_date, string memo, string userid, object userState) {
        // Created on first use and stored for reuse by later saveVipList calls.
        if ((this.saveVipListOperationCompleted == null)) {
            this.saveVipListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveVipListOperationCompleted);
        }
        // Same 56-value order as the blocking saveVipList; any mismatch would send values under
        // the wrong element names.
        this.InvokeAsync("saveVipList", new object[] {
                    name,
                    gender,
                    birthplace,
                    viplinkman_compid,
                    functionary,
                    vip_type,
                    vip_realation,
                    vip_seq,
                    is_manager,
                    crcontact,
                    dept,
                    superior,
                    office_phone,
                    email,
                    mobile,
                    home_phone,
                    msn,
                    qq,
                    fax,
                    address,
                    post_code,
                    identification,
                    birthday,
                    hobby,
                    expect_linkway,
                    expect_linkfrequency,
                    risk_favor,
                    invest_favor,
                    attention,
                    success_case,
                    manage_fund,
                    industry,
                    having_stock,
                    college,
                    job_history,
                    require,
                    influence,
                    home,
                    home_zip,
                    private_email,
                    children,
                    second_mobile,
                    COLLEAGUE,
                    classmate,
                    friend,
                    source,
                    fate,
                    list_date,
                    list_location,
                    list_stock,
                    host_num,
                    host_prop,
                    host_status,
                    lift_date,
                    memo,
                    userid}, this.saveVipListOperationCompleted, userState);
    }
    
    private void OnsaveVipListOperationCompleted(object arg) {
        // With no handler on saveVipListCompletedEvent the completion is dropped, including any error.
        if ((this.saveVipListCompletedEvent != null)) {
            // InvokeAsync passes InvokeCompletedEventArgs to this callback, so the cast holds.
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Only Error, Cancelled and UserState are passed on. A handler must check Error, since
            // a failed save raises no exception on this path.
            this.saveVipListCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Blocking update of a contact record from 57 strings. The order is saveVipList's exactly with
    /// id placed first, so unlike the customer pair, the save and update lists line up one to one
    /// after id.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
    public void updateVipList(string id, string name, string gender, string birthplace, string viplinkman_compid, string functionary, string vip_type, string vip_realation, string vip_seq, string is_manager, string crcontact, string dept, string superior, string office_phone, string email, string mobile, string home_phone, string msn, string qq, string fax, string address, string post_code, string identification, string birthday, string hobby, string expect_linkway, string expect_linkfrequency, string risk_favor, string invest_favor, string attention, string success_case, string manage_fund, string industry, string having_stock, string college, string job_history, string require, string influence, string home, string home_zip, string private_email, string children, string second_mobile, string COLLEAGUE, string classmate, string friend, string source, string fate, string list_date, string list_location, string list_stock, string host_num, string host_prop, string host_status, string lift_date, string memo, string userid) {
        // id leads the array and the remaining 56 entries follow saveVipList's order. A SOAP fault
        // or transport failure is thrown to the caller.
        this.Invoke("updateVipList", new object[] {
                    id,
                    name,
                    gender,
                    birthplace,
                    viplinkman_compid,
                    functionary,
                    vip_type,
                    vip_realation,
                    vip_seq,
                    is_manager,
                    crcontact,
                    dept,
                    superior,
                    office_phone,
                    email,
                    mobile,
                    home_phone,
                    msn,
                    qq,
                    fax,
                    address,
                    post_code,
                    identification,
                    birthday,
                    hobby,
                    expect_linkway,
                    expect_linkfrequency,
                    risk_favor,
                    invest_favor,
                    attention,
                    success_case,
                    manage_fund,
                    industry,
                    having_stock,
                    college,
                    job_history,
                    require,
                    influence,
                    home,
                    home_zip,
                    private_email,
                    children,
                    second_mobile,
                    COLLEAGUE,
                    classmate,
                    friend,
                    source,
                    fate,
                    list_date,
                    list_location,
                    list_stock,
                    host_num,
                    host_prop,
                    host_status,
                    lift_date,
                    memo,
                    userid});
    }
    
    /// <summary>
    /// Untagged non-blocking update; the outcome is reported only through
    /// updateVipListCompletedEvent.
    /// </summary>
    public void updateVipListAsync(string id, string name, string gender, string birthplace, string viplinkman_compid, string functionary, string vip_type, string vip_realation, string vip_seq, string is_manager, string crcontact, string dept, string superior, string office_phone, string email, string mobile, string home_phone, string msn, string qq, string fax, string address, string post_code, string identification, string birthday, string hobby, string expect_linkway, string expect_linkfrequency, string risk_favor, string invest_favor, string attention, string success_case, string manage_fund, string industry, string having_stock, string college, string job_history, string require, string influence, string home, string home_zip, string private_email, string children, string second_mobile, string COLLEAGUE, string classmate, string friend, string source, string fate, string list_date, string list_location, string list_stock, string host_num, string host_prop, string host_status, string lift_date, string memo, string userid) {
        // Forwards every value unchanged with a null userState.
        this.updateVipListAsync(id, name, gender, birthplace, viplinkman_compid, functionary, vip_type, vip_realation, vip_seq, is_manager, crcontact, dept, superior, office_phone, email, mobile, home_phone, msn, qq, fax, address, post_code, identification, birthday, hobby, expect_linkway, expect_linkfrequency, risk_favor, invest_favor, attention, success_case, manage_fund, industry, having_stock, college, job_history, require, influence, home, home_zip, private_email, children, second_mobile, COLLEAGUE, classmate, friend, source, fate, list_date, list_location, list_stock, host_num, host_prop, host_status, lift_date, memo, userid, null);
    }
    
    /// <summary>
    /// Starts updateVipList in the background; userState comes back in the completion args to
    /// identify the call.
    /// </summary>
    public void updateVipListAsync(string id, string name, string gender, string birthplace, string viplinkman_compid, string functionary, string vip_type, string vip_realation, string vip_seq, string is_manager, string crcontact, string dept, string superior, string office_phone, string email, string mobile, string home_phone, string msn, string qq, string fax, string address, string post_code, string identification, string birthday, string hobby, string expect_linkway, string expect_linkfrequency, string risk_favor, string invest_favor, string attention, string success_case, string manage_fund, string industry, string having_stock, string college, string job_history, string require, string influence, string home, string home_zip, string private_email, string children, string second_mobile, string COLLEAGUE, string classmate, string friend, string source, string fate, string list_date, string list_location, string list_stock, string host_num, string host_prop, string host_status, string lift_date, string memo, string userid, object userState) {
        // The delegate is created on the first call and reused afterwards.
        if ((this.updateVipListOperationCompleted == null)) {
            this.updateVipListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateVipListOperationCompleted);
        }
        // Must keep the blocking updateVipList order, with id first and then the 56 fields,
        // because both send under the same operation name.
        this.InvokeAsync("updateVipList", new object[] {
                    id,
                    name,
                    gender,
                    birthplace,
                    viplinkman_compid,
                    functionary,
                    vip_type,
                    vip_realation,
                    vip_seq,
                    is_manager,
                    crcontact,
                    dept,
                    superior,
                    office_phone,
                    email,
                    mobile,
                    home_phone,
                    msn,
                    qq,
                    fax,
                    address,
                    post_code,
                    identification,
                    birthday,
                    hobby,
                    expect_linkway,
                    expect_linkfrequency,
                    risk_favor,
                    invest_favor,
                    attention,
                    success_case,
                    manage_fund,
                    industry,
                    having_stock,
                    college,
                    job_history,
                    require,
                    influence,
                    home,
                    home_zip,
                    private_email,
                    children,
                    second_mobile,
                    COLLEAGUE,
                    classmate,
                    friend,
                    source,
                    fate,
                    list_date,
                    list_location,
                    list_stock,
                    host_num,
                    host_prop,
                    host_status,
                    lift_date,
                    memo,
                    userid}, this.updateVipListOperationCompleted, userState);
    }
    
    private void OnupdateVipListOperationCompleted(object arg) {
        // With no handler on updateVipListCompletedEvent the completion is dropped, including any error.
        if ((this.updateVipListCompletedEvent != null)) {
            // The cast holds because InvokeAsync hands its callback InvokeCompletedEventArgs.
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Void operation: the results array is discarded, and success or failure is known only
            // from Error and Cancelled.
            this.updateVipListCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Blocking fetch that sends record_num and userId as strings and returns raw bytes. The return
    /// attribute names the response element SCRMgetAXIndexInfoReturn and types it as base64Binary.
    /// The serializer therefore decodes that element's base64 text into the byte array, and nothing
    /// here interprets the bytes.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
    [return: System.Xml.Serialization.SoapElementAttribute("SCRMgetAXIndexInfoReturn", DataType="base64Binary")]
    public byte[] SCRMgetAXIndexInfo(string record_num, string userId) {
        // Invoke returns an object array whose first element is the operation's return value.
        object[] results = this.Invoke("SCRMgetAXIndexInfo", new object[] {
                    record_num,
                    userId});
        // The base64Binary mapping deserializes the return as a byte array, which is handed to the
        // caller as is.
        return ((byte[])(results[0]));
    }
    
    /// <summary>
    /// Untagged non-blocking fetch; the bytes are available only through
    /// SCRMgetAXIndexInfoCompletedEvent.
    /// </summary>
    public void SCRMgetAXIndexInfoAsync(string record_num, string userId) {
        // Forwards with a null userState.
        this.SCRMgetAXIndexInfoAsync(record_num, userId, null);
    }
    
    /// <summary>
    /// Starts the fetch without blocking; userState returns unchanged with the result.
    /// </summary>
    public void SCRMgetAXIndexInfoAsync(string record_num, string userId, object userState) {
        // Created on the first asynchronous call and reused afterwards.
        if ((this.SCRMgetAXIndexInfoOperationCompleted == null)) {
            this.SCRMgetAXIndexInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMgetAXIndexInfoOperationCompleted);
        }
        // The two values go in the same order as the blocking form, record_num then userId.
        this.InvokeAsync("SCRMgetAXIndexInfo", new object[] {
                    record_num,
                    userId}, this.SCRMgetAXIndexInfoOperationCompleted, userState);
    }
    
    private void OnSCRMgetAXIndexInfoOperationCompleted(object arg) {
        // With no handler on SCRMgetAXIndexInfoCompletedEvent the result is dropped and the bytes are never read.
        if ((this.SCRMgetAXIndexInfoCompletedEvent != null)) {
            // InvokeAsync supplies InvokeCompletedEventArgs, so the downcast holds.
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Unlike the void operations, the full Results array is passed into
            // SCRMgetAXIndexInfoCompletedEventArgs, so the decoded return travels together with
            // Error, Cancelled and UserState.
            this.SCRMgetAXIndexInfoCompletedEvent(this, new SCRMgetAXIndexInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Parameterless blocking fetch of a byte array, decoded from the base64Binary element
    /// SCRMgetAXIndexFirstPagReturn.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
    [return: System.Xml.Serialization.SoapElementAttribute("SCRMgetAXIndexFirstPagReturn", DataType="base64Binary")]
    public byte[] SCRMgetAXIndexFirstPag() {
        // The empty array matches the zero-parameter signature, so the request carries no
        // arguments.
        object[] results = this.Invoke("SCRMgetAXIndexFirstPag", new object[0]);
        // Element 0 holds the decoded return value.
        return ((byte[])(results[0]));
    }
    
    /// <summary>
    /// Untagged non-blocking form; the result comes only through
    /// SCRMgetAXIndexFirstPagCompletedEvent.
    /// </summary>
    public void SCRMgetAXIndexFirstPagAsync() {
        // A null userState leaves handlers nothing with which to tell overlapping calls apart.
        this.SCRMgetAXIndexFirstPagAsync(null);
    }
    
    /// <summary>
    /// Starts the fetch in the background; userState is returned in the completion args.
    /// </summary>
    public void SCRMgetAXIndexFirstPagAsync(object userState) {
        // Built once on first use and stored for later calls.
        if ((this.SCRMgetAXIndexFirstPagOperationCompleted == null)) {
            this.SCRMgetAXIndexFirstPagOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMgetAXIndexFirstPagOperationCompleted);
        }
        // Same empty argument list as the blocking form.
        this.InvokeAsync("SCRMgetAXIndexFirstPag", new object[0], this.SCRMgetAXIndexFirstPagOperationCompleted, userState);
    }
    
    private void OnSCRMgetAXIndexFirstPagOperationCompleted(object arg) {
        // With no handler on SCRMgetAXIndexFirstPagCompletedEvent the result is dropped.
        if ((this.SCRMgetAXIndexFirstPagCompletedEvent != null)) {
            // InvokeAsync passes InvokeCompletedEventArgs to this callback, so the cast holds.
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // The whole Results array goes into SCRMgetAXIndexFirstPagCompletedEventArgs along
            // with Error, Cancelled and UserState, so a handler can reach the returned bytes.
            this.SCRMgetAXIndexFirstPagCompletedEvent(this, new SCRMgetAXIndexFirstPagCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
}
}
