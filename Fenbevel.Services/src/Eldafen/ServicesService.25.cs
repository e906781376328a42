namespace Fenbevel.Services.Eldafen {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class ServicesService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each event keeps its handlers in its own field. A handler added here fires only for this
        /// operation's completion, never for the others listed below.
        /// </summary>
        public event savePlanAnalyerCompletedEventHandler savePlanAnalyerCompleted {
            // Adding the same handler twice means it runs twice per completion. Adding null leaves
            // the list unchanged.
            add { abo += value; }
            // Removing a handler that was never added does nothing. If a handler was added more
            // than once, one removal drops only its most recent occurrence.
            remove { abo -= value; }
        }
        
        /// <summary>
        /// Same add and remove rules as savePlanAnalyerCompleted, applied to this event's own
        /// field.
        /// </summary>
        public event savePlanCustCompletedEventHandler savePlanCustCompleted {
            add { abp += value; }
            remove { abp -= value; }
        }
        
        public event saveCommisAdjustCompletedEventHandler saveCommisAdjustCompleted {
            add { abq += value; }
            remove { abq -= value; }
        }
        
        /// <summary>
        /// Same rules apply here. Handlers added after a call has already finished do not receive
        /// that call's notice.
        /// </summary>
        public event getUserByDeptAndUseridCompletedEventHandler getUserByDeptAndUseridCompleted {
            add { abr += value; }
            remove { abr -= value; }
        }
        
        public event getVIPCompanyCompletedEventHandler getVIPCompanyCompleted {
            add { abs += value; }
            remove { abs -= value; }
        }
        
        public event getVIPListCompletedEventHandler getVIPListCompleted {
            add { abt += value; }
            remove { abt -= value; }
        }
        
        public event getCommisAdjustInfoCompletedEventHandler getCommisAdjustInfoCompleted {
            add { abu += value; }
            remove { abu -= value; }
        }
        
        public event getEntryDefCompletedEventHandler getEntryDefCompleted {
            add { abv += value; }
            remove { abv -= value; }
        }
        
        public event getUserDataAnalysisSystemCompletedEventHandler getUserDataAnalysisSystemCompleted {
            add { abw += value; }
            remove { abw -= value; }
        }
        
        public event saveBonusEmpCustCompletedEventHandler saveBonusEmpCustCompleted {
            add { abx += value; }
            remove { abx -= value; }
        }
        
        public event getDataAnalysisInfoByIDCompletedEventHandler getDataAnalysisInfoByIDCompleted {
            add { aby += value; }
            remove { aby -= value; }
        }
        
        public event getOftaListCompletedEventHandler getOftaListCompleted {
            add { abz += value; }
            remove { abz -= value; }
        }
        
        public event getVipCompanyByIDCompletedEventHandler getVipCompanyByIDCompleted {
            add { aca += value; }
            remove { aca -= value; }
        }
        
        public event getVipListByIDCompletedEventHandler getVipListByIDCompleted {
            add { acb += value; }
            remove { acb -= value; }
        }
        
        public event getLinkWayFromListCompletedEventHandler getLinkWayFromListCompleted {
            add { acc += value; }
            remove { acc -= value; }
        }
        
        public event getVipListByCompanyCompletedEventHandler getVipListByCompanyCompleted {
            add { acd += value; }
            remove { acd -= value; }
        }
        
        public event saveVipCustCompletedEventHandler saveVipCustCompleted {
            add { ace += value; }
            remove { ace -= value; }
        }
        
        public event updateVipCustCompletedEventHandler updateVipCustCompleted {
            add { acf += value; }
            remove { acf -= value; }
        }
        
        public event saveVipListCompletedEventHandler saveVipListCompleted {
            add { acg += value; }
            remove { acg -= value; }
        }
        
        public event updateVipListCompletedEventHandler updateVipListCompleted {
            add { ach += value; }
            remove { ach -= value; }
        }
        
        /// <summary>
        /// The SCRM events below keep the same pattern. Each field starts with no handlers, so a
        /// completion raised with none attached reaches no one.
        /// </summary>
        public event SCRMgetAXIndexInfoCompletedEventHandler SCRMgetAXIndexInfoCompleted {
            add { aci += value; }
            remove { aci -= value; }
        }
        
        public event SCRMgetAXIndexFirstPagCompletedEventHandler SCRMgetAXIndexFirstPagCompleted {
            add { acj += value; }
            remove { acj -= value; }
        }
        
        public event SCRMgetAXIndexFirstPagInfoNumCompletedEventHandler SCRMgetAXIndexFirstPagInfoNumCompleted {
            add { ack += value; }
            remove { ack -= value; }
        }
        
        public event SCRMgetAXIndexDetailInfoCompletedEventHandler SCRMgetAXIndexDetailInfoCompleted {
            add { acl += value; }
            remove { acl -= value; }
        }
        
        public event SCRMgetAXAllCustTypeNumCompletedEventHandler SCRMgetAXAllCustTypeNumCompleted {
            add { acm += value; }
            remove { acm -= value; }
        }
        
        /// <summary>
        /// This is the last event in the list. A new operation needs its own event and field
        /// following this same shape.
        /// </summary>
        public event SCRMgetAXCustListCompletedEventHandler SCRMgetAXCustListCompleted {
            add { acn += value; }
            remove { acn -= value; }
        }
    }
}
