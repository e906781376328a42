/*
 * Saves DataSets to files and reads them back, picking the format from a DataCachePolic value:
 * Binary and Minute use DataSetType's binary files, XML uses DataSet XML with its schema, and
 * EncryptCode uses DataSetType's code files. A bare file name is placed under CacheDir. On
 * reading, a file whose name does not end with the extension of the requested policy has its
 * policy inferred from its extension instead.
 */
using System;
using System.IO;
using System.Data;
namespace Fenbevel.Data
{
	public class DataCache
	{
		/// <summary>
		/// Prefixed by plain concatenation, so it must end with a path separator.
		/// </summary>
		public static string CacheDir="";

		public static void Cache(DataSet dset,string filename,DataCachePolic dpol)
		{
			filename=GetFullPath(filename);
			// Policies not handled here, such as DATACACHE or IMAGE, write no file.
			if (dpol.Equals(DataCachePolic.Binary) || dpol.Equals(DataCachePolic.Minute))
				DataSetType.SaveBinaryFile(dset,filename);
			else if (dpol.Equals(DataCachePolic.XML))
				dset.WriteXml(filename,XmlWriteMode.WriteSchema);
			else if (dpol.Equals(DataCachePolic.EncryptCode))
				DataSetType.SaveCodeFile(dset,filename);
		}
		public static DataSet ReadData(string filename,DataCachePolic dpol)
		{
			DataSet ds=null;
			filename=GetFullPath(filename);
			if (!File.Exists(filename))
				throw new Exception("没有缓存数据");
			// For example, ReadData("a.xml", Binary) expects ".bin", finds no match and switches
			// to XML, the policy inferred from the extension.
			if (!filename.EndsWith(GetExt(dpol)))
			{
				dpol=GetDataCachePolic(filename);
			}
			// A Minute cache is valid for one minute after it was written.
			if (dpol.Equals(DataCachePolic.Minute) && File.GetLastWriteTime(filename).AddMinutes(1) < DateTime.Now)
				throw new Exception("没有缓存数据");
			if (dpol.Equals(DataCachePolic.Binary) || dpol.Equals(DataCachePolic.Minute))
			{
				ds=DataSetType.ReadBinaryFile(filename);
			}
			else if (dpol.Equals(DataCachePolic.XML))
			{
				ds=new DataSet();
				ds.ReadXml(filename);
				
			}
			else if (dpol.Equals(DataCachePolic.EncryptCode))
			{
				ds=DataSetType.ReadCodeFile(filename);	
			}
			// Null when the policy matches no branch, for example DATACACHE with a ".dat" file,
			// which keeps its policy because the extension matches.
			return ds;
		}
		public static string GetFullPath(string filename)
		{
			// A backslash anywhere after the first character marks a full path, so "data\\x.bin"
			// is kept, while "x.bin", a name that starts with a backslash and a name with only
			// forward slashes all get CacheDir prepended.
			if (filename.IndexOf('\\')>0)
				return filename;
			else
				return CacheDir+filename;
		}
		public static string GetExt(DataCachePolic dcpc)
		{
			if (dcpc.Equals(DataCachePolic.Binary))
				return ".bin";
			else if (dcpc.Equals(DataCachePolic.EncryptCode))
				return ".enc";
			else if (dcpc.Equals(DataCachePolic.Minute))
				return ".min";
			else if (dcpc.Equals(DataCachePolic.DATACACHE))
				return ".dat";
			else if (dcpc.Equals(DataCachePolic.IMAGE) || dcpc.Equals(DataCachePolic.EleServerPic))
				return ".pic";
			else
				return ".xml";
		}
		/// <summary>
		/// Only ".bin", ".enc" and ".min" are recognised; every other ending, ".dat" and ".pic"
		/// included, is treated as XML.
		/// </summary>
		public static DataCachePolic GetDataCachePolic(string fileext)
		{
			if (fileext.EndsWith(".bin"))
				return DataCachePolic.Binary;
			else if(fileext.EndsWith(".enc"))
				return DataCachePolic.EncryptCode;
			else if(fileext.EndsWith(".min"))
				return DataCachePolic.Minute;
			else
				return DataCachePolic.XML;
		}
	}
}
