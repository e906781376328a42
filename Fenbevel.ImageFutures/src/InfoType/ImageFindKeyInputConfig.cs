/*
 * Supplies the search keys for each business type, used to build an image search form, and runs
 * the search. The configuration is fetched from the service once into a static DataSet that every
 * instance shares. GetItems turns each matching configuration row into an item, and the caller
 * places each item's label and input control via CreateLable and CreateInputControl.
 * ImgFutGetImageInfoByKey then reads every control's value and sends field names, values and types
 * to the service as parallel arrays. Controls must exist before values are read, because the value
 * getter casts the stored control.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

using Fenbevel.Services;
using Fenbevel.Client;
using TwainGui;
using TwainGui.GdiPlusLib;

namespace Fenbevel.ImageFutures.InfoType
{
    /// <summary>
    /// 影像检索输入选项配置
    /// </summary>
    public class ImageFindKeyInputConfig
    {
        static DataSet dset = null;
        public ImageFindKeyInputConfig()
        {
            if (dset == null)
            {
                dset = BaseService.service.ImgFutGetImageFindKeyInputConfig();
            }
        }
        /// <summary>
        /// 获取指定业务类型的检索关键字视图
        /// </summary>
        /// <param name="BusinessType"></param>
        /// <returns></returns>
        public DataView GetImageInfoTypeKeys(string BusinessType)
        {
            DataView dv = dset.Tables[0].DefaultView;
            // The filter is set on the table's shared DefaultView, so the returned view, and
            // anything else using that view, shows only the latest business type requested.
            dv.RowFilter = "BUSINESS_TYPE='" + BusinessType + "'";
            return dv;
        }

        public ImageFindKeyInputItem[] GetItems(string BusinessType)
        {
            // This looks the table up by name, whereas GetImageInfoTypeKeys uses the first table.
            DataTable dt = dset.Tables["ImageFindKeyInputConfig"];
            DataRow[] drs = dt.Select("BUSINESS_TYPE='" + BusinessType + "'");
            ImageFindKeyInputItem[] items = new ImageFindKeyInputItem[drs.Length];
            for (int i = 0; i < items.Length; i++)
            {
                items[i] = new ImageFindKeyInputItem(dset,drs[i]);
            }
            return items;
        }

        public void ModifyDataSet(string TableName)
        {
            if(dset.Tables.Contains(TableName))
            {
                // An existing table with this name is replaced by an empty one. AcceptChanges then
                // clears pending row states across the whole cached DataSet.
                dset.Tables.Remove(TableName);
            }
            DataTable dt = new DataTable();
            dt.TableName = TableName;
            dset.Tables.Add(dt);
            dset.AcceptChanges();
        }

        public void ImageBusinessKeySave(DataSet dataset)
        {
            BaseService.service.ImgFutImageBusinessKeySave(dataset);
        }

        /// <summary>
        /// 根据查询条件和业务种类查询影像数据
        /// </summary>
        /// <param name="items"></param>
        /// <param name="info_type"></param>
        /// <returns></returns>
        public DataSet ImgFutGetImageInfoByKey(ImageFindKeyInputItem[] items, string info_type)
        {
            string[] fld = new string[items.Length];
            string[] v = new string[items.Length];
            string[] genres = new string[items.Length];
            // Reading InputControlValue throws when a numeric field holds non-numeric text, which
            // leaves this method before the service is called.
            for (int i = 0; i < items.Length; i++)
            {
                fld[i] = items[i].STORAGE_FIELD_NAME;
                v[i] = items[i].InputControlValue;
                genres[i] = items[i].STORAGE_FILED_TYPE;
            }
            return BaseService.service.ImgFutGetImageInfoByKey(fld, v, genres, info_type);
        }
    }

    public class ImageFindKeyInputItem
    {
        DataSet ImgConfig = null;
        Control InputControl;
        public string KEY_FIELD_SEQUENCE = "";
        public string FIELD_CAPTION = "";
        public string FIELD_DICT_CODE = "";
        public string STORAGE_FIELD_NAME = "";
        /// <summary>
        /// Filled from the STORAGE_FIELD_TYPE column; the value "0" marks a field whose input must
        /// be numeric.
        /// </summary>
        public string STORAGE_FILED_TYPE = "1";
        public string BUSINESS_TYPE = "";

        public ImageFindKeyInputItem(DataSet dsetconfig,DataRow drv)
        {
            ImgConfig = dsetconfig;
            KEY_FIELD_SEQUENCE = drv["KEY_FIELD_SEQUENCE"].ToString();
            FIELD_CAPTION = drv["FIELD_CAPTION"].ToString();
            FIELD_DICT_CODE = drv["FIELD_DICT_CODE"].ToString();
            STORAGE_FIELD_NAME = drv["STORAGE_FIELD_NAME"].ToString();
            STORAGE_FILED_TYPE = drv["STORAGE_FIELD_TYPE"].ToString();
            BUSINESS_TYPE = drv["BUSINESS_TYPE"].ToString();
        }

        /// <summary>
        /// This constructor sets no configuration DataSet and no dictionary code, so the item
        /// always gets a plain TextBox.
        /// </summary>
        public ImageFindKeyInputItem(string field_name, string caption)
        {
            STORAGE_FIELD_NAME = field_name;
            FIELD_CAPTION = caption;
        }

        public Label CreateLable()
        {
            Label lbl = new Label();
            lbl.Dock = DockStyle.Fill;
            lbl.Text = FIELD_CAPTION + ":";
            lbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            return lbl;
        }

        public Control CreateInputControl()
        {
            // The control is created once and cached, and InputControlValue reads this same
            // instance.
            if (InputControl != null)
                return InputControl;
            // A non-empty dictionary code other than "0" selects a drop-down list; any other code
            // gets a TextBox.
            if (FIELD_DICT_CODE.Length > 0 && !FIELD_DICT_CODE.Equals("0"))
            {
                ComboBox cmbbx = new ComboBox();
                cmbbx.DropDownStyle = ComboBoxStyle.DropDownList;
                cmbbx.Dock = DockStyle.Fill;
                cmbbx.FormattingEnabled = true;
                cmbbx.Name = "ImageKeyField" + this.KEY_FIELD_SEQUENCE;
                cmbbx.Size = new System.Drawing.Size(101, 21);
                // A code longer than ten characters binds from a configuration table named after
                // the business type and key sequence. For example, business type 2 with sequence 1
                // gives table2_1. If that table is missing, the list stays empty.
                if (FIELD_DICT_CODE.Length > 10)
                {
                    DataTable dt=ImgConfig.Tables["table" + BUSINESS_TYPE + "_" + KEY_FIELD_SEQUENCE];
                    if (dt != null)
                        DataDictoinaryBuilder.Build().DataBind(dt.DefaultView, cmbbx);
                }
                else
                {
                    DataDictoinaryBuilder.Build().DataBind(FIELD_DICT_CODE, cmbbx);
                }
                InputControl = cmbbx;
            }
            else
            {
                TextBox edit = new TextBox();
                edit.Dock = DockStyle.Fill;
                edit.Name = "ImageKeyField" + KEY_FIELD_SEQUENCE;
                edit.Size = new Size(101, 21);
                InputControl = edit;
            }
            return InputControl;
        }

        public string InputControlValue
        {
            get
            {
                string v = "";
                if (FIELD_DICT_CODE.Length > 0 && !FIELD_DICT_CODE.Equals("0"))
                {
                    ComboBox cmbbx = (ComboBox)InputControl;
                    if (cmbbx.SelectedValue != null)
                        v = cmbbx.SelectedValue.ToString();
                    else
                        v = "";
                }
                else
                {
                    TextBox edit = (TextBox)InputControl;
                    v = edit.Text;
                }
                // For the numeric storage type the value must pass ClientInfo.IsNumber; if it
                // fails, focus moves to the control and the exception message names the field
                // caption.
                if (this.STORAGE_FILED_TYPE.Equals("0") && !ClientInfo.IsNumber(v))
                {
                    this.InputControl.Focus();
                    throw new Exception(FIELD_CAPTION + "输入错误!");
                }
                return v;
            }
            set
            {
                if (FIELD_DICT_CODE.Length > 0 && !FIELD_DICT_CODE.Equals("0"))
                {
                    ComboBox cmbbx = (ComboBox)InputControl;
                    cmbbx.SelectedValue = value;
                }
                else
                {
                    TextBox edit = (TextBox)InputControl;
                    edit.Text = value;
                }
            }
        }
    }
}
