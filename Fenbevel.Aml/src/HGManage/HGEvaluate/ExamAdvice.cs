/*
 * Builds arrays of DataTables with HeaderText and HeaderFlag columns that lay out exam papers:
 * question stems followed by their answer options, or a user's reviewed answers under a score
 * summary. Constructors read the exam row through ExamQuery, cap the question count exp_num at the
 * number available, and draw randomNum indexes; properties then fetch each picked sub-title and
 * select its answers by template_no, title_no and sub_title_no. Some properties cache their first
 * result in a field, others rebuild it on every read. The review views number questions within
 * each title section and insert a section heading whenever title_no changes.
 */
using System;
using System.Data;

using Fenbevel.Data;
using Fenbevel.Client;
using Fenbevel.Services;

using Fenbevel.XLS;
namespace Fenbevel.Aml.HGManage.HGEvaluate
{
	/// <summary>
	/// ExamAdvice 的摘要说明。
	/// </summary>
	public class ExamAdvice
	{
		#region 变量声明
		private DataTable[] tableExamResult, tableExamResultView,tableERView;
		private DataTable[] tableCreateExamResult,tableCreateExamWithTempResult;
		private DataTable[] tableExamInfo,tableCreateExamInfo,hgTableExamResultView;
		/// <summary>
		/// Set only by the two-argument constructor and read only by HGTableExamResultView.
		/// </summary>
		DataSet DataViewExam;
		/// <summary>
		/// Public and never reset, so numbering in TableCreateExamWithTempResult carries on across
		/// reads and can be seeded by the caller.
		/// </summary>
		public int questionSeq;
		public string titleFlag;
		/// <summary>
		/// When 1, TableCreateExamWithTempResult puts the section heading for titleFlag into its
		/// first table.
		/// </summary>
		public int headFlag;
		private int examNo,template_no;
		private int ary_num;	//子题数目
		private int exp_num;	//实际应输出子题数目
		DataRow dataRow;
		/// <summary>
		/// Random picks out of ary_num sub-titles, exp_num long. They are set only by the first and
		/// third constructors, so properties that index randomNum depend on one of those.
		/// </summary>
		int[] randomNum;
	    #endregion
		public ExamAdvice(int examNo)
		{
			this.examNo = examNo;
			dataRow = new ExamQuery(examNo).GetExamInfo(examNo);
			DataTable table = new ExamQuery(examNo).GetNONTESTSubTitleInfo();
			exp_num = int.Parse(dataRow["exam_num"].ToString());
			ary_num = table.Rows.Count;
			// Caps the count at what exists: exam_num 10 with 6 sub-titles leaves exp_num at 6,
			// and exam_num 4 with 6 stays 4.
			if(!(exp_num<ary_num))
				exp_num = ary_num;
			randomNum = new RandomNum(ary_num,exp_num).GetRandomInt();

		}
		/// <summary>
		/// Prepares for HGTableExamResultView: loads the exam view set and exam_num, but draws no
		/// random indexes.
		/// </summary>
		public ExamAdvice(int examNo,int query)
		{
			this.examNo = examNo;
			DataViewExam = BaseService.service.getExamView(examNo);
			exp_num = int.Parse(new ExamQuery(examNo).GetExamInfo(examNo)["exam_num"].ToString());
		}
		/// <summary>
		/// Here the available total comes from the exam row for this template and title flag rather
		/// than from a row count.
		/// </summary>
		public ExamAdvice(int examNo,int template_no,string titleFlag)
		{
			this.examNo = examNo;
			this.template_no = template_no;
			this.titleFlag = titleFlag;
			dataRow = new ExamQuery(examNo).GetExamWithTempInfo(examNo,template_no,titleFlag);
			exp_num = int.Parse(dataRow["exam_num"].ToString());
			ary_num = int.Parse(dataRow["total_num"].ToString());
			if(!(exp_num<ary_num))
				exp_num = ary_num;
			randomNum = new RandomNum(ary_num,exp_num).GetRandomInt();
		}

		/// <summary>
		/// Filled on first read only; entry i is a copy of the sub-title info for pick
		/// randomNum[i].
		/// </summary>
		public DataTable[] TableExamInfo
		{
			get
			{
				if (tableExamInfo==null)
				{
					tableExamInfo = new DataTable[exp_num];					
					for (int i=0;i<exp_num;i++) 						
					{
						DataTable table = new ExamQuery(examNo).GetSubTitleInfo(randomNum[i]);
						tableExamInfo[i]= table.Copy();
					}
					return tableExamInfo;
				}else
					return tableExamInfo;
			}
		}
		/// <summary>
		/// Rebuilt on every read, so each read queries again for every picked sub-title.
		/// </summary>
		public DataTable[] TableCreateExamInfo
		{
			get
			{					
				tableCreateExamInfo = new DataTable[exp_num];
					
				for (int i=0;i<exp_num;i++) 						
				{
					DataTable table = new ExamQuery(examNo).GetCreateSubTitleWithTempInfo(randomNum[i],template_no,titleFlag);
					tableCreateExamInfo[i]= table.Copy();
				}
				return tableCreateExamInfo;		
			}
		}
		/// <summary>
		/// 答案ＤＡＴＡＴＡＢＬＥ集合
		/// </summary>
		public DataTable[] TableExamResult
		{
			get
			{
				if (tableExamResult==null)
				{
					// Slot 0 is an empty leading table; slots 1 to exp_num each hold one question
					// and its options.
					tableExamResult = new DataTable[exp_num+1];
					tableExamResult[0] = CreateDataTable();
					for (int i=0;i<exp_num;i++) 						
					{
						DataTable la_table = new ExamQuery(examNo).GetSubTitleInfo(randomNum[i]);
						tableExamResult[i+1] = CreateDataTable();
						// HeaderFlag 0 marks the stem line, written as "(1)" plus the name for the
						// first pick; option lines get 1.
						tableExamResult[i+1].Rows.Add(new object[]{"("+(i+1)+")"+la_table.Rows[0]["sub_title_name"].ToString(),0});
						// The full answer list is fetched on every pass and narrowed by Select to
						// the current sub-title's keys.
						DataTable ld_table = new ExamQuery(examNo).GetAnswerInfo();
						DataRow[] dr = ld_table.Select("template_no= "+la_table.Rows[0]["template_no"].ToString()
							+" and title_no="+la_table.Rows[0]["title_no"].ToString()
							+"and sub_title_no="+la_table.Rows[0]["sub_title_no"].ToString());
						for (int j=0;j<dr.Length;j++) 	
							tableExamResult[i+1].Rows.Add(new object[]{dr[j]["answer_no"].ToString()+"、"+dr[j]["answer_content"].ToString(),1});	
					}
					return tableExamResult;		
				}else
					return tableExamResult;
			}
		}

		/// <summary>
		/// Rebuilt on each read: one table with every content row of the exam view, each flagged 1
		/// and followed by a line break.
		/// </summary>
		public DataTable[] HGTableExamResultView
		{
			get
			{
				int Num = DataViewExam.Tables[0].Rows.Count;
				hgTableExamResultView = new DataTable[1];
				hgTableExamResultView[0]= CreateDataTable();
				for(int i=0;i<Num;i++)
				{
					hgTableExamResultView[0].Rows.Add(new object[]{DataViewExam.Tables[0].Rows[i]["content"].ToString()+" \n ",1});
				}
				return hgTableExamResultView;		
			}
		}
		/// <summary>
		/// 评测评价DATATABLE集合
		/// </summary>
		public DataTable[] TableERView
		{
			get
			{

				// Slot 0 is empty, slot 1 holds the score summary, and slots 2 to exp_num+1 hold
				// one question each.
				tableERView = new DataTable[exp_num+2];
				tableERView[0]= CreateDataTable();
				
				int num=0;
				string flag;
				string flag1="";
				string str="";
				tableERView[1] = CreateDataTable();
				// The summary is built from the first row of the current user's total result, so
				// that table must return at least one row.
				DataTable table1 = new ExamQuery(examNo).GetTestTotalResult(ClientInfo.user_code.ToString());
				str="总分:"+table1.Rows[0]["total_score"].ToString()+
					"  您的得分:"+table1.Rows[0]["answer_score"].ToString()+
					"  共 "+table1.Rows[0]["total_num"].ToString()+" 题"+
					"   您答对了 "+table1.Rows[0]["correct_num"].ToString()+" 题"+
					"   错误 "+table1.Rows[0]["wrong_num"].ToString()+" 题"+
					"   部分正确 "+table1.Rows[0]["half_correct_num"].ToString()+" 题";
				tableERView[1].Rows.Add(new object[]{str+" \n",1});
				
				for (int i=0;i<exp_num;i++) 						
				{
					// Review questions are read by sequence i+1, not through randomNum, so they
					// come out in stored order.
					DataTable la_table = new ExamQuery(examNo).GetSubTitleInfo_Review(i+1);
					tableERView[i+2] = CreateDataTable();
					flag = la_table.Rows[0]["title_no"].ToString();
					// A new title_no starts a section and restarts numbering: title_no 1,1,2 gives
					// "1、", "2、", the multi-choice heading, then "1、".
					if(flag!=flag1)
					{
						flag1 = flag;
						// Only title_no 1, 2 and 3 get a heading; any other value still resets the
						// numbering but adds no heading row.
						if(la_table.Rows[0]["title_no"].ToString()=="1")
							tableERView[i+2].Rows.Add(new object[]{"第一部分：单选题\n ",1});
						if(la_table.Rows[0]["title_no"].ToString()=="2")
							tableERView[i+2].Rows.Add(new object[]{" \n 第二部分：多选题\n ",1});
						if(la_table.Rows[0]["title_no"].ToString()=="3")
							tableERView[i+2].Rows.Add(new object[]{" \n 第三部分：判断题\n ",1});
						num=0;
					}
					num++;	
					tableERView[i+2].Rows.Add(new object[]{num+"、"+la_table.Rows[0]["sub_title_name"].ToString(),1});
					DataTable ld_table = new ExamQuery(examNo).GetExamResultAnswerInfo_Review(ClientInfo.user_code.ToString());
					DataRow[] dr = ld_table.Select("template_no= "+la_table.Rows[0]["template_no"].ToString()
						+" and title_no="+la_table.Rows[0]["title_no"].ToString()
						+"and sub_title_no="+la_table.Rows[0]["sub_title_no"].ToString());
					for (int j=0;j<dr.Length;j++) 	
					{
						// Rows with an empty answer_no show the content alone, without a number
						// prefix.
						if(!(dr[j]["answer_no"].ToString().Equals("")))
						{
							tableERView[i+2].Rows.Add(new object[]{dr[j]["answer_no"].ToString()+"、"+dr[j]["answer_content"].ToString(),1});	
						}
						else
						{
							tableERView[i+2].Rows.Add(new object[]{dr[j]["answer_content"].ToString(),1});	
						}
					}
				}
				return tableERView;		
			}
		}
		/// <summary>
		/// 评测结果查看集合
		/// </summary>
		public DataTable[] TableExamResultView
		{
			get
			{
				// Cached on first read. It follows the same steps as TableERView, but stem rows
				// are flagged 0 and summary and heading rows set only HeaderText, which leaves
				// HeaderFlag null.
				if (tableExamResultView==null)
				{
					tableExamResultView = new DataTable[exp_num+2];
					tableExamResultView[0] = CreateDataTable();
					int num=0;
					string flag;
					string flag1="";

					string str1="";
					tableExamResultView[1] = CreateDataTable();
					DataTable table1 = new ExamQuery(examNo).GetTestTotalResult(ClientInfo.user_code.ToString());
					str1="总分:"+table1.Rows[0]["total_score"].ToString()+
						"  您的得分:"+table1.Rows[0]["answer_score"].ToString()+
						"  共 "+table1.Rows[0]["total_num"].ToString()+" 题"+
						"   您答对了 "+table1.Rows[0]["correct_num"].ToString()+" 题"+
						"   错误 "+table1.Rows[0]["wrong_num"].ToString()+" 题"+
						"   部分正确 "+table1.Rows[0]["half_correct_num"].ToString()+" 题";
					tableExamResultView[1].Rows.Add(new object[]{str1+" \n"});
					for (int i=0;i<exp_num;i++) 						
					{
						DataTable la_table = new ExamQuery(examNo).GetSubTitleInfo_Review(i+1);
						tableExamResultView[i+2] = CreateDataTable();
						flag = la_table.Rows[0]["title_no"].ToString();
						if(flag!=flag1)
						{
							flag1 = flag;
							if(la_table.Rows[0]["title_no"].ToString()=="1")
								tableExamResultView[i+2].Rows.Add(new object[]{"第一部分：单选题\n "});
							if(la_table.Rows[0]["title_no"].ToString()=="2")
								tableExamResultView[i+2].Rows.Add(new object[]{" \n 第二部分：多选题\n "});
							if(la_table.Rows[0]["title_no"].ToString()=="3")
								tableExamResultView[i+2].Rows.Add(new object[]{" \n 第三部分：判断题\n "});
							num=0;
						}
						num++;
						tableExamResultView[i+2].Rows.Add(new object[]{num+"、"+la_table.Rows[0]["sub_title_name"].ToString(),0});
						DataTable ld_table = new ExamQuery(examNo).GetExamResultAnswerInfo_Review(ClientInfo.user_code.ToString());
						DataRow[] dr = ld_table.Select("template_no= "+la_table.Rows[0]["template_no"].ToString()
							+" and title_no="+la_table.Rows[0]["title_no"].ToString()
							+"and sub_title_no="+la_table.Rows[0]["sub_title_no"].ToString());
						for (int j=0;j<dr.Length;j++) 	
						{
							if(!(dr[j]["answer_no"].ToString().Equals("")))
							{
								tableExamResultView[i+2].Rows.Add(new object[]{dr[j]["answer_no"].ToString()+"、"+dr[j]["answer_content"].ToString(),1});	
							}
							else
							{
								tableExamResultView[i+2].Rows.Add(new object[]{dr[j]["answer_content"].ToString(),1});	
							}
						}
					}
					return tableExamResultView;		
				}else
					return tableExamResultView;
			}
		}
		/// <summary>
		/// 新建试题答案ＤＡＴＡＴＡＢＬＥ
		/// </summary>
		public DataTable[] TableCreateExamResult
		{
			get
			{
				// Like TableExamResult but reads sub-titles through GetCreateSubTitleInfo, and is
				// cached on first read.
				if (tableCreateExamResult==null)
				{
					tableCreateExamResult = new DataTable[exp_num+1];
					tableCreateExamResult[0] = CreateDataTable();
					for (int i=0;i<exp_num;i++) 						
					{
						DataTable la_table = new ExamQuery(examNo).GetCreateSubTitleInfo(randomNum[i]);
						tableCreateExamResult[i+1] = CreateDataTable();
						tableCreateExamResult[i+1].Rows.Add(new object[]{"("+(i+1)+")"+la_table.Rows[0]["sub_title_name"].ToString(),0});
						DataTable ld_table = new ExamQuery(examNo).GetAnswerInfo();
						DataRow[] dr = ld_table.Select("template_no= "+la_table.Rows[0]["template_no"].ToString()
							+" and title_no="+la_table.Rows[0]["title_no"].ToString()
							+"and sub_title_no="+la_table.Rows[0]["sub_title_no"].ToString());
						for (int j=0;j<dr.Length;j++) 	
							tableCreateExamResult[i+1].Rows.Add(new object[]{dr[j]["answer_no"].ToString()+"、"+dr[j]["answer_content"].ToString(),1});	
					}
					return tableCreateExamResult;
				}
				else
					return tableCreateExamResult;
			}
		}
		/// <summary>
		/// 根据检查数量的多少用模版二打印
		/// </summary>
		public DataTable[] TableCreateExamWithTempResult
		{
			get
			{
				// Rebuilt on each read. Stem numbers come from questionSeq, so with questionSeq 5
				// and exp_num 3 the stems are 6、7、8 and questionSeq ends at 8.
				tableCreateExamWithTempResult = new DataTable[exp_num+1];
				tableCreateExamWithTempResult[0] = CreateDataTable();
				if (titleFlag=="1" && headFlag==1 )
					tableCreateExamWithTempResult[0].Rows.Add(new object[]{"第一部分：单选题\n "});
				else if(titleFlag=="2" && headFlag==1)
					tableCreateExamWithTempResult[0].Rows.Add(new object[]{" \n 第二部分：多选题\n "});
				else if(titleFlag=="3" && headFlag==1)
					tableCreateExamWithTempResult[0].Rows.Add(new object[]{" \n 第三部分：判断题\n "});
				for (int i=0;i<exp_num;i++) 						
				{
					DataTable la_table = new ExamQuery(examNo).GetCreateSubTitleWithTempInfo(randomNum[i],template_no,titleFlag);
					tableCreateExamWithTempResult[i+1] = CreateDataTable();
					questionSeq++;
					tableCreateExamWithTempResult[i+1].Rows.Add(new object[]{questionSeq+"、"+la_table.Rows[0]["sub_title_name"].ToString(),0});
					DataTable ld_table = new ExamQuery(examNo).GetAnswerInfo();
					DataRow[] dr = ld_table.Select("template_no= "+la_table.Rows[0]["template_no"].ToString()
						+" and title_no="+la_table.Rows[0]["title_no"].ToString()
						+"and sub_title_no="+la_table.Rows[0]["sub_title_no"].ToString());
					for (int j=0;j<dr.Length;j++) 	
						tableCreateExamWithTempResult[i+1].Rows.Add(new object[]{dr[j]["answer_no"].ToString()+"、"+dr[j]["answer_content"].ToString(),1});	
				}
				return tableCreateExamWithTempResult;
			}
		}
		/// <summary>
		/// Both columns are added without a type, so they are strings and the 0 and 1 flags are
		/// stored as "0" and "1".
		/// </summary>
		private DataTable CreateDataTable()
		{
			DataTable table = new DataTable();
			table.Columns.Add("HeaderText");
			table.Columns.Add("HeaderFlag");
			return table;
		}
	}
}
