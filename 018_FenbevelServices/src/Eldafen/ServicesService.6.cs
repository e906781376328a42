#pragma warning disable 1591

namespace Fenbevel.Services.Eldafen {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ServicesSoapBinding", Namespace="http://127.0.0.1:8099/eldafen/services/Services")]
    public partial class ServicesService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event saveClientCorpCompletedEventHandler saveClientCorpCompleted {
            add { ia += value; }
            remove { ia -= value; }
        }
        
        /// <remarks/>
        public event getAmlPostilMemoInfoCompletedEventHandler getAmlPostilMemoInfoCompleted {
            add { ib += value; }
            remove { ib -= value; }
        }
        
        /// <remarks/>
        public event isAddDeliveranceCompletedEventHandler isAddDeliveranceCompleted {
            add { ic += value; }
            remove { ic -= value; }
        }
        
        /// <remarks/>
        public event isAddClientInfoCompletedEventHandler isAddClientInfoCompleted {
            add { ie += value; }
            remove { ie -= value; }
        }
        
        /// <remarks/>
        public event saveAmlReportJourCompletedEventHandler saveAmlReportJourCompleted {
            add { ig += value; }
            remove { ig -= value; }
        }
        
        /// <remarks/>
        public event getAmlReportJourFilesCompletedEventHandler getAmlReportJourFilesCompleted {
            add { ih += value; }
            remove { ih -= value; }
        }
        
        /// <remarks/>
        public event getAmlReportJourFileCompletedEventHandler getAmlReportJourFileCompleted {
            add { ii += value; }
            remove { ii -= value; }
        }
        
        /// <remarks/>
        public event saveAmlReportTableCompletedEventHandler saveAmlReportTableCompleted {
            add { ij += value; }
            remove { ij -= value; }
        }
        
        /// <remarks/>
        public event getAmlReportTableUnitCodeCompletedEventHandler getAmlReportTableUnitCodeCompleted {
            add { ik += value; }
            remove { ik -= value; }
        }
        
        /// <remarks/>
        public event getReportTableExcelCompletedEventHandler getReportTableExcelCompleted {
            add { il += value; }
            remove { il -= value; }
        }
        
        /// <remarks/>
        public event delReprtTableExcelCompletedEventHandler delReprtTableExcelCompleted {
            add { im += value; }
            remove { im -= value; }
        }
        
        /// <remarks/>
        public event getAmlReportTableCompletedEventHandler getAmlReportTableCompleted {
            add { io += value; }
            remove { io -= value; }
        }
        
        /// <remarks/>
        public event saveAmlReportTableDCompletedEventHandler saveAmlReportTableDCompleted {
            add { ip += value; }
            remove { ip -= value; }
        }
        
        /// <remarks/>
        public event getAMLCICustInfoCompletedEventHandler getAMLCICustInfoCompleted {
            add { iq += value; }
            remove { iq -= value; }
        }
        
        /// <remarks/>
        public event getAMLCIItemListCompletedEventHandler getAMLCIItemListCompleted {
            add { ir += value; }
            remove { ir -= value; }
        }
        
        /// <remarks/>
        public event saveAMLCIIdentifyAddCompletedEventHandler saveAMLCIIdentifyAddCompleted {
            add { it += value; }
            remove { it -= value; }
        }
        
        /// <remarks/>
        public event getRuleNameCompletedEventHandler getRuleNameCompleted {
            add { iu += value; }
            remove { iu -= value; }
        }
        
        /// <remarks/>
        public event getRuleDetailCompletedEventHandler getRuleDetailCompleted {
            add { iv += value; }
            remove { iv -= value; }
        }
        
        /// <remarks/>
        public event getRuleParamCompletedEventHandler getRuleParamCompleted {
            add { iw += value; }
            remove { iw -= value; }
        }
        
        /// <remarks/>
        public event addRuleItemCompletedEventHandler addRuleItemCompleted {
            add { ix += value; }
            remove { ix -= value; }
        }
        
        /// <remarks/>
        public event getAlarmMessageCompletedEventHandler getAlarmMessageCompleted {
            add { iy += value; }
            remove { iy -= value; }
        }
        
        /// <remarks/>
        public event alarmIfRepeatCompletedEventHandler alarmIfRepeatCompleted {
            add { iz += value; }
            remove { iz -= value; }
        }
        
        /// <remarks/>
        public event getKeyWordsListCompletedEventHandler getKeyWordsListCompleted {
            add { ja += value; }
            remove { ja -= value; }
        }
        
        /// <remarks/>
        public event keyWordsSaveCompletedEventHandler keyWordsSaveCompleted {
            add { jb += value; }
            remove { jb -= value; }
        }
        
        /// <remarks/>
        public event getKeyWordsNumCompletedEventHandler getKeyWordsNumCompleted {
            add { jc += value; }
            remove { jc -= value; }
        }
        
        /// <remarks/>
        public event getItemDetailCompletedEventHandler getItemDetailCompleted {
            add { jd += value; }
            remove { jd -= value; }
        }
        
        /// <remarks/>
        public event getItemKeyWordsCompletedEventHandler getItemKeyWordsCompleted {
            add { je += value; }
            remove { je -= value; }
        }
    }
}

#pragma warning restore 1591
