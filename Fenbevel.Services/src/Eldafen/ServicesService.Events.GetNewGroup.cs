namespace Fenbevel.Services.Eldafen {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ServicesSoapBinding", Namespace="http://127.0.0.1:8099/eldafen/services/Services")]
    public partial class ServicesService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event getNewGroupCompletedEventHandler getNewGroupCompleted {
            add { getNewGroupCompletedEvent += value; }
            remove { getNewGroupCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event getNewMessageCompletedEventHandler getNewMessageCompleted {
            add { getNewMessageCompletedEvent += value; }
            remove { getNewMessageCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event sendMessageCompletedEventHandler sendMessageCompleted {
            add { sendMessageCompletedEvent += value; }
            remove { sendMessageCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event sendAfficheCompletedEventHandler sendAfficheCompleted {
            add { sendAfficheCompletedEvent += value; }
            remove { sendAfficheCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event sendMailCompletedEventHandler sendMailCompleted {
            add { sendMailCompletedEvent += value; }
            remove { sendMailCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event getClientMainPageCompletedEventHandler getClientMainPageCompleted {
            add { getClientMainPageCompletedEvent += value; }
            remove { getClientMainPageCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event getObjectFunctionCompletedEventHandler getObjectFunctionCompleted {
            add { getObjectFunctionCompletedEvent += value; }
            remove { getObjectFunctionCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event delFilterCompletedEventHandler delFilterCompleted {
            add { delFilterCompletedEvent += value; }
            remove { delFilterCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event modifyFilterCompletedEventHandler modifyFilterCompleted {
            add { modifyFilterCompletedEvent += value; }
            remove { modifyFilterCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event getDeptListCompletedEventHandler getDeptListCompleted {
            add { getDeptListCompletedEvent += value; }
            remove { getDeptListCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event getAllDeptAndUserCompletedEventHandler getAllDeptAndUserCompleted {
            add { getAllDeptAndUserCompletedEvent += value; }
            remove { getAllDeptAndUserCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event getCommTableInfoCompletedEventHandler getCommTableInfoCompleted {
            add { getCommTableInfoCompletedEvent += value; }
            remove { getCommTableInfoCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event searchCommTableDataCompletedEventHandler searchCommTableDataCompleted {
            add { searchCommTableDataCompletedEvent += value; }
            remove { searchCommTableDataCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event getCommTableDataByKeyCompletedEventHandler getCommTableDataByKeyCompleted {
            add { getCommTableDataByKeyCompletedEvent += value; }
            remove { getCommTableDataByKeyCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event commAddTableDataCompletedEventHandler commAddTableDataCompleted {
            add { commAddTableDataCompletedEvent += value; }
            remove { commAddTableDataCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event commModifyTableDataCompletedEventHandler commModifyTableDataCompleted {
            add { commModifyTableDataCompletedEvent += value; }
            remove { commModifyTableDataCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event commDeleteTableDataCompletedEventHandler commDeleteTableDataCompleted {
            add { commDeleteTableDataCompletedEvent += value; }
            remove { commDeleteTableDataCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event commAuditTableDataCompletedEventHandler commAuditTableDataCompleted {
            add { commAuditTableDataCompletedEvent += value; }
            remove { commAuditTableDataCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event commGetOldTableDataCompletedEventHandler commGetOldTableDataCompleted {
            add { commGetOldTableDataCompletedEvent += value; }
            remove { commGetOldTableDataCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event execSqlQueryCompletedEventHandler execSqlQueryCompleted {
            add { execSqlQueryCompletedEvent += value; }
            remove { execSqlQueryCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event execSqlUpdateCompletedEventHandler execSqlUpdateCompleted {
            add { execSqlUpdateCompletedEvent += value; }
            remove { execSqlUpdateCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event execSqlProcQueryCompletedEventHandler execSqlProcQueryCompleted {
            add { execSqlProcQueryCompletedEvent += value; }
            remove { execSqlProcQueryCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event execSqlProcUpdateCompletedEventHandler execSqlProcUpdateCompleted {
            add { execSqlProcUpdateCompletedEvent += value; }
            remove { execSqlProcUpdateCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event reportInfoAddCompletedEventHandler reportInfoAddCompleted {
            add { reportInfoAddCompletedEvent += value; }
            remove { reportInfoAddCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event reportInfoDelCompletedEventHandler reportInfoDelCompleted {
            add { reportInfoDelCompletedEvent += value; }
            remove { reportInfoDelCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event getAlarmFunctionCompletedEventHandler getAlarmFunctionCompleted {
            add { getAlarmFunctionCompletedEvent += value; }
            remove { getAlarmFunctionCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event getAlarmFuncListCompletedEventHandler getAlarmFuncListCompleted {
            add { getAlarmFuncListCompletedEvent += value; }
            remove { getAlarmFuncListCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event saveAlarmColumCompletedEventHandler saveAlarmColumCompleted {
            add { saveAlarmColumCompletedEvent += value; }
            remove { saveAlarmColumCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event setSelectCheckCompletedEventHandler setSelectCheckCompleted {
            add { setSelectCheckCompletedEvent += value; }
            remove { setSelectCheckCompletedEvent -= value; }
        }
    }
}
