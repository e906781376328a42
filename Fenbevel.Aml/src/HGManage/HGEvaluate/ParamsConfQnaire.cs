/*
 * Keeps questionnaire settings in a QuestionnaireTable inside the inherited dsetParams set. The
 * first construction in a process makes sure the table, its four columns and one row exist; every
 * property then reads and writes row 0. Getters turn stored strings into enums with defaults, and
 * TableDisplayStyle supplies value and text pairs for the two display choices.
 */
using System;
using System.Data;
using Fenbevel.SysManage;
using Fenbevel.SysManage.Client;
namespace Fenbevel.Aml.HGManage.HGEvaluate
{
	/// <summary>
	/// ParamsConfQnaire 的摘要说明。
	/// </summary>
	public class ParamsConfQnaire:ParamsConf
	{
		/// <summary>
		/// new hides base constants of the same names; these values are the column names in
		/// QuestionnaireTable.
		/// </summary>
		new const string ATTR_Version="Version";
		new const string ATTR_BranchCode="BranchCode";
		new const string ATTR_OperatorCode="OperatorCode";
		new const string ATTR_DisplayStyle="DisplayStyle";
		
		/// <summary>
		/// Static, so setup runs once per process and later instances rely on the table already
		/// being in dsetParams.
		/// </summary>
		static private bool IsInit=false;
		public ParamsConfQnaire()
		{
			if (!IsInit)
			{
				IsInit=true;
				if (!dsetParams.Tables.Contains("QuestionnaireTable"))
					dsetParams.Tables.Add("QuestionnaireTable");
				if (dsetParams.Tables["QuestionnaireTable"].Columns.IndexOf(ATTR_Version)<0)
					dsetParams.Tables["QuestionnaireTable"].Columns.Add(ATTR_Version);
				if (dsetParams.Tables["QuestionnaireTable"].Columns.IndexOf(ATTR_BranchCode)<0)
					dsetParams.Tables["QuestionnaireTable"].Columns.Add(ATTR_BranchCode);
				if (dsetParams.Tables["QuestionnaireTable"].Columns.IndexOf(ATTR_OperatorCode)<0)
					dsetParams.Tables["QuestionnaireTable"].Columns.Add(ATTR_OperatorCode);
				if (dsetParams.Tables["QuestionnaireTable"].Columns.IndexOf(ATTR_DisplayStyle)<0)
					dsetParams.Tables["QuestionnaireTable"].Columns.Add(ATTR_DisplayStyle);
				// Adds row 0 when the table is empty, since every property indexes Rows[0]
				// directly.
				if (dsetParams.Tables["QuestionnaireTable"].Rows.Count==0)
					dsetParams.Tables["QuestionnaireTable"].Rows.Add(dsetParams.Tables["QuestionnaireTable"].NewRow());

			}

		}

		public QnaireVersion Version
		{
			get
			{
				// An unset cell is DBNull, whose ToString is empty, so a fresh row reads as
				// Online; any other non-empty text reads as Single.
				string ver=dsetParams.Tables["QuestionnaireTable"].Rows[0][ATTR_Version].ToString();
				if (ver!=null && ver.Length>0)
				{
					if (ver.Equals("Online"))
						return QnaireVersion.Online;
					else
						return QnaireVersion.Single;
				}
				else
					return QnaireVersion.Online;
			}
			set
			{
				// Every value other than Online is stored as "Single".
				if (value.Equals(QnaireVersion.Online))
					dsetParams.Tables["QuestionnaireTable"].Rows[0][ATTR_Version]="Online";
				else
					dsetParams.Tables["QuestionnaireTable"].Rows[0][ATTR_Version]="Single";
			}
		}
		public string BranchCode
		{
			get
			{
				// DBNull also becomes empty here, so an unset branch code is returned as "".
				string branch_code=dsetParams.Tables["QuestionnaireTable"].Rows[0][ATTR_BranchCode].ToString();
				if (branch_code!=null && branch_code.Length>0)
					return branch_code;
				else
					return "";
			}
			set
			{
				dsetParams.Tables["QuestionnaireTable"].Rows[0][ATTR_BranchCode]=value;
			}
		}
		public QnaireDisplayStyle DisplayStyle
		{
			get
			{
				string style=dsetParams.Tables["QuestionnaireTable"].Rows[0][ATTR_DisplayStyle].ToString();
				if (style!=null && style.Length>0)
				{
					// The stored text must match "Mutli" exactly as the setter writes it; anything
					// else, including empty, reads as Single.
					if (style.ToString().Equals("Mutli"))
						return QnaireDisplayStyle.Mutli;
					else
						return QnaireDisplayStyle.Single;
				}
				else
					return QnaireDisplayStyle.Single;
			}
			set
			{
				if (value.Equals(QnaireDisplayStyle.Mutli))
					dsetParams.Tables["QuestionnaireTable"].Rows[0][ATTR_DisplayStyle]="Mutli";
				else
					dsetParams.Tables["QuestionnaireTable"].Rows[0][ATTR_DisplayStyle]="Single";
			}

		}
		public string OperatorCode
		{
			get
			{
				string operator_code=dsetParams.Tables["QuestionnaireTable"].Rows[0][ATTR_OperatorCode].ToString();
				if (operator_code!=null && operator_code.Length>0)
					return operator_code;
				else
					return "";
			}
			set
			{
				dsetParams.Tables["QuestionnaireTable"].Rows[0][ATTR_OperatorCode]=value;
			}
		}

		/// <summary>
		/// Built once and shared by all callers; Value and Text are untyped columns, so 0 and 1 are
		/// held as strings.
		/// </summary>
		static private System.Data.DataTable tableDisplayStyle=null;
		static public System.Data.DataTable TableDisplayStyle
		{
			get
			{
				if(tableDisplayStyle==null)
				{
					tableDisplayStyle=new DataTable();
					tableDisplayStyle.Columns.Add("Value");
					tableDisplayStyle.Columns.Add("Text");
					tableDisplayStyle.Rows.Add(new object[]{0,"合页"});
					tableDisplayStyle.Rows.Add(new object[]{1,"分页"});

				}
				return tableDisplayStyle;
			}
		}
	}
}
