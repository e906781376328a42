/*
 * Produces a greyed, semi-transparent copy of an image by drawing it through a ColorMatrix built
 * from two 5×5 matrices multiplied together. The returned Bitmap is new, and the caller is left to
 * dispose it.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;

namespace Fenbevel.Client.ScreenKeyboard {
    internal static class ImageProcessHelper {
        /// <summary>
        /// 设置为disabled图像
        /// </summary>
        /// <param name="normalImage"></param>
        /// <returns></returns>
        public static Image CreateDisabledImage(Image normalImage) {
            ImageAttributes new_image_attributes = new ImageAttributes();
            new_image_attributes.ClearColorKey();
            new_image_attributes.SetColorMatrix(DisabledImageColorMatrix);
            Size image_size = normalImage.Size;
            Bitmap new_bitmap = new Bitmap(image_size.Width, image_size.Height);
            Graphics graphics = Graphics.FromImage(new_bitmap);
            graphics.DrawImage(normalImage,
                new Rectangle(0, 0, image_size.Width, image_size.Height),
                0, 0, image_size.Width, image_size.Height,
                GraphicsUnit.Pixel, new_image_attributes);
            // Only the Graphics is disposed here; the new bitmap is returned live for the caller.
            graphics.Dispose();
            return new_bitmap;
        }

        /// <summary>
        /// 生成disabled图像的颜色矩阵
        /// </summary>
        private static ColorMatrix DisabledImageColorMatrix {
            get {
                float[][] first_matrix = new float[][]{
                    new float[]{ 0.2125f,0.2125f,0.2125f,0f,0f },
                    new float[]{ 0.2577f,0.2577f,0.2577f,0f,0f },
                    new float[]{ 0.0361f,0.0361f,0.0361f,0f,0f },
                    new float[]{ 0f,    0f,     0f,     1f,0f },
                    new float[]{0.38f,0.38f,0.38f,0f,1f}
                };
                float[][] second_matrix = new float[][]{
                    new float[]{1,0,0,0,0},
                    new float[]{0,1,0,0,0},
                    new float[]{0,0,1,0,0},
                    new float[]{0,0,0,0.7f,0},
                    new float[]{0,0,0,0,0}
                };

                // The product equals first_matrix times second_matrix. Each output red, green and
                // blue becomes 0.2125·R + 0.2577·G + 0.0361·B + 0.38, the same for all three, so
                // the result is grey; alpha becomes 0.7 times the source alpha.
                return MultiplyColorMatrix(second_matrix, first_matrix);
            }
        }

        /// <summary>
        /// 颜色矩阵相乘
        /// </summary>
        /// <param name="matrix1"></param>
        /// <param name="matrix2"></param>
        /// <returns></returns>
        private static ColorMatrix MultiplyColorMatrix(float[][] matrix1, float[][] matrix2) {
            // Computes matrix2 × matrix1: entry [k][j] is row k of matrix2 dotted with column j of
            // matrix1, which is first copied into column. GDI+ multiplies a row colour vector by
            // the matrix, so the product applies matrix2's transform first and matrix1's second.
            int size = 5;
            float[][] new_matrix = new float[size][];
            for (int i = 0; i < size; i++) {
                new_matrix[i] = new float[size];
            }
            float[] column = new float[size];
            for (int j = 0; j < size; j++) {
                for (int k = 0; k < size; k++) {
                    column[k] = matrix1[k][j];
                }
                for (int k = 0; k < size; k++) {
                    float[] row = matrix2[k];
                    float s = 0;
                    for (int l = 0; l < size; l++) {
                        s += row[l] * column[l];
                    }
                    new_matrix[k][j] = s;
                }
            }
            return new ColorMatrix(new_matrix);
        }
    }
}
