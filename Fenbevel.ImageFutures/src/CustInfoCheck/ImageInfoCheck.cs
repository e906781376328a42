/*
 * Sends customer image review actions, single, batch and reset, straight to BaseService.service.
 * Two static properties read review settings from SysParamsDict codes 1008 and 1009, with a fresh
 * dictionary on each get.
 */
using System;
using Fenbevel.Services;

namespace Fenbevel.ImageFutures.CustInfoCheck
{
    /// <summary>
    /// 客户影像资料复核管理
    /// </summary>
    public class ImageInfoCheck
    {
        /// <summary>
        /// 客户影像资料复核管理
        /// </summary>
        public ImageInfoCheck()
        {

        }

        /// <summary>
        /// 资料复核有效时间期限
        /// </summary>
        public static int CheckTimeLimit
        {
            get
            {
                SysParamsDict sds = new SysParamsDict();
                // Int32.Parse throws if the value for code 1008 is not an integer.
                return Int32.Parse(sds.GetDictValue(1008, "0"));
            }
        }

        /// <summary>
        /// 影像资料是否已复核
        /// </summary>
        public static bool IsCheckIndiv
        {
            get
            {
                SysParamsDict sds = new SysParamsDict();
                // Uses the one-argument GetDictValue; true only when code 1009 yields exactly "1".
                return sds.GetDictValue(1009).Equals("1");
            }
        }

        /// <summary>
        /// 客户影像资料复核
        /// </summary>
        /// <param name="capital_account">需修改的单位编码</param>
        /// <param name="checkstate">复核状态</param>
        /// <param name="remark">备注</param>
        /// <param name="check_flag">复核权限标识：1-一级权限复核，2-二级权限复核</param>
        public void CustInfoCheck(string capital_account, string checkstate, string remark, string check_flag)
        {
            // Forwards one account's review state, remark and level in a single service call, with
            // no local checks.
            BaseService.service.ImgFutCheckUpdate(capital_account, checkstate, remark, check_flag);
        }


        /// <summary>
        /// 客户影像资料批量复核
        /// </summary>
        /// <param name="capital_account">需修改的单位编码</param>
        /// <param name="check_flag">复核权限标识：1-一级权限复核，2-二级权限复核</param>
        public void BatCheckUpdate(string[] capital_account, string check_flag)
        {
            // Sends all accounts in one call, all under the same check_flag level.
            BaseService.service.ImgFutBatCheckUpdate(capital_account, check_flag);
        }

        /// <summary>
        /// 解除客户资料的复核状态
        /// </summary>
        public void RemoveCustCheckState(string cap_acc)
        {
            // Clears the review state for one account through the service.
            BaseService.service.ImgFutremoveCustCheckState(cap_acc);
        }
    }
}
