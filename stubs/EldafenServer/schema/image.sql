-- Data of the stand-in back end for part 015 (Fenbevel.ImageFutures, the image archive of customers,
-- brokers and branches): the image categories and their key fields, the customers and brokers of the
-- archive, the images (file bytes stored and returned), the procedures behind ops/image.xml, the
-- system parameters (SysParamsDict) and dictionaries the part reads, its list functions (CommSearch,
-- the tables of schema/venture.sql) and its menu rows. Oracle-style SQL (sql_mode=ORACLE).
USE eldafen;

-- Image categories (ImgFutgetImageInfoType, table ImageInfoTypeTree): a tree under the root category
-- of parameter 1003. business_category: '' shared, '0' individual, '1' institution, '2' branch,
-- '3' broker (dictionary 8252); image_upload '1' = files may be added; infomaxsize in KB (0: parameter
-- 1004); max_amount 0 = no upper limit; file_type, dpi, pic_height/pic_width, colorbit: the form a
-- picture is converted to; business_type picks the key fields (tb_img_find_key).
CREATE TABLE tb_img_info_type (
  info_type         NUMBER(10) PRIMARY KEY,
  type_name         VARCHAR2(100),
  pri_info_type     NUMBER(10),
  business_category VARCHAR2(10) DEFAULT '' NOT NULL,
  business_type     VARCHAR2(10) DEFAULT '' NOT NULL,
  image_upload      CHAR(1) DEFAULT '0',
  infomaxsize       NUMBER(10) DEFAULT 0,
  mini_amount       NUMBER(5) DEFAULT 0,
  max_amount        NUMBER(5) DEFAULT 0,
  file_type         VARCHAR2(10) DEFAULT '' NOT NULL,
  dpi               NUMBER(5) DEFAULT 0,
  pic_height        NUMBER(5) DEFAULT 0,
  pic_width         NUMBER(5) DEFAULT 0,
  colorbit          NUMBER(3) DEFAULT 0,
  business_desc     VARCHAR2(200) DEFAULT '' NOT NULL
);
-- Key fields of a business type (ImgFutgetImageFindKeyInputConfig): the caption, a dictionary for a
-- drop-down list (empty or '0': a text box), the image column that stores the value (KEY1..KEY8) and its
-- kind ('0' a number, '1' text).
CREATE TABLE tb_img_find_key (
  business_type      VARCHAR2(10),
  key_field_sequence NUMBER(2),
  field_caption      VARCHAR2(50),
  field_dict_code    VARCHAR2(20) DEFAULT '' NOT NULL,
  storage_field_name VARCHAR2(30),
  storage_field_type CHAR(1) DEFAULT '1',
  PRIMARY KEY (business_type, key_field_sequence)
);

-- Customers of the archive. full_info_flag '1' = complete (handed in for review); check_flag the review
-- level due ('1' first, '2' second, '0' reviewed); check_state '0' not reviewed, '1' passed, '2' failed;
-- images up to last_check_pic are archived (a passed review archives them) and can't be deleted.
CREATE TABLE tb_img_cust (
  capital_account VARCHAR2(20) PRIMARY KEY,
  client_name     VARCHAR2(50),
  client_type     VARCHAR2(10),
  branch_code     VARCHAR2(10),
  full_info_flag  CHAR(1) DEFAULT '0',
  remark          VARCHAR2(200),
  last_check_pic  NUMBER(12) DEFAULT 0,
  check_flag      CHAR(1) DEFAULT '1',
  check_state     CHAR(1) DEFAULT '0',
  check_remark    VARCHAR2(200)
);
-- Brokers of the archive, the same states; broker_type2 is the item of dictionary 20005.
CREATE TABLE tb_img_broker (
  broker_code    VARCHAR2(20) PRIMARY KEY,
  broker_name    VARCHAR2(50),
  broker_type    VARCHAR2(10),
  broker_type2   VARCHAR2(20),
  dept_code      VARCHAR2(10),
  full_info_flag CHAR(1) DEFAULT '0',
  remark         VARCHAR2(200),
  last_check_pic NUMBER(12) DEFAULT 0,
  check_flag     CHAR(1) DEFAULT '1',
  check_state    CHAR(1) DEFAULT '0',
  check_remark   VARCHAR2(200)
);
-- Images: owner_kind '0' customer (owner_code a capital account), '1' broker, '2' branch; the file's
-- bytes, extension (with the dot) and size in KB; key1..key8 the key field values.
CREATE TABLE tb_img_image (
  image_index_no NUMBER(12) PRIMARY KEY,
  owner_kind     CHAR(1),
  owner_code     VARCHAR2(20),
  info_type      NUMBER(10),
  business_type  VARCHAR2(10),
  fileext        VARCHAR2(10),
  pic_size       NUMBER(10),
  upload_man     VARCHAR2(20),
  upload_time    DATE,
  remark         VARCHAR2(200),
  key1 VARCHAR2(100), key2 VARCHAR2(100), key3 VARCHAR2(100), key4 VARCHAR2(100),
  key5 VARCHAR2(100), key6 VARCHAR2(100), key7 VARCHAR2(100), key8 VARCHAR2(100),
  filedata       BLOB
);
CREATE SEQUENCE seq_img_index START WITH 1;

DELIMITER //
-- *PlusInfoAdd: a new image of an owner; its number stays in @imgfut_no for imgfut_image_key and
-- imgfut_image_no, the statements that follow in the same operation.
CREATE OR REPLACE PROCEDURE imgfut_image_add(p_kind VARCHAR2, p_code VARCHAR2, p_info_type VARCHAR2, p_remark VARCHAR2,
    p_data BLOB, p_ext VARCHAR2, p_size VARCHAR2, p_user VARCHAR2) AS
  n NUMBER;
  v_no NUMBER;
  v_btype VARCHAR2(10);
BEGIN
  IF p_kind = '0' THEN
    SELECT count(*) INTO n FROM tb_img_cust WHERE capital_account = p_code;
  ELSIF p_kind = '1' THEN
    SELECT count(*) INTO n FROM tb_img_broker WHERE broker_code = p_code;
  ELSE
    SELECT count(*) INTO n FROM tb_group_code WHERE unit_type = '0' AND unit_code = p_code;
  END IF;
  IF n = 0 THEN
    SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = '影像所属的客户、经纪人或营业部不存在';
  END IF;
  SELECT count(*) INTO n FROM tb_img_info_type WHERE info_type = p_info_type AND image_upload = '1';
  IF n = 0 THEN
    SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = '该影像类别不能上传影像';
  END IF;
  SELECT business_type INTO v_btype FROM tb_img_info_type WHERE info_type = p_info_type;
  v_no := seq_img_index.nextval;
  INSERT INTO tb_img_image (image_index_no, owner_kind, owner_code, info_type, business_type, fileext, pic_size,
      upload_man, upload_time, remark, filedata)
    VALUES (v_no, p_kind, p_code, p_info_type, v_btype, p_ext, p_size, p_user, sysdate, p_remark, p_data);
  SET @imgfut_no = v_no;
  SET @imgfut_key = 0;
END;
//
-- One key field value of the image just added, in the order of the key fields (KEY1, KEY2, ...).
CREATE OR REPLACE PROCEDURE imgfut_image_key(p_value VARCHAR2) AS
BEGIN
  SET @imgfut_key = @imgfut_key + 1;
  IF @imgfut_key BETWEEN 1 AND 8 THEN
    EXECUTE IMMEDIATE CONCAT('UPDATE tb_img_image SET key', @imgfut_key, ' = ? WHERE image_index_no = ?') USING p_value, @imgfut_no;
  END IF;
END;
//
CREATE OR REPLACE PROCEDURE imgfut_image_no AS
BEGIN
  SELECT @imgfut_no AS image_index_no FROM dual;
END;
//
-- *PlusInfoDel: one image of an owner ('0' with a customer: all of the customer's images); archived
-- images (up to the owner's last_check_pic) stay.
CREATE OR REPLACE PROCEDURE imgfut_image_del(p_code VARCHAR2, p_no VARCHAR2) AS
  n NUMBER;
BEGIN
  SELECT count(*) INTO n FROM tb_img_image i
   WHERE i.owner_code = p_code AND (i.image_index_no = p_no OR p_no = '0')
     AND ((i.owner_kind = '0' AND i.image_index_no <= (SELECT nvl(max(last_check_pic), 0) FROM tb_img_cust WHERE capital_account = p_code))
       OR (i.owner_kind = '1' AND i.image_index_no <= (SELECT nvl(max(last_check_pic), 0) FROM tb_img_broker WHERE broker_code = p_code)));
  IF n > 0 THEN
    SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = '该影像已复核归档,不能删除';
  END IF;
  DELETE FROM tb_img_image WHERE owner_code = p_code AND (image_index_no = p_no OR (p_no = '0' AND owner_kind = '0'));
END;
//
-- Review (ImgFutcheckUpdate, ImgFutBrokercheckUpdate): the state at the level due; a pass moves to the
-- next level ('1' -> '2' -> '0' reviewed) and archives the owner's images.
CREATE OR REPLACE PROCEDURE imgfut_check(p_kind VARCHAR2, p_code VARCHAR2, p_state VARCHAR2, p_remark VARCHAR2, p_flag VARCHAR2) AS
  v_last NUMBER;
BEGIN
  SELECT nvl(max(image_index_no), 0) INTO v_last FROM tb_img_image WHERE owner_kind = p_kind AND owner_code = p_code;
  IF p_kind = '0' THEN
    UPDATE tb_img_cust SET check_state = p_state, check_remark = p_remark,
           check_flag = CASE WHEN p_state = '1' THEN decode(p_flag, '1', '2', '0') ELSE check_flag END,
           last_check_pic = CASE WHEN p_state = '1' THEN v_last ELSE last_check_pic END
     WHERE capital_account = p_code;
  ELSE
    UPDATE tb_img_broker SET check_state = p_state, check_remark = p_remark,
           check_flag = CASE WHEN p_state = '1' THEN decode(p_flag, '1', '2', '0') ELSE check_flag END,
           last_check_pic = CASE WHEN p_state = '1' THEN v_last ELSE last_check_pic END
     WHERE broker_code = p_code;
  END IF;
END;
//
-- ImgFutgetImageInfoByKey: the key conditions (imgfut_key_reset, one imgfut_key_add per key), then the
-- images of the category and the categories below it that meet them. An empty value sets no condition;
-- kind '0' compares a number, other kinds look for the text.
CREATE OR REPLACE PROCEDURE imgfut_key_reset AS
BEGIN
  CREATE TEMPORARY TABLE IF NOT EXISTS tmp_img_key (key_name VARCHAR2(30), key_value VARCHAR2(200), key_type VARCHAR2(2));
  DELETE FROM tmp_img_key;
END;
//
CREATE OR REPLACE PROCEDURE imgfut_key_add(p_name VARCHAR2, p_value VARCHAR2, p_type VARCHAR2) AS
BEGIN
  IF NOT lower(p_name) REGEXP '^(key[1-8]|remark)$' THEN
    SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = '查询条件名称不正确';
  END IF;
  IF p_value IS NOT NULL AND p_value <> '' THEN
    INSERT INTO tmp_img_key VALUES (lower(p_name), p_value, p_type);
  END IF;
END;
//
CREATE OR REPLACE PROCEDURE imgfut_find_by_key(p_info_type VARCHAR2) AS
  v_sql VARCHAR2(4000);
BEGIN
  v_sql := 'WITH RECURSIVE t AS (SELECT info_type FROM tb_img_info_type WHERE info_type = ?'
        || ' UNION ALL SELECT c.info_type FROM tb_img_info_type c JOIN t ON c.pri_info_type = t.info_type)'
        || ' SELECT i.image_index_no AS IMAGE_INDEX_NO, i.owner_code AS CAPITAL_ACCOUNT, i.info_type AS INFO_TYPE,'
        || ' i.remark AS REMARK, i.key1 AS KEY1, i.key2 AS KEY2, i.key3 AS KEY3, i.key4 AS KEY4, i.key5 AS KEY5,'
        || ' i.key6 AS KEY6, i.key7 AS KEY7, i.key8 AS KEY8, i.upload_man AS UPLOAD_MAN, i.upload_time AS UPLOAD_TIME'
        || ' FROM tb_img_image i WHERE i.info_type IN (SELECT info_type FROM t)';
  FOR k IN (SELECT key_name, key_value, key_type FROM tmp_img_key) LOOP
    IF k.key_type = '0' THEN
      v_sql := v_sql || ' AND i.' || k.key_name || ' = ' || quote(k.key_value);
    ELSE
      v_sql := v_sql || ' AND i.' || k.key_name || ' LIKE ' || quote(CONCAT('%', k.key_value, '%'));
    END IF;
  END LOOP;
  EXECUTE IMMEDIATE v_sql || ' ORDER BY i.image_index_no' USING p_info_type;
END;
//
DELIMITER ;

-- Seed ------------------------------------------------------------------------------------------
-- Parameters (SysParamsDict.GetDictValue) and dictionaries the part reads.
INSERT INTO tb_sys_params VALUES (1003, '影像分类树顶级节点', '0');
INSERT INTO tb_sys_params VALUES (1004, '影像文件大小上限(KB)', '5120');
INSERT INTO tb_sys_params VALUES (1007, '影像业务分类字典', '8252');
INSERT INTO tb_sys_params VALUES (1008, '影像复核有效期(天)', '30');
INSERT INTO tb_sys_params VALUES (1009, '影像逐户复核', '0');
INSERT INTO tb_sys_params VALUES (1010, '资金账号长度', '8');
INSERT INTO tb_sys_params VALUES (1011, '本地影像缓存压缩', '0');
INSERT INTO tb_sys_params VALUES (1012, '本地影像缓存上传时间段', '');
INSERT INTO tb_sys_params VALUES (1013, '未登记客户可手工添加', '1');
INSERT INTO tb_sys_params VALUES (1014, '影像资料完整性提示', '1');
INSERT INTO tb_dictionary VALUES ('8252', '0', '个人客户', 1);
INSERT INTO tb_dictionary VALUES ('8252', '1', '机构客户', 2);
INSERT INTO tb_dictionary VALUES ('8252', '2', '营业部', 3);
INSERT INTO tb_dictionary VALUES ('8252', '3', '经纪人', 4);
INSERT INTO tb_dictionary VALUES ('8253', '1', '现场签署', 1);
INSERT INTO tb_dictionary VALUES ('8253', '2', '见证签署', 2);

-- Categories: info_type, name, parent, category, business type, upload, max KB, min, max, file type,
-- dpi, height, width, colour bits, description.
INSERT INTO tb_img_info_type VALUES (1, '身份证明文件', 0, '', '', '0', 0, 0, 0, '', 0, 0, 0, 0, '客户身份证明');
INSERT INTO tb_img_info_type VALUES (11, '身份证正面', 1, '', '1', '1', 0, 1, 1, 'jpg', 0, 0, 0, 0, '二代身份证正面');
INSERT INTO tb_img_info_type VALUES (12, '身份证反面', 1, '', '1', '1', 0, 1, 1, 'jpg', 0, 0, 0, 0, '二代身份证反面');
INSERT INTO tb_img_info_type VALUES (2, '开户资料', 0, '', '', '0', 0, 0, 0, '', 0, 0, 0, 0, '开户签署的文件');
INSERT INTO tb_img_info_type VALUES (21, '开户申请表', 2, '0', '2', '1', 0, 1, 3, 'png', 150, 0, 0, 8, '个人客户开户申请表');
INSERT INTO tb_img_info_type VALUES (22, '营业执照', 2, '1', '1', '1', 0, 1, 2, 'tif', 0, 0, 0, 1, '机构客户营业执照');
INSERT INTO tb_img_info_type VALUES (3, '其他资料', 0, '', '3', '1', 100, 0, 0, 'jpg', 0, 0, 0, 0, '其他文件(不超过100KB)');
INSERT INTO tb_img_info_type VALUES (4, '营业部资料', 0, '2', '', '0', 0, 0, 0, '', 0, 0, 0, 0, '营业部的文件');
INSERT INTO tb_img_info_type VALUES (41, '营业部执照', 4, '2', '1', '1', 0, 1, 2, 'jpg', 0, 0, 0, 0, '营业部营业执照');
INSERT INTO tb_img_info_type VALUES (5, '经纪人资料', 0, '3', '', '0', 0, 0, 0, '', 0, 0, 0, 0, '经纪人的文件');
INSERT INTO tb_img_info_type VALUES (51, '从业资格证书', 5, '3', '1', '1', 0, 1, 2, 'jpg', 0, 0, 0, 0, '经纪人从业资格证书');
INSERT INTO tb_img_info_type VALUES (52, '经纪人合同', 5, '3', '2', '1', 0, 0, 3, 'jpg', 0, 0, 0, 0, '经纪人委托合同');
INSERT INTO tb_img_find_key VALUES ('1', 1, '证件号码', '', 'KEY1', '1');
INSERT INTO tb_img_find_key VALUES ('2', 1, '合同编号', '', 'KEY1', '0');
INSERT INTO tb_img_find_key VALUES ('2', 2, '签署方式', '8253', 'KEY2', '1');

INSERT INTO tb_img_cust (capital_account, client_name, client_type, branch_code) VALUES ('10000001', '张三', '0', '0001');
INSERT INTO tb_img_cust (capital_account, client_name, client_type, branch_code) VALUES ('10000002', '李四', '0', '0001');
INSERT INTO tb_img_cust (capital_account, client_name, client_type, branch_code, full_info_flag) VALUES ('10000003', '王五', '0', '0001', '1');
INSERT INTO tb_img_cust (capital_account, client_name, client_type, branch_code) VALUES ('20000001', '赵六', '1', '0002');
INSERT INTO tb_img_broker (broker_code, broker_name, broker_type, broker_type2, dept_code) VALUES ('B0001', '孙经纪', '1', '2000501', '0001');
INSERT INTO tb_img_broker (broker_code, broker_name, broker_type, broker_type2, dept_code, full_info_flag) VALUES ('B0002', '周经纪', '2', '2000502', '0002', '1');
INSERT INTO tb_img_broker (broker_code, broker_name, broker_type, broker_type2, dept_code, full_info_flag, check_state, check_remark)
  VALUES ('B0003', '吴经纪', '1', '2000501', '0001', '1', '2', '证书不清晰');

-- Lists (CommSearch, the tables of schema/venture.sql; no input area shown): customers to view (3900041),
-- to enter (3900042), incomplete ones for the batch entry (3900043), those whose review failed
-- (3900044), those handed in for review (3900045); brokers handed in for review (3901171), those whose
-- review failed (3901173), all brokers (3901142).
SET @img_cust_sql = 'select c.capital_account, c.client_name, d.item_name as client_type_name, g.unit_name as branch_abbrev,
  decode(c.full_info_flag, ''1'', ''完整'', ''不完整'') as full_info_name,
  decode(c.check_state, ''1'', ''通过'', ''2'', ''未通过'', ''未复核'') as check_state_name, c.check_flag, c.check_remark
  from tb_img_cust c left join tb_dictionary d on d.dict_code = ''8252'' and d.item_code = c.client_type
  left join tb_group_code g on g.unit_type = ''0'' and g.unit_code = c.branch_code';
INSERT INTO tb_function VALUES ('3900041', '客户影像资料查询', 20, CONCAT(@img_cust_sql, ' order by c.capital_account'));
INSERT INTO tb_function VALUES ('3900042', '客户影像录入', 20, CONCAT(@img_cust_sql, ' order by c.capital_account'));
INSERT INTO tb_function VALUES ('3900043', '客户批量影像录入', 20, CONCAT(@img_cust_sql, ' where c.full_info_flag = ''0'' order by c.capital_account'));
INSERT INTO tb_function VALUES ('3900044', '客户影像重新录入', 20, CONCAT(@img_cust_sql, ' where c.check_state = ''2'' order by c.capital_account'));
INSERT INTO tb_function VALUES ('3900045', '客户影像复核', 20, CONCAT(@img_cust_sql, ' where c.full_info_flag = ''1'' and c.check_flag <> ''0'' order by c.capital_account'));
SET @img_broker_sql = 'select b.broker_code, b.broker_name, g.unit_name as branch_abbrev,
  decode(b.full_info_flag, ''1'', ''完整'', ''不完整'') as full_info_name,
  decode(b.check_state, ''1'', ''通过'', ''2'', ''未通过'', ''未复核'') as check_state_name, b.check_state as head_check, b.check_flag, b.check_remark
  from tb_img_broker b left join tb_group_code g on g.unit_type = ''0'' and g.unit_code = b.dept_code';
INSERT INTO tb_function VALUES ('3901171', '经纪人影像资料复核', 20, CONCAT(@img_broker_sql, ' where b.full_info_flag = ''1'' and b.check_flag <> ''0'' order by b.broker_code'));
INSERT INTO tb_function VALUES ('3901173', '经纪人复核未通过查询', 20, CONCAT(@img_broker_sql, ' where b.check_state = ''2'' order by b.broker_code'));
INSERT INTO tb_function VALUES ('3901142', '经纪人影像录入', 20, CONCAT(@img_broker_sql, ' order by b.broker_code'));
INSERT INTO tb_function_result SELECT f.function_id, r.field_name, r.caption, r.width, r.order_no FROM tb_function f
  JOIN (SELECT 'capital_account' field_name, '资金账号' caption, 80 width, 1 order_no FROM dual
        UNION ALL SELECT 'client_name', '客户姓名', 80, 2 FROM dual
        UNION ALL SELECT 'client_type_name', '客户类型', 70, 3 FROM dual
        UNION ALL SELECT 'branch_abbrev', '营业部', 90, 4 FROM dual
        UNION ALL SELECT 'full_info_name', '资料完整', 70, 5 FROM dual
        UNION ALL SELECT 'check_state_name', '复核状态', 70, 6 FROM dual
        UNION ALL SELECT 'check_remark', '复核意见', 120, 7 FROM dual) r ON f.function_id BETWEEN '3900041' AND '3900045';
INSERT INTO tb_function_result SELECT f.function_id, r.field_name, r.caption, r.width, r.order_no FROM tb_function f
  JOIN (SELECT 'broker_code' field_name, '经纪人编码' caption, 80 width, 1 order_no FROM dual
        UNION ALL SELECT 'broker_name', '经纪人姓名', 80, 2 FROM dual
        UNION ALL SELECT 'branch_abbrev', '所属部门', 90, 3 FROM dual
        UNION ALL SELECT 'full_info_name', '资料完整', 70, 4 FROM dual
        UNION ALL SELECT 'check_state_name', '复核状态', 70, 5 FROM dual
        UNION ALL SELECT 'check_remark', '复核意见', 120, 6 FROM dual) r ON f.function_id IN ('3901171', '3901173', '3901142');

-- Menu rows: the part's screens ("<dll>?<Namespace.Class>#params", ClientInfo.InvokePlusIn).
INSERT INTO tb_menu VALUES ('015', '影像资料管理', '0', 1, NULL, 15);
INSERT INTO tb_menu VALUES ('01500001', '客户影像资料录入', '015', 0, 'Fenbevel.ImageFutures.dll?Fenbevel.ImageFutures.CustInfoManage.FrmCustInfoImport#0', 1);
INSERT INTO tb_menu VALUES ('01500002', '客户影像资料查询', '015', 0, 'Fenbevel.ImageFutures.dll?Fenbevel.ImageFutures.FrmCustInfoQuery#3900041', 2);
INSERT INTO tb_menu VALUES ('01500003', '客户影像录入查询', '015', 0, 'Fenbevel.ImageFutures.dll?Fenbevel.ImageFutures.CustInfoManage.FrmImportCustQuery#3900042', 3);
INSERT INTO tb_menu VALUES ('01500004', '客户批量影像录入', '015', 0, 'Fenbevel.ImageFutures.dll?Fenbevel.ImageFutures.CustInfoManage.FrmBatImportQuery#3900043', 4);
INSERT INTO tb_menu VALUES ('01500005', '客户影像重新录入', '015', 0, 'Fenbevel.ImageFutures.dll?Fenbevel.ImageFutures.CustInfoManage.FrmReImportQuery#3900044', 5);
INSERT INTO tb_menu VALUES ('01500006', '客户影像复核', '015', 0, 'Fenbevel.ImageFutures.dll?Fenbevel.ImageFutures.CustInfoCheck.FrmCheckCustQuery#3900045', 6);
INSERT INTO tb_menu VALUES ('01500007', '按文件类别查询影像', '015', 0, 'Fenbevel.ImageFutures.dll?Fenbevel.ImageFutures.CustInfoManage.FrmImageFindByKey', 7);
INSERT INTO tb_menu VALUES ('01500008', '本地影像资料上传', '015', 0, 'Fenbevel.ImageFutures.dll?Fenbevel.ImageFutures.CustInfoManage.FrmImageUpload', 8);
INSERT INTO tb_menu VALUES ('01500009', '历史客户资料批量上传', '015', 0, 'Fenbevel.ImageFutures.dll?Fenbevel.ImageFutures.CustInfoManage.FrmHisImageUpload', 9);
INSERT INTO tb_menu VALUES ('01500010', '营业部影像资料录入', '015', 0, 'Fenbevel.ImageFutures.dll?Fenbevel.ImageFutures.VoucInfoManage.FrmBranchInfoImport', 10);
INSERT INTO tb_menu VALUES ('01500011', '经纪人影像录入', '015', 0, 'Fenbevel.ImageFutures.dll?Fenbevel.ImageFutures.BrokerManage.FrmBrokerInfoImport', 11);
INSERT INTO tb_menu VALUES ('01500012', '经纪人影像资料复核', '015', 0, 'Fenbevel.ImageFutures.dll?Fenbevel.ImageFutures.BrokerManage.FrmBrokerInfoQuery', 12);
INSERT INTO tb_menu VALUES ('01500013', '经纪人复核未通过查询', '015', 0, 'Fenbevel.ImageFutures.dll?Fenbevel.ImageFutures.BrokerManage.FrmCheckNoQuery', 13);
INSERT INTO tb_menu VALUES ('01500014', '历史经纪人影像录入', '015', 0, 'Fenbevel.ImageFutures.dll?Fenbevel.ImageFutures.BrokerManage.FrmHisBrokerImport', 14);
