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
                // field. When qm is still null, the result is just the handler itself. A null
                // value leaves qm unchanged.
                this.qm = ((ImgFutcustBaseInfoPicQueryFromImgNoCompletedEventHandler)(System.Delegate.Combine(this.qm, value)));
            }
            remove {
                // Removing the only remaining handler sets qm back to null, so code that raises
                // this event must check for null first. Removing a handler that was never added
                // leaves qm unchanged.
                this.qm = ((ImgFutcustBaseInfoPicQueryFromImgNoCompletedEventHandler)(System.Delegate.Remove(this.qm, value)));
            }
        }
        
		// 客户照片信息查询 响应事件
        public event ImgFutcustBaseInfoPicQueryCompletedEventHandler ImgFutcustBaseInfoPicQueryCompleted {
            add {
                // Adding the same handler twice puts it in the list twice, so it runs twice for
                // each completed call.
                this.qn = ((ImgFutcustBaseInfoPicQueryCompletedEventHandler)(System.Delegate.Combine(this.qn, value)));
            }
            remove {
                // Remove takes out only the last matching occurrence, so a handler added twice
                // needs two removals before it stops running.
                this.qn = ((ImgFutcustBaseInfoPicQueryCompletedEventHandler)(System.Delegate.Remove(this.qn, value)));
            }
        }
        
		// 客户基本信息补全入库 响应事件
        public event ImgFutmodifyFullInfoCompletedEventHandler ImgFutmodifyFullInfoCompleted {
            add {
                // The field is read and then written without a lock, so subscriptions made from
                // different threads at the same moment are not coordinated here.
                this.qo = ((ImgFutmodifyFullInfoCompletedEventHandler)(System.Delegate.Combine(this.qo, value)));
            }
            remove {
                this.qo = ((ImgFutmodifyFullInfoCompletedEventHandler)(System.Delegate.Remove(this.qo, value)));
            }
        }
        
		// 客户额外(如照片路径)信息添加 响应事件
        public event ImgFutcustPlusInfoAddCompletedEventHandler ImgFutcustPlusInfoAddCompleted {
            add {
                // Handlers run in the order they were added, because Combine appends to the end of
                // the invocation list.
                this.qp = ((ImgFutcustPlusInfoAddCompletedEventHandler)(System.Delegate.Combine(this.qp, value)));
            }
            remove {
                this.qp = ((ImgFutcustPlusInfoAddCompletedEventHandler)(System.Delegate.Remove(this.qp, value)));
            }
        }
        
		// 支行照片路径添加 响应事件
        public event ImgFutBranchPlusInfoAddCompletedEventHandler ImgFutBranchPlusInfoAddCompleted {
            add {
                // This event and the customer extra-info event use separate fields, qr and qp, so
                // a branch photo upload only notifies subscribers of this event.
                this.qr = ((ImgFutBranchPlusInfoAddCompletedEventHandler)(System.Delegate.Combine(this.qr, value)));
            }
            remove {
                this.qr = ((ImgFutBranchPlusInfoAddCompletedEventHandler)(System.Delegate.Remove(this.qr, value)));
            }
        }
        
		// 客户额外(如照片路径)信息删除 响应事件
        public event ImgFutcustPlusInfoDelCompletedEventHandler ImgFutcustPlusInfoDelCompleted {
            add {
                // Same pattern as the add events: qs becomes null once its last handler is
                // removed.
                this.qs = ((ImgFutcustPlusInfoDelCompletedEventHandler)(System.Delegate.Combine(this.qs, value)));
            }
            remove {
                this.qs = ((ImgFutcustPlusInfoDelCompletedEventHandler)(System.Delegate.Remove(this.qs, value)));
            }
        }
        
        /// <summary>
        /// Completion notice for the image count query. It follows the same accessor pattern as
        /// every other event in this class.
        /// </summary>
        public event ImgFutgetUploadImageAmountCompletedEventHandler ImgFutgetUploadImageAmountCompleted {
            add {
                // The backing field is qt. This field name skips qq and is not shared with any
                // other event.
                this.qt = ((ImgFutgetUploadImageAmountCompletedEventHandler)(System.Delegate.Combine(this.qt, value)));
            }
            remove {
                this.qt = ((ImgFutgetUploadImageAmountCompletedEventHandler)(System.Delegate.Remove(this.qt, value)));
            }
        }
        
		// 客户审核状态修改 响应事件
        public event ImgFutcheckUpdateCompletedEventHandler ImgFutcheckUpdateCompleted {
            add {
                // The single-customer and batch review events keep separate fields, qu and qv, so
                // a batch update does not notify subscribers of the single update.
                this.qu = ((ImgFutcheckUpdateCompletedEventHandler)(System.Delegate.Combine(this.qu, value)));
            }
            remove {
                this.qu = ((ImgFutcheckUpdateCompletedEventHandler)(System.Delegate.Remove(this.qu, value)));
            }
        }
        
		// 批量客户审核状态修改 响应事件
        public event ImgFutbatCheckUpdateCompletedEventHandler ImgFutbatCheckUpdateCompleted {
            add {
                this.qv = ((ImgFutbatCheckUpdateCompletedEventHandler)(System.Delegate.Combine(this.qv, value)));
            }
            remove {
                this.qv = ((ImgFutbatCheckUpdateCompletedEventHandler)(System.Delegate.Remove(this.qv, value)));
            }
        }
        
		// 消除审核失败状态 响应事件
        public event ImgFutremoveCustCheckStateCompletedEventHandler ImgFutremoveCustCheckStateCompleted {
            add {
                // Clearing a failed review state has its own handler list, qw, which is separate
                // from the review status change list, qu.
                this.qw = ((ImgFutremoveCustCheckStateCompletedEventHandler)(System.Delegate.Combine(this.qw, value)));
            }
            remove {
                this.qw = ((ImgFutremoveCustCheckStateCompletedEventHandler)(System.Delegate.Remove(this.qw, value)));
            }
        }
        
		// 客户基本信息修改入库 响应事件
        public event ImgFutCustModifyCompletedEventHandler ImgFutCustModifyCompleted {
            add {
                // Modify and delete notices use separate fields, qx and qy, so a handler for one
                // is never called for the other.
                this.qx = ((ImgFutCustModifyCompletedEventHandler)(System.Delegate.Combine(this.qx, value)));
            }
            remove {
                this.qx = ((ImgFutCustModifyCompletedEventHandler)(System.Delegate.Remove(this.qx, value)));
            }
        }
        
		// 客户基本信息删除入库 响应事件
        public event ImgFutCustDeleteCompletedEventHandler ImgFutCustDeleteCompleted {
            add {
                this.qy = ((ImgFutCustDeleteCompletedEventHandler)(System.Delegate.Combine(this.qy, value)));
            }
            remove {
                this.qy = ((ImgFutCustDeleteCompletedEventHandler)(System.Delegate.Remove(this.qy, value)));
            }
        }
        
		// 经纪人查询 响应事件
        public event ImgFutBrokerBaseInfoSearchCompletedEventHandler ImgFutBrokerBaseInfoSearchCompleted {
            add {
                this.qz = ((ImgFutBrokerBaseInfoSearchCompletedEventHandler)(System.Delegate.Combine(this.qz, value)));
            }
            remove {
                this.qz = ((ImgFutBrokerBaseInfoSearchCompletedEventHandler)(System.Delegate.Remove(this.qz, value)));
            }
        }
        
        // 经纪人录入 响应事件
        public event ImFutAddBrokerBaseCompletedEventHandler ImFutAddBrokerBaseCompleted {
            add {
                // The event name begins ImFut rather than ImgFut. Any code that subscribes by
                // reflection must use the name exactly as it is written here.
                this.ra = ((ImFutAddBrokerBaseCompletedEventHandler)(System.Delegate.Combine(this.ra, value)));
            }
            remove {
                this.ra = ((ImFutAddBrokerBaseCompletedEventHandler)(System.Delegate.Remove(this.ra, value)));
            }
        }
        
		//经纪人信息 修改 响应事件
        public event ImgFutmodifyFullInfoBrokerCompletedEventHandler ImgFutmodifyFullInfoBrokerCompleted {
            add {
                this.rb = ((ImgFutmodifyFullInfoBrokerCompletedEventHandler)(System.Delegate.Combine(this.rb, value)));
            }
            remove {
                this.rb = ((ImgFutmodifyFullInfoBrokerCompletedEventHandler)(System.Delegate.Remove(this.rb, value)));
            }
        }
        
		// 经纪人额外(如照片路径)信息添加 响应事件
        public event ImgFutbrokerPlusInfoAddCompletedEventHandler ImgFutbrokerPlusInfoAddCompleted {
            add {
                // The broker extra-info field rc is separate from the customer field qp, even
                // though both events cover photo path additions.
                this.rc = ((ImgFutbrokerPlusInfoAddCompletedEventHandler)(System.Delegate.Combine(this.rc, value)));
            }
            remove {
                this.rc = ((ImgFutbrokerPlusInfoAddCompletedEventHandler)(System.Delegate.Remove(this.rc, value)));
            }
        }
        
		// 经纪人部门额外(如照片路径)信息添加 响应事件
        public event ImgFutDeptCodePlusInfoAddCompletedEventHandler ImgFutDeptCodePlusInfoAddCompleted {
            add {
                this.rd = ((ImgFutDeptCodePlusInfoAddCompletedEventHandler)(System.Delegate.Combine(this.rd, value)));
            }
            remove {
                this.rd = ((ImgFutDeptCodePlusInfoAddCompletedEventHandler)(System.Delegate.Remove(this.rd, value)));
            }
        }
        
        /// <summary>
        /// Completion notice for the broker image count. It is separate from
        /// ImgFutgetUploadImageAmountCompleted and is stored in the field re.
        /// </summary>
        public event ImgFutGetUploadImageAmountBrokerCompletedEventHandler ImgFutGetUploadImageAmountBrokerCompleted {
            add {
                this.re = ((ImgFutGetUploadImageAmountBrokerCompletedEventHandler)(System.Delegate.Combine(this.re, value)));
            }
            remove {
                this.re = ((ImgFutGetUploadImageAmountBrokerCompletedEventHandler)(System.Delegate.Remove(this.re, value)));
            }
        }
        
        /// <summary>
        /// Completion notice for the broker photo query by image number. It is stored in rf, apart
        /// from the general broker photo query field rg.
        /// </summary>
        public event ImgFutbrokerBaseInfoPicQueryFromImgNoCompletedEventHandler ImgFutbrokerBaseInfoPicQueryFromImgNoCompleted {
            add {
                this.rf = ((ImgFutbrokerBaseInfoPicQueryFromImgNoCompletedEventHandler)(System.Delegate.Combine(this.rf, value)));
            }
            remove {
                this.rf = ((ImgFutbrokerBaseInfoPicQueryFromImgNoCompletedEventHandler)(System.Delegate.Remove(this.rf, value)));
            }
        }
        
		// 经纪人照片信息查询 响应事件
        public event ImgFutbrokerBaseInfoPicQueryCompletedEventHandler ImgFutbrokerBaseInfoPicQueryCompleted {
            add {
                this.rg = ((ImgFutbrokerBaseInfoPicQueryCompletedEventHandler)(System.Delegate.Combine(this.rg, value)));
            }
            remove {
                this.rg = ((ImgFutbrokerBaseInfoPicQueryCompletedEventHandler)(System.Delegate.Remove(this.rg, value)));
            }
        }
        
		// 经纪人支行/营业部 审核状态修改 响应事件
        public event ImgFutBrokercheckUpdateCompletedEventHandler ImgFutBrokercheckUpdateCompleted {
            add {
                // Broker review updates use rh, which is separate from the customer review field
                // qu.
                this.rh = ((ImgFutBrokercheckUpdateCompletedEventHandler)(System.Delegate.Combine(this.rh, value)));
            }
            remove {
                this.rh = ((ImgFutBrokercheckUpdateCompletedEventHandler)(System.Delegate.Remove(this.rh, value)));
            }
        }
        
		// 消除经纪人支行/营业部审核失败状态 响应事件
        public event ImgFutremoveBrokerCheckStateCompletedEventHandler ImgFutremoveBrokerCheckStateCompleted {
            add {
                this.ri = ((ImgFutremoveBrokerCheckStateCompletedEventHandler)(System.Delegate.Combine(this.ri, value)));
            }
            remove {
                this.ri = ((ImgFutremoveBrokerCheckStateCompletedEventHandler)(System.Delegate.Remove(this.ri, value)));
            }
        }
        
		// 经纪人额外(如照片路径)信息删除 响应事件
        public event ImgFutbrokerPlusInfoDelCompletedEventHandler ImgFutbrokerPlusInfoDelCompleted {
            add {
                // Like every other event here, rj returns to null after its last handler is
                // removed.
                this.rj = ((ImgFutbrokerPlusInfoDelCompletedEventHandler)(System.Delegate.Combine(this.rj, value)));
            }
            remove {
                this.rj = ((ImgFutbrokerPlusInfoDelCompletedEventHandler)(System.Delegate.Remove(this.rj, value)));
            }
        }
    }
}
