namespace Fenbevel.Services.Eldafen {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ServicesSoapBinding", Namespace="http://127.0.0.1:8099/eldafen/services/Services")]
    public partial class ServicesService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event getNewGroupCompletedEventHandler getNewGroupCompleted {
            add { ad += value; }
            remove { ad -= value; }
        }
        
        /// <remarks/>
        public event getNewMessageCompletedEventHandler getNewMessageCompleted {
            add { ae += value; }
            remove { ae -= value; }
        }
        
        /// <remarks/>
        public event sendMessageCompletedEventHandler sendMessageCompleted {
            add { af += value; }
            remove { af -= value; }
        }
        
        /// <remarks/>
        public event sendAfficheCompletedEventHandler sendAfficheCompleted {
            add { ag += value; }
            remove { ag -= value; }
        }
        
        /// <remarks/>
        public event sendMailCompletedEventHandler sendMailCompleted {
            add { ah += value; }
            remove { ah -= value; }
        }
        
        /// <remarks/>
        public event getClientMainPageCompletedEventHandler getClientMainPageCompleted {
            add { ai += value; }
            remove { ai -= value; }
        }
        
        /// <remarks/>
        public event getObjectFunctionCompletedEventHandler getObjectFunctionCompleted {
            add { aj += value; }
            remove { aj -= value; }
        }
        
        /// <remarks/>
        public event delFilterCompletedEventHandler delFilterCompleted {
            add { ak += value; }
            remove { ak -= value; }
        }
        
        /// <remarks/>
        public event modifyFilterCompletedEventHandler modifyFilterCompleted {
            add { al += value; }
            remove { al -= value; }
        }
        
        /// <remarks/>
        public event getDeptListCompletedEventHandler getDeptListCompleted {
            add { am += value; }
            remove { am -= value; }
        }
        
        /// <remarks/>
        public event getAllDeptAndUserCompletedEventHandler getAllDeptAndUserCompleted {
            add { an += value; }
            remove { an -= value; }
        }
        
        /// <remarks/>
        public event getCommTableInfoCompletedEventHandler getCommTableInfoCompleted {
            add { ao += value; }
            remove { ao -= value; }
        }
        
        /// <remarks/>
        public event searchCommTableDataCompletedEventHandler searchCommTableDataCompleted {
            add { ap += value; }
            remove { ap -= value; }
        }
        
        /// <remarks/>
        public event getCommTableDataByKeyCompletedEventHandler getCommTableDataByKeyCompleted {
            add { aq += value; }
            remove { aq -= value; }
        }
        
        /// <remarks/>
        public event commAddTableDataCompletedEventHandler commAddTableDataCompleted {
            add { ar += value; }
            remove { ar -= value; }
        }
        
        /// <remarks/>
        public event commModifyTableDataCompletedEventHandler commModifyTableDataCompleted {
            add { at += value; }
            remove { at -= value; }
        }
        
        /// <remarks/>
        public event commDeleteTableDataCompletedEventHandler commDeleteTableDataCompleted {
            add { au += value; }
            remove { au -= value; }
        }
        
        /// <remarks/>
        public event commAuditTableDataCompletedEventHandler commAuditTableDataCompleted {
            add { av += value; }
            remove { av -= value; }
        }
        
        /// <remarks/>
        public event commGetOldTableDataCompletedEventHandler commGetOldTableDataCompleted {
            add { aw += value; }
            remove { aw -= value; }
        }
        
        /// <remarks/>
        public event execSqlQueryCompletedEventHandler execSqlQueryCompleted {
            add { ax += value; }
            remove { ax -= value; }
        }
        
        /// <remarks/>
        public event execSqlUpdateCompletedEventHandler execSqlUpdateCompleted {
            add { ay += value; }
            remove { ay -= value; }
        }
        
        /// <remarks/>
        public event execSqlProcQueryCompletedEventHandler execSqlProcQueryCompleted {
            add { az += value; }
            remove { az -= value; }
        }
        
        /// <remarks/>
        public event execSqlProcUpdateCompletedEventHandler execSqlProcUpdateCompleted {
            add { ba += value; }
            remove { ba -= value; }
        }
        
        /// <remarks/>
        public event reportInfoAddCompletedEventHandler reportInfoAddCompleted {
            add { bb += value; }
            remove { bb -= value; }
        }
        
        /// <remarks/>
        public event reportInfoDelCompletedEventHandler reportInfoDelCompleted {
            add { bc += value; }
            remove { bc -= value; }
        }
        
        /// <remarks/>
        public event getAlarmFunctionCompletedEventHandler getAlarmFunctionCompleted {
            add { bd += value; }
            remove { bd -= value; }
        }
        
        /// <remarks/>
        public event getAlarmFuncListCompletedEventHandler getAlarmFuncListCompleted {
            add { be += value; }
            remove { be -= value; }
        }
        
        /// <remarks/>
        public event saveAlarmColumCompletedEventHandler saveAlarmColumCompleted {
            add { bf += value; }
            remove { bf -= value; }
        }
        
        /// <remarks/>
        public event setSelectCheckCompletedEventHandler setSelectCheckCompleted {
            add { bg += value; }
            remove { bg -= value; }
        }
    }
}
