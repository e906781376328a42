/*
 * Keeps and checks registration data in a tb_reg table named with VersionInfo.TablePrefix.
 * CheckReg decrypts the stored key and compares it with the branch code joined to this machine's
 * MAC address. Save replaces every row with a single new one, and GetRegInfo returns the first row
 * or null.
 */
using System;
using Fenbevel.Data;
using System.Data;
using Fenbevel.Client;

namespace Fenbevel.Aml.HGManage.HGEvaluate
{
	/// <summary>
	/// Reg 的摘要说明。
	/// </summary>
	public class Reg
	{
		DBConnect dbc=null;
		public Reg()
		{
			
			dbc = new VersionInfo().DBC;
		}
		public bool CheckReg(string info,string key)
		{
			bool result=false;;
			SymmetricEncode se = new SymmetricEncode();
			
			try
			{				
				// Any decryption exception is replaced by a new Exception with a fixed message,
				// and the original message is dropped.
				string keyRes = se.Decrypt(key);
				if(keyRes==info)
					result = true;
			}
			catch(Exception e)
			{
				string msg = e.Message;
				throw new Exception("注册信息错误！");

			}
			return result;
		}
		public bool CheckReg()
		{
			bool isReg = false;
			try
			{
				string sql = "select branch_code,reg_key from "+VersionInfo.TablePrefix+"tb_reg ";
				dbc.SetCommand(sql);
				DataTable table = dbc.ExecuteQuery();
				string macAddress = ComputerInfo.GetMacAddress();
				// With no rows the result stays false; any failure shows an info message and also
				// returns false.
				if(table.Rows.Count>0)
					isReg = CheckReg(table.Rows[0]["branch_code"].ToString()+macAddress,table.Rows[0]["reg_key"].ToString());
			}
			catch(Exception e)
			{
				string msg = e.Message;
				ClientInfo.ShowInfo("未注册或注册信息错误！");
			}
			return isReg;
		}
		public void Save(string branchCode,string branchName,string regKey)
		{
			// The delete runs first, so after Save the table holds only the row inserted next.
			string sql="delete from "+VersionInfo.TablePrefix+"tb_reg ";
			dbc.SetCommand(sql);
			dbc.ExecuteUpdate();
			sql="insert into "+VersionInfo.TablePrefix+"tb_reg(branch_code,branch_name,reg_key) values('"+EscapeSql(branchCode)+"','"+EscapeSql(branchName)+"','"+EscapeSql(regKey)+"')";
			dbc.SetCommand(sql);
			dbc.ExecuteUpdate();
		}
		private static string EscapeSql(string value)
		{
			// Doubles single quotes so values fit in the quoted literals; a null input returns
			// null, which concatenates into an empty literal.
			if(value==null)
				return null;
			return value.Replace("'","''");
		}
		public DataRow GetRegInfo()
		{	
			DataRow res=null;
			string sql="select branch_code,branch_name,reg_key from "+VersionInfo.TablePrefix+"tb_reg ";
			dbc.SetCommand(sql);
			DataTable table = dbc.ExecuteQuery();
			// Only the first row is used; null means no registration is stored.
			if(table.Rows.Count>0)			
				res = table.Rows[0];
			return res;
		}
	}
}
