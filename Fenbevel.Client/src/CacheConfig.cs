/*
 * Keeps a table of cache settings, one row per method name, loaded from and saved to
 * CacheConfig.xml under the application path, and shows one row at a time through a cursor.
 * GoToMethodName moves curRowIndex to the matching row. The MethodName, FileName, PolicType and
 * DataType properties then read or write that row, turning enum values into stored strings and
 * back. The static lookup tables give value/text pairs whose value strings match those
 * conversions.
 */
using System;
using System.Data;
using System.Net.Sockets;
using Fenbevel.Data;

namespace Fenbevel.Client
{
    public class CacheConfig
    {
    	private const string ATTR_MethodName = "MethodName";
    	private const string ATTR_FileName = "FileName";
    	private const string ATTR_PolicType = "PolicType";
		private const string ATTR_DataType = "DataType";
		
        /// <summary>
        /// Holds the single CacheConfig table, and each instance reads its own copy of the file.
        /// </summary>
        private DataSet dset = null;

		/// <summary>
		/// Row cursor for the row properties. It is -1 after a failed lookup, so those properties
		/// need IsExists to be true first, because -1 is not a valid row index.
		/// </summary>
		public int curRowIndex = 0;

        public CacheConfig()
        {	
			dset = new DataSet();
			// A missing, unreadable or empty file all fall into the catch, which builds an empty
			// table with the four columns, so Table has columns on a first run.
			try
			{
				dset.ReadXml(GetParamsFileName());
				
				if (dset.Tables.Count == 0)
					throw new Exception("无数据");
			}
			catch
			{
				dset.Tables.Add("CacheConfig");
				
				Table.Columns.Add(ATTR_MethodName);
				Table.Columns.Add(ATTR_FileName);
				Table.Columns.Add(ATTR_PolicType);
				Table.Columns.Add(ATTR_DataType);
			}
		}
		
		public void GoToMethodName(string methodName)
		{
			// Quotes are doubled for the Select filter, so O'Neil becomes MethodName='O''Neil',
			// and null searches for the empty name.
			string safeName = methodName == null ? "" : methodName.Replace("'", "''");
			DataRow[] drs = Table.Select("MethodName='"+safeName+"'");
			if (drs!=null && drs.Length>0)
			{
				// If names repeat, only the first match is used.
				curRowIndex = Table.Rows.IndexOf(drs[0]);
			}
			else
				curRowIndex = -1;
		}
		
		public bool IsExists
		{
			get { return curRowIndex >= 0; }
		}
		
		public static string GetParamsFileName()
		{
			return ClientInfo.AppPath + "CacheConfig.xml";
		}


		public string MethodName
		{
			get { return Table.Rows[curRowIndex][ATTR_MethodName].ToString(); }
			set { Table.Rows[curRowIndex][ATTR_MethodName] = value; }
		}

		public string FileName
		{
			get { return Table.Rows[curRowIndex][ATTR_FileName].ToString(); }
			set { Table.Rows[curRowIndex][ATTR_FileName] = value; }
		}
		
		public DataCachePolic PolicType
		{
			get 
			{ 
				string s = Table.Rows[curRowIndex][ATTR_PolicType].ToString();
				return GetPolicTypeFromStr(s); 
			}
			set 
			{ 
				string s = GetStrFromPolicType(value);
				Table.Rows[curRowIndex][ATTR_PolicType] = s; 
			}
		}
		
		public static DataCachePolic GetPolicTypeFromStr(string pt)
		{
			// Matching is exact and case-sensitive, so any other text, such as xml, maps to None.
			if (pt.Equals("Binary"))
				return DataCachePolic.Binary;
			else if (pt.Equals("XML"))
				return DataCachePolic.XML;
			else if (pt.Equals("EncryptCode"))
				return DataCachePolic.EncryptCode;
			else
				return DataCachePolic.None;
		}
		
		/// <summary>
		/// Inverse of GetPolicTypeFromStr, so each value round-trips through the stored column.
		/// </summary>
		public static string GetStrFromPolicType(DataCachePolic value)
		{
			string pt = "";
			if (value.Equals(DataCachePolic.Binary))
				pt = "Binary";
			else if (value.Equals(DataCachePolic.XML))
				pt = "XML";
			else if (value.Equals(DataCachePolic.EncryptCode))
				pt = "EncryptCode";
			else
				pt = "None";
			return pt;
		}
		
		public static DataTable PolicTypeTable
		{
			get
			{
				// Built anew on each access. None has no row here, so a bound list offers only the
				// three stored policies.
				DataTable dt = new DataTable();
				dt.Columns.Add("value");
				dt.Columns.Add("text");
				dt.Rows.Add(new object[]{"XML", "XML保存"});
				dt.Rows.Add(new object[]{"Binary", "压缩保存"});
				dt.Rows.Add(new object[]{"EncryptCode", "加密保存"});
				dt.AcceptChanges();
				return dt;
			}
		}
		
		public DataZipType DataType
		{
			get 
			{ 
				string s = Table.Rows[curRowIndex][ATTR_DataType].ToString();
				// Anything other than exactly Zip, including an empty cell, reads as None.
				if (s.Equals("Zip"))
					return DataZipType.Zip;
				else
					return DataZipType.None; 
			}
			set 
			{ 
				string s = "";
				if (value.Equals(DataZipType.Zip))
					s = "Zip";
				else
					s = "None";
				Table.Rows[curRowIndex][ATTR_DataType] = s; 
			}
		}
		
		public static DataTable DataTypeTable
		{
			get
			{
				DataTable dt = new DataTable();
				dt.Columns.Add("value");
				dt.Columns.Add("text");
				dt.Rows.Add(new object[]{"Zip", "压缩传输"});
				dt.Rows.Add(new object[]{"None", "文本传输"});
				dt.AcceptChanges();
				return dt;
			}
		}
	
		public DataTable Table
		{
			get 
			{
				if (dset != null && dset.Tables.Contains("CacheConfig"))
					return dset.Tables["CacheConfig"]; 
				else
					return null;
			}
			// Removes the current table before adding the new one under the fixed name, so the
			// getter and Save keep finding it.
			set 
			{
				dset.Tables.Remove("CacheConfig");
				DataTable dt = value;
				dt.TableName = "CacheConfig";
				dset.Tables.Add(dt);
			}
		}
		

		public void Save()
		{
			// Writes the whole set back to the file the constructor reads.
			dset.WriteXml(GetParamsFileName());
		}

	}
}
