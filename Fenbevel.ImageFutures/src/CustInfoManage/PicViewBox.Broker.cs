/*
 * Adds broker-specific members to PicViewBox: a constructor that takes a supplied CustBaseInfo,
 * and InitBroker, which resets per-account state and loads the broker's image category tree.
 */
using System;
using Fenbevel.Client;

namespace Fenbevel.ImageFutures.CustInfoManage
{
    public partial class PicViewBox
    {
        /// <summary>
        /// 以指定的影像资料管理器创建(经纪人影像控件BrokerManage.PicView使用经纪人的影像资料管理器)
        /// </summary>
        protected PicViewBox(CustBaseInfo info)
            : this()
        {
            // In design mode, cbi keeps whatever the parameterless constructor left in it.
            if (!ClientInfo.DesignMode)
            {
                cbi = info;
            }
        }

        /// <summary>
        /// 加载经纪人的影像分类树(经纪人影像控件BrokerManage.PicView使用)
        /// </summary>
        protected void InitBroker(string broker_code, string client_type, long last_check_pic)
        {
            this.cap_acc = broker_code;
            last_check_pic_index = last_check_pic;
            // Both lists are emptied before the tree loads, so entries from a previously shown
            // account do not carry over.
            unUploadArchives.Clear();
            archivesList.Clear();

            ImageInfoTypeTree.InitBroker(client_type, broker_code, cbi.IsOffLine);
        }
    }
}
