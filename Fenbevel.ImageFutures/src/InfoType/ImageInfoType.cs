/*
 * Holds the catalogue of image types and turns source images into files that match a type's
 * settings. ImageInfoType loads the catalogue from the service once into a static DataSet. Add,
 * Modify and Delete call the service first and then make the same change in that cache, so later
 * lookups see it without reloading. ImageInfoTypeItem copies one catalogue row into fields. Its
 * ConvertPicture overloads resize, recolour and re-encode an image into a temporary file according
 * to those fields.
 */
using System;
using System.IO;
using System.Drawing;
using System.Drawing.Imaging;
using System.Data;
using System.Windows.Forms;

using Fenbevel.Services;
using Fenbevel.Client;
using TwainGui;
using TwainGui.GdiPlusLib;

namespace Fenbevel.ImageFutures.InfoType
{
    public class ImageInfoType
    {
        static DataSet dset = null;
        public ImageInfoType()
        {
            if (dset == null)
            {
                dset = BaseService.service.ImgFutGetImageInfoType();
            }
        }
        /// <summary>
        /// 图片类型树表
        /// </summary>
        public DataTable ImageInfoTypeTreeTable { get { if (dset == null) return null; else return dset.Tables["ImageInfoTypeTree"]; } }
        /// <summary>
        /// 缩略图存储位置
        /// </summary>
        public DataTable StorageFieldNameTable { get { if (dset == null) return null; else return dset.Tables["StorageFieldName"]; } }
        /// <summary>
        /// 影像树图顶级节点
        /// </summary>
        public string RootInfoType { get { SysParamsDict psd = new SysParamsDict(); return psd.GetDictValue(1003); } }
        /// <summary>
        /// 业务种类，影像业务分类参数
        /// </summary>
        public static string BusinessCategory { get { SysParamsDict sysp = new SysParamsDict(); return sysp.GetDictValue(1007,"8252"); } }
        /// <summary>
        /// 获取影像类型项
        /// </summary>
        /// <param name="InfoType"></param>
        /// <returns></returns>
        public ImageInfoTypeItem GetImageInfoTypeItem(string InfoType)
        {
            // The value is concatenated without quotes, so the filter compares INFO_TYPE as a
            // number; only the first match is used.
            DataRow[] drs = ImageInfoTypeTreeTable.Select("INFO_TYPE=" + InfoType);
            if (drs.Length == 0)
                return null;
            else
                return new ImageInfoTypeItem(drs[0]);
        }
        /// <summary>
        /// 取得一个影像类型数据集的框架，如果指定了定制类型，则取得该类型对应的定制数据集框架
        /// </summary>
        /// <param name="InfoType"></param>
        /// <returns></returns>
        public DataSet Clone(string InfoType)
        {
            // DataSet.Clone copies tables and schema but no rows; only the matching type row, if
            // one is found, is copied into the first table.
            DataSet ds = dset.Clone();
            if (InfoType.Length > 0)
            {
                DataRow[] drs = ImageInfoTypeTreeTable.Select("INFO_TYPE=" + InfoType);
                if (drs.Length > 0)
                    ds.Tables[0].Rows.Add(drs[0].ItemArray);
            }
            return ds;
        }
        /// <summary>
        /// 添加定制图片类型，返回图片类型代号
        /// </summary>
        /// <param name="dataset"></param>
        public string Add(DataSet dataset)
        {
            DataRow dr = dataset.Tables[0].Rows[0];
            string tcode = BaseService.service.ImgFutImageInfoTypeAdd(dataset);
            // The code assigned by the service is written back into the caller's row before a copy
            // is appended to the cache, so both rows carry the new code.
            dr["INFO_TYPE"] = tcode;
            dset.Tables[0].Rows.Add(dr.ItemArray);
            return tcode;
        }
        /// <summary>
        /// 修改定制影像类型
        /// </summary>
        /// <param name="dataset"></param>
        public void Modify(DataSet dataset)
        {
            DataRow dr = dataset.Tables[0].Rows[0];
            BaseService.service.ImgFutImageInfoTypeUpdate(dataset);
            DataRow[] drs = ImageInfoTypeTreeTable.Select("INFO_TYPE=" + dr["INFO_TYPE"].ToString());
            // The caller's values replace the cached row only when that type is already cached; a
            // type that isn't found leaves the cache unchanged.
            if (drs.Length > 0)
                drs[0].ItemArray = dataset.Tables[0].Rows[0].ItemArray;
        }
        /// <summary>
        /// 删除定制影像类型
        /// </summary>
        /// <param name="InfoType"></param>
        public void Delete(string InfoType)
        {
            // The service call runs first, so if it throws, the cached row is kept.
            BaseService.service.ImgFutImageInfoTypeDelete(InfoType);
            DataRow[] drs = ImageInfoTypeTreeTable.Select("INFO_TYPE=" + InfoType);
            if (drs.Length > 0)
                ImageInfoTypeTreeTable.Rows.Remove(drs[0]);
        }
    }

    public class ImageInfoTypeItem
    {
        public ImageInfoTypeItem(DataRow dr)
        {
            INFO_TYPE = dr["INFO_TYPE"].ToString();
            TYPE_NAME = dr["TYPE_NAME"].ToString();
            PRI_INFO_TYPE = dr["PRI_INFO_TYPE"].ToString();
            BUSINESS_CATEGORY = dr["BUSINESS_CATEGORY"].ToString();
            BUSINESS_TYPE = dr["BUSINESS_TYPE"].ToString();
            // Upload is enabled only by the exact text "1".
            IMAGE_UPLOAD = dr["IMAGE_UPLOAD"].ToString().Equals("1");
            // int.TryParse sets the field to 0 when the column is empty or not an integer, so 0
            // stands for "not set" in the sizes and counts below.
            int.TryParse(dr["INFOMAXSIZE"].ToString(),out INFOMAXSIZE);
            int.TryParse(dr["MINI_AMOUNT"].ToString(), out MINI_AMOUNT);
            int.TryParse(dr["MAX_AMOUNT"].ToString(), out MAX_AMOUNT);
            FILE_TYPE = dr["FILE_TYPE"].ToString();
            int.TryParse(dr["DPI"].ToString(), out DPI);
            int.TryParse(dr["PIC_HEIGHT"].ToString(), out PIC_HEIGHT);
            int.TryParse(dr["PIC_WIDTH"].ToString(), out PIC_WIDTH);
            int.TryParse(dr["COLORBIT"].ToString(), out COLORBIT);
            BUSINESS_DESC = dr["BUSINESS_DESC"].ToString();
        }

        public string INFO_TYPE="";

        public string TYPE_NAME="";

        public string PRI_INFO_TYPE="";

        public string BUSINESS_CATEGORY="";

        public string BUSINESS_TYPE="";

        public bool IMAGE_UPLOAD=false;

        public int INFOMAXSIZE=0;

        public int MINI_AMOUNT=0;

        public int MAX_AMOUNT=0;

        public string FILE_TYPE="";

        public int DPI=0;

        public int PIC_HEIGHT=0;

        public int PIC_WIDTH=0;

        public int COLORBIT=0;

        public string BUSINESS_DESC="";

        public string ConvertPicture(string filename)
        {
            string newfilename = ConvertPicture(new FileStream(filename, FileMode.Open, FileAccess.Read));   
            // An empty result means the conversion failed, so the original path is returned
            // instead.
            if(newfilename.Length==0)
                newfilename = filename;
            return newfilename;
        }

        public string ConvertPicture(byte[] data)
        {
            return ConvertPicture(new MemoryStream(data));
        }
        public string ConvertPicture(Stream fs)
        {
            // The output file has a fixed name in the temp folder, so each conversion overwrites
            // the previous one and callers must use the file before converting again.
            string tempfile = Path.GetTempPath() + "TempConvertPicture." + FILE_TYPE;
            try
            {
                Bitmap bmp = (Bitmap)Image.FromStream(fs);
                // The image is resized only when both dimensions are set, and GetThumbnailImage
                // scales to exactly that size without keeping the aspect ratio.
                if (PIC_HEIGHT > 0 && PIC_WIDTH > 0)
                {
                    bmp = (Bitmap)bmp.GetThumbnailImage(PIC_WIDTH, PIC_HEIGHT, null, IntPtr.Zero);   
                }
                // Only 1 and 8 bits per pixel trigger a colour conversion; any other value leaves
                // the pixel format as loaded.
                if (COLORBIT == 1)
                {
                    bmp = Gdip.ColorTo1bpp(bmp);
                }
                else if (COLORBIT == 8)
                {
                    bmp = Gdip.ColorTo8bpp(bmp);
                }
                if (DPI > 0)
                    bmp.SetResolution(DPI, DPI);
                ImageFormat format = FileExtSet.GetFormat(FILE_TYPE);
                // A 1-bit TIFF is written by Gdip.ColorToTiffG4; every other case uses Bitmap.Save
                // with the format mapped from FILE_TYPE.
                if (COLORBIT == 1 && format.Equals(ImageFormat.Tiff))
                    Gdip.ColorToTiffG4(bmp, tempfile);
                else
                    bmp.Save(tempfile, format);
            }
            catch
            {
                // Any failure while loading, converting or saving returns an empty string instead
                // of throwing.
                tempfile = "";
            }
            finally
            {
                // The stream is closed whether or not the conversion succeeded, including the
                // FileStream opened by the filename overload.
                fs.Close();
            }         
            return tempfile;
        }
        
        public int MaxPicSize
        {
            get
            {
                // A per-type size of 0 falls back to the system maximum.
                if (INFOMAXSIZE == 0) {
                    return SYS_MAXSIZE;
                }
                else
                    return INFOMAXSIZE;
            }
        }
        /// <summary>
        /// Reads system parameter 1004 with a default of 5120; int.Parse throws if the stored value
        /// is not an integer.
        /// </summary>
        public static int SYS_MAXSIZE { get { SysParamsDict sysp = new SysParamsDict(); return int.Parse(sysp.GetDictValue(1004,"5120")); } }
    }
}
