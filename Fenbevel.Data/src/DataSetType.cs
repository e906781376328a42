/*
 * Converts a DataSet to and from a flat string array, a gzip-compressed UTF-8 byte form of that
 * array, and files. The array starts with the table count, then three header entries per table
 * (name, column count, row count), then for each table its column names, its column type codes and
 * its cells row by row. The byte form joins the same entries with character 31 and compresses them
 * through CompressZip; the byte constructor undoes this and hands the split array to SetData, as
 * the string constructor does directly. Int64, Double, byte[] and String columns keep their type;
 * any other type comes back as String. The binary file methods instead store the DataSet's own XML
 * with its schema, gzipped.
 */
using System;
using System.Text;
using System.IO;
using System.IO.Compression;
using System.Data;

namespace Fenbevel.Data
{
    #region 将DataSet与字符串数组间相互转换的类
    public class DataSetType
    {
        /// <summary>
        /// Character 31 separates entries in the byte form, so names and cell text must not contain
        /// it, or the split yields extra entries.
        /// </summary>
        private static char COMPART_FLAG = Convert.ToChar(31);
        /// <summary>
        /// Null until a constructor fills it; SetData leaves it null when given a null array.
        /// </summary>
        public DataSet dataset=null;

        #region 构造函数
        /// <summary>
        /// 将string[]数组转换为DataSet
        /// </summary>
        /// <param name="data">取为string[]的数据</param>
        public DataSetType(string[] data)
        {
            SetData(data);
        }
        /// <summary>
        /// 将压缩的byte[]数据转换为DataSet
        /// </summary>
        /// <param name="data">压缩的byte[]数据</param>
        public DataSetType(byte[] data)
        {
            // Decompresses, decodes UTF-8 and splits on character 31 with empty entries kept,
            // since empty names and cells are valid entries.
            byte[] unzip = CompressZip.Unzip(data);

            string xml = new UTF8Encoding().GetString(unzip);
            SetData(xml.Split(new char[] { COMPART_FLAG }, StringSplitOptions.None));
        }
        #endregion

        #region 构造DataSet
        /// <summary>
        /// 设置DataSet数据
        /// </summary>
        /// <param name="data"></param>
        private void SetData(string[] data)
        {
            // A null array leaves dataset null; an array of length 1, e.g. {"0"}, yields an empty
            // DataSet with no tables.
            if (data == null) return;
            dataset = new DataSet();
            int length = data.Length;
            if (length > 1) {
                int TableNum = int.Parse(data[0]);
                // Index starts just past the 3 * TableNum header entries; e.g. with 2 tables the
                // first column name is at 7.
                int Index = 3 * TableNum + 1;

                int ColumnNum;
                int RowNum;
                DataTable table;
                DataColumn colum;
                DataRow row;
                int coltype;
                string tmpval;
                for (int i = 0; i < TableNum; i++) {
                    table = new DataTable();
                    // Table i's headers sit at 3i+1 to 3i+3, all ahead of any body, while Index
                    // walks through the bodies in table order.
                    table.TableName = data[3 * i + 1];
                    ColumnNum = int.Parse(data[i * 3 + 2]);
                    RowNum = int.Parse(data[i * 3 + 3]);
                    coltype = 0;
                    //创建列
                    for (int j = 0; j < ColumnNum; j++) {
                        colum = new DataColumn();
                        // A name that parses as an int or repeats an earlier one becomes "column"
                        // plus the current column count; e.g. names "1", "a", "a" give column0, a,
                        // column2.
                        if (this.IsInt(data[Index + j]) || table.Columns.Contains(data[Index + j])) colum.ColumnName = "column" + table.Columns.Count;
                        else colum.ColumnName = data[Index + j];
                        // Type codes sit ColumnNum entries after the names: positive gives Double,
                        // 0 Int64, -2 byte[], anything else String; the writers emit 2, 0, -2 and
                        // -1.
                        coltype = int.Parse(data[Index + ColumnNum + j]);
                        if (coltype > 0) colum.DataType = System.Type.GetType("System.Double");
                        else if (coltype == 0) colum.DataType = System.Type.GetType("System.Int64");
                        else if (coltype == -2) colum.DataType = System.Type.GetType("System.Byte[]");
                        else colum.DataType = System.Type.GetType("System.String");
                        table.Columns.Add(colum);
                    }
                    // Skips the names and type codes, so Index now points at row 0, column 0.
                    Index = Index + 2 * ColumnNum;
                    tmpval = "";
                    //创建行
                    for (int i1 = 0; i1 < RowNum; i1++) {
                        //创建行
                        row = table.NewRow();
                        //初始化列值
                        for (int j1 = 0; j1 < ColumnNum; j1++) {
                            // Cells are row-major: row i1, column j1 is at Index + i1 * ColumnNum
                            // + j1.
                            tmpval = data[Index + i1 * ColumnNum + j1];
                            // An empty cell becomes an empty string only in String columns; other
                            // columns keep DBNull, which is how the writers' empty text for DBNull
                            // comes back.
                            if (tmpval.Length > 0) {
                                if (table.Columns[j1].DataType.Equals(System.Type.GetType("System.Byte[]"))) {
                                    // Two hex digits per byte, upper or lower case; e.g. "0aff"
                                    // gives {0x0A, 0xFF}, and the integer division drops an odd
                                    // trailing digit.
                                    byte[] b =new byte[tmpval.Length/2];
                                    for (int ij = 0, byteIndex = 0; ij < b.Length; ij++)
                                    {
                                        b[ij] = byte.Parse(tmpval.Substring(byteIndex, 2), System.Globalization.NumberStyles.HexNumber);
                                        byteIndex = byteIndex + 2;
                                    }

                                    row[j1] = b;
                                }
                                else
                                    row[j1] = tmpval;
                            }
                            else if (table.Columns[j1].DataType.Equals(System.Type.GetType("System.String"))) {
                                row[j1] = tmpval;
                            }
                        }
                        //将行添加到对象中
                        table.Rows.Add(row);
                    }
                    // Moves past this table's cells so the next table's column names start here.
                    Index = Index + RowNum * ColumnNum;
                    dataset.Tables.Add(table);
                }
                // Marks all loaded rows Unchanged, so the DataSet reports no pending changes.
                dataset.AcceptChanges();
            }
        }
        #endregion

        #region 判断字符转否为数字
        /// <summary>
        /// 判断字符转否为数字
        /// </summary>
        /// <param name="val"></param>
        /// <returns></returns>
        private bool IsInt(string val)
        {
            int r = 0;
            // Any text int.TryParse accepts, such as "12" or "-3", counts; SetData uses this only
            // to rename columns.
            return int.TryParse(val, out r);
        }
        #endregion

        #region DataSet转string[]
        /// <summary>
        /// 将DataSet转换为string[]数组
        /// </summary>
        /// <returns>数组</returns>
        public string[] DataSetToStrArr()
        { 
            return DataSetType.DataSetToStrArr(dataset);
        }
        /// <summary>
        /// 将DataSet转换为string[]数组
        /// </summary>
        /// <returns>数组</returns>
        public static string[] DataSetToStrArr(DataSet dset)
        {
            int TmpLen = 1;
            int TableNum = 0;
            if (dset != null) TableNum = dset.Tables.Count;

            // Sizes the array at one entry for the table count plus, per table, 3 headers, C
            // names, C type codes and R * C cells; e.g. one table of 2 columns and 3 rows gives 1
            // + (3+2)*2 + 3 = 14.
            for (int i = 0; i < TableNum; i++) TmpLen += (dset.Tables[i].Rows.Count + 2) * dset.Tables[i].Columns.Count + 3;
            string[] retArr = new string[TmpLen];

            int ColumnNum = 0;
            int RowNum = 0;
            // A null DataSet leaves TableNum at 0 and returns the one-entry array {"0"}.
            int Index = 1 + TableNum * 3;
            retArr[0] = TableNum.ToString();
            for (int i = 0; i < TableNum; i++)
            {
                DataTable table = dset.Tables[i];
                ColumnNum = table.Columns.Count;
                RowNum = table.Rows.Count;
                retArr[i * 3 + 1] = table.TableName;
                retArr[i * 3 + 2] = ColumnNum.ToString();
                retArr[i * 3 + 3] = RowNum.ToString();
                int[] ColumnType=new int[ColumnNum];
                //从DataTable中取列名
                for (int j = 0; j < ColumnNum; j++)
                {
                    retArr[Index + j] = table.Columns[j].ColumnName;
                    // Only an exact type match is coded: Int32, Decimal or DateTime columns get -1
                    // and are read back as String.
                    if (table.Columns[j].DataType.Equals(System.Type.GetType("System.Int64"))) ColumnType[j] = 0;
                    else if (table.Columns[j].DataType.Equals(System.Type.GetType("System.Double"))) ColumnType[j] = 2;
                    else if (table.Columns[j].DataType.Equals(System.Type.GetType("System.Byte[]"))) ColumnType[j] = -2;
                    else  ColumnType[j] = -1;
                    retArr[Index + ColumnNum + j] = ColumnType[j].ToString();
                }
                Index = Index + ColumnNum * 2;
                //从DataTable中取数据
                for (int i1 = 0; i1 < RowNum; i1++)
                {
                    DataRow row = table.Rows[i1];
                    for (int j1 = 0; j1 < ColumnNum; j1++)
                    {
                        if (ColumnType[j1] == -2)
                        {
                            byte[] b = new byte[0];
                            // DBNull leaves an empty byte array, which is written as an empty
                            // string.
                            if (!(row[j1] is DBNull))
                            {
                                b = (byte[])row[j1];
                            }
                            System.Text.StringBuilder strByte = new StringBuilder();
                            for (int bi = 0; bi < b.Length; bi++)
                            {
                                // Each byte is written as lowercase hex padded to two digits, e.g.
                                // 10 becomes "0a", matching the reader's two-character parse.
                                strByte.Append(b[bi].ToString("x").PadLeft(2,'0'));
                            }
                            retArr[Index + ColumnNum * i1 + j1] = strByte.ToString();
                        }
                        else
                            retArr[Index + ColumnNum * i1 + j1] = row[j1].ToString();
                    }
                }
                Index = Index + ColumnNum * RowNum;
            }
            return retArr;
        }
        #endregion

        #region 将DataSet转为byte[]
        public byte[] DataSetToByteArr()
        {
            return DataSetType.DataSetToByteArr(dataset);
        }
        public static byte[] DataSetToByteArr(DataSet dset)
        {
            // Writes entries in the same order as DataSetToStrArr, but into one string with each
            // entry followed by character 31.
            StringBuilder xml = new StringBuilder();

            int TableNum = 0;
            if (dset != null) TableNum = dset.Tables.Count;

            int ColumnNum = 0;
            int RowNum = 0;
            xml.Append(TableNum);
            xml.Append(COMPART_FLAG);

            for (int i = 0; i < TableNum;i++ )
            {
                DataTable table = dset.Tables[i];
                ColumnNum = table.Columns.Count;
                RowNum = table.Rows.Count;
                xml.Append(table.TableName);
                xml.Append(COMPART_FLAG);
                xml.Append(ColumnNum);
                xml.Append(COMPART_FLAG);
                xml.Append(RowNum);
                xml.Append(COMPART_FLAG);
            }

            for (int i = 0; i < TableNum; i++)
            {
                DataTable table = dset.Tables[i];
                ColumnNum = table.Columns.Count;
                RowNum = table.Rows.Count;
                //从DataTable中取列名
                for (int j = 0; j < ColumnNum; j++)
                {
                    xml.Append(table.Columns[j].ColumnName);
                    xml.Append(COMPART_FLAG);
                }
                //从DataTable中取列类型
                int[] ColumnType = new int[ColumnNum];
                for (int i1 = 0; i1 < ColumnNum; i1++)
                {
                    if (table.Columns[i1].DataType.Equals(System.Type.GetType("System.Int64"))) ColumnType[i1] = 0;
                    else if (table.Columns[i1].DataType.Equals(System.Type.GetType("System.Double"))) ColumnType[i1] = 2;
                    else if (table.Columns[i1].DataType.Equals(System.Type.GetType("System.Byte[]"))) ColumnType[i1] = -2;
                    else ColumnType[i1] = -1;
                    xml.Append(ColumnType[i1]);
                    xml.Append(COMPART_FLAG);
                }
                //从DataTable中取数据
                for (int i1 = 0; i1 < RowNum; i1++)
                {
                    DataRow row = table.Rows[i1];
                    for (int j1 = 0; j1 < ColumnNum; j1++)
                    {
                        if (ColumnType[j1] == -2)
                        {
                            byte[] b = new byte[0];
                            if(!(row[j1] is DBNull))
                            {
                                b = (byte[])row[j1];
                            }
    
                            for (int bi = 0; bi < b.Length; bi++)
                            {
                                xml.Append(b[bi].ToString("x").PadLeft(2, '0'));
                            }
                        }
                        else
                            xml.Append(row[j1].ToString());
                        // Every cell, including the last, gets a trailing separator.
                        xml.Append(COMPART_FLAG);
                    }
                }
            }

            // Ends the text with "0", so the split's last entry is "0" rather than empty; SetData
            // reads by computed index and never reaches it.
            xml.Append('0');

            // UTF-8 encode, then gzip; the byte constructor reverses both steps.
            byte[] buff = new UTF8Encoding().GetBytes(xml.ToString());
            return CompressZip.Zip(buff);
        }
        #endregion

        #region 保存和读取DataSet文件
        /// <summary>
        /// 将DataSet二进制保存为文件
        /// </summary>
        /// <param name="filename"></param>
        public void SaveBinaryFile(string filename)
        {
            DataSetType.SaveBinaryFile(dataset, filename);
        }
        public static void SaveBinaryFile(DataSet dset, string filename)
        {
            FileStream fs = new FileStream(filename, FileMode.Create, FileAccess.Write);
            // leaveOpen keeps fs open when the gzip stream closes, so zfs must be closed first to
            // write its footer, then fs.
            GZipStream zfs = new GZipStream(fs, CompressionMode.Compress, true);
            // WriteSchema stores column types along with the data, so ReadBinaryFile gets them
            // back instead of falling back to String.
            dset.WriteXml(zfs, XmlWriteMode.WriteSchema);
            zfs.Close();
            fs.Close();
        }
        /// <summary>
        /// 从二进制文件中读取DataSet
        /// </summary>
        /// <param name="filename"></param>
        /// <returns></returns>
        public static DataSet ReadBinaryFile(string filename)
        {
            FileStream fs = new FileStream(filename, FileMode.Open, FileAccess.Read);
            GZipStream zfs = new GZipStream(fs, CompressionMode.Decompress);
            DataSet dset = new DataSet();
            // ReadXml takes up the inline schema written by SaveBinaryFile.
            dset.ReadXml(zfs);
            zfs.Close();
            fs.Close();
            return dset;
        }
        /// <summary>
        /// 将DataSet保存为文件（该文件不能直接查看）
        /// </summary>
        /// <param name="dset">被读取的DataSet</param>
        /// <param name="filename">文件名</param>
        public static void SaveCodeFile(DataSet dset, string filename)
        {
            // Writes the compressed code format, which ReadCodeFile reads back; FileMode.Create
            // replaces an existing file.
            byte[] buff = DataSetType.DataSetToByteArr(dset);
            FileStream fs = new FileStream(filename, FileMode.Create);
            fs.Write(buff, 0, buff.Length);
            fs.Close();
        }

        /// <summary>
        /// 从二进制代码文件中读取DataSet
        /// </summary>
        /// <param name="filename"></param>
        /// <returns></returns>
        public static DataSet ReadCodeFile(string filename)
        {
            FileInfo fileinfo = new FileInfo(filename);
            byte[] buff = new byte[fileinfo.Length];
            FileStream fs = new FileStream(filename, FileMode.Open);
            fs.Read(buff, 0, buff.Length);
            fs.Close();
            // The byte constructor unzips, splits and rebuilds the tables.
            return new DataSetType(buff).dataset;
        }

        #endregion

    }
    #endregion
}
