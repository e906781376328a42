/*
 * Computes statistics for one questionnaire template from the answers table: the number of
 * distinct questionnaires, per-option choice counts for a question, and per-result-band counts
 * based on summed option scores. Every instance statistic reads its rows through GetAnswers, which
 * caches the last result keyed by the filter string. Calling GetTotal, GetCount and GetTotalCount
 * with the same filter therefore queries the database once. The filter is appended verbatim to the
 * SQL. GetQnaireInfo is static and opens its own connection, so it needs no template.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Fenbevel.Data;

namespace Fenbevel.Aml.HGManage.HGEvaluate
{
    /// <summary>
    /// 问卷统计查询：按模板统计答卷份数、各选项的选择人数和各测评结果的人数
    /// </summary>
    public class QnaireQuery
    {
        private Template tm;
        /// <summary>
        /// Obtained once in the constructor and reused by every instance query.
        /// </summary>
        private DBConnect dbc = null;

        /// <summary>
        /// 题库模板（考试题库统计时使用）
        /// </summary>
        public TKTemplate tkTmplate;

        /// <summary>
        /// 最近一次查询的答卷明细及其条件，同一条件下的多次统计只查询一次
        /// </summary>
        private DataTable tableAnswers;
        /// <summary>
        /// Cache key for tableAnswers, compared by exact string equality; two filters that differ
        /// only in spacing cause a new query.
        /// </summary>
        private string answersWhere;

        public QnaireQuery(Template tm)
        {
            this.tm = tm;
            dbc = new VersionInfo().DBC;
        }

        /// <summary>
        /// 统计所用的模板
        /// </summary>
        public Template Tmplate
        {
            get { return tm; }
        }

        /// <summary>
        /// 问卷基本信息（所属模板），问卷不存在时抛出异常
        /// </summary>
        public static DataRow GetQnaireInfo(int qnaireNo)
        {
            DBConnect dbc = new VersionInfo().DBC;
            // Grouping by qnaire_no with max(template_no) yields one row per questionnaire however
            // many answer rows it has.
            dbc.SetCommand("select qnaire_no,max(template_no) as template_no from " + VersionInfo.TablePrefix
                + "tb_hg_evaluate_answers where qnaire_no = " + qnaireNo + " group by qnaire_no");
            DataTable dt = dbc.ExecuteQuery();
            if (dt.Rows.Count == 0)
                throw new Exception("问卷" + qnaireNo + "不存在！");
            return dt.Rows[0];
        }

        /// <summary>
        /// 答卷人信息：客户号（员工自填的问卷为员工号）、姓名、邮箱；问卷不存在时返回null
        /// </summary>
        public DataRow GetCustomerInfo(int qnaireNo)
        {
            // The inner query collapses the answer rows to one row per questionnaire. The left
            // join keeps that row when no employee info exists; cust_no then falls back to the
            // answers table, and client_name and email are DBNull.
            dbc.SetCommand("select coalesce(b.cust_no,a.cust_no) as cust_no,b.client_name,b.email from "
                + "(select template_no,qnaire_no,max(cust_no) as cust_no from " + VersionInfo.TablePrefix + "tb_hg_evaluate_answers"
                + " where template_no = " + tm.TemplateNo + " and qnaire_no = " + qnaireNo + " group by template_no,qnaire_no) a left join "
                + VersionInfo.TablePrefix + "tb_hg_employee_info b on a.template_no = b.template_no and a.qnaire_no = b.qnaire_no");
            DataTable dt = dbc.ExecuteQuery();
            return dt.Rows.Count > 0 ? dt.Rows[0] : null;
        }

        /// <summary>
        /// 本模板的答卷明细（qnaire_no,title_no,sub_title_no,answer_value）。
        /// sqlWhere接在“where a.template_no = 模板号”之后，a为答案表，b为答卷人信息表，例如“ and b.branch_code = '0001'”
        /// </summary>
        private DataTable GetAnswers(string sqlWhere)
        {
            // Refetches only when nothing is cached or the filter changed. Answers saved after the
            // first fetch are not seen until a different filter is used.
            if (tableAnswers == null || answersWhere != sqlWhere)
            {
                dbc.SetCommand("select a.qnaire_no,a.title_no,a.sub_title_no,a.answer_value from "
                    + VersionInfo.TablePrefix + "tb_hg_evaluate_answers a left join " + VersionInfo.TablePrefix
                    + "tb_hg_employee_info b on a.template_no = b.template_no and a.qnaire_no = b.qnaire_no where a.template_no = "
                    + tm.TemplateNo + sqlWhere);
                tableAnswers = dbc.ExecuteQuery();
                answersWhere = sqlWhere;
            }
            return tableAnswers;
        }

        /// <summary>
        /// 答案值（如“A,”、“A,C,”）中是否选了该选项
        /// </summary>
        private static bool IsChosen(string answerValue, string answerNo)
        {
            // Exact element match: "A,C,".Split(',') gives {"A","C",""}, so "A" and "C" match but
            // "A" is not found inside "AB,".
            return Array.IndexOf(answerValue.Split(','), answerNo) >= 0;
        }

        /// <summary>
        /// 答卷份数
        /// </summary>
        public int GetTotal(string sqlWhere)
        {
            // Used as a set of questionnaire numbers; a questionnaire with no answer rows under
            // the filter is not counted.
            Dictionary<string, bool> qnaires = new Dictionary<string, bool>();
            foreach (DataRow dr in GetAnswers(sqlWhere).Rows)
                qnaires[dr["qnaire_no"].ToString()] = true;
            return qnaires.Count;
        }

        /// <summary>
        /// 某题各选项的选择人数，与answerNos一一对应
        /// </summary>
        public string[] GetCount(int titleNo, int subTitleNo, string[] answerNos, string sqlWhere)
        {
            int[] counts = new int[answerNos.Length];
            // Only rows for this question are scanned, and one row can raise several counts for
            // multi-choice answers. For example, rows "A," and "A,C," with answerNos {A,B,C} give
            // {"2","0","1"}.
            foreach (DataRow dr in GetAnswers(sqlWhere).Select("title_no = " + titleNo + " and sub_title_no = " + subTitleNo))
            {
                for (int i = 0; i < answerNos.Length; i++)
                {
                    if (IsChosen(dr["answer_value"].ToString(), answerNos[i]))
                        counts[i]++;
                }
            }
            string[] result = new string[counts.Length];
            for (int i = 0; i < counts.Length; i++)
                result[i] = counts[i].ToString();
            return result;
        }

        /// <summary>
        /// 各测评结果（TableAdvice的各行）的人数：每份答卷的得分为所选选项分值之和（不足0按0计），
        /// 落在lower_limit与upper_limit之间（含两端）的计入该结果
        /// </summary>
        public string[] GetTotalCount(string sqlWhere)
        {
            Dictionary<string, int> scores = new Dictionary<string, int>();
            DataTable model = tm.TableAnswerModel;
            foreach (DataRow dr in GetAnswers(sqlWhere).Rows)
            {
                string qnaireNo = dr["qnaire_no"].ToString();
                int score;
                // TryGetValue leaves score at 0 for a questionnaire's first row, so each total
                // starts from zero and accumulates across its rows.
                scores.TryGetValue(qnaireNo, out score);
                // The model lists every option of this question with its score; each chosen option
                // adds its answer_score, which must parse as an int.
                foreach (DataRow m in model.Select("title_no = " + dr["title_no"] + " and sub_title_no = " + dr["sub_title_no"]))
                {
                    if (IsChosen(dr["answer_value"].ToString(), m["answer_no"].ToString()))
                        score += int.Parse(m["answer_score"].ToString());
                }
                scores[qnaireNo] = score;
            }

            // One result per advice row, in the table's row order.
            DataRowCollection advices = tm.TableAdvice.Rows;
            string[] result = new string[advices.Count];
            for (int i = 0; i < advices.Count; i++)
            {
                int count = 0;
                double lower = double.Parse(advices[i]["lower_limit"].ToString());
                double upper = double.Parse(advices[i]["upper_limit"].ToString());
                foreach (int score in scores.Values)
                {
                    // Negative totals are clamped to 0 before the band test. A total of -3 counts
                    // as 0 and falls in a 0–10 band. Bands are inclusive at both ends, so a score
                    // in overlapping bands is counted in each, and one outside all bands is
                    // counted in none.
                    int s = score > 0 ? score : 0;
                    if (s >= lower && s <= upper)
                        count++;
                }
                result[i] = count.ToString();
            }
            return result;
        }
    }
}
