/*
 * Wraps broker and branch image-record operations around the remote service object
 * BaseService.service, and reads on/off switches from SysParamsDict codes. Setting IsOffLine to
 * true makes full-info changes, image queries and deletions use a per-account folder under the
 * path from CacheDirPath.GetDirPathAndLogin instead of the service. Image counts use both: the
 * service result plus the images found in that folder. Uploads always go to the service. Each
 * offline path starts from the cache root, appends the account or broker code and a backslash, and
 * for images adds an info-type subfolder.
 */
using System;
using System.Data;
using System.IO;
using Fenbevel.Data;
using Fenbevel.ImageFutures.CustInfoManage;
using Fenbevel.ImageFutures.CustInfoCheck;
using Fenbevel.Services;

namespace Fenbevel.ImageFutures.BrokerManage
{
    /// <summary>
    /// 经纪人基本信息管理
    /// </summary>
    internal class BrokerBaseInfo
    {
        #region 全局变量
        /// <summary>
        /// Name of the cached full-info file inside an account folder. Its extension comes from
        /// DataCache for the DATACACHE policy, and it is public and static so the same name can be
        /// built elsewhere.
        /// </summary>
        public static string ModifyFullInfo_Filename = "ModifyFullInfo"+DataCache.GetExt(DataCachePolic.DATACACHE);

        /// <summary>
        /// Stays null while online and is only created by the IsOffLine setter.
        /// </summary>
        private CacheDirPath cdp = null;//缓冲目录管理
        private bool isOffLine = false; //是否离线状态
        #endregion

        #region 构造函数
        /// <summary>
        /// 经纪人基本信息管理类
        /// </summary>
        public BrokerBaseInfo()
        {
        }
        #endregion 构造函数

        #region 配置项
        /// <summary>
        /// 离线状态配置值
        /// </summary>
        public bool IsOffLine
        {
            get { return isOffLine; }
            set
            {
                isOffLine = value;
                //是否在离线状态
                if (isOffLine && cdp == null)
                {
                    // Created on the first switch to offline and kept if IsOffLine later goes back
                    // to false. isOffLine only becomes true through this setter, so the offline
                    // branches below can use cdp without a null check.
                    cdp = new CacheDirPath();
                }
            }
        }

        /// <summary>
        /// 未存在的带录入指导书或者介绍信在AML录入时是否能够上传
        /// </summary>
        public static bool UnExistsCanUpload
        {
            get
            {
                // A new SysParamsDict is built on every get, so the value is re-read each time.
                SysParamsDict sds = new SysParamsDict();
                // True only when code 1013 yields exactly "1". The second argument here is "1",
                // where the other switches in this class pass "0".
                return sds.GetDictValue(1013, "1").Equals("1");
            }
        }

        /// <summary>
        /// 投资者资料完整性提示
        /// </summary>
        public static bool IsFullTip
        {
            get
            {
                SysParamsDict sds = new SysParamsDict();
                // True only when code 1014 yields exactly "1".
                return sds.GetDictValue(1014, "0").Equals("1");
            }
        }

        #endregion 配置项

        #region 经纪人基本信息查询
        /// <summary>
        /// 经纪人基本信息查询
        /// </summary>
        /// <param name="broker_code">经纪人代码</param>
        /// <param name="op_type">N-新开客户、A-合同信息变更、M-客户资料变更</param>
        /// <returns>经纪人基本信息查询结果</returns>
        public DataTable BrokerBaseInfoSearch(string broker_code, string op_type)
        {
            // Only the first table of the returned DataSet is passed on; any other tables are
            // dropped.
            return BaseService.service.ImgFutBrokerBaseInfoSearch(broker_code, op_type).Tables[0];
        }
        #endregion 经纪人基本信息查询

        #region 营业部下拉列表
        /// <summary>
        /// 营业部下拉列表
        /// </summary>
        /// <returns>营业部下拉列表</returns>
        public DataSet getDeptList()
        {
            return BaseService.service.FCSMgetDepartmentList();
        }
        #endregion 营业部下拉列表

        #region 经纪人信息登记
        /// <summary>
        /// 经纪人信息登记
        /// </summary>
        /// <param name="dept_code">部门</param>
        /// <param name="broker_code">经纪人代码</param>
        /// <param name="broker_name">经纪人姓名</param>
        /// <param name="broker_type">经纪人类别</param>
        /// <returns>登记是否成功</returns>
        public DataTable AddBrokerBase(string dept_code, string broker_code, string broker_name, string broker_type)
        {
            // As in BrokerBaseInfoSearch, only the first table of the service's DataSet is
            // returned.
            return BaseService.service.ImFutAddBrokerBase(dept_code, broker_code, broker_name, broker_type).Tables[0];
        }
        #endregion 经纪人信息登记

        #region 修改经纪人资料完整性
        /// <summary>
        /// 修改经纪人资料完整性
        /// </summary>
        /// <param name="cap_acc">资金账号</param>
        /// <param name="full_flag">完整资料标识</param>
        /// <param name="strCustRM">备注</param>
        public void ModifyFullInfo(string cap_acc, string full_flag, string strCustRM)
        {
            // Offline, the flag and remark go to a cache file in the account folder, which is
            // created if missing, instead of to the service.
            if (IsOffLine)
            {
                string path = cdp.GetDirPathAndLogin() + cap_acc + "\\";
                if (!Directory.Exists(path))
                    Directory.CreateDirectory(path);
                DataSet ds = new DataSet();
                // One table named FullInfo with columns FULL_INFO_FLAG then REMARK; the row values
                // below follow the same column order.
                DataTable dt = ds.Tables.Add("FullInfo");
                dt.Columns.Add("FULL_INFO_FLAG");
                dt.Columns.Add("REMARK");

                dt.Rows.Add(new object[] { full_flag, strCustRM });
                DataSetType.SaveCodeFile(ds, path + ModifyFullInfo_Filename);
            }
            else
                BaseService.service.ImgFutmodifyFullInfoBroker(cap_acc, full_flag, strCustRM);
        }
        #endregion 修改经纪人资料完整性

        #region 经纪人影像信息上传
        /// <summary>
        /// 经纪人影像信息上传
        /// </summary>
        /// <param name="cap_acc">资金账号</param>
        /// <param name="info_type">资料影像类型</param>
        /// <param name="remark">备注</param>
        /// <param name="trans_info_type">类型下明细数据合集（数组型）</param>
        /// <param name="filedata">文件二进制流</param>
        /// <param name="file_ext">文件扩展名</param>
        /// <param name="pic_size">数据库截取影像文件大小合集(金额型)</param>
        /// <returns>经纪人影像信息上传是否成功</returns>
        public string BrokerPlusInfoAdd(
                                        string cap_acc,
                                        string info_type,
                                        string remark,
                                        string[] trans_info_type,
                                        byte[] filedata,
                                        string file_ext,
                                        string pic_size)
        {
            // Always calls the service, even when IsOffLine is true, and returns its string
            // unchanged.
            return BaseService.service.ImgFutbrokerPlusInfoAdd(
                                                                cap_acc,
                                                                info_type,
                                                                remark,
                                                                trans_info_type,
                                                                filedata,
                                                                file_ext,
                                                                pic_size);
        }

        /// <summary>
        /// 营业部代码影像信息上传
        /// </summary>
        /// <param name="branch_code">营业部代码</param>
        /// <param name="info_type">资料影像类型</param>
        /// <param name="remark">备注</param>
        /// <param name="trans_info_type">类型下明细数据合集（数组型）</param>
        /// <param name="filedata">文件二进制流</param>
        /// <param name="file_ext">文件扩展名</param>
        /// <param name="pic_size">数据库截取影像文件大小合集(金额型)</param>
        /// <returns>营业部代码影像信息上传是否成功</returns>
        public string DeptCodePlusInfoAdd(
                                        string branch_code,
                                        string info_type,
                                        string remark,
                                        string[] trans_info_type,
                                        byte[] filedata,
                                        string file_ext,
                                        string pic_size)
        {
            // Same call pattern as BrokerPlusInfoAdd, keyed by branch code instead of account.
            return BaseService.service.ImgFutDeptCodePlusInfoAdd(
                                                                branch_code,
                                                                info_type,
                                                                remark,
                                                                trans_info_type,
                                                                filedata,
                                                                file_ext,
                                                                pic_size);
        }

        /// <summary>
        /// 上传图片张数
        /// </summary>
        /// <param name="cap_acc">资金账号</param>
        /// <returns>图片张数</returns>
        public DataSet GetUploadImageAmount(string cap_acc)
        {
            // The service is queried first even offline. The offline branch then adds locally
            // cached images to these server counts.
            DataSet ds = BaseService.service.ImgFutGetUploadImageAmountBroker(cap_acc);

            if (IsOffLine)
            {
                string path = cdp.GetDirPathAndLogin() + cap_acc + "\\";
                if (Directory.Exists(path))
                {
                    string[] subdirs = Directory.GetDirectories(path);
                    for (int i = 0; i < subdirs.Length; i++)
                    {
                        // Each image-extension file in a subfolder counts as one cached image not
                        // yet on the server.
                        string[] images = Directory.GetFiles(subdirs[i], "*" + DataCache.GetExt(DataCachePolic.IMAGE));
                        if (images.Length > 0)
                        {
                            // Each subfolder name is the info type. For example ...\acc\12 gives
                            // INFO_TYPE=12. The name is inserted unquoted into the filter, so it
                            // is expected to be numeric.
                            DataRow[] drs = ds.Tables[0].Select("INFO_TYPE=" + Path.GetFileName(subdirs[i]));
                            if (drs.Length > 0)
                            {
                                // Adds the local files to the server count. For example, a row
                                // with INFO_TYPE=12 and upcount 3, plus two image files in folder
                                // 12, gives 5. Subfolders with no matching row are skipped.
                                drs[0]["upcount"] = int.Parse(drs[0]["upcount"].ToString()) + images.Length;
                            }
                        }
                    }
                }
            }

            return ds;
        }
        #endregion 经纪人影像信息上传

        #region 经纪人影像查询
        /// <summary>
        /// 经纪人影像查询
        /// </summary>
        /// <param name="cap_acc">资金账号</param>
        /// <param name="info_type">资料影像类型</param>
        /// <returns>包括数据集合、图片信息流集合的影像信息</returns>
        public object[] CustInfoPicAndKeysSearch(string cap_acc, string info_type)
        {
            // Offline, reads every image-extension file in the account's info-type folder and
            // returns the same two-element shape used online.
            if (IsOffLine)
            {
                string path = cdp.GetDirPathAndLogin() + cap_acc + "\\" + info_type + "\\";
                // If the folder does not exist, these empty defaults are returned, with one empty
                // table added below.
                object[] images = new object[0];
                DataSet ds = new DataSet();
                if (Directory.Exists(path))
                {
                    // Each file found is read as a DataSet describing one image. The image bytes
                    // sit in a sibling file with the same base name.
                    string[] filenames = Directory.GetFiles(path, "*" + DataCache.GetExt(DataCachePolic.IMAGE));
                    images = new object[filenames.Length];
                    for (int i = 0; i < filenames.Length; i++)
                    {
                        DataSet temp = DataSetType.ReadBinaryFile(filenames[i]);
                        // The first DataSet becomes the result, and later ones are merged into it,
                        // so ds holds the rows of all files.
                        if (i == 0)
                            ds = temp;
                        else
                        {
                            ds.Merge(temp);
                        }

                        if (temp.Tables[0].Rows.Count > 0)
                        {
                            // Drops the last four characters of the record file name and appends
                            // that record's FILEEXT value to reach the image file.
                            byte[] image = File.ReadAllBytes(filenames[i].Substring(0, filenames[i].Length - 4) + temp.Tables[0].Rows[0]["FILEEXT"].ToString());
                            if (EncryptCacheFile)
                            {
                                try
                                {
                                    // When EncryptCacheFile is on, the cached bytes are unzipped.
                                    // If that throws, the raw bytes are kept.
                                    image = Fenbevel.Data.CompressZip.Unzip(image);
                                }
                                catch { }
                            }
                            // A record file with no rows leaves images[i] null, so indexes still
                            // match file order.
                            images[i] = image;
                        }
                    }
                }
                if (ds.Tables.Count == 0)
                    ds.Tables.Add(new DataTable());
                // Element 0 is the merged DataSet and element 1 is the image byte arrays.
                return new object[] { ds, images };
            }
            else
                return BaseService.service.ImgFutBrokerBaseInfoPicQuery(cap_acc, info_type);
        }
        /// <summary>
        /// 影像文件出入本地是否压缩，更安全
        /// </summary>
        public static bool EncryptCacheFile
        {
            get
            {
                SysParamsDict sds = new SysParamsDict();
                // True only when code 1011 yields exactly "1"; read on every get, like the other
                // switches.
                return sds.GetDictValue(1011, "0").Equals("1");
            }
        }
        #endregion 经纪人影像查询

        #region 经纪人影像删除
        /// <summary>
        /// 经纪人影像删除
        /// </summary>
        /// <param name="broker_code">经纪人代码</param>
        /// <param name="IMAGE_INDEX_NO">索引号</param>
        public void BrokerPlusInfoDel(string broker_code, string IMAGE_INDEX_NO)
        {
            if (IsOffLine)
            {
                string path = cdp.GetDirPathAndLogin() + broker_code + "\\";
                if (Directory.Exists(path))
                {
                    // Searches all subfolders for any extension on the index number. This removes
                    // both the record file and the image file that share that base name.
                    string[] files = Directory.GetFiles(path, IMAGE_INDEX_NO + ".*", SearchOption.AllDirectories);
                    for (int i = 0; i < files.Length; i++)
                    {
                        File.Delete(files[i]);
                    }
                }
            }
            else
                BaseService.service.ImgFutBrokerPlusInfoDel(broker_code, IMAGE_INDEX_NO);
        }
        #endregion 经纪人影像删除
    }
}
