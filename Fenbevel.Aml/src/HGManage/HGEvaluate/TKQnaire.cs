/*
 * Stores and scores one customer's answers to a questionnaire template and keeps the matching
 * customer record. Each instance holds a template, a connection from VersionInfo and a
 * questionnaire number. SaveAnswers draws a new number and writes one answers row per
 * sub-question; Score and TableAnswers then match those rows against the answer model, and
 * SaveCustomerInfo records the customer with that number and score. GetAdvice maps the score to an
 * advice row by its limits. All SQL is built by concatenation, with text values passed through
 * EscapeSql and numeric ones through SqlInt.
 */
using System;
using System.Data;
using Fenbevel.Data;

namespace Fenbevel.Aml.HGManage.HGEvaluate
{
    public class TKQnaire
    {
        #region 私有变量
        private TKTemplate tm;
        DBConnect dbc = null;
        private bool isAnonymous;
        /// <summary>
        /// Stays -1 until a constructor sets it or SaveAnswers draws a new one.
        /// </summary>
        private int qnaireNo = -1;//问卷号
        private bool isOracle =false ;
        /// <summary>
        /// Cache for TableAnswers; SaveAnswers sets it back to null so the next read queries again.
        /// </summary>
        private DataTable tableAnswers;
        #endregion

        #region 构造函数
        public TKQnaire(TKTemplate tm)
        {
            Initialize(tm);
        }

        public TKQnaire(TKTemplate tm, int qnaireNo)
        {
            Initialize(tm);
            this.qnaireNo = qnaireNo;
        }

        public TKQnaire(int qnaireNo)
        {
            // The template is looked up from the questionnaire's own row, so only the number is
            // needed.
            DataRow dr = QnaireQuery.GetQnaireInfo(qnaireNo);
            tm = new TKTemplate(int.Parse(dr["template_no"].ToString()));
            Initialize(tm);
            this.qnaireNo = qnaireNo;
        }
        #endregion
        #region 私有方法
        private void Initialize(TKTemplate tm)
        {
            dbc = new VersionInfo().DBC;
            isOracle = dbc.GetDataBaseType().Equals(DataBaseType.Oracle);
            this.tm = tm;
        }

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string EscapeSql(string value)
        {
            // Doubling each single quote keeps the value inside a quoted SQL literal: a'b becomes
            // a''b. Null passes through as null.
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// 将数值字符串规范为SQL整数字面量
        /// </summary>
        private static string SqlInt(string value)
        {
            // Round-trips through int.Parse so only a plain integer reaches the SQL text: " 07 "
            // becomes "7". Non-numeric input throws FormatException before any SQL is built.
            return int.Parse(value.Trim()).ToString();
        }
        #endregion
        #region 公共方法和属性

        /// <summary>
        /// 问卷号
        /// </summary>
        public int QnaireNo
        {
            get { return qnaireNo; }
        }

        /// <summary>
        /// 问卷模板
        /// </summary>
        public TKTemplate TM
        {
            get { return tm; }
        }

        /// <summary>
        /// 是否匿名
        /// </summary>
        public bool IsAnonymous
        {
            get { return isAnonymous; }
            set { isAnonymous = value; }
        }
        /// <summary>
        /// 删除问卷
        /// </summary>
        /// <param name="qnaireNo">问卷号</param>
        public void DeleteQnaire(int qnaireNo)
        {
            // Removes the customer row and then the answer rows for the given number under the
            // current template; the qnaireNo field is not touched.
            string sql = "delete from " + VersionInfo.TablePrefix + "tb_hg_customer_info where template_no = " + tm.TemplateNo.ToString() + " and qnaire_no = " + qnaireNo.ToString();
            dbc.SetCommand(sql);
            dbc.ExecuteUpdate();
            sql = "delete from " + VersionInfo.TablePrefix + "tb_hg_answers where template_no = " + tm.TemplateNo.ToString() + " and qnaire_no = " + qnaireNo.ToString() ;
            dbc.SetCommand(sql);
            dbc.ExecuteUpdate();
        }
        /// <summary>
        /// 分数
        /// </summary>
        public int Score
        {
            get
            {
                // Joins the template's answer model to this questionnaire's answers by title and
                // sub-title, then sums the scores of model answers whose number appears in the
                // stored comma-separated value. Both sides get a trailing comma: value "1,3"
                // becomes "1,3,", which contains "3,", so answer 3's score counts. The Online
                // version concatenates with ||, the others with +.
                string sql = "select sum(a.answer_score) from (select title_no,sub_title_no,answer_no,answer_score from "
                    + VersionInfo.TablePrefix + "tb_hg_answer_model where template_no = " + tm.TemplateNo.ToString()
                    +  ") a inner join (select qnaire_no,title_no,sub_title_no,answer_value from " + VersionInfo.TablePrefix
                    + "tb_hg_answers where template_no = " + tm.TemplateNo.ToString() + " and qnaire_no = " + QnaireNo + ") b on a.title_no = b.title_no and a.sub_title_no = b.sub_title_no " 
                    + (new ParamsConfQnaire().Version.Equals(QnaireVersion.Online)? "where instr(b.answer_value || ',',a.answer_no || ',') > 0 ": "where instr(b.answer_value + ',',a.answer_no + ',') > 0 ");
                dbc.SetCommand(sql);
                DataTable dtScore = dbc.ExecuteQuery();
                // SUM over no matching rows yields NULL, which reads as an empty string and scores
                // 0; a negative total is also returned as 0.
                int? score = dtScore.Rows[0][0].ToString() == "" ? 0 : int.Parse(dtScore.Rows[0][0].ToString());
                return (score > 0) ? int.Parse(score.ToString()) : 0;
            }
        }

        /// <summary>
        /// 获取险种类型
        /// </summary>
        public string[] GetAdvice()
        {
            // Reading Score here runs its query again. The first advice row whose lower_limit to
            // upper_limit range contains the score is used.
            string sql = "select advice_name,advice_content from " + VersionInfo.TablePrefix + "tb_hg_advice "
                + "where  template_no = " + tm.TemplateNo.ToString() + " and " + Score.ToString() + " between lower_limit and upper_limit";
            dbc.SetCommand(sql);
            DataTable dt = dbc.ExecuteQuery();
            // Both entries stay null when no range contains the score.
            string[] arr = new string[2];
            if (dt.Rows.Count > 0)
            {
                arr[0] = dt.Rows[0][0].ToString();
                arr[1] = dt.Rows[0][1].ToString();
            }
            return arr;
        }

        public DataTable TableAnswers
        {
            get
            {
                if (tableAnswers == null)
                {
                    bool isOracle = dbc.GetDataBaseType().Equals(DataBaseType.Oracle);

                    // Lists each model answer the customer chose, with its sub-title name, using
                    // the same trailing-comma matching as Score. The rows are ordered by title,
                    // sub-title and answer number.
                    string sql = "select a.template_no,a.title_no,a.sub_title_no,a.answer_no,c.sub_title_name,a.answer_content,a.answer_score from "
                            + "(select a.template_no,a.title_no,a.sub_title_no,a.answer_no,a.answer_content,a.answer_score,b.qnaire_no,b.answer_value from "
                            + VersionInfo.TablePrefix + "tb_hg_answer_model a left join " + VersionInfo.TablePrefix
                            + "tb_hg_answers b on a.template_no = b.template_no and a.title_no = b.title_no and a.sub_title_no = b.sub_title_no ) a left join "
                            + VersionInfo.TablePrefix + "tb_hg_sub_title c on a.template_no = c.template_no and a.title_no = c.title_no and a.sub_title_no = c.sub_title_no where a.qnaire_no = " + QnaireNo.ToString() 
                            + (new ParamsConfQnaire().Version.Equals(QnaireVersion.Online) ? " and instr(a.answer_value || ',', a.answer_no || ',') > 0": " and instr(a.answer_value + ',', a.answer_no + ',') > 0")
                            + " order by a.title_no, a.sub_title_no, a.answer_no";
                    dbc.SetCommand(sql);
                    tableAnswers = dbc.ExecuteQuery();
                }
                return tableAnswers;
            }
        }
        /// <summary>
        /// 获取结果集的记录总数
        /// </summary>
        public int GetTotal(string sqlWhere)
        {
            // sqlWhere is appended verbatim after the template condition, so it must start with a
            // connector such as " and ". The rows are fetched and then counted on the client.
            string sql = "select b.qnaire_no from " + VersionInfo.TablePrefix + "tb_hg_customer_info b where b.template_no="
                  + tm.TemplateNo.ToString() + sqlWhere;
            dbc.SetCommand(sql);
            
            return dbc.ExecuteQuery().Rows.Count;
        }
        /// <summary>
        /// 保存答案
        /// </summary>
        public void SaveAnswers(string[] result)
        {
            // A fresh number is drawn on every call, so each save creates a new questionnaire
            // rather than replacing the previous one; the delete below targets that new number.
            qnaireNo = GetNewQnaireNo(TM.TemplateNo);
            string sql = "delete from " + VersionInfo.TablePrefix + "tb_hg_answers where template_no = " + tm.TemplateNo.ToString() + " and qnaire_no = " + QnaireNo.ToString() ;
            dbc.SetCommand(sql);
            dbc.ExecuteUpdate();
            for (int i = 0; i < result.Length; i++)
            {
                // Each entry has the form "title:subtitle value": "3:2 1,4" stores title 3,
                // sub-title 2 and answer value "1,4". Only the text between the first and second
                // space becomes the value.
                string[] temp = result[i].Split(' ');
                string[] temp1 = temp[0].Split(':');
                sql = "insert into " + VersionInfo.TablePrefix + "tb_hg_answers(template_no, qnaire_no, title_no, sub_title_no, answer_value) values("
                    + tm.TemplateNo.ToString() + "," + QnaireNo.ToString() + "," + SqlInt(temp1[0]) + "," + SqlInt(temp1[1]) + ",'" + EscapeSql(temp[1]) + "')";
                dbc.SetCommand(sql);
                
                dbc.ExecuteUpdate();
            }
            tableAnswers = null;
        }

        /// <summary>
        /// 删除客户信息表
        /// </summary>
        public void DeleteCustomerInfo()
        {
            // Same two deletes as DeleteQnaire, but for this instance's own qnaireNo.
            string sql = "delete from " + VersionInfo.TablePrefix + "tb_hg_customer_info where template_no = " + TM.TemplateNo.ToString() + " and qnaire_no = " + qnaireNo;
            dbc.SetCommand(sql);
            dbc.ExecuteUpdate();

            sql = "delete from " + VersionInfo.TablePrefix + "tb_hg_answers where template_no = " + TM.TemplateNo.ToString() + " and qnaire_no = " + QnaireNo;
            dbc.SetCommand(sql);
            dbc.ExecuteUpdate();
        }
        /// <summary>
        /// 保存客户信息
        /// </summary>
        public void SaveCustomerInfo(string branchCode,string custNo, string clientName, string openDate, string email, string sex, string tel)
        {
            // Answers for this customer's earlier questionnaires are deleted first, because the
            // subquery finds them through the customer_info rows that the next statement removes.
            string sql = "delete from " + VersionInfo.TablePrefix + "tb_hg_answers a where a.template_no = " + tm.TemplateNo.ToString() + " and a.qnaire_no in (select qnaire_no from "
                + VersionInfo.TablePrefix + "tb_hg_customer_info where cust_no = '" + EscapeSql(custNo.ToString()) + "' and template_no = " + tm.TemplateNo.ToString() + ")";
            dbc.SetCommand(sql);
            dbc.ExecuteUpdate();

            sql = "delete from " + VersionInfo.TablePrefix + "tb_hg_customer_info where cust_no = '" + 
                EscapeSql(custNo.ToString()) + "' and template_no = " + tm.TemplateNo.ToString();
            dbc.SetCommand(sql);
            dbc.ExecuteUpdate();

            // Inserts the new record with the current qnaireNo and Score, so SaveAnswers must run
            // first for the score to reflect the new answers. make_date is today's date as
            // yyyyMMdd, and operator is the logged-in user code.
            sql = "insert into " + VersionInfo.TablePrefix  + 
                "tb_hg_customer_info(template_no,branch_code,qnaire_no,cust_no,client_name,client_type,open_date,sex,score,make_date,operator,email,tel) "+
                "values(" + tm.TemplateNo.ToString() + ",'" + EscapeSql(branchCode) + "'," + qnaireNo.ToString() + ",'" + EscapeSql(custNo) + "','"
                + EscapeSql(clientName) + "','" + tm.ClientType + "','" + EscapeSql(openDate) + "'," + SqlInt(sex) + "," + Score + ",'" + System.DateTime.Now.ToString("yyyyMMdd") + "','" +
                Client.ClientInfo.user_code + "','" + EscapeSql(email) + "','" + EscapeSql(tel) + "')";
            dbc.SetCommand(sql);
            
            dbc.ExecuteUpdate();
        }

        public void SaveCustomerInfo(string custNo, string clientName,string sex)
        {
            // Unlike the longer overload, this one deletes nothing first and takes branch_code
            // from the registration info. It leaves client type, open date, operator, email and
            // tel empty.
            string sql = "insert into "+VersionInfo.TablePrefix+
                "tb_hg_customer_info(template_no,branch_code,qnaire_no,cust_no,client_name,client_type,open_date,sex,score,make_date,operator,email,tel) " +
                "values(" + tm.TemplateNo.ToString() + ",'" + new Reg().GetRegInfo()["branch_code"].ToString() + "'," + qnaireNo.ToString() + ",'" + EscapeSql(custNo) + "','"
                + EscapeSql(clientName) + "','" + "" + "','" + "" + "'," + SqlInt(sex) + "," + Score + ",'" + System.DateTime.Now.ToString("yyyyMMdd") + "','" +
                "" + "','" + "" + "','" + "')";
            dbc.SetCommand(sql);

            dbc.ExecuteUpdate();
        }
        /// <summary>
        /// 获取新问卷号
        /// </summary>
        /// <param name="templateNo"></param>
        /// <returns></returns>
        private int GetNewQnaireNo(int templateNo)
        {
            string sql;
            // The Single version computes max(qnaire_no)+1 for the template, taking 0 as the max
            // when no rows exist, so the first number is 1. Other versions take the next value of
            // the prefixed sequence.
            if (new ParamsConfQnaire().Version == QnaireVersion.Single)
            {
                sql = "select iif(IsNull(max(qnaire_no) ),0, max(qnaire_no))+1 as max_no from tb_hg_customer_info where template_no = " + templateNo;
                dbc.SetCommand(sql);
            }
            else
            {
                sql = "select " + VersionInfo.TablePrefix + "seq_hg_customer_info.nextval as max_no from dual";
                dbc.SetCommand(sql);
            }
            return int.Parse(dbc.ExecuteQuery().Rows[0]["max_no"].ToString());
        }

        /// <summary>
        /// 根据题目ID和子题目ID的到答书数据集
        /// </summary>
        /// <param name="titleNo"></param>
        /// <param name="subTitleNo"></param>
        /// <returns></returns>
        public DataRow[] GetAnswers(int titleNo, int subTitleNo)
        {
            // Filters the cached TableAnswers in memory, so the query runs at most once until
            // SaveAnswers clears the cache.
            return TableAnswers.Select("title_no = " + titleNo + " and sub_title_no = " + subTitleNo);
        }

        public bool CheckExist(string custNo)
        {
            string sql = "select 1 from " + VersionInfo.TablePrefix + "tb_hg_customer_info where cust_no = '"+EscapeSql(custNo.ToString())+"' and template_no = "
                + tm.TemplateNo.ToString() ;
            dbc.SetCommand(sql);
            
            DataTable dt = dbc.ExecuteQuery();
            // True when any customer row exists for this customer number under the current
            // template.
            if (dt.Rows.Count > 0)
                return true;
            else
                return false;
        }

        public void WriteLog(string custNo,bool isExist,string templateName)
        {
            // Writes an audit row using Oracle sysdate/to_char for the date and time. The row says
            // whether the customer's questionnaire was modified or added and names the template.
            string sql = "insert into ksmanage.tb_op_log(op_date,op_time,user_code,subsystem_code,function_name,tablename,log) values(to_char" +
                "(sysdate,'yyyyMMdd'),to_char(sysdate,'hh24:mi:ss'),'" + Client.ClientInfo.user_code + "','90','问卷测评系统','" + VersionInfo.TablePrefix + 
                "tb_hg_customer_info','" + (isExist ? "修改客户号：" + EscapeSql(custNo) + "的问卷信息" : "添加新客户：" + EscapeSql(custNo) + "的问卷信息") + 
                " 对应模板为：" + EscapeSql(templateName) + "')";
            dbc.SetCommand(sql);          
            dbc.ExecuteUpdate();
        }

        #endregion

    }
}
