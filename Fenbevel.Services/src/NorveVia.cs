/*
 * Extends the generated SOAP proxy with a failover Invoke and a caching InvokeCache. InvokeCache
 * asks the shared CacheConfig for the method's settings and builds a cache file name from them, or
 * from the method name and its arguments. It then either reads a cached DataSet or calls the
 * service through the failover Invoke and stores the result. IsCache and OfflineWork together
 * decide which branch runs.
 */
using System;
using Fenbevel.Data;
using Fenbevel.Common;


using Fenbevel.Client;



namespace Fenbevel.Services
{
    public class NorveVia:Fenbevel.Services.Eldafen.ServicesService
    {

        /// <summary>
        /// Only when this and IsCache are both true does InvokeCache read from the cache instead of
        /// calling the service.
        /// </summary>
        public bool OfflineWork = true;
        public bool IsCache=false;
        CacheConfig ccfg = null;
        public NorveVia()
        {
            ccfg = new CacheConfig();
        }
        /// <summary>
        /// This hides the base Invoke rather than overriding it. Only calls made through a NorveVia
        /// reference, such as InvokeCache, get the failover; the proxy methods still call the base
        /// Invoke.
        /// </summary>
        public object[] Invoke(string methodName, object[] parameters)
        {

            System.Object[] ret = null;
            try
            {
                ret = base.Invoke(methodName, parameters);
            }
            catch (Exception ex)
            {
                // Only a failure whose message starts with this prefix triggers a server switch;
                // any other exception is rethrown.
                if (ex.Message.StartsWith("无法连接到远程服务器"))
                {
                    // The call is retried once, and only if ChangeServer reports success.
                    // Otherwise the original exception is rethrown.
                    if (WebServiceProxy.ChangeServer())
                        ret = base.Invoke(methodName, parameters);
                    else
                        throw;
                }
                else
                    throw ex;
            }
            return ret;

        }

        public object[] InvokeCache(string methodName, object[] parameters)
        {
            object[] ret = null;
            System.Data.DataSet rds = null;
            // Must run first, because IsExists, FileName, DataType and PolicType are read only
            // after this positions the configuration on methodName.
            ccfg.GoToMethodName(methodName);

            DataCachePolic  polictype = DataCachePolic.Minute;
            DataZipType dataType = DataZipType.Byte;
            string filename = methodName + DataCache.GetExt(polictype);

            int i = 0;
            if (ccfg.IsExists)
            {
                filename = ccfg.FileName;
                dataType = ccfg.DataType;
                polictype = ccfg.PolicType;
                // Replaces numbered placeholders in order. For example, a configured name
                // rpt_[param1].xml with parameters {"C7"} becomes rpt_C7.xml. The loop stops when
                // no placeholder remains or the parameters run out.
                while (filename.IndexOf("[param") >= 0 && i < parameters.Length)
                {
                    filename = filename.Replace("[param" + (i + 1).ToString() + "]", parameters[i].ToString());
                    i++;
                }

            }
            else
            {
                // Without configuration, e.g. getBondInfo with {"C7"} gives getBondInfo_C7 plus
                // the Minute extension; null and array arguments are skipped.
                filename = methodName;
                for (i = 0; i < parameters.Length; i++)
                {
                    if (parameters[i] != null)
                    {
                        if (!(parameters[i] is System.Array))
                            filename += "_" + parameters[i].ToString();
                    }
                }
                filename += DataCache.GetExt(polictype);
            }

            if (IsCache && OfflineWork && filename.Length > 0)
            {
                rds = DataCache.ReadData(filename, polictype);
               
                // Wrapped as a one-element array shaped like a service result, so callers read
                // ret[0] the same way in both branches.
                if (dataType.Equals(DataZipType.Byte))
                    ret = new object[] { Fenbevel.Data.DataSetType.DataSetToByteArr(rds) };
                else
                    ret = new object[] { Fenbevel.Data.DataSetType.DataSetToStrArr(rds) };
            }
            else
            {
                // Goes through the failover Invoke above.
                ret = Invoke(methodName, parameters);
                if (filename.Length > 0 && IsCache)
                {
                    // Decoded with the encoding chosen above, then cached under filename and
                    // polictype.
                    if (dataType.Equals(DataZipType.Byte))
                        rds = new Fenbevel.Data.DataSetType((byte[])ret[0]).dataset;
                    else
                        rds = new Fenbevel.Data.DataSetType((string[])ret[0]).dataset;

                    DataCache.Cache(rds, filename, polictype);

                }
            }
            return ret;
        }


    }

    public class DataDictoinaryBuilder
    {
        /// <summary>
        /// Returns a new WSDataDictionary instance on every call.
        /// </summary>
        public static IDataDictionary Build()
        {
            return new WSDataDictionary();
        }
    }
}
