// Stand-in for the GDI+ helpers of the TwainGui assembly (TwainGui.GdiPlusLib: Gdip, FileExtSet); only the
// members part 015 calls (ImageInfoTypeItem.ConvertPicture), written on System.Drawing instead of gdiplus.dll.
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;

namespace TwainGui.GdiPlusLib
{
    public class Gdip
    {
        /// <summary>
        /// 转为黑白图(1位): 亮度不低于一半的点为白
        /// </summary>
        public static Bitmap ColorTo1bpp(Bitmap b)
        {
            return Convert(b, PixelFormat.Format1bppIndexed);
        }

        /// <summary>
        /// 转为256级灰度图(8位)
        /// </summary>
        public static Bitmap ColorTo8bpp(Bitmap b)
        {
            return Convert(b, PixelFormat.Format8bppIndexed);
        }

        /// <summary>
        /// 保存为CCITT G4压缩的TIFF; 不支持该压缩时(如libgdiplus, 它也不能写索引色的TIFF)保存为24位的普通TIFF
        /// </summary>
        public static void ColorToTiffG4(Bitmap b, string filename)
        {
            ImageCodecInfo tiff = null;
            foreach (ImageCodecInfo codec in ImageCodecInfo.GetImageEncoders())
                if (codec.FormatID == ImageFormat.Tiff.Guid)
                    tiff = codec;
            try
            {
                EncoderParameters ps = new EncoderParameters(1);
                ps.Param[0] = new EncoderParameter(Encoder.Compression, (long)EncoderValue.CompressionCCITT4);
                b.Save(filename, tiff, ps);
            }
            catch (Exception)
            {
                using (Bitmap rgb = new Bitmap(b.Width, b.Height, PixelFormat.Format24bppRgb))
                {
                    using (Graphics g = Graphics.FromImage(rgb))
                        g.DrawImage(b, new Rectangle(0, 0, b.Width, b.Height));
                    if (b.HorizontalResolution > 0 && b.VerticalResolution > 0)
                        rgb.SetResolution(b.HorizontalResolution, b.VerticalResolution);
                    rgb.Save(filename, ImageFormat.Tiff);
                }
            }
        }

        private static Bitmap Convert(Bitmap b, PixelFormat format)
        {
            int w = b.Width, h = b.Height;
            Bitmap src = new Bitmap(w, h, PixelFormat.Format32bppArgb);
            using (Graphics g = Graphics.FromImage(src))
                g.DrawImage(b, new Rectangle(0, 0, w, h));
            BitmapData sd = src.LockBits(new Rectangle(0, 0, w, h), ImageLockMode.ReadOnly, PixelFormat.Format32bppArgb);
            byte[] argb = new byte[sd.Stride * h];
            Marshal.Copy(sd.Scan0, argb, 0, argb.Length);
            src.UnlockBits(sd);
            src.Dispose();

            Bitmap dst = new Bitmap(w, h, format);
            if (format == PixelFormat.Format8bppIndexed)
            {
                ColorPalette palette = dst.Palette;
                for (int i = 0; i < 256; i++)
                    palette.Entries[i] = Color.FromArgb(i, i, i);
                dst.Palette = palette;
            }
            BitmapData dd = dst.LockBits(new Rectangle(0, 0, w, h), ImageLockMode.WriteOnly, format);
            byte[] bits = new byte[dd.Stride * h];
            for (int y = 0; y < h; y++)
            {
                for (int x = 0; x < w; x++)
                {
                    int p = y * sd.Stride + x * 4;
                    int gray = (argb[p + 2] * 299 + argb[p + 1] * 587 + argb[p] * 114) / 1000;
                    if (format == PixelFormat.Format8bppIndexed)
                        bits[y * dd.Stride + x] = (byte)gray;
                    else if (gray >= 128)
                        bits[y * dd.Stride + x / 8] |= (byte)(0x80 >> (x % 8));
                }
            }
            Marshal.Copy(bits, 0, dd.Scan0, bits.Length);
            dst.UnlockBits(dd);
            if (b.HorizontalResolution > 0 && b.VerticalResolution > 0)
                dst.SetResolution(b.HorizontalResolution, b.VerticalResolution);
            return dst;
        }
    }

    public class FileExtSet
    {
        /// <summary>
        /// 文件类型(扩展名, 可带点)对应的图片格式
        /// </summary>
        public static ImageFormat GetFormat(string ext)
        {
            switch (ext.TrimStart('.').ToLower())
            {
                case "bmp": return ImageFormat.Bmp;
                case "gif": return ImageFormat.Gif;
                case "jpg":
                case "jpeg": return ImageFormat.Jpeg;
                case "png": return ImageFormat.Png;
                case "tif":
                case "tiff": return ImageFormat.Tiff;
            }
            throw new ArgumentException("不支持的图片文件类型:" + ext);
        }
    }
}
