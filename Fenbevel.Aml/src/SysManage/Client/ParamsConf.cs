using System;
using System.Data;
using Fenbevel.Client;

namespace Fenbevel.SysManage.Client
{
    /// <summary>
    /// 客户端参数配置：各参数表共用一个数据集，保存在程序目录的ParamsConf.xml中
    /// </summary>
    public class ParamsConf
    {
        /// <summary>
        /// Loaded once per process from ParamsConf.xml; a missing or unreadable file gives an empty set that the
        /// subclasses fill with their own tables and default rows.
        /// </summary>
        protected static DataSet dsetParams = Load();

        private static DataSet Load()
        {
            DataSet dset = new DataSet("ParamsConf");
            try
            {
                if (System.IO.File.Exists(GetParamsFileName()))
                    dset.ReadXml(GetParamsFileName());
            }
            catch
            {
                dset = new DataSet("ParamsConf");
            }
            return dset;
        }

        public static string GetParamsFileName()
        {
            return ClientInfo.AppPath + "ParamsConf.xml";
        }
    }
}
