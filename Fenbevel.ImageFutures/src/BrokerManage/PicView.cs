/*
 * Shows a broker's images by reusing the PicViewBox control with a BrokerPicInfo as its data
 * source, so searches, uploads and deletes go to the broker calls of BrokerBaseInfo instead of the
 * customer ones. The control re-declares its three notification events with new and overrides the
 * protected raise methods so that they fire these events.
 */
using System;
using Fenbevel.ImageFutures.CustInfoManage;

namespace Fenbevel.ImageFutures.BrokerManage
{
    /// <summary>
    /// 经纪人影像控件: 经纪人的影像分类树，影像经由经纪人基本信息管理查询、上传、删除
    /// </summary>
    public class PicView : PicViewBox
    {
        /// <summary>
        /// Each control gets its own BrokerPicInfo, and every image operation the base control
        /// performs goes through it.
        /// </summary>
        public PicView()
            : base(new BrokerPicInfo())
        {
        }

        /// <summary>
        /// 当图片类型改变时触发
        /// </summary>
        public new event InfoTypeChangedEventHandler InfoTypeChanged;
        /// <summary>
        /// 当图片数发生改变时发生
        /// </summary>
        public new event ImageCountChangedEventHandler ImageCountChanged;
        /// <summary>
        /// 当图片放大或缩小时发生
        /// </summary>
        public new event ImageZoomChangedEventHandler ImageZoomChanged;

        /// <summary>
        /// 加载经纪人的影像
        /// </summary>
        /// <param name="broker_code">经纪人代码</param>
        /// <param name="client_type">影像业务分类</param>
        /// <param name="last_check_pic">已归档影像的上限</param>
        public new void InitBroker(string broker_code, string client_type, long last_check_pic)
        {
            // This only forwards to the base method and adds nothing of its own.
            base.InitBroker(broker_code, client_type, last_check_pic);
        }

        /// <summary>
        /// This does not call the base method, so the base body does not run here. If no handler is
        /// attached, the change is dropped.
        /// </summary>
        protected override void OnInfoTypeChanged(string info_type)
        {
            if (InfoTypeChanged != null)
                InfoTypeChanged(info_type);
        }

        /// <summary>
        /// isAdd is passed through unchanged to whoever handles ImageCountChanged.
        /// </summary>
        protected override void OnImageCountChanged(bool isAdd)
        {
            if (ImageCountChanged != null)
                ImageCountChanged(isAdd);
        }

        protected override void OnImageZoomChanged(bool isZoom)
        {
            if (ImageZoomChanged != null)
                ImageZoomChanged(isZoom);
        }
    }

    /// <summary>
    /// 经纪人影像的影像资料管理器: 影像的查询、上传、删除经由经纪人基本信息管理
    /// </summary>
    internal class BrokerPicInfo : CustBaseInfo
    {
        /// <summary>
        /// Each BrokerPicInfo owns one BrokerBaseInfo, and the three overrides below delegate to
        /// it.
        /// </summary>
        private BrokerBaseInfo bbi = new BrokerBaseInfo();

        public override bool IsOffLine
        {
            get { return base.IsOffLine; }
            set
            {
                // The base setter creates the cache directory helper the first time the value
                // becomes true. Setting bbi as well keeps broker calls in the same online or
                // offline mode.
                base.IsOffLine = value;
                bbi.IsOffLine = value;
            }
        }

        /// <summary>
        /// The first argument is a broker code and is passed on as is.
        /// </summary>
        public override object[] CustInfoPicAndKeysSearch(string broker_code, string info_type)
        {
            return bbi.CustInfoPicAndKeysSearch(broker_code, info_type);
        }

        public override string CustPlusInfoAdd(string broker_code, string info_type, string remark, string[] trans_info_type, byte[] filedata, string file_ext, string pic_size)
        {
            return bbi.BrokerPlusInfoAdd(broker_code, info_type, remark, trans_info_type, filedata, file_ext, pic_size);
        }

        public override void CustPlusInfoDel(string broker_code, string IMAGE_INDEX_NO)
        {
            // Deletion is routed to BrokerBaseInfo, so the base class's offline local-file delete
            // is not used here.
            bbi.BrokerPlusInfoDel(broker_code, IMAGE_INDEX_NO);
        }
    }
}
