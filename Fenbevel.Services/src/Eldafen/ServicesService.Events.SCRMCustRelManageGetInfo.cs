namespace Fenbevel.Services.Eldafen {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class ServicesService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event SCRMCustRelManageGetInfoCompletedEventHandler SCRMCustRelManageGetInfoCompleted {
            // Each add combines the handler into the SCRMCustRelManageGetInfoCompletedEvent delegate, so subscribing the same handler
            // twice makes it run twice when the call completes.
            add { SCRMCustRelManageGetInfoCompletedEvent += value; }
            // Removing takes off only the last matching subscription, and removing a handler that
            // was never added leaves SCRMCustRelManageGetInfoCompletedEvent unchanged. When the last handler is removed, SCRMCustRelManageGetInfoCompletedEvent becomes
            // null.
            remove { SCRMCustRelManageGetInfoCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event SCRMCustRelManageAddSaveCompletedEventHandler SCRMCustRelManageAddSaveCompleted {
            // Delegates are immutable, so += stores a new combined delegate in SCRMCustRelManageAddSaveCompletedEvent. A list of
            // handlers read before this point keeps its old set of subscribers.
            add { SCRMCustRelManageAddSaveCompletedEvent += value; }
            remove { SCRMCustRelManageAddSaveCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event SCRMCustRelManageModifyCompletedEventHandler SCRMCustRelManageModifyCompleted {
            add { SCRMCustRelManageModifyCompletedEvent += value; }
            remove { SCRMCustRelManageModifyCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event SCRMCustRelManageUpdateCompletedEventHandler SCRMCustRelManageUpdateCompleted {
            add { SCRMCustRelManageUpdateCompletedEvent += value; }
            remove { SCRMCustRelManageUpdateCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event SCRMCustRelManageDelCompletedEventHandler SCRMCustRelManageDelCompleted {
            add { SCRMCustRelManageDelCompletedEvent += value; }
            remove { SCRMCustRelManageDelCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event SCRMgetBrokerRelInfoCompletedEventHandler SCRMgetBrokerRelInfoCompleted {
            add { SCRMgetBrokerRelInfoCompletedEvent += value; }
            remove { SCRMgetBrokerRelInfoCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event SCRMgetBrokerInfoCompletedEventHandler SCRMgetBrokerInfoCompleted {
            add { SCRMgetBrokerInfoCompletedEvent += value; }
            remove { SCRMgetBrokerInfoCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event SCRMgetBrokerByCodeCompletedEventHandler SCRMgetBrokerByCodeCompleted {
            add { SCRMgetBrokerByCodeCompletedEvent += value; }
            remove { SCRMgetBrokerByCodeCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event SCRMCustRelManageMultiAddSaveCompletedEventHandler SCRMCustRelManageMultiAddSaveCompleted {
            // The multi-add save notifies subscribers through SCRMCustRelManageMultiAddSaveCompletedEvent only, separately from the single
            // add save on SCRMCustRelManageAddSaveCompletedEvent. A subscriber to one is not told about the other.
            add { SCRMCustRelManageMultiAddSaveCompletedEvent += value; }
            remove { SCRMCustRelManageMultiAddSaveCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event SCRMCustRelManageMultiAddOtherSaveCompletedEventHandler SCRMCustRelManageMultiAddOtherSaveCompleted {
            // The multi-add for others reports through SCRMCustRelManageMultiAddOtherSaveCompletedEvent, apart from SCRMCustRelManageMultiAddSaveCompletedEvent, so each variant needs
            // its own subscription.
            add { SCRMCustRelManageMultiAddOtherSaveCompletedEvent += value; }
            remove { SCRMCustRelManageMultiAddOtherSaveCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event SCRMCustRelManageDelOtherCompletedEventHandler SCRMCustRelManageDelOtherCompleted {
            add { SCRMCustRelManageDelOtherCompletedEvent += value; }
            remove { SCRMCustRelManageDelOtherCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event SCRMTeamAddSaveCompletedEventHandler SCRMTeamAddSaveCompleted {
            add { SCRMTeamAddSaveCompletedEvent += value; }
            remove { SCRMTeamAddSaveCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event SCRMTeamUpdateSaveCompletedEventHandler SCRMTeamUpdateSaveCompleted {
            add { SCRMTeamUpdateSaveCompletedEvent += value; }
            remove { SCRMTeamUpdateSaveCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event SCRMGetDeptByBrokerIdCompletedEventHandler SCRMGetDeptByBrokerIdCompleted {
            add { SCRMGetDeptByBrokerIdCompletedEvent += value; }
            remove { SCRMGetDeptByBrokerIdCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event SCRMTeamUpdateGetRecordCompletedEventHandler SCRMTeamUpdateGetRecordCompleted {
            add { SCRMTeamUpdateGetRecordCompletedEvent += value; }
            remove { SCRMTeamUpdateGetRecordCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event SCRMGetBrokerByIdCompletedEventHandler SCRMGetBrokerByIdCompleted {
            add { SCRMGetBrokerByIdCompletedEvent += value; }
            remove { SCRMGetBrokerByIdCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event SCRMGetRelationTypeCompletedEventHandler SCRMGetRelationTypeCompleted {
            // Relation type lookups report through two fields: SCRMGetRelationTypeCompletedEvent for the list and SCRMGetRelationTypeByIdCompletedEvent for the
            // lookup by id.
            add { SCRMGetRelationTypeCompletedEvent += value; }
            remove { SCRMGetRelationTypeCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event GetTeamManagerBrokerListByDeptCompletedEventHandler GetTeamManagerBrokerListByDeptCompleted {
            add { GetTeamManagerBrokerListByDeptCompletedEvent += value; }
            remove { GetTeamManagerBrokerListByDeptCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event SCRMTeamRelationAddSaveCompletedEventHandler SCRMTeamRelationAddSaveCompleted {
            add { SCRMTeamRelationAddSaveCompletedEvent += value; }
            remove { SCRMTeamRelationAddSaveCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event SCRMTeamRelationUpdateSaveCompletedEventHandler SCRMTeamRelationUpdateSaveCompleted {
            add { SCRMTeamRelationUpdateSaveCompletedEvent += value; }
            remove { SCRMTeamRelationUpdateSaveCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event SCRMGetRelationTypeByIdCompletedEventHandler SCRMGetRelationTypeByIdCompleted {
            add { SCRMGetRelationTypeByIdCompletedEvent += value; }
            remove { SCRMGetRelationTypeByIdCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event SCRMTaskManageReDoCompletedEventHandler SCRMTaskManageReDoCompleted {
            // The task operations each report through their own field: SCRMTaskManageReDoCompletedEvent for redo, SCRMTaskManageToHisCompletedEvent for
            // moving to history and SCRMTaskManageToHisShCompletedEvent for the Sh variant. Subscribing to one does not receive
            // the others.
            add { SCRMTaskManageReDoCompletedEvent += value; }
            remove { SCRMTaskManageReDoCompletedEvent -= value; }
        }

        /// <remarks/>
        public event SCRMTaskManageToHisCompletedEventHandler SCRMTaskManageToHisCompleted {
            add { SCRMTaskManageToHisCompletedEvent += value; }
            remove { SCRMTaskManageToHisCompletedEvent -= value; }
        }

        /// <remarks/>
        public event SCRMTaskManageToHisShCompletedEventHandler SCRMTaskManageToHisShCompleted {
            // Every event here follows the same pattern of a custom add and remove over a private
            // field. A new event needs its own field so that it does not share subscribers with
            // another event.
            add { SCRMTaskManageToHisShCompletedEvent += value; }
            remove { SCRMTaskManageToHisShCompletedEvent -= value; }
        }
    }
}
