/*
 * Loads a dictionary table from the service once per process into a static DataSet, adds a
 * computed Text column that joins the first two columns with a dash, and hands out filtered copies
 * by entry code.
 */
using System.Data;
using Fenbevel.Services;
using Fenbevel.Client;
namespace Fenbevel.Aml
{
	/// <summary>
	/// AmlDictEntry 的摘要说明。
	/// </summary>
	public class AmlDictEntry
	{
		static DataSet dset=null;
		
			
		public AmlDictEntry()
		{
			if (dset==null)
			{	
				dset = BaseService.service.GetAmlDictEntry();
				dset.Tables[0].Columns.Add("Text",typeof(string),dset.Tables[0].Columns[0].ColumnName+"+"+"'-'"+"+"+dset.Tables[0].Columns[1].ColumnName);   
			}
		}

		public DataView GetDictView(int entry_code)
		{
			DataView dview = dset.Tables[0].DefaultView;
			dview.RowFilter="entry_code="+entry_code;
			// ToTable copies the filtered rows, so the returned view stays as it is when a later
			// call resets RowFilter on the shared DefaultView.
			return dview.ToTable().DefaultView;
		}
	}
}
