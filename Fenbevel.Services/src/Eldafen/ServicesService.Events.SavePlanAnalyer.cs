/*
 * Exposes subscription points on a SOAP client proxy, one public event per remote operation. Each
 * event is backed by a delegate field that has the event's name plus an "Event" suffix. Every
 * accessor pair only combines the supplied handler into that field or removes it, so subscribing
 * here just stores callbacks, and raising them is left to code that reads those fields. The class
 * is partial and derives from SoapHttpClientProtocol, so these members join the rest of the proxy
 * in one type.
 */
namespace Fenbevel.Services.Eldafen {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class ServicesService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Subscribing combines the handler into a multicast delegate on the field. Handlers later
        /// run in the order they were added, and adding the same handler twice makes it run twice.
        /// </summary>
        public event savePlanAnalyerCompletedEventHandler savePlanAnalyerCompleted {
            add { savePlanAnalyerCompletedEvent += value; }
            // Removing drops only the last matching occurrence, so a handler added twice needs two
            // removals. Removing a handler that was never added leaves the field unchanged.
            remove { savePlanAnalyerCompletedEvent -= value; }
        }
        
        /// <summary>
        /// Adding null through += leaves the field as it was, so a null subscription is silently
        /// ignored.
        /// </summary>
        public event savePlanCustCompletedEventHandler savePlanCustCompleted {
            add { savePlanCustCompletedEvent += value; }
            remove { savePlanCustCompletedEvent -= value; }
        }
        
        /// <summary>
        /// When the final handler is removed, the field goes back to null, so any code that invokes
        /// it must check for null first.
        /// </summary>
        public event saveCommisAdjustCompletedEventHandler saveCommisAdjustCompleted {
            add { saveCommisAdjustCompletedEvent += value; }
            remove { saveCommisAdjustCompletedEvent -= value; }
        }
        
        public event getUserByDeptAndUseridCompletedEventHandler getUserByDeptAndUseridCompleted {
            add { getUserByDeptAndUseridCompletedEvent += value; }
            remove { getUserByDeptAndUseridCompletedEvent -= value; }
        }
        
        public event getVIPCompanyCompletedEventHandler getVIPCompanyCompleted {
            add { getVIPCompanyCompletedEvent += value; }
            remove { getVIPCompanyCompletedEvent -= value; }
        }
        
        public event getVIPListCompletedEventHandler getVIPListCompleted {
            add { getVIPListCompletedEvent += value; }
            remove { getVIPListCompletedEvent -= value; }
        }
        
        public event getCommisAdjustInfoCompletedEventHandler getCommisAdjustInfoCompleted {
            add { getCommisAdjustInfoCompletedEvent += value; }
            remove { getCommisAdjustInfoCompletedEvent -= value; }
        }
        
        public event getEntryDefCompletedEventHandler getEntryDefCompleted {
            add { getEntryDefCompletedEvent += value; }
            remove { getEntryDefCompletedEvent -= value; }
        }
        
        /// <summary>
        /// Each event has its own handler delegate type, so a method written for one operation's
        /// handler signature cannot be attached to another event unless the delegate types match.
        /// </summary>
        public event getUserDataAnalysisSystemCompletedEventHandler getUserDataAnalysisSystemCompleted {
            add { getUserDataAnalysisSystemCompletedEvent += value; }
            remove { getUserDataAnalysisSystemCompletedEvent -= value; }
        }
        
        public event saveBonusEmpCustCompletedEventHandler saveBonusEmpCustCompleted {
            add { saveBonusEmpCustCompletedEvent += value; }
            remove { saveBonusEmpCustCompletedEvent -= value; }
        }
        
        public event getDataAnalysisInfoByIDCompletedEventHandler getDataAnalysisInfoByIDCompleted {
            add { getDataAnalysisInfoByIDCompletedEvent += value; }
            remove { getDataAnalysisInfoByIDCompletedEvent -= value; }
        }
        
        public event getOftaListCompletedEventHandler getOftaListCompleted {
            add { getOftaListCompletedEvent += value; }
            remove { getOftaListCompletedEvent -= value; }
        }
        
        public event getVipCompanyByIDCompletedEventHandler getVipCompanyByIDCompleted {
            add { getVipCompanyByIDCompletedEvent += value; }
            remove { getVipCompanyByIDCompletedEvent -= value; }
        }
        
        public event getVipListByIDCompletedEventHandler getVipListByIDCompleted {
            add { getVipListByIDCompletedEvent += value; }
            remove { getVipListByIDCompletedEvent -= value; }
        }
        
        public event getLinkWayFromListCompletedEventHandler getLinkWayFromListCompleted {
            add { getLinkWayFromListCompletedEvent += value; }
            remove { getLinkWayFromListCompletedEvent -= value; }
        }
        
        /// <summary>
        /// The field holds a reference to each subscribed handler and its target object, keeping
        /// that object reachable for as long as this proxy instance lives or until the handler is
        /// removed.
        /// </summary>
        public event getVipListByCompanyCompletedEventHandler getVipListByCompanyCompleted {
            add { getVipListByCompanyCompletedEvent += value; }
            remove { getVipListByCompanyCompletedEvent -= value; }
        }
        
        public event saveVipCustCompletedEventHandler saveVipCustCompleted {
            add { saveVipCustCompletedEvent += value; }
            remove { saveVipCustCompletedEvent -= value; }
        }
        
        public event updateVipCustCompletedEventHandler updateVipCustCompleted {
            add { updateVipCustCompletedEvent += value; }
            remove { updateVipCustCompletedEvent -= value; }
        }
        
        public event saveVipListCompletedEventHandler saveVipListCompleted {
            add { saveVipListCompletedEvent += value; }
            remove { saveVipListCompletedEvent -= value; }
        }
        
        public event updateVipListCompletedEventHandler updateVipListCompleted {
            add { updateVipListCompletedEvent += value; }
            remove { updateVipListCompletedEvent -= value; }
        }
        
        /// <summary>
        /// Each add and remove touches only its own field, so a handler attached to one operation
        /// is never invoked through another operation's event.
        /// </summary>
        public event SCRMgetAXIndexInfoCompletedEventHandler SCRMgetAXIndexInfoCompleted {
            add { SCRMgetAXIndexInfoCompletedEvent += value; }
            remove { SCRMgetAXIndexInfoCompletedEvent -= value; }
        }
        
        public event SCRMgetAXIndexFirstPagCompletedEventHandler SCRMgetAXIndexFirstPagCompleted {
            add { SCRMgetAXIndexFirstPagCompletedEvent += value; }
            remove { SCRMgetAXIndexFirstPagCompletedEvent -= value; }
        }
        
        public event SCRMgetAXIndexFirstPagInfoNumCompletedEventHandler SCRMgetAXIndexFirstPagInfoNumCompleted {
            add { SCRMgetAXIndexFirstPagInfoNumCompletedEvent += value; }
            remove { SCRMgetAXIndexFirstPagInfoNumCompletedEvent -= value; }
        }
        
        public event SCRMgetAXIndexDetailInfoCompletedEventHandler SCRMgetAXIndexDetailInfoCompleted {
            add { SCRMgetAXIndexDetailInfoCompletedEvent += value; }
            remove { SCRMgetAXIndexDetailInfoCompletedEvent -= value; }
        }
        
        public event SCRMgetAXAllCustTypeNumCompletedEventHandler SCRMgetAXAllCustTypeNumCompleted {
            add { SCRMgetAXAllCustTypeNumCompletedEvent += value; }
            remove { SCRMgetAXAllCustTypeNumCompletedEvent -= value; }
        }
        
        /// <summary>
        /// As with every event in this class, the add accessor only updates the field and invokes
        /// nothing, so attaching a handler never triggers a call to the remote service on its own.
        /// </summary>
        public event SCRMgetAXCustListCompletedEventHandler SCRMgetAXCustListCompleted {
            add { SCRMgetAXCustListCompletedEvent += value; }
            remove { SCRMgetAXCustListCompletedEvent -= value; }
        }
    }
}
