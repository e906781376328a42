-- Data of the stand-in back end for part 011 (Fenbevel.Aml): the aml tables, views and sequences
-- that the part's own SQL names (questionnaires, exams, registration; run as sent through
-- execSqlQuery / execSqlUpdate), ksmanage's operation log, the tables behind the operations of
-- ops/aml.xml (rules library, documents, keywords, AML dictionary, report tables), seed rows and
-- the menu rows of the part's screens. Oracle-style SQL (sql_mode=ORACLE).
-- The client's SQL also writes some names in upper case (AML.SEQ_..., TB_HG_EXAM_MODEl), which
-- Oracle folds and MariaDB on Linux does not: those spellings get a view or sequence of their own
-- (end of the aml tables below).
CREATE DATABASE IF NOT EXISTS aml CHARACTER SET utf8mb4;
CREATE DATABASE IF NOT EXISTS ksmanage CHARACTER SET utf8mb4;

-- Operation log (Qnaire / TKQnaire.WriteLog).
CREATE TABLE IF NOT EXISTS ksmanage.tb_op_log (
  op_date        VARCHAR2(8),
  op_time        VARCHAR2(8),
  user_code      VARCHAR2(20),
  subsystem_code VARCHAR2(10),
  function_name  VARCHAR2(100),
  tablename      VARCHAR2(100),
  log            VARCHAR2(1000)
);

USE aml;

-- ---------------------------------------------------------------------------------------------
-- Compliance questionnaires (Template, Qnaire, QnaireQuery). The inserts without a column list
-- (Template.Save*) need the columns in this order.
CREATE TABLE tb_hg_evaluate_version (
  template_no      NUMBER(10) PRIMARY KEY,
  template_name    VARCHAR2(100),
  template_content VARCHAR2(1000),
  template_type    VARCHAR2(20),
  template_file    VARCHAR2(400),
  client_type      VARCHAR2(10)
);
CREATE TABLE tb_hg_evaluate_title (
  template_no   NUMBER(10),
  title_no      NUMBER(10),
  title_name    VARCHAR2(200),
  title_content VARCHAR2(1000),
  PRIMARY KEY (template_no, title_no)
);
CREATE TABLE tb_hg_evaluate_sub_title (
  template_no       NUMBER(10),
  title_no          NUMBER(10),
  sub_title_no      NUMBER(10),
  sub_title_name    VARCHAR2(1000),
  sub_title_content VARCHAR2(1000),
  answer_type       VARCHAR2(2),
  sub_title_visible VARCHAR2(2),
  required          VARCHAR2(2),
  PRIMARY KEY (template_no, title_no, sub_title_no)
);
CREATE TABLE tb_hg_evaluate_answer_model (
  template_no    NUMBER(10),
  title_no       NUMBER(10),
  sub_title_no   NUMBER(10),
  answer_no      VARCHAR2(10),
  answer_content VARCHAR2(1000),
  answer_score   NUMBER(10),
  PRIMARY KEY (template_no, title_no, sub_title_no, answer_no)
);
CREATE TABLE tb_hg_evaluate_advice (
  template_no    NUMBER(10),
  advice_no      NUMBER(10),
  advice_name    VARCHAR2(100),
  lower_limit    NUMBER(10),
  upper_limit    NUMBER(10),
  advice_content VARCHAR2(2000),
  PRIMARY KEY (template_no, advice_no)
);
-- answer_value: the chosen options, each followed by a comma ("A," "A,C,").
CREATE TABLE tb_hg_evaluate_answers (
  template_no  NUMBER(10),
  qnaire_no    NUMBER(10),
  title_no     NUMBER(10),
  sub_title_no NUMBER(10),
  answer_value VARCHAR2(100),
  cust_no      VARCHAR2(30),
  id           NUMBER(10)
);
-- The person who answered a questionnaire (FrmQnaireSingleNew's customer).
CREATE TABLE tb_hg_employee_info (
  template_no NUMBER(10),
  branch_code VARCHAR2(10),
  qnaire_no   NUMBER(10),
  cust_no     VARCHAR2(30),
  client_name VARCHAR2(100),
  client_type VARCHAR2(10),
  open_date   VARCHAR2(8),
  sex         NUMBER(1),
  score       NUMBER(10),
  make_date   VARCHAR2(8),
  operator    VARCHAR2(20),
  email       VARCHAR2(100),
  tel         VARCHAR2(30)
);
-- Sub-titles with the highest score an option of each gives.
CREATE VIEW vw_hg_eva_sub_title_plusscore AS
  SELECT s.template_no, s.title_no, s.sub_title_no, s.sub_title_name, s.sub_title_content, s.answer_type,
         s.sub_title_visible, s.required,
         (SELECT max(m.answer_score) FROM tb_hg_evaluate_answer_model m
           WHERE m.template_no = s.template_no AND m.title_no = s.title_no AND m.sub_title_no = s.sub_title_no) AS sub_title_score
    FROM tb_hg_evaluate_sub_title s;

-- ---------------------------------------------------------------------------------------------
-- Exam question bank, practice and exams (TKTemplate, TKQnaire, Template's Train*/Test*, ExamQuery,
-- ExamAdvice). test_flag null: a bank (practice) template; 1: an exam paper.
CREATE TABLE tb_hg_version (
  template_no      NUMBER(10) PRIMARY KEY,
  template_name    VARCHAR2(100),
  template_content VARCHAR2(1000),
  template_type    VARCHAR2(20),
  template_file    VARCHAR2(400),
  client_type      VARCHAR2(10),
  relatefile_id    NUMBER(10),
  type_id          NUMBER(10),
  test_flag        NUMBER(1)
);
-- title_no is the question type: 1 单选题, 2 多选题, 3 判断题.
CREATE TABLE tb_hg_title (
  template_no   NUMBER(10),
  title_no      NUMBER(10),
  title_name    VARCHAR2(200),
  title_content VARCHAR2(1000),
  PRIMARY KEY (template_no, title_no)
);
CREATE TABLE tb_hg_sub_title (
  template_no       NUMBER(10),
  title_no          NUMBER(10),
  sub_title_no      NUMBER(10),
  sub_title_name    VARCHAR2(1000),
  sub_title_content VARCHAR2(1000),
  answer_type       VARCHAR2(2),
  sub_title_visible VARCHAR2(2),
  required          VARCHAR2(2),
  is_test           NUMBER(1),
  PRIMARY KEY (template_no, title_no, sub_title_no)
);
-- answer_score > 0 marks a correct option.
CREATE TABLE tb_hg_answer_model (
  template_no    NUMBER(10),
  title_no       NUMBER(10),
  sub_title_no   NUMBER(10),
  answer_no      VARCHAR2(10),
  answer_content VARCHAR2(1000),
  answer_score   NUMBER(10),
  answer_flag    NUMBER(1) DEFAULT 0,
  PRIMARY KEY (template_no, title_no, sub_title_no, answer_no)
);
CREATE TABLE tb_hg_advice (
  template_no    NUMBER(10),
  advice_no      NUMBER(10),
  advice_name    VARCHAR2(100),
  lower_limit    NUMBER(10),
  upper_limit    NUMBER(10),
  advice_content VARCHAR2(2000),
  PRIMARY KEY (template_no, advice_no)
);
CREATE TABLE tb_hg_answers (
  template_no  NUMBER(10),
  qnaire_no    NUMBER(10),
  title_no     NUMBER(10),
  sub_title_no NUMBER(10),
  answer_value VARCHAR2(100),
  cust_no      VARCHAR2(30),
  id           NUMBER(10),
  exam_no      NUMBER(10)
);
CREATE TABLE tb_hg_customer_info (
  template_no NUMBER(10),
  branch_code VARCHAR2(10),
  qnaire_no   NUMBER(10),
  cust_no     VARCHAR2(30),
  client_name VARCHAR2(100),
  client_type VARCHAR2(10),
  open_date   VARCHAR2(8),
  sex         NUMBER(1),
  score       NUMBER(10),
  make_date   VARCHAR2(8),
  operator    VARCHAR2(20),
  email       VARCHAR2(100),
  tel         VARCHAR2(30)
);
-- An exam: enable_flag 1 is the exam in force; single/multi/judge_num: questions of each type.
CREATE TABLE tb_hg_exam (
  exam_no      NUMBER(10) PRIMARY KEY,
  exam_name    VARCHAR2(100),
  exam_score   NUMBER(10),
  exam_min     NUMBER(10),
  exam_num     NUMBER(10),
  meno         VARCHAR2(400),
  user_code    VARCHAR2(20),
  op_date      VARCHAR2(8),
  enable_flag  NUMBER(1),
  test_date    VARCHAR2(10),
  test_time    VARCHAR2(8),
  rcreate_flag VARCHAR2(1),
  single_num   NUMBER(10),
  multi_num    NUMBER(10),
  judge_num    NUMBER(10)
);
-- The bank questions (and their options) chosen for an exam.
CREATE TABLE tb_hg_exam_model (
  exam_no      NUMBER(10),
  template_no  NUMBER(10),
  title_no     NUMBER(10),
  sub_title_no NUMBER(10),
  answer_no    VARCHAR2(10)
);
-- The questions and options of an exam paper as set (kept when the bank changes).
CREATE TABLE tb_hg_sub_title_his (
  exam_no           NUMBER(10),
  template_no       NUMBER(10),
  title_no          NUMBER(10),
  sub_title_no      NUMBER(10),
  sub_title_name    VARCHAR2(1000),
  sub_title_content VARCHAR2(1000),
  answer_type       VARCHAR2(2),
  sub_title_visible VARCHAR2(2),
  required          VARCHAR2(2),
  is_test           NUMBER(1)
);
CREATE TABLE tb_hg_answer_model_his (
  exam_no        NUMBER(10),
  template_no    NUMBER(10),
  title_no       NUMBER(10),
  sub_title_no   NUMBER(10),
  answer_no      VARCHAR2(10),
  answer_content VARCHAR2(1000),
  answer_score   NUMBER(10),
  answer_flag    NUMBER(1) DEFAULT 0
);
CREATE VIEW vw_hg_sub_title_plusscore AS
  SELECT s.template_no, s.title_no, s.sub_title_no, s.sub_title_name, s.sub_title_content, s.answer_type,
         s.sub_title_visible, s.required,
         (SELECT max(m.answer_score) FROM tb_hg_answer_model m
           WHERE m.template_no = s.template_no AND m.title_no = s.title_no AND m.sub_title_no = s.sub_title_no) AS sub_title_score
    FROM tb_hg_sub_title s;
-- Per exam and bank template: the questions asked of each type (*_num), those in the bank
-- (*_total_num) and those chosen into the exam (*_use_num).
CREATE VIEW vw_hg_exam_template AS
  SELECT e.exam_no, v.template_no,
         e.single_num, (SELECT count(*) FROM tb_hg_sub_title s WHERE s.template_no = v.template_no AND s.title_no = 1 AND s.is_test IS NULL) AS single_total_num,
         e.multi_num,  (SELECT count(*) FROM tb_hg_sub_title s WHERE s.template_no = v.template_no AND s.title_no = 2 AND s.is_test IS NULL) AS multi_total_num,
         e.judge_num,  (SELECT count(*) FROM tb_hg_sub_title s WHERE s.template_no = v.template_no AND s.title_no = 3 AND s.is_test IS NULL) AS judge_total_num,
         (SELECT count(DISTINCT m.sub_title_no) FROM tb_hg_exam_model m WHERE m.exam_no = e.exam_no AND m.template_no = v.template_no AND m.title_no = 1) AS single_use_num,
         (SELECT count(DISTINCT m.sub_title_no) FROM tb_hg_exam_model m WHERE m.exam_no = e.exam_no AND m.template_no = v.template_no AND m.title_no = 2) AS multi_use_num,
         (SELECT count(DISTINCT m.sub_title_no) FROM tb_hg_exam_model m WHERE m.exam_no = e.exam_no AND m.template_no = v.template_no AND m.title_no = 3) AS judge_use_num
    FROM tb_hg_exam e CROSS JOIN tb_hg_version v
   WHERE v.test_flag IS NULL;
-- One row per answered exam question: the options chosen (answer_value), the correct ones
-- (real_answer_value, the options scoring above 0 in the paper), the result and the scores.
CREATE VIEW vw_hg_test_and_train AS
  SELECT a.cust_no, a.exam_no, a.template_no, a.title_no, a.sub_title_no, a.answer_value,
         r.real_answer_value,
         CASE WHEN a.answer_value = r.real_answer_value THEN '√' ELSE '×' END AS test_result,
         (SELECT nvl(sum(h.answer_score), 0) FROM tb_hg_answer_model_his h
           WHERE h.exam_no = a.exam_no AND h.template_no = a.template_no AND h.title_no = a.title_no
             AND h.sub_title_no = a.sub_title_no AND h.answer_score > 0
             AND instr(a.answer_value, h.answer_no || ',') > 0) AS answer_score,
         r.total_score
    FROM tb_hg_answers a
    JOIN (SELECT exam_no, template_no, title_no, sub_title_no,
                 group_concat(answer_no || ',' ORDER BY answer_no SEPARATOR '') AS real_answer_value,
                 sum(answer_score) AS total_score
            FROM tb_hg_answer_model_his WHERE answer_score > 0
           GROUP BY exam_no, template_no, title_no, sub_title_no) r
      ON r.exam_no = a.exam_no AND r.template_no = a.template_no AND r.title_no = a.title_no AND r.sub_title_no = a.sub_title_no;

-- Registration (Reg): one row. reg_key is checked by Reg.CheckReg; none is made here.
CREATE TABLE tb_reg (
  branch_code VARCHAR2(10),
  branch_name VARCHAR2(100),
  reg_key     VARCHAR2(400)
);

CREATE SEQUENCE seq_hg_evaluate_answers START WITH 100;
CREATE SEQUENCE seq_hg_answers START WITH 100;
CREATE SEQUENCE seq_hg_employee_info START WITH 100;
CREATE SEQUENCE seq_hg_evaluate_template START WITH 100;
CREATE SEQUENCE seq_hg_template START WITH 100;
CREATE SEQUENCE seq_hg_customer_info START WITH 100;

-- The upper-case spellings of the client's SQL (Template.DeleteTemplate, ExamQuery, Qnaire):
-- views on the tables (updatable), and the two sequences it names in a database AML.
CREATE VIEW TB_HG_EVALUATE_VERSION AS SELECT * FROM tb_hg_evaluate_version;
CREATE VIEW TB_HG_EVALUATE_title AS SELECT * FROM tb_hg_evaluate_title;
CREATE VIEW TB_HG_EVALUATE_sub_title AS SELECT * FROM tb_hg_evaluate_sub_title;
CREATE VIEW TB_HG_EVALUATE_answer_model AS SELECT * FROM tb_hg_evaluate_answer_model;
CREATE VIEW TB_HG_EVALUATE_ANSWERS AS SELECT * FROM tb_hg_evaluate_answers;
CREATE VIEW TB_HG_EXAM AS SELECT * FROM tb_hg_exam;
CREATE VIEW TB_HG_EXAM_MODEl AS SELECT * FROM tb_hg_exam_model;
CREATE DATABASE IF NOT EXISTS AML CHARACTER SET utf8mb4;
CREATE SEQUENCE AML.SEQ_hg_evaluate_answers START WITH 100;
CREATE SEQUENCE AML.SEQ_hg_answers START WITH 100;

-- ---------------------------------------------------------------------------------------------
-- Documents: rule library files and uploaded reports (workflowFile); downloadDocument reads them.
CREATE TABLE tb_document (
  document_id    NUMBER(10) PRIMARY KEY,
  document_title VARCHAR2(200),
  path_name      VARCHAR2(200),
  file_type      VARCHAR2(2),
  file_ext       VARCHAR2(20),
  file_data      LONGBLOB,
  table_name     VARCHAR2(50),
  workflow_no    VARCHAR2(30),
  op_date        VARCHAR2(8)
);
CREATE SEQUENCE seq_document START WITH 100;
-- Items of the rules library, each in a document.
CREATE TABLE tb_rule_item (
  item_id     NUMBER(10) PRIMARY KEY,
  document_id NUMBER(10),
  caption     VARCHAR2(200),
  content_1   VARCHAR2(4000)
);
-- Keywords (the risk dictionary), a tree by up_key_words ('0' = top), and the items they mark.
CREATE TABLE tb_key_words (
  key_id       VARCHAR2(20) PRIMARY KEY,
  key_name     VARCHAR2(100),
  memo         VARCHAR2(400),
  up_key_words VARCHAR2(20)
);
CREATE TABLE tb_item_key_words (
  item_id VARCHAR2(20),
  key_id  VARCHAR2(20),
  PRIMARY KEY (item_id, key_id)
);
-- AML dictionary (AmlDictEntry): the items of each entry_code.
CREATE TABLE tb_aml_dict_entry (
  dict_value VARCHAR2(20),
  dict_name  VARCHAR2(100),
  entry_code NUMBER(10),
  PRIMARY KEY (entry_code, dict_value)
);
-- Question-bank and template files (uploadTemplateFile / getTemplateFile).
CREATE TABLE tb_template_file (
  file_path VARCHAR2(400) PRIMARY KEY,
  file_data LONGBLOB
);
CREATE SEQUENCE seq_template_file START WITH 100;

-- AML report tables: a report (table_no, its period and deal flag 1 大额 / 2 小额) and the rows of
-- table 3 (training; publicity) and table 7 (assistance to the police and other bodies).
CREATE TABLE tb_aml_report (
  table_id   VARCHAR2(20) PRIMARY KEY,
  table_no   VARCHAR2(10),
  begin_date VARCHAR2(8),
  end_date   VARCHAR2(8),
  deal_flag  VARCHAR2(2)
);
CREATE TABLE tb_aml_rpt3_train (
  table_id      VARCHAR2(20),
  dis_order1    NUMBER(10),
  train_time    VARCHAR2(8),
  train_content VARCHAR2(400),
  train_object  VARCHAR2(200),
  trainer_num   NUMBER(10),
  train_mode    VARCHAR2(100),
  deal_flag     VARCHAR2(2)
);
CREATE TABLE tb_aml_rpt3_act (
  table_id    VARCHAR2(20),
  dis_order2  NUMBER(10),
  act_time    VARCHAR2(8),
  act_content VARCHAR2(400),
  acter_num   NUMBER(10),
  act_object  VARCHAR2(200),
  paper_num   NUMBER(10),
  deal_flag   VARCHAR2(2)
);
CREATE TABLE tb_aml_rpt7 (
  table_id              VARCHAR2(20),
  police_assist_time    VARCHAR2(8),
  police_assist_content VARCHAR2(400),
  police_assist_effect  VARCHAR2(200),
  other_assist_time     VARCHAR2(8),
  other_assist_content  VARCHAR2(400),
  other_assist_effect   VARCHAR2(200),
  deal_flag             VARCHAR2(2)
);

DELIMITER //
-- ruleSearch(title, key_words, types): each argument a `-separated list, the i-th of each making one
-- condition (title words, a keyword, and 0 = the keyword in the item's text, 1 = a keyword of the
-- risk dictionary marking the item); an item is found when it meets every condition (the
-- conditions of 结果中找 add to those of the search before).
CREATE OR REPLACE PROCEDURE aml_rule_search(p_title VARCHAR2, p_keys VARCHAR2, p_types VARCHAR2) AS
  n NUMBER;
  i NUMBER;
  t VARCHAR2(200);
  k VARCHAR2(200);
  y VARCHAR2(10);
BEGIN
  CREATE OR REPLACE TEMPORARY TABLE tmp_rule_hit (item_id NUMBER(10) PRIMARY KEY);
  INSERT INTO tmp_rule_hit SELECT item_id FROM tb_rule_item;
  n := length(nvl(p_types, '')) - length(replace(nvl(p_types, ''), '`', '')) + 1;
  i := 1;
  WHILE i <= n LOOP
    t := substring_index(substring_index(nvl(p_title, ''), '`', i), '`', -1);
    k := substring_index(substring_index(nvl(p_keys, ''), '`', i), '`', -1);
    y := substring_index(substring_index(nvl(p_types, ''), '`', i), '`', -1);
    DELETE FROM tmp_rule_hit WHERE item_id NOT IN (
      SELECT r.item_id FROM tb_rule_item r JOIN tb_document d ON d.document_id = r.document_id
       WHERE (t = '' OR d.document_title LIKE '%' || t || '%' OR r.caption LIKE '%' || t || '%')
         AND (k = ''
              OR (y = '0' AND r.content_1 LIKE '%' || k || '%')
              OR (y = '1' AND EXISTS (SELECT 1 FROM tb_item_key_words ik JOIN tb_key_words kw ON kw.key_id = ik.key_id
                                       WHERE ik.item_id = r.item_id AND kw.key_name LIKE '%' || k || '%'))));
    i := i + 1;
  END LOOP;
  SELECT r.item_id, d.document_id, d.document_title, r.caption, r.content_1, d.path_name
    FROM tmp_rule_hit h JOIN tb_rule_item r ON r.item_id = h.item_id JOIN tb_document d ON d.document_id = r.document_id
   ORDER BY r.item_id;
  DROP TEMPORARY TABLE tmp_rule_hit;
END;
//
-- getAmlReportTable(tableNo, tableID): the rows of the report's tables (table 3: training, then
-- publicity; table 7: assistance, whose grid shows every column it is given).
CREATE OR REPLACE PROCEDURE aml_report_table(p_no VARCHAR2, p_id VARCHAR2) AS
BEGIN
  IF p_no = '3' THEN
    SELECT table_id, dis_order1, train_time, train_content, train_object, trainer_num, train_mode, deal_flag
      FROM tb_aml_rpt3_train WHERE table_id = p_id ORDER BY dis_order1;
    SELECT table_id, dis_order2, act_time, act_content, acter_num, act_object, paper_num, deal_flag
      FROM tb_aml_rpt3_act WHERE table_id = p_id ORDER BY dis_order2;
  ELSIF p_no = '7' THEN
    SELECT police_assist_time, police_assist_content, police_assist_effect,
           other_assist_time, other_assist_content, other_assist_effect, deal_flag
      FROM tb_aml_rpt7 WHERE table_id = p_id ORDER BY police_assist_time, other_assist_time;
  ELSE
    SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = '报表编号不正确';
  END IF;
END;
//
DELIMITER ;

-- ---------------------------------------------------------------------------------------------
-- Seed. A questionnaire template (evaluate) with two indicators, their questions, options and
-- results; its file for 问卷下载.
INSERT INTO tb_hg_evaluate_version VALUES (1, '投资者风险承受能力测评', '个人投资者适用', 'evaluate', 'templates/qnaire1.doc', '0');
INSERT INTO tb_hg_evaluate_title VALUES (1, 0, '财务状况', '');
INSERT INTO tb_hg_evaluate_title VALUES (1, 1, '投资经验', '');
INSERT INTO tb_hg_evaluate_sub_title VALUES (1, 0, 0, '您的家庭年收入为：', '', '0', '1', '1');
INSERT INTO tb_hg_evaluate_sub_title VALUES (1, 1, 0, '您的证券投资年限为：', '', '0', '1', '1');
INSERT INTO tb_hg_evaluate_answer_model VALUES (1, 0, 0, 'A', '10万元以下', 1);
INSERT INTO tb_hg_evaluate_answer_model VALUES (1, 0, 0, 'B', '10万至50万元', 3);
INSERT INTO tb_hg_evaluate_answer_model VALUES (1, 0, 0, 'C', '50万元以上', 5);
INSERT INTO tb_hg_evaluate_answer_model VALUES (1, 1, 0, 'A', '没有经验', 1);
INSERT INTO tb_hg_evaluate_answer_model VALUES (1, 1, 0, 'B', '1至5年', 3);
INSERT INTO tb_hg_evaluate_answer_model VALUES (1, 1, 0, 'C', '5年以上', 5);
INSERT INTO tb_hg_evaluate_advice VALUES (1, 0, '保守型', 0, 4, '建议投资低风险产品。');
INSERT INTO tb_hg_evaluate_advice VALUES (1, 1, '稳健型', 5, 7, '建议投资中低风险产品。');
INSERT INTO tb_hg_evaluate_advice VALUES (1, 2, '积极型', 8, 10, '可投资中高风险产品。');
INSERT INTO tb_template_file VALUES ('templates/qnaire1.doc', '投资者风险承受能力测评问卷');

-- A question bank (single choice and true/false) and an exam in force drawn from it, answered by admin.
INSERT INTO tb_hg_version VALUES (1, '反洗钱知识题库', '', 'evaluate', NULL, NULL, 0, 1, NULL);
INSERT INTO tb_hg_title VALUES (1, 1, '单选题', '');
INSERT INTO tb_hg_title VALUES (1, 3, '判断题', '');
INSERT INTO tb_hg_sub_title VALUES (1, 1, 0, '《反洗钱法》自何时起施行？', '', '0', '1', '1', NULL);
INSERT INTO tb_hg_sub_title VALUES (1, 3, 0, '大额交易应向中国反洗钱监测分析中心报告。', '', '0', '1', '1', NULL);
INSERT INTO tb_hg_answer_model VALUES (1, 1, 0, 'A', '2007年1月1日', 5, 0);
INSERT INTO tb_hg_answer_model VALUES (1, 1, 0, 'B', '2008年1月1日', 0, 0);
INSERT INTO tb_hg_answer_model VALUES (1, 3, 0, 'A', '正确', 5, 0);
INSERT INTO tb_hg_answer_model VALUES (1, 3, 0, 'B', '错误', 0, 0);
-- A practice bank (模拟考试) of its own, so that practising does not touch the exam's answers.
INSERT INTO tb_hg_version VALUES (2, '反洗钱模拟练习', '', 'evaluate', NULL, NULL, 0, 1, NULL);
INSERT INTO tb_hg_title VALUES (2, 1, '单选题', '');
INSERT INTO tb_hg_sub_title VALUES (2, 1, 0, '可疑交易报告应在发现之日起几个工作日内提交？', '', '0', '1', '1', NULL);
INSERT INTO tb_hg_answer_model VALUES (2, 1, 0, 'A', '10个工作日', 5, 0);
INSERT INTO tb_hg_answer_model VALUES (2, 1, 0, 'B', '30个工作日', 0, 0);
INSERT INTO tb_hg_exam VALUES (1, '2024年度反洗钱知识考试', 10, 60, 2, '', 'admin', '20240101', 1, '2024-01-01', '09:00:00', '0', 1, 0, 1);
INSERT INTO tb_hg_exam_model VALUES (1, 1, 1, 0, 'A');
INSERT INTO tb_hg_exam_model VALUES (1, 1, 3, 0, 'A');
INSERT INTO tb_hg_sub_title_his SELECT 1, template_no, title_no, sub_title_no, sub_title_name, sub_title_content, answer_type, sub_title_visible, required, 1 FROM tb_hg_sub_title WHERE template_no = 1;
INSERT INTO tb_hg_answer_model_his SELECT 1, template_no, title_no, sub_title_no, answer_no, answer_content, answer_score, answer_flag FROM tb_hg_answer_model WHERE template_no = 1;
INSERT INTO tb_hg_answers VALUES (1, 1, 1, 0, 'A,', 'admin', 1, 1);
INSERT INTO tb_hg_answers VALUES (1, 1, 3, 0, 'B,', 'admin', 2, 1);

INSERT INTO tb_reg VALUES ('0001', '总部营业部', NULL);

-- The rules library: two documents, their items and the keywords that mark them.
INSERT INTO tb_document VALUES (1, '中华人民共和国反洗钱法', 'fxqf.txt', '1', 'txt', '中华人民共和国反洗钱法（全文）', NULL, NULL, '20240101');
INSERT INTO tb_document VALUES (2, '金融机构大额交易和可疑交易报告管理办法', 'degl.txt', '1', 'txt', '金融机构大额交易和可疑交易报告管理办法（全文）', NULL, NULL, '20240101');
INSERT INTO tb_rule_item VALUES (1, 1, '第三条', '在中华人民共和国境内设立的金融机构应当依法采取预防、监控措施，建立健全客户身份识别制度。');
INSERT INTO tb_rule_item VALUES (2, 1, '第十六条', '金融机构应当按照规定建立客户身份识别制度，对大额交易和可疑交易进行报告。');
INSERT INTO tb_rule_item VALUES (3, 2, '第五条', '金融机构应当报告下列大额交易：单笔或者当日累计人民币交易5万元以上的现金交易。');
-- Ten more items of document 2, so that a search finds more than a page (10) of them.
INSERT INTO tb_rule_item VALUES (11, 2, '第六条', '金融机构应当报告下列可疑交易：短期内资金分散转入、集中转出。'),
  (12, 2, '第七条', '金融机构应当报告下列可疑交易：资金收付频率及金额与企业经营规模明显不符。'),
  (13, 2, '第八条', '金融机构应当报告下列可疑交易：相同收付款人之间短期内频繁发生资金收付。'),
  (14, 2, '第九条', '金融机构应当报告下列可疑交易：长期闲置的账户原因不明地突然启用。'),
  (15, 2, '第十条', '金融机构应当报告下列可疑交易：与来自贩毒、走私等犯罪活动严重地区的客户之间的交易。'),
  (16, 2, '第十一条', '金融机构应当报告下列可疑交易：没有正常原因的多头开户、销户。'),
  (17, 2, '第十二条', '金融机构应当报告下列可疑交易：提前偿还贷款，与其财务状况明显不符。'),
  (18, 2, '第十三条', '金融机构应当报告下列可疑交易：客户频繁以现金方式存取大额资金。'),
  (19, 2, '第十四条', '金融机构应当报告下列可疑交易：证券账户长期不交易，资金突然大量转出。'),
  (20, 2, '第十五条', '金融机构应当报告下列可疑交易：客户要求以现金方式进行证券交易资金结算。');
INSERT INTO tb_key_words VALUES ('1', '客户身份识别', '', '0');
INSERT INTO tb_key_words VALUES ('2', '大额交易', '', '0');
INSERT INTO tb_key_words VALUES ('3', '现金交易', '', '2');
INSERT INTO tb_item_key_words VALUES ('1', '1');
INSERT INTO tb_item_key_words VALUES ('2', '1');
INSERT INTO tb_item_key_words VALUES ('3', '3');

INSERT INTO tb_aml_dict_entry VALUES ('01', '报告', 1);
INSERT INTO tb_aml_dict_entry VALUES ('02', '补充报告', 1);
INSERT INTO tb_aml_dict_entry VALUES ('1', '大额', 2);
INSERT INTO tb_aml_dict_entry VALUES ('2', '小额', 2);

-- Reports of tables 3 and 7 (2024, 大额), with rows.
INSERT INTO tb_aml_report VALUES ('1', '3', '20240101', '20241231', '1');
INSERT INTO tb_aml_report VALUES ('2', '7', '20240101', '20241231', '1');
INSERT INTO tb_aml_rpt3_train VALUES ('1', 1, '20240315', '反洗钱法规培训', '全体员工', 30, '集中授课', '1');
INSERT INTO tb_aml_rpt3_act VALUES ('1', 1, '20240610', '反洗钱宣传月', 20, '社区居民', 500, '1');
INSERT INTO tb_aml_rpt7 VALUES ('2', '20240420', '协助查询客户账户', '已反馈', '20240501', '协助税务机关调查', '已反馈', '1');

-- ---------------------------------------------------------------------------------------------
USE eldafen;
-- The client types of 问卷下载 (dictionary 1101; the screen offers 0 and 3).
INSERT INTO tb_dictionary VALUES ('1101', '0', '个人客户', 1);
INSERT INTO tb_dictionary VALUES ('1101', '1', '特殊客户', 2);
INSERT INTO tb_dictionary VALUES ('1101', '3', '机构客户', 3);

-- Menu rows of the part's screens.
INSERT INTO tb_menu VALUES ('011', '反洗钱合规管理', '0', 1, NULL, 11);
INSERT INTO tb_menu VALUES ('01100001', '合规法规库搜索', '011', 0, 'Fenbevel.Aml.dll?Fenbevel.Aml.HGManage.FrmRuleSearch', 1);
INSERT INTO tb_menu VALUES ('01100002', '上传报告', '011', 0, 'Fenbevel.Aml.dll?Fenbevel.Aml.HGManage.FrmReportUpLoad#WF0001,常规报告,tb_aml_report', 2);
INSERT INTO tb_menu VALUES ('01100003', '下载报告', '011', 0, 'Fenbevel.Aml.dll?Fenbevel.Aml.HGManage.FrmReportDownLoad#1,fxqf.txt', 3);
INSERT INTO tb_menu VALUES ('01100004', '反洗钱培训及宣传情况表', '011', 0, 'Fenbevel.Aml.dll?Fenbevel.Aml.ReportTable.FrmTable3#3,1,20240101,20241231,1,0', 4);
INSERT INTO tb_menu VALUES ('01100005', '公安机关协助情况表', '011', 0, 'Fenbevel.Aml.dll?Fenbevel.Aml.ReportTable.FrmTable7#7,2,20240101,20241231,1,0', 5);
INSERT INTO tb_menu VALUES ('01100006', '公安机关协助情况表(查看)', '011', 0, 'Fenbevel.Aml.dll?Fenbevel.Aml.ReportTable.FrmTable7#7,2,20240101,20241231,1,1', 6);
INSERT INTO tb_menu VALUES ('01100007', '合规问卷设置', '011', 0, 'Fenbevel.Aml.dll?Fenbevel.Aml.HGManage.HGEvaluate.FrmQnaireTemplate#evaluate', 7);
INSERT INTO tb_menu VALUES ('01100008', '考试题库设置', '011', 0, 'Fenbevel.Aml.dll?Fenbevel.Aml.HGManage.HGEvaluate.FrmQnaireTKTemplate#evaluate', 8);
INSERT INTO tb_menu VALUES ('01100009', '合规问卷', '011', 0, 'Fenbevel.Aml.dll?Fenbevel.Aml.HGManage.HGEvaluate.FrmQnaireNew#evaluate', 9);
INSERT INTO tb_menu VALUES ('01100010', '模拟考试', '011', 0, 'Fenbevel.Aml.dll?Fenbevel.Aml.HGManage.HGEvaluate.FrmQnaireNewTrain#evaluate', 10);
INSERT INTO tb_menu VALUES ('01100011', '新建问卷(风险评价)', '011', 0, 'Fenbevel.Aml.dll?Fenbevel.Aml.HGManage.HGEvaluate.FrmQnaireSingleNew#evaluate', 11);
INSERT INTO tb_menu VALUES ('01100012', '风险承受能力统计', '011', 0, 'Fenbevel.Aml.dll?Fenbevel.Aml.HGManage.HGEvaluate.FrmStatistic#evaluate', 12);
INSERT INTO tb_menu VALUES ('01100013', '问卷下载', '011', 0, 'Fenbevel.Aml.dll?Fenbevel.Aml.HGManage.HGEvaluate.FrmTemplateDownload#evaluate', 13);
INSERT INTO tb_menu VALUES ('01100014', '考试结果预览及导出', '011', 0, 'Fenbevel.Aml.dll?Fenbevel.Aml.HGManage.HGEvaluate.FrmExamResultView#1', 14);
