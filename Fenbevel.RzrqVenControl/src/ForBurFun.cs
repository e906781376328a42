/*
 * Passes each query straight to the shared BaseService.service instance and returns its DataSet
 * unchanged, adding no logic of its own.
 */
using System.Data;
using System.Windows.Forms;
using Fenbevel.Services;
using Fenbevel.Common;


namespace Fenbevel.RzrqVenControl.ForecastGurantee
{
    /// <summary>
    /// 担保品的方法类
    /// </summary>
    public class ForBurFun
	{
		public ForBurFun()
		{
		}
		
		/// <summary>
		/// chg_num is forwarded as a float with no range check or rounding here.
		/// </summary>
		public DataSet getHqFromChg(float chg_num)
		{
            return BaseService.service.GetHqFromChg(chg_num);

		}

        public DataSet GetClientFromStk(string market_code, string stock_code)
        {
            return BaseService.service.GetClientFromStk(market_code, stock_code);
        }

        public DataSet GetStkInfoFromStk(string market_code, string stock_code)
        {
            return BaseService.service.GetStkInfoFromStk(market_code, stock_code);
        }

        /// <summary>
        /// The three arrays are passed as given, and nothing here checks that their lengths match.
        /// </summary>
        public DataSet GetYcInfoFromStk(string[] market_code, string[] stock_code, string[] yc_price)
        {
            return BaseService.service.GetYcInfoFromStk(market_code, stock_code, yc_price);
        }
    }
}
