/*
 * Loads, edits and saves questionnaire templates through one static database connection: version
 * rows, titles, sub-titles, answer options and advice, along with train and exam variants and
 * lookups on the enabled exam. The template tables are loaded lazily for TemplateNo and edited in
 * memory as DataTable rows, whose RowState records each addition, change or deletion. Save writes
 * those changes back by running SaveVersion, SaveTitle, SaveSubTitle and SaveAnswerModel in that
 * order, and SaveAdvice writes advice separately. The version table is a static cache shared by
 * every instance, so additions, deletions and reloads made through one instance are seen by all of
 * them. The train and exam title, sub-title and answer tables are queried again on each read
 * instead of being cached.
 */
using System;
using System.Data;
using System.IO;

using Fenbevel.Data;
using Fenbevel.Services;
using Fenbevel.Client;

namespace Fenbevel.Aml.HGManage.HGEvaluate
{
    /// <summary>
    /// Each instance holds one template type and, once resolved, one template number; the evaluate
    /// tables it caches belong to that number until TemplateNo is set again.
    /// </summary>
    public class Template
    {
        /// <summary>
        /// All instances and static members share this one connection. Each query is a SetCommand
        /// followed by ExecuteQuery or ExecuteUpdate, so those two calls must stay paired, with no
        /// other command issued between them.
        /// </summary>
        private static DBConnect dbc = new VersionInfo().DBC;

        /// <summary>
        /// Static cache of every evaluate version row, loaded on first read of TableVersion and
        /// shared by all instances; UploadTemplate and DropChanged set it back to null so the next
        /// read reloads it.
        /// </summary>
        static private DataTable tableVersion;
        /// <summary>
        /// Rebuilt as a new copy each time ViewVersionFilted or ViewVersionNoFilted is read, so
        /// each caller gets a snapshot rather than a live view.
        /// </summary>
        private DataTable tableVersionFilted;
        #region 考试
        /// <summary>
        /// Exam version rows, loaded once by TestTableVersion and then kept for the life of the
        /// process.
        /// </summary>
        static private DataTable TesttableVersion;
        private DataTable TesttableVersionFilted;
        #endregion 考试
        #region 培训
        /// <summary>
        /// Replaced on every read of TrainTableVersion, so it always holds the result of the latest
        /// query.
        /// </summary>
        static private DataTable TraintableVersion;
        private DataTable TraintableVersionFilted;

        private DataTable TraintableTitle;
        private DataTable TraintableSubTitle;
        #endregion 培训


        /// <summary>
        /// The fields from tableTitle to tableAnswerModel, together with tableAdvice, cache rows
        /// for the current TemplateNo. Setting TemplateNo clears all of them except
        /// tableAllSubTitle, which is not tied to one template.
        /// </summary>
        private DataTable tableTitle;
        private DataTable tableSubTitle;
        private DataTable tableAllSubTitle;
        private DataTable tableAnswerModel;

        #region 考试
        private DataTable TesttableTitle;
        private DataTable TesttableSubTitle;
        private DataTable TesttableAnswerModel;

        #endregion 考试
        #region 培训
        private DataTable TraintableAnswerModel;

        #endregion 培训

        private DataTable tableAdvice;

        /// <summary>
        /// 模版类型
        /// 测评：evaluate
        /// 心理：psycho
        /// </summary>
        public string templateType;

        private string clientType;

        /// <summary>
        /// Static and built once by ViewClientType, then reused by every instance.
        /// </summary>
        private static DataTable tableClientType;

        private int examNo;

        /// <summary>
        /// 测评模版构造函数
        /// </summary>
        /// <param name="templateType"></param>
        public  Template(string templateType)
        {
            // Only the type is stored here; the template number stays -1 until TemplateNo resolves
            // it from the database.
            Init(templateType);
        }

        /// <summary>
        /// Recreates the shared connection when it is null, before any instance query runs through
        /// it.
        /// </summary>
        private void Init(string templateType)
        {
            if (dbc == null)
                dbc = new VersionInfo().DBC;

            this.templateType = templateType;
        }

        /// <summary>
        /// The number is assigned before Init, so TemplateNo never looks up the maximum for this
        /// instance. rows[0] throws IndexOutOfRangeException when the cached version table holds no
        /// row with that number.
        /// </summary>
        public Template(int templateNo)
        {
            this.templateNo = templateNo;
            DataRow[] rows = TableVersion.Select("template_no = " + templateNo);
            Init(rows[0]["template_type"].ToString());
        }

        public Template()
        {
            // Select with no filter returns rows in table order, and the cache is loaded ordered
            // by template_no, so this takes the type of the lowest-numbered template. templateNo
            // stays -1, so TemplateNo later resolves to the highest number of that type. An empty
            // version table makes rows[0] throw.
            DataRow[] rows = TableVersion.Select();
            Init(rows[0]["template_type"].ToString());
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal; for example,
        /// O'Neil becomes O''Neil. Null becomes an empty string.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// 客户类型（此属性只适用于新版测评问卷）
        /// </summary>
        public string ClientType
        {
            get
            {
                return clientType;
            }
            set
            {
                clientType = value;
            }
        }

        public static DataView ViewClientType
        {
            get
            {
                if (tableClientType == null)
                {
                    // The dictionary entry is filtered to values '0' and '3'. ToTable then copies
                    // only the matching rows into a new table, and that copy replaces the cached
                    // reference, so its DefaultView starts unfiltered.
                    tableClientType = DataDictoinaryBuilder.Build()["1101"];
                    tableClientType.DefaultView.RowFilter = "value in ('0','3')";
                    tableClientType = tableClientType.DefaultView.ToTable();
                    tableClientType.AcceptChanges();
                }
                return tableClientType.DefaultView;
            }
        }

        /// <summary>
        /// -1 means not yet resolved; any negative value makes TemplateNo and TestTemplateNo query
        /// the database.
        /// </summary>
        private int templateNo = -1;
        public int TemplateNo
        {
            get
            {
                if (templateNo < 0)
                {
                    // Resolves lazily to the highest template number recorded for this instance's
                    // type in the evaluate version table.
                    dbc.SetCommand("select max(template_no) as max_template_no from "
                        + VersionInfo.TablePrefix + "tb_hg_evaluate_version where template_type = '" + SqlText(templateType) + "'");

                    DataTable table = dbc.ExecuteQuery();
                    // MAX over no matching rows still returns one row, holding a null value whose
                    // string form is empty. That case is sent to the exception rather than to
                    // int.Parse.
                    if (table.Rows.Count > 0 && table.Rows[0]["max_template_no"].ToString() != "")
                        templateNo = int.Parse(table.Rows[0]["max_template_no"].ToString());
                    else
                        throw new Exception("没有可用模版！");
                }
                return templateNo;
            }
            set
            {
                // A new number makes the cached template tables stale, so they are cleared and
                // reload for the new number on their next read. Edits to them that were not saved
                // are lost.
                this.templateNo = value;
                this.tableAdvice = null;
                this.tableAnswerModel = null;
                this.tableSubTitle = null;
                this.tableTitle = null;
            }
        }
        /// <summary>
        /// Shares the templateNo field with TemplateNo but resolves against the exam/train version
        /// table. Whichever of the two resolves first fixes the value that both of them return.
        /// </summary>
        public int TestTemplateNo
        {
            get
            {
                if (templateNo < 0)
                {
                    dbc.SetCommand("select max(template_no) as max_template_no from "
                        + VersionInfo.TablePrefix + "tb_hg_version where template_type = '" + SqlText(templateType) + "'");

                    DataTable table = dbc.ExecuteQuery();
                    if (table.Rows.Count > 0 && table.Rows[0]["max_template_no"].ToString() != "")
                        templateNo = int.Parse(table.Rows[0]["max_template_no"].ToString());
                    else
                        throw new Exception("没有可用模版！");
                }
                return templateNo;
            }
            set
            {
                this.templateNo = value;
                this.tableAdvice = null;
                this.tableAnswerModel = null;
                this.tableSubTitle = null;
                this.tableTitle = null;
            }
        }

        /// <summary>
        /// 培训版本数据
        /// </summary>
        public static DataTable TrainTableVersion
        {
            get
            {
                // Uses the fixed aml schema rather than VersionInfo.TablePrefix, keeps only rows
                // whose test_flag is null, and runs the query again on every read.
                dbc.SetCommand(" select template_no,template_name,template_type,RELATEFILE_ID,TYPE_ID   from aml.tb_hg_version   where  test_flag is null   order by template_no  ");
                TraintableVersion = dbc.ExecuteQuery();
                return TraintableVersion;
            }
        }

        /// <summary>
        /// 培训数据过滤
        /// </summary>
        public DataView TrainViewVersionFilted
        {
            get
            {
                // Reading TrainTableVersion runs the query and stores the result in
                // TraintableVersion, so the next line reads the same table whose filter was just
                // set. ToTable copies only the rows of this type.
                TrainTableVersion.DefaultView.RowFilter = "  template_type = '" + templateType + "'";
                TraintableVersionFilted = TraintableVersion.DefaultView.ToTable();
                return TraintableVersionFilted.DefaultView;
            }
        }

        /// <summary>
        /// 根据传入的参数查询某次测试的题目和必做题数量
        /// </summary>
        /// <param name="examNo">考试编码</param>
        /// <param name="title_flag">题型：1：单项2：多选3：判断题</param>
        /// <returns>返回必做题数量和总题数量</returns>
        public DataTable  GetExamWithTempInfo(int examNo, string title_flag)
        {
            // "1" selects the single-choice columns and "2" the multiple-choice columns; any other
            // value, including null, falls through to the judgement columns. The aliases exam_num
            // and total_num give every branch the same result shape.
            string sql = "";
            if (title_flag == "1")
            {
                sql = "  select exam_no,template_no,single_num as exam_num,single_total_num as total_num   from  aml.vw_hg_exam_template where exam_no = " + examNo;
            }
            else if (title_flag == "2")
            {
                sql = "  select exam_no,template_no,multi_num as exam_num,multi_total_num as total_num   from  aml.vw_hg_exam_template where exam_no = " + examNo;
            }
            else
            {
                sql = "  select exam_no,template_no,judge_num as exam_num,judge_total_num as total_num   from  aml.vw_hg_exam_template where exam_no = " + examNo;
            }
            dbc.SetCommand(sql);
            return dbc.ExecuteQuery();
        }
        /// <summary>
        /// 查询考试所有类型出题的个数之和
        /// </summary>
        /// <param name="examNo">考试编码</param>
        /// <returns>返回题目总数</returns>
        public DataTable  GetExamNum(int examNo)
        {
            // Adds the three per-type use counts for each row and groups the sum by exam. The
            // result has one row per exam_no, or no rows when the exam is absent from the view.
            string sql = " select a.exam_no,sum(a.single_use_num+a.multi_use_num+a.judge_use_num) as total_num  from aml.vw_hg_exam_template a  where exam_no=" + examNo + "  group by  a.exam_no ";
            dbc.SetCommand(sql);
            return dbc.ExecuteQuery();
        }


        /// <summary>
        /// 测评版本数据
        /// </summary>
        public static DataTable TableVersion
        {
            get
            {
                // Loaded once and then shared. AddTemplate, DeleteTemplate and SaveVersion change
                // this same table in place.
                if (tableVersion == null)
                {
                    dbc.SetCommand("select template_no,template_name,template_content,template_type,template_file,client_type from " 
                         + VersionInfo.TablePrefix + "tb_hg_evaluate_version order by template_no");
                    tableVersion = dbc.ExecuteQuery();
                }
                return tableVersion;
            }
        }
        #region 考试
        /// <summary>
        /// 考试版本数据
        /// </summary>
        public static DataTable TestTableVersion
        {
            get
            {
                // Unlike TableVersion, this also includes test_flag, which TestViewVersionFilted
                // filters on.
                if (TesttableVersion == null)
                {
                    dbc.SetCommand("select template_no,template_name,template_content,template_type,template_file,client_type,test_flag from "
                         + VersionInfo.TablePrefix + "tb_hg_version   order by template_no");
                    TesttableVersion = dbc.ExecuteQuery();
                }
                return TesttableVersion;
            }
        }

        /// <summary>
        /// 考试数据过滤
        /// </summary>
        public DataView TestViewVersionFilted
        {
            get
            {
                // Keeps only rows where test_flag=1 and whose type matches this instance.
                TestTableVersion.DefaultView.RowFilter = "test_flag=1  and template_type = '" + templateType + "'";
                TesttableVersionFilted = TestTableVersion.DefaultView.ToTable();
                return TesttableVersionFilted.DefaultView;
            }
        }
        #endregion 考试
        /// <summary>
        /// 版本数据过滤
        /// </summary>
        public DataView ViewVersionFilted
        {
            get
            {
                // The RowFilter is set on the DefaultView of the shared static table, so it stays
                // in place after this call and affects every other reader of that view.
                TableVersion.DefaultView.RowFilter = "template_type = '" + templateType + "'";
                tableVersionFilted = TableVersion.DefaultView.ToTable();
                return tableVersionFilted.DefaultView;
            }
        }

        public DataView ViewVersionNoFilted
        {
            get
            {
                // ToTable follows the current DefaultView, so a RowFilter left by
                // ViewVersionFilted still applies here; with no filter set, every cached version
                // row is returned.
                tableVersionFilted = TableVersion.DefaultView.ToTable();
                return tableVersionFilted.DefaultView;
            }
        }

        /// <summary>
        /// 标题数据
        /// </summary>
        public DataTable TableTitle
        {
            get
            {
                // Loaded once per template number. Reading TemplateNo here may first run the query
                // that resolves the maximum number.
                if (tableTitle == null)
                {
                    dbc.SetCommand("select template_no,title_no,title_name,title_content from " 
                         + VersionInfo.TablePrefix + "tb_hg_evaluate_title where template_no = " + TemplateNo + " order by title_no");
                    tableTitle = dbc.ExecuteQuery();
                    // Marks every loaded row Unchanged, so later additions, edits and deletions
                    // are the only rows that SaveTitle and IsChanged see as changes.
                    tableTitle.AcceptChanges();
                }
                return tableTitle;
            }
        }
        public DataTable TrainTableTitle
        {
            get
            {
                // Queries the exam/train title table on every read and is not cached, so edits
                // made to one returned table are replaced by the next read.
                dbc.SetCommand("select template_no,title_no,title_name,title_content from "
                     + VersionInfo.TablePrefix + "tb_hg_title where template_no = " + TemplateNo + " order by title_no");
                TraintableTitle = dbc.ExecuteQuery();
                TraintableTitle.AcceptChanges();
                return TraintableTitle;
            }
        }

        /// <summary>
        /// 培训子标题数据
        /// </summary>
        public DataTable TrainTableSubTitle
        {
            get
            {
                // Reads the plusscore view for the exam/train template, ordered by title and then
                // sub-title, and queries again on every read.
                dbc.SetCommand("select template_no,title_no,sub_title_no,sub_title_name,sub_title_content,answer_type,sub_title_visible,required from "
                     + VersionInfo.TablePrefix + "vw_hg_sub_title_plusscore where template_no = " + TemplateNo + " order by title_no,sub_title_no");
                TraintableSubTitle = dbc.ExecuteQuery();
                TraintableSubTitle.AcceptChanges();
                return TraintableSubTitle;
            }
        }

        /// <summary>
        /// 子标题数据
        /// </summary>
        public DataTable TableSubTitle
        {
            get
            {
                // Sub-titles are read from the plusscore view, but SaveSubTitle writes to the
                // tb_hg_evaluate_sub_title table.
                if (tableSubTitle == null)
                {
                    dbc.SetCommand("select template_no,title_no,sub_title_no,sub_title_name,sub_title_content,answer_type,sub_title_visible,required from " 
                         + VersionInfo.TablePrefix + "vw_hg_eva_sub_title_plusscore where template_no = " + TemplateNo + " order by title_no,sub_title_no");
                    tableSubTitle = dbc.ExecuteQuery();
                    tableSubTitle.AcceptChanges();
                }
                return tableSubTitle;
            }
        }
        #region 考试
        /// <summary>
        /// 考试标题数据
        /// </summary>
        public DataTable TestTableTitle
        {
            get
            {
                dbc.SetCommand ("select template_no,title_no,title_name,title_content from "
                    + VersionInfo.TablePrefix + "tb_hg_title where template_no = " + TemplateNo + " order by title_no");
                TesttableTitle = dbc.ExecuteQuery();
                TesttableTitle.AcceptChanges();
                return TesttableTitle;
            }
        }
        /// <summary>
        /// 考试子标题数据
        /// </summary>
        public DataTable TestTableSubTitle
        {
            get
            {
                // dbms_random.normal yields a new random value for each row, and "order by 1"
                // sorts on that first column. The sub-titles therefore come back in a different
                // random order on each read, with that extra column first.
                dbc.SetCommand("select dbms_random.normal,template_no,title_no,sub_title_no,sub_title_name,sub_title_content,answer_type,sub_title_visible,required from "
                    + VersionInfo.TablePrefix + "vw_hg_sub_title_plusscore  where template_no = " + TemplateNo + " order by 1");
                TesttableSubTitle = dbc.ExecuteQuery();
                TesttableSubTitle.AcceptChanges();
                return TesttableSubTitle;
            }
        }
        /// <summary>
        /// 考试模版数据
        /// </summary>
        public DataTable TestTableAnswerModel
        {
            get
            {
                // Runs the same query as TrainTableAnswerModel, reading from tb_hg_answer_model,
                // and queries again on every read.
                dbc.SetCommand("select template_no,title_no,sub_title_no,answer_no,answer_content,answer_score from "
                    + VersionInfo.TablePrefix + "tb_hg_answer_model where template_no = " + TemplateNo + " order by title_no,sub_title_no,answer_no");
                TesttableAnswerModel = dbc.ExecuteQuery();
                TesttableAnswerModel.AcceptChanges();
                return TesttableAnswerModel;
            }
        }
        #endregion 考试
        #region 培训
        /// <summary>
        /// 培训模版数据
        /// </summary>
        public DataTable TrainTableAnswerModel
        {
            get
            {
                dbc.SetCommand("select template_no,title_no,sub_title_no,answer_no,answer_content,answer_score from "
                    + VersionInfo.TablePrefix + "tb_hg_answer_model where template_no = " + TemplateNo + " order by title_no,sub_title_no,answer_no");
                TraintableAnswerModel = dbc.ExecuteQuery();
                TraintableAnswerModel.AcceptChanges();
                return TraintableAnswerModel;
            }
        }
        #endregion 培训
        public DataTable TableAllSubTitle
        {
            get
            {
                // Has no template_no filter, so it returns sub-titles of every evaluate template,
                // ordered by title and sub-title. The query runs again on every read.
                dbc.SetCommand("select template_no,title_no,sub_title_no,sub_title_name,sub_title_content,answer_type,sub_title_visible,required from " 
                     + VersionInfo.TablePrefix + "tb_hg_evaluate_sub_title  order by title_no,sub_title_no");
                tableAllSubTitle = dbc.ExecuteQuery();
                tableAllSubTitle.AcceptChanges();
                return tableAllSubTitle;
            }
        }
         

        /// <summary>
        /// 模版数据
        /// </summary>
        public DataTable TableAnswerModel
        {
            get
            {
                // Cached per template number, like TableTitle. AddAnswer, ModifyAnswer and
                // DeleteAnswer edit this table, and SaveAnswerModel writes those edits back.
                if (tableAnswerModel == null)
                {
                    dbc.SetCommand("select template_no,title_no,sub_title_no,answer_no,answer_content,answer_score from " 
                         + VersionInfo.TablePrefix + "tb_hg_evaluate_answer_model where template_no = " + TemplateNo + " order by title_no,sub_title_no,answer_no");
                    tableAnswerModel = dbc.ExecuteQuery();
                    tableAnswerModel.AcceptChanges();
                }
                return tableAnswerModel;
            }
        }

        /// <summary>
        /// 建议数据
        /// </summary>
        public DataTable TableAdvice
        {
            get
            {
                // Holds score ranges (lower_limit and upper_limit) with advice text. SaveAdvice
                // writes it back, separately from Save.
                if (tableAdvice == null)
                {
                    dbc.SetCommand("select template_no,advice_no,advice_name,lower_limit,upper_limit,advice_content from " 
                         + VersionInfo.TablePrefix + "tb_hg_evaluate_advice where template_no = " + TemplateNo);
                    tableAdvice = dbc.ExecuteQuery();
                    tableAdvice.AcceptChanges();
                }
                return tableAdvice;
            }
        }

        /// <summary>
        /// 添加新模版
        /// </summary>
        /// <param name="name"></param>
        /// <param name="content"></param>
        /// <returns></returns>
        public int AddTemplate(string name, string content)
        {
            // 模版编号
            int templateNo = 0;
            // 获取所有模板编号的最大值
            if (new ParamsConfQnaire().Version == QnaireVersion.Single)
            {
                // The filter "true" matches every row. On an empty table Compute returns DBNull,
                // whose string form is empty, so currentMax becomes -1 and the first template gets
                // number 0. If the maximum is 7, the new number is 8.
                object current = TableVersion.Compute("max(template_no)","true");
                int currentMax = current.ToString() == "" ? -1 : int.Parse(current.ToString());
                templateNo = currentMax + 1;
            }
            else
            {
                // In any other questionnaire version, the number comes from the next value of a
                // database sequence rather than from the cached rows.
                string maxNoSql = "select " + VersionInfo.TablePrefix + "seq_hg_evaluate_template.nextval as max_no from dual";
                dbc.SetCommand(maxNoSql);
                templateNo = int.Parse (dbc.ExecuteQuery().Rows[0]["max_no"].ToString()); 
            }
            // The values follow the column order of the TableVersion query. The row is only Added
            // in the shared cache; nothing reaches the database until SaveVersion runs.
            TableVersion.Rows.Add(
                templateNo,         //模版编号
                name,               //模版名称
                content,            //模版描述
                templateType,       //模版类型（evaluate-测评；psycho-心理行为）
                "",                 //模版文件
                ""                  //客户类型(此字段只针对新版问卷)
                );
            return templateNo;
        }

        /// <summary>
        /// Deletes the employee info, answers, version, titles, sub-titles and answer options in
        /// the database right away, using the templateNo field as it stands rather than resolving
        /// it through TemplateNo.
        /// </summary>
        public void DeleteTemplate()
        {
            // 删除用户所有相关的数据
            dbc.SetCommand("delete from " 
                 + VersionInfo.TablePrefix + "tb_hg_employee_info where template_no = " + templateNo);
            dbc.ExecuteUpdate();
            dbc.SetCommand("delete from " 
                 + VersionInfo.TablePrefix + "TB_HG_EVALUATE_ANSWERS where template_no = " + templateNo);
            dbc.ExecuteUpdate();

            dbc.SetCommand("delete from " 
                 + VersionInfo.TablePrefix + "TB_HG_EVALUATE_VERSION where template_no = " + templateNo);
            dbc.ExecuteUpdate();
            dbc.SetCommand("delete from " 
                 + VersionInfo.TablePrefix + "TB_HG_EVALUATE_title where template_no = " + templateNo);
            dbc.ExecuteUpdate();
            dbc.SetCommand("delete from " 
                 + VersionInfo.TablePrefix + "TB_HG_EVALUATE_sub_title where template_no = " + templateNo);
            dbc.ExecuteUpdate();
            dbc.SetCommand("delete from " 
                 + VersionInfo.TablePrefix + "TB_HG_EVALUATE_answer_model where template_no = " + templateNo);
            dbc.ExecuteUpdate();

            // Removes the same rows from the shared cache. AcceptChanges then commits every
            // pending row state in that cache, so rows added but not yet saved are no longer seen
            // as Added by SaveVersion.
            DataRow[] rows = TableVersion.Select("template_no = " + templateNo);
            for (int i = 0; i < rows.Length; i++)
            {
                rows[i].Delete();
            }
            tableVersion.AcceptChanges();
        }

        public DataRow AddTitle(string titleName)
        {
            // Reading TableTitle makes sure the cache is loaded before the tableTitle field is
            // used below. The new number is the highest title_no plus one, or 0 when there are no
            // titles: titles 0, 1 and 3 give 4.
            object current = TableTitle.Compute("max(title_no)","true");
            int currentMax = current.ToString() == "" ? -1 : int.Parse(current.ToString());
            int titleNo = currentMax + 1;

            return tableTitle.Rows.Add(TemplateNo, titleNo, titleName, "");
        }

        public void ModifyTitle(int titleNo, string titleName)
        {
            // Uses the tableTitle field directly, so TableTitle must have been read first. A title
            // number that matches no row is ignored.
            DataRow[] rows = tableTitle.Select("title_no = " + titleNo);
            if (rows.Length > 0)
                rows[0]["title_name"] = titleName;
        }

        public void DeleteTitle(int titleNo)
        {
            // Each removed title also cascades through DeleteSubTitle, which removes its
            // sub-titles and their answer options. This needs tableSubTitle and tableAnswerModel
            // to be loaded already. Rows are only marked Deleted until Save runs.
            DataRow[] rows = tableTitle.Select("title_no = " + titleNo);
            for (int i = 0; i < rows.Length; i++)
            {
                rows[i].Delete();

                DataRow[] subtitleRows = tableSubTitle.Select("title_no = " + titleNo);
                for (int j = 0; j < subtitleRows.Length; j++)
                {
                    DeleteSubTitle(titleNo, int.Parse (subtitleRows[j]["sub_title_no"].ToString()));
                }
            }
        }

        public int AddSubTitle(int titleNo, string subTitlename, bool required)
        {
            // Numbering is per title: the highest sub_title_no within titleNo plus one, or 0 when
            // the title has none. For example, sub-titles 0, 1 and 4 under title 2 give 5.
            object current = TableSubTitle.Compute("max(sub_title_no)", "title_no = " + titleNo);
            int currentMax = current.ToString() == "" ? -1 : int.Parse(current.ToString());
            int subTitleNo = currentMax + 1;

            // The values follow the TableSubTitle column order: empty content, answer_type 0,
            // visible 1, and required stored as the text "1" or "0".
            tableSubTitle.Rows.Add(
                TemplateNo,
                titleNo,
                subTitleNo,
                subTitlename,
                "",
                0,
                1,
                required ? "1" : "0"
                );

            return subTitleNo;
        }

        public void ModifySubTitle(int titleNo, int subTitleNo, string subTitleName, bool required)
        {
            // Updates only the first matching row. No match leaves the table unchanged.
            DataRow[] rows = tableSubTitle.Select("title_no = " + titleNo + " and sub_title_no = " + subTitleNo);
            if (rows.Length > 0)
            {
                rows[0]["sub_title_name"] = subTitleName;
                rows[0]["required"] = required ? "1" : "0";
            }
        }

        public void DeleteSubTitle(int titleNo, int subTitleNo)
        {
            // 子标题表
            DataRow[] rows = tableSubTitle.Select("title_no = " + titleNo + " and sub_title_no = " + subTitleNo);
            // Sub-title rows and their answer rows are marked Deleted, not removed, so
            // SaveSubTitle and SaveAnswerModel can still find them through GetChanges.
            // tableAnswerModel must already be loaded.
            for (int i = 0; i < rows.Length; i++)
                rows[i].Delete();

            // 模版表
            rows = tableAnswerModel.Select("title_no = " + titleNo + " and sub_title_no = " + subTitleNo);
            for (int i = 0; i < rows.Length; i++)
                rows[i].Delete();
        }

        public void AddAnswer(int titleNo, int subTitleNo, string answerNo, string answerContent, int answerScore)
        {
            // Nothing checks for an existing row with the same answer number, so calling this
            // twice adds two rows for the same key.
            TableAnswerModel.Rows.Add(
                TemplateNo,
                titleNo,
                subTitleNo,
                answerNo,
                answerContent,
                answerScore
                );
        }

        public void ModifyAnswer(int titleNo, int subTitleNo, string answerNo, string answerContent, int answerScore)
        {
            // answer_no is text, so it is matched as a quoted literal after SqlText escaping.
            DataRow[] rows = TableAnswerModel.Select("title_no  =" + titleNo 
                + " and sub_title_no = " + subTitleNo + " and answer_no = '" + SqlText(answerNo) + "'");
            if (rows.Length > 0)
            {
                rows[0]["answer_content"] = answerContent;
                rows[0]["answer_score"] = answerScore;
            }
        }

        public void DeleteAnswer(int titleNo, int subTitleNo, string answerNo)
        {
            // Uses the tableAnswerModel field directly, so TableAnswerModel must have been read
            // first. Every matching row is marked Deleted.
            DataRow[] rows = tableAnswerModel.Select("title_no = " + titleNo 
                + " and sub_title_no = " + subTitleNo + " and answer_no = '" + SqlText(answerNo) + "'");
            for (int i = 0; i < rows.Length; i++)
                rows[i].Delete();
        }

        public void Save()
        {
            // Writes parent records before their children: version, then titles, then sub-titles,
            // then answer options. Each step accepts its own changes on success, so a failure
            // partway leaves the later tables still pending.
            SaveVersion();
            SaveTitle();
            SaveSubTitle();
            SaveAnswerModel();
        }

        private void SaveVersion()
        {
            // GetChanges returns null when no row is in that state, which is why each branch below
            // checks for null.
            DataTable added = TableVersion.GetChanges(DataRowState.Added);
            DataTable deleted = TableVersion.GetChanges(DataRowState.Deleted);
            DataTable modified = TableVersion.GetChanges(DataRowState.Modified);

            String deleteSql = "";
            String updateSql = "";
            String insertSql = "";

            if (deleted != null)
            {
                // A row in the Deleted state cannot be read. RejectChanges on this detached copy
                // brings back the original values, so template_no can be read from it.
                deleted.RejectChanges();

                deleteSql = "delete from " 
                     + VersionInfo.TablePrefix + "tb_hg_evaluate_version where template_no in (";

                string deleteList = "";
                for (int i = 0; i < deleted.Rows.Count; i++)
                {
                    deleteList += "," + deleted.Rows[i]["template_no"].ToString();
                }

                // The list is built with a leading comma that Substring(1) drops. Deleted
                // templates 3 and 5 build ",3,5", which becomes "in (3,5)".
                dbc.SetCommand(deleteSql + deleteList.Substring (1) + ")");
                dbc.ExecuteUpdate();
            }
            if (modified != null)
            {
                // A modified version is saved by deleting its row and inserting it again, so every
                // column is rewritten.
                string delPartSql = "delete from " + VersionInfo.TablePrefix + "tb_hg_evaluate_version where template_no = ";
                updateSql = "insert into " + VersionInfo.TablePrefix + "tb_hg_evaluate_version values(";

                for (int i = 0; i < modified.Rows.Count; i++)
                {
                    dbc.SetCommand(delPartSql + modified.Rows[i]["template_no"].ToString());
                    dbc.ExecuteUpdate();

                    insertSql = "";
                    insertSql += "," + modified.Rows[i]["template_no"].ToString();
                    insertSql += ",'" + SqlText(modified.Rows[i]["template_name"].ToString()) + "'";
                    insertSql += ",'" + SqlText(modified.Rows[i]["template_content"].ToString()) + "'";
                    insertSql += ",'" + SqlText(modified.Rows[i]["template_type"].ToString()) + "'";
                    insertSql += ",'" + SqlText(modified.Rows[i]["template_file"].ToString()) + "'";
                    insertSql += ",'" + SqlText(modified.Rows[i]["client_type"].ToString()) + "'";

                    // The insert has no column list, so the six values must match the column order
                    // of the table itself.
                    dbc.SetCommand(updateSql + insertSql.Substring(1) + ")");
                    dbc.ExecuteUpdate();
                }
            }
            if (added != null)
            {
                updateSql = "insert into " + VersionInfo.TablePrefix + "tb_hg_evaluate_version values(";

                for (int i = 0; i < added.Rows.Count; i++)
                {
                    insertSql = "";
                    insertSql += "," + added.Rows[i]["template_no"].ToString();
                    insertSql += ",'" + SqlText(added.Rows[i]["template_name"].ToString()) + "'";
                    insertSql += ",'" + SqlText(added.Rows[i]["template_content"].ToString()) + "'";
                    insertSql += ",'" + SqlText(added.Rows[i]["template_type"].ToString()) + "'";
                    insertSql += ",'" + SqlText(added.Rows[i]["template_file"].ToString()) + "'";
                    insertSql += ",'" + SqlText(added.Rows[i]["client_type"].ToString()) + "'";

                    dbc.SetCommand(updateSql + insertSql.Substring(1) + ")");
                    dbc.ExecuteUpdate();
                }
            }
            // Runs only after every statement succeeds, marking the shared cache clean so the next
            // save does not repeat these writes.
            TableVersion.AcceptChanges();
        }

        private void SaveTitle()
        {
            DataTable added = TableTitle.GetChanges(DataRowState.Added);
            DataTable modified = TableTitle.GetChanges(DataRowState.Modified);
            DataTable deleted = TableTitle.GetChanges(DataRowState.Deleted);

            String updateSql = "";
            String whereSql = "";

            if (deleted != null)
            {
                deleted.RejectChanges();
                // The delete is limited to the current TemplateNo, and one statement removes every
                // deleted title.
                updateSql = "delete from " + VersionInfo.TablePrefix + "tb_hg_evaluate_title where template_no = " + TemplateNo + " and title_no in (";

                string deleteList = "";
                for (int i = 0; i < deleted.Rows.Count; i++)
                {
                    deleteList += "," + deleted.Rows[i]["title_no"].ToString();
                }

                dbc.SetCommand(updateSql + deleteList.Substring (1) + ")");
                dbc.ExecuteUpdate();
            }
            if (modified != null)
            {
                String updatePartSql = "update " + VersionInfo.TablePrefix + "tb_hg_evaluate_title set";
                whereSql = " where template_no = " + TemplateNo + " and title_no = ";

                for (int i = 0; i < modified.Rows.Count; i++)
                {
                    // Only title_name is written for a modified title; changes to title_content
                    // are not saved.
                    updateSql = updatePartSql + " title_name = '" + SqlText(modified.Rows[i]["title_name"].ToString()) + "'";
                    
                    string where = whereSql + modified.Rows[i]["title_no"].ToString ();
                    dbc.SetCommand(updateSql + where);
                    dbc.ExecuteUpdate();
                }
            }
            if (added != null)
            {
                // Each added title is inserted with the current TemplateNo followed by its number,
                // name and content.
                updateSql = "insert into " + VersionInfo.TablePrefix + "tb_hg_evaluate_title values(" + TemplateNo;

                for (int i = 0; i < added.Rows.Count; i++)
                {
                    whereSql = "";
                    whereSql += "," + added.Rows[i]["title_no"].ToString();
                    whereSql += ",'" + SqlText(added.Rows[i]["title_name"].ToString()) + "'";
                    whereSql += ",'" + SqlText(added.Rows[i]["title_content"].ToString()) + "'";

                    dbc.SetCommand(updateSql + whereSql + ")");
                    dbc.ExecuteUpdate();
                }
            }
            TableTitle.AcceptChanges();
        }

        public void SaveSubTitle()
        {
            DataTable added = TableSubTitle.GetChanges(DataRowState.Added);
            DataTable modified = TableSubTitle.GetChanges(DataRowState.Modified);
            DataTable deleted = TableSubTitle.GetChanges(DataRowState.Deleted);

            String updateSql = "";
            String whereSql = "";

            if (deleted != null)
            {
                deleted.RejectChanges();
                for (int i = 0; i < deleted.Rows.Count; i++)
                {
                    // One delete statement runs per sub-title, keyed by template, title and
                    // sub-title number.
                    updateSql = "delete from " + VersionInfo.TablePrefix + "tb_hg_evaluate_sub_title where template_no = " + TemplateNo + " and title_no = ";
                    updateSql += deleted.Rows[i]["title_no"].ToString();
                    updateSql += " and sub_title_no = " + deleted.Rows[i]["sub_title_no"].ToString();

                    dbc.SetCommand(updateSql);
                    dbc.ExecuteUpdate();
                }
            }
            if (modified != null)
            {
                String updatePartSql = "update " + VersionInfo.TablePrefix + "tb_hg_evaluate_sub_title set";
                whereSql = " where template_no = " + TemplateNo + " and title_no = ";
                for (int i = 0; i < modified.Rows.Count; i++)
                {
                    // Only sub_title_name and required are written for a modified sub-title.
                    updateSql = updatePartSql + " sub_title_name = '" + SqlText(modified.Rows[i]["sub_title_name"].ToString()) + "'"
                        + ",required = '" + SqlText(modified.Rows[i]["required"].ToString()) + "'";
                    string where = whereSql + modified.Rows[i]["title_no"].ToString() + " and sub_title_no = " + modified.Rows[i]["sub_title_no"].ToString();
                    dbc.SetCommand(updateSql + where);
                    dbc.ExecuteUpdate();
                }
            }
            if (added != null)
            {
                for (int i = 0; i < added.Rows.Count; i++)
                {
                    updateSql = "insert into " + VersionInfo.TablePrefix + "tb_hg_evaluate_sub_title values(" + TemplateNo;
                    updateSql += "," + added.Rows[i]["title_no"].ToString();
                    updateSql += "," + added.Rows[i]["sub_title_no"].ToString();
                    updateSql += ",'" + SqlText(added.Rows[i]["sub_title_name"].ToString()) + "'";
                    updateSql += ",'" + SqlText(added.Rows[i]["sub_title_content"].ToString()) + "'";
                    // answer_type and sub_title_visible are always written as '0' and '1',
                    // whatever the added row holds.
                    updateSql += ",'0','1','" + SqlText(added.Rows[i]["required"].ToString()) + "')";

                    dbc.SetCommand(updateSql);
                    dbc.ExecuteUpdate();
                }
            }

            TableSubTitle.AcceptChanges();
        }

        public void SaveAnswerModel()
        {
            DataTable added = TableAnswerModel.GetChanges(DataRowState.Added);
            DataTable modified = TableAnswerModel.GetChanges(DataRowState.Modified);
            DataTable deleted = TableAnswerModel.GetChanges(DataRowState.Deleted);

            String updateSql = "";
            String whereSql = "";

            if (deleted != null)
            {
                // As in SaveVersion, the original values are restored on this copy so the keys of
                // deleted rows can be read.
                deleted.RejectChanges();
                for (int i = 0; i < deleted.Rows.Count; i++)
                {
                    updateSql = "delete from " 
                         + VersionInfo.TablePrefix + "tb_hg_evaluate_answer_model where template_no = " + TemplateNo + " and title_no = ";
                    updateSql += deleted.Rows[i]["title_no"].ToString();
                    updateSql += " and sub_title_no = " + deleted.Rows[i]["sub_title_no"].ToString();
                    updateSql += " and answer_no = '" + SqlText(deleted.Rows[i]["answer_no"].ToString()) + "'";
                    dbc.SetCommand(updateSql);
                    dbc.ExecuteUpdate();
                }
            }
            if (modified != null)
            {
                String updatePartSql = "update " + VersionInfo.TablePrefix + "tb_hg_evaluate_answer_model set";
                whereSql = " where template_no = " + TemplateNo + " and title_no = ";
                for (int i = 0; i < modified.Rows.Count; i++)
                {
                    updateSql = updatePartSql + " answer_content = '" + SqlText(modified.Rows[i]["answer_content"].ToString()) + "'";
                    // answer_score is written without quotes as a number, while answer_no is
                    // quoted as text in the where clause.
                    updateSql += ", answer_score = " + modified.Rows[i]["answer_score"].ToString();

                    string where = whereSql + modified.Rows[i]["title_no"].ToString() + " and sub_title_no = " 
                        + modified.Rows[i]["sub_title_no"].ToString() + " and answer_no = '" + SqlText(modified.Rows[i]["answer_no"].ToString()) + "'";
                    dbc.SetCommand(updateSql + where);
                    dbc.ExecuteUpdate();
                }
            }
            if (added != null)
            {
                for (int i = 0; i < added.Rows.Count; i++)
                {
                    // Added answers are inserted with the current TemplateNo and the row's title,
                    // sub-title, answer number, content and score, in that order.
                    updateSql = "insert into " + VersionInfo.TablePrefix + "tb_hg_evaluate_answer_model values(" + TemplateNo;
                    updateSql += "," + added.Rows[i]["title_no"].ToString();
                    updateSql += "," + added.Rows[i]["sub_title_no"].ToString();
                    updateSql += ",'" + SqlText(added.Rows[i]["answer_no"].ToString()) + "'";
                    updateSql += ",'" + SqlText(added.Rows[i]["answer_content"].ToString()) + "'";
                    updateSql += "," + added.Rows[i]["answer_score"].ToString();
                    updateSql += ")";

                    dbc.SetCommand(updateSql);
                    dbc.ExecuteUpdate();
                }
            }

            TableAnswerModel.AcceptChanges();
        }

        /*模版的建议 Start*/
        public void SaveAdvice()
        {
            DataTable added = TableAdvice.GetChanges(DataRowState.Added);
            DataTable modified = TableAdvice.GetChanges(DataRowState.Modified);
            DataTable deleted = TableAdvice.GetChanges(DataRowState.Deleted);

            String updateSql = "";
            String whereSql = "";

            if (deleted != null)
            {
                // Restores the original values on this copy of the deleted rows so advice_no can
                // be read for the in-list.
                deleted.RejectChanges();
                updateSql = "delete from " + VersionInfo.TablePrefix + "tb_hg_evaluate_advice where template_no = " + TemplateNo + " and advice_no in (";

                string deleteList = "";
                for (int i = 0; i < deleted.Rows.Count; i++)
                {
                    deleteList += "," + deleted.Rows[i]["advice_no"].ToString();
                }

                dbc.SetCommand(updateSql + deleteList.Substring(1) + ")");
                dbc.ExecuteUpdate();

            }
            if (modified != null)
            {
                String updatePartSql = "update " + VersionInfo.TablePrefix + "tb_hg_evaluate_advice set";
                whereSql = " where template_no = " + TemplateNo + " and advice_no = ";

                for (int i = 0; i < modified.Rows.Count; i++)
                {
                    // Every column except the key is rewritten: the name and content quoted as
                    // text, the limits written as bare numbers.
                    updateSql = updatePartSql + " advice_name = '" + SqlText(modified.Rows[i]["advice_name"].ToString()) + "'";
                    updateSql += ", lower_limit = " + modified.Rows[i]["lower_limit"].ToString();
                    updateSql += ", upper_limit = " + modified.Rows[i]["upper_limit"].ToString();
                    updateSql += ", advice_content = '" + SqlText(modified.Rows[i]["advice_content"].ToString()) + "'";
                    string where = whereSql + modified.Rows[i]["advice_no"].ToString();
                    dbc.SetCommand(updateSql + where);
                    dbc.ExecuteUpdate();
                }
            }
            if (added != null)
            {
                for (int i = 0; i < added.Rows.Count; i++)
                {
                    updateSql = "insert into " + VersionInfo.TablePrefix + "tb_hg_evaluate_advice values(" + TemplateNo;
                    updateSql += "," + added.Rows[i]["advice_no"].ToString();
                    updateSql += ",'" + SqlText(added.Rows[i]["advice_name"].ToString());
                    // advice_no and the limits are placed in the insert without quotes, so
                    // UpdateTableAdvice should run first to fill in any empty advice_no.
                    updateSql += "'," + added.Rows[i]["lower_limit"].ToString();
                    updateSql += "," + added.Rows[i]["upper_limit"].ToString();
                    updateSql += ",'" + SqlText(added.Rows[i]["advice_content"].ToString()) + "')";
                    dbc.SetCommand(updateSql);
                    dbc.ExecuteUpdate();
                }
            }

            TableAdvice.AcceptChanges();
        }

        public void UpdateTableAdvice()
        {
            // Numbers only rows that are Added and still have an empty advice_no. Rows that
            // already have a number are left as they are.
            for (int i = 0; i < TableAdvice.Rows.Count; i++)
            {
                if (TableAdvice.Rows[i].RowState == DataRowState.Added
                    && TableAdvice.Rows[i]["advice_no"].ToString() == "")
                    TableAdvice.Rows[i]["advice_no"] = GetNewAdviceNo();
            }
        }

        private int GetNewAdviceNo()
        {
            // Each call takes the maximum again, including numbers just assigned, so new rows get
            // consecutive numbers: with a maximum of 2, two new rows get 3 and 4. An empty table
            // starts at 0.
            object current = TableAdvice.Compute("max(advice_no)","true");
            int currentMax = current.ToString() == "" ? -1 : int.Parse(current.ToString());

            return currentMax + 1;
        }

        /*模版的建议 End*/


        public DataRow[] GetSubTitle(int titleNo)
        {
            // Returns every cached sub-title row for the title, or an empty array when none match.
            return TableSubTitle.Select("title_no = " + titleNo);
        }

        public DataRow[] GetTrainSubTitle(int titleNo)
        {
            // Every call runs the train sub-title query again through TrainTableSubTitle before
            // selecting rows.
            return TrainTableSubTitle.Select("title_no = " + titleNo);
        }

        public DataRow GetTrainSubTitle(int titleNo, int subTitleNo)
        {
            // Returns the first match, or null when that pair does not exist.
            DataRow[] rows = TrainTableSubTitle.Select("title_no = " + titleNo + " and sub_title_no = " + subTitleNo);
            return rows.Length == 0 ? null : rows[0];
        }

        #region 考试
        public DataRow[] GetTestSubTitle(int titleNo)
        {
            // Each call queries again, so sub-titles come back in a new random order each time.
            return TestTableSubTitle.Select("title_no = " + titleNo);
        }
        public DataRow GetTestSubTitle(int titleNo, int subTitleNo)
        {
            // Because the query runs again, this row comes from a different table instance than
            // the rows returned by any earlier call.
            DataRow[] rows = TestTableSubTitle.Select("title_no = " + titleNo + " and sub_title_no = " + subTitleNo);
            return rows.Length == 0 ? null : rows[0];
        }
        /// <summary>
        /// 获取测评所有标题，注意方法名这里是错的，并没有过滤标题
        /// </summary>
        /// <param name="titleNo"></param>
        /// <returns></returns>
        public DataRow[] GetAllSubTitle(int titleNo)
        {
            // "1=1" matches every row of every template.
            return TableAllSubTitle.Select("1=1");
        }
        #endregion 考试
        /// <summary>
        /// 测评模版子标题
        /// </summary>
        /// <param name="titleNo"></param>
        /// <param name="subTitleNo"></param>
        /// <returns></returns>
        public DataRow GetSubTitle(int titleNo, int subTitleNo)
        {
            // Returns null instead of throwing when no sub-title has both numbers.
            DataRow[] rows = TableSubTitle.Select("title_no = " + titleNo + " and sub_title_no = " + subTitleNo);
            return rows.Length == 0 ? null : rows[0];
        }

        /// <summary>
        /// 测评模版
        /// </summary>
        /// <param name="titleNo"></param>
        /// <param name="subTitleNo"></param>
        /// <returns></returns>
        public DataRow[] GetAswerModel(int titleNo, int subTitleNo)
        {
            // Returns an empty array when the sub-title has no answer options.
            return TableAnswerModel.Select("title_no = " + titleNo + " and sub_title_no = " + subTitleNo);
        }

        public DataRow[] GetTrainAswerModel(int titleNo, int subTitleNo)
        {
            // Runs the answer query again before filtering.
            return TrainTableAnswerModel.Select("title_no = " + titleNo + " and sub_title_no = " + subTitleNo);
        }
        #region 考试
        public DataRow[] GetTestAswerModel(int titleNo, int subTitleNo)
        {
            // Like the train version, this queries tb_hg_answer_model again on every call.
            return TestTableAnswerModel.Select("title_no = " + titleNo + " and sub_title_no = " + subTitleNo);
        }
        #endregion 考试
        public bool CheckExist(string templateNo)
        {
            // Checks the database directly rather than the cache, so it also sees rows inserted by
            // other sessions. It returns true when at least one row matches.
            string sql = "select * from " + VersionInfo.TablePrefix + "tb_hg_evaluate_version where template_no = '" + SqlText(templateNo) + "'";
            dbc.SetCommand(sql);

            DataTable dt = dbc.ExecuteQuery();

            return dt.Rows.Count > 0;
        }

        public int GetTestTemplateNo()
        {
            // Takes the first row with test_flag=1. The query has no order by, so when several
            // rows match, which one comes first is not fixed; when none match, Rows[0] throws.
            string testTemplateNo = "select template_no from  " + VersionInfo.TablePrefix + "tb_hg_version where test_flag=1 ";
            dbc.SetCommand(testTemplateNo);
            DataTable table = dbc.ExecuteQuery();
            return int.Parse(table.Rows[0]["template_no"].ToString());
        }
        public string GetTestName()
        {
            // Reads the first enabled exam. It throws when no exam is enabled.
            string testTemplateNo = "select exam_name from    " + VersionInfo.TablePrefix + "tb_hg_exam where enable_flag=1";
            dbc.SetCommand(testTemplateNo);
            DataTable table = dbc.ExecuteQuery();
            return table.Rows[0]["exam_name"].ToString();
        }
        public string GetExamName(int exam_no)
        {
            // Looks the exam up in the fixed aml schema by number, and throws when the number is
            // not found.
            string testTemplateNo = "select exam_name from  aml.tb_hg_exam where exam_no=" + exam_no;
            dbc.SetCommand(testTemplateNo);
            DataTable table = dbc.ExecuteQuery();
            return table.Rows[0]["exam_name"].ToString();
        }

        public int GetTestNo()
        {
            // 获取试卷编号
            string testNo = "select exam_no from    " + VersionInfo.TablePrefix + "tb_hg_exam where enable_flag=1";
            // Like GetTestName, this returns the first enabled exam and throws when there is none.
            dbc.SetCommand(testNo);
            DataTable table = dbc.ExecuteQuery();
            return int.Parse(table.Rows[0]["exam_no"].ToString());
        }

        public bool IsTested()
        {
            string testNo = "select exam_no from    " + VersionInfo.TablePrefix + "tb_hg_exam where enable_flag=1";
            dbc.SetCommand(testNo);
            DataTable table = dbc.ExecuteQuery();
            string no = table.Rows[0]["exam_no"].ToString();
            // Answers are keyed by the logged-in user's code from ClientInfo.
            string cust_no = ClientInfo.user_code.ToString ();

            // count(distinct 1) gives 1 when any answer row exists for this user and exam, and 0
            // otherwise, so the check below is effectively a test for existence.
            testNo = "select count( distinct 1) as exist from  " 
                + VersionInfo.TablePrefix + "tb_hg_answers where cust_no = '" + SqlText(cust_no) + "' and exam_no = " + no;
            dbc.SetCommand(testNo);
            table = dbc.ExecuteQuery();
            if (int.Parse(table.Rows[0]["exist"].ToString()) > 0)
                return true;

            return false;
        }

        public bool  IsTested(int exam_no)
        { 
            // Same check as the overload without parameters, but for the given exam rather than
            // the enabled one, and against the fixed aml schema.
            string cust_no = ClientInfo.user_code.ToString();

            string testNo = "select count( distinct 1) as exist from  aml.tb_hg_answers where cust_no = '" + SqlText(cust_no) + "' and exam_no = " + exam_no;
            dbc.SetCommand(testNo);
            DataTable  table = dbc.ExecuteQuery();
            if (int.Parse(table.Rows[0]["exist"].ToString()) > 0)
                return true;

            return false;
        }

        public int GetTestTimeLimit()
        {
            // exam_min is the exam length in minutes; int.Parse throws if it is empty.
            string timeLimit = "select exam_min  from  " + VersionInfo.TablePrefix  + "tb_hg_exam where enable_flag=1  ";
            dbc.SetCommand(timeLimit);
            DataTable table = dbc.ExecuteQuery();
            return int.Parse(table.Rows[0]["exam_min"].ToString());
        }

        public string GetTestStartTime()
        {
            // Joins test_date and test_time with a space and parses them in the yyyy-mm-dd
            // hh24:mi:ss format. The returned string is the date value formatted by the client.
            string timeLimit = "select to_date(test_date||' '||test_time,'yyyy-mm-dd hh24:mi:ss') as start_time  from  aml.tb_hg_exam where enable_flag=1  ";
            dbc.SetCommand(timeLimit);
            DataTable table = dbc.ExecuteQuery();
            return table.Rows[0]["start_time"].ToString();
        }

        public void UploadTemplate(string templateNo, string filePath)
        {
            // The template number is compared as a quoted value, matching the string parameter.
            string sql = "update " + VersionInfo.TablePrefix + "tb_hg_evaluate_version set template_file = '" + SqlText(filePath) + "' where template_no = '" + SqlText(templateNo) + "'";
            dbc.SetCommand(sql);
            dbc.ExecuteUpdate();
            // Clearing the shared cache makes the next TableVersion read reload it with the new
            // file path. Any unsaved version changes in the cache are dropped.
            tableVersion = null;
        }

        public object[] GetTemplate()
        {
            object[] o = new object[2];
            // Reads the templateNo field as it stands. When no row matches, both slots of the
            // returned array stay null.
            DataRow[] rows = TableVersion.Select("template_no = " + templateNo);
            if (rows.Length > 0)
            {
                string path = rows[0]["template_file"].ToString();
                // A template without an uploaded file raises an exception instead of returning
                // empty slots.
                if (!(path.Length > 0))
                    throw new Exception("该模板没有上传相应文件！");
                // FileInfo is used here only to take the file name from the stored path.
                FileInfo fi = new FileInfo(rows[0]["template_file"].ToString());             
                o[0] = fi.Name;
                // Slot 0 holds the file name and slot 1 holds whatever the service returns for the
                // stored path.
                o[1] = BaseService.service. GetTemplateFile(rows[0]["template_file"].ToString());
            }
            return o;
        }

        public bool IsChanged()
        {
            // Checks titles, then sub-titles, then answer options, and returns true at the first
            // table with pending changes. Reading these properties loads any table not yet cached.
            DataTable modified = TableTitle.GetChanges();
            if (modified != null)
                return true;

            modified = TableSubTitle.GetChanges();
            if (modified != null)
                return true;

            modified = TableAnswerModel.GetChanges();
            if (modified != null)
                return true;

            return false;
        }

        public bool IsTrainChanged()
        {
            // Each of these properties runs its query again before GetChanges is called.
            DataTable modified = TrainTableTitle.GetChanges();
            if (modified != null)
                return true;

            modified = TrainTableSubTitle.GetChanges();
            if (modified != null)
                return true;

            modified = TrainTableAnswerModel.GetChanges();
            if (modified != null)
                return true;

            return false;
        }

        #region 考试
        public bool IsTestChanged()
        {
            // Checks the exam title, sub-title and answer tables in that order, querying each
            // again when it is read.
            DataTable modified = TestTableTitle.GetChanges();
            if (modified != null)
                return true;

            modified = TestTableSubTitle.GetChanges();
            if (modified != null)
                return true;

            modified = TestTableAnswerModel.GetChanges();
            if (modified != null)
                return true;

            return false;
        }
        #endregion 考试
        public void DropChanged()
        {
            // Only the shared version cache is dropped, for every instance; the title, sub-title,
            // answer and advice caches of this instance are kept.
            tableVersion = null;
        }

        public int GetTestTimeLimit_Second()
        {
            // Adds exam_min as a fraction of a day (exam_min/24/60) to the start, subtracts
            // sysdate, converts days to seconds and truncates. A 90-minute exam that started 30
            // minutes ago gives 3600. After the end time the result is negative.
            string testNo = "select trunc((to_date(test_date||' '||test_time,'yyyy-mm-dd hh24:mi:ss') + exam_min*1/24/60 - sysdate) * 60 * 60 * 24) as timelimit from " 
                 + VersionInfo.TablePrefix + "tb_hg_exam where enable_flag=1  ";
            dbc.SetCommand(testNo);
            DataTable table = dbc.ExecuteQuery();
            return int.Parse(table.Rows[0]["timelimit"].ToString());
        }

        public string GetTestEndTime()
        {
            // The end time is the start date and time plus exam_min minutes, formatted as a string
            // by the client.
            string testNo = "select to_date(test_date||' '||test_time,'yyyy-mm-dd hh24:mi:ss') + exam_min*1/24/60 as end_time  from  aml.tb_hg_exam where enable_flag=1  ";
            dbc.SetCommand(testNo);
            DataTable table = dbc.ExecuteQuery();
            return table.Rows[0]["end_time"].ToString();
        }
    }
}
