/*
 * Holds one archived file and its metadata, built either from a file on disk for upload or from a
 * stored database row plus its bytes. Both constructors try to decode the bytes as an image. If
 * that fails, they mark the object as a non-picture and use the shell icon of a file as the
 * Picture; the row path first writes the bytes to a temp file so the icon can be looked up. Both
 * constructors size PicinfoKey to the key items configured for the business type. ConvertToDataSet
 * turns the fixed fields plus one column per item into a single-row table, and the finalizer
 * deletes FullName only when it lies under the temp directory.
 */
using System;
using System.Drawing;
using Fenbevel.Client;
using System.IO;
using Fenbevel.Venture;
using System.Data;
using Fenbevel.ImageFutures.InfoType;

namespace Fenbevel.ImageFutures.CustInfoManage
{
    public class EleArchives
    {
        /// <summary>
        /// Stays true unless image decoding fails; an empty byte array also leaves it true.
        /// </summary>
        private bool isPic=true;

        public byte[] data = null;
        /// <summary>
        /// Remains empty when the bytes decode as an image; otherwise it holds the path whose shell
        /// icon is shown, and the finalizer checks it.
        /// </summary>
        public string FullName = "";
        public string InfoType = "";
        public string BusinessType = "";
        public Image Picture = null;
        public string ImageIndex = "";
        public string ImageRemark = "";
        public string ImageUploadMan = "";
        public string ImageUploadTime = "";
        /// <summary>
        /// Size in kilobytes: rounded up from the file length in the disk constructor, or parsed
        /// from PIC_SIZE in the row constructor.
        /// </summary>
        public Int64 ImageSize = 0;
        public string FileExt = "";

        /// <summary>
        /// One value per configured key item for BusinessType, in the same order as items;
        /// ConvertToDataSet pairs them with the items by index.
        /// </summary>
        public string[] PicinfoKey = null;
        private ImageFindKeyInputItem[] items = null;
        /// <summary>
        /// Captured per instance and used both to place temp files and to decide what the finalizer
        /// may delete.
        /// </summary>
        private string TempPath = Path.GetTempPath(); 

        public EleArchives(String filepath, string info_type,string business_type)
        {
            this.InfoType = info_type;

            this.BusinessType = business_type;

            FileInfo fi = new FileInfo(filepath);
            // Rounds up to whole kilobytes: 1 byte gives (1+1023)/1024 = 1, 1024 gives 1, 1025
            // gives 2, and an empty file gives 0.
            this.ImageSize = (fi.Length + 1023) / 1024;
            this.FileExt = fi.Extension;

            this.ImageUploadMan = ClientInfo.user_code;

            data = new byte[fi.Length];

            FileStream fs = fi.OpenRead();
            fs.Read(data, 0, data.Length);
            fs.Close();

            try
            {
                MemoryStream ms = new MemoryStream(data);
                // Image.FromStream throws on non-image data, which switches to icon mode; the
                // MemoryStream is left open because GDI+ needs the source stream for the lifetime
                // of an Image created from it.
                Picture = Image.FromStream(ms);
            }
            catch
            {
                this.isPic = false;

                // The original file path is used for the icon, and it is kept only in the
                // non-image case.
                FullName = fi.FullName;
                SHFileInfo shf = new SHFileInfo();
                Picture = shf.GetIcon(fi.FullName, SHGFI.Icon | SHGFI.LargeIcon).ToBitmap();
            }

            ImageFindKeyInputConfig conf = new ImageFindKeyInputConfig();
            items = conf.GetItems(this.BusinessType);

            PicinfoKey = new string[items.Length];

            // Keys start as empty strings, one per configured item, for the caller to fill in.
            for (int i = 0; i < items.Length; i++)
                PicinfoKey[i] = "";
            

        }

        public EleArchives(DataRow picinfo, byte[] filedata)
        {
            this.InfoType = picinfo["INFO_TYPE"].ToString(); 

            this.BusinessType = picinfo["BUSINESS_TYPE"].ToString();
            this.FileExt = picinfo["FILEEXT"].ToString();
            // If PIC_SIZE does not parse, TryParse sets ImageSize to 0.
            Int64.TryParse(picinfo["PIC_SIZE"].ToString(), out ImageSize);
            this.ImageUploadMan = picinfo["UPLOAD_MAN"].ToString();
            this.ImageUploadTime = picinfo["UPLOAD_TIME"].ToString();
            this.ImageRemark = picinfo["REMARK"].ToString();
            this.ImageIndex = picinfo["IMAGE_INDEX_NO"].ToString();
            data = filedata;

            if (data.Length > 0)
            {
                try
                {
                    MemoryStream ms = new MemoryStream(data);
                    Picture = Image.FromStream(ms);
                }
                catch
                {
                    this.isPic = false;
                  
                    // The temp name is the temp directory plus the client serial number plus the
                    // stored extension, so the shell picks the icon by that extension.
                    FileInfo fi = new FileInfo(TempPath + ClientInfo.SerialNumber + FileExt);
                    FullName = fi.FullName;

                    FileStream fs = fi.OpenWrite();
                    fs.Write(data, 0, data.Length);
                    fs.Close();
                    
                    SHFileInfo shf = new SHFileInfo();
                    Picture = shf.GetIcon(fi.FullName, SHGFI.Icon | SHGFI.LargeIcon).ToBitmap();
                }
            }
            else
            {
                // With no bytes, a 1x1 bitmap is the placeholder picture, and isPic stays true.
                Picture = new System.Drawing.Bitmap(1, 1);
            }

            ImageFindKeyInputConfig conf = new ImageFindKeyInputConfig();
            items = conf.GetItems(this.BusinessType);

            PicinfoKey = new string[items.Length];

            for (int i = 0; i < PicinfoKey.Length; i++)
            {
                // Each key is read from the row column named by the item's STORAGE_FIELD_NAME, so
                // the row must contain every configured column or the indexer throws.
                PicinfoKey[i] = picinfo[items[i].STORAGE_FIELD_NAME].ToString();
            }
        }

        /// <summary>
        /// The sn argument becomes IMAGE_INDEX_NO in place of ImageIndex, and UPLOAD_MAN is taken
        /// from the current user rather than ImageUploadMan; STORE_TYPE and FILE_PATH are added but
        /// stay DBNull.
        /// </summary>
        public DataSet ConvertToDataSet(string sn)
        {
            DataTable picinfograth = new DataTable(); 
            picinfograth.Columns.Add("INFO_TYPE"); 
            picinfograth.Columns.Add("BUSINESS_TYPE");
            picinfograth.Columns.Add("FILEEXT");
            picinfograth.Columns.Add("PIC_SIZE"); 
            picinfograth.Columns.Add("UPLOAD_MAN");
            picinfograth.Columns.Add("UPLOAD_TIME");
            picinfograth.Columns.Add("REMARK"); 
            picinfograth.Columns.Add("IMAGE_INDEX_NO");
            picinfograth.Columns.Add("STORE_TYPE");
            picinfograth.Columns.Add("FILE_PATH");

            // A STORAGE_FIELD_NAME that repeats, or that matches a fixed column, makes Columns.Add
            // throw DuplicateNameException.
            for (int i = 0; i < items.Length; i++)
                picinfograth.Columns.Add(items[i].STORAGE_FIELD_NAME);

            DataRow dr = picinfograth.NewRow();
            // The row is added before it is filled; the assignments below still land in the table
            // because they target the same row object.
            picinfograth.Rows.Add(dr);
            dr["INFO_TYPE"] = InfoType;
            dr["BUSINESS_TYPE"] = BusinessType;
            dr["FILEEXT"] = FileExt;
            dr["PIC_SIZE"] = ImageSize;
            dr["UPLOAD_MAN"] = ClientInfo.user_code;
            dr["UPLOAD_TIME"] = ImageUploadTime;
            dr["REMARK"] = ImageRemark;
            dr["IMAGE_INDEX_NO"] = sn;
            
            for (int i = 0; i < PicinfoKey.Length; i++)
                dr[items[i].STORAGE_FIELD_NAME] = PicinfoKey[i];

            DataSet ds = new DataSet();
            ds.Tables.Add(picinfograth); 

            return ds;
        }

        public bool IsPicture
        {
            get { return isPic; }
        }

        /// <summary>
        /// Runs on the finalizer thread; exceptions are swallowed because an exception thrown from
        /// a finalizer would end the process.
        /// </summary>
        ~EleArchives()
        {
            if (FullName.Length > 0 && FullName.StartsWith(this.TempPath))
            {
                try
                {
                    if (File.Exists(FullName))
                        File.Delete(FullName); 
                }
                catch
                {
                }
            } 
        } 

    }
}
