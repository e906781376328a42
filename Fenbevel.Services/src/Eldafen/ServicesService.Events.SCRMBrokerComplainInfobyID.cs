#pragma warning disable 1591
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace Fenbevel.Services.Eldafen {
    /// <remarks/>
    public partial class ServicesService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public event SCRMBrokerComplainInfobyIDCompletedEventHandler SCRMBrokerComplainInfobyIDCompleted;
        
        /// <remarks/>
        public event SCRMGetPaperIDCompletedEventHandler SCRMGetPaperIDCompleted;
        
        /// <remarks/>
        public event SCRMGetPaperDetailInfoCompletedEventHandler SCRMGetPaperDetailInfoCompleted;
        
        /// <remarks/>
        public event SCRMGetQuestionCompletedEventHandler SCRMGetQuestionCompleted;
        
        /// <remarks/>
        public event SCRMPaperAnswerSaveCompletedEventHandler SCRMPaperAnswerSaveCompleted;
        
        /// <remarks/>
        public event SCRMCustReviewFlagSaveCompletedEventHandler SCRMCustReviewFlagSaveCompleted;
        
        /// <remarks/>
        public event SCRMGetSuccessFlagIDCompletedEventHandler SCRMGetSuccessFlagIDCompleted;
        
        /// <remarks/>
        public event SCRMGetCustAnswerCompletedEventHandler SCRMGetCustAnswerCompleted;
        
        /// <remarks/>
        public event UploadFileSaveCompletedEventHandler UploadFileSaveCompleted;
        
        /// <remarks/>
        public event SCRMGetCourseInfoCompletedEventHandler SCRMGetCourseInfoCompleted;
        
        /// <remarks/>
        public event SCRMGetCourseFileCompletedEventHandler SCRMGetCourseFileCompleted;
        
        /// <remarks/>
        public event SCRMGetCourseFileCountCompletedEventHandler SCRMGetCourseFileCountCompleted;
        
        /// <remarks/>
        public event SCRMGetWorkLogDetailInfoCompletedEventHandler SCRMGetWorkLogDetailInfoCompleted;
        
        /// <remarks/>
        public event SCRMGetWorkPlanDetailInfoCompletedEventHandler SCRMGetWorkPlanDetailInfoCompleted;
        
        /// <remarks/>
        public event BrokerComplainUploadFileSaveCompletedEventHandler BrokerComplainUploadFileSaveCompleted;
        
        /// <remarks/>
        public event SCRMGetComplainFileCompletedEventHandler SCRMGetComplainFileCompleted;
        
        /// <remarks/>
        public event SCRMGetReviewFileCompletedEventHandler SCRMGetReviewFileCompleted;
        
        /// <remarks/>
        public event BrokerReviewUploadFileSaveCompletedEventHandler BrokerReviewUploadFileSaveCompleted;
        
        /// <remarks/>
        public event SCRMGetRZSalaryCompletedEventHandler SCRMGetRZSalaryCompleted;
        
        /// <remarks/>
        public event SCRMBrokerPassExamSaveCompletedEventHandler SCRMBrokerPassExamSaveCompleted;
        
        /// <remarks/>
        public event SCRMBrokerInfoHisSaveCompletedEventHandler SCRMBrokerInfoHisSaveCompleted;
        
        /// <remarks/>
        public event SCRMBrokerAgreementInfoSaveCompletedEventHandler SCRMBrokerAgreementInfoSaveCompleted;
        
        /// <remarks/>
        public event SCRMGetBrokerInfoHisCompletedEventHandler SCRMGetBrokerInfoHisCompleted;
        
        /// <remarks/>
        public event SCRMGetBrokerPassExamCompletedEventHandler SCRMGetBrokerPassExamCompleted;
    }
}

#pragma warning restore 1591
