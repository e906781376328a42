/*
 * Builds, on first read, a set of two-column report tables for a filled questionnaire. Index 0
 * holds the customer block. Each template title gets one table listing its answered sub-titles
 * with their answers. The last table holds the evaluation result and a disclaimer. Each table has
 * HeaderText and HeaderFlag columns, and the flag numbers are stored as given.
 */
using System.Data;
using Fenbevel.Client;
namespace Fenbevel.Aml.HGManage.HGEvaluate
{
	/// <summary>
	/// Advice 的摘要说明。
	/// </summary>
	public class Advice
	{
		private DataTable[] tableAdviceResult;
		
		private Qnaire qnaire = null;

		public Advice(Qnaire qnaire)
		{
			this.qnaire =qnaire;


		}
		public DataTable[] TableAdviceResult
		{
			get
			{
				// The tables are built once. Later reads return the cached array, even if qnaire
				// has changed since.
				if (tableAdviceResult == null)
				{
					// The size is the title count plus two. For example, 3 title rows give 5
					// tables: index 0 for the customer, 1 to 3 for the titles and 4 for the
					// result.
					tableAdviceResult= new DataTable[qnaire.TM.TableTitle.Rows.Count+2];
					tableAdviceResult[0] = CreateDataTable();
					QnaireQuery query = new  QnaireQuery(qnaire.TM);
					DataRow dr        = query.GetCustomerInfo(qnaire.QnaireNo);
					tableAdviceResult[0].Rows.Add(new object[]{"客户号：",1});
					tableAdviceResult[0].Rows.Add(new object[]{dr["cust_no"].ToString(),20});
					tableAdviceResult[0].Rows.Add(new object[]{"客户名：",1});
					tableAdviceResult[0].Rows.Add(new object[]{dr["client_name"].ToString(),20});
					// The email label and value rows are added only when the email is non-empty.
					if (dr["email"].ToString().Length > 0)
					{
						tableAdviceResult[0].Rows.Add(new object[]{" Email：",1});
						tableAdviceResult[0].Rows.Add(new object[]{dr["email"].ToString(),20});
					}
					
					for(int i=0;i<qnaire.TM.TableTitle.Rows.Count;i++)
					{
						tableAdviceResult[i+1] = CreateDataTable();
						
						int titleNo = int.Parse(qnaire.TM.TableTitle.Rows[i]["title_no"].ToString());
						tableAdviceResult[i+1].Rows.Add(new object[]{qnaire.TM.TableTitle.Rows[i]["title_name"].ToString(),0});
						// Each answer row for this title adds two rows: the sub-title name with
						// flag 1, then the answer content with flag 2.
						DataRow[] drs = qnaire.TableAnswers.Select("title_no = "+titleNo);
						for (int j=0;j<drs.Length;j++)
						{
                            tableAdviceResult[i+1].Rows.Add(new object[]{drs[j]["sub_title_name"].ToString(),1});
							tableAdviceResult[i+1].Rows.Add(new object[]{drs[j]["answer_content"].ToString(),2});
						}
					}
					tableAdviceResult[tableAdviceResult.Length-1] = CreateDataTable();
					tableAdviceResult[tableAdviceResult.Length-1].Rows.Add(new object[]{"评测结果",0});
					// The first two elements of GetAdvice become the two result lines.
					tableAdviceResult[tableAdviceResult.Length-1].Rows.Add(new object[]{qnaire.GetAdvice()[0],8});
					tableAdviceResult[tableAdviceResult.Length-1].Rows.Add(new object[]{qnaire.GetAdvice()[1],8});
					tableAdviceResult[tableAdviceResult.Length-1].Rows.Add(new object[]{"仅供投资者参考，并不构成投资建议。投资者据此操作，风险自担。",9});
					return tableAdviceResult;
				}
				else
					return tableAdviceResult;
				
					
			}

		}

		/// <summary>
		/// 创建报表用DataTable
		/// </summary>	
		private DataTable CreateDataTable()
		{
			DataTable dt =  new DataTable();
			dt.Columns.Add("HeaderText");
			dt.Columns.Add("HeaderFlag");
			return dt;

		}
	
	}
}
