/*
 * Fronts the image-archive service for customer records. When offline, it redirects image and
 * completeness-flag writes to a local cache directory. Online operations forward their arguments
 * to BaseService.service. The offline branches work on a folder tree under the cdp root: one
 * folder per account, one subfolder per info type, and for each image an info file plus an image
 * file that share a sequence-number name. IsOffLine must have been set true before any offline
 * path runs, because its setter is what creates cdp. The configuration properties read the system
 * parameter dictionary on every access.
 */
using System;
using System.Data;
using System.IO;
using Fenbevel.Client;
using Fenbevel.Data;
using Fenbevel.Services;

namespace Fenbevel.ImageFutures.CustInfoManage
{
    /// <summary>
    /// 客户基本信息管理
    /// </summary>
    public class CustBaseInfo
    {
        #region 全局变量
        /// <summary>
        /// 离线时待修改的客户资料完整性文件名(每个客户目录一个)
        /// </summary>
        public static string ModifyFullInfo_Filename = "ModifyFullInfo" + DataCache.GetExt(DataCachePolic.DATACACHE);

        /// <summary>
        /// Every offline branch builds its paths from cdp.GetDirPathAndLogin() joined with the
        /// account folder.
        /// </summary>
        private CacheDirPath cdp = null;//缓冲目录管理
        private bool isOffLine = false; //是否离线状态
        #endregion

        #region 构造函数
        /// <summary>
        /// 客户基本信息管理类
        /// </summary>
        public CustBaseInfo()
        {
        }
        #endregion 构造函数

        #region 配置项
        /// <summary>
        /// 离线状态配置值: 离线时影像及完整性修改存入本地缓存目录, 由本地影像资料上传再传到服务器
        /// </summary>
        public virtual bool IsOffLine
        {
            get { return isOffLine; }
            set
            {
                isOffLine = value;
                //是否在离线状态
                if (isOffLine && cdp == null)
                {
                    // cdp is created once, on the first switch to offline, and is kept when
                    // switching back, so toggling does not rebuild it.
                    cdp = new CacheDirPath();
                }
            }
        }

        /// <summary>
        /// 未登记的客户是否能够手工添加后上传
        /// </summary>
        public static bool UnExistsCanUpload
        {
            get
            {
                SysParamsDict sds = new SysParamsDict();
                // If the parameter is missing it defaults to "1", so this returns true unless the
                // parameter holds another value.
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
                // Defaults to "0", so the tip is off unless the parameter is exactly "1".
                return sds.GetDictValue(1014, "0").Equals("1");
            }
        }

        /// <summary>
        /// 影像文件出入本地是否压缩，更安全
        /// </summary>
        public static bool EncryptCacheFile
        {
            get
            {
                SysParamsDict sds = new SysParamsDict();
                // Only "1" turns on zipping of cached image bytes. CustInfoPicAndKeysSearch falls
                // back to the raw bytes when unzipping fails.
                return sds.GetDictValue(1011, "0").Equals("1");
            }
        }

        /// <summary>
        /// 本地缓存影像的上传时间段，如"08:00~11:30,13:00~15:00"，空为不限
        /// </summary>
        public static string UploadCacheFileTime
        {
            get
            {
                SysParamsDict sds = new SysParamsDict();
                // Returned as a raw string and not parsed here; it is empty when unset.
                return sds.GetDictValue(1012, "");
            }
        }
        #endregion 配置项

        #region 客户基本信息
        /// <summary>
        /// 客户基本信息查询
        /// </summary>
        /// <param name="cap_acc">资金账号</param>
        /// <param name="op_type">0-仅客户基本信息 1-影像</param>
        /// <returns>客户基本信息查询结果</returns>
        public DataTable CustBaseInfoSearch(string cap_acc, string op_type)
        {
            // Only the first table of the service result is returned. FrmCustInfoCheck reads
            // last_check_pic, client_name, branch_abbrev and client_type from it.
            return BaseService.service.ImgFutCustBaseInfoSearch(cap_acc, op_type).Tables[0];
        }

        /// <summary>
        /// 短号转资金账号: 短于账号长度(参数1010)的数字左补0
        /// </summary>
        /// <param name="cap_acc">输入的客户号</param>
        /// <returns>资金账号</returns>
        public string ShortToLong(string cap_acc)
        {
            SysParamsDict sds = new SysParamsDict();
            int len = 0;
            // A missing or non-numeric length parameter leaves len at 0, so no input gets padded.
            int.TryParse(sds.GetDictValue(1010, "0"), out len);
            // Only input accepted by ClientInfo.IsInt is padded. For example, with len 8, "12345"
            // becomes "00012345", while "123456789" is returned unchanged.
            if (ClientInfo.IsInt(cap_acc) && cap_acc.Length < len)
                return cap_acc.PadLeft(len, '0');
            return cap_acc;
        }

        /// <summary>
        /// 客户信息登记
        /// </summary>
        /// <param name="branch_code">营业部</param>
        /// <param name="cap_acc">资金账号</param>
        /// <param name="client_name">客户姓名</param>
        /// <param name="client_type">客户类型</param>
        /// <returns>登记的客户基本信息</returns>
        public DataTable AddCustBase(string branch_code, string cap_acc, string client_name, string client_type)
        {
            return BaseService.service.ImgFutAddCustBase(branch_code, cap_acc, client_name, client_type).Tables[0];
        }
        #endregion 客户基本信息

        #region 修改客户资料完整性
        /// <summary>
        /// 修改客户资料完整性
        /// </summary>
        /// <param name="cap_acc">资金账号</param>
        /// <param name="full_flag">完整资料标识</param>
        /// <param name="strCustRM">备注</param>
        public void ModifyFullInfo(string cap_acc, string full_flag, string strCustRM)
        {
            if (IsOffLine)
            {
                // The account folder is created on demand, so the first offline change for a
                // customer has somewhere to be written.
                string path = cdp.GetDirPathAndLogin() + cap_acc + "\\";
                if (!Directory.Exists(path))
                    Directory.CreateDirectory(path);
                DataSet ds = new DataSet();
                // The table has one row holding the pending flag and remark. It is written under
                // the fixed name ModifyFullInfo_Filename, so repeated calls for one customer
                // target the same file.
                DataTable dt = ds.Tables.Add("FullInfo");
                dt.Columns.Add("FULL_INFO_FLAG");
                dt.Columns.Add("REMARK");
                dt.Rows.Add(new object[] { full_flag, strCustRM });
                DataSetType.SaveCodeFile(ds, path + ModifyFullInfo_Filename);
            }
            else
                BaseService.service.ImgFutModifyFullInfo(cap_acc, full_flag, strCustRM);
        }
        #endregion 修改客户资料完整性

        #region 客户影像信息上传
        /// <summary>
        /// 上传图片张数(离线时加上本地缓存的张数)
        /// </summary>
        /// <param name="cap_acc">资金账号</param>
        /// <returns>图片张数</returns>
        public DataSet GetUploadImageAmount(string cap_acc)
        {
            // Server counts are always fetched, even when offline; the cache only adds to them.
            DataSet ds = BaseService.service.ImgFutGetUploadImageAmount(cap_acc);

            if (IsOffLine)
            {
                string path = cdp.GetDirPathAndLogin() + cap_acc + "\\";
                if (Directory.Exists(path))
                {
                    string[] subdirs = Directory.GetDirectories(path);
                    for (int i = 0; i < subdirs.Length; i++)
                    {
                        // This counts info files, one per image cached by CustPlusInfoAdd.
                        string[] images = Directory.GetFiles(subdirs[i], "*" + DataCache.GetExt(DataCachePolic.EleServerPic));
                        if (images.Length > 0)
                        {
                            // The folder name is the info type and goes unquoted into the Select
                            // filter. A type with no server row is skipped. For example, a server
                            // upcount of 3 plus 2 cached files gives 5.
                            DataRow[] drs = ds.Tables[0].Select("INFO_TYPE=" + Path.GetFileName(subdirs[i]));
                            if (drs.Length > 0)
                                drs[0]["upcount"] = int.Parse(drs[0]["upcount"].ToString()) + images.Length;
                        }
                    }
                }
            }

            return ds;
        }

        /// <summary>
        /// 客户影像存入本地缓存(离线): 缓存目录\资金账号\影像类型\序号 下存影像信息文件和影像文件
        /// </summary>
        /// <param name="cap_acc">资金账号</param>
        /// <param name="ele">影像</param>
        /// <returns>影像序号</returns>
        public string CustPlusInfoAdd(string cap_acc, EleArchives ele)
        {
            // Images are stored under root\account\info type\, and the folder is created for the
            // first image of that type.
            string path = cdp.GetDirPathAndLogin() + cap_acc + "\\" + ele.InfoType + "\\";
            if (!Directory.Exists(path))
                Directory.CreateDirectory(path);
            string ext = DataCache.GetExt(DataCachePolic.EleServerPic);
            // The sequence number is the current time to the millisecond, 17 digits, which fits in
            // a long. If an info file with that number already exists, the number is increased by
            // 1 until it is free, so two saves in the same millisecond get consecutive numbers.
            long no = long.Parse(DateTime.Now.ToString("yyyyMMddHHmmssfff"));
            while (File.Exists(path + no.ToString() + ext))
                no++;
            string sn = no.ToString();

            DataSet ds = ele.ConvertToDataSet(sn);
            // UPLOAD_TIME is overwritten with the local save time.
            ds.Tables[0].Rows[0]["UPLOAD_TIME"] = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            // The image is written as sn plus its own extension, zipped when EncryptCacheFile is
            // on. It is written before the info file that readers enumerate.
            File.WriteAllBytes(path + sn + ele.FileExt, EncryptCacheFile ? CompressZip.Zip(ele.data) : ele.data);
            DataSetType.SaveBinaryFile(ds, path + sn + ext);
            // The same sn is what CustPlusInfoDel matches to remove both files.
            return sn;
        }

        /// <summary>
        /// 客户影像信息上传
        /// </summary>
        /// <param name="cap_acc">资金账号</param>
        /// <param name="info_type">资料影像类型</param>
        /// <param name="remark">备注</param>
        /// <param name="trans_info_type">类型下明细数据合集（数组型）</param>
        /// <param name="filedata">文件二进制流</param>
        /// <param name="file_ext">文件扩展名</param>
        /// <param name="pic_size">影像文件大小(KB)</param>
        /// <returns>影像序号</returns>
        public virtual string CustPlusInfoAdd(
                                        string cap_acc,
                                        string info_type,
                                        string remark,
                                        string[] trans_info_type,
                                        byte[] filedata,
                                        string file_ext,
                                        string pic_size)
        {
            // Online only, with no offline branch. BrokerPicInfo overrides this to send broker
            // images elsewhere.
            return BaseService.service.ImgFutCustPlusInfoAdd(
                                                                cap_acc,
                                                                info_type,
                                                                remark,
                                                                trans_info_type,
                                                                filedata,
                                                                file_ext,
                                                                pic_size);
        }

        /// <summary>
        /// 客户影像信息上传(无备注及明细数据)
        /// </summary>
        public string CustPlusInfoAdd(string cap_acc, string info_type, byte[] filedata, string file_ext, string pic_size)
        {
            // Passes an empty remark and a zero-length detail array rather than nulls.
            return CustPlusInfoAdd(cap_acc, info_type, "", new string[0], filedata, file_ext, pic_size);
        }

        /// <summary>
        /// 营业部影像信息上传
        /// </summary>
        /// <param name="branch_code">营业部代码</param>
        /// <param name="info_type">资料影像类型</param>
        /// <param name="remark">备注</param>
        /// <param name="trans_info_type">类型下明细数据合集（数组型）</param>
        /// <param name="filedata">文件二进制流</param>
        /// <param name="file_ext">文件扩展名</param>
        /// <param name="pic_size">影像文件大小(KB)</param>
        /// <returns>影像序号</returns>
        public string BranchPlusInfoAdd(
                                        string branch_code,
                                        string info_type,
                                        string remark,
                                        string[] trans_info_type,
                                        byte[] filedata,
                                        string file_ext,
                                        string pic_size)
        {
            return BaseService.service.ImgFutBranchPlusInfoAdd(
                                                                branch_code,
                                                                info_type,
                                                                remark,
                                                                trans_info_type,
                                                                filedata,
                                                                file_ext,
                                                                pic_size);
        }
        #endregion 客户影像信息上传

        #region 客户影像查询
        /// <summary>
        /// 客户影像查询(离线时读本地缓存)
        /// </summary>
        /// <param name="cap_acc">资金账号</param>
        /// <param name="info_type">资料影像类型</param>
        /// <returns>包括数据集合、图片信息流集合的影像信息</returns>
        public virtual object[] CustInfoPicAndKeysSearch(string cap_acc, string info_type)
        {
            if (IsOffLine)
            {
                string path = cdp.GetDirPathAndLogin() + cap_acc + "\\" + info_type + "\\";
                string ext = DataCache.GetExt(DataCachePolic.EleServerPic);
                // Both stay empty when the type folder does not exist.
                object[] images = new object[0];
                DataSet ds = new DataSet();
                if (Directory.Exists(path))
                {
                    string[] filenames = Directory.GetFiles(path, "*" + ext);
                    // There is one slot per info file, in the same order as filenames.
                    images = new object[filenames.Length];
                    for (int i = 0; i < filenames.Length; i++)
                    {
                        DataSet temp = DataSetType.ReadBinaryFile(filenames[i]);
                        // The first file's DataSet becomes the result and later ones are merged
                        // into it, so no schema needs to be built in advance.
                        if (i == 0)
                            ds = temp;
                        else
                            ds.Merge(temp);

                        // A slot whose info table has no rows stays null.
                        if (temp.Tables[0].Rows.Count > 0)
                        {
                            // The image path is the info file path with its extension replaced by
                            // FILEEXT from that file's first row, matching how CustPlusInfoAdd
                            // named the pair.
                            byte[] image = File.ReadAllBytes(filenames[i].Substring(0, filenames[i].Length - ext.Length) + temp.Tables[0].Rows[0]["FILEEXT"].ToString());
                            if (EncryptCacheFile)
                            {
                                try
                                {
                                    // If unzipping throws, the bytes are kept exactly as read.
                                    image = CompressZip.Unzip(image);
                                }
                                catch { }
                            }
                            images[i] = image;
                        }
                    }
                }
                // Ensures Tables[0] exists for callers even when nothing was cached.
                if (ds.Tables.Count == 0)
                    ds.Tables.Add(new DataTable());
                // Returns the same shape as the service result: the DataSet and then the array of
                // image bytes.
                return new object[] { ds, images };
            }
            else
                return BaseService.service.ImgFutCustBaseInfoPicQuery(cap_acc, info_type);
        }

        /// <summary>
        /// 按影像序号查询影像
        /// </summary>
        /// <param name="imageIndexno">影像序号</param>
        /// <returns>包括数据集合、图片信息流集合的影像信息</returns>
        public object[] CustInfoPicAndKeysSearchFromImgNo(string imageIndexno)
        {
            // This has no offline branch and always queries the server.
            return BaseService.service.ImgFutCustBaseInfoPicQueryFromImgNo(imageIndexno);
        }
        #endregion 客户影像查询

        #region 客户影像删除
        /// <summary>
        /// 客户影像删除(离线时删除本地缓存)
        /// </summary>
        /// <param name="cap_acc">资金账号</param>
        /// <param name="IMAGE_INDEX_NO">影像序号</param>
        public virtual void CustPlusInfoDel(string cap_acc, string IMAGE_INDEX_NO)
        {
            if (IsOffLine)
            {
                string path = cdp.GetDirPathAndLogin() + cap_acc + "\\";
                if (Directory.Exists(path))
                {
                    // Matches the sequence number with any extension in every subfolder of the
                    // account, which catches both the info file and the image file. Finding
                    // nothing does nothing.
                    string[] files = Directory.GetFiles(path, IMAGE_INDEX_NO + ".*", SearchOption.AllDirectories);
                    for (int i = 0; i < files.Length; i++)
                    {
                        File.Delete(files[i]);
                    }
                }
            }
            else
                BaseService.service.ImgFutCustPlusInfoDel(cap_acc, IMAGE_INDEX_NO);
        }
        #endregion 客户影像删除
    }
}
