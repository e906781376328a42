-- Data of the stand-in back end for parts 013 (Fenbevel.BrokerManagement), 012 (Fenbevel.AuditProjectManage)
-- and 016 (Fenbevel.RzrqVenControl): brokers with their user accounts, roles, business areas, extension,
-- organisation and personnel items, approval records, complaints, return visits, training, assessment,
-- supervision and violation records, the wizard's agreements, exams and histories, the tab-page
-- configuration, the allowances (the salary templates are schema/salary.sql's kmms.tb_salary_model);
-- audit projects' functions; margin trading quotes and positions. Also the dictionaries, list functions
-- (CommSearch) and menu rows of the screens. Oracle-style SQL (sql_mode=ORACLE).
USE eldafen;

-- Brokers ---------------------------------------------------------------------------------------
-- A broker: its user account (tb_user, department in tb_user_dept), upper employee, and its data.
-- status '0' normal, '1' waiting for approval, '2' approval denied (re-edited in BrokerUpdateAccount
-- mode 3). Dates are text yyyymmdd; dictionary values are the items' ids.
CREATE SEQUENCE seq_broker START WITH 2001;
CREATE TABLE tb_broker (
  id                       NUMBER(10) PRIMARY KEY,
  user_id                  NUMBER(10) NOT NULL,
  broker_code              VARCHAR2(20),
  status                   CHAR(1) DEFAULT '0',
  up_emp_id                NUMBER(10),
  is_parttime_broker       VARCHAR2(20),
  user_type                VARCHAR2(20),
  broker_type              VARCHAR2(20),
  broker_level             VARCHAR2(20),
  gender                   VARCHAR2(20),
  birthday                 VARCHAR2(8),
  certificate_type         VARCHAR2(20),
  certificate_num          VARCHAR2(30),
  certificate_addr         VARCHAR2(200),
  phone                    VARCHAR2(30),
  mobile                   VARCHAR2(30),
  email                    VARCHAR2(100),
  fax                      VARCHAR2(30),
  contract_address         VARCHAR2(200),
  ywcyzg                   VARCHAR2(20),
  broker_degree            VARCHAR2(20),
  job_qualify              VARCHAR2(20),
  post                     VARCHAR2(20),
  is_floor                 VARCHAR2(20),
  passed_exam              VARCHAR2(200),
  salarymodel_id           VARCHAR2(20),
  earliest_date            VARCHAR2(8),
  agreement_begin_date     VARCHAR2(8),
  agreement_end_date       VARCHAR2(8),
  salary                   VARCHAR2(20),
  bank_account             VARCHAR2(40),
  salary_card_no           VARCHAR2(40),
  social_insurance_card_no VARCHAR2(40),
  accumulation_card_no     VARCHAR2(40),
  broker_remark            VARCHAR2(400),
  create_user              NUMBER(10),
  create_date              VARCHAR2(8)
);
-- Items sent by position (SCRMBrokerOpenAccountExt / Organ / Personnel): kind 'E' extension, 'O'
-- organisation, 'P' personnel; pos from 1. "-1" is not stored (the field is not on the screen).
CREATE TABLE tb_broker_item (
  broker_id NUMBER(10),
  kind      CHAR(1),
  pos       NUMBER(3),
  value     VARCHAR2(400),
  PRIMARY KEY (broker_id, kind, pos)
);
-- Business areas: two more characters a level ("11" 北京市, "1101" 东城区).
CREATE TABLE tb_area (
  area_level VARCHAR2(12) PRIMARY KEY,
  area_name  VARCHAR2(50)
);
CREATE TABLE tb_broker_area (
  broker_id  NUMBER(10),
  area_level VARCHAR2(12),
  PRIMARY KEY (broker_id, area_level)
);
-- Roles and the users' roles.
CREATE TABLE tb_role (
  role_id   NUMBER(10) PRIMARY KEY,
  role_name VARCHAR2(50)
);
CREATE TABLE tb_user_role (
  user_id NUMBER(10),
  role_id NUMBER(10),
  PRIMARY KEY (user_id, role_id)
);
-- Electronic approval records of broker openings and changes (GetEleApprovalBrokerInfo).
CREATE SEQUENCE seq_broker_approval START WITH 1;
CREATE TABLE tb_broker_approval (
  unapp_id    NUMBER(10) PRIMARY KEY,
  broker_id   NUMBER(10),
  app_type    VARCHAR2(20),
  app_status  CHAR(1) DEFAULT '0',
  submit_user NUMBER(10),
  submit_date VARCHAR2(8)
);
-- Tab pages of the broker screens: func '1' the opening wizard, '2' the edit, '3' the detail view.
CREATE TABLE tb_tab_page (
  func_id  VARCHAR2(10) PRIMARY KEY,
  tab_page VARCHAR2(100)
);
-- Certified transport allowances of each branch department.
CREATE TABLE tb_broker_rz_salary (
  id        NUMBER(10) PRIMARY KEY,
  name      VARCHAR2(100),
  branch_id NUMBER(10)
);
-- A broker's salary template parameters (SCRMDeptSalaryModelSetSaveBroker): "id,calc,value," triples.
CREATE TABLE tb_broker_salary_params (
  broker_id         NUMBER(10),
  model_id          VARCHAR2(20),
  dept_id           VARCHAR2(20),
  broker_type_id    VARCHAR2(20),
  not_attrib_params VARCHAR2(2000),
  attrib_params     VARCHAR2(2000),
  user_id           VARCHAR2(20),
  PRIMARY KEY (broker_id, model_id)
);
-- Agreements, passed exams and histories (type '1' education, '2' jobs: rows "from,to,where,what;").
CREATE TABLE tb_broker_agreement (
  broker_id        NUMBER(10),
  agreement_no     VARCHAR2(40),
  agreement_type   VARCHAR2(20),
  agreement_status VARCHAR2(20),
  begin_date       VARCHAR2(8),
  end_date         VARCHAR2(8),
  tq_end_date      VARCHAR2(8),
  user_id          VARCHAR2(20)
);
CREATE TABLE tb_broker_pass_exam (
  broker_id  NUMBER(10),
  exam_id    VARCHAR2(20),
  pass_date  VARCHAR2(8),
  if_check   VARCHAR2(20),
  check_date VARCHAR2(8),
  PRIMARY KEY (broker_id, exam_id)
);
CREATE TABLE tb_broker_his (
  broker_id  NUMBER(10),
  his_type   CHAR(1),
  seq        NUMBER(3),
  begin_month VARCHAR2(8),
  end_month  VARCHAR2(8),
  place      VARCHAR2(100),
  content    VARCHAR2(100),
  PRIMARY KEY (broker_id, his_type, seq)
);

-- Complaints (SCRMBrokerComplainAddSave) and return visits (SCRMBrokerReviewAddSave).
CREATE SEQUENCE seq_broker_complain START WITH 1;
CREATE TABLE tb_broker_complain (
  id              NUMBER(10) PRIMARY KEY,
  business_id     VARCHAR2(20),
  cust_name       VARCHAR2(50),
  cust_account    VARCHAR2(20),
  broker_branch_id VARCHAR2(20),
  broker_id       VARCHAR2(20),
  branch_id       VARCHAR2(20),
  phone           VARCHAR2(30),
  email           VARCHAR2(100),
  proc_status     VARCHAR2(20),
  subject         VARCHAR2(200),
  result          VARCHAR2(400),
  review_result   VARCHAR2(400),
  complain_date   VARCHAR2(8),
  content         VARCHAR2(2000),
  user_id         VARCHAR2(20)
);
CREATE SEQUENCE seq_broker_review START WITH 1;
CREATE TABLE tb_broker_review (
  id               NUMBER(10) PRIMARY KEY,
  business_id      VARCHAR2(20),
  cust_name        VARCHAR2(50),
  cust_account     VARCHAR2(20),
  broker_branch_id VARCHAR2(20),
  broker_id        VARCHAR2(20),
  branch_id        VARCHAR2(20),
  review_status    VARCHAR2(20),
  subject          VARCHAR2(200),
  review_result    VARCHAR2(400),
  content          VARCHAR2(2000),
  is_display       VARCHAR2(20),
  user_id          VARCHAR2(20),
  review_date      VARCHAR2(8)
);
-- Training, yearly assessment, supervision and violation records (the lists of the broker screens' tabs).
CREATE TABLE tb_broker_training (
  broker_id   NUMBER(10),
  train_date  VARCHAR2(8),
  course_name VARCHAR2(100),
  hours       NUMBER(5,1),
  result      VARCHAR2(20)
);
CREATE TABLE tb_broker_assess (
  broker_id  NUMBER(10),
  assess_month VARCHAR2(6),
  score      NUMBER(6,2),
  assess_level VARCHAR2(20)
);
CREATE TABLE tb_broker_supervise (
  broker_id   NUMBER(10),
  record_date VARCHAR2(8),
  organ       VARCHAR2(100),
  content     VARCHAR2(400)
);
CREATE TABLE tb_broker_violation (
  broker_id   NUMBER(10),
  record_date VARCHAR2(8),
  vio_type    VARCHAR2(50),
  content     VARCHAR2(400),
  punishment  VARCHAR2(100)
);


DELIMITER //
-- The personnel items of a broker, one row when any is stored (SCRMBrokerOpenAccountPersonnel positions);
-- a list not stored reads "-1" (请选择).
CREATE OR REPLACE PROCEDURE broker_personnel(p_broker_id VARCHAR2) AS
BEGIN
  SELECT nvl(max(CASE WHEN pos = 1 THEN value END), '-1') AS PERSONNEL_MANNING,
         max(CASE WHEN pos = 2 THEN value END) AS USED_NAME,
         max(CASE WHEN pos = 3 THEN value END) AS HOME_TOWN,
         nvl(max(CASE WHEN pos = 4 THEN value END), '-1') AS NATION,
         max(CASE WHEN pos = 5 THEN value END) AS NATIONALITY,
         max(CASE WHEN pos = 6 THEN value END) AS MARRIAGE_STATUS,
         max(CASE WHEN pos = 7 THEN value END) AS PASSPORT,
         max(CASE WHEN pos = 8 THEN value END) AS PASSPORT_EXPIRE_DATE,
         max(CASE WHEN pos = 9 THEN value END) AS PASSPORT_ADDR,
         max(CASE WHEN pos = 10 THEN value END) AS GRADUATE_COLLEGE,
         max(CASE WHEN pos = 11 THEN value END) AS MAJOR,
         max(CASE WHEN pos = 12 THEN value END) AS POST_CODE,
         max(CASE WHEN pos = 13 THEN value END) AS CORP_ID,
         max(CASE WHEN pos = 14 THEN value END) AS DEGREE,
         max(CASE WHEN pos = 15 THEN value END) AS BUSINESS_SCOPE,
         max(CASE WHEN pos = 16 THEN value END) AS WEIGHT,
         max(CASE WHEN pos = 17 THEN value END) AS HEIGHT,
         max(CASE WHEN pos = 18 THEN value END) AS NATIVE_PLACE,
         max(CASE WHEN pos = 19 THEN value END) AS RESIDENTIAL_ADDRESS,
         max(CASE WHEN pos = 20 THEN value END) AS TITLE,
         max(CASE WHEN pos = 21 THEN value END) AS GRADUATE_DATE,
         nvl(max(CASE WHEN pos = 22 THEN value END), '-1') AS LAST_EDUCATION,
         nvl(max(CASE WHEN pos = 23 THEN value END), '-1') AS LAST_DEGREE,
         max(CASE WHEN pos = 24 THEN value END) AS FIRST_JOB_DATE,
         max(CASE WHEN pos = 25 THEN value END) AS LAST_COMPANY,
         nvl(max(CASE WHEN pos = 26 THEN value END), '-1') AS ENGLISH_LEVEL,
         nvl(max(CASE WHEN pos = 27 THEN value END), '-1') AS COMPUTER_LEVEL,
         nvl(max(CASE WHEN pos = 28 THEN value END), '-1') AS POLITICS_TYPE,
         max(CASE WHEN pos = 29 THEN value END) AS CHILD_NAME,
         max(CASE WHEN pos = 30 THEN value END) AS CHILD_BIRTHDAY
    FROM tb_broker_item WHERE broker_id = p_broker_id AND kind = 'P' HAVING count(*) > 0;
END;
//
-- A broker for the screens: the broker (status p_status, or any status when null), its areas, its
-- personnel items; nothing when it is not there.
CREATE OR REPLACE PROCEDURE broker_get(p_broker_id VARCHAR2, p_status VARCHAR2) AS
BEGIN
  SELECT * FROM v_broker WHERE ID = p_broker_id AND (p_status IS NULL OR status = p_status);
  SELECT a.area_level FROM tb_broker_area a JOIN tb_broker b ON b.id = a.broker_id
   WHERE b.id = p_broker_id AND (p_status IS NULL OR b.status = p_status) ORDER BY a.area_level;
  CALL broker_personnel(p_broker_id);
END;
//
-- Items sent by position: broker_items_start before the array, then one broker_item_put per element.
CREATE OR REPLACE PROCEDURE broker_items_start AS
BEGIN
  SET @broker_item_pos = 0;
END;
//
CREATE OR REPLACE PROCEDURE broker_item_put(p_broker_id VARCHAR2, p_kind VARCHAR2, p_value VARCHAR2) AS
BEGIN
  SET @broker_item_pos = @broker_item_pos + 1;
  IF p_value IS NULL OR p_value <> '-1' THEN
    DELETE FROM tb_broker_item WHERE broker_id = p_broker_id AND kind = p_kind AND pos = @broker_item_pos;
    INSERT INTO tb_broker_item VALUES (p_broker_id, p_kind, @broker_item_pos, p_value);
  END IF;
END;
//
-- A comma-separated list, one element at a time (for areas and roles).
CREATE OR REPLACE FUNCTION broker_list_item(p_list VARCHAR2, p_n NUMBER) RETURN VARCHAR2 AS
BEGIN
  RETURN trim(substring_index(substring_index(p_list, ',', p_n), ',', -1));
END;
//
CREATE OR REPLACE PROCEDURE broker_set_areas(p_broker_id VARCHAR2, p_list VARCHAR2) AS
  n NUMBER := 1;
BEGIN
  DELETE FROM tb_broker_area WHERE broker_id = p_broker_id;
  IF p_list IS NOT NULL AND p_list <> '' THEN
    WHILE n <= length(p_list) - length(replace(p_list, ',', '')) + 1 LOOP
      INSERT IGNORE INTO tb_broker_area VALUES (p_broker_id, broker_list_item(p_list, n));
      n := n + 1;
    END LOOP;
  END IF;
END;
//
CREATE OR REPLACE PROCEDURE broker_set_roles(p_user_id NUMBER, p_list VARCHAR2) AS
  n NUMBER := 1;
BEGIN
  DELETE FROM tb_user_role WHERE user_id = p_user_id;
  IF p_list IS NOT NULL AND p_list <> '' THEN
    WHILE n <= length(p_list) - length(replace(p_list, ',', '')) + 1 LOOP
      INSERT IGNORE INTO tb_user_role VALUES (p_user_id, broker_list_item(p_list, n));
      n := n + 1;
    END LOOP;
  END IF;
END;
//
-- SCRMBrokerOpenAccount: a new user (code and broker code "自动生成": made from the broker id; the
-- password as the client's login sends it, MD5), its department and roles, the broker, its areas, and
-- an approval record of the opening.
CREATE OR REPLACE PROCEDURE broker_open(p_broker_id VARCHAR2, p_user_code VARCHAR2, p_user_name VARCHAR2,
    p_dept_id VARCHAR2, p_up_emp_id VARCHAR2, p_password VARCHAR2, p_is_parttime VARCHAR2, p_user_type VARCHAR2,
    p_role_ids VARCHAR2, p_broker_type VARCHAR2, p_broker_level VARCHAR2, p_gender VARCHAR2, p_birth VARCHAR2,
    p_cert_type VARCHAR2, p_ywcyzg VARCHAR2, p_degree VARCHAR2, p_job_qualify VARCHAR2, p_post VARCHAR2,
    p_if_floor VARCHAR2, p_cert_numb VARCHAR2, p_cert_addr VARCHAR2, p_tel VARCHAR2, p_mobile VARCHAR2,
    p_mail VARCHAR2, p_fax VARCHAR2, p_addr VARCHAR2, p_pass_exam VARCHAR2, p_salary_model VARCHAR2,
    p_earliest VARCHAR2, p_start VARCHAR2, p_end VARCHAR2, p_broker_code VARCHAR2, p_salary VARCHAR2,
    p_bank_acct VARCHAR2, p_salary_card VARCHAR2, p_insurance VARCHAR2, p_accum VARCHAR2, p_remark VARCHAR2,
    p_user_id VARCHAR2, p_busi_area VARCHAR2) AS
  v_user_id NUMBER;
  v_code VARCHAR2(20);
  n NUMBER;
BEGIN
  IF p_user_name IS NULL OR trim(p_user_name) = '' THEN
    SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = '姓名不能为空';
  END IF;
  SELECT count(*) INTO n FROM tb_broker WHERE id = p_broker_id;
  IF n > 0 THEN
    SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = '该经纪人编号已存在';
  END IF;
  v_code := CASE WHEN p_user_code = '自动生成' THEN 'jjr' || p_broker_id ELSE p_user_code END;
  SELECT count(*) INTO n FROM tb_user WHERE user_code = v_code;
  IF n > 0 THEN
    SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = '该用户代码已存在';
  END IF;
  SELECT seq_user.nextval INTO v_user_id FROM dual;
  INSERT INTO tb_user (user_id, user_code, user_name, password, branch_code, is_admin, status)
    VALUES (v_user_id, v_code, p_user_name, md5(p_password), (SELECT branch_code FROM tb_dept WHERE dept_id = p_dept_id), 0, '0');
  INSERT INTO tb_user_dept VALUES (v_user_id, p_dept_id);
  CALL broker_set_roles(v_user_id, p_role_ids);
  INSERT INTO tb_broker (id, user_id, broker_code, status, up_emp_id, is_parttime_broker, user_type, broker_type,
      broker_level, gender, birthday, certificate_type, certificate_num, certificate_addr, phone, mobile, email, fax,
      contract_address, ywcyzg, broker_degree, job_qualify, post, is_floor, passed_exam, salarymodel_id,
      earliest_date, agreement_begin_date, agreement_end_date, salary, bank_account, salary_card_no,
      social_insurance_card_no, accumulation_card_no, broker_remark, create_user, create_date)
    VALUES (p_broker_id, v_user_id,
      CASE WHEN p_broker_code = '自动生成' THEN lpad(p_broker_id, 8, '0') ELSE p_broker_code END, '0',
      CASE WHEN p_up_emp_id = '-1' THEN NULL ELSE p_up_emp_id END, p_is_parttime, p_user_type, p_broker_type,
      p_broker_level, p_gender, p_birth, p_cert_type, p_cert_numb, p_cert_addr, p_tel, p_mobile, p_mail, p_fax,
      p_addr, p_ywcyzg, p_degree, p_job_qualify, p_post, p_if_floor, p_pass_exam,
      CASE WHEN p_salary_model = '-1' THEN NULL ELSE p_salary_model END, p_earliest, p_start, p_end, p_salary,
      p_bank_acct, p_salary_card, p_insurance, p_accum, p_remark, p_user_id, to_char(sysdate, 'yyyymmdd'));
  CALL broker_set_areas(p_broker_id, p_busi_area);
  INSERT INTO tb_broker_approval VALUES (seq_broker_approval.nextval, p_broker_id, '经纪人开户', '0', p_user_id, to_char(sysdate, 'yyyymmdd'));
END;
//
-- SCRMBrokerUpdateAccount: the user's name, department and roles, the broker's data and areas, and an
-- approval record of the change. funcFlag '0' re-submits a broker whose approval was denied (it is
-- normal again); '1' changes a normal broker.
CREATE OR REPLACE PROCEDURE broker_update(p_func_flag VARCHAR2, p_broker_id VARCHAR2, p_user_name VARCHAR2,
    p_dept_id VARCHAR2, p_up_emp_id VARCHAR2, p_is_parttime VARCHAR2, p_user_type VARCHAR2, p_role_ids VARCHAR2,
    p_broker_type VARCHAR2, p_broker_level VARCHAR2, p_gender VARCHAR2, p_birth VARCHAR2, p_cert_type VARCHAR2,
    p_ywcyzg VARCHAR2, p_degree VARCHAR2, p_job_qualify VARCHAR2, p_post VARCHAR2, p_if_floor VARCHAR2,
    p_cert_numb VARCHAR2, p_cert_addr VARCHAR2, p_tel VARCHAR2, p_mobile VARCHAR2, p_mail VARCHAR2, p_fax VARCHAR2,
    p_addr VARCHAR2, p_pass_exam VARCHAR2, p_salary_model VARCHAR2, p_earliest VARCHAR2, p_start VARCHAR2,
    p_end VARCHAR2, p_broker_code VARCHAR2, p_salary VARCHAR2, p_bank_acct VARCHAR2, p_salary_card VARCHAR2,
    p_insurance VARCHAR2, p_accum VARCHAR2, p_remark VARCHAR2, p_user_id VARCHAR2, p_busi_area VARCHAR2) AS
  v_user_id NUMBER;
  n NUMBER;
BEGIN
  SELECT count(*) INTO n FROM tb_broker WHERE id = p_broker_id AND status = decode(p_func_flag, '0', '2', '0');
  IF n = 0 THEN
    SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = '该经纪人状态不正常';
  END IF;
  SELECT count(*) INTO n FROM tb_broker WHERE broker_code = p_broker_code AND id <> p_broker_id;
  IF n > 0 THEN
    SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = '该经纪人编号已被使用';
  END IF;
  SELECT user_id INTO v_user_id FROM tb_broker WHERE id = p_broker_id;
  UPDATE tb_user SET user_name = p_user_name, branch_code = (SELECT branch_code FROM tb_dept WHERE dept_id = p_dept_id)
   WHERE user_id = v_user_id;
  UPDATE tb_user_dept SET dept_id = p_dept_id WHERE user_id = v_user_id;
  CALL broker_set_roles(v_user_id, p_role_ids);
  UPDATE tb_broker SET status = '0', broker_code = p_broker_code,
         up_emp_id = CASE WHEN p_up_emp_id = '-1' THEN NULL ELSE p_up_emp_id END,
         is_parttime_broker = p_is_parttime, user_type = p_user_type, broker_type = p_broker_type,
         broker_level = p_broker_level, gender = p_gender, birthday = p_birth, certificate_type = p_cert_type,
         certificate_num = p_cert_numb, certificate_addr = p_cert_addr, phone = p_tel, mobile = p_mobile,
         email = p_mail, fax = p_fax, contract_address = p_addr, ywcyzg = p_ywcyzg, broker_degree = p_degree,
         job_qualify = p_job_qualify, post = p_post, is_floor = p_if_floor, passed_exam = p_pass_exam,
         salarymodel_id = CASE WHEN p_salary_model IN ('', '-1') THEN NULL ELSE p_salary_model END,
         earliest_date = p_earliest, agreement_begin_date = p_start, agreement_end_date = p_end, salary = p_salary,
         bank_account = p_bank_acct, salary_card_no = p_salary_card, social_insurance_card_no = p_insurance,
         accumulation_card_no = p_accum, broker_remark = p_remark
   WHERE id = p_broker_id;
  CALL broker_set_areas(p_broker_id, p_busi_area);
  INSERT INTO tb_broker_approval VALUES (seq_broker_approval.nextval, p_broker_id,
    decode(p_func_flag, '0', '否决后重新修改', '资料修改'), '0', p_user_id, to_char(sysdate, 'yyyymmdd'));
END;
//
-- SCRMBrokerInfoHisSave: the rows "from,to,where,what;" of a history.
CREATE OR REPLACE PROCEDURE broker_his_save(p_broker_id VARCHAR2, p_rows VARCHAR2, p_type VARCHAR2) AS
  n NUMBER := 1;
  v_row VARCHAR2(400);
BEGIN
  DELETE FROM tb_broker_his WHERE broker_id = p_broker_id AND his_type = p_type;
  WHILE p_rows IS NOT NULL AND n <= length(p_rows) - length(replace(p_rows, ';', '')) LOOP
    v_row := trim(substring_index(substring_index(p_rows, ';', n), ';', -1));
    INSERT INTO tb_broker_his VALUES (p_broker_id, p_type, n, broker_list_item(v_row, 1), broker_list_item(v_row, 2),
      broker_list_item(v_row, 3), broker_list_item(v_row, 4));
    n := n + 1;
  END LOOP;
END;
//
-- SCRMBrokerPassExamSave: "id,date;" per passed exam.
CREATE OR REPLACE PROCEDURE broker_pass_exam_save(p_broker_id VARCHAR2, p_exams VARCHAR2, p_if_check VARCHAR2, p_check_date VARCHAR2) AS
  n NUMBER := 1;
  v_row VARCHAR2(100);
BEGIN
  DELETE FROM tb_broker_pass_exam WHERE broker_id = p_broker_id;
  WHILE p_exams IS NOT NULL AND n <= length(p_exams) - length(replace(p_exams, ';', '')) LOOP
    v_row := substring_index(substring_index(p_exams, ';', n), ';', -1);
    INSERT INTO tb_broker_pass_exam VALUES (p_broker_id, broker_list_item(v_row, 1), broker_list_item(v_row, 2), p_if_check, p_check_date);
    n := n + 1;
  END LOOP;
END;
//
DELIMITER ;

-- Audit projects (012 ProjectFunction) ------------------------------------------------------------
CREATE TABLE tb_audit_project (
  project_id   VARCHAR2(20) PRIMARY KEY,
  project_name VARCHAR2(100),
  begin_date   VARCHAR2(8),
  end_date     VARCHAR2(8),
  status       VARCHAR2(10)
);
-- The functions an audit project may run, with the function definitions' names.
CREATE TABLE tb_audit_function (
  function_id   VARCHAR2(20) PRIMARY KEY,
  function_name VARCHAR2(100)
);
CREATE TABLE tb_project_function (
  project_id    VARCHAR2(20),
  function_id   VARCHAR2(20),
  function_seq  VARCHAR2(10),
  excute_flag   VARCHAR2(10),
  prejudication VARCHAR2(10),
  audit_plan    VARCHAR2(400),
  PRIMARY KEY (project_id, function_id, function_seq)
);
CREATE TABLE tb_project_function_params (
  project_id   VARCHAR2(20),
  function_id  VARCHAR2(20),
  function_seq VARCHAR2(10),
  input_name   VARCHAR2(50),
  input_value  VARCHAR2(400),
  PRIMARY KEY (project_id, function_id, function_seq, input_name)
);

-- Margin trading guarantee forecast (016 ForBurFun) ------------------------------------------------
-- Quotes and collateral rates of the securities, the clients' credit accounts and their positions.
CREATE TABLE tb_rzrq_stock (
  market_code VARCHAR2(4),
  stock_code  VARCHAR2(10),
  stock_name  VARCHAR2(50),
  last_price  NUMBER(12,3),
  assure_rate NUMBER(5,2),
  PRIMARY KEY (market_code, stock_code)
);
CREATE TABLE tb_rzrq_client (
  client_id   VARCHAR2(20) PRIMARY KEY,
  client_name VARCHAR2(50),
  cash        NUMBER(16,2),
  debt        NUMBER(16,2)
);
CREATE TABLE tb_rzrq_position (
  client_id    VARCHAR2(20),
  market_code  VARCHAR2(4),
  stock_code   VARCHAR2(10),
  stock_amount NUMBER(16),
  PRIMARY KEY (client_id, market_code, stock_code)
);

-- Seed ------------------------------------------------------------------------------------------
-- Dictionaries of the broker screens (the CRM dictionary's own items where a screen also finds them
-- by type: education 90601.., degree 90701.., agreement type 90801.., exam passed 90901..).
INSERT INTO tb_dictionary VALUES ('20012', '1000', '否', 1);
INSERT INTO tb_dictionary VALUES ('20012', '1001', '是', 2);
INSERT INTO tb_dictionary VALUES ('20017', '2001701', '身份证', 1);
INSERT INTO tb_dictionary VALUES ('20017', '2001702', '护照', 2);
INSERT INTO tb_dictionary VALUES ('20017', '2001703', '军官证', 3);
INSERT INTO tb_dictionary VALUES ('20018', '90901', '有', 1);
INSERT INTO tb_dictionary VALUES ('20018', '90902', '无', 2);
INSERT INTO tb_dictionary VALUES ('20019', '90601', '博士研究生', 1);
INSERT INTO tb_dictionary VALUES ('20019', '90602', '硕士研究生', 2);
INSERT INTO tb_dictionary VALUES ('20019', '90603', '大学本科', 3);
INSERT INTO tb_dictionary VALUES ('20019', '90604', '大学专科', 4);
INSERT INTO tb_dictionary VALUES ('20019', '90605', '其他', 5);
INSERT INTO tb_dictionary VALUES ('20020', '2002001', '证券经纪人', 1);
INSERT INTO tb_dictionary VALUES ('20020', '2002002', '证券投资咨询', 2);
INSERT INTO tb_dictionary VALUES ('20020', '2002003', '无', 3);
INSERT INTO tb_dictionary VALUES ('20021', '4678', '客户经理', 1);
INSERT INTO tb_dictionary VALUES ('20021', '4679', '理财顾问', 2);
INSERT INTO tb_dictionary VALUES ('20021', '4680', '营销总监', 3);
INSERT INTO tb_dictionary VALUES ('20068', '2006801', '正式员工', 1);
INSERT INTO tb_dictionary VALUES ('20068', '2006802', '合同制', 2);
INSERT INTO tb_dictionary VALUES ('20068', '2006803', '劳务派遣', 3);
INSERT INTO tb_dictionary VALUES ('20069', '2006901', '工商银行', 1);
INSERT INTO tb_dictionary VALUES ('20069', '2006902', '建设银行', 2);
INSERT INTO tb_dictionary VALUES ('20069', '2006903', '招商银行', 3);
INSERT INTO tb_dictionary VALUES ('20070', '2007001', '一级', 1);
INSERT INTO tb_dictionary VALUES ('20070', '2007002', '二级', 2);
INSERT INTO tb_dictionary VALUES ('20070', '2007003', '三级', 3);
INSERT INTO tb_dictionary VALUES ('20071', '2007101', '四级', 1);
INSERT INTO tb_dictionary VALUES ('20071', '2007102', '六级', 2);
INSERT INTO tb_dictionary VALUES ('20071', '2007103', '专业八级', 3);
INSERT INTO tb_dictionary VALUES ('20072', '90701', '博士', 1);
INSERT INTO tb_dictionary VALUES ('20072', '90702', '硕士', 2);
INSERT INTO tb_dictionary VALUES ('20072', '90703', '学士', 3);
INSERT INTO tb_dictionary VALUES ('20072', '90704', '无', 4);
INSERT INTO tb_dictionary VALUES ('20073', '90601', '博士研究生', 1);
INSERT INTO tb_dictionary VALUES ('20073', '90602', '硕士研究生', 2);
INSERT INTO tb_dictionary VALUES ('20073', '90603', '大学本科', 3);
INSERT INTO tb_dictionary VALUES ('20073', '90604', '大学专科', 4);
INSERT INTO tb_dictionary VALUES ('20073', '90605', '其他', 5);
INSERT INTO tb_dictionary VALUES ('20074', '2007401', '未婚', 1);
INSERT INTO tb_dictionary VALUES ('20074', '2007402', '已婚', 2);
INSERT INTO tb_dictionary VALUES ('20074', '2007403', '离异', 3);
INSERT INTO tb_dictionary VALUES ('20075', '2007501', '汉族', 1);
INSERT INTO tb_dictionary VALUES ('20075', '2007502', '回族', 2);
INSERT INTO tb_dictionary VALUES ('20075', '2007503', '满族', 3);
INSERT INTO tb_dictionary VALUES ('20076', '2007601', '群众', 1);
INSERT INTO tb_dictionary VALUES ('20076', '2007602', '共青团员', 2);
INSERT INTO tb_dictionary VALUES ('20076', '2007603', '中共党员', 3);
INSERT INTO tb_dictionary VALUES ('20088', '90801', '劳动合同', 1);
INSERT INTO tb_dictionary VALUES ('20088', '90802', '劳务合同', 2);
INSERT INTO tb_dictionary VALUES ('20088', '90803', '委托代理合同', 3);
INSERT INTO tb_dictionary VALUES ('20088', '90804', '居间合同', 4);
INSERT INTO tb_dictionary VALUES ('20088', '90805', '兼职协议', 5);
INSERT INTO tb_dictionary VALUES ('20088', '90806', '实习协议', 6);
INSERT INTO tb_dictionary VALUES ('20088', '90807', '其他', 7);
INSERT INTO tb_dictionary VALUES ('20089', '2008901', '有效', 1);
INSERT INTO tb_dictionary VALUES ('20089', '2008902', '终止', 2);
INSERT INTO tb_dictionary VALUES ('20090', '90901', '已通过', 1);
INSERT INTO tb_dictionary VALUES ('20090', '90902', '未通过', 2);
-- The lists that the opening wizard leaves unset start with "-1" 请选择, and 学历 (20019), which the edit reads
-- from the wizard's 最后学历 (20073) list.
INSERT INTO tb_dictionary SELECT DISTINCT dict_code, '-1', '请选择', 0 FROM tb_dictionary
 WHERE dict_code IN ('20019', '20020', '20068', '20069', '20070', '20071', '20072', '20073', '20075', '20076');

INSERT INTO tb_role VALUES (101, '系统管理员');
INSERT INTO tb_role VALUES (102, '经纪人');
INSERT INTO tb_role VALUES (103, '营业部经理');

INSERT INTO tb_area VALUES ('11', '北京市');
INSERT INTO tb_area VALUES ('1101', '东城区');
INSERT INTO tb_area VALUES ('1102', '西城区');
INSERT INTO tb_area VALUES ('31', '上海市');
INSERT INTO tb_area VALUES ('3101', '黄浦区');
INSERT INTO tb_area VALUES ('3104', '徐汇区');
INSERT INTO tb_area VALUES ('44', '广东省');
INSERT INTO tb_area VALUES ('4403', '深圳市');
INSERT INTO tb_area VALUES ('440304', '福田区');
INSERT INTO tb_area VALUES ('440305', '南山区');

INSERT INTO tb_tab_page VALUES ('1', '1,2,3,4,5,6,7');
INSERT INTO tb_tab_page VALUES ('2', '1,2,3,6,4,5,7,8,15,9,10,11,12,13,14');
INSERT INTO tb_tab_page VALUES ('3', '1,2,3,6,4,5,7,8,15,9,10,11,12,13,14');

INSERT INTO tb_broker_rz_salary VALUES (1, '认证交通津贴 300元', 21);
INSERT INTO tb_broker_rz_salary VALUES (2, '认证交通津贴 500元', 21);
INSERT INTO tb_broker_rz_salary VALUES (3, '认证交通津贴 300元', 11);

-- Users of the brokers (password "88888888", as the opening wizard gives) and an upper employee.
INSERT INTO tb_user VALUES (200, 'chenjl', '陈经理', md5('88888888'), '0002', 0, '0');
INSERT INTO tb_user VALUES (201, 'zhangming', '张明', md5('88888888'), '0002', 0, '0');
INSERT INTO tb_user VALUES (202, 'lihua', '李华', md5('88888888'), '0001', 0, '0');
INSERT INTO tb_user VALUES (203, 'wangqiang', '王强', md5('88888888'), '0002', 0, '0');
INSERT INTO tb_user_role VALUES (200, 103);
INSERT INTO tb_user_role VALUES (201, 102);
INSERT INTO tb_user_role VALUES (202, 102);
INSERT INTO tb_user_role VALUES (203, 102);
INSERT INTO tb_broker VALUES (1001, 201, 'JJ1001', '0', 200, '1000', '3155', '2000501', '2000702', '2001601',
  '19800305', '2001701', '110101198003050012', '北京市东城区东四北大街1号', '010-64001234', '13900001001',
  'zhangming@example.com', '010-64001235', '北京市东城区东四北大街1号', '90901', '90603', '2002001', '4678', '110',
  '90201,90202', '1', '20080301', '20240101', '20261231', '5000', '6222020200001001', '6222020200001002',
  'SB1001', 'GJJ1001', '优秀经纪人', 1, '20080301');
INSERT INTO tb_broker VALUES (1002, 202, 'JJ1002', '0', NULL, '1001', '3155', '2000502', '2000711', '2001602',
  '19850610', '2001701', '310101198506100028', '上海市黄浦区南京东路2号', '021-63001234', '13900001002',
  'lihua@example.com', '', '上海市黄浦区南京东路2号', '90902', '90604', '2002003', '4679', '110',
  '90201', '', '20100701', '20240101', '20251231', '3000', '', '', '', '', '', 1, '20100701');
INSERT INTO tb_broker VALUES (1003, 203, 'JJ1003', '2', 200, '1000', '3155', '2000501', '2000701', '2001601',
  '19900120', '2001701', '440301199001200031', '深圳市福田区深南大道3号', '0755-83001234', '13900001003',
  'wangqiang@example.com', '', '深圳市福田区深南大道3号', '90902', '90603', '2002001', '4678', '110',
  '', '1', '20150601', '20240601', '20260531', '4000', '', '', '', '', '', 1, '20150601');
INSERT INTO tb_broker_item VALUES (1001, 'E', 1, '');
INSERT INTO tb_broker_item VALUES (1001, 'E', 2, 'HT-2024-1001');
INSERT INTO tb_broker_item VALUES (1001, 'E', 3, 'ZG1001');
INSERT INTO tb_broker_item VALUES (1001, 'E', 4, '20080520');
INSERT INTO tb_broker_item VALUES (1001, 'E', 5, '2006901');
INSERT INTO tb_broker_item VALUES (1001, 'E', 6, '20080415');
INSERT INTO tb_broker_item VALUES (1001, 'E', 7, '109');
INSERT INTO tb_broker_item VALUES (1002, 'E', 5, '2006903');
INSERT INTO tb_broker_item VALUES (1002, 'E', 7, '110');
INSERT INTO tb_broker_item VALUES (1003, 'E', 5, '2006902');
INSERT INTO tb_broker_item VALUES (1003, 'E', 7, '110');
INSERT INTO tb_broker_item VALUES (1001, 'P', 1, '2006801');
INSERT INTO tb_broker_item VALUES (1001, 'P', 3, '北京');
INSERT INTO tb_broker_item VALUES (1001, 'P', 4, '2007501');
INSERT INTO tb_broker_item VALUES (1001, 'P', 5, '中国');
INSERT INTO tb_broker_item VALUES (1001, 'P', 6, '2007402');
INSERT INTO tb_broker_item VALUES (1001, 'P', 10, '北京大学');
INSERT INTO tb_broker_item VALUES (1001, 'P', 11, '金融学');
INSERT INTO tb_broker_item VALUES (1001, 'P', 12, '100010');
INSERT INTO tb_broker_item VALUES (1001, 'P', 13, 'KF1001');
INSERT INTO tb_broker_item VALUES (1001, 'P', 22, '90603');
INSERT INTO tb_broker_item VALUES (1001, 'P', 23, '90703');
INSERT INTO tb_broker_item VALUES (1001, 'P', 26, '2007102');
INSERT INTO tb_broker_item VALUES (1001, 'P', 27, '2007002');
INSERT INTO tb_broker_item VALUES (1001, 'P', 28, '2007603');
INSERT INTO tb_broker_area VALUES (1001, '11');
INSERT INTO tb_broker_area VALUES (1001, '1101');
INSERT INTO tb_broker_area VALUES (1001, '1102');
INSERT INTO tb_broker_area VALUES (1002, '3101');
INSERT INTO tb_broker_approval VALUES (seq_broker_approval.nextval, 1001, '经纪人开户', '1', 1, '20080301');
INSERT INTO tb_broker_approval VALUES (seq_broker_approval.nextval, 1003, '资料修改', '2', 1, '20240601');

INSERT INTO tb_broker_complain VALUES (seq_broker_complain.nextval, '91001', '张三', '10000001', '21', '1001', '', '13800000001',
  '', '90303', '服务态度', '已沟通', '', '20240315', '经纪人未及时回复咨询', '1');
INSERT INTO tb_broker_review VALUES (seq_broker_review.nextval, '90401', '张三', '10000001', '', '', '', '90502', '开户回访',
  '满意', '客户对开户服务满意', '110', '1', '20240320');
INSERT INTO tb_broker_training VALUES (1001, '20240110', '证券法规培训', 8, '合格');
INSERT INTO tb_broker_training VALUES (1001, '20240605', '投资者适当性管理', 4, '合格');
INSERT INTO tb_broker_training VALUES (1002, '20240605', '投资者适当性管理', 4, '合格');
INSERT INTO tb_broker_assess VALUES (1001, to_char(sysdate, 'yyyy') || '01', 92.5, '优秀');
INSERT INTO tb_broker_assess VALUES (1001, to_char(sysdate, 'yyyy') || '02', 88, '良好');
INSERT INTO tb_broker_supervise VALUES (1001, '20240220', '北京证监局', '年度执业检查，未发现问题');
INSERT INTO tb_broker_violation VALUES (1002, '20231108', '违规承诺收益', '向客户口头承诺收益', '警告');

INSERT INTO tb_audit_project VALUES ('P2024001', '2024年度经纪业务合规审计', '20240101', '20241231', '1');
INSERT INTO tb_audit_function VALUES ('02000001', '客户信息查询');
INSERT INTO tb_audit_function VALUES ('71301000', '经纪人信息查询');
INSERT INTO tb_project_function VALUES ('P2024001', '02000001', '1', '1', '0', '抽查客户资料');
INSERT INTO tb_project_function_params VALUES ('P2024001', '02000001', '1', 'capital_account', '1000000');

INSERT INTO tb_rzrq_stock VALUES ('1', '600000', '浦发银行', 10.000, 0.70);
INSERT INTO tb_rzrq_stock VALUES ('1', '600036', '招商银行', 35.000, 0.70);
INSERT INTO tb_rzrq_stock VALUES ('2', '000001', '平安银行', 12.000, 0.65);
INSERT INTO tb_rzrq_client VALUES ('R0001', '张三', 100000, 500000);
INSERT INTO tb_rzrq_client VALUES ('R0002', '李四', 50000, 100000);
INSERT INTO tb_rzrq_position VALUES ('R0001', '1', '600000', 50000);
INSERT INTO tb_rzrq_position VALUES ('R0001', '1', '600036', 10000);
INSERT INTO tb_rzrq_position VALUES ('R0002', '1', '600000', 20000);
INSERT INTO tb_rzrq_position VALUES ('R0002', '2', '000001', 5000);

-- The rows that go into the tables of schema/venture.sql (the users' departments, the function
-- definitions of the lists and tabs): added once those tables are there, i.e. when venture.sql is
-- loaded before this file.
DELIMITER //
CREATE OR REPLACE PROCEDURE broker_venture_rows AS
BEGIN
  INSERT INTO tb_user_dept VALUES (200, 2);
  INSERT INTO tb_user_dept VALUES (201, 21);
  INSERT INTO tb_user_dept VALUES (202, 11);
  INSERT INTO tb_user_dept VALUES (203, 22);

  -- Brokers (menu): buttons open the broker's view, its edit and its details.
  INSERT INTO tb_function VALUES ('71301000', '经纪人信息查询', 10,
    'select b.ID as id, b.BROKER_CODE as broker_code, b.user_name, b.dept_name, t.name as broker_type_name,
            decode(b.status, ''0'', ''正常'', ''1'', ''待审批'', ''2'', ''审批否决'') as status_name, b.MOBILE as mobile,
            ''1'' as view_flag
       from v_broker b left join tb_show_list t on t.id = b.broker_type
      where (@broker_code is null or @broker_code = '''' or b.BROKER_CODE like ''%'' || @broker_code || ''%'')
        and (@user_name is null or @user_name = '''' or b.user_name like ''%'' || @user_name || ''%'')
      order by b.ID');
  INSERT INTO tb_function_input VALUES ('71301000', 'broker_code', '经纪人编号', NULL, NULL, 0, 1);
  INSERT INTO tb_function_input VALUES ('71301000', 'user_name', '姓名', NULL, NULL, 0, 2);
  INSERT INTO tb_function_result VALUES ('71301000', 'broker_code', '经纪人编号', 90, 1);
  INSERT INTO tb_function_result VALUES ('71301000', 'user_name', '姓名', 80, 2);
  INSERT INTO tb_function_result VALUES ('71301000', 'dept_name', '部门', 150, 3);
  INSERT INTO tb_function_result VALUES ('71301000', 'broker_type_name', '经纪人类型', 90, 4);
  INSERT INTO tb_function_result VALUES ('71301000', 'status_name', '状态', 70, 5);
  INSERT INTO tb_function_result VALUES ('71301000', 'mobile', '手机', 100, 6);
  INSERT INTO tb_function_button VALUES ('71301000', 1, '资料查看',
    'Fenbevel.BrokerManagement.dll?Fenbevel.BrokerManagement.BrokerAnniversaryCheck', 'id', 'ShowDialog');
  INSERT INTO tb_function_button VALUES ('71301000', 2, '资料修改',
    'Fenbevel.BrokerManagement.dll?Fenbevel.BrokerManagement.BrokerUpdateAccount', 'id', 'ShowDialog');
  INSERT INTO tb_function_button VALUES ('71301000', 3, '详细资料',
    'Fenbevel.BrokerManagement.dll?Fenbevel.BrokerManagement.BrokerUpdateAccount', 'id,view_flag', 'ShowDialog');
  INSERT INTO tb_function_button VALUES ('71301000', 4, '经纪人开户',
    'Fenbevel.BrokerManagement.dll?Fenbevel.BrokerManagement.ZSSPECIAL.ZSbrokeropenaccount', NULL, 'ShowDialog');
  -- Brokers whose approval was denied: re-edit (BrokerUpdateAccount mode 3).
  INSERT INTO tb_function VALUES ('71301020', '审批否决经纪人', 10,
    'select b.ID as id, b.BROKER_CODE as broker_code, b.user_name, b.dept_name, ''3'' as func_flag
       from v_broker b where b.status = ''2'' order by b.ID');
  INSERT INTO tb_function_result VALUES ('71301020', 'broker_code', '经纪人编号', 90, 1);
  INSERT INTO tb_function_result VALUES ('71301020', 'user_name', '姓名', 80, 2);
  INSERT INTO tb_function_result VALUES ('71301020', 'dept_name', '部门', 150, 3);
  INSERT INTO tb_function_button VALUES ('71301020', 1, '重新修改',
    'Fenbevel.BrokerManagement.dll?Fenbevel.BrokerManagement.BrokerUpdateAccount', 'id,func_flag', 'ShowDialog');
  -- Approval records of broker openings and changes: the record's data (BrokerUpdateAccount mode 2).
  INSERT INTO tb_function VALUES ('71301030', '经纪人资料审批记录', 10,
    'select a.unapp_id, a.app_type, a.submit_date, b.BROKER_CODE as broker_code, b.user_name,
            decode(a.app_status, ''0'', ''待审批'', ''1'', ''已通过'', ''2'', ''已否决'') as app_status_name, ''2'' as func_flag
       from tb_broker_approval a join v_broker b on b.ID = a.broker_id order by a.unapp_id');
  INSERT INTO tb_function_result VALUES ('71301030', 'unapp_id', '审批号', 60, 1);
  INSERT INTO tb_function_result VALUES ('71301030', 'app_type', '审批事项', 110, 2);
  INSERT INTO tb_function_result VALUES ('71301030', 'broker_code', '经纪人编号', 90, 3);
  INSERT INTO tb_function_result VALUES ('71301030', 'user_name', '姓名', 80, 4);
  INSERT INTO tb_function_result VALUES ('71301030', 'submit_date', '提交日期', 80, 5);
  INSERT INTO tb_function_result VALUES ('71301030', 'app_status_name', '审批状态', 70, 6);
  INSERT INTO tb_function_button VALUES ('71301030', 1, '详细资料',
    'Fenbevel.BrokerManagement.dll?Fenbevel.BrokerManagement.BrokerUpdateAccount', 'unapp_id,func_flag', 'ShowDialog');

  -- Complaints and return visits (menu), with the buttons that add one.
  INSERT INTO tb_function VALUES ('71321150', '客户投诉查询', 10,
    'select c.id, c.complain_date, c.cust_name, c.cust_account, u.user_name as broker_name, c.subject,
            s.name as proc_status_name, c.content
       from tb_broker_complain c left join v_broker u on u.ID = c.broker_id left join tb_show_list s on s.id = c.proc_status
      where (@cust_name is null or @cust_name = '''' or c.cust_name like ''%'' || @cust_name || ''%'')
      order by c.id');
  INSERT INTO tb_function_input VALUES ('71321150', 'cust_name', '投诉人', NULL, NULL, 0, 1);
  INSERT INTO tb_function_result VALUES ('71321150', 'complain_date', '投诉时间', 80, 1);
  INSERT INTO tb_function_result VALUES ('71321150', 'cust_name', '投诉人', 70, 2);
  INSERT INTO tb_function_result VALUES ('71321150', 'cust_account', '资金账号', 80, 3);
  INSERT INTO tb_function_result VALUES ('71321150', 'broker_name', '被投诉经纪人', 90, 4);
  INSERT INTO tb_function_result VALUES ('71321150', 'subject', '投诉主题', 120, 5);
  INSERT INTO tb_function_result VALUES ('71321150', 'proc_status_name', '处理状态', 70, 6);
  INSERT INTO tb_function_button VALUES ('71321150', 1, '投诉录入',
    'Fenbevel.BrokerManagement.dll?Fenbevel.BrokerManagement.CustComplainInsert', NULL, 'ShowDialog');
  INSERT INTO tb_function VALUES ('71321100', '回访信息查询', 10,
    'select r.id, r.review_date, o.name as obj_name, r.cust_name, r.cust_account, u.user_name as broker_name, r.subject,
            s.name as review_status_name, r.review_result
       from tb_broker_review r left join v_broker u on u.ID = r.broker_id left join tb_show_list o on o.id = r.business_id
       left join tb_show_list s on s.id = r.review_status order by r.id');
  INSERT INTO tb_function_result VALUES ('71321100', 'review_date', '回访日期', 80, 1);
  INSERT INTO tb_function_result VALUES ('71321100', 'obj_name', '回访对象', 70, 2);
  INSERT INTO tb_function_result VALUES ('71321100', 'cust_name', '客户名称', 70, 3);
  INSERT INTO tb_function_result VALUES ('71321100', 'broker_name', '经纪人', 70, 4);
  INSERT INTO tb_function_result VALUES ('71321100', 'subject', '回访主题', 120, 5);
  INSERT INTO tb_function_result VALUES ('71321100', 'review_status_name', '回访状态', 70, 6);
  INSERT INTO tb_function_result VALUES ('71321100', 'review_result', '回访结果', 120, 7);
  INSERT INTO tb_function_button VALUES ('71321100', 1, '录入回访',
    'Fenbevel.BrokerManagement.dll?Fenbevel.BrokerManagement.BrokerReviewInsert', NULL, 'ShowDialog');

  -- The tabs of a broker (i_broker_id): complaints, training, yearly assessment, supervision, violations,
  -- training statistics.
  INSERT INTO tb_function VALUES ('71306012', '投诉信息', 10,
    'select c.complain_date, c.cust_name, c.cust_account, c.subject, s.name as proc_status_name, c.content
       from tb_broker_complain c left join tb_show_list s on s.id = c.proc_status
      where c.broker_id = @i_broker_id
        and (@subject is null or @subject = '''' or c.subject like ''%'' || @subject || ''%'')
      order by c.complain_date desc, c.id desc');
  INSERT INTO tb_function_input VALUES ('71306012', 'subject', '投诉主题', NULL, NULL, 0, 1);
  INSERT INTO tb_function_result VALUES ('71306012', 'complain_date', '投诉时间', 80, 1);
  INSERT INTO tb_function_result VALUES ('71306012', 'cust_name', '投诉人', 70, 2);
  INSERT INTO tb_function_result VALUES ('71306012', 'cust_account', '资金账号', 80, 3);
  INSERT INTO tb_function_result VALUES ('71306012', 'subject', '投诉主题', 120, 4);
  INSERT INTO tb_function_result VALUES ('71306012', 'proc_status_name', '处理状态', 70, 5);
  INSERT INTO tb_function_result VALUES ('71306012', 'content', '投诉内容', 160, 6);
  INSERT INTO tb_function_button VALUES ('71306012', 1, '投诉录入',
    'Fenbevel.BrokerManagement.dll?Fenbevel.BrokerManagement.CustComplainInsert', NULL, 'ShowDialog');
  INSERT INTO tb_function VALUES ('71306013', '培训信息', 10,
    'select train_date, course_name, hours, result from tb_broker_training
      where broker_id = @i_broker_id
        and (@course_name is null or @course_name = '''' or course_name like ''%'' || @course_name || ''%'')
      order by train_date desc');
  INSERT INTO tb_function_input VALUES ('71306013', 'course_name', '课程名称', NULL, NULL, 0, 1);
  INSERT INTO tb_function_result VALUES ('71306013', 'train_date', '培训日期', 80, 1);
  INSERT INTO tb_function_result VALUES ('71306013', 'course_name', '课程名称', 160, 2);
  INSERT INTO tb_function_result VALUES ('71306013', 'hours', '课时', 50, 3);
  INSERT INTO tb_function_result VALUES ('71306013', 'result', '培训结果', 70, 4);
  INSERT INTO tb_function VALUES ('71306016', '当年考核成绩', 12,
    'select assess_month, score, assess_level from tb_broker_assess
      where broker_id = @i_broker_id and assess_month like to_char(sysdate, ''yyyy'') || ''%'' order by assess_month');
  INSERT INTO tb_function_result VALUES ('71306016', 'assess_month', '考核月份', 80, 1);
  INSERT INTO tb_function_result VALUES ('71306016', 'score', '考核得分', 70, 2);
  INSERT INTO tb_function_result VALUES ('71306016', 'assess_level', '考核等级', 70, 3);
  INSERT INTO tb_function VALUES ('71306017', '监管信息', 10,
    'select record_date, organ, content from tb_broker_supervise where broker_id = @i_broker_id order by record_date desc');
  INSERT INTO tb_function_result VALUES ('71306017', 'record_date', '日期', 80, 1);
  INSERT INTO tb_function_result VALUES ('71306017', 'organ', '监管机构', 100, 2);
  INSERT INTO tb_function_result VALUES ('71306017', 'content', '监管内容', 250, 3);
  INSERT INTO tb_function VALUES ('71306018', '违规信息', 10,
    'select record_date, vio_type, content, punishment from tb_broker_violation
      where broker_id = @i_broker_id
        and (@vio_type is null or @vio_type = '''' or vio_type like ''%'' || @vio_type || ''%'')
      order by record_date desc');
  INSERT INTO tb_function_input VALUES ('71306018', 'vio_type', '违规类型', NULL, NULL, 0, 1);
  INSERT INTO tb_function_result VALUES ('71306018', 'record_date', '日期', 80, 1);
  INSERT INTO tb_function_result VALUES ('71306018', 'vio_type', '违规类型', 100, 2);
  INSERT INTO tb_function_result VALUES ('71306018', 'content', '违规内容', 180, 3);
  INSERT INTO tb_function_result VALUES ('71306018', 'punishment', '处理', 70, 4);
  INSERT INTO tb_function VALUES ('71321280', '培训统计', 10,
    'with recursive d as (
       select dept_id from tb_dept where dept_id = (select dept_id from tb_user_dept where user_id = @i_user_id)
       union all select c.dept_id from tb_dept c join d on c.parent_id = d.dept_id)
     select substr(t.train_date, 1, 4) as train_year, b.user_name, count(*) as course_count, sum(t.hours) as total_hours
       from tb_broker_training t join v_broker b on b.ID = t.broker_id
      where b.dept_id in (select dept_id from d)
        and (@i_dept_id = ''-1'' or b.dept_id = @i_dept_id)
        and (@i_broker_type = ''-1'' or b.broker_type = @i_broker_type)
        and (@i_broker_id = ''-1'' or b.ID = @i_broker_id)
        and (@train_year is null or @train_year = '''' or substr(t.train_date, 1, 4) = @train_year)
      group by substr(t.train_date, 1, 4), b.user_name order by 1 desc');
  INSERT INTO tb_function_input VALUES ('71321280', 'train_year', '年度', NULL, NULL, 0, 1);
  INSERT INTO tb_function_result VALUES ('71321280', 'train_year', '年度', 60, 1);
  INSERT INTO tb_function_result VALUES ('71321280', 'user_name', '经纪人', 80, 2);
  INSERT INTO tb_function_result VALUES ('71321280', 'course_count', '培训次数', 70, 3);
  INSERT INTO tb_function_result VALUES ('71321280', 'total_hours', '总课时', 70, 4);
END;
//
CREATE OR REPLACE PROCEDURE broker_venture_seed AS
  n NUMBER;
BEGIN
  SELECT count(*) INTO n FROM information_schema.tables WHERE table_schema = 'eldafen' AND table_name = 'tb_function_button';
  IF n > 0 THEN
    -- A broker as the screens read it (SCRMBrokerUpdateGetBroker and the other broker lookups): the
    -- account, the upper employee's department, the extension and organisation items by name; the job
    -- qualification and bank lists read "-1" (请选择) when empty.
    EXECUTE IMMEDIATE 'CREATE VIEW v_broker AS
    SELECT b.id AS ID, b.user_id, u.user_code, u.user_name, ud.dept_id, d.dept_name,
           (SELECT x.dept_id FROM tb_user_dept x WHERE x.user_id = b.up_emp_id) AS up_emp_dept, b.up_emp_id,
           b.status, b.is_parttime_broker, b.user_type, b.broker_type, b.broker_level, b.gender AS GENDER,
           b.birthday AS BIRTHDAY, b.certificate_type AS CERTIFICATE_TYPE, b.certificate_num AS CERTIFICATE_NUM,
           b.certificate_addr AS CERTIFICATE_ADDR, b.phone AS PHONE, b.mobile AS MOBILE, b.email AS EMAIL, b.fax AS FAX,
           b.contract_address AS CONTRACT_ADDRESS, b.ywcyzg AS YWCYZG, b.broker_degree AS BROKER_DEGREE,
           nvl(nullif(b.job_qualify, ''''), ''-1'') AS JOB_QUALIFY, b.post AS POST, b.passed_exam AS PASSED_EXAM,
           b.broker_code AS BROKER_CODE,
           b.is_floor AS IS_FLOOR, b.salarymodel_id AS SALARYMODEL_ID, b.earliest_date AS EARLIEST_DATE,
           b.agreement_begin_date AS AGREEMENT_BEGIN_DATE, b.agreement_end_date AS AGREEMENT_END_DATE,
           b.salary AS SALARY, b.bank_account AS BANK_ACCOUNT, b.salary_card_no AS SALARY_CARD_NO,
           b.social_insurance_card_no AS SOCIAL_INSURANCE_CARD_NO, b.accumulation_card_no AS ACCUMULATION_CARD_NO,
           b.broker_remark AS BROKER_REMARK,
           max(CASE WHEN i.kind = ''E'' AND i.pos = 1 THEN i.value END) AS PART_TIME_HOUR_SALARY,
           max(CASE WHEN i.kind = ''E'' AND i.pos = 2 THEN i.value END) AS COMPACT_NO,
           max(CASE WHEN i.kind = ''E'' AND i.pos = 3 THEN i.value END) AS BROKER_QUALIFY_NO,
           max(CASE WHEN i.kind = ''E'' AND i.pos = 4 THEN i.value END) AS HT_BROKER_CERTI_NO,
           nvl(nullif(max(CASE WHEN i.kind = ''E'' AND i.pos = 5 THEN i.value END), ''''), ''-1'') AS BROKER_BANK,
           max(CASE WHEN i.kind = ''E'' AND i.pos = 6 THEN i.value END) AS EXAM_PASS_DATE,
           max(CASE WHEN i.kind = ''E'' AND i.pos = 7 THEN i.value END) AS BASIC_SALARY_GUARANTEE,
           max(CASE WHEN i.kind = ''O'' AND i.pos = 1 THEN i.value END) AS IF_ORGAN,
           max(CASE WHEN i.kind = ''O'' AND i.pos = 2 THEN i.value END) AS OPERATOR_OTHER_WAYS,
           max(CASE WHEN i.kind = ''O'' AND i.pos = 3 THEN i.value END) AS OPERATOR_IDCARD,
           max(CASE WHEN i.kind = ''O'' AND i.pos = 4 THEN i.value END) AS OPERATOR_PHONE,
           max(CASE WHEN i.kind = ''O'' AND i.pos = 5 THEN i.value END) AS OPERATOR_NAME,
           max(CASE WHEN i.kind = ''O'' AND i.pos = 6 THEN i.value END) AS LAWFUL_MAN_OTHER_WAYS,
           max(CASE WHEN i.kind = ''O'' AND i.pos = 7 THEN i.value END) AS LAWFUL_MAN_ADDRESS,
           max(CASE WHEN i.kind = ''O'' AND i.pos = 8 THEN i.value END) AS LAWFUL_MAN_EMAIL,
           max(CASE WHEN i.kind = ''O'' AND i.pos = 9 THEN i.value END) AS LAWFUL_MAN_PHONE,
           max(CASE WHEN i.kind = ''O'' AND i.pos = 10 THEN i.value END) AS LAWFUL_MAN_IDCARD,
           max(CASE WHEN i.kind = ''O'' AND i.pos = 11 THEN i.value END) AS LAWFUL_MAN,
           max(CASE WHEN i.kind = ''O'' AND i.pos = 12 THEN i.value END) AS ADDRESS,
           max(CASE WHEN i.kind = ''O'' AND i.pos = 13 THEN i.value END) AS BUSINESS_LICENCE,
           max(CASE WHEN i.kind = ''O'' AND i.pos = 14 THEN i.value END) AS NAME,
           max(CASE WHEN i.kind = ''O'' AND i.pos = 15 THEN i.value END) AS ORGAN_PHONE
      FROM tb_broker b
      JOIN tb_user u ON u.user_id = b.user_id
      LEFT JOIN tb_user_dept ud ON ud.user_id = b.user_id
      LEFT JOIN tb_dept d ON d.dept_id = ud.dept_id
      LEFT JOIN tb_broker_item i ON i.broker_id = b.id
     GROUP BY b.id';
    CALL broker_venture_rows();
  END IF;
END;
//
DELIMITER ;
CALL broker_venture_seed();

-- Menu rows of the screens.
INSERT INTO tb_menu VALUES ('013', '经纪人管理', '0', 1, NULL, 13);
INSERT INTO tb_menu VALUES ('01300001', '经纪人信息查询', '013', 0, 'Fenbevel.Venture.dll?Fenbevel.Venture.CommSearch#71301000', 1);
INSERT INTO tb_menu VALUES ('01300002', '经纪人开户', '013', 0, 'Fenbevel.BrokerManagement.dll?Fenbevel.BrokerManagement.ZSSPECIAL.ZSbrokeropenaccount', 2);
INSERT INTO tb_menu VALUES ('01300003', '审批否决经纪人', '013', 0, 'Fenbevel.Venture.dll?Fenbevel.Venture.CommSearch#71301020', 3);
INSERT INTO tb_menu VALUES ('01300004', '经纪人资料审批记录', '013', 0, 'Fenbevel.Venture.dll?Fenbevel.Venture.CommSearch#71301030', 4);
INSERT INTO tb_menu VALUES ('01300005', '客户投诉查询', '013', 0, 'Fenbevel.Venture.dll?Fenbevel.Venture.CommSearch#71321150', 5);
INSERT INTO tb_menu VALUES ('01300006', '投诉录入', '013', 0, 'Fenbevel.BrokerManagement.dll?Fenbevel.BrokerManagement.CustComplainInsert', 6);
INSERT INTO tb_menu VALUES ('01300007', '回访信息查询', '013', 0, 'Fenbevel.Venture.dll?Fenbevel.Venture.CommSearch#71321100', 7);
INSERT INTO tb_menu VALUES ('01300008', '回访录入', '013', 0, 'Fenbevel.BrokerManagement.dll?Fenbevel.BrokerManagement.BrokerReviewInsert', 8);
