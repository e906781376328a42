/*
 * Builds SQL text for the questionnaire (exam), sub-title, answer-model and customer-answer
 * tables, runs it through one shared DBConnect and returns DataTables, single DataRows or a bool.
 * Every query method follows the same two-step pattern on that connection: SetCommand, then
 * ExecuteQuery or ExecuteUpdate. The exam number given to the constructor scopes the exam-specific
 * queries, while a few overloads take their own numbers. Single-row overloads fetch a whole table
 * and then filter it in memory with DataTable.Select. SaveExamInfo replaces an exam's model rows
 * by deleting and re-inserting them, and caller strings are passed through EscapeSql before they
 * are concatenated into the SQL.
 */
using System;
using System.Data;
using Fenbevel.Data;

namespace Fenbevel.Aml.HGManage.HGEvaluate
{
    /// <summary>
    /// 此类实现对问卷的查询
    /// </summary>
    public class ExamQuery
    {
        #region 成员变量说明

        //问卷编号
        private int examNo;

        //创建数据对象
        private DBConnect dbc = null;

        #endregion

        #region 构造函数
        /// <summary>
        /// 初始化ExamQuery类
        /// </summary>
        /// <param name="examNo">问卷编号</param>
        public ExamQuery(int examNo)
        {
            // The connection comes from VersionInfo's DBC property. Each method first sets its
            // command text on this object and then executes it, so the text set is the one the
            // next execute call runs.
            dbc = new VersionInfo().DBC;
            // Fixed for the lifetime of the instance and embedded in the exam-scoped queries
            // (GetExamWithTempInfo, the review queries, CheckExist, SaveExamInfo,
            // GetTestTotalResult), even when an overload receives a different exam number.
            this.examNo = examNo;
        }
        #endregion
        #region 公共函数部分

        /// <summary>
        /// 获取所有问卷信息的DataTable
        /// </summary>
        /// <returns>问卷信息DataTable</returns>
        public DataTable GetExamInfo()
        {
            bool isGBase = this.dbc.GetDataBaseType().Equals(DataBaseType.GBase);
            // No where clause, so every exam row is returned; the table name is
            // VersionInfo.TablePrefix followed by tb_hg_exam.
            string sqlSelect = "select exam_no,exam_name,exam_score,exam_min,exam_num,meno,user_code,op_date from "+VersionInfo.TablePrefix+"tb_hg_exam ";
            dbc.SetCommand(sqlSelect);
            return dbc.ExecuteQuery();
        }

        /// <summary>
        /// 取得指定问卷的问卷信息DataRow
        /// </summary>
        /// <returns>问卷信息DataRow或null</returns>
        public DataRow GetExamInfo(int examNo)
        {
            // Loads all exams and then filters them in memory, ignoring the instance examNo. For
            // example, examNo 5 gives the filter "exam_no = 5"; the first match is returned, or
            // null when no row matches.
            DataRow[] dr=this.GetExamInfo().Select("exam_no = " + examNo);
            return dr.Length > 0 ? dr[0] : null;
        }

        public DataTable GetExamWithTempInfo(string titleFlag)
        {
            bool isGBase = this.dbc.GetDataBaseType().Equals(DataBaseType.GBase);
            string sqlSelect = null;
            // titleFlag "1" selects the single_* columns and "2" the multi_* columns; any other
            // value, including null, selects the judge_* columns. Each branch aliases its pair to
            // exam_num and total_num, so callers read the same column names whatever type was
            // chosen.
            if(titleFlag=="1")
                sqlSelect = " select exam_no,template_no,single_num as exam_num,single_total_num as total_num " +
                            "  from  aml.vw_hg_exam_template where exam_no = " + examNo;
            else if (titleFlag == "2")
                sqlSelect = " select exam_no,template_no,multi_num as exam_num,multi_total_num as total_num " +
                            "  from  aml.vw_hg_exam_template where exam_no = " + examNo;
            else
                sqlSelect = " select exam_no,template_no,judge_num as exam_num,judge_total_num as total_num " +
                    "  from  aml.vw_hg_exam_template where exam_no = " + examNo;
            dbc.SetCommand(sqlSelect);
            return dbc.ExecuteQuery();
        }

        public DataRow GetExamWithTempInfo(int examNo, int template_no,string titleFlag)
        {
            // The table is already limited to the instance examNo, so the examNo argument only
            // narrows it further. For an instance built with 3 and called with 4, the filter
            // matches nothing and the method returns null.
            DataTable dt = this.GetExamWithTempInfo(titleFlag);
            DataRow[] dr = dt.Select("exam_no = " + examNo+" and template_no="+template_no);
            return dr.Length > 0 ? dr[0] : null;
        }

        /// <summary>
        /// 获取存储在数据库中的子题目信息
        /// </summary>
        /// <returns>子题目信息</returns>
        public DataTable GetSubTitleInfo()
        {
            bool isGBase = this.dbc.GetDataBaseType().Equals(DataBaseType.GBase);
            // Returns both test and non-test sub-titles; the two methods below split them by
            // is_test.
            string sqlSelect = "select  a.TEMPLATE_NO, a.title_no, a.sub_title_no, " +
                                " a.sub_title_name,a.ANSWER_TYPE,a.SUB_TITLE_VISIBLE,a.REQUIRED " +
                                " from " + VersionInfo.TablePrefix + "tb_hg_sub_title a  ";
            dbc.SetCommand(sqlSelect);
            return dbc.ExecuteQuery();
        }

        /// <summary>
        /// 获取存储在数据库中的非测试题的子题目信息
        /// </summary>
        /// <returns>子题目信息</returns>
        public DataTable GetNONTESTSubTitleInfo()
        {
            bool isGBase = this.dbc.GetDataBaseType().Equals(DataBaseType.GBase);
            // Non-test rows are those whose is_test is null; GetTestSubTitleInfo takes is_test =
            // 1, so a row with any other is_test value appears in neither method's result.
            string sqlSelect = "select  a.TEMPLATE_NO, a.title_no, a.sub_title_no, " +
                                " a.sub_title_name,a.ANSWER_TYPE,a.SUB_TITLE_VISIBLE,a.REQUIRED " +
                                " from " + VersionInfo.TablePrefix + "tb_hg_sub_title a " +
                                " where is_test is null";
            dbc.SetCommand(sqlSelect);
            return dbc.ExecuteQuery();
        }

        /// <summary>
        /// 获取存储在数据库中的测试题的子题目信息
        /// </summary>
        /// <returns>子题目信息</returns>
        public DataTable GetTestSubTitleInfo()
        {
            bool isGBase = this.dbc.GetDataBaseType().Equals(DataBaseType.GBase);
            string sqlSelect = "select  a.TEMPLATE_NO, a.title_no, a.sub_title_no, " +
                                " a.sub_title_name,a.ANSWER_TYPE,a.SUB_TITLE_VISIBLE,a.REQUIRED " +
                                " from " + VersionInfo.TablePrefix + "tb_hg_sub_title a " +
                                " where is_test = 1";
            dbc.SetCommand(sqlSelect);
            return dbc.ExecuteQuery();
        }
        /// <summary>
        /// 按指定序列排序的获取子题目信息
        /// </summary>
        public DataTable GetSubTitleInfo(int rowFlag)
        {
            bool isGBase = this.dbc.GetDataBaseType().Equals(DataBaseType.GBase);
            // row_number numbers the non-test sub-titles 1, 2, 3… in template, title, sub-title
            // order across the whole table, and the outer filter keeps the row whose number equals
            // rowFlag. The result therefore has at most one row and is empty when rowFlag is out
            // of range. Example: with sub-titles (1,1,1), (1,1,2), (1,2,1), a rowFlag of 3 returns
            // (1,2,1).
            string sqlSelect = @"select a.rowflag,                                                                                          a.TEMPLATE_NO,                                                                                      a.title_no,                                                                                         a.sub_title_no,                                                                                     a.sub_title_name                                                                               from (select row_number() over(order by a.template_no, a.title_no, a.sub_title_no) as rowflag,                   a.TEMPLATE_NO,                                                                                      a.title_no,                                                                                         a.sub_title_no,                                                                                     a.sub_title_name                                                                               from " + VersionInfo.TablePrefix + "tb_hg_sub_title a where a.is_test is null) a " +
                                @" where a.rowflag=" + rowFlag;
            dbc.SetCommand(sqlSelect);
            return dbc.ExecuteQuery();
        }
        /// <summary>
        /// 按指定序列排序的获取子题目信息(复核用)
        /// </summary>
        public DataTable GetSubTitleInfo_Review(int rowFlag)
        {
            bool isGBase = this.dbc.GetDataBaseType().Equals(DataBaseType.GBase);
            // Uses the same numbering, but over the history table, test rows only and only the
            // instance exam, so the row numbers start again at 1 for each exam.
            string sqlSelect = @"select a.rowflag,                                                                                          a.TEMPLATE_NO,                                                                                      a.title_no,                                                                                         a.sub_title_no,                                                                                     a.sub_title_name                                                                               from (select row_number() over(order by a.template_no, a.title_no, a.sub_title_no) as rowflag,                   a.TEMPLATE_NO,                                                                                      a.title_no,                                                                                         a.sub_title_no,                                                                                     a.sub_title_name                                                                               from " + VersionInfo.TablePrefix + "tb_hg_sub_title_his a where a.is_test = 1 and a.exam_no = " + examNo + ") a " +
                                @" where a.rowflag=" + rowFlag;
            dbc.SetCommand(sqlSelect);
            return dbc.ExecuteQuery();
        }

        /// <summary>
        /// 按指定序列排序的获取子题目信息
        /// </summary>
        public DataTable GetCreateSubTitleInfo(int rowFlag)
        {
            bool isGBase = this.dbc.GetDataBaseType().Equals(DataBaseType.GBase);
            // Produces the same row-numbered lookup as GetSubTitleInfo(int rowFlag) over non-test
            // sub-titles.
            string sqlSelect = @"select a.rowflag,                                                                                          a.TEMPLATE_NO,                                                                                      a.title_no,                                                                                         a.sub_title_no,                                                                                     a.sub_title_name                                                                               from (select row_number() over(order by a.template_no, a.title_no, a.sub_title_no) as rowflag,                   a.TEMPLATE_NO,                                                                                      a.title_no,                                                                                         a.sub_title_no,                                                                                     a.sub_title_name                                                                               from " + VersionInfo.TablePrefix + "tb_hg_sub_title a where a.is_test is null ) a " +
                                @" where a.rowflag=" + rowFlag;
            dbc.SetCommand(sqlSelect);
            return dbc.ExecuteQuery();
        }

        /// <summary>
        /// 按指定序列排序的获取子题目信息
        /// </summary>
        public DataTable GetCreateSubTitleWithTempInfo(int rowFlag,int template_no)
        {
            bool isGBase = this.dbc.GetDataBaseType().Equals(DataBaseType.GBase);
            // The template filter is applied inside the numbered subquery, so numbering restarts
            // per template: rowFlag 1 is the first sub-title of template_no.
            string sqlSelect = @"select a.rowflag,                                                                                          a.TEMPLATE_NO,                                                                                      a.title_no,                                                                                         a.sub_title_no,                                                                                     a.sub_title_name                                                                               from (select row_number() over(order by a.template_no, a.title_no, a.sub_title_no) as rowflag,                   a.TEMPLATE_NO,                                                                                      a.title_no,                                                                                         a.sub_title_no,                                                                                     a.sub_title_name                                                                               from aml.tb_hg_sub_title a where a.is_test is null and template_no= " +template_no+ ")a " +
                                @" where a.rowflag=" + rowFlag;
            dbc.SetCommand(sqlSelect);
            return dbc.ExecuteQuery();
        }

        public DataTable GetCreateSubTitleWithTempInfo(int rowFlag, int template_no,string titleFlag)
        {
            bool isGBase = this.dbc.GetDataBaseType().Equals(DataBaseType.GBase);
            int titleNo;
            // titleFlag must parse as an integer; for example "2" produces title_no=2. A
            // non-numeric or null value produces "title_no=null", which SQL comparison never
            // satisfies, so the result is then empty.
            string titleValue = int.TryParse(titleFlag, out titleNo) ? titleNo.ToString() : "null";
            string sqlSelect = @"select a.rowflag,                                                                                          a.TEMPLATE_NO,                                                                                      a.title_no,                                                                                         a.sub_title_no,                                                                                     a.sub_title_name                                                                               from (select row_number() over(order by a.template_no, a.title_no, a.sub_title_no) as rowflag,                   a.TEMPLATE_NO,                                                                                      a.title_no,                                                                                         a.sub_title_no,                                                                                     a.sub_title_name                                                                               from aml.tb_hg_sub_title a where a.is_test is null and template_no= " + template_no + " and title_no="+titleValue+" )a " +
                                @" where a.rowflag=" + rowFlag;
            dbc.SetCommand(sqlSelect);
            return dbc.ExecuteQuery();
        }


        /// <summary>
        /// 激活的所有子项的行列号
        /// </summary>
        /// <param name="examNo">问卷编号</param>
        public DataTable GetIntDataTable(int examNo)
        {
            bool isGBase = this.dbc.GetDataBaseType().Equals(DataBaseType.GBase);
            // Returns the rowflag numbers, using the same ordering as GetSubTitleInfo(int
            // rowFlag), of the non-test sub-titles whose (template, title, sub-title) key appears
            // in the exam model for examNo. The returned numbers can be fed back to that method
            // one at a time.
            string sqlSelect = @"select a.rowflag                                                                                          from  (select row_number() over(order by a.template_no, a.title_no, a.sub_title_no) as rowflag,                          a.TEMPLATE_NO,                                                                                            a.title_no,                                                                                               a.sub_title_no,                                                                                           a.sub_title_name                                                                                  from   aml.tb_hg_sub_title a where a.is_test is null) a " +
                                @"                                                                   where (template_no,title_no,sub_title_no) in                                                              (select distinct a.template_no,a.title_no,a.sub_title_no from "+VersionInfo.TablePrefix+" tb_hg_exam_model a where a.exam_no=" + examNo + ") ";
            dbc.SetCommand(sqlSelect);
            return dbc.ExecuteQuery();
        }


        /// <summary>
        /// 取得定制问卷答案信息DataTable对象
        /// </summary>
        /// <returns>定制问卷答案信息DataTable对象</returns>
        public DataTable GetAnswerInfo()
        {
            bool isGBase = this.dbc.GetDataBaseType().Equals(DataBaseType.GBase);
            // The ordering groups the answers of each sub-title together, with answer_no ascending
            // inside each group.
            string sqlSelect = "select t.template_no,t.title_no,t.sub_title_no,t.answer_no,t.answer_content,t.answer_flag from "+VersionInfo.TablePrefix+"tb_hg_answer_model t " +
                               "order by t.template_no,t.title_no,t.sub_title_no,t.answer_no";
            dbc.SetCommand(sqlSelect);
            return dbc.ExecuteQuery();
        }

        public DataTable GetExamResultAnswerInfo(string cust_no)
        {
            bool isGBase = this.dbc.GetDataBaseType().Equals(DataBaseType.GBase);
            // Unions every answer model with one extra row per scored history answer of the
            // instance exam that the customer answered. That extra row has an empty answer_no and
            // text comparing substr(answer_value,0,1) against the correct answer_no, showing × or
            // √, with 空 substituted when the customer's value is null. Because UNION is used,
            // duplicate rows appear only once.
            string sqlSelect = "select t.template_no,t.title_no,t.sub_title_no,t.answer_no,t.answer_content,t.answer_flag from "
                                + VersionInfo.TablePrefix + "tb_hg_answer_model t "
                                + " union "
                                + "select t.template_no,t.title_no,t.sub_title_no, ''   as answer_no," +
                                @"         case when t.answer_no<>coalesce(substr(a.answer_value,0,1),'空') then '结果: × '||'已选项:'||coalesce(substr(a.answer_value,0,1),'空')||' 正确选项:'||t.answer_no " +
                                        @" else '结果: √  '||'已选项:'||coalesce(substr(a.answer_value,0,1),'空')||' 正确选项:'||t.answer_no " +
                                        @"  end " +                                                                                    @" as answer_content,       t.answer_flag  from " +
                                @" ( select t.* from " +
                                  @" aml.tb_hg_answer_model_his t where t.answer_score>0 " +
                                @"  and t.exam_no="+examNo+") t " +
                                @" inner join aml.tb_hg_answers a " +
                                @"  on " +
                                @"  t.sub_title_no=a.sub_title_no and  a.exam_no=t.exam_no " +
                                @" and  a.cust_no='" + EscapeSql(cust_no) + "' order by template_no,title_no,sub_title_no,answer_no";
            dbc.SetCommand(sqlSelect);
            return dbc.ExecuteQuery();
        }
        public DataTable GetExamResultAnswerInfo_Review(string cust_no)
        {
            bool isGBase = this.dbc.GetDataBaseType().Equals(DataBaseType.GBase);
            // Unions three sources: the current answer models, the history models for the instance
            // exam, and one result line per row of vw_hg_test_and_train for this customer and
            // exam. That result line is built from test_result, answer_value and
            // real_answer_value.
            string sqlSelect = "select t.template_no,t.title_no,t.sub_title_no,t.answer_no,t.answer_content from "
                                + "aml.tb_hg_answer_model t "
                                + " union "
                                + "select t.template_no,t.title_no,t.sub_title_no,t.answer_no,t.answer_content from aml.tb_hg_answer_model_his t where t.exam_no= " + examNo
                                + "  union   " +
                                @"select t.template_no,t.title_no,t.sub_title_no, ''   as answer_no," +
@"         '结果:' || t.test_result || '   已选项:' || t.answer_value || '   正确选项:' || t.real_answer_value as answer_content   from " +
                                @" ( select t.* from " +
                                @"  aml.vw_hg_test_and_train t where t.cust_no='"+EscapeSql(cust_no)+@"' and t.exam_no="+examNo+") t " +
                                @"   order by template_no,title_no,sub_title_no,answer_no";
            dbc.SetCommand(sqlSelect);
            return dbc.ExecuteQuery();
        }
        /// <summary>
        /// 取得对应行列类型的答案信息
        /// </summary>
        /// <param name="template_no">模板编号</param>
        /// <param name="title_no">标题编号</param>
        /// <param name="sub_title_no">子标题编号</param>
        /// <returns>答案信息</returns>
        public DataTable GetAnswerInfo(int template_no, int title_no, int sub_title_no)
        {
            bool isGBase = this.dbc.GetDataBaseType().Equals(DataBaseType.GBase);
            // Limits the answer models to one sub-title position, identified by its template,
            // title and sub-title numbers.
            string sqlSelect = "select t.template_no,t.title_no,t.sub_title_no,t.answer_no,t.answer_content,t.answer_flag from "
                                    + VersionInfo.TablePrefix + "tb_hg_answer_model t " +
                                "  where t.template_no =" + template_no + " and t.title_no=" + title_no +
                                " and t.sub_title_no=" + sub_title_no + "order by t.template_no,t.title_no,t.sub_title_no,t.answer_no";
            dbc.SetCommand(sqlSelect);
            return dbc.ExecuteQuery();
        }
        /// <summary>
        /// 该问卷是否存在
        /// </summary>
        /// <returns>true|false</returns>
        public bool CheckExist()
        {
            // Checks only whether the exam model holds any row for the instance exam; select 1
            // avoids fetching any columns.
            string sqlSelect = "select 1 from "+VersionInfo.TablePrefix+"TB_HG_EXAM_MODEl where exam_no =" + examNo;
            dbc.SetCommand(sqlSelect);
            DataTable dt = dbc.ExecuteQuery();
            if (dt.Rows.Count > 0)
                return true;
            return false;
        }
        /// <summary>
        /// 保存问卷设定信息
        /// </summary>
        /// <param name="TableResult">问卷设定信息</param>
        public void SaveExamInfo(DataTable[] TableResult)
        {
            // Clears all existing model rows for the exam first, so that saving replaces the
            // stored selection rather than adding to it. The delete, the inserts and the flag
            // update each run as a separate ExecuteUpdate call.
            string sqlDelete = "delete from "+VersionInfo.TablePrefix+"TB_HG_EXAM_MODEl where EXAM_NO=" + examNo;
            dbc.SetCommand(sqlDelete);
            dbc.ExecuteUpdate();
            //插入
            for (int i = 0; i < TableResult.Length; i++)
            {
                // Each row of each table becomes one insert, so every row must provide
                // template_no, title_no, sub_title_no and answer_no. The first three are inserted
                // unquoted as numbers, while answer_no is quoted and escaped. An empty array
                // leaves only the delete and the flag update.
                for (int j = 0; j < TableResult[i].Rows.Count; j++)
                {
                    string sqlInsert = "insert into "+VersionInfo.TablePrefix+"TB_HG_EXAM_MODEl  (exam_no,template_no,title_no,sub_title_no,answer_no) values (" + examNo + "," +
                        TableResult[i].Rows[j]["template_no"].ToString() + "," +
                        TableResult[i].Rows[j]["title_no"].ToString() + "," +
                        TableResult[i].Rows[j]["sub_title_no"].ToString() +
                        ",'" + EscapeSql(TableResult[i].Rows[j]["answer_no"].ToString()) + "')";
                    dbc.SetCommand(sqlInsert);
                    dbc.ExecuteUpdate();
                }
            }
            // Once the model rows are replaced, the exam's rcreate_flag is reset to '0'.
            string sql = " update "+VersionInfo.TablePrefix+"TB_HG_EXAM  set rcreate_flag='0' where EXAM_NO=" + examNo;
            dbc.SetCommand(sql);
            dbc.ExecuteUpdate();
        }

        /// <summary>
        /// 测试题目统计
        /// </summary>
        /// <param name="cust_no">客户编号</param>
        public DataTable GetTestTotalResult(string cust_no)
        {
            bool isGBase = this.dbc.GetDataBaseType().Equals(DataBaseType.GBase);
            // Aggregates the customer's rows for the instance exam. Example: scores 0/2, 2/2 and
            // 1/2 give wrong_num 1, correct_num 1, half_correct_num 1, total_num 3, answer_score 3
            // and total_score 6. When there are no rows, total_num is 0 and the sums are null.
            string sect = @"select sum(case when a.answer_score = 0 then 1 else 0 end) as wrong_num,
       sum(case when a.answer_score = a.total_score then 1 else 0 end) as correct_num,
       sum(case when a.answer_score > 0 and a.answer_score < a.total_score then 1 else 0 end) as half_correct_num,
       count(*) as total_num,
       sum(a.answer_score) as answer_score,
       sum(total_score) as total_score from "+VersionInfo.TablePrefix+"vw_hg_test_and_train a where a.CUST_NO = '" + EscapeSql(cust_no) + "'  and exam_no =" + examNo;
            dbc.SetCommand(sect);
            return dbc.ExecuteQuery();
        }
        #endregion

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string EscapeSql(string value)
        {
            // Doubles each single quote so the value stays inside one SQL literal, for example
            // it's becomes it''s. A null input returns null, which C# string concatenation then
            // inserts as an empty string.
            return value == null ? null : value.Replace("'", "''");
        }
    }
}
