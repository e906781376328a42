-- Data of the stand-in back end for part 017 (Fenbevel.SalaryManagement): the kmms and team schemas that
-- the salary screens' SQL names (kmms.tb_show_list, kmms.tb_salary_params_*_item, team.tb_salary_element)
-- and that the SCRM / EleApproval / team operations of ops/salary.xml use; the salary dictionaries, the
-- brokers, the list functions (CommSearch) and the menu rows. Oracle-style SQL (sql_mode=ORACLE).
-- Uses the tables of core.sql and venture.sql (tb_user, tb_dept, tb_user_dept, tb_customer, tb_show_list,
-- tb_function*, tb_menu), so it loads after both.
CREATE DATABASE IF NOT EXISTS kmms CHARACTER SET utf8mb4;
CREATE DATABASE IF NOT EXISTS team CHARACTER SET utf8mb4;
USE eldafen;

-- The business dictionary under the name the screens' SQL gives it.
CREATE OR REPLACE VIEW kmms.tb_show_list AS SELECT id, name, code, type, dict_code, status, order_no FROM eldafen.tb_show_list;

-- Brokers (营销人员) of the salary scheme: a tb_user with its department, broker type and level (tb_show_list ids).
CREATE TABLE kmms.tb_salary_broker (
  broker_id    NUMBER(10) PRIMARY KEY,
  dept_id      NUMBER(10),
  broker_type  NUMBER(10),
  broker_level NUMBER(10),
  status       CHAR(1) DEFAULT '0'
);

-- Salary parameter items: up items (kinds) and their down items; the down items of up item code '1004' are
-- the customer relation types.
CREATE TABLE kmms.tb_salary_params_up_item (
  id   NUMBER(10) PRIMARY KEY,
  code VARCHAR2(10),
  name VARCHAR2(50)
);
CREATE TABLE kmms.tb_salary_params_down_item (
  id         NUMBER(10) PRIMARY KEY,
  up_item_id NUMBER(10),
  code       VARCHAR2(10),
  name       VARCHAR2(50)
);

-- Customer relations: a customer's account served by a broker (is_main '1') or a co-developer ('0'),
-- status '0' in force, '1' ended (remark: the reason).
CREATE TABLE kmms.tb_cust_emp_rel (
  id              NUMBER(10) PRIMARY KEY,
  capital_account VARCHAR2(20),
  branch_code     VARCHAR2(10),
  cust_type       VARCHAR2(10),
  broker_id       NUMBER(10),
  dept_id         NUMBER(10),
  rel_type        NUMBER(10),
  dis_ratio       NUMBER(10,4),
  rel_date        VARCHAR2(8),
  is_main         CHAR(1) DEFAULT '1',
  status          CHAR(1) DEFAULT '0',
  remark          VARCHAR2(400),
  oper_user       NUMBER(10)
);
CREATE SEQUENCE kmms.seq_cust_emp_rel START WITH 100;

-- Electronic approvals: next_step is the step (dictionary 20023) waiting; status '0' in approval, '1' passed,
-- '2' returned to the applicant. Each decision is kept in tb_ele_approval_his.
CREATE TABLE kmms.tb_ele_approval (
  unapp_id   NUMBER(10) PRIMARY KEY,
  app_type   VARCHAR2(50),
  obj_name   VARCHAR2(100),
  apply_user NUMBER(10),
  apply_date VARCHAR2(8),
  next_step  NUMBER(10),
  remark     VARCHAR2(400),
  status     CHAR(1) DEFAULT '0'
);
CREATE TABLE kmms.tb_ele_approval_his (
  id         NUMBER(10) PRIMARY KEY,
  unapp_id   NUMBER(10),
  step       NUMBER(10),
  if_pass    CHAR(1),
  remark     VARCHAR2(400),
  user_id    NUMBER(10),
  oper_date  VARCHAR2(8)
);
CREATE SEQUENCE kmms.seq_ele_approval_his START WITH 100;

-- Salary elements and their formulas, one row per item of the comma-separated formula: content_type_id
-- 0 element (u<id>), 1 operator (dictionary item id), 2 parameter (up<id>), 3 constant (c<value>),
-- 4 standard value (s<id>), 5 condition (m<id>); formula_kind '0' the calculation, '1' the condition.
-- The team's elements (team schema) have the same shape.
CREATE TABLE kmms.tb_salary_element (
  id                   NUMBER(10) PRIMARY KEY,
  salary_elemt_code    VARCHAR2(20),
  salary_elemt_name    VARCHAR2(100),
  is_subsection        NUMBER(10),
  cal_mode             NUMBER(10),
  formula_text         VARCHAR2(1000),
  formula_content      VARCHAR2(1000),
  cond_formula_text    VARCHAR2(1000),
  cond_formula_content VARCHAR2(1000)
);
CREATE SEQUENCE kmms.seq_salary_element START WITH 100;
CREATE TABLE kmms.tb_element_formula (
  account_code    VARCHAR2(20),
  formula_kind    CHAR(1),
  seq             NUMBER(5),
  content_type_id NUMBER(1),
  content_id      VARCHAR2(40)
);
CREATE TABLE team.tb_salary_element LIKE kmms.tb_salary_element;
CREATE SEQUENCE team.seq_salary_element START WITH 100;
CREATE TABLE team.tb_element_formula LIKE kmms.tb_element_formula;

-- Salary templates: the formula is kept under model_formula_code in tb_salary_formula.
CREATE TABLE kmms.tb_salary_model (
  id                 NUMBER(10) PRIMARY KEY,
  model_code         VARCHAR2(10) UNIQUE,
  model_name         VARCHAR2(100),
  dept_id            NUMBER(10),
  broker_type        NUMBER(10),
  remark             VARCHAR2(400),
  model_formula_code VARCHAR2(20),
  formula_text       VARCHAR2(1000),
  oper_user          NUMBER(10)
);
CREATE SEQUENCE kmms.seq_salary_model START WITH 100;
CREATE TABLE kmms.tb_salary_formula (
  formula_code    VARCHAR2(20),
  seq             NUMBER(5),
  content_type_id NUMBER(1),
  content_id      VARCHAR2(40)
);
CREATE TABLE team.tb_salary_model LIKE kmms.tb_salary_model;
CREATE SEQUENCE team.seq_salary_model START WITH 100;
CREATE TABLE team.tb_salary_formula LIKE kmms.tb_salary_formula;

-- Element parameters (dictionary 20003): whether a parameter is set by segments (if_attrib, a boolean
-- item) and its calculation mode (dictionary 20006); the values that head office (level 'head'), a
-- department ('dept'), a broker ('broker') or a customer ('cust') sets for a template's parameter.
CREATE TABLE kmms.tb_element_params (
  id           NUMBER(10) PRIMARY KEY,
  if_attrib    NUMBER(10),
  params_class NUMBER(10)
);
CREATE TABLE kmms.tb_model_params_set (
  id                NUMBER(10) PRIMARY KEY,
  model_id          NUMBER(10),
  element_params_id NUMBER(10),
  level_type        VARCHAR2(10),
  dept_id           NUMBER(10),
  broker_id         NUMBER(10),
  cust_id           NUMBER(10),
  segment_seq       NUMBER(5),
  floor_level       NUMBER(16,2),
  min_value         NUMBER(16,4),
  max_value         NUMBER(16,4),
  params_value      NUMBER(16,4),
  calc_value        NUMBER(10),
  if_using          NUMBER(10),
  remark            VARCHAR2(200)
);

-- Performance (exam) elements, templates and their standard values.
CREATE TABLE kmms.tb_exam_element (
  id   NUMBER(10) PRIMARY KEY,
  name VARCHAR2(50)
);
CREATE TABLE kmms.tb_exam_model (
  id              NUMBER(10) PRIMARY KEY,
  model_code      VARCHAR2(10),
  model_name      VARCHAR2(100),
  dept_id         NUMBER(10),
  broker_type     NUMBER(10),
  broker_level    NUMBER(10),
  remark          VARCHAR2(400),
  oper_user       NUMBER(10),
  formula_text    VARCHAR2(1000),
  formula_content VARCHAR2(1000),
  model_type      NUMBER(10),
  up_type         NUMBER(10),
  down_type       NUMBER(10),
  yg_type         NUMBER(10),
  period_type     NUMBER(10)
);
CREATE SEQUENCE kmms.seq_exam_model START WITH 100;
CREATE TABLE kmms.tb_exam_stand (
  id           NUMBER(10) PRIMARY KEY,
  model_id     NUMBER(10),
  dept_id      NUMBER(10),
  stand_id     NUMBER(10),
  stand_value  NUMBER(16,4)
);
-- Score bands of an exam element (InternalSet): [down_value, up_value) scores score.
CREATE TABLE kmms.tb_exam_interval (
  dept_id     NUMBER(10),
  model_type  NUMBER(10),
  broker_type NUMBER(10),
  element_id  NUMBER(10),
  seq         NUMBER(5),
  down_value  NUMBER(16,2),
  up_value    NUMBER(16,2),
  score       NUMBER(16,2),
  oper_user   NUMBER(10)
);

-- Level check conditions and formulas (broker levels; the team's in the team schema).
CREATE TABLE kmms.tb_check_condition (
  id          NUMBER(10) PRIMARY KEY,
  name        VARCHAR2(50),
  is_team     NUMBER(1) DEFAULT 0,
  broker_type NUMBER(10)
);
CREATE TABLE kmms.tb_level_check_formula (
  id              NUMBER(10) PRIMARY KEY,
  formula_name    VARCHAR2(100),
  dept_id         NUMBER(10),
  broker_type     NUMBER(10),
  broker_level    NUMBER(10),
  formula_type    NUMBER(10),
  period_type     NUMBER(10),
  formula_desc    VARCHAR2(1000),
  formula_content VARCHAR2(1000),
  oper_user       NUMBER(10)
);
CREATE SEQUENCE kmms.seq_level_check_formula START WITH 100;
CREATE TABLE team.tb_level_check_formula LIKE kmms.tb_level_check_formula;
CREATE SEQUENCE team.seq_level_check_formula START WITH 100;

-- Gift rules: marketing activities (营销活动) with their dates, fulfilment conditions, effective elements;
-- the gifts are dictionary 20082.
CREATE TABLE kmms.tb_yxhd (
  id         NUMBER(10) PRIMARY KEY,
  name       VARCHAR2(100),
  begin_date VARCHAR2(8),
  end_date   VARCHAR2(8)
);
CREATE TABLE kmms.tb_gift_condition (
  id   NUMBER(10) PRIMARY KEY,
  name VARCHAR2(50)
);
CREATE TABLE kmms.tb_gift_element (
  id   NUMBER(10) PRIMARY KEY,
  name VARCHAR2(50)
);
CREATE TABLE kmms.tb_gift_formula (
  id              NUMBER(10) PRIMARY KEY,
  formula_name    VARCHAR2(100),
  dept_id         NUMBER(10),
  period_type     NUMBER(10),
  yxhd_id         NUMBER(10),
  formula_desc    VARCHAR2(1000),
  formula_content VARCHAR2(1000),
  oper_user       NUMBER(10),
  element_str     VARCHAR2(400),
  restaurant_str  VARCHAR2(400)
);
CREATE SEQUENCE kmms.seq_gift_formula START WITH 100;

-- Tax brackets (tax_type '1' income tax, '2' labour tax) of a department / broker type / broker; -1 = all.
CREATE TABLE kmms.tb_broker_tax (
  tax_type    CHAR(1),
  dept_id     NUMBER(10),
  broker_type NUMBER(10),
  broker_id   NUMBER(10),
  seq         NUMBER(5),
  begin_value NUMBER(16,2),
  end_value   NUMBER(16,2),
  tax         NUMBER(16,2),
  rate        NUMBER(10,4),
  deduct      NUMBER(16,2),
  oper_user   NUMBER(10)
);

-- Bonus of a broker per month and department (部门间奖金调配; 生成下个月数据), and deductions.
CREATE TABLE kmms.tb_cj_broker_money (
  id        NUMBER(10) PRIMARY KEY,
  month     VARCHAR2(6),
  broker_id NUMBER(10),
  dept_id   NUMBER(10),
  money     NUMBER(16,2),
  remark    VARCHAR2(200)
);
CREATE SEQUENCE kmms.seq_cj_broker_money START WITH 100;
CREATE TABLE kmms.tb_cj_broker_deduct (
  id        NUMBER(10) PRIMARY KEY,
  month     VARCHAR2(6),
  broker_id NUMBER(10),
  dept_id   NUMBER(10),
  money     NUMBER(16,2)
);

-- Salary calculation tasks: status '0' waiting (re-do), '1' done; his_flag '1' moved to history.
CREATE TABLE kmms.tb_salary_task (
  id        NUMBER(10) PRIMARY KEY,
  task_name VARCHAR2(100),
  step_id   NUMBER(10),
  status    CHAR(1),
  his_flag  CHAR(1) DEFAULT '0',
  oper_user NUMBER(10)
);

-- Teams: a manager (broker) leads a team; its members are relations manager -> lower_emp_id.
CREATE TABLE team.tb_team (
  id          NUMBER(10) PRIMARY KEY,
  team_name   VARCHAR2(100),
  team_number VARCHAR2(20),
  manager_id  NUMBER(10),
  dept_id     NUMBER(10),
  team_date   VARCHAR2(8),
  remark      VARCHAR2(400)
);
CREATE SEQUENCE team.seq_team START WITH 100;
CREATE TABLE team.tb_team_relation (
  id            NUMBER(10) PRIMARY KEY,
  manager_id    NUMBER(10),
  lower_emp_id  NUMBER(10),
  relation_type NUMBER(10),
  relation_date VARCHAR2(8),
  ratio         NUMBER(10,4),
  remark        VARCHAR2(400),
  oper_user     NUMBER(10)
);
CREATE SEQUENCE team.seq_team_relation START WITH 100;

DELIMITER //
-- The number of items of a list separated by p_sep (0 for an empty list; a trailing separator is not an item).
CREATE OR REPLACE FUNCTION salary_count(p_list VARCHAR2, p_sep VARCHAR2) RETURN NUMBER AS
  v VARCHAR2(4000);
BEGIN
  v := trim(both p_sep from p_list);
  IF v IS NULL OR v = '' THEN
    RETURN 0;
  END IF;
  RETURN length(v) - length(replace(v, p_sep, '')) + 1;
END;
//
-- Item i (from 1) of such a list, trimmed.
CREATE OR REPLACE FUNCTION salary_item(p_list VARCHAR2, p_sep VARCHAR2, i NUMBER) RETURN VARCHAR2 AS
BEGIN
  RETURN trim(substring_index(substring_index(trim(both p_sep from p_list), p_sep, i), p_sep, -1));
END;
//
-- A formula item's content type: u<id> 0, operator 1, up<id> 2, c<value> 3, s<id> 4, m<id> 5.
CREATE OR REPLACE FUNCTION salary_token_type(t VARCHAR2) RETURN NUMBER AS
BEGIN
  IF t REGEXP '^up[0-9]+$' THEN RETURN 2;
  ELSIF t REGEXP '^u[0-9]+$' THEN RETURN 0;
  ELSIF t REGEXP '^c[0-9.]+$' THEN RETURN 3;
  ELSIF t REGEXP '^s[0-9]+$' THEN RETURN 4;
  ELSIF t REGEXP '^m[0-9]+$' THEN RETURN 5;
  END IF;
  RETURN 1;
END;
//
-- A formula item's content id: the number after the prefix, or the operator's dictionary item id.
CREATE OR REPLACE FUNCTION salary_token_id(t VARCHAR2) RETURN VARCHAR2 AS
  n NUMBER;
  v VARCHAR2(40);
BEGIN
  n := salary_token_type(t);
  IF n = 2 THEN
    RETURN substr(t, 3);
  ELSIF n <> 1 THEN
    RETURN substr(t, 2);
  END IF;
  SELECT min(id) INTO v FROM tb_show_list WHERE dict_code IN ('20002', '20010') AND code = t;
  RETURN nvl(v, t);
END;
//
-- Customer relations of the accounts p_accounts (comma-separated, at most 100) of branch p_branch and
-- account type p_cust_type with broker p_broker; co-developers p_others = "emp_id*ratio;...". Accounts
-- that don't exist get no relation. Answers the result as text.
CREATE OR REPLACE PROCEDURE salary_cust_rel_add(p_dept VARCHAR2, p_broker VARCHAR2, p_rel_type VARCHAR2,
    p_ratio VARCHAR2, p_branch VARCHAR2, p_accounts VARCHAR2, p_date VARCHAR2, p_others VARCHAR2,
    p_user VARCHAR2, p_cust_type VARCHAR2) AS
  n NUMBER;
  v_missing VARCHAR2(4000);
  v_pair VARCHAR2(100);
  v_dept NUMBER;
BEGIN
  IF salary_count(p_accounts, ',') > 100 THEN
    SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = '一次最多输入100个资金账号';
  END IF;
  v_dept := p_dept;
  IF v_dept IS NULL OR p_dept = '' OR p_dept = '-1' THEN
    SELECT max(dept_id) INTO v_dept FROM kmms.tb_salary_broker WHERE broker_id = p_broker;
  END IF;
  SELECT count(*) INTO n FROM tb_customer c
   WHERE c.branch_code = p_branch AND c.cust_type = p_cust_type
     AND find_in_set(c.capital_account, replace(p_accounts, ' ', '')) > 0;
  INSERT INTO kmms.tb_cust_emp_rel (id, capital_account, branch_code, cust_type, broker_id, dept_id, rel_type,
      dis_ratio, rel_date, is_main, status, oper_user)
    SELECT kmms.seq_cust_emp_rel.nextval, c.capital_account, c.branch_code, c.cust_type, p_broker, v_dept, p_rel_type,
           p_ratio, p_date, '1', '0', p_user
      FROM tb_customer c
     WHERE c.branch_code = p_branch AND c.cust_type = p_cust_type
       AND find_in_set(c.capital_account, replace(p_accounts, ' ', '')) > 0;
  FOR i IN 1..salary_count(p_others, ';') LOOP
    v_pair := salary_item(p_others, ';', i);
    INSERT INTO kmms.tb_cust_emp_rel (id, capital_account, branch_code, cust_type, broker_id, dept_id, rel_type,
        dis_ratio, rel_date, is_main, status, oper_user)
      SELECT kmms.seq_cust_emp_rel.nextval, c.capital_account, c.branch_code, c.cust_type,
             substring_index(v_pair, '*', 1), b.dept_id, p_rel_type, substring_index(v_pair, '*', -1), p_date, '0', '0', p_user
        FROM tb_customer c LEFT JOIN kmms.tb_salary_broker b ON b.broker_id = substring_index(v_pair, '*', 1)
       WHERE c.branch_code = p_branch AND c.cust_type = p_cust_type
         AND find_in_set(c.capital_account, replace(p_accounts, ' ', '')) > 0;
  END LOOP;
  SELECT group_concat(t.acc) INTO v_missing
    FROM (SELECT salary_item(p_accounts, ',', s.seq) acc FROM seq_1_to_100 s
           WHERE s.seq <= salary_count(p_accounts, ',')) t
   WHERE t.acc <> '' AND NOT EXISTS (SELECT 1 FROM tb_customer c WHERE c.capital_account = t.acc
                                        AND c.branch_code = p_branch AND c.cust_type = p_cust_type);
  SELECT '成功建立' || n || '个客户的关系'
         || CASE WHEN v_missing IS NULL THEN '' ELSE '，以下资金账号不存在，未建立关系：' || v_missing END AS result
    FROM dual;
END;
//
-- An element's formula items (p_kind '0' calculation, '1' condition) into tb_element_formula of kmms or team.
CREATE OR REPLACE PROCEDURE salary_element_formula(p_team NUMBER, p_code VARCHAR2, p_kind VARCHAR2, p_content VARCHAR2) AS
BEGIN
  IF p_team = 1 THEN
    INSERT INTO team.tb_element_formula (account_code, formula_kind, seq, content_type_id, content_id)
      SELECT p_code, p_kind, s.seq, salary_token_type(salary_item(p_content, ',', s.seq)), salary_token_id(salary_item(p_content, ',', s.seq))
        FROM seq_1_to_500 s WHERE s.seq <= salary_count(p_content, ',');
  ELSE
    INSERT INTO kmms.tb_element_formula (account_code, formula_kind, seq, content_type_id, content_id)
      SELECT p_code, p_kind, s.seq, salary_token_type(salary_item(p_content, ',', s.seq)), salary_token_id(salary_item(p_content, ',', s.seq))
        FROM seq_1_to_500 s WHERE s.seq <= salary_count(p_content, ',');
  END IF;
END;
//
-- A new salary element (of the team when p_team = 1) with its formulas; its code is given or E<id>.
CREATE OR REPLACE PROCEDURE salary_element_save(p_team NUMBER, p_code VARCHAR2, p_name VARCHAR2, p_subsection VARCHAR2,
    p_calmode VARCHAR2, p_text VARCHAR2, p_content VARCHAR2, p_cond_text VARCHAR2, p_cond_content VARCHAR2) AS
  v_id NUMBER;
BEGIN
  IF p_team = 1 THEN
    v_id := team.seq_salary_element.nextval;
    INSERT INTO team.tb_salary_element VALUES (v_id, nvl(nullif(p_code, ''), 'E' || v_id), p_name, p_subsection,
      p_calmode, p_text, p_content, p_cond_text, p_cond_content);
  ELSE
    v_id := kmms.seq_salary_element.nextval;
    INSERT INTO kmms.tb_salary_element VALUES (v_id, nvl(nullif(p_code, ''), 'E' || v_id), p_name, p_subsection,
      p_calmode, p_text, p_content, p_cond_text, p_cond_content);
  END IF;
  CALL salary_element_formula(p_team, v_id, '0', p_content);
  CALL salary_element_formula(p_team, v_id, '1', p_cond_content);
END;
//
-- A new salary template (of the team when p_team = 1) with its formula under F<id>.
CREATE OR REPLACE PROCEDURE salary_model_save(p_team NUMBER, p_code VARCHAR2, p_name VARCHAR2, p_dept VARCHAR2,
    p_broker_type VARCHAR2, p_remark VARCHAR2, p_user VARCHAR2, p_text VARCHAR2, p_content VARCHAR2) AS
  v_id NUMBER;
BEGIN
  IF p_team = 1 THEN
    v_id := team.seq_salary_model.nextval;
    INSERT INTO team.tb_salary_model VALUES (v_id, p_code, p_name, p_dept, p_broker_type, p_remark, 'F' || v_id, p_text, p_user);
    INSERT INTO team.tb_salary_formula (formula_code, seq, content_type_id, content_id)
      SELECT 'F' || v_id, s.seq, salary_token_type(salary_item(p_content, ',', s.seq)), salary_token_id(salary_item(p_content, ',', s.seq))
        FROM seq_1_to_500 s WHERE s.seq <= salary_count(p_content, ',');
  ELSE
    v_id := kmms.seq_salary_model.nextval;
    INSERT INTO kmms.tb_salary_model VALUES (v_id, p_code, p_name, p_dept, p_broker_type, p_remark, 'F' || v_id, p_text, p_user);
    INSERT INTO kmms.tb_salary_formula (formula_code, seq, content_type_id, content_id)
      SELECT 'F' || v_id, s.seq, salary_token_type(salary_item(p_content, ',', s.seq)), salary_token_id(salary_item(p_content, ',', s.seq))
        FROM seq_1_to_500 s WHERE s.seq <= salary_count(p_content, ',');
  END IF;
END;
//
-- Score bands: p_parts ",down1,up1,down2,up2,...," and p_values ",score1,score2,...," replace the bands of
-- the department / template type / broker type / element.
CREATE OR REPLACE PROCEDURE salary_interval_save(p_dept VARCHAR2, p_model_type VARCHAR2, p_broker_type VARCHAR2,
    p_element VARCHAR2, p_user VARCHAR2, p_parts VARCHAR2, p_values VARCHAR2) AS
BEGIN
  IF salary_count(p_parts, ',') <> 2 * salary_count(p_values, ',') THEN
    SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = '分段区间与分值的个数不符';
  END IF;
  DELETE FROM kmms.tb_exam_interval WHERE dept_id = p_dept AND model_type = p_model_type
     AND broker_type = p_broker_type AND element_id = p_element;
  INSERT INTO kmms.tb_exam_interval
    SELECT p_dept, p_model_type, p_broker_type, p_element, s.seq, salary_item(p_parts, ',', 2 * s.seq - 1),
           salary_item(p_parts, ',', 2 * s.seq), salary_item(p_values, ',', s.seq), p_user
      FROM seq_1_to_7 s WHERE s.seq <= salary_count(p_values, ',');
END;
//
-- Tax brackets: p_rows "seq,begin,end,tax,rate,deduct;..." replace those of the same tax type and object.
CREATE OR REPLACE PROCEDURE salary_tax_save(p_tax_type VARCHAR2, p_dept VARCHAR2, p_broker_type VARCHAR2,
    p_broker VARCHAR2, p_rows VARCHAR2, p_user VARCHAR2) AS
  v_row VARCHAR2(400);
BEGIN
  DELETE FROM kmms.tb_broker_tax WHERE tax_type = p_tax_type AND dept_id = p_dept AND broker_type = p_broker_type
     AND broker_id = p_broker;
  FOR i IN 1..salary_count(p_rows, ';') LOOP
    v_row := salary_item(p_rows, ';', i);
    IF salary_count(v_row, ',') <> 6 THEN
      SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = '税率设置的格式不正确';
    END IF;
    INSERT INTO kmms.tb_broker_tax VALUES (p_tax_type, p_dept, p_broker_type, p_broker, salary_item(v_row, ',', 1),
      salary_item(v_row, ',', 2), salary_item(v_row, ',', 3), salary_item(v_row, ',', 4), salary_item(v_row, ',', 5),
      salary_item(v_row, ',', 6), p_user);
  END LOOP;
END;
//
-- A share of a bonus moves to another department: the record keeps the rest, the new department gets
-- a record of the same broker and month.
CREATE OR REPLACE PROCEDURE salary_cj_money_change(p_id VARCHAR2, p_dept VARCHAR2, p_sum VARCHAR2) AS
  n NUMBER;
BEGIN
  SELECT count(*) INTO n FROM kmms.tb_cj_broker_money WHERE id = p_id AND money >= p_sum;
  IF n = 0 THEN
    SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = '调配数量不能大于部门的奖金';
  END IF;
  INSERT INTO kmms.tb_cj_broker_money
    SELECT kmms.seq_cj_broker_money.nextval, month, broker_id, p_dept, p_sum, '由' || dept_id || '调入'
      FROM kmms.tb_cj_broker_money WHERE id = p_id;
  UPDATE kmms.tb_cj_broker_money SET money = money - p_sum WHERE id = p_id;
END;
//
DELIMITER ;

-- Seed ------------------------------------------------------------------------------------------
-- Brokers: users 1701-1705 (password admin).
INSERT INTO tb_user VALUES (1701, 'B1701', '王经纪', '21232f297a57a5a743894a0e4a801fc3', '0001', 0, '0');
INSERT INTO tb_user VALUES (1702, 'B1702', '刘经纪', '21232f297a57a5a743894a0e4a801fc3', '0001', 0, '0');
INSERT INTO tb_user VALUES (1703, 'B1703', '陈经纪', '21232f297a57a5a743894a0e4a801fc3', '0002', 0, '0');
INSERT INTO tb_user VALUES (1704, 'B1704', '周团队长', '21232f297a57a5a743894a0e4a801fc3', '0002', 0, '0');
INSERT INTO tb_user VALUES (1705, 'B1705', '吴团员', '21232f297a57a5a743894a0e4a801fc3', '0002', 0, '0');
INSERT INTO kmms.tb_salary_broker VALUES (1701, 11, 2000501, 2000701, '0');
INSERT INTO kmms.tb_salary_broker VALUES (1702, 11, 2000502, 2000711, '0');
INSERT INTO kmms.tb_salary_broker VALUES (1703, 21, 2000501, 2000702, '0');
INSERT INTO kmms.tb_salary_broker VALUES (1704, 21, 2000501, 2000703, '0');
INSERT INTO kmms.tb_salary_broker VALUES (1705, 22, 2000501, 2000701, '0');

INSERT INTO kmms.tb_salary_params_up_item VALUES (4, '1004', '客户关系类型');
INSERT INTO kmms.tb_salary_params_down_item VALUES (41, 4, '01', '开发关系');
INSERT INTO kmms.tb_salary_params_down_item VALUES (42, 4, '02', '服务关系');
INSERT INTO kmms.tb_salary_params_down_item VALUES (43, 4, '03', '介绍关系');

INSERT INTO kmms.tb_cust_emp_rel VALUES (1, '10000001', '0001', '1002', 1701, 11, 41, 1, '20240105', '1', '0', NULL, 1);
INSERT INTO kmms.tb_cust_emp_rel VALUES (2, '20000001', '0002', '1002', 1703, 21, 42, 1, '20240210', '1', '0', NULL, 1);

-- Dictionaries of the salary screens (ids <dict_code><nn>; the "code" of an operator is its symbol).
INSERT INTO tb_show_list VALUES (2000201, '加', '+', 'SalaryManage.operator', '20002', '0', 1);
INSERT INTO tb_show_list VALUES (2000202, '减', '-', 'SalaryManage.operator', '20002', '0', 2);
INSERT INTO tb_show_list VALUES (2000203, '乘', '*', 'SalaryManage.operator', '20002', '0', 3);
INSERT INTO tb_show_list VALUES (2000204, '除', '/', 'SalaryManage.operator', '20002', '0', 4);
INSERT INTO tb_show_list VALUES (2000205, '左括号', '(', 'SalaryManage.operator', '20002', '0', 5);
INSERT INTO tb_show_list VALUES (2000206, '右括号', ')', 'SalaryManage.operator', '20002', '0', 6);
INSERT INTO tb_show_list VALUES (2000301, '提成比例', '提成比例', 'SalaryManage.elementParams', '20003', '0', 1);
INSERT INTO tb_show_list VALUES (2000302, '佣金分段系数', '佣金分段系数', 'SalaryManage.elementParams', '20003', '0', 2);
INSERT INTO tb_show_list VALUES (2000401, '全额累进', '1', 'SalaryManage.calMode', '20004', '0', 1);
INSERT INTO tb_show_list VALUES (2000402, '超额累进', '2', 'SalaryManage.calMode', '20004', '0', 2);
INSERT INTO tb_show_list VALUES (2894, '直接取值', '1', 'SalaryManage.paramsClass', '20006', '0', 1);
INSERT INTO tb_show_list VALUES (2895, '按比例', '2', 'SalaryManage.paramsClass', '20006', '0', 2);
INSERT INTO tb_show_list VALUES (2000801, '晋级', '1', 'SalaryManage.formulaType', '20008', '0', 1);
INSERT INTO tb_show_list VALUES (2000802, '降级', '2', 'SalaryManage.formulaType', '20008', '0', 2);
INSERT INTO tb_show_list VALUES (2000901, '月度', '1', 'SalaryManage.periodType', '20009', '0', 1);
INSERT INTO tb_show_list VALUES (2000902, '季度', '2', 'SalaryManage.periodType', '20009', '0', 2);
INSERT INTO tb_show_list VALUES (2000903, '年度', '3', 'SalaryManage.periodType', '20009', '0', 3);
INSERT INTO tb_show_list VALUES (2001001, '大于', '>', 'SalaryManage.compare', '20010', '0', 1);
INSERT INTO tb_show_list VALUES (2001002, '大于等于', '>=', 'SalaryManage.compare', '20010', '0', 2);
INSERT INTO tb_show_list VALUES (2001003, '小于', '<', 'SalaryManage.compare', '20010', '0', 3);
INSERT INTO tb_show_list VALUES (2001004, '等于', '=', 'SalaryManage.compare', '20010', '0', 4);
INSERT INTO tb_show_list VALUES (2001005, '并且', 'and', 'SalaryManage.compare', '20010', '0', 5);
INSERT INTO tb_show_list VALUES (2001006, '或者', 'or', 'SalaryManage.compare', '20010', '0', 6);
INSERT INTO tb_show_list VALUES (2006601, '开户标准值', '开户标准值', 'SalaryManage.examStand', '20066', '0', 1);
INSERT INTO tb_show_list VALUES (2006602, '资产标准值', '资产标准值', 'SalaryManage.examStand', '20066', '0', 2);
INSERT INTO tb_show_list VALUES (2008001, '一年', '1', 'Gift.period', '20080', '0', 1);
INSERT INTO tb_show_list VALUES (2008002, '两年', '2', 'Gift.period', '20080', '0', 2);
INSERT INTO tb_show_list VALUES (2008201, '餐券', '1', 'Gift.restaurant', '20082', '0', 1);
INSERT INTO tb_show_list VALUES (2008202, '购物卡', '2', 'Gift.restaurant', '20082', '0', 2);
INSERT INTO tb_show_list VALUES (2008203, '电影票', '3', 'Gift.restaurant', '20082', '0', 3);
INSERT INTO tb_show_list VALUES (2008501, '业绩考核', '1', 'SalaryManage.examUpType', '20085', '0', 1);
INSERT INTO tb_show_list VALUES (2008502, '行为考核', '2', 'SalaryManage.examUpType', '20085', '0', 2);
INSERT INTO tb_show_list VALUES (2008601, '开户', '1', 'SalaryManage.examDownType', '20086', '0', 1);
INSERT INTO tb_show_list VALUES (2008602, '资产', '2', 'SalaryManage.examDownType', '20086', '0', 2);
INSERT INTO tb_show_list VALUES (2008701, '正式', '1', 'SalaryManage.employForm', '20087', '0', 1);
INSERT INTO tb_show_list VALUES (2008702, '派遣', '2', 'SalaryManage.employForm', '20087', '0', 2);
-- "Not applicable" broker type: the value -2 that SalaryExamModel selects for a department template.
INSERT INTO tb_show_list VALUES (-2, '不区分', '0', 'BrokerBase.brokerType', '20005', '0', 99);
-- Team relation types.
INSERT INTO tb_show_list VALUES (91701, '直属团员', '1', 'TeamBase.relationType', NULL, '0', 1);
INSERT INTO tb_show_list VALUES (91702, '间接团员', '2', 'TeamBase.relationType', NULL, '0', 2);
-- Dictionary 20067 lists the exam template types (SalaryManage.ExamModelType) under their ids.
INSERT INTO tb_dictionary VALUES ('20067', '2008401', '经纪人考核', 1);
INSERT INTO tb_dictionary VALUES ('20067', '2008402', '部门考核', 2);

-- Element parameters: 提成比例 a single value, 佣金分段系数 by segments.
INSERT INTO kmms.tb_element_params VALUES (2000301, 110, 2894);
INSERT INTO kmms.tb_element_params VALUES (2000302, 109, 2894);

-- Salary elements and a template using them: 佣金收入 (u1) and 提成 = 佣金收入 * 提成比例 (u2).
INSERT INTO kmms.tb_salary_element VALUES (1, 'E1', '佣金收入', 110, 2000401, NULL, NULL, NULL, NULL);
INSERT INTO kmms.tb_salary_element VALUES (2, 'E2', '提成', 110, 2000401, '佣金收入*提成比例', 'u1,*,up2000301', NULL, NULL);
INSERT INTO kmms.tb_element_formula VALUES ('2', '0', 1, 0, '1');
INSERT INTO kmms.tb_element_formula VALUES ('2', '0', 2, 1, '2000203');
INSERT INTO kmms.tb_element_formula VALUES ('2', '0', 3, 2, '2000301');
INSERT INTO kmms.tb_salary_model VALUES (1, 'M001', '基本薪酬模板', -1, 2000501, NULL, 'F1', '提成', 1);
INSERT INTO kmms.tb_salary_formula VALUES ('F1', 1, 0, '2');
INSERT INTO team.tb_salary_element VALUES (1, 'E1', '团队业绩', 110, 2000401, NULL, NULL, NULL, NULL);
INSERT INTO team.tb_salary_element VALUES (2, 'E2', '团队管理津贴', 110, 2000401, NULL, NULL, NULL, NULL);
-- Head office limits of 提成比例 in template 1, and department 11's default of 佣金分段系数 in two segments.
INSERT INTO kmms.tb_model_params_set VALUES (1, 1, 2000301, 'head', -1, NULL, NULL, 0, NULL, 0.1, 0.5, 0.3, 2894, 109, NULL);
INSERT INTO kmms.tb_model_params_set VALUES (2, 1, 2000302, 'dept', 11, NULL, NULL, 0, 0, NULL, NULL, 0.2, 2894, 109, NULL);
INSERT INTO kmms.tb_model_params_set VALUES (3, 1, 2000302, 'dept', 11, NULL, NULL, 1, 10000, NULL, NULL, 0.3, 2894, 109, NULL);

INSERT INTO kmms.tb_exam_element VALUES (1, '新开户数');
INSERT INTO kmms.tb_exam_element VALUES (2, '客户资产');
INSERT INTO kmms.tb_exam_element VALUES (3, '交易量');
INSERT INTO kmms.tb_exam_model VALUES (1, 'K001', '经纪人月度考核', 11, 2000501, 2000701, NULL, 1, '新开户数', 'u1', 2008401, NULL, NULL, NULL, 2000901);
INSERT INTO kmms.tb_exam_stand VALUES (1, 1, 11, 2006601, 10);

INSERT INTO kmms.tb_check_condition VALUES (1, '月均资产达标', 0, NULL);
INSERT INTO kmms.tb_check_condition VALUES (2, '新开户数达标', 0, NULL);
INSERT INTO kmms.tb_check_condition VALUES (3, '兼职经纪人考试通过', 0, 2000502);
INSERT INTO kmms.tb_check_condition VALUES (11, '团队业绩达标', 1, NULL);
INSERT INTO kmms.tb_check_condition VALUES (12, '团队人数达标', 1, NULL);

INSERT INTO kmms.tb_yxhd VALUES (1, '开门红营销活动', '20000101', '20991231');
INSERT INTO kmms.tb_yxhd VALUES (2, '往年营销活动', '20000101', '20001231');
INSERT INTO kmms.tb_gift_condition VALUES (1, '资产达到十万');
INSERT INTO kmms.tb_gift_condition VALUES (2, '持有满一年');
INSERT INTO kmms.tb_gift_element VALUES (1, '新增资产');
INSERT INTO kmms.tb_gift_element VALUES (2, '交易量');

INSERT INTO kmms.tb_cj_broker_money VALUES (1, '202401', 1701, 1, 5000, NULL);
INSERT INTO kmms.tb_cj_broker_money VALUES (2, '202401', 1703, 2, 3000, NULL);
INSERT INTO kmms.tb_cj_broker_deduct VALUES (1, '202401', 1701, 1, 200);

INSERT INTO kmms.tb_salary_task VALUES (1, '2024年1月薪酬计算', 1, '1', '0', 1);
INSERT INTO kmms.tb_salary_task VALUES (2, '2024年2月薪酬计算', 1, '1', '0', 1);

INSERT INTO kmms.tb_ele_approval VALUES (1, '经纪人开户', '王经纪', 1, '20240301', 2002302, '提交审批', '0');
INSERT INTO kmms.tb_ele_approval VALUES (2, '经纪人开户', '刘经纪', 1, '20240302', 2002302, '提交审批', '0');
INSERT INTO kmms.tb_ele_approval VALUES (3, '经纪人资料修改', '陈经纪', 1, '20240303', 2002303, '部门同意', '0');

INSERT INTO team.tb_team VALUES (1, '财富一队', 'T001', 1704, 21, '20240101', NULL);
INSERT INTO team.tb_team VALUES (2, '财富二队', 'T002', 1703, 21, '20240101', NULL);
INSERT INTO team.tb_team_relation VALUES (1, 1704, 1705, 91701, '20240115', 0.1, '新团员', 1);

-- List functions (CommSearch) and their buttons. A key field "x[]" passes the values of all selected rows
-- as one string[] (the screens' SetParams(string[] ...)).
INSERT INTO tb_function VALUES ('70502010', '客户关系管理', 20,
  'select r.id, r.capital_account, c.account_name, r.branch_code, u.user_name as broker_name, d.dept_name,
          t.name as rel_type_name, r.dis_ratio, r.rel_date, decode(r.is_main, ''1'', ''主办'', ''合作'') as main_name,
          ''1'' as ctrl_isuseold, ''1'' as ctrl_disratio, ''1'' as ctrl_reltype
     from kmms.tb_cust_emp_rel r left join tb_customer c on c.capital_account = r.capital_account
          left join tb_user u on u.user_id = r.broker_id left join tb_dept d on d.dept_id = r.dept_id
          left join kmms.tb_salary_params_down_item t on t.id = r.rel_type
    where r.status = ''0'' and r.cust_type = ''1002''
      and (@capital_account is null or @capital_account = '''' or r.capital_account like ''%'' || @capital_account || ''%'')
      and (@broker_name is null or @broker_name = '''' or u.user_name like ''%'' || @broker_name || ''%'')
    order by r.id');
INSERT INTO tb_function_input VALUES ('70502010', 'capital_account', '资金账号', NULL, NULL, 0, 1);
INSERT INTO tb_function_input VALUES ('70502010', 'broker_name', '营销人员', NULL, NULL, 0, 2);
INSERT INTO tb_function_result VALUES ('70502010', 'id', '编号', 50, 1);
INSERT INTO tb_function_result VALUES ('70502010', 'capital_account', '资金账号', 90, 2);
INSERT INTO tb_function_result VALUES ('70502010', 'account_name', '客户姓名', 70, 3);
INSERT INTO tb_function_result VALUES ('70502010', 'branch_code', '营业部', 60, 4);
INSERT INTO tb_function_result VALUES ('70502010', 'broker_name', '营销人员', 70, 5);
INSERT INTO tb_function_result VALUES ('70502010', 'dept_name', '部门', 140, 6);
INSERT INTO tb_function_result VALUES ('70502010', 'rel_type_name', '关系类型', 70, 7);
INSERT INTO tb_function_result VALUES ('70502010', 'dis_ratio', '分配比率', 60, 8);
INSERT INTO tb_function_result VALUES ('70502010', 'rel_date', '建立日期', 70, 9);
INSERT INTO tb_function_result VALUES ('70502010', 'main_name', '主办/合作', 60, 10);
INSERT INTO tb_function_button VALUES ('70502010', 1, '添加',
  'Fenbevel.SalaryManagement.dll?Fenbevel.SalaryManagement.CustRelManage.CustRelManageAdd#1', NULL, 'ShowDialog');
INSERT INTO tb_function_button VALUES ('70502010', 2, '客户关系建立',
  'Fenbevel.SalaryManagement.dll?Fenbevel.SalaryManagement.CustRelManage.CustRelManageMultiAdd', NULL, 'ShowDialog');
INSERT INTO tb_function_button VALUES ('70502010', 3, '迁移',
  'Fenbevel.SalaryManagement.dll?Fenbevel.SalaryManagement.CustRelManage.CustRelManageUpdate',
  'id[],ctrl_isuseold[],ctrl_disratio[],ctrl_reltype[]', 'ShowDialog');
INSERT INTO tb_function_button VALUES ('70502010', 4, '迁移到分支机构',
  'Fenbevel.SalaryManagement.dll?Fenbevel.SalaryManagement.CustRelManage.CustRelManageUpdateGT',
  'id[],ctrl_isuseold[],ctrl_disratio[],ctrl_reltype[]', 'ShowDialog');
INSERT INTO tb_function_button VALUES ('70502010', 5, '解除',
  'Fenbevel.SalaryManagement.dll?Fenbevel.SalaryManagement.CustRelManage.CustRelManageDel', 'id[]', 'ShowDialog');

-- Other account types (1006): customer relations of those accounts, built by CustRelManageMultiAddOther
-- (SetParams(custType, functionId, relType ids)).
INSERT INTO tb_function VALUES ('70502011', '其他账户客户关系', 20,
  'select r.id, r.capital_account, c.account_name, r.branch_code, u.user_name as broker_name,
          t.name as rel_type_name, r.dis_ratio, r.rel_date
     from kmms.tb_cust_emp_rel r left join tb_customer c on c.capital_account = r.capital_account
          left join tb_user u on u.user_id = r.broker_id left join kmms.tb_salary_params_down_item t on t.id = r.rel_type
    where r.status = ''0'' and r.cust_type = ''1006'' order by r.id');
INSERT INTO tb_function_result VALUES ('70502011', 'id', '编号', 50, 1);
INSERT INTO tb_function_result VALUES ('70502011', 'capital_account', '资金账号', 90, 2);
INSERT INTO tb_function_result VALUES ('70502011', 'account_name', '客户姓名', 70, 3);
INSERT INTO tb_function_result VALUES ('70502011', 'broker_name', '营销人员', 70, 4);
INSERT INTO tb_function_result VALUES ('70502011', 'rel_type_name', '关系类型', 70, 5);
INSERT INTO tb_function_result VALUES ('70502011', 'dis_ratio', '分配比率', 60, 6);
INSERT INTO tb_function_button VALUES ('70502011', 1, '客户关系建立',
  'Fenbevel.SalaryManagement.dll?Fenbevel.SalaryManagement.CustRelManage.CustRelManageMultiAddOther#1006,70502011,41', NULL, 'ShowDialog');
INSERT INTO tb_function_button VALUES ('70502011', 2, '解除',
  'Fenbevel.SalaryManagement.dll?Fenbevel.SalaryManagement.CustRelManage.CustRelManageDel', 'id[]', 'ShowDialog');

-- Approvals waiting: pass or deny the selected ones (EleApprovalManageYesOrNo.SetParams(ids, flags, enableids)).
INSERT INTO tb_function VALUES ('70510010', '电子审批', 20,
  'select a.unapp_id, a.app_type, a.obj_name, a.apply_date, s.name as next_step_name, a.remark,
          ''pass'' as pass_flag, ''deny'' as deny_flag, ''1'' as enable_flag
     from kmms.tb_ele_approval a left join tb_show_list s on s.id = a.next_step
    where a.status = ''0'' order by a.unapp_id');
INSERT INTO tb_function_result VALUES ('70510010', 'unapp_id', '编号', 50, 1);
INSERT INTO tb_function_result VALUES ('70510010', 'app_type', '审批事项', 100, 2);
INSERT INTO tb_function_result VALUES ('70510010', 'obj_name', '对象', 70, 3);
INSERT INTO tb_function_result VALUES ('70510010', 'apply_date', '申请日期', 70, 4);
INSERT INTO tb_function_result VALUES ('70510010', 'next_step_name', '待审环节', 80, 5);
INSERT INTO tb_function_result VALUES ('70510010', 'remark', '上节点意见', 120, 6);
INSERT INTO tb_function_button VALUES ('70510010', 1, '通过',
  'Fenbevel.SalaryManagement.dll?Fenbevel.SalaryManagement.EleApprovalManage.EleApprovalManageYesOrNo',
  'unapp_id[],pass_flag[],enable_flag[]', 'ShowDialog');
INSERT INTO tb_function_button VALUES ('70510010', 2, '否决',
  'Fenbevel.SalaryManagement.dll?Fenbevel.SalaryManagement.EleApprovalManage.EleApprovalManageYesOrNo',
  'unapp_id[],deny_flag[],enable_flag[]', 'ShowDialog');

-- Team members: move one to another team manager (TeamRelationUpdate.SetParams(id)).
INSERT INTO tb_function VALUES ('70508020', '团队关系管理', 20,
  'select r.id, m.user_name as manager_name, e.user_name as member_name, s.name as relation_type_name,
          r.relation_date, r.ratio, r.remark
     from team.tb_team_relation r left join tb_user m on m.user_id = r.manager_id
          left join tb_user e on e.user_id = r.lower_emp_id left join tb_show_list s on s.id = r.relation_type
    order by r.id');
INSERT INTO tb_function_result VALUES ('70508020', 'id', '编号', 50, 1);
INSERT INTO tb_function_result VALUES ('70508020', 'manager_name', '团队长', 80, 2);
INSERT INTO tb_function_result VALUES ('70508020', 'member_name', '团员', 80, 3);
INSERT INTO tb_function_result VALUES ('70508020', 'relation_type_name', '关系类别', 80, 4);
INSERT INTO tb_function_result VALUES ('70508020', 'relation_date', '建立日期', 70, 5);
INSERT INTO tb_function_result VALUES ('70508020', 'remark', '备注', 120, 6);
INSERT INTO tb_function_button VALUES ('70508020', 1, '团员迁移',
  'Fenbevel.SalaryManagement.dll?Fenbevel.SalaryManagement.TeamManage.TeamRelationUpdate', 'id', 'ShowDialog');

-- Brokers' bonuses by department (ExamMoneyChange.SetParams(id)).
INSERT INTO tb_function VALUES ('70512010', '部门奖金', 20,
  'select m.id, m.month, u.user_name as broker_name, d.dept_name, m.money, m.remark
     from kmms.tb_cj_broker_money m left join tb_user u on u.user_id = m.broker_id
          left join tb_dept d on d.dept_id = m.dept_id
    order by m.month, m.id');
INSERT INTO tb_function_result VALUES ('70512010', 'id', '编号', 50, 1);
INSERT INTO tb_function_result VALUES ('70512010', 'month', '月份', 60, 2);
INSERT INTO tb_function_result VALUES ('70512010', 'broker_name', '经纪人', 70, 3);
INSERT INTO tb_function_result VALUES ('70512010', 'dept_name', '部门', 100, 4);
INSERT INTO tb_function_result VALUES ('70512010', 'money', '奖金', 70, 5);
INSERT INTO tb_function_result VALUES ('70512010', 'remark', '备注', 100, 6);
INSERT INTO tb_function_button VALUES ('70512010', 1, '部门间奖金调配',
  'Fenbevel.SalaryManagement.dll?Fenbevel.SalaryManagement.CJParticular.ExamMoneyChange', 'id', 'ShowDialog');

-- Menu: the lists above and the screens that define salary elements, templates, formulas, bands, gift
-- rules and tax rates.
INSERT INTO tb_menu VALUES ('017', '薪酬管理', '0', 1, NULL, 17);
INSERT INTO tb_menu VALUES ('01701', '客户关系管理', '017', 0, 'Fenbevel.Venture.dll?Fenbevel.Venture.CommSearch#70502010', 1);
INSERT INTO tb_menu VALUES ('01702', '其他账户客户关系', '017', 0, 'Fenbevel.Venture.dll?Fenbevel.Venture.CommSearch#70502011', 2);
INSERT INTO tb_menu VALUES ('01703', '电子审批', '017', 0, 'Fenbevel.Venture.dll?Fenbevel.Venture.CommSearch#70510010', 3);
INSERT INTO tb_menu VALUES ('01704', '薪酬元素定义', '017', 0, 'Fenbevel.SalaryManagement.dll?Fenbevel.SalaryManagement.SalaryElementManage', 4);
INSERT INTO tb_menu VALUES ('01705', '团队薪酬元素定义', '017', 0, 'Fenbevel.SalaryManagement.dll?Fenbevel.SalaryManagement.GTTeam.SalaryElementManage', 5);
INSERT INTO tb_menu VALUES ('01706', '薪酬模板管理', '017', 0, 'Fenbevel.SalaryManagement.dll?Fenbevel.SalaryManagement.SalaryModelManage', 6);
INSERT INTO tb_menu VALUES ('01707', '团队薪酬模板管理', '017', 0, 'Fenbevel.SalaryManagement.dll?Fenbevel.SalaryManagement.GTTeam.SalaryModelGT', 7);
INSERT INTO tb_menu VALUES ('01708', '级别考核公式定义', '017', 0, 'Fenbevel.SalaryManagement.dll?Fenbevel.SalaryManagement.LevelCheckFormulaSet', 8);
INSERT INTO tb_menu VALUES ('01709', '团队级别考核公式定义', '017', 0, 'Fenbevel.SalaryManagement.dll?Fenbevel.SalaryManagement.GTTeam.LevelCheckFormulaSet', 9);
INSERT INTO tb_menu VALUES ('01710', '绩效模版设置', '017', 0, 'Fenbevel.SalaryManagement.dll?Fenbevel.SalaryManagement.SalaryExamModel#0', 10);
INSERT INTO tb_menu VALUES ('01711', '员工绩效模版设置', '017', 0, 'Fenbevel.SalaryManagement.dll?Fenbevel.SalaryManagement.SalaryExamModelGT', 11);
INSERT INTO tb_menu VALUES ('01712', '分段参数设置', '017', 0, 'Fenbevel.SalaryManagement.dll?Fenbevel.SalaryManagement.InternalSet', 12);
INSERT INTO tb_menu VALUES ('01713', '礼品规则设置', '017', 0, 'Fenbevel.SalaryManagement.dll?Fenbevel.SalaryManagement.GiftManagement.GiftModelSet', 13);
INSERT INTO tb_menu VALUES ('01714', '税率设置', '017', 0, 'Fenbevel.SalaryManagement.dll?Fenbevel.SalaryManagement.SalaryTaxSet', 14);
INSERT INTO tb_menu VALUES ('01715', '团队关系管理', '017', 0, 'Fenbevel.Venture.dll?Fenbevel.Venture.CommSearch#70508020', 15);
INSERT INTO tb_menu VALUES ('01716', '部门奖金调配', '017', 0, 'Fenbevel.Venture.dll?Fenbevel.Venture.CommSearch#70512010', 16);
INSERT INTO tb_menu VALUES ('01717', '生成下个月数据', '017', 0, 'Fenbevel.SalaryManagement.dll?Fenbevel.SalaryManagement.CJParticular.NextMonthData', 17);
