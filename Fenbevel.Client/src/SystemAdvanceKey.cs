/*
 * Keeps a small settings record in a file under the application path, read and written through
 * DataSetType's code-file routines and loaded once into static fields shared by all instances. The
 * first constructor call reads the file and adds any missing columns and the single row. It then
 * caches the open flag, expiry time, last-open flag and server time difference. ServerTimeTicks
 * aligns local time with server time, and IsOpen uses that alignment once it has been set,
 * otherwise the cached last-open flag.
 */
using System;
using System.IO;
using System.Data;
using System.Net.Sockets;
using System.Management;
using Fenbevel.Data;

namespace Fenbevel.Client
{
    public class SystemAdvanceKey
    {
		#region 变量定义
		private static DataSet dset = null;
		private static bool isOpen = false;
		private static long lasttime = Int64.MinValue;
		private static long ServerTimeDiff = 0;
		private static bool IsInitServerTime = false;

		private static bool lastOpen = false;
		#endregion
	
	        public SystemAdvanceKey()
	        {
			// Only the first construction loads, and later instances reuse the static set and
			// cached values.
			if (dset == null)
			{
				dset = new DataSet();
				// If reading throws, dset stays the fresh empty set. A missing or empty file also
				// ends here, with only a set name.
				try
				{
					if (File.Exists(GetParamsFileName()))
					{
						dset = DataSetType.ReadCodeFile(GetParamsFileName());
					}
					
					if (dset.Tables.Count == 0)
						throw new Exception("无数据");
				}
				catch
				{
					dset.DataSetName = "SystemAdvanceSet";
				}

				if (! dset.Tables.Contains("SystemAdvance"))
					dset.Tables.Add("SystemAdvance");

				
				if (dset.Tables["SystemAdvance"].Columns.IndexOf(ATTR_IsOpen) < 0) 
					dset.Tables["SystemAdvance"].Columns.Add(ATTR_IsOpen);
				if (dset.Tables["SystemAdvance"].Columns.IndexOf(ATTR_LastTime) < 0) 
					dset.Tables["SystemAdvance"].Columns.Add(ATTR_LastTime);
				if (dset.Tables["SystemAdvance"].Columns.IndexOf(ATTR_LastOpen) < 0) 
					dset.Tables["SystemAdvance"].Columns.Add(ATTR_LastOpen);

				if (dset.Tables["SystemAdvance"].Columns.IndexOf(ATTR_LastUser) < 0) 
					dset.Tables["SystemAdvance"].Columns.Add(ATTR_LastUser);
			
				if (dset.Tables["SystemAdvance"].Columns.IndexOf(ATTR_ServerTimeDiff) < 0) 
					dset.Tables["SystemAdvance"].Columns.Add(ATTR_ServerTimeDiff);


				// Every accessor uses row 0, so one row is always ensured.
				if (dset.Tables["SystemAdvance"].Rows.Count == 0)
				{
					DataRow dr = Table.NewRow();
					Table.Rows.Add(dr);
				}

				dset.AcceptChanges();	

				SymmetricEncode enc = new SymmetricEncode();

				// The key counts as open only when the stored cell equals the encrypted form of 1.
				// Only in that case is the expiry time decrypted and parsed; otherwise lasttime
				// stays at its minimum.
				isOpen = Table.Rows[0][ATTR_IsOpen].ToString().Equals(enc.Encrypt("1"));
				if (isOpen)
					lasttime = ClientInfo.StrToDataTime(enc.Decrypt(Table.Rows[0][ATTR_LastTime].ToString())).Ticks;

				lastOpen = Table.Rows[0][ATTR_LastOpen].ToString().Equals("1");
				
				string sticks = Table.Rows[0][ATTR_ServerTimeDiff].ToString();
				// An empty cell keeps the difference at zero, while a non-numeric one throws from
				// Int64.Parse outside the try.
				if (sticks.Length > 0)
					ServerTimeDiff = Int64.Parse(sticks);
			}
		}

		public bool LastOpen
		{
			get
			{
				return lastOpen;
			}
			set
			{
				lastOpen = value;
			}
		}

		public string LastUserCode
		{
			get { return Table.Rows[0][ATTR_LastUser].ToString(); }
			set { Table.Rows[0][ATTR_LastUser] = value; }
		}

		public static long ServerTimeTicks
		{
			get { return DateTime.Now.Ticks + SystemAdvanceKey.ServerTimeDiff; }
			set 
			{
				long servertime = value;
				DateTime localtime = DateTime.Now;
				// Round-trips through the yyyyMMddHHmmss format, which carries no fractions of a
				// second, so the difference is taken against local time cut to whole seconds. For
				// example, server ticks 1000 and local ticks 400 store 600.
				localtime = ClientInfo.StrToDataTime(localtime.ToString("yyyyMMddHHmmss"));
				SystemAdvanceKey.ServerTimeDiff = servertime - localtime.Ticks;
				SystemAdvanceKey.IsInitServerTime = true;
			}
		}
		
		public static DateTime GetServerDateTime(DateTime dt)
		{
			return new DateTime(dt.Ticks + ServerTimeDiff);
		}

		public static string GetParamsFileName()
		{
			return ClientInfo.AppPath + "SystemAdvance.enc";
		}

		public DataTable Table
		{
			get 
			{
				if (dset != null && dset.Tables.Contains("SystemAdvance"))
					return dset.Tables["SystemAdvance"]; 
				else
					return null;
			}
			set 
			{
				dset.Tables.Remove("SystemAdvance");
				DataTable dt = value;
				dt.TableName = "SystemAdvance";
				dset.Tables.Add(dt);
			}
		}

		public bool IsOpen
		{
			get 
			{
				// Before ServerTimeTicks is set, the cached last-open flag is returned. Afterwards
				// the key is open only while the adjusted server time is before the stored expiry.
				if (IsInitServerTime)
					return isOpen && ServerTimeTicks < lasttime;
				else
					return lastOpen;
			}
		}

		public void Save()
		{
			// The IsOpen and LastTime cells are left as loaded, and only these two, plus any
			// LastUserCode set, change before the set is written.
			Table.Rows[0][ATTR_LastOpen] = lastOpen ? "1" : "0";
			Table.Rows[0][ATTR_ServerTimeDiff] = ServerTimeDiff;
			DataSetType.SaveCodeFile(dset, GetParamsFileName());
		}
	
    	private const string ATTR_IsOpen = "IsOpen";
    	private const string ATTR_LastTime = "LastTime";
    	private const string ATTR_LastOpen = "LastOpen";
		private const string ATTR_LastUser = "LastUser";
    	private const string ATTR_ServerTimeDiff = "ServerTimeDiff";
	}
}
