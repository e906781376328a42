/*
 * Caches one questionnaire template (its version row, titles, sub-titles, answer models and advice
 * ranges) in ADO.NET DataTables, lets callers edit those tables in memory, and then writes the
 * edits back as hand-built SQL. Tables load lazily from the database on first read and are marked
 * unchanged straight away, so later GetChanges calls see only the caller's edits. Add, Modify and
 * Delete methods change rows in memory only; nothing reaches the database until Save,
 * SaveSubTitle, SaveAnswerModel or SaveAdvice runs. The connection, the version list, the
 * client-type list and the exam table are static and shared by every instance, while the
 * per-template tables belong to one instance and are keyed by TemplateNo. Several methods use the
 * backing fields directly, so the matching property must have been read first to load the table.
 */
using System;
using System.Data;

using Fenbevel.Data;
using Fenbevel.Services;
namespace Fenbevel.Aml.HGManage.HGEvaluate
{
    public class TKTemplate
    {
        /// <summary>
        /// Static connection shared by all instances; each query is a SetCommand followed by
        /// ExecuteQuery or ExecuteUpdate, so two calls must not interleave on it.
        /// </summary>
        private static DBConnect dbc = new VersionInfo().DBC;
        /// <summary>
        /// Static cache of all non-test version rows, shared across instances; it is reset only by
        /// UploadTemplate and DropChanged.
        /// </summary>
        private static DataTable tableVersion;
        /// <summary>
        /// Holds the last copy made by ViewVersionFilted, so the returned view stays backed by a
        /// live table.
        /// </summary>
        private DataTable tableVersionFilted;
        private DataTable tableTitle;
        private DataTable tableSubTitle;
        private DataTable tableAnswerModel;
        private DataTable tableAdvice;
        public string templateType;
        /// <summary>
        /// -1 means not yet resolved; the TemplateNo getter then looks up the newest template of
        /// templateType.
        /// </summary>
        private int templateNo = -1;
        private string clientType;
        /// <summary>
        /// Static, built once by ViewClientType and kept for the life of the process.
        /// </summary>
        private static DataTable tableClientType;
        /// <summary>
        /// Leaves templateNo at -1, so the first read of TemplateNo resolves it to the highest
        /// template number of this type.
        /// </summary>
        public TKTemplate(string templateType)
        {
            Init(templateType);
        }

        private void Init(string templateType)
        {
            // Re-creates the shared connection if it is null when an instance starts.
            if (dbc == null)
                dbc = new VersionInfo().DBC;

            this.templateType = templateType;
        }

		/// <summary>
		/// Loads a known template and takes its type and client type from the cached version row; a
		/// number with no row there makes rows[0] throw.
		/// </summary>
		public TKTemplate(int templateNo)
		{
			this.templateNo = templateNo;
            DataRow[] rows=TableVersion.Select("template_no = "+templateNo);
            Init(rows[0]["template_type"].ToString());
            ClientType = rows[0]["client_type"].ToString();
		}

        /// <summary>
        /// Doubles single quotes so a value can sit inside a quoted SQL literal, e.g. it's becomes
        /// it''s; null is returned as null.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? value : value.Replace("'", "''");
        }

        public string ClientType 
        {
            get { return clientType; }
            set { clientType = value; }
        }

        /// <summary>
        /// Builds a copy of the dictionary table filtered to the values '0' and '3' on first use,
        /// then serves its default view on every call.
        /// </summary>
        public static DataView ViewClientType
        {
            get
            {
                if(tableClientType == null)
                {
                    DataTable tempTable = DataDictoinaryBuilder.Build()["1101"];
                    tempTable.DefaultView.RowFilter = "value in ('0','3')";
                    // ToTable copies only the rows the filter lets through into a new table, so
                    // later filtering of the source does not change this cache.
                    tableClientType = tempTable.DefaultView.ToTable();
                    tableClientType.AcceptChanges();
                }
                return tableClientType.DefaultView;
            }
        }

        /// <summary>
        /// The getter runs a max(template_no) query for the current type only while the number is
        /// unresolved. If there is no row or the max is null, it throws.
        /// </summary>
        public int TemplateNo
        {
            get
            {
                if (templateNo < 0)
                {
                    // Reads the highest number for this template type, so a type with templates 3,
                    // 8 and 12 resolves to 12.
                    dbc.SetCommand("select max(template_no) as max_template_no from "+VersionInfo.TablePrefix+"tb_hg_version where template_type = '"+EscapeSql(templateType)+"'");
                    DataTable tempTable = dbc.ExecuteQuery();
                    if (tempTable.Rows.Count > 0 && tempTable.Rows[0]["max_template_no"].ToString() != "")
                        templateNo = int.Parse(tempTable.Rows[0]["max_template_no"].ToString());
                    else
                        throw new Exception("没有可用模版！");
                }
                return templateNo;
            }
            // Dropping the four per-template caches makes the next read reload them under the new
            // number; any unsaved edits in them are lost.
            set
            {
                templateNo = value;
                tableAdvice = null;
                tableAnswerModel = null;
                tableSubTitle = null;
                tableTitle = null;
            }
        }

        /// <summary>
        /// Loaded once, ordered by template_no, leaving out rows whose test_flag is set. Callers
        /// that edit it change the copy seen by every instance.
        /// </summary>
        public static DataTable TableVersion
        {
            get
            {
                if (tableVersion == null)
                {
                    dbc.SetCommand("select template_no,template_name,template_type,RELATEFILE_ID,TYPE_ID,client_type,template_file,template_content from " + VersionInfo.TablePrefix + "tb_hg_version  where test_flag is null order by template_no");
                    tableVersion = dbc.ExecuteQuery();
                }
                return tableVersion;
            }
        }

        /// <summary>
        /// Sets the row filter on the shared TableVersion default view on each call, and that
        /// filter stays in place afterward for any other user of that view. It then copies the
        /// matching rows into tableVersionFilted.
        /// </summary>
        public DataView ViewVersionFilted
        {
            get
            {
                TableVersion.DefaultView.RowFilter = "template_type = '" + templateType + "'";
                tableVersionFilted = TableVersion.DefaultView.ToTable();
                
                return tableVersionFilted.DefaultView;
            }
        }

        /// <summary>
        /// Titles of TemplateNo ordered by title_no; reading it can trigger the TemplateNo lookup
        /// and its exception.
        /// </summary>
        public DataTable TableTitle
        {
            get
            {
                if (tableTitle == null)
                {
                    dbc.SetCommand("select template_no,title_no,title_name,title_content from " + VersionInfo.TablePrefix + "tb_hg_title where template_no = " + TemplateNo + " order by title_no");
                    tableTitle = dbc.ExecuteQuery();
                    // Marks the loaded rows Unchanged, so SaveTitle and IsChanged see only rows
                    // edited after loading.
                    tableTitle.AcceptChanges();
                }
                return tableTitle;
            }
        }

        /// <summary>
        /// Uses the same query and the same tableSubTitle field as TableSubTitle, so whichever
        /// property reads first fills the cache for both.
        /// </summary>
        public DataTable TableSubTitle_bak20090525
        {
            get
            {
                if (tableSubTitle == null)
                {
                    dbc.SetCommand("select template_no,title_no,sub_title_no,sub_title_name,sub_title_content,answer_type,sub_title_visible,required from " + VersionInfo.TablePrefix + "tb_hg_sub_title where template_no = " + TemplateNo + " order by title_no,sub_title_no");
                    tableSubTitle = dbc.ExecuteQuery();
                    tableSubTitle.AcceptChanges();
                }
                return tableSubTitle;
            }
        }

        /// <summary>
        /// Sub-titles of TemplateNo ordered by title_no then sub_title_no; the field is also read
        /// directly by DeleteTitle, ModifySubTitle and DeleteSubTitle.
        /// </summary>
        public DataTable TableSubTitle
        {
            get
            {
                if (tableSubTitle == null)
                {
                    dbc.SetCommand("select template_no,title_no,sub_title_no,sub_title_name,sub_title_content,answer_type,sub_title_visible,required   from " + VersionInfo.TablePrefix + "tb_hg_sub_title where template_no = " + TemplateNo + " order by title_no,sub_title_no");
                    tableSubTitle = dbc.ExecuteQuery();
                    tableSubTitle.AcceptChanges();
                }
                return tableSubTitle;
            }
        }

        /// <summary>
        /// Answer rows of TemplateNo ordered by title, sub-title and answer_no; DeleteSubTitle and
        /// DeleteAnswer need it loaded before they run.
        /// </summary>
        public DataTable TableAnswerModel
        {
            get 
            {
                if (tableAnswerModel == null)
                {
                    dbc.SetCommand("select template_no,title_no,sub_title_no,answer_no,answer_content,answer_score,ANSWER_FLAG from " + VersionInfo.TablePrefix + "tb_hg_answer_model where template_no = " + TemplateNo + " order by title_no,sub_title_no,answer_no");
                    tableAnswerModel = dbc.ExecuteQuery();
                    tableAnswerModel.AcceptChanges();
                }
                return tableAnswerModel;
            }
        }

        /// <summary>
        /// Score ranges of TemplateNo with their advice text; only SaveAdvice writes this table
        /// back, because Save does not call it.
        /// </summary>
        public DataTable TableAdvice
        {
            get
            {
                if (tableAdvice == null)
                {
                    dbc.SetCommand("select template_no,advice_no,advice_name,lower_limit,upper_limit,advice_content from " +VersionInfo.TablePrefix+ "tb_hg_advice where template_no = " + TemplateNo );
                    tableAdvice = dbc.ExecuteQuery();
                    tableAdvice.AcceptChanges();
                }
                return tableAdvice;
            }
        }

		/// <summary>
		/// Picks the new number, adds an Added row to the shared TableVersion and returns the
		/// number; SaveVersion inserts it later.
		/// </summary>
		public int AddTemplate(string name,string content,string relatefile_id,string type_id)
		{
			int maxPaperNo = 0;
            // In Single mode the number is the cached max plus one: rows 0, 1 and 4 give 5, and an
            // empty table gives 0 because the max comes back as an empty string. Otherwise the
            // number comes from a database sequence.
            if (new ParamsConfQnaire().Version == QnaireVersion.Single)
            {
                object obj = TableVersion.Compute("max(template_no)", "true");
                int max_no = (obj.ToString() == "") ? -1 : int.Parse(obj.ToString());
                maxPaperNo = max_no + 1;
            }
            else
            {
                string sqlSeq = "select " + VersionInfo.TablePrefix + "seq_hg_template.nextval as max_no from dual";
                dbc.SetCommand(sqlSeq);
                maxPaperNo = int.Parse(dbc.ExecuteQuery().Rows[0]["max_no"].ToString());
            }
            // Only the first five columns get values; client_type, template_file and
            // template_content are left null, and SaveVersion's insert writes only those five
            // columns.
            TableVersion.Rows.Add(new object[] { maxPaperNo, name, templateType, relatefile_id, type_id });
            return maxPaperNo;
        }

        /// <summary>
        /// Marks the cached row Modified; on save, SaveVersion deletes that row and inserts it
        /// again with all eight columns.
        /// </summary>
        public void ModifyTemplate(int template_no, string templateName, int relatefile_id, int type_id)
        {
            DataRow[] rows = TableVersion.Select("template_no = " + template_no);
            if (rows.Length > 0)
            {
               rows[0]["template_name"] = templateName;
                rows[0]["relatefile_id"] = relatefile_id;
                rows[0]["type_id"] = type_id; 
            }
        }

        /// <summary>
        /// Queries the database directly, without the cached TableVersion. It reads
        /// aml.tb_hg_version by name instead of through VersionInfo.TablePrefix.
        /// </summary>
        public DataTable GetTemplateInfo(int TemplateNo)
        {
          bool isoracle = (dbc.GetDataBaseType()).Equals(DataBaseType.Oracle);
          string str = " select template_no,template_name,template_type,RELATEFILE_ID,TYPE_ID  from aml.tb_hg_version  a  where a.template_no= " + TemplateNo;
          dbc.SetCommand(str);
          return dbc.ExecuteQuery();
        }

        /// <summary>
        /// Deletes the template's customer info, answers, version, titles, sub-titles and answer
        /// models in the database at once, without waiting for Save. It uses the templateNo field
        /// directly, so the lookup in TemplateNo is not triggered.
        /// </summary>
        public void DeleteTemplate()
        {
            dbc.SetCommand("delete from " + VersionInfo.TablePrefix + "tb_hg_customer_info where template_no = " + templateNo);
            dbc.ExecuteUpdate();

            dbc.SetCommand("delete from " + VersionInfo.TablePrefix + "tb_hg_answers where template_no = " + templateNo);
            dbc.ExecuteUpdate();

            dbc.SetCommand("delete from " + VersionInfo.TablePrefix + "tb_hg_version where template_no = " + templateNo);
            dbc.ExecuteUpdate();

           dbc.SetCommand("delete from " + VersionInfo.TablePrefix + "tb_hg_title where template_no = " + templateNo);
           dbc.ExecuteUpdate();

           dbc.SetCommand("delete from " + VersionInfo.TablePrefix + "tb_hg_sub_title where template_no = " + templateNo);
           dbc.ExecuteUpdate();

           dbc.SetCommand("delete from " + VersionInfo.TablePrefix + "tb_hg_answer_model where template_no = " + templateNo);
           dbc.ExecuteUpdate();

            // Removes the matching rows from the shared cache too. AcceptChanges drops them for
            // good, so a later SaveVersion does not send a second delete.
            DataRow[] rows = TableVersion.Select("template_no = " + templateNo);
            for (int i = 0; i < rows.Length; i++)
            {
                rows[i].Delete();
            }
            tableVersion.AcceptChanges();
        }

        /// <summary>
        /// Numbers the new title as the cached max plus one, e.g. titles 0, 1 and 2 give 3 and an
        /// empty table gives 0. The row starts with empty title_content.
        /// </summary>
        public DataRow AddTitle(string titleName)
        {
            object obj = TableTitle.Compute("max(title_no)", "true");
            int max_no = (obj.ToString() == "") ? -1 : int.Parse(obj.ToString());
            int maxPaperNo = max_no + 1;

            // Uses the field, which TableTitle filled on the line above, and adds an Added row
            // that SaveTitle will insert.
            return tableTitle.Rows.Add(new object[] { TemplateNo, maxPaperNo, titleName,""});
        }

        /// <summary>
        /// Uses the caller's number with no duplicate check. TableTitle must have been read earlier
        /// because the field is used directly.
        /// </summary>
        public DataRow AddTitle(string titleName, int titleNo)
        {
            int mTitleNo = titleNo;

            return tableTitle.Rows.Add(new object[] { TemplateNo, mTitleNo, titleName, "" });
        }

        /// <summary>
        /// Only the first matching row is renamed; a missing title is ignored.
        /// </summary>
        public void ModifyTitle(int titleNo, string titleName)
        {
            DataRow[] rows = tableTitle.Select("title_no = " + titleNo);
            if (rows.Length > 0)
                rows[0]["title_name"] = titleName;
        }

        /// <summary>
        /// Marks the title deleted and cascades to its sub-titles and their answers through
        /// DeleteSubTitle; the titles, sub-titles and answers tables must all be loaded.
        /// </summary>
        public void DeleteTitle(int titleNo)
        {
            DataRow[] rows = tableTitle.Select("title_no = " + titleNo);
            for (int i = 0; i < rows.Length; i++)
            {
                rows[i].Delete();

                // Select skips rows already marked Deleted, so running this again for a second row
                // with the same title number finds nothing new.
                DataRow[] subTitleRows = tableSubTitle.Select("title_no = " + titleNo);
                for (int j = 0; j < subTitleRows.Length; j++)
                {
                    DeleteSubTitle(titleNo,int.Parse(subTitleRows[j]["sub_title_no"].ToString()));
                }
             
            }
        }

        /// <summary>
        /// Numbers the sub-title within its own title: if title 2 has sub-titles 0 and 1 the new
        /// one is 2, and a title with none starts at 0.
        /// </summary>
        public int AddSubTitle(int titleNo, string subTitlename, bool required)
        {
            object temp = TableSubTitle.Compute("max(sub_title_no)", "title_no = " + titleNo);
            int max_no = (temp.ToString() == "") ? -1 : int.Parse(temp.ToString());
            int maxPaperNo = max_no + 1;

            // The new row gets empty content, answer_type 0, visible 1, and required stored as the
            // text "1" or "0".
            tableSubTitle.Rows.Add(new object[] { TemplateNo, titleNo, maxPaperNo, subTitlename, "", 0, 1, required ? "1" : "0" });
            
            return maxPaperNo;
        }

        /// <summary>
        /// Changes only the name and the required flag of the first match; SaveSubTitle writes
        /// exactly these two columns.
        /// </summary>
        public void ModifySubTitle(int titleNo, int subTitleNo, string subTitleName,bool required)
        {
            DataRow[] rows = tableSubTitle.Select("title_no = " + titleNo + " and sub_title_no = " + subTitleNo);
            if (rows.Length > 0)
            { 
                rows[0]["sub_title_name"] = subTitleName;
                rows[0]["required"] = required ? "1" : "0";
            }
        }

        /// <summary>
        /// Marks the sub-title and each answer under it as deleted, so SaveSubTitle and
        /// SaveAnswerModel remove both.
        /// </summary>
        public void DeleteSubTitle(int titleNo, int subTitleNo)
        {
            DataRow[] rows = tableSubTitle.Select("title_no = " + titleNo + " and sub_title_no = " + subTitleNo);
            for (int i = 0; i < rows.Length; i++)
                rows[i].Delete();

            rows = tableAnswerModel.Select("title_no = " + titleNo + " and sub_title_no = " + subTitleNo);
            for (int i = 0; i < rows.Length; i++)
                rows[i].Delete();
        }

        /// <summary>
        /// Reads through TableAnswerModel, so the table loads on demand; answer_no is not checked
        /// for duplicates.
        /// </summary>
        public void AddAnswer(int titleNo, int subTitleNo, string answerNo, string answerContent, int answerScore, string answerFlag)
        {
            TableAnswerModel.Rows.Add(new object[] { TemplateNo, titleNo, subTitleNo, answerNo, answerContent, answerScore, answerFlag });
        }

        public void ModifyAnswer(int titleNo, int subTitleNo, string answerNo, string answerContent, int answerScore, string answerFlag)
        {
            // answer_no is text, so the filter quotes it while the two numbers stay bare.
            DataRow[] rows = TableAnswerModel.Select("title_no  =" + titleNo + " and sub_title_no = " + subTitleNo + " and answer_no = '" + answerNo + "'");
            if (rows.Length > 0)
            {
                rows[0]["answer_content"] = answerContent;
                rows[0]["answer_score"] = answerScore;
                rows[0]["answer_flag"] = answerFlag;
            }
        }

        public void DeleteAnswer(int titleNo, int subTitleNo, string answerNo)
        {
            DataRow[] rows = tableAnswerModel.Select("title_no = " + titleNo + " and sub_title_no = " + subTitleNo + " and answer_no = '" + answerNo + "'");
            for (int i = 0; i < rows.Length; i++)
                rows[i].Delete();
        }

        
        #region Save
        /// <summary>
        /// Writes pending edits in the order version, titles, sub-titles, answer models; advice is
        /// saved only by SaveAdvice.
        /// </summary>
        public void Save()
        {
            SaveVersion();
            SaveTitle();
            SaveSubTitle();
            SaveAnswerModel();
        }

        /// <summary>
        /// Splits the cached edits by row state and sends deletes, then modifications, then
        /// inserts, and finally accepts all changes.
        /// </summary>
        private void SaveVersion()
        {
            DataTable addTable = TableVersion.GetChanges(DataRowState.Added);
            DataTable deleteTable = TableVersion.GetChanges(DataRowState.Deleted);
            DataTable modifyTable = TableVersion.GetChanges(DataRowState.Modified);

            String sql = "";
            if (deleteTable != null)
            {
                // Deleted rows cannot be read, so the copy is rolled back to let each template_no
                // be read; the shared cache itself is untouched.
                deleteTable.RejectChanges();

               sql = "delete from "+VersionInfo.TablePrefix+"tb_hg_version where template_no in (";
               string delList = "";
                for (int i = 0; i < deleteTable.Rows.Count; i++)
               {
                   // Builds ",3,7"; the Substring below drops the leading comma to give "3,7".
                   delList = delList + "," + deleteTable.Rows[i]["template_no"].ToString();
               }

               dbc.SetCommand(sql + delList.Substring(1) + ")");
               dbc.ExecuteUpdate();
            }

            if (modifyTable != null)
            {
                string sqlDelete = "delete from " + VersionInfo.TablePrefix + "tb_hg_version where template_no = ";
                sql = "insert into "+VersionInfo.TablePrefix+"tb_hg_version(TEMPLATE_NO,TEMPLATE_NAME,TEMPLATE_TYPE,RELATEFILE_ID,TYPE_ID,CLIENT_TYPE,TEMPLATE_FILE,TEMPLATE_CONTENT)  values(";
                 for (int i = 0; i < modifyTable.Rows.Count; i++)
                 {
                     // A modified version row is saved by deleting it and inserting all eight
                     // columns again, so every column is rewritten, not just the edited ones.
                     dbc.SetCommand(sqlDelete + modifyTable.Rows[i]["template_no"].ToString());
                     dbc.ExecuteUpdate();

                     String fieldList = "";
                     fieldList = fieldList + "," + modifyTable.Rows[i]["TEMPLATE_NO"].ToString();
                     fieldList = fieldList + ",'" + EscapeSql(modifyTable.Rows[i]["TEMPLATE_NAME"].ToString()) + "'";
                     fieldList = fieldList + ",'" + EscapeSql(modifyTable.Rows[i]["TEMPLATE_TYPE"].ToString()) + "'";
                     fieldList = fieldList + ",'" + EscapeSql(modifyTable.Rows[i]["RELATEFILE_ID"].ToString()) + "'";
                     fieldList = fieldList + ",'" + EscapeSql(modifyTable.Rows[i]["TYPE_ID"].ToString()) + "'";
                     fieldList = fieldList + ",'" + EscapeSql(modifyTable.Rows[i]["CLIENT_TYPE"].ToString()) + "'";
                     fieldList = fieldList + ",'" + EscapeSql(modifyTable.Rows[i]["TEMPLATE_FILE"].ToString()) + "'";
                     fieldList = fieldList + ",'" + EscapeSql(modifyTable.Rows[i]["TEMPLATE_CONTENT"].ToString()) + "'";

                     dbc.SetCommand(sql + fieldList.Substring(1) + ")");
                     dbc.ExecuteUpdate();
                 }
            }

            if (addTable != null)
            {
                // New rows write only these five columns, which matches what AddTemplate fills.
                sql = "insert into "+VersionInfo.TablePrefix+"tb_hg_version(TEMPLATE_NO,TEMPLATE_NAME,TEMPLATE_TYPE,relatefile_id,type_id)  values(";

                for (int i = 0; i < addTable.Rows.Count; i++)
                {
                    String fieldList = "";
                    fieldList = fieldList + "," + addTable.Rows[i]["template_no"].ToString();
                    fieldList = fieldList + ",'" + EscapeSql(addTable.Rows[i]["template_name"].ToString()) + "'";
                    fieldList = fieldList + ",'" + EscapeSql(addTable.Rows[i]["template_type"].ToString()) + "'";
                    fieldList = fieldList + ",'" + EscapeSql(addTable.Rows[i]["RELATEFILE_ID"].ToString()) + "'";
                    fieldList = fieldList + ",'" + EscapeSql(addTable.Rows[i]["TYPE_ID"].ToString()) + "'";

                    dbc.SetCommand(sql + fieldList.Substring(1) + ")");
                    dbc.ExecuteUpdate();
                }
            }

            TableVersion.AcceptChanges();
        }

        /// <summary>
        /// Same pattern for titles: one delete with an IN list scoped to TemplateNo, an update of
        /// title_name per modified row, then inserts.
        /// </summary>
        private void SaveTitle()
        {
            DataTable addTable = TableTitle.GetChanges(DataRowState.Added);
            DataTable modifyTable = TableTitle.GetChanges(DataRowState.Modified);
            DataTable deleteTable = TableTitle.GetChanges(DataRowState.Deleted);

            String sql = "";
            if (deleteTable != null)
            {
                deleteTable.RejectChanges();

                sql = "delete from "+VersionInfo.TablePrefix+"tb_hg_title where template_no = "+TemplateNo+" and title_no in (";
                string delList = "";
                for (int i = 0; i < deleteTable.Rows.Count; i++)
                {
                    delList = delList + "," + deleteTable.Rows[i]["title_no"].ToString();
                }

                dbc.SetCommand(sql + delList.Substring(1) + ")");
                dbc.ExecuteUpdate();
            }

            if (modifyTable != null)
            { 
                string sqlhead = "update " + VersionInfo.TablePrefix + "tb_hg_title set";

                string sqlCondition = " where template_no = " + TemplateNo + " and title_no = ";

                for (int i = 0; i < modifyTable.Rows.Count; i++)
                {
                    sql = sqlhead + " title_name = '" + EscapeSql(modifyTable.Rows[i]["title_name"].ToString()) + "'";
                    string whereCondition = sqlCondition + modifyTable.Rows[i]["title_no"].ToString();
                    dbc.SetCommand(sql + whereCondition);
                    dbc.ExecuteUpdate();
                }
            }

            if (addTable != null)
            {
                // The insert has no column list, so values go in by position: template number,
                // title_no, title_name, title_content. The value list starts with TemplateNo, so
                // each field adds its own leading comma and nothing is trimmed.
                sql = "insert into "+VersionInfo.TablePrefix+"tb_hg_title values("+TemplateNo;

                for (int i = 0; i < addTable.Rows.Count; i++)
                {
                    String fieldList = "";

                    fieldList = fieldList + "," + addTable.Rows[i]["title_no"].ToString();
                    fieldList = fieldList + ",'" + EscapeSql(addTable.Rows[i]["title_name"].ToString()) + "'";
                    fieldList = fieldList + ",'" + EscapeSql(addTable.Rows[i]["title_content"].ToString()) + "'";

                    dbc.SetCommand(sql + fieldList + ")");
                    dbc.ExecuteUpdate();
                }
            }

            TableTitle.AcceptChanges();
        }

        /// <summary>
        /// Deletes and updates each sub-title on its own, keyed by template, title and sub-title
        /// number.
        /// </summary>
        public void SaveSubTitle()
        {
            DataTable addTable = TableSubTitle.GetChanges(DataRowState.Added);
            DataTable modifyTable = TableSubTitle.GetChanges(DataRowState.Modified);
            DataTable deleteTable = TableSubTitle.GetChanges(DataRowState.Deleted);

            String sql = "";
            if (deleteTable != null)
            {
                deleteTable.RejectChanges();
                for (int i = 0; i < deleteTable.Rows.Count; i++)
                {
                    sql = "delete from "+VersionInfo.TablePrefix+"tb_hg_sub_title where template_no = " + TemplateNo + " and title_no = ";
                    sql = sql + deleteTable.Rows[i]["title_no"].ToString();
                    sql = sql + " and sub_title_no = " + deleteTable.Rows[i]["sub_title_no"].ToString();
                    dbc.SetCommand(sql);
                    dbc.ExecuteUpdate();
                }
            }

            if (modifyTable != null)
            {
                string sqlhead = "update "+VersionInfo.TablePrefix+"tb_hg_sub_title set";

                string sqlCondition = " where template_no = " + TemplateNo + " and title_no = ";
                for (int i = 0; i < modifyTable.Rows.Count; i++)
                {
                    sql = sqlhead + " sub_title_name = '" + EscapeSql(modifyTable.Rows[i]["sub_title_name"].ToString()) + "'" +
                        ",required = '" + EscapeSql(modifyTable.Rows[i]["required"].ToString()) + "'";
                    string whereCondition = sqlCondition + modifyTable.Rows[i]["title_no"].ToString()
                                            + " and sub_title_no = " + modifyTable.Rows[i]["sub_title_no"].ToString();
                    dbc.SetCommand(sql + whereCondition);
                    dbc.ExecuteUpdate();
                }
            }

            if (addTable != null)
            {
                for (int i = 0; i < addTable.Rows.Count; i++)
                {
                    sql = "insert into "+VersionInfo.TablePrefix+"tb_hg_sub_title(TEMPLATE_NO,TITLE_NO,SUB_TITLE_NO,SUB_TITLE_NAME,SUB_TITLE_CONTENT,ANSWER_TYPE,SUB_TITLE_VISIBLE,REQUIRED) values(" + TemplateNo;
                    sql = sql + "," + addTable.Rows[i]["title_no"].ToString();
                    sql = sql + "," + addTable.Rows[i]["sub_title_no"].ToString();
                    sql = sql + ",'" + EscapeSql(addTable.Rows[i]["sub_title_name"].ToString()) + "'";
                    sql = sql + ",'" + EscapeSql(addTable.Rows[i]["sub_title_content"].ToString()) + "'";
                    // answer_type and sub_title_visible are always written as '0' and '1',
                    // whatever the row holds; only required comes from the row.
                    sql = sql + ",'0','1','" + EscapeSql(addTable.Rows[i]["required"].ToString()) + "')";
                    dbc.SetCommand(sql);
                    dbc.ExecuteUpdate();
                }
            }
            TableSubTitle.AcceptChanges();
        }

        /// <summary>
        /// Answer rows are keyed by template, title, sub-title and the quoted text answer_no.
        /// </summary>
        public void SaveAnswerModel()
        {
            DataTable addTable = TableAnswerModel.GetChanges(DataRowState.Added);
            DataTable modifyTable = TableAnswerModel.GetChanges(DataRowState.Modified);
            DataTable deleteTable = TableAnswerModel.GetChanges(DataRowState.Deleted);

            String sql = "";
            if (deleteTable != null)
            {
                deleteTable.RejectChanges();
                for (int i = 0; i < deleteTable.Rows.Count; i++)
                {
                    sql = "delete from "+VersionInfo.TablePrefix+"tb_hg_answer_model where template_no = " + TemplateNo + " and title_no = ";
                    sql = sql + deleteTable.Rows[i]["title_no"].ToString();
                    sql = sql + " and sub_title_no = " + deleteTable.Rows[i]["sub_title_no"].ToString();
                    sql = sql + " and answer_no = '" + EscapeSql(deleteTable.Rows[i]["answer_no"].ToString()) + "'";
                    dbc.SetCommand(sql);
                    dbc.ExecuteUpdate();
                }
            }

            if (modifyTable != null)
            {
                string sqlhead = "update "+VersionInfo.TablePrefix+"tb_hg_answer_model set";
                string sqlCondition = " where template_no = "+TemplateNo+" and title_no = ";
                for (int i = 0; i < modifyTable.Rows.Count; i++)
                {
                    sql = sqlhead + " answer_content = '" + EscapeSql(modifyTable.Rows[i]["answer_content"].ToString()) + "'";
                    // Score and flag go into the SQL without quotes, while content and answer_no
                    // are quoted and escaped.
                    sql = sql + ", answer_score = " + modifyTable.Rows[i]["answer_score"].ToString();
                    sql = sql + ", answer_flag= " + modifyTable.Rows[i]["answer_flag"].ToString();
                    string whereCondition = sqlCondition + modifyTable.Rows[i]["title_no"].ToString()
                                            + " and sub_title_no = " + modifyTable.Rows[i]["sub_title_no"].ToString()
                                            + " and answer_no = '" + EscapeSql(modifyTable.Rows[i]["answer_no"].ToString()) + "'";
                    dbc.SetCommand(sql + whereCondition);
                    dbc.ExecuteUpdate();
                }
            }

            if (addTable != null)
            {
                for (int i = 0; i < addTable.Rows.Count; i++)
                {
                    sql = "insert into " + VersionInfo.TablePrefix + "tb_hg_answer_model(TEMPLATE_NO,TITLE_NO,SUB_TITLE_NO,ANSWER_NO,ANSWER_CONTENT,ANSWER_SCORE,ANSWER_FLAG) values(" + TemplateNo;
                    sql = sql + "," + addTable.Rows[i]["title_no"].ToString();
                    sql = sql + "," + addTable.Rows[i]["sub_title_no"].ToString();
                    sql = sql + ",'" + EscapeSql(addTable.Rows[i]["answer_no"].ToString()) + "'";
                    sql = sql + ",'" + EscapeSql(addTable.Rows[i]["answer_content"].ToString()) + "'";
                    sql = sql + "," + addTable.Rows[i]["answer_score"].ToString();
                    sql = sql + "," + addTable.Rows[i]["ANSWER_FLAG"].ToString();
                    sql +=	")";
                    dbc.SetCommand(sql);
                    dbc.ExecuteUpdate();
                }
            }
            TableAnswerModel.AcceptChanges();
        }

        /// <summary>
        /// Saves advice ranges the same way: one IN-list delete, an update per changed row, and
        /// positional inserts of number, name, lower, upper, content.
        /// </summary>
        public void SaveAdvice()
        {
            DataTable addTable = TableAdvice.GetChanges(DataRowState.Added);
            DataTable modifyTable = TableAdvice.GetChanges(DataRowState.Modified);
            DataTable deleteTable = TableAdvice.GetChanges(DataRowState.Deleted);

            String sql = "";
            if (deleteTable != null)
            {
                deleteTable.RejectChanges();

                sql = "delete from "+VersionInfo.TablePrefix+"tb_hg_advice where template_no = "+TemplateNo+" and advice_no in (";
                string delList = "";
                for (int i = 0; i < deleteTable.Rows.Count; i++)
                {
                    delList = delList + "," + deleteTable.Rows[i]["advice_no"].ToString();
                }

                dbc.SetCommand(sql + delList.Substring(1) + ")");
                dbc.ExecuteUpdate();
            }

            if (modifyTable != null)
            {
                string sqlhead = "update "+VersionInfo.TablePrefix+"tb_hg_advice set";

                string sqlCondition = " where template_no = "+TemplateNo+" and advice_no = ";
                for (int i = 0; i < modifyTable.Rows.Count; i++)
                {
                    sql = sqlhead + " advice_name = '" + EscapeSql(modifyTable.Rows[i]["advice_name"].ToString()) + "'";
                    sql = sql + ", lower_limit = " + modifyTable.Rows[i]["lower_limit"].ToString();
                    sql = sql + ", upper_limit = " + modifyTable.Rows[i]["upper_limit"].ToString();
                    sql = sql + ", advice_content = '" + EscapeSql(modifyTable.Rows[i]["advice_content"].ToString()) + "'";
                    string whereCondition = sqlCondition + modifyTable.Rows[i]["advice_no"].ToString();
                    dbc.SetCommand(sql + whereCondition);
                    dbc.ExecuteUpdate();
                }
            }

            if (addTable != null)
            {
                for (int i = 0; i < addTable.Rows.Count; i++)
                {
                    sql = "insert into "+VersionInfo.TablePrefix+"tb_hg_advice values("+TemplateNo;
                    sql = sql + "," + addTable.Rows[i]["advice_no"].ToString();
                    sql = sql + ",'" + EscapeSql(addTable.Rows[i]["advice_name"].ToString());
                    sql = sql + "'," + addTable.Rows[i]["lower_limit"].ToString();
                    sql = sql + "," + addTable.Rows[i]["upper_limit"].ToString();
                    sql = sql + ",'" + EscapeSql(addTable.Rows[i]["advice_content"].ToString()) + "')";
                    dbc.SetCommand(sql);
                    dbc.ExecuteUpdate();
                }
            }
            TableAdvice.AcceptChanges();
        }

        /// <summary>
        /// Gives each newly added advice row that has no advice_no the next free number; rows
        /// loaded from the database keep theirs.
        /// </summary>
        public void UpdateTableAdvice()
        {
            for (int i = 0; i < TableAdvice.Rows.Count; i++)
            {
                if (TableAdvice.Rows[i].RowState == DataRowState.Added )
                {
                    if(TableAdvice.Rows[i]["advice_no"].ToString() == "")
                        TableAdvice.Rows[i]["advice_no"] = GetNewAdviceNo();
                }
            }
        }

        /// <summary>
        /// max ignores rows whose advice_no is still null; with no numbered rows it returns an
        /// empty string, which gives 0.
        /// </summary>
        private int GetNewAdviceNo()
        {
            object obj = TableAdvice.Compute("max(advice_no)", "true");
            int max_no = (obj.ToString() == "") ? -1 : int.Parse(obj.ToString());

            return max_no + 1;
        }
        #endregion

        #region Query
        public DataRow[] GetSubTitle(int titleNo)
        {
            return TableSubTitle.Select("title_no = " + titleNo);
        }

        /// <summary>
        /// Returns the first matching sub-title, or null when none exists.
        /// </summary>
        public DataRow GetSubTitle(int titleNo, int subTitleNo)
        {
            DataRow[] rows = TableSubTitle.Select("title_no = " + titleNo + " and sub_title_no = " + subTitleNo);
            return rows.Length == 0 ? null : rows[0];
        }

        public DataRow[] GetAswerModel(int titleNo, int subTitleNo)
        {
            return TableAnswerModel.Select("title_no = " + titleNo + " and sub_title_no = " + subTitleNo);
        }
        #endregion
        
        /// <summary>
        /// int.Parse makes a non-numeric argument throw before any SQL runs.
        /// </summary>
        public bool CheckExist(string templateNo)
        {
            String sql = "select * from "+VersionInfo.TablePrefix+"tb_hg_version where template_no = " + int.Parse(templateNo);
            dbc.SetCommand(sql);
            DataTable dt = dbc.ExecuteQuery();
            
            return dt.Rows.Count>0;
        }

        /// <summary>
        /// Writes the file path at once, then clears the shared version cache so the next
        /// TableVersion read reloads it with the new path, discarding any unsaved version edits.
        /// </summary>
        public void UploadTemplate(string templateNo, string filePath)
        {
            string sql;
            sql = "update "+VersionInfo.TablePrefix+"tb_hg_version set template_file = '" + EscapeSql(filePath) + "' where template_no = " + int.Parse(templateNo);
            dbc.SetCommand(sql);
            dbc.ExecuteUpdate();

            tableVersion = null;
        }

        /// <summary>
        /// Returns the file name and the content fetched from the service for this template's
        /// stored path. If no version row matches, both slots stay null; if a row has an empty
        /// path, it throws.
        /// </summary>
        public object[] GetTemplate()
        {
            object[] templateFile = new object[2];

            // Uses the templateNo field, so a template built from a type only must have had
            // TemplateNo read or set first.
            DataRow[] rows = TableVersion.Select("template_no = " + templateNo);

            if (rows.Length > 0)
            {
                string templateFilePath = rows[0]["template_file"].ToString();
                if(templateFilePath.Length <= 0)
                    throw new Exception("该模板没有上传相应文件！");
                System.IO.FileInfo file = new System.IO.FileInfo(rows[0]["template_file"].ToString());
                // FileInfo.Name keeps only the last path part, e.g. dir/form.doc gives form.doc.
                templateFile[0] = file.Name;
                templateFile[1] = Services.BaseService.service.GetTemplateFile(rows[0]["template_file"].ToString());
            }

            return templateFile;
        }
        
        #region Changes
        /// <summary>
        /// Reports unsaved edits in titles, sub-titles and answer models only; version and advice
        /// edits are not checked. Reading the properties can load and query tables.
        /// </summary>
        public bool IsChanged()
        {
            DataTable table = TableTitle.GetChanges();
            if (table != null)
                return true;

            table = TableSubTitle.GetChanges();
            if (table != null)
                return true;

            table = TableAnswerModel.GetChanges();
            if (table != null)
                return true;

            return false;
        }

        /// <summary>
        /// Only the shared version cache is dropped; titles, sub-titles, answers and advice keep
        /// any unsaved edits.
        /// </summary>
        public void DropChanged()
        {
            tableVersion = null;
        }
        #endregion

        #region Exam
        /// <summary>
        /// Runs the exam query on every read with no caching check and stores the result in the
        /// static tableExam.
        /// </summary>
        public static DataTable TableExam
        {
            get
            {
                dbc.SetCommand("select exam_no,exam_name,exam_score,exam_min,exam_num,meno,user_code,op_date from " + VersionInfo.TablePrefix + "tb_hg_exam order by exam_no");
                tableExam = dbc.ExecuteQuery();
                return tableExam;
            }
        }

        /// <summary>
        /// Uses the tableTitle and templateNo fields directly, so TableTitle must be loaded and the
        /// number resolved first.
        /// </summary>
        public bool ExistTitleType(int title_no)
        {
          DataRow[] rows = tableTitle.Select("template_no = " + templateNo+ " and title_no = " + title_no);
          return rows.Length>0? true : false;
        }

        private int examNo = -1;

        /// <summary>
        /// Works like TemplateNo: the getter resolves the highest exam_no from the exam model table
        /// and throws when there is none.
        /// </summary>
        public int ExamNo
        {
            get
            {
                if (examNo < 0)
                {
                    dbc.SetCommand("select max(exam_no) as max_exam_no from " + VersionInfo.TablePrefix + "tb_hg_exam_model ");
                    DataTable tempTable = dbc.ExecuteQuery();
                    if (tempTable.Rows.Count > 0 && tempTable.Rows[0]["max_exam_no"].ToString() != "")
                        examNo = int.Parse(tempTable.Rows[0]["max_exam_no"].ToString());
                    else
                        throw new Exception("没有可用模版！");
                }
                return examNo;
            }
            // Clears the same four per-template caches as the TemplateNo setter, so they reload on
            // the next read.
            set
            {
                examNo = value;
                tableAdvice = null;
                tableAnswerModel = null;
                tableSubTitle = null;
                tableTitle = null;
            }
        }

        private static DataTable tableExam;
        #endregion
  }
}
