-- Data of the stand-in back end for part 020 (Fenbevel.Venture, Fenbevel.SecuritiesCrm.CommonFunc):
-- the function definitions that CommSearch shows (getInterFace / getSearchResult), the CRM
-- business dictionary (SCRMgetShowList), the department tree and the users' departments, the
-- customers, and the list functions seeded with their menu rows. Oracle-style SQL (sql_mode=ORACLE).
-- It uses only core.sql's tables and is loaded right after it: the parts' files add their function
-- definitions, dictionary items and users' departments to these tables.
USE eldafen;

-- A function: its name, rows per page, and its search SQL. The SQL reads the inputs as user
-- variables @<input name> (set from getSearchResult's inputName/inputValue by venture_set_input).
CREATE TABLE tb_function (
  function_id   VARCHAR2(20) PRIMARY KEY,
  function_name VARCHAR2(100) NOT NULL,
  page_size     NUMBER(5) DEFAULT 20,
  search_sql    VARCHAR2(4000)
);
-- Its input fields (a ComboBox of the dictionary dict_code, else a TextBox); also the controls of a
-- screen's function: must_input = 1 is a required field (isMustInput), caption a label's text
-- (SCRMsetSpecialText).
CREATE TABLE tb_function_input (
  function_id   VARCHAR2(20),
  field_name    VARCHAR2(50),
  caption       VARCHAR2(100),
  dict_code     VARCHAR2(20),
  default_value VARCHAR2(100),
  must_input    NUMBER(1) DEFAULT 0,
  order_no      NUMBER(5) DEFAULT 0,
  PRIMARY KEY (function_id, field_name)
);
-- Its result columns.
CREATE TABLE tb_function_result (
  function_id VARCHAR2(20),
  field_name  VARCHAR2(50),
  caption     VARCHAR2(100),
  width       NUMBER(5),
  order_no    NUMBER(5) DEFAULT 0,
  PRIMARY KEY (function_id, field_name)
);
-- Its buttons: the screen each opens ("<dll>?<Namespace.Class>[#fixed params]", ClientInfo.InvokePlusIn),
-- the result columns whose values of each selected row follow as parameters, and Show or ShowDialog.
CREATE TABLE tb_function_button (
  function_id   VARCHAR2(20),
  order_no      NUMBER(5),
  caption       VARCHAR2(50),
  invoke_path   VARCHAR2(400),
  key_fields    VARCHAR2(200),
  invoke_member VARCHAR2(20) DEFAULT 'Show',
  PRIMARY KEY (function_id, order_no)
);

DELIMITER //
-- getSearchResult: one input as the user variable @<name>.
CREATE OR REPLACE PROCEDURE venture_set_input(p_name VARCHAR2, p_value VARCHAR2) AS
BEGIN
  IF p_name IS NOT NULL THEN
    IF NOT p_name REGEXP '^[A-Za-z_][A-Za-z0-9_]*$' THEN
      SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = '查询条件名称不正确';
    END IF;
    EXECUTE IMMEDIATE CONCAT('SET @', p_name, ' = ?') USING p_value;
  END IF;
END;
//
-- getSearchResult: the rows of the function's search SQL.
CREATE OR REPLACE PROCEDURE venture_search(p_function_id VARCHAR2) AS
  v_sql VARCHAR2(4000);
  n NUMBER;
BEGIN
  SELECT count(*) INTO n FROM tb_function WHERE function_id = p_function_id AND search_sql IS NOT NULL;
  IF n = 0 THEN
    SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = '未找到该功能的查询定义';
  END IF;
  SELECT search_sql INTO v_sql FROM tb_function WHERE function_id = p_function_id;
  EXECUTE IMMEDIATE v_sql;
END;
//
DELIMITER ;

-- CRM business dictionary: id unique over all types; code is the code within type; a type may have
-- sub-types "<type>.<code of another item>" (e.g. the broker levels of each broker type). Items with a
-- dict_code are also the items of that dictionary in tb_dictionary (DataBind), by the trigger below.
-- status '0' = in use.
CREATE TABLE tb_show_list (
  id        NUMBER(10) PRIMARY KEY,
  name      VARCHAR2(100),
  code      VARCHAR2(20),
  type      VARCHAR2(100),
  dict_code VARCHAR2(20),
  status    CHAR(1) DEFAULT '0',
  order_no  NUMBER(10) DEFAULT 0
);
DELIMITER //
CREATE TRIGGER tb_show_list_dict AFTER INSERT ON tb_show_list FOR EACH ROW
BEGIN
  IF :NEW.dict_code IS NOT NULL AND :NEW.status = '0' THEN
    INSERT INTO tb_dictionary (dict_code, item_code, item_name, order_no)
      VALUES (:NEW.dict_code, :NEW.id, :NEW.name, :NEW.order_no);
  END IF;
END;
//
DELIMITER ;

-- Names of the business objects (getCommName: rows 0 and 2 are read).
CREATE TABLE tb_comm_name (
  obj_id   NUMBER(5) PRIMARY KEY,
  obj_name VARCHAR2(50)
);

-- Departments: dept_type '0' head office (the trunk, id -1), '1' branch (营业部, its branch_code is a
-- tb_group_code branch), '2' department; leader_id a tb_user.
CREATE TABLE tb_dept (
  dept_id     NUMBER(10) PRIMARY KEY,
  dept_name   VARCHAR2(100),
  parent_id   NUMBER(10),
  dept_type   CHAR(1),
  branch_code VARCHAR2(10),
  leader_id   NUMBER(10)
);
-- The department of a user; a user manages it and the departments below it.
CREATE TABLE tb_user_dept (
  user_id NUMBER(10) PRIMARY KEY,
  dept_id NUMBER(10)
);

-- Customers (SCRMgetCustInfo; the customer list function). cust_type: account type ('1002', ...).
CREATE TABLE tb_customer (
  capital_account VARCHAR2(20) PRIMARY KEY,
  account_name    VARCHAR2(50),
  certificate_id  VARCHAR2(30),
  open_date       VARCHAR2(8),
  branch_code     VARCHAR2(10),
  cust_type       VARCHAR2(10) DEFAULT '1002',
  mobile          VARCHAR2(20)
);

-- Seed ------------------------------------------------------------------------------------------
INSERT INTO tb_comm_name VALUES (1, '客户');
INSERT INTO tb_comm_name VALUES (2, '员工');
INSERT INTO tb_comm_name VALUES (3, '经纪人');

INSERT INTO tb_dept VALUES (-1, '总部', NULL, '0', NULL, 1);
INSERT INTO tb_dept VALUES (1, '总部营业部', -1, '1', '0001', 1);
INSERT INTO tb_dept VALUES (2, '第一营业部', -1, '1', '0002', 1);
INSERT INTO tb_dept VALUES (11, '总部营业部经纪业务部', 1, '2', '0001', 1);
INSERT INTO tb_dept VALUES (21, '第一营业部经纪业务部', 2, '2', '0002', 1);
INSERT INTO tb_dept VALUES (22, '第一营业部财富管理部', 2, '2', '0002', 1);
INSERT INTO tb_user_dept VALUES (1, -1);

INSERT INTO tb_customer VALUES ('10000001', '张三', '110101198001010011', '20080301', '0001', '1002', '13800000001');
INSERT INTO tb_customer VALUES ('10000002', '李四', '110101198102020022', '20090415', '0001', '1002', '13800000002');
INSERT INTO tb_customer VALUES ('10000003', '王五', '110101198203030033', '20100520', '0001', '1006', '13800000003');
INSERT INTO tb_customer VALUES ('20000001', '赵六', '310101197904040044', '20070610', '0002', '1002', '13900000001');
INSERT INTO tb_customer VALUES ('20000002', '钱七', '310101198505050055', '20110718', '0002', '1002', '13900000002');

-- Dictionary: ids <dict_code><nn>, or 9<nnnn> for types that no screen binds by code; ids that the code
-- names keep them (是 109 / 否 110, user type 经纪人 3155).
INSERT INTO tb_show_list VALUES (109, '是', '1', 'Object.booleantype', '20001', '0', 1);
INSERT INTO tb_show_list VALUES (110, '否', '2', 'Object.booleantype', '20001', '0', 2);
INSERT INTO tb_show_list VALUES (2001600, '未知', '0', 'Object.gender', '20016', '1', 0);
INSERT INTO tb_show_list VALUES (2001601, '男', '1', 'Object.gender', '20016', '0', 1);
INSERT INTO tb_show_list VALUES (2001602, '女', '2', 'Object.gender', '20016', '0', 2);
INSERT INTO tb_show_list VALUES (2000501, '全职经纪人', '1', 'BrokerBase.brokerType', '20005', '0', 1);
INSERT INTO tb_show_list VALUES (2000502, '兼职经纪人', '2', 'BrokerBase.brokerType', '20005', '0', 2);
INSERT INTO tb_show_list VALUES (2000701, '初级经纪人', '1', 'BrokerBase.brokerLevel.1', '20007', '0', 1);
INSERT INTO tb_show_list VALUES (2000702, '中级经纪人', '2', 'BrokerBase.brokerLevel.1', '20007', '0', 2);
INSERT INTO tb_show_list VALUES (2000703, '高级经纪人', '3', 'BrokerBase.brokerLevel.1', '20007', '0', 3);
INSERT INTO tb_show_list VALUES (2000711, '兼职初级', '1', 'BrokerBase.brokerLevel.2', '20007', '0', 4);
INSERT INTO tb_show_list VALUES (2000712, '兼职高级', '2', 'BrokerBase.brokerLevel.2', '20007', '0', 5);
INSERT INTO tb_show_list VALUES (2001300, '员工', '0', 'UserBase.userType2', '20013', '0', 1);
INSERT INTO tb_show_list VALUES (3155, '经纪人', '1', 'UserBase.userType2', '20013', '0', 2);
INSERT INTO tb_show_list VALUES (2008401, '经纪人考核', '1', 'SalaryManage.ExamModelType', '20084', '0', 1);
INSERT INTO tb_show_list VALUES (2008402, '部门考核', '2', 'SalaryManage.ExamModelType', '20084', '0', 2);
INSERT INTO tb_show_list VALUES (2002301, '提交', '1', 'SalaryManage.approvalStep', '20023', '0', 1);
INSERT INTO tb_show_list VALUES (2002302, '部门审批', '2', 'SalaryManage.approvalStep', '20023', '0', 2);
INSERT INTO tb_show_list VALUES (2002303, '营业部审批', '3', 'SalaryManage.approvalStep', '20023', '0', 3);
INSERT INTO tb_show_list VALUES (2002304, '总部审批', '4', 'SalaryManage.approvalStep', '20023', '0', 4);
INSERT INTO tb_show_list VALUES (3000401, '团队长', '1', 'TeamBase.teamMemberKind', '30004', '0', 1);
INSERT INTO tb_show_list VALUES (3000402, '团队成员', '2', 'TeamBase.teamMemberKind', '30004', '0', 2);
INSERT INTO tb_show_list VALUES (3000501, '一级团队长', '1', 'TeamBase.teamMemberType.1', '30005', '0', 1);
INSERT INTO tb_show_list VALUES (3000502, '二级团队长', '2', 'TeamBase.teamMemberType.1', '30005', '0', 2);
INSERT INTO tb_show_list VALUES (3000511, '一级成员', '1', 'TeamBase.teamMemberType.2', '30005', '0', 3);
INSERT INTO tb_show_list VALUES (3000512, '二级成员', '2', 'TeamBase.teamMemberType.2', '30005', '0', 4);
INSERT INTO tb_show_list VALUES (90101, '在职', '1', 'UserBase.empStatus', NULL, '0', 1);
INSERT INTO tb_show_list VALUES (90102, '离职', '2', 'UserBase.empStatus', NULL, '0', 2);
INSERT INTO tb_show_list VALUES (90201, '证券从业资格', '1', 'BrokerBase.PassedExam', NULL, '0', 1);
INSERT INTO tb_show_list VALUES (90202, '证券投资咨询', '2', 'BrokerBase.PassedExam', NULL, '0', 2);
INSERT INTO tb_show_list VALUES (90203, '期货从业资格', '3', 'BrokerBase.PassedExam', NULL, '0', 3);
INSERT INTO tb_show_list VALUES (90301, '未处理', '1', 'BrokerComplain.status', NULL, '0', 1);
INSERT INTO tb_show_list VALUES (90302, '处理中', '2', 'BrokerComplain.status', NULL, '0', 2);
INSERT INTO tb_show_list VALUES (90303, '已处理', '3', 'BrokerComplain.status', NULL, '0', 3);
INSERT INTO tb_show_list VALUES (90401, '客户', '1', 'BrokerComplainReview.obj', NULL, '0', 1);
INSERT INTO tb_show_list VALUES (90402, '经纪人', '2', 'BrokerComplainReview.obj', NULL, '0', 2);
INSERT INTO tb_show_list VALUES (90501, '未回访', '1', 'BrokerReview.status', NULL, '0', 1);
INSERT INTO tb_show_list VALUES (90502, '已回访', '2', 'BrokerReview.status', NULL, '0', 2);
INSERT INTO tb_show_list VALUES (90601, '博士研究生', '1', 'BrokerBaseManning.lastqualifications', NULL, '0', 1);
INSERT INTO tb_show_list VALUES (90602, '硕士研究生', '2', 'BrokerBaseManning.lastqualifications', NULL, '0', 2);
INSERT INTO tb_show_list VALUES (90603, '大学本科', '3', 'BrokerBaseManning.lastqualifications', NULL, '0', 3);
INSERT INTO tb_show_list VALUES (90604, '大学专科', '4', 'BrokerBaseManning.lastqualifications', NULL, '0', 4);
INSERT INTO tb_show_list VALUES (90605, '其他', '5', 'BrokerBaseManning.lastqualifications', NULL, '0', 5);
INSERT INTO tb_show_list VALUES (90701, '博士', '1', 'BrokerBaseManning.lastdegree', NULL, '0', 1);
INSERT INTO tb_show_list VALUES (90702, '硕士', '2', 'BrokerBaseManning.lastdegree', NULL, '0', 2);
INSERT INTO tb_show_list VALUES (90703, '学士', '3', 'BrokerBaseManning.lastdegree', NULL, '0', 3);
INSERT INTO tb_show_list VALUES (90704, '无', '4', 'BrokerBaseManning.lastdegree', NULL, '0', 4);
INSERT INTO tb_show_list VALUES (90801, '劳动合同', '1', 'BrokerBase.brokerAgreement', NULL, '0', 1);
INSERT INTO tb_show_list VALUES (90802, '劳务合同', '2', 'BrokerBase.brokerAgreement', NULL, '0', 2);
INSERT INTO tb_show_list VALUES (90803, '委托代理合同', '3', 'BrokerBase.brokerAgreement', NULL, '0', 3);
INSERT INTO tb_show_list VALUES (90804, '居间合同', '4', 'BrokerBase.brokerAgreement', NULL, '0', 4);
INSERT INTO tb_show_list VALUES (90805, '兼职协议', '5', 'BrokerBase.brokerAgreement', NULL, '0', 5);
INSERT INTO tb_show_list VALUES (90806, '实习协议', '6', 'BrokerBase.brokerAgreement', NULL, '0', 6);
INSERT INTO tb_show_list VALUES (90807, '其他', '7', 'BrokerBase.brokerAgreement', NULL, '0', 7);
INSERT INTO tb_show_list VALUES (90901, '已通过', '1', 'BrokerBase.brokerPassExam', NULL, '0', 1);
INSERT INTO tb_show_list VALUES (90902, '未通过', '2', 'BrokerBase.brokerPassExam', NULL, '0', 2);
INSERT INTO tb_show_list VALUES (91001, '客户投诉', '1', 'BrokerComplain.business', NULL, '0', 1);
INSERT INTO tb_show_list VALUES (91002, '其他投诉', '2', 'BrokerComplain.business', NULL, '0', 2);

-- PostilFunc.CheckSaveRight: the users who may save (copy, export) data.
INSERT INTO tb_sys_params VALUES (2001, '可保存数据的用户', 'admin');

-- List functions (CommSearch) and their menu rows. 02000001 customers (3 rows a page), whose button
-- shows the customer's record (02000003 in FrmCommUpdateView).
INSERT INTO tb_function VALUES ('02000001', '客户信息查询', 3,
  'select capital_account, account_name, certificate_id, open_date, branch_code, mobile from tb_customer
    where (@capital_account is null or @capital_account = '''' or capital_account like ''%'' || @capital_account || ''%'')
      and (@account_name is null or @account_name = '''' or account_name like ''%'' || @account_name || ''%'')
    order by capital_account');
INSERT INTO tb_function_input VALUES ('02000001', 'capital_account', '资金账号', NULL, NULL, 0, 1);
INSERT INTO tb_function_input VALUES ('02000001', 'account_name', '客户姓名', NULL, NULL, 0, 2);
INSERT INTO tb_function_result VALUES ('02000001', 'capital_account', '资金账号', 90, 1);
INSERT INTO tb_function_result VALUES ('02000001', 'account_name', '客户姓名', 80, 2);
INSERT INTO tb_function_result VALUES ('02000001', 'branch_code', '营业部', 60, 3);
INSERT INTO tb_function_result VALUES ('02000001', 'open_date', '开户日期', 80, 4);
INSERT INTO tb_function_button VALUES ('02000001', 1, '查看',
  'Fenbevel.Venture.dll?Fenbevel.Venture.FrmCommUpdateView#02000003,capital_account', 'capital_account', 'ShowDialog');
INSERT INTO tb_function VALUES ('02000003', '客户资料', 20,
  'select capital_account, account_name, certificate_id, open_date, branch_code, cust_type, mobile from tb_customer
    where capital_account = @capital_account');
INSERT INTO tb_function_result VALUES ('02000003', 'capital_account', '资金账号', NULL, 1);
INSERT INTO tb_function_result VALUES ('02000003', 'account_name', '客户姓名', NULL, 2);
INSERT INTO tb_function_result VALUES ('02000003', 'certificate_id', '证件号码', NULL, 3);
INSERT INTO tb_function_result VALUES ('02000003', 'open_date', '开户日期', NULL, 4);
INSERT INTO tb_function_result VALUES ('02000003', 'branch_code', '营业部', NULL, 5);
INSERT INTO tb_function_result VALUES ('02000003', 'mobile', '手机', NULL, 6);

INSERT INTO tb_menu VALUES ('020', '客户关系管理', '0', 1, NULL, 20);
INSERT INTO tb_menu VALUES ('02000001', '客户信息查询', '020', 0, 'Fenbevel.Venture.dll?Fenbevel.Venture.CommSearch#02000001', 1);

-- Required fields of the screens' functions (isMustInput): broker account update (013 BrokerUpdateAccount),
-- salary tax setting (017 SalaryTaxSet).
INSERT INTO tb_function VALUES ('71301010', '经纪人资料修改', 20, NULL);
INSERT INTO tb_function_input VALUES ('71301010', 'cbxBrokerLevel', '经纪人级别', NULL, NULL, 1, 1);
INSERT INTO tb_function_input VALUES ('71301010', 'tbxBrokerCertNumb', '证件号码', NULL, NULL, 1, 2);
INSERT INTO tb_function_input VALUES ('71301010', 'tbxBrokerMobile', '联系电话', NULL, NULL, 1, 3);
INSERT INTO tb_function VALUES ('70504090', '薪资税率设置', 20, NULL);
INSERT INTO tb_function_input VALUES ('70504090', 'cbxDept', '部门', NULL, NULL, 1, 1);

-- A rule item of the AML rules library (011 FrmRuleSearch shows it in FrmCommUpdateView by item_id).
INSERT INTO tb_function VALUES ('53000150', '法规条款', 20,
  'select r.item_id, d.document_title, r.caption, r.content_1 from aml.tb_rule_item r
     left join aml.tb_document d on d.document_id = r.document_id where r.item_id = @item_id');
INSERT INTO tb_function_result VALUES ('53000150', 'document_title', '法规名称', NULL, 1);
INSERT INTO tb_function_result VALUES ('53000150', 'caption', '条款', NULL, 2);
INSERT INTO tb_function_result VALUES ('53000150', 'content_1', '内容', NULL, 3);
INSERT INTO tb_function_button VALUES ('02000001', 2, '影像建档',
  'Fenbevel.ImageFutures.dll?Fenbevel.ImageFutures.CustInfoManage.FrmAddCust', 'capital_account', 'ShowDialog');
