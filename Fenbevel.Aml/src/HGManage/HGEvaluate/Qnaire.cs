/*
 * Stores and reads questionnaire answers, respondent records, scores and advice through
 * concatenated SQL run on one shared DBConnect. A constructor binds a Template, either directly or
 * through the template_no stored for an existing questionnaire number. Each Save*Answers method
 * draws a fresh questionnaire number into qnaireNo, and the SaveCustomerInfo overloads later write
 * that same number and the computed Score, so answers must be saved before customer info. The
 * evaluate tables back Score, GetAdvice and TableAnswers; tb_hg_answers backs the train and test
 * variants, keyed by template or by exam number.
 */
using System;
using System.Data;
using Fenbevel.Aml;
using Fenbevel.Client;

namespace Fenbevel.Aml.HGManage.HGEvaluate
{
	/// <summary>
	/// Qnaire 的摘要说明。
	/// </summary>
	public class Qnaire
	{
		/// <summary>
		/// Connection obtained in Initialize and reused by every query; SetCommand followed by
		/// ExecuteUpdate or ExecuteQuery is the fixed call pattern.
		/// </summary>
		private Fenbevel.Data.DBConnect dbc = null;

        private Template tm;
        
		private bool isAnonymous;
        
		/// <summary>
		/// Lazily filled by TableAnswers; set back to null by each Save*Answers method so the next
		/// read re-queries.
		/// </summary>
		private DataTable tableAnswers;
        private DataTable TesttableAnswers;
        /// <summary>
        /// Filled on the first TrainTableAnswers read and kept afterwards; no method here resets
        /// it.
        /// </summary>
        private DataTable TraintableAnswers;
        /// <summary>
        /// Stays -1 until a constructor taking a number or a Save*Answers method assigns it, so
        /// queries run before that filter on qnaire_no = -1.
        /// </summary>
        private int qnaireNo = -1;

		private bool isOracle = false;

        public Qnaire(Template tm)
        {
			Initialize(tm);
        }

		public Qnaire(Template tm, int qnaireNo)
		{
			Initialize(tm);

			this.qnaireNo = qnaireNo;
		}

		public Qnaire(int qnaireNo)
		{
			// The template is not passed in, so it is rebuilt from the template_no column of the
			// stored questionnaire row before Initialize runs.
			DataRow dr = QnaireQuery.GetQnaireInfo(qnaireNo);
            
			tm = new Template(int.Parse(dr["template_no"].ToString()));

			Initialize(tm);

			this.qnaireNo = qnaireNo;
		}

		private void Initialize(Template tm)
		{
			// Each instance creates its own VersionInfo to get the connection; nothing here closes
			// it.
			dbc = new VersionInfo().DBC;
            //明确判断数据库类型
            isOracle = dbc.GetDataBaseType().Equals(Fenbevel.Data.DataBaseType.Oracle);
			this.tm = tm;
		}

		/// <summary>
		/// Doubles each single quote so the value can sit inside a quoted SQL literal, e.g. O'Neil
		/// becomes O''Neil; null is returned as null and concatenates as an empty string.
		/// </summary>
		private static string SqlText(string value)
		{
			return value == null ? null : value.Replace("'", "''");
		}

		public int QnaireNo
		{
			get
			{
				return qnaireNo;
			}
		}

		public Template TM
		{
			get
			{
				return tm;
			}
		}

		public bool IsAnonymous
		{
			get
			{
				return isAnonymous;
			}
			set
			{
				isAnonymous = value;
			}
		}

		/// <summary>
		/// Uses the argument rather than the qnaireNo field, so any questionnaire of the bound
		/// template can be removed; respondent info goes first, then its answers.
		/// </summary>
		public void DeleteQnaire(int qnaireNo)
		{
			string cmd = "delete from " + VersionInfo.TablePrefix + "tb_hg_employee_info where template_no = "
				+ tm.TemplateNo + " and qnaire_no = " + qnaireNo;
			dbc.SetCommand(cmd);
			dbc.ExecuteUpdate();

			cmd = "delete from " + VersionInfo.TablePrefix + "tb_hg_evaluate_answers where template_no = "
				+ tm.TemplateNo+ " and qnaire_no = " + qnaireNo;

			dbc.SetCommand(cmd);
			dbc.ExecuteUpdate();
		} 

		public int Score
		{
			get
			{
				// Sums answer_score over model options whose answer_no appears in the stored comma
				// list, e.g. answer_value "1,3" becomes "1,3,", which contains "3," but not "2,",
				// so only option 3 scores. The concatenation operator is || for the Online version
				// and + otherwise.
				string cmd = "select sum(a.answer_score) from (select title_no,sub_title_no,answer_no,answer_score from "+
							 VersionInfo.TablePrefix+"tb_hg_evaluate_answer_model where template_no = " + tm.TemplateNo + ") a inner join "+
							 "(select qnaire_no,title_no,sub_title_no,answer_value from "+
							 VersionInfo.TablePrefix+"tb_hg_evaluate_answers where template_no = " + tm.TemplateNo + " and qnaire_no = " + QnaireNo + ") b " +
							 "on a.title_no = b.title_no and a.sub_title_no = b.sub_title_no "+
							 (new ParamsConfQnaire().Version.Equals(QnaireVersion.Online)?"where instr(b.answer_value || ',',a.answer_no || ',') > 0 ":
                             "where instr(b.answer_value + ',',a.answer_no + ',') > 0 ");

				dbc.SetCommand(cmd);

				DataTable dt = dbc.ExecuteQuery();

                // With no matching rows SUM yields NULL, whose text is empty, so the score is 0;
                // negative totals are also clamped to 0.
                int score = dt.Rows[0][0].ToString() == "" ? 0 : int.Parse(dt.Rows[0][0].ToString());
                return score > 0 ? score : 0;
			}
		}

		public string[] GetAdvice()
		{
			// Score is evaluated here, running its own query first, and its number is inlined so
			// the advice band whose lower and upper limits enclose it is selected.
			string cmd = "select advice_name,advice_content from " + VersionInfo.TablePrefix+
						 "tb_hg_evaluate_advice where  template_no = " + tm.TemplateNo +
						 " and " + Score+
						 " between lower_limit and upper_limit";

			dbc.SetCommand(cmd);
			DataTable dt = dbc.ExecuteQuery();

			// Both entries stay null when no band matches; otherwise only the first matching row
			// is used.
			string[] strAdvice = new string[2];

			if(dt.Rows.Count > 0)
			{
				strAdvice[0] = dt.Rows[0][0].ToString();
				strAdvice[1] = dt.Rows[0][1].ToString();
			}
            
			return strAdvice;
		}

        /// <summary>
        /// Re-queries on every read and returns the template's positive-score model answers, not a
        /// respondent's choices; it names the aml schema directly instead of
        /// VersionInfo.TablePrefix.
        /// </summary>
        public DataTable TestTableAnswers
        {
            get
            {
                bool isOracle = dbc.GetDataBaseType().Equals(Fenbevel.Data.DataBaseType.Oracle);
                string cmd = "select a.template_no,a.title_no,a.sub_title_no,a.answer_no,c.sub_title_name,a.answer_content,a.answer_score from aml.tb_hg_answer_model a " +               
                   "  left join aml.tb_hg_sub_title c on a.template_no = c.template_no and a.title_no = c.title_no and a.sub_title_no = c.sub_title_no "+
                    "  where a.template_no = " + tm.TemplateNo + " and a.answer_score>0 ";
                dbc.SetCommand(cmd);
                TesttableAnswers = dbc.ExecuteQuery();
                return TesttableAnswers;
            }
        }

        public DataTable TrainTableAnswers
        {
            get
            {
                if (TraintableAnswers == null)
                {

                    bool isOracle = dbc.GetDataBaseType().Equals(Fenbevel.Data.DataBaseType.Oracle);

                    // Joins the answer model to stored answers, keeps rows of the current
                    // questionnaire whose option number appears in answer_value, adds the
                    // sub-title name, and orders by title, sub-title and option.
                    string cmd = "select a.template_no,a.title_no,a.sub_title_no,a.answer_no,c.sub_title_name,a.answer_content,a.answer_score from " +
                        "(select a.template_no,a.title_no,a.sub_title_no,a.answer_no,a.answer_content,a.answer_score,b.qnaire_no,b.answer_value from " +
                            VersionInfo.TablePrefix + "tb_hg_answer_model a left join " +
                            VersionInfo.TablePrefix + "tb_hg_answers b on a.template_no = b.template_no " +
                            "and a.title_no = b.title_no and a.sub_title_no = b.sub_title_no ) a " +

                            "left join " + VersionInfo.TablePrefix + "tb_hg_sub_title c on a.template_no = c.template_no and a.title_no = c.title_no and a.sub_title_no = c.sub_title_no " +
                            "where a.qnaire_no = " + QnaireNo.ToString() + (new ParamsConfQnaire().Version.Equals(QnaireVersion.Online) ? " and instr(a.answer_value || ',', a.answer_no || ',') > 0" :
                            //SA的数据库使用, 分隔符
                            " and instr(a.answer_value + ',', a.answer_no + ',') > 0") + " order by a.title_no, a.sub_title_no, a.answer_no";

                    dbc.SetCommand(cmd);
                    TraintableAnswers = dbc.ExecuteQuery();
                }

                return TraintableAnswers;
            }
        }

		public DataTable TableAnswers
		{
			get
			{
				if (tableAnswers == null)
				{
					bool isOracle = dbc.GetDataBaseType().Equals(Fenbevel.Data.DataBaseType.Oracle);

                   // Same shape as the train query but on the evaluate tables; the result is what
                   // GetAnswers filters.
                   string  cmd = "select a.template_no,a.title_no,a.sub_title_no,a.answer_no,c.sub_title_name,a.answer_content,a.answer_score from " +
                        "(select a.template_no,a.title_no,a.sub_title_no,a.answer_no,a.answer_content,a.answer_score,b.qnaire_no,b.answer_value from " +
                            VersionInfo.TablePrefix + "tb_hg_evaluate_answer_model a left join " +
                            VersionInfo.TablePrefix + "tb_hg_evaluate_answers b on a.template_no = b.template_no " +
                            "and a.title_no = b.title_no and a.sub_title_no = b.sub_title_no ) a " +

                            "left join "+VersionInfo.TablePrefix+"tb_hg_evaluate_sub_title c on a.template_no = c.template_no and a.title_no = c.title_no and a.sub_title_no = c.sub_title_no "+
                            "where a.qnaire_no = "+QnaireNo.ToString()+ (new ParamsConfQnaire().Version.Equals(QnaireVersion.Online)?" and instr(a.answer_value || ',', a.answer_no || ',') > 0"
                            //SA数据库使用
                            : " and instr(a.answer_value + ',', a.answer_no + ',') > 0") + " order by a.title_no, a.sub_title_no, a.answer_no";

					dbc.SetCommand(cmd);
					tableAnswers = dbc.ExecuteQuery();

				}

				return tableAnswers;
			}
		}



        /// <summary>
        /// sqlWhere is appended right after the template condition, so it must be empty or begin
        /// with " and"; the count is the number of respondent rows returned.
        /// </summary>
        public int GetTotal(string sqlWhere)
        {
            string cmd = "select b.qnaire_no from "+VersionInfo.TablePrefix+"tb_hg_employee_info b where b.template_no="+tm.TemplateNo
                +sqlWhere;

            dbc.SetCommand(cmd);

            DataTable dt= dbc.ExecuteQuery();

            return dt.Rows.Count;
        }

		public void SaveAnswers(string[] result)
		{
			// A new number is drawn first, so the following delete targets that fresh number
			// rather than any earlier questionnaire.
			qnaireNo = GetNewQnaireNo(TM.TemplateNo);

			string cmd = "delete from " + VersionInfo.TablePrefix+
						 "tb_hg_evaluate_answers where template_no = " + tm.TemplateNo +
						 " and qnaire_no = " + QnaireNo;

			dbc.SetCommand(cmd);
			dbc.ExecuteUpdate();

			// Each entry has the form "title:subtitle value", e.g. "3:2 1,4" stores title 3,
			// sub-title 2 and answer_value "1,4"; only the text up to the next space is kept, and
			// a missing space or non-numeric id throws.
			for (int i = 0; i < result.Length; i++)
			{
				string[] strs = result[i].Split(' ');

				string[] ids = strs[0].Split(':');

				cmd = "insert into " + VersionInfo.TablePrefix+
					"tb_hg_evaluate_answers(template_no, qnaire_no, title_no, sub_title_no, answer_value) values("
					+ tm.TemplateNo + "," + QnaireNo + "," + int.Parse(ids[0]) + "," +
					int.Parse(ids[1]) + ",'" + SqlText(strs[1]) + "')";
                
				dbc.SetCommand(cmd);
				dbc.ExecuteUpdate();
			}

			tableAnswers = null;
		}
        #region 问卷评客户
        /// <summary>
        ///保存回答内容
        /// </summary>
        /// <param name="result"></param>
        /// <param name="cust_no"></param>
        public void SaveAnswers(string[] result, string cust_no)
        {
            // Unlike the overload without a customer, the delete below removes every earlier
            // evaluate answer of this customer for the template before inserting under the new
            // number.
            qnaireNo = GetNewQnaireNo(TM.TemplateNo);

            string cmd = "delete from " + VersionInfo.TablePrefix+
                         "tb_hg_evaluate_answers where template_no = " + tm.TemplateNo +
                          " and cust_no = '" + SqlText(cust_no) + "'";

            dbc.SetCommand(cmd);
            dbc.ExecuteUpdate();

            for (int i = 0; i < result.Length; i++)
            {
                string[] strs = result[i].Split(' ');

                string[] ids = strs[0].Split(':');
                // The row id comes from the AML.SEQ_hg_evaluate_answers sequence.
                cmd = "insert into " + VersionInfo.TablePrefix+
                    "tb_hg_evaluate_answers(template_no, qnaire_no, title_no, sub_title_no, answer_value,cust_no,id) values("
                    + tm.TemplateNo + "," + QnaireNo + "," + int.Parse(ids[0]) + "," +
                    int.Parse(ids[1]) + ",'" + SqlText(strs[1]) + "','" + SqlText(Convert.ToString(cust_no)) + "',AML.SEQ_hg_evaluate_answers.NEXTVAL)";
                dbc.SetCommand(cmd);
                dbc.ExecuteUpdate();
            }

            tableAnswers = null;
        }
        public void SaveTestAnswers(string[] result, string cust_no)
        {
            qnaireNo = GetNewQnaireNo(TM.TemplateNo);
            // Answers are keyed by the exam number taken from the template, so the delete below
            // clears this customer's earlier answers for that exam only.
            int exam_no = tm.GetTestNo();
            string cmd = "delete from " + VersionInfo.TablePrefix +
                         "tb_hg_answers where exam_no = " + exam_no + " and cust_no = '" + SqlText(cust_no) + "'";

            dbc.SetCommand(cmd);
            dbc.ExecuteUpdate();

            for (int i = 0; i < result.Length; i++)
            {
                string[] strs = result[i].Split(' ');

                string[] ids = strs[0].Split(':');
                // Besides the template and questionnaire number, each row stores exam_no, which is
                // what CheckTestExist looks up.
                cmd = "insert into " + VersionInfo.TablePrefix+
                    "tb_hg_answers(template_no, qnaire_no, title_no, sub_title_no, answer_value,cust_no,id,exam_no) values("
                    + tm.TemplateNo + "," + QnaireNo + "," + int.Parse(ids[0]) + "," +
                    int.Parse(ids[1]) + ",'" + SqlText(strs[1]) + "','" + SqlText(cust_no) + "',AML.SEQ_hg_answers.NEXTVAL, " + exam_no + ")";
                dbc.SetCommand(cmd);
                dbc.ExecuteUpdate();
            }

            // Only the evaluate cache is reset here; TraintableAnswers keeps its earlier contents.
            tableAnswers = null;
        }

        /// <summary>
        /// 删除问卷测评信息
        /// </summary>
        public void DeleteCustomerInfo()
        {
            // Works on the qnaireNo field, i.e. the number given to the constructor or drawn by
            // the last save.
            string cmd = "delete from " + VersionInfo.TablePrefix + "tb_hg_employee_info where template_no = " + tm.TemplateNo + " and qnaire_no = " + qnaireNo;

            dbc.SetCommand(cmd);
            dbc.ExecuteUpdate();

            cmd = "delete from " + VersionInfo.TablePrefix + "tb_hg_evaluate_answers where template_no = "
                + tm.TemplateNo + " and qnaire_no = " + QnaireNo;

            dbc.SetCommand(cmd);
            dbc.ExecuteUpdate();
        }

        /// <summary>
        /// Same order as DeleteCustomerInfo, but the answers are removed from tb_hg_answers.
        /// </summary>
        public void DeleteTestCustomerInfo()
        {
            string cmd = "delete from " + VersionInfo.TablePrefix + "tb_hg_employee_info where template_no = " + tm.TemplateNo + " and qnaire_no = " + qnaireNo;

            dbc.SetCommand(cmd);
            dbc.ExecuteUpdate();

            cmd = "delete from " + VersionInfo.TablePrefix + "tb_hg_answers where template_no = "
                + tm.TemplateNo + " and qnaire_no = " + QnaireNo;

            dbc.SetCommand(cmd);
            dbc.ExecuteUpdate();
        }
        /// <summary>
        /// 保存客户信息
        /// </summary>
        /// <param name="branchCode">营业部代码</param>
        /// <param name="custNo">客户号</param>
        /// <param name="clientName">客户姓名</param>
        /// <param name="openDate">开户时间</param>
        /// <param name="email">邮箱</param>
        /// <param name="sex">性别</param>
        /// <param name="tel">电话</param>
        public void SaveCustomerInfo(string branchCode, string custNo, string clientName, string openDate, string email, string sex, string tel)
        {
            // Any earlier record of this customer for the template is removed first, so at most
            // one record per customer and template results from this call.
            string cmd = "delete from " + VersionInfo.TablePrefix + "tb_hg_employee_info where cust_no = '" + SqlText(custNo.ToString())
                + "' and template_no = " + tm.TemplateNo.ToString();

            dbc.SetCommand(cmd);
            dbc.ExecuteUpdate();
            // Stores the current qnaireNo and a fresh Score, so the answers must already be saved
            // under that number; sex must parse as an integer or a FormatException is thrown; the
            // date is written as yyyyMMdd and the operator is ClientInfo.user_code.
            cmd = "insert into " + VersionInfo.TablePrefix + "tb_hg_employee_info(template_no,branch_code,qnaire_no,cust_no,client_name,client_type" +
                ",open_date,sex,score,make_date,operator,email,tel) " + "values(" + tm.TemplateNo.ToString() + ",'" + SqlText(branchCode) + "'," + qnaireNo.ToString() + ",'" + SqlText(custNo) + "','" + SqlText(clientName) + "','" + tm.ClientType +
                "','" + SqlText(openDate) + "'," + int.Parse(sex) + "," + Score + ",'"
                + DateTime.Now.ToString("yyyyMMdd") + "','" + ClientInfo.user_code + "','" + SqlText(email) + "','" + SqlText(tel) + "')";
            dbc.SetCommand(cmd);
            dbc.ExecuteUpdate();
        }
        /// <summary>
        /// 添加客户号信息
        /// </summary>
        /// <param name="custNo">客户号</param>
        /// <param name="clientName">客户姓名</param>
        /// <param name="sex">性别</param>
        public void SaveCustomerInfo(string custNo, string clientName, string sex)
        {
            // Unlike the longer overload, nothing is deleted first; branch_code comes from the
            // registration info, while client_type, open_date, operator, email and tel are stored
            // as empty strings.
            string cmd = "insert into " + VersionInfo.TablePrefix + "tb_hg_employee_info(template_no,branch_code,qnaire_no,cust_no,client_name,client_type,open_date" +
                ",sex,score,make_date,operator,email,tel)"
                + "values(" + tm.TemplateNo.ToString() + ",'" + new Reg().GetRegInfo()["branch_code"].ToString() + "'," + qnaireNo.ToString() + ",'" + SqlText(custNo) + "','" + SqlText(clientName) +
                "','','',"+int.Parse(sex)+"," + Score + ",'"
                + DateTime.Now.ToString("yyyyMMdd") + "','','','')";

            dbc.SetCommand(cmd);
            dbc.ExecuteUpdate();
        }
        #endregion

		/// <summary>
		/// 获得问卷号
		/// </summary>
		/// <param name="templateNo"></param>
		/// <returns></returns>
		private int GetNewQnaireNo(int templateNo)
		{
			string strSQL=null;
            // The Single version takes the highest existing number for the template plus one, e.g.
            // 7 gives 8 and an empty table gives 0 + 1 = 1; other versions take nextval of the
            // sequence.
            if (new ParamsConfQnaire().Version == QnaireVersion.Single)
			{
				strSQL="select iif(IsNull(max(qnaire_no) ),0, max(qnaire_no))+1 as max_no from aml.tb_hg_employee_info where template_no = " + templateNo;
			}
			else
			{
				strSQL = "select " + VersionInfo.TablePrefix+"seq_hg_employee_info.nextval as max_no from dual";
			}
            
			dbc.SetCommand(strSQL);
            
			// The query returns one row, and its max_no column is read as the new number.
			return int.Parse(dbc.ExecuteQuery().Rows[0]["max_no"].ToString());
		}

		/// <summary>
		/// Filters the cached TableAnswers in memory with a DataTable.Select expression, so the
		/// first call triggers the database query.
		/// </summary>
		public DataRow[] GetAnswers(int titleNo, int subTitleNo)
		{
			return TableAnswers.Select("title_no = " + titleNo + " and sub_title_no = " + subTitleNo);
		}
        /// <summary>
        /// Filters TrainTableAnswers, whose contents stay as first loaded.
        /// </summary>
        public DataRow[] GetTrainAnswers(int titleNo, int subTitleNo)
        {
            return TrainTableAnswers.Select("title_no = " + titleNo + " and sub_title_no = " + subTitleNo);
        }
        /// <summary>
        /// Each call re-runs the TestTableAnswers query before filtering.
        /// </summary>
        public DataRow[] GetTestAnswers(int titleNo, int subTitleNo)
        {
            return TestTableAnswers.Select("title_no = " + titleNo + " and sub_title_no = " + subTitleNo);
        }

        /// <summary>
        /// True when a respondent record exists for this customer and template, which is the case
        /// where the longer SaveCustomerInfo replaces a row.
        /// </summary>
        public bool CheckExist(string custNo)
        {
            string cmd = "select 1 from " + VersionInfo.TablePrefix+"tb_hg_employee_info where cust_no = '" + SqlText(custNo.ToString())
                + "' and template_no = " + tm.TemplateNo.ToString();

            dbc.SetCommand(cmd);
            DataTable dt = dbc.ExecuteQuery();
            if (dt.Rows.Count>0) return true;
            else return false;
        }
        public bool CheckTestExist(string custNo)
        {
            // Existence is judged by stored answers for the template's exam number, not by
            // respondent records.
            int exam_no = tm.GetTestNo();
            string cmd = "select 1 from " + VersionInfo.TablePrefix + "tb_hg_answers where cust_no='"+SqlText(custNo.ToString())
                + "' and  exam_no= "+exam_no;
            dbc.SetCommand(cmd);
            DataTable dt = dbc.ExecuteQuery();
            if (dt.Rows.Count>0) return true;
            else return false;
        }
        #region  新增用于保存专业投资测试教训的相关方法
        
        /// <summary>
        ///保存回答内容
        /// </summary>
        /// <param name="result"></param>
        /// <param name="cust_no"></param>
        /// <param name="TemplateNo"></param>
        public void SaveTrainAnswers(string[] result, string cust_no, int TemplateNo)
        {
            // The number comes from the bound template, while the delete and the inserts below use
            // the TemplateNo argument.
            qnaireNo = GetNewQnaireNo(TM.TemplateNo);

            string cmd = "delete from " + VersionInfo.TablePrefix+
                         "tb_hg_answers where template_no = " + TemplateNo +
                         " and cust_no = '" + SqlText(cust_no) + "'";

            dbc.SetCommand(cmd);
            dbc.ExecuteUpdate();

            for (int i = 0; i < result.Length; i++)
            {
                string[] strs = result[i].Split(' ');

                string[] ids = strs[0].Split(':');
                // Ids come from AML.SEQ_hg_answers; unlike SaveTestAnswers, no exam_no is written.
                cmd = "insert into " + VersionInfo.TablePrefix+
                    "tb_hg_answers(template_no, qnaire_no, title_no, sub_title_no, answer_value,cust_no,id) values("
                    + TemplateNo + "," + QnaireNo + "," + int.Parse(ids[0]) + "," +
                    int.Parse(ids[1]) + ",'" + SqlText(strs[1]) + "','" + SqlText(cust_no) + "',AML.SEQ_hg_answers.NEXTVAL)";

                dbc.SetCommand(cmd);
                dbc.ExecuteUpdate();
            }

            tableAnswers = null;
        }
        /// <summary>
        /// Looks in tb_hg_answers by customer and the given template number, matching how
        /// SaveTrainAnswers keys its rows.
        /// </summary>
        public bool CheckTrainExist(string custNo,int TemplateNo)
        {
            string cmd = "select 1 from " + VersionInfo.TablePrefix+"tb_hg_answers where cust_no='" + SqlText(custNo.ToString())
                + "' and  template_no= "+TemplateNo;

            dbc.SetCommand(cmd);
            DataTable dt = dbc.ExecuteQuery();
            if (dt.Rows.Count>0) return true;
            else return false;
        }
        #endregion
        /// <summary>
        /// 用于存储日志文件
        /// </summary>
        /// <param name="custNo">客户号</param>
        /// <param name="isExist">标识保存问卷，对用户是添加还是修改。false为添加，true为修改</param>
        /// <param name="templateName">模板名称</param>
        public void WriteLog(string custNo,bool isExist,string templateName)
        {
            // Date and time come from the database clock via sysdate; isExist chooses the modify
            // message when true and the add message otherwise, and the template name is appended.
            string cmd = "insert into ksmanage.tb_op_log(op_date,op_time,user_code,subsystem_code,function_name,tablename,log) values(" +
                "to_char(sysdate,'yyyyMMdd'),to_char(sysdate,'hh24:mi:ss'),'" + ClientInfo.user_code + "','90','问卷测评系统'," +
                "'aml.tb_hg_employee_info','" + (isExist?"修改员工号：" + SqlText(custNo) + "的问卷信息":"添加新员工：" + SqlText(custNo) + "的问卷信息") + " 对应模板为：" +  SqlText(templateName) +  "')";

            dbc.SetCommand(cmd);
            dbc.ExecuteUpdate();
        }


    }
}
