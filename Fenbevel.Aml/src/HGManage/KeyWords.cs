using System.Data;
using Fenbevel.Services;
using Fenbevel.Client;
using Fenbevel.Data;

namespace Fenbevel.Aml.HGManage
{
	/// <summary>
	/// KeyWords 的摘要说明。
	/// </summary>
	public class KeyWords
	{
		public DataSet dSet=null;
		private DataSet DaSet=null;
		public KeyWords()
		{	
  // The full keyword list is loaded once here. Later calls work on this cached copy.
  dSet = BaseService.service.GetKeyWordsList();
		}
		/// <summary>
		/// 返回关键字列表
		/// </summary>
		public DataTable KeyWordsListTable
		{
			get
			{
				return this.dSet.Tables["KeyWords"];
			}
		}

		/// <summary>
		/// 产品销售关键表
		/// </summary>
		public DataTable ItemKeyWordTable
		{
			get
			{
				// This stays null until GetItemKeyWordList has been called.
				return this.DaSet.Tables["ItemKeyWords"];
			}
		}
		/// <summary>
		/// 获得产品所有关键代码
		/// </summary>
		/// <param name="itemId"></param>
		/// <returns>返回产品销售关键代码Dataset</returns>
		public DataSet GetItemKeyWordList(string itemId)
		{
			DaSet = BaseService.service.GetItemKeyWords(itemId);
			return this.DaSet;
		}

		/// <summary>
		/// 关键字
		/// </summary>
		/// <param name="type_level"></param>
		/// <returns>返回下一阶段菜单</returns>
		public KeyWordsContent[] GetNextMenu(string type_level)
		{
			DataView dv = this.KeyWordsListTable.DefaultView;
			// type_level goes into the filter as a quoted string literal. The filter is set on the table's shared
			// DefaultView, so it stays in place after this call.
			dv.RowFilter = "UP_KEY_WORDS='"+type_level.Replace("'", "''")+"'";
			// No matching children gives an empty array, not null.
			KeyWordsContent[] KeyWords = new KeyWordsContent[dv.Count];
			for(int i = 0; i < dv.Count;i++)
				KeyWords[i] = new KeyWordsContent(dv[i].Row); 
			
			return KeyWords; 
		}

		/// <summary>
		/// 保存操作
		/// </summary>
		/// <param name="dset">数据集</param>
		public void Save(DataSet dset)
		{
			
				
				BaseService.service.KeyWordsSave(dset);
			

		}

		/// <summary>
		///产品销售关键代码操作
		/// </summary>
		/// <param name="dset">数据集</param>
		/// <param name="itemId">产品编号</param>
		public void SaveItemKeyWords(DataSet dset, string itemId)
		{
			
				
				BaseService.service.SaveItemKeyWords(dset,itemId);
			

		}
		
	}
	/// <summary>
	/// 关键字信息类
	/// </summary>
	public class KeyWordsContent
	{
		public string KEY_ID ="";
		public string KEY_NAME="";
		public string MEMO="";
		public string UP_KEY_WORDS="";
		public string UP_KEY_NAME="";

		/// <summary>
		/// 初始化数据
		/// </summary>
		/// <param name="rowOutputCont"></param>
		public KeyWordsContent(DataRow rowOutputCont)
		{

			// DataTable column lookup ignores case when no other name differs only by case, so
			// mixed spellings like "key_ID" still resolve.
			this.KEY_ID = rowOutputCont["key_ID"].ToString();
			this.KEY_NAME= rowOutputCont["key_NAME"].ToString();
			this.MEMO= rowOutputCont["MEMO"].ToString();
			this.UP_KEY_WORDS= rowOutputCont["UP_KEY_WORDS"].ToString();
			this.UP_KEY_NAME= rowOutputCont["up_key_name"].ToString();
		}


	}
}
