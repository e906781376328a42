namespace Fenbevel.Services.Eldafen {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class ServicesService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event SCRMCustRelManageGetInfoCompletedEventHandler SCRMCustRelManageGetInfoCompleted {
            // Each add combines the handler into the afk delegate, so subscribing the same handler
            // twice makes it run twice when the call completes.
            add { afk += value; }
            // Removing takes off only the last matching subscription, and removing a handler that
            // was never added leaves afk unchanged. When the last handler is removed, afk becomes
            // null.
            remove { afk -= value; }
        }
        
        /// <remarks/>
        public event SCRMCustRelManageAddSaveCompletedEventHandler SCRMCustRelManageAddSaveCompleted {
            // Delegates are immutable, so += stores a new combined delegate in afl. A list of
            // handlers read before this point keeps its old set of subscribers.
            add { afl += value; }
            remove { afl -= value; }
        }
        
        /// <remarks/>
        public event SCRMCustRelManageModifyCompletedEventHandler SCRMCustRelManageModifyCompleted {
            add { afm += value; }
            remove { afm -= value; }
        }
        
        /// <remarks/>
        public event SCRMCustRelManageUpdateCompletedEventHandler SCRMCustRelManageUpdateCompleted {
            add { afn += value; }
            remove { afn -= value; }
        }
        
        /// <remarks/>
        public event SCRMCustRelManageDelCompletedEventHandler SCRMCustRelManageDelCompleted {
            add { afo += value; }
            remove { afo -= value; }
        }
        
        /// <remarks/>
        public event SCRMgetBrokerRelInfoCompletedEventHandler SCRMgetBrokerRelInfoCompleted {
            add { afp += value; }
            remove { afp -= value; }
        }
        
        /// <remarks/>
        public event SCRMgetBrokerInfoCompletedEventHandler SCRMgetBrokerInfoCompleted {
            add { afq += value; }
            remove { afq -= value; }
        }
        
        /// <remarks/>
        public event SCRMgetBrokerByCodeCompletedEventHandler SCRMgetBrokerByCodeCompleted {
            add { afr += value; }
            remove { afr -= value; }
        }
        
        /// <remarks/>
        public event SCRMCustRelManageMultiAddSaveCompletedEventHandler SCRMCustRelManageMultiAddSaveCompleted {
            // The multi-add save notifies subscribers through afs only, separately from the single
            // add save on afl. A subscriber to one is not told about the other.
            add { afs += value; }
            remove { afs -= value; }
        }
        
        /// <remarks/>
        public event SCRMCustRelManageMultiAddOtherSaveCompletedEventHandler SCRMCustRelManageMultiAddOtherSaveCompleted {
            // The multi-add for others reports through aft, apart from afs, so each variant needs
            // its own subscription.
            add { aft += value; }
            remove { aft -= value; }
        }
        
        /// <remarks/>
        public event SCRMCustRelManageDelOtherCompletedEventHandler SCRMCustRelManageDelOtherCompleted {
            add { afu += value; }
            remove { afu -= value; }
        }
        
        /// <remarks/>
        public event SCRMTeamAddSaveCompletedEventHandler SCRMTeamAddSaveCompleted {
            add { afv += value; }
            remove { afv -= value; }
        }
        
        /// <remarks/>
        public event SCRMTeamUpdateSaveCompletedEventHandler SCRMTeamUpdateSaveCompleted {
            add { afw += value; }
            remove { afw -= value; }
        }
        
        /// <remarks/>
        public event SCRMGetDeptByBrokerIdCompletedEventHandler SCRMGetDeptByBrokerIdCompleted {
            add { afx += value; }
            remove { afx -= value; }
        }
        
        /// <remarks/>
        public event SCRMTeamUpdateGetRecordCompletedEventHandler SCRMTeamUpdateGetRecordCompleted {
            add { afy += value; }
            remove { afy -= value; }
        }
        
        /// <remarks/>
        public event SCRMGetBrokerByIdCompletedEventHandler SCRMGetBrokerByIdCompleted {
            add { afz += value; }
            remove { afz -= value; }
        }
        
        /// <remarks/>
        public event SCRMGetRelationTypeCompletedEventHandler SCRMGetRelationTypeCompleted {
            // Relation type lookups report through two fields: aga for the list and age for the
            // lookup by id.
            add { aga += value; }
            remove { aga -= value; }
        }
        
        /// <remarks/>
        public event GetTeamManagerBrokerListByDeptCompletedEventHandler GetTeamManagerBrokerListByDeptCompleted {
            add { agb += value; }
            remove { agb -= value; }
        }
        
        /// <remarks/>
        public event SCRMTeamRelationAddSaveCompletedEventHandler SCRMTeamRelationAddSaveCompleted {
            add { agc += value; }
            remove { agc -= value; }
        }
        
        /// <remarks/>
        public event SCRMTeamRelationUpdateSaveCompletedEventHandler SCRMTeamRelationUpdateSaveCompleted {
            add { agd += value; }
            remove { agd -= value; }
        }
        
        /// <remarks/>
        public event SCRMGetRelationTypeByIdCompletedEventHandler SCRMGetRelationTypeByIdCompleted {
            add { age += value; }
            remove { age -= value; }
        }
        
        /// <remarks/>
        public event SCRMTaskManageReDoCompletedEventHandler SCRMTaskManageReDoCompleted {
            // The task operations each report through their own field: agf for redo, agg for
            // moving to history and agh for the Sh variant. Subscribing to one does not receive
            // the others.
            add { agf += value; }
            remove { agf -= value; }
        }

        /// <remarks/>
        public event SCRMTaskManageToHisCompletedEventHandler SCRMTaskManageToHisCompleted {
            add { agg += value; }
            remove { agg -= value; }
        }

        /// <remarks/>
        public event SCRMTaskManageToHisShCompletedEventHandler SCRMTaskManageToHisShCompleted {
            // Every event here follows the same pattern of a custom add and remove over a private
            // field. A new event needs its own field so that it does not share subscribers with
            // another event.
            add { agh += value; }
            remove { agh -= value; }
        }
    }
}
