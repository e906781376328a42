/*
 * Gathers details of the local machine through static helpers: idle time from the Win32
 * GetLastInputInfo call, processor, adapter, disk and system details from WMI class queries, and
 * the computer name from the environment. Each WMI helper follows one pattern: enumerate the
 * instances of a class, keep a property value, and return an empty string if anything throws. No
 * state is kept between calls.
 */
using System;
using System.Data;
using System.Net.Sockets;
using System.Management;
using System.Runtime.InteropServices;

namespace Fenbevel.Client
{
    public class ComputerInfo
    {
       /// <summary>
       /// Laid out to match the native structure that GetLastInputInfo fills, and cbSize must hold
       /// its marshalled size before the call.
       /// </summary>
       private struct LASTINPUTINFO
        {
         [MarshalAs(UnmanagedType.U4)]
         public int cbSize;
         [MarshalAs(UnmanagedType.U4)]
         public uint dwTime;
        }
        [DllImportAttribute("user32.dll")]
        private static extern bool GetLastInputInfo(ref LASTINPUTINFO plii);

        /// <summary>
        /// Returns milliseconds since the last user input as TickCount minus dwTime, or 0 when the
        /// API call fails. For example, TickCount 500000 and dwTime 440000 give 60000.
        /// </summary>
        public static long GetIdleTick()
        {
			LASTINPUTINFO vLastInputInfo = new LASTINPUTINFO();
			vLastInputInfo.cbSize=Marshal.SizeOf(vLastInputInfo);
			
			if(!GetLastInputInfo(ref vLastInputInfo)) return 0;
			
			long runticks = 0;
			// A negative TickCount gets the fixed offset added before dwTime is subtracted.
			if ( System.Environment.TickCount < 0 )
				runticks = 4294967000L;
			
				return System.Environment.TickCount + runticks- vLastInputInfo.dwTime ;
				
		}
		
		
		
		/// <summary>
		/// 获取Cpu序列号.
		/// </summary>
		/// <returns>string Cpu序列号的.</returns>	
		public static string GetCpuID()
		{
		    try
		    {
		        string cpuInfo = "";
		        ManagementClass mc = new ManagementClass("Win32_Processor");
		        ManagementObjectCollection moc = mc.GetInstances();
		        // Each processor overwrites cpuInfo, so with several processors the last one
		        // enumerated is returned, and with none the empty string is returned.
		        foreach (ManagementObject mo in moc)
		        {
		            cpuInfo = mo.Properties["ProcessorId"].Value.ToString();
		        }
		        moc = null;
		        mc = null;
		        return cpuInfo;
		    }
		    catch
		    {
		        return "";
		    }
		}
		
		/// <summary>
		/// 获取Mac地址.
		/// </summary>
		/// <returns>string Mac地址.</returns>		
		public static string GetMacAddress()
		{
		    try
		    {
		        string str="";
		        ManagementClass mc = new ManagementClass("Win32_NetworkAdapterConfiguration");
		        ManagementObjectCollection moc = mc.GetInstances();
		        foreach (ManagementObject mo in moc)
		        {
		            // The loop stops at the first adapter whose IPEnabled is true, so a machine
		            // with several active adapters reports whichever one WMI lists first.
		            if ((bool)mo["IPEnabled"] == true)
		            {
		                str = mo["MacAddress"].ToString();
		                break;
		            }
		
		        }
		        moc = null;
		        mc = null;
		        return str;
		    }
		    catch
		    {
		        return "";
		    }
		}
		
		/// <summary>
		/// 获取IP地址.
		/// </summary>
		/// <returns>IP地址</returns>	
		public  static string GetIPAddress()
		{
		    try
		    {
		        string st="";
		        ManagementClass mc = new ManagementClass("Win32_NetworkAdapterConfiguration");
		        ManagementObjectCollection moc = mc.GetInstances();
		        foreach (ManagementObject mo in moc)
		        {
		            if ((bool)mo["IPEnabled"] == true)
		            {
		                System.Array ar;
		                ar = (System.Array)(mo.Properties["IpAddress"].Value);
		                // Takes only the first entry of that adapter's address array.
		                st = ar.GetValue(0).ToString();
		                break;
		            }
		        }
		        moc = null;
		        mc = null;
		        return st;
		    }
		    catch
		    {
		        return "";
		    }
		}
		
		/// <summary>
		/// 获取硬盘型号
		/// </summary>
		/// <returns>硬盘型号</returns>		
		public  static string GetDiskID()
		{
		    try
		    {
		        string serial="";
		        ManagementClass mc = new ManagementClass("Win32_DiskDrive");
		        ManagementObjectCollection moc = mc.GetInstances();
		        foreach (ManagementObject mo in moc)
		        {
		            // As in GetCpuID, the model of the last drive enumerated wins.
		            serial = (string)mo.Properties["Model"].Value;
		        }
		        moc = null;
		        mc = null;
		        return serial;
		    }
		    catch
		    {
		        return "";
		    }
		}
		
		/// <summary>
		/// 获取操作系统的登录用户名
		/// </summary>
		/// <returns>操作系统的登录用户名</returns>		
		public  static string GetUserName()
		{
		    try
		    {
		        //获取操作系统的登录用户名
		        string strUserName = "";
		        ManagementClass mc = new ManagementClass("Win32_ComputerSystem");
		        ManagementObjectCollection moc = mc.GetInstances();
		        foreach (ManagementObject mo in moc)
		        {
		            // If the UserName property is null, ToString throws and the catch returns the
		            // empty string.
		            strUserName = mo["UserName"].ToString();
		        }
		        moc = null;
		        mc = null;
		        return strUserName;
		    }
		    catch
		    {
		        return "";
		    }
		}
		
		/// <summary>
		/// 获取PC类型
		/// </summary>
		/// <returns>PC类型</returns>	
		public static string  GetSystemType()
		{
		    try
		    {
		        string st = "";
		        ManagementClass mc = new ManagementClass("Win32_ComputerSystem");
		        ManagementObjectCollection moc = mc.GetInstances();
		        foreach (ManagementObject mo in moc)
		        {
		            st = mo["SystemType"].ToString();
		        }
		        moc = null;
		        mc = null;
		        return st;
		    }
		    catch
		    {
		        return "";
		    }
		}
		
		/// <summary>
		/// 获取物理内存
		/// </summary>
		public static string GetTotalPhysicalMemory()
		{
		    try
		    {
		        string st = "";
		        ManagementClass mc = new ManagementClass("Win32_ComputerSystem");
		        ManagementObjectCollection moc = mc.GetInstances();
		        foreach (ManagementObject mo in moc)
		        {
		            // Returned as text, unconverted, exactly as ToString renders the WMI value.
		            st = mo["TotalPhysicalMemory"].ToString();
		        }
		        moc = null;
		        mc = null;
		        return st;
		    }
		    catch
		    {
		        return "";
		    }
		}
		
		
		
		
		/// <summary>
		///  获取计算机名
		/// </summary>
		/// <returns>计算机名</returns>	
		public static string GetComputerName()
		{
		    try
		    {
		        // Reads the ComputerName environment variable. If it is unset, the result is null,
		        // not the empty string.
		        return System.Environment.GetEnvironmentVariable("ComputerName");
		    }
		    catch
		    {
		        return "";
		    }
		
		    }


    }
}
