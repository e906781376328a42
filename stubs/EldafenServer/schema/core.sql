-- Core data of the stand-in for the back end's web service (stubs/EldafenServer): users, menu,
-- dictionary, system parameters, groups, and stored functions for the Oracle functions that
-- MariaDB's ORACLE mode lacks. stubs/backend.sh loads this file first, then the other
-- schema/*.sql in sorted order, with sql_mode=ORACLE (the server's default), so the SQL here is
-- Oracle-style: VARCHAR2, NUMBER, DATE (a DATETIME), sequences, PL/SQL bodies.
-- Each part's file creates the databases its SQL names (aml, kmms, team, ...); the helper
-- functions live in eldafen, the default database of every connection, where unqualified calls
-- such as to_date(...) find them.
CREATE DATABASE IF NOT EXISTS eldafen CHARACTER SET utf8mb4;
USE eldafen;

DELIMITER //
-- Oracle's to_date(text, format) for the usual format elements (yyyy, yy, mm, dd, hh24, hh, mi, ss).
CREATE OR REPLACE FUNCTION to_date(s VARCHAR2, f VARCHAR2) RETURN DATE AS
BEGIN
  RETURN str_to_date(s, replace(replace(replace(replace(replace(replace(replace(replace(lower(f),
    'yyyy', '%Y'), 'yy', '%y'), 'mm', '%m'), 'dd', '%d'), 'hh24', '%H'), 'hh', '%h'), 'mi', '%i'), 'ss', '%s'));
END;
//

-- login: the user's row when the password matches (the client sends it as the lower-case hex
-- MD5 that ClientInfo.GetMD5 makes), else an error whose text the client shows.
CREATE OR REPLACE PROCEDURE core_login(p_user VARCHAR2, p_password VARCHAR2) AS
  n NUMBER;
BEGIN
  SELECT count(*) INTO n FROM tb_user WHERE user_code = p_user AND password = p_password;
  IF n = 0 THEN
    SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = '用户名或密码错误';
  END IF;
  SELECT count(*) INTO n FROM tb_user WHERE user_code = p_user AND status = '0';
  IF n = 0 THEN
    SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = '该用户已被停用';
  END IF;
  SELECT user_id, user_code, user_name, branch_code FROM tb_user WHERE user_code = p_user;
END;
//

-- userPasswordSet: one row of the client's DataSet (user_code, old_password, new_password).
CREATE OR REPLACE PROCEDURE core_password_set(p_user VARCHAR2, p_old VARCHAR2, p_new VARCHAR2) AS
  n NUMBER;
BEGIN
  SELECT count(*) INTO n FROM tb_user WHERE user_code = p_user AND password = p_old;
  IF n = 0 THEN
    SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = '原密码错误';
  END IF;
  UPDATE tb_user SET password = p_new WHERE user_code = p_user;
END;
//
DELIMITER ;

-- Users. status '0' = in use. is_admin = 1 sees every menu row.
CREATE TABLE tb_user (
  user_id     NUMBER(10) PRIMARY KEY,
  user_code   VARCHAR2(20) NOT NULL UNIQUE,
  user_name   VARCHAR2(50),
  password    VARCHAR2(64),
  branch_code VARCHAR2(10),
  is_admin    NUMBER(1) DEFAULT 0,
  status      CHAR(1) DEFAULT '0'
);
CREATE SEQUENCE seq_user START WITH 100;

-- Menu: one row per folder (is_parent = 1) or screen. screen is the launcher string
-- "<dll>?<Namespace.Class>#p1,p2" (ClientInfo.InvokePlusIn); parent_id of a top row is '0'.
-- Each part's file adds the rows of its screens.
CREATE TABLE tb_menu (
  menu_id   VARCHAR2(20) PRIMARY KEY,
  menu_name VARCHAR2(100) NOT NULL,
  parent_id VARCHAR2(20) DEFAULT '0',
  is_parent NUMBER(1) DEFAULT 0,
  screen    VARCHAR2(400),
  order_no  NUMBER(10) DEFAULT 0
);
-- Menu rows a user who is not an admin may use.
CREATE TABLE tb_user_menu (
  user_code VARCHAR2(20),
  menu_id   VARCHAR2(20),
  PRIMARY KEY (user_code, menu_id)
);

-- Dictionary: the items (item_code, item_name) of each dictionary dict_code ("20001", ...).
-- Each part's file adds the dictionaries its screens bind.
CREATE TABLE tb_dictionary (
  dict_code VARCHAR2(20),
  item_code VARCHAR2(40),
  item_name VARCHAR2(200),
  order_no  NUMBER(10) DEFAULT 0,
  PRIMARY KEY (dict_code, item_code)
);

-- System parameters (SysParamsDict.GetDictValue(param_id)). Each part's file adds its own.
CREATE TABLE tb_sys_params (
  param_id    NUMBER(10) PRIMARY KEY,
  param_name  VARCHAR2(100),
  param_value VARCHAR2(400)
);

-- Groups (GroupFunc): group types, and the groups of each type; unit_type '0' = branches.
CREATE TABLE tb_group_type (
  unit_type VARCHAR2(10) PRIMARY KEY,
  type_name VARCHAR2(50)
);
CREATE TABLE tb_group_code (
  unit_type VARCHAR2(10),
  unit_code VARCHAR2(20),
  unit_name VARCHAR2(100),
  PRIMARY KEY (unit_type, unit_code)
);

-- Seed. admin's password is "admin" (MD5 21232f297a57a5a743894a0e4a801fc3).
INSERT INTO tb_user VALUES (1, 'admin', '系统管理员', '21232f297a57a5a743894a0e4a801fc3', '0001', 1, '0');
INSERT INTO tb_group_type VALUES ('0', '营业部');
INSERT INTO tb_group_code VALUES ('0', '0001', '总部营业部');
INSERT INTO tb_group_code VALUES ('0', '0002', '第一营业部');
