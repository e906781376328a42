#pragma warning disable 1591

namespace Fenbevel.Services.Eldafen {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Threading;
    using System.Xml.Serialization;
    
    
    public partial class ServicesService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event GetAllBrokerListByDeptCompletedEventHandler GetAllBrokerListByDeptCompleted {
            // Each completion event keeps its handlers in its own field, and add and remove both
            // pass that field by ref. Pairing an event with another event's field would mix their
            // subscriber lists.
            add { AddCompletedHandler(ref ve, value); }
            remove { RemoveCompletedHandler(ref ve, value); }
        }
        
        /// <remarks/>
        public event CRMCommFuncgetTrunkCompletedEventHandler CRMCommFuncgetTrunkCompleted {
            add { AddCompletedHandler(ref vf, value); }
            remove { RemoveCompletedHandler(ref vf, value); }
        }
        
        /// <remarks/>
        public event CRMCommFuncgetSalaryPeriodCompletedEventHandler CRMCommFuncgetSalaryPeriodCompleted {
            add { AddCompletedHandler(ref vg, value); }
            remove { RemoveCompletedHandler(ref vg, value); }
        }
        
        /// <remarks/>
        public event CRMCommFuncgetBranchByUserCompletedEventHandler CRMCommFuncgetBranchByUserCompleted {
            add { AddCompletedHandler(ref vh, value); }
            remove { RemoveCompletedHandler(ref vh, value); }
        }
        
        /// <remarks/>
        public event CRMCommFuncgetNetByUserCompletedEventHandler CRMCommFuncgetNetByUserCompleted {
            add { AddCompletedHandler(ref vi, value); }
            remove { RemoveCompletedHandler(ref vi, value); }
        }
        
        /// <remarks/>
        public event CRMCommFuncgetNetByUser1CompletedEventHandler CRMCommFuncgetNetByUser1Completed {
            add { AddCompletedHandler(ref vj, value); }
            remove { RemoveCompletedHandler(ref vj, value); }
        }
        
        /// <remarks/>
        public event SCRMgetAllDeptCompletedEventHandler SCRMgetAllDeptCompleted {
            add { AddCompletedHandler(ref vk, value); }
            remove { RemoveCompletedHandler(ref vk, value); }
        }
        
        /// <remarks/>
        public event SCRMgetShowListByTypeCompletedEventHandler SCRMgetShowListByTypeCompleted {
            add { AddCompletedHandler(ref vl, value); }
            remove { RemoveCompletedHandler(ref vl, value); }
        }
        
        /// <remarks/>
        public event SCRMgetUpperDeptListByUserIdCompletedEventHandler SCRMgetUpperDeptListByUserIdCompleted {
            add { AddCompletedHandler(ref vm, value); }
            remove { RemoveCompletedHandler(ref vm, value); }
        }
        
        /// <remarks/>
        public event CRMCommFuncgetLowerUserByDeptAndUserCompletedEventHandler CRMCommFuncgetLowerUserByDeptAndUserCompleted {
            add { AddCompletedHandler(ref vn, value); }
            remove { RemoveCompletedHandler(ref vn, value); }
        }
        
        /// <remarks/>
        public event CRMCommFuncgetCommNameCompletedEventHandler CRMCommFuncgetCommNameCompleted {
            add { AddCompletedHandler(ref vo, value); }
            remove { RemoveCompletedHandler(ref vo, value); }
        }
        
        /// <remarks/>
        public event CRMCommFuncgetLastTradeDateCompletedEventHandler CRMCommFuncgetLastTradeDateCompleted {
            add { AddCompletedHandler(ref vp, value); }
            remove { RemoveCompletedHandler(ref vp, value); }
        }
        
        /// <remarks/>
        public event GetTeamLeaderByDeptCompletedEventHandler GetTeamLeaderByDeptCompleted {
            add { AddCompletedHandler(ref vq, value); }
            remove { RemoveCompletedHandler(ref vq, value); }
        }
        
        /// <remarks/>
        public event SCRMgetCustInfoCompletedEventHandler SCRMgetCustInfoCompleted {
            add { AddCompletedHandler(ref vr, value); }
            remove { RemoveCompletedHandler(ref vr, value); }
        }
        
        /// <remarks/>
        public event SCRMgetCustInfoOtherCompletedEventHandler SCRMgetCustInfoOtherCompleted {
            add { AddCompletedHandler(ref vs, value); }
            remove { RemoveCompletedHandler(ref vs, value); }
        }
        
        /// <remarks/>
        public event SCRMgetStocknameCompletedEventHandler SCRMgetStocknameCompleted {
            add { AddCompletedHandler(ref vt, value); }
            remove { RemoveCompletedHandler(ref vt, value); }
        }
        
        /// <remarks/>
        public event SCRMpswdSaveCompletedEventHandler SCRMpswdSaveCompleted {
            add { AddCompletedHandler(ref vu, value); }
            remove { RemoveCompletedHandler(ref vu, value); }
        }
        
        /// <remarks/>
        public event getUserTypeListCompletedEventHandler getUserTypeListCompleted {
            add { AddCompletedHandler(ref vv, value); }
            remove { RemoveCompletedHandler(ref vv, value); }
        }
        
        /// <remarks/>
        public event SCRMUserInfoManageAddGetDeptListCompletedEventHandler SCRMUserInfoManageAddGetDeptListCompleted {
            add { AddCompletedHandler(ref vw, value); }
            remove { RemoveCompletedHandler(ref vw, value); }
        }
        
        /// <remarks/>
        public event SCRMUserInfoManageAddGetRoleListCompletedEventHandler SCRMUserInfoManageAddGetRoleListCompleted {
            add { AddCompletedHandler(ref vx, value); }
            remove { RemoveCompletedHandler(ref vx, value); }
        }
        
        /// <remarks/>
        public event SCRMUserInfoManageAddSaveCompletedEventHandler SCRMUserInfoManageAddSaveCompleted {
            add { AddCompletedHandler(ref vy, value); }
            remove { RemoveCompletedHandler(ref vy, value); }
        }
        
        /// <remarks/>
        public event SCRMUserInfoManageCustRangeSetGetRangeListCompletedEventHandler SCRMUserInfoManageCustRangeSetGetRangeListCompleted {
            add { AddCompletedHandler(ref vz, value); }
            remove { RemoveCompletedHandler(ref vz, value); }
        }
        
        /// <remarks/>
        public event SCRMUserInfoManageCustRangeSetSaveCompletedEventHandler SCRMUserInfoManageCustRangeSetSaveCompleted {
            add { AddCompletedHandler(ref wa, value); }
            remove { RemoveCompletedHandler(ref wa, value); }
        }
    }
}

#pragma warning restore 1591
