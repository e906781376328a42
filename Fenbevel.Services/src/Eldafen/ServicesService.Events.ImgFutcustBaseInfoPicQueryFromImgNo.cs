using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace Fenbevel.Services.Eldafen {
    public partial class ServicesService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Every event in this class uses the same accessor pattern. Each has its own backing
        /// delegate field, so subscribing to one completion notice never wires a handler to
        /// another.
        /// </summary>
        public event ImgFutcustBaseInfoPicQueryFromImgNoCompletedEventHandler ImgFutcustBaseInfoPicQueryFromImgNoCompleted {
            add {
                // Combine returns Delegate, so the cast is needed to store it back in the typed
                // field. When ImgFutcustBaseInfoPicQueryFromImgNoCompletedEvent is still null, the result is just the handler itself. A null
                // value leaves ImgFutcustBaseInfoPicQueryFromImgNoCompletedEvent unchanged.
                this.ImgFutcustBaseInfoPicQueryFromImgNoCompletedEvent = ((ImgFutcustBaseInfoPicQueryFromImgNoCompletedEventHandler)(System.Delegate.Combine(this.ImgFutcustBaseInfoPicQueryFromImgNoCompletedEvent, value)));
            }
            remove {
                // Removing the only remaining handler sets ImgFutcustBaseInfoPicQueryFromImgNoCompletedEvent back to null, so code that raises
                // this event must check for null first. Removing a handler that was never added
                // leaves ImgFutcustBaseInfoPicQueryFromImgNoCompletedEvent unchanged.
                this.ImgFutcustBaseInfoPicQueryFromImgNoCompletedEvent = ((ImgFutcustBaseInfoPicQueryFromImgNoCompletedEventHandler)(System.Delegate.Remove(this.ImgFutcustBaseInfoPicQueryFromImgNoCompletedEvent, value)));
            }
        }
        
		// 客户照片信息查询 响应事件
        public event ImgFutcustBaseInfoPicQueryCompletedEventHandler ImgFutcustBaseInfoPicQueryCompleted {
            add {
                // Adding the same handler twice puts it in the list twice, so it runs twice for
                // each completed call.
                this.ImgFutcustBaseInfoPicQueryCompletedEvent = ((ImgFutcustBaseInfoPicQueryCompletedEventHandler)(System.Delegate.Combine(this.ImgFutcustBaseInfoPicQueryCompletedEvent, value)));
            }
            remove {
                // Remove takes out only the last matching occurrence, so a handler added twice
                // needs two removals before it stops running.
                this.ImgFutcustBaseInfoPicQueryCompletedEvent = ((ImgFutcustBaseInfoPicQueryCompletedEventHandler)(System.Delegate.Remove(this.ImgFutcustBaseInfoPicQueryCompletedEvent, value)));
            }
        }
        
		// 客户基本信息补全入库 响应事件
        public event ImgFutmodifyFullInfoCompletedEventHandler ImgFutmodifyFullInfoCompleted {
            add {
                // The field is read and then written without a lock, so subscriptions made from
                // different threads at the same moment are not coordinated here.
                this.ImgFutmodifyFullInfoCompletedEvent = ((ImgFutmodifyFullInfoCompletedEventHandler)(System.Delegate.Combine(this.ImgFutmodifyFullInfoCompletedEvent, value)));
            }
            remove {
                this.ImgFutmodifyFullInfoCompletedEvent = ((ImgFutmodifyFullInfoCompletedEventHandler)(System.Delegate.Remove(this.ImgFutmodifyFullInfoCompletedEvent, value)));
            }
        }
        
		// 客户额外(如照片路径)信息添加 响应事件
        public event ImgFutcustPlusInfoAddCompletedEventHandler ImgFutcustPlusInfoAddCompleted {
            add {
                // Handlers run in the order they were added, because Combine appends to the end of
                // the invocation list.
                this.ImgFutcustPlusInfoAddCompletedEvent = ((ImgFutcustPlusInfoAddCompletedEventHandler)(System.Delegate.Combine(this.ImgFutcustPlusInfoAddCompletedEvent, value)));
            }
            remove {
                this.ImgFutcustPlusInfoAddCompletedEvent = ((ImgFutcustPlusInfoAddCompletedEventHandler)(System.Delegate.Remove(this.ImgFutcustPlusInfoAddCompletedEvent, value)));
            }
        }
        
		// 支行照片路径添加 响应事件
        public event ImgFutBranchPlusInfoAddCompletedEventHandler ImgFutBranchPlusInfoAddCompleted {
            add {
                // This event and the customer extra-info event use separate fields, ImgFutBranchPlusInfoAddCompletedEvent and ImgFutcustPlusInfoAddCompletedEvent, so
                // a branch photo upload only notifies subscribers of this event.
                this.ImgFutBranchPlusInfoAddCompletedEvent = ((ImgFutBranchPlusInfoAddCompletedEventHandler)(System.Delegate.Combine(this.ImgFutBranchPlusInfoAddCompletedEvent, value)));
            }
            remove {
                this.ImgFutBranchPlusInfoAddCompletedEvent = ((ImgFutBranchPlusInfoAddCompletedEventHandler)(System.Delegate.Remove(this.ImgFutBranchPlusInfoAddCompletedEvent, value)));
            }
        }
        
		// 客户额外(如照片路径)信息删除 响应事件
        public event ImgFutcustPlusInfoDelCompletedEventHandler ImgFutcustPlusInfoDelCompleted {
            add {
                // Same pattern as the add events: ImgFutcustPlusInfoDelCompletedEvent becomes null once its last handler is
                // removed.
                this.ImgFutcustPlusInfoDelCompletedEvent = ((ImgFutcustPlusInfoDelCompletedEventHandler)(System.Delegate.Combine(this.ImgFutcustPlusInfoDelCompletedEvent, value)));
            }
            remove {
                this.ImgFutcustPlusInfoDelCompletedEvent = ((ImgFutcustPlusInfoDelCompletedEventHandler)(System.Delegate.Remove(this.ImgFutcustPlusInfoDelCompletedEvent, value)));
            }
        }
        
        /// <summary>
        /// Completion notice for the image count query. It follows the same accessor pattern as
        /// every other event in this class.
        /// </summary>
        public event ImgFutgetUploadImageAmountCompletedEventHandler ImgFutgetUploadImageAmountCompleted {
            add {
                // The backing field is ImgFutgetUploadImageAmountCompletedEvent and is not shared with any
                // other event.
                this.ImgFutgetUploadImageAmountCompletedEvent = ((ImgFutgetUploadImageAmountCompletedEventHandler)(System.Delegate.Combine(this.ImgFutgetUploadImageAmountCompletedEvent, value)));
            }
            remove {
                this.ImgFutgetUploadImageAmountCompletedEvent = ((ImgFutgetUploadImageAmountCompletedEventHandler)(System.Delegate.Remove(this.ImgFutgetUploadImageAmountCompletedEvent, value)));
            }
        }
        
		// 客户审核状态修改 响应事件
        public event ImgFutcheckUpdateCompletedEventHandler ImgFutcheckUpdateCompleted {
            add {
                // The single-customer and batch review events keep separate fields, ImgFutcheckUpdateCompletedEvent and ImgFutbatCheckUpdateCompletedEvent, so
                // a batch update does not notify subscribers of the single update.
                this.ImgFutcheckUpdateCompletedEvent = ((ImgFutcheckUpdateCompletedEventHandler)(System.Delegate.Combine(this.ImgFutcheckUpdateCompletedEvent, value)));
            }
            remove {
                this.ImgFutcheckUpdateCompletedEvent = ((ImgFutcheckUpdateCompletedEventHandler)(System.Delegate.Remove(this.ImgFutcheckUpdateCompletedEvent, value)));
            }
        }
        
		// 批量客户审核状态修改 响应事件
        public event ImgFutbatCheckUpdateCompletedEventHandler ImgFutbatCheckUpdateCompleted {
            add {
                this.ImgFutbatCheckUpdateCompletedEvent = ((ImgFutbatCheckUpdateCompletedEventHandler)(System.Delegate.Combine(this.ImgFutbatCheckUpdateCompletedEvent, value)));
            }
            remove {
                this.ImgFutbatCheckUpdateCompletedEvent = ((ImgFutbatCheckUpdateCompletedEventHandler)(System.Delegate.Remove(this.ImgFutbatCheckUpdateCompletedEvent, value)));
            }
        }
        
		// 消除审核失败状态 响应事件
        public event ImgFutremoveCustCheckStateCompletedEventHandler ImgFutremoveCustCheckStateCompleted {
            add {
                // Clearing a failed review state has its own handler list, ImgFutremoveCustCheckStateCompletedEvent, which is separate
                // from the review status change list, ImgFutcheckUpdateCompletedEvent.
                this.ImgFutremoveCustCheckStateCompletedEvent = ((ImgFutremoveCustCheckStateCompletedEventHandler)(System.Delegate.Combine(this.ImgFutremoveCustCheckStateCompletedEvent, value)));
            }
            remove {
                this.ImgFutremoveCustCheckStateCompletedEvent = ((ImgFutremoveCustCheckStateCompletedEventHandler)(System.Delegate.Remove(this.ImgFutremoveCustCheckStateCompletedEvent, value)));
            }
        }
        
		// 客户基本信息修改入库 响应事件
        public event ImgFutCustModifyCompletedEventHandler ImgFutCustModifyCompleted {
            add {
                // Modify and delete notices use separate fields, ImgFutCustModifyCompletedEvent and ImgFutCustDeleteCompletedEvent, so a handler for one
                // is never called for the other.
                this.ImgFutCustModifyCompletedEvent = ((ImgFutCustModifyCompletedEventHandler)(System.Delegate.Combine(this.ImgFutCustModifyCompletedEvent, value)));
            }
            remove {
                this.ImgFutCustModifyCompletedEvent = ((ImgFutCustModifyCompletedEventHandler)(System.Delegate.Remove(this.ImgFutCustModifyCompletedEvent, value)));
            }
        }
        
		// 客户基本信息删除入库 响应事件
        public event ImgFutCustDeleteCompletedEventHandler ImgFutCustDeleteCompleted {
            add {
                this.ImgFutCustDeleteCompletedEvent = ((ImgFutCustDeleteCompletedEventHandler)(System.Delegate.Combine(this.ImgFutCustDeleteCompletedEvent, value)));
            }
            remove {
                this.ImgFutCustDeleteCompletedEvent = ((ImgFutCustDeleteCompletedEventHandler)(System.Delegate.Remove(this.ImgFutCustDeleteCompletedEvent, value)));
            }
        }
        
		// 经纪人查询 响应事件
        public event ImgFutBrokerBaseInfoSearchCompletedEventHandler ImgFutBrokerBaseInfoSearchCompleted {
            add {
                this.ImgFutBrokerBaseInfoSearchCompletedEvent = ((ImgFutBrokerBaseInfoSearchCompletedEventHandler)(System.Delegate.Combine(this.ImgFutBrokerBaseInfoSearchCompletedEvent, value)));
            }
            remove {
                this.ImgFutBrokerBaseInfoSearchCompletedEvent = ((ImgFutBrokerBaseInfoSearchCompletedEventHandler)(System.Delegate.Remove(this.ImgFutBrokerBaseInfoSearchCompletedEvent, value)));
            }
        }
        
        // 经纪人录入 响应事件
        public event ImFutAddBrokerBaseCompletedEventHandler ImFutAddBrokerBaseCompleted {
            add {
                // The event name begins ImFut rather than ImgFut. Any code that subscribes by
                // reflection must use the name exactly as it is written here.
                this.ImFutAddBrokerBaseCompletedEvent = ((ImFutAddBrokerBaseCompletedEventHandler)(System.Delegate.Combine(this.ImFutAddBrokerBaseCompletedEvent, value)));
            }
            remove {
                this.ImFutAddBrokerBaseCompletedEvent = ((ImFutAddBrokerBaseCompletedEventHandler)(System.Delegate.Remove(this.ImFutAddBrokerBaseCompletedEvent, value)));
            }
        }
        
		//经纪人信息 修改 响应事件
        public event ImgFutmodifyFullInfoBrokerCompletedEventHandler ImgFutmodifyFullInfoBrokerCompleted {
            add {
                this.ImgFutmodifyFullInfoBrokerCompletedEvent = ((ImgFutmodifyFullInfoBrokerCompletedEventHandler)(System.Delegate.Combine(this.ImgFutmodifyFullInfoBrokerCompletedEvent, value)));
            }
            remove {
                this.ImgFutmodifyFullInfoBrokerCompletedEvent = ((ImgFutmodifyFullInfoBrokerCompletedEventHandler)(System.Delegate.Remove(this.ImgFutmodifyFullInfoBrokerCompletedEvent, value)));
            }
        }
        
		// 经纪人额外(如照片路径)信息添加 响应事件
        public event ImgFutbrokerPlusInfoAddCompletedEventHandler ImgFutbrokerPlusInfoAddCompleted {
            add {
                // The broker extra-info field ImgFutbrokerPlusInfoAddCompletedEvent is separate from the customer field ImgFutcustPlusInfoAddCompletedEvent, even
                // though both events cover photo path additions.
                this.ImgFutbrokerPlusInfoAddCompletedEvent = ((ImgFutbrokerPlusInfoAddCompletedEventHandler)(System.Delegate.Combine(this.ImgFutbrokerPlusInfoAddCompletedEvent, value)));
            }
            remove {
                this.ImgFutbrokerPlusInfoAddCompletedEvent = ((ImgFutbrokerPlusInfoAddCompletedEventHandler)(System.Delegate.Remove(this.ImgFutbrokerPlusInfoAddCompletedEvent, value)));
            }
        }
        
		// 经纪人部门额外(如照片路径)信息添加 响应事件
        public event ImgFutDeptCodePlusInfoAddCompletedEventHandler ImgFutDeptCodePlusInfoAddCompleted {
            add {
                this.ImgFutDeptCodePlusInfoAddCompletedEvent = ((ImgFutDeptCodePlusInfoAddCompletedEventHandler)(System.Delegate.Combine(this.ImgFutDeptCodePlusInfoAddCompletedEvent, value)));
            }
            remove {
                this.ImgFutDeptCodePlusInfoAddCompletedEvent = ((ImgFutDeptCodePlusInfoAddCompletedEventHandler)(System.Delegate.Remove(this.ImgFutDeptCodePlusInfoAddCompletedEvent, value)));
            }
        }
        
        /// <summary>
        /// Completion notice for the broker image count. It is separate from
        /// ImgFutgetUploadImageAmountCompleted and is stored in the field ImgFutGetUploadImageAmountBrokerCompletedEvent.
        /// </summary>
        public event ImgFutGetUploadImageAmountBrokerCompletedEventHandler ImgFutGetUploadImageAmountBrokerCompleted {
            add {
                this.ImgFutGetUploadImageAmountBrokerCompletedEvent = ((ImgFutGetUploadImageAmountBrokerCompletedEventHandler)(System.Delegate.Combine(this.ImgFutGetUploadImageAmountBrokerCompletedEvent, value)));
            }
            remove {
                this.ImgFutGetUploadImageAmountBrokerCompletedEvent = ((ImgFutGetUploadImageAmountBrokerCompletedEventHandler)(System.Delegate.Remove(this.ImgFutGetUploadImageAmountBrokerCompletedEvent, value)));
            }
        }
        
        /// <summary>
        /// Completion notice for the broker photo query by image number. It is stored in ImgFutbrokerBaseInfoPicQueryFromImgNoCompletedEvent, apart
        /// from the general broker photo query field ImgFutbrokerBaseInfoPicQueryCompletedEvent.
        /// </summary>
        public event ImgFutbrokerBaseInfoPicQueryFromImgNoCompletedEventHandler ImgFutbrokerBaseInfoPicQueryFromImgNoCompleted {
            add {
                this.ImgFutbrokerBaseInfoPicQueryFromImgNoCompletedEvent = ((ImgFutbrokerBaseInfoPicQueryFromImgNoCompletedEventHandler)(System.Delegate.Combine(this.ImgFutbrokerBaseInfoPicQueryFromImgNoCompletedEvent, value)));
            }
            remove {
                this.ImgFutbrokerBaseInfoPicQueryFromImgNoCompletedEvent = ((ImgFutbrokerBaseInfoPicQueryFromImgNoCompletedEventHandler)(System.Delegate.Remove(this.ImgFutbrokerBaseInfoPicQueryFromImgNoCompletedEvent, value)));
            }
        }
        
		// 经纪人照片信息查询 响应事件
        public event ImgFutbrokerBaseInfoPicQueryCompletedEventHandler ImgFutbrokerBaseInfoPicQueryCompleted {
            add {
                this.ImgFutbrokerBaseInfoPicQueryCompletedEvent = ((ImgFutbrokerBaseInfoPicQueryCompletedEventHandler)(System.Delegate.Combine(this.ImgFutbrokerBaseInfoPicQueryCompletedEvent, value)));
            }
            remove {
                this.ImgFutbrokerBaseInfoPicQueryCompletedEvent = ((ImgFutbrokerBaseInfoPicQueryCompletedEventHandler)(System.Delegate.Remove(this.ImgFutbrokerBaseInfoPicQueryCompletedEvent, value)));
            }
        }
        
		// 经纪人支行/营业部 审核状态修改 响应事件
        public event ImgFutBrokercheckUpdateCompletedEventHandler ImgFutBrokercheckUpdateCompleted {
            add {
                // Broker review updates use ImgFutBrokercheckUpdateCompletedEvent, which is separate from the customer review field
                // ImgFutcheckUpdateCompletedEvent.
                this.ImgFutBrokercheckUpdateCompletedEvent = ((ImgFutBrokercheckUpdateCompletedEventHandler)(System.Delegate.Combine(this.ImgFutBrokercheckUpdateCompletedEvent, value)));
            }
            remove {
                this.ImgFutBrokercheckUpdateCompletedEvent = ((ImgFutBrokercheckUpdateCompletedEventHandler)(System.Delegate.Remove(this.ImgFutBrokercheckUpdateCompletedEvent, value)));
            }
        }
        
		// 消除经纪人支行/营业部审核失败状态 响应事件
        public event ImgFutremoveBrokerCheckStateCompletedEventHandler ImgFutremoveBrokerCheckStateCompleted {
            add {
                this.ImgFutremoveBrokerCheckStateCompletedEvent = ((ImgFutremoveBrokerCheckStateCompletedEventHandler)(System.Delegate.Combine(this.ImgFutremoveBrokerCheckStateCompletedEvent, value)));
            }
            remove {
                this.ImgFutremoveBrokerCheckStateCompletedEvent = ((ImgFutremoveBrokerCheckStateCompletedEventHandler)(System.Delegate.Remove(this.ImgFutremoveBrokerCheckStateCompletedEvent, value)));
            }
        }
        
		// 经纪人额外(如照片路径)信息删除 响应事件
        public event ImgFutbrokerPlusInfoDelCompletedEventHandler ImgFutbrokerPlusInfoDelCompleted {
            add {
                // Like every other event here, ImgFutbrokerPlusInfoDelCompletedEvent returns to null after its last handler is
                // removed.
                this.ImgFutbrokerPlusInfoDelCompletedEvent = ((ImgFutbrokerPlusInfoDelCompletedEventHandler)(System.Delegate.Combine(this.ImgFutbrokerPlusInfoDelCompletedEvent, value)));
            }
            remove {
                this.ImgFutbrokerPlusInfoDelCompletedEvent = ((ImgFutbrokerPlusInfoDelCompletedEventHandler)(System.Delegate.Remove(this.ImgFutbrokerPlusInfoDelCompletedEvent, value)));
            }
        }
    }
}
