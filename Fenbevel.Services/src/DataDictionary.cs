/*
 * Loads every dictionary from GetDictionary into one static DataSet that all WSDataDictionary
 * instances share. The server's single table is split into one table per dictionary code, with
 * columns value, name and any extra columns. The indexer finds a table by code, and each binding
 * method goes through BindControl. BindControl uses column 0 of the view's table as the value and
 * column 1 as the display text. The first instance constructed fills the cache; later instances
 * reuse it.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Fenbevel.Client;

namespace Fenbevel.Services
{
    /// <summary>
    /// 数据字典接口
    /// </summary>
    public interface IDataDictionary
    {
        /// <summary>
        /// 按字典编码取字典表
        /// </summary>
        DataTable this[string code] { get; }

        /// <summary>
        /// 按字典编码绑定列表控件
        /// </summary>
        void DataBind(string code, ListControl control);

        /// <summary>
        /// 绑定列表控件
        /// </summary>
        void DataBind(DataView view, ListControl control);

        /// <summary>
        /// 绑定列表控件(视图当前的全部行)
        /// </summary>
        void DataBindAll(DataView view, ListControl control);
    }

    /// <summary>
    /// 数据字典(取自服务端 getDictionary：每个字典一张表，表名为字典编码，第一列为值，第二列为名称)
    /// </summary>
    public class WSDataDictionary : IDataDictionary
    {
        #region 构造方法
        public WSDataDictionary()
        {
            // Only the first instance, while the static cache is still null, loads the data and
            // registers itself with ClearMemory.
            if (DataSource == null)
            {
                Init();
                ClearMemory cm = new ClearMemory();
                cm.AddObj(this);
            }
        }
        #endregion

        #region 集合属性
        private static DataSet dataSource = null;
        private static DataSet DataSource
        {
            get
            {
                return WSDataDictionary.dataSource;
            }
            set
            {
                WSDataDictionary.dataSource = value;
            }
        }

        /// <summary>
        /// 字典表
        /// </summary>
        /// <param name="code">字典编码</param>
        /// <returns>字典表，不存在时为null</returns>
        public DataTable this[string code]
        {
            get
            {
                // DataSet.Tables returns null for an unknown code; DataBind(string) relies on that
                // to raise its own message.
                return DataSource.Tables[code];
            }
        }
        #endregion

        #region 集合方法
        /// <summary>
        /// 初始化方法
        /// </summary>
        public void Init()
        {
            //服务端返回一张表(字典编码,值,名称,...)，按字典编码拆成以编码命名的表
            DataTable all = BaseService.service.GetDictionary().Tables[0];
            DataSet dicts = new DataSet();
            foreach (DataRow row in all.Rows)
            {
                // Column 0 holds the dictionary code. Rows with the same code go into one table,
                // in the order the server returns them.
                string code = row[0].ToString();
                DataTable table = dicts.Tables[code];
                if (table == null)
                {
                    table = dicts.Tables.Add(code);
                    table.Columns.Add("value");
                    table.Columns.Add("name");
                    // The loop starts at 3 because columns 0 to 2 are the code, the value and the
                    // name. Example: server columns (code, value, name, remark) give the table
                    // columns value, name, remark.
                    for (int i = 3; i < all.Columns.Count; i++)
                        table.Columns.Add(all.Columns[i].ColumnName);
                }
                // The array is one shorter than the server row because the code is dropped. With
                // four server columns, items 1 to 3 become values[0..2].
                object[] values = new object[all.Columns.Count - 1];
                Array.Copy(row.ItemArray, 1, values, 0, values.Length);
                table.Rows.Add(values);
            }
            // The new set is published only after every row has been split. If GetDictionary
            // throws, the previous cache stays in place.
            DataSource = dicts;
        }

        /// <summary>
        /// 按字典编码绑定列表控件
        /// </summary>
        /// <param name="code">字典编码</param>
        /// <param name="control">列表控件</param>
        public void DataBind(string code, ListControl control)
        {
            DataTable table = this[code];
            if (table == null)
                throw new Exception("数据字典" + code + "不存在");
            // Wraps the whole table in an unfiltered view.
            BindControl(new DataView(table), control);
        }

        /// <summary>
        /// 绑定列表控件，第一列为值，第二列为显示名称
        /// </summary>
        /// <param name="view">数据视图</param>
        /// <param name="control">列表控件</param>
        public void DataBind(DataView view, ListControl control)
        {
            // This overload and DataBindAll run the same code; the view's own RowFilter decides
            // which rows appear.
            BindControl(view, control);
        }

        /// <summary>
        /// 绑定列表控件，列出视图当前(按其过滤条件)的全部行
        /// </summary>
        /// <param name="view">数据视图</param>
        /// <param name="control">列表控件</param>
        public void DataBindAll(DataView view, ListControl control)
        {
            BindControl(view, control);
        }

        /// <summary>
        /// 绑定下拉框，第一列为值，第二列为显示名称
        /// </summary>
        /// <param name="view">数据视图</param>
        /// <param name="control">下拉框</param>
        public static void ListDataBind(DataView view, ComboBox control)
        {
            // Static, so a ComboBox can be bound without creating an instance or loading the
            // cache.
            BindControl(view, control);
        }

        private static void BindControl(DataView view, ListControl control)
        {
            // 先设值列与显示列再设数据源，SelectedIndexChanged 触发时 SelectedValue 已是值列
            control.DisplayMember = view.Table.Columns[1].ColumnName;
            // Columns are taken by position. A view whose table has fewer than two columns throws
            // here.
            control.ValueMember = view.Table.Columns[0].ColumnName;
            control.DataSource = view;
        }
        #endregion
    }
}
