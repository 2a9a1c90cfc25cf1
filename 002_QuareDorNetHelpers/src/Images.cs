using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;

namespace QuareDor.Net.Helpers
{
    public static class Images
    {
        private static readonly Dictionary<string, Image> toTargetCache = new Dictionary<string, Image>();

        /// <summary>
        /// The image scaled by the screen scale ratios (unchanged until Miscellaneous.Init ran or
        /// when the ratios are 1).
        /// </summary>
        public static Image Scale(Image image)
        {
            var rx = Miscellaneous.ScaleRatioDpiX;
            var ry = Miscellaneous.ScaleRatioDpiY;
            if (image == null || rx <= 0 || ry <= 0 || (rx == 1 && ry == 1)) return image;
            return new Bitmap(image, new Size((int)(image.Width * rx), (int)(image.Height * ry)));
        }

        /// <summary>
        /// A copy of the image drawn at the given size.
        /// </summary>
        public static Image Resize(this Image image, int width, int height)
        {
            return new Bitmap(image, new Size(Math.Max(1, width), Math.Max(1, height)));
        }

        /// <summary>
        /// An image read whole from a stream (the stream may be closed afterwards).
        /// </summary>
        public static Image FromStream(Stream stream)
        {
            using (var image = Image.FromStream(stream))
            {
                return new Bitmap(image);
            }
        }

        /// <summary>
        /// The image with each pixel moved toward a target colour by ratio (alpha kept), made once
        /// per key.
        /// </summary>
        public static Image GetToTarget(string key, Color target, double ratio, Image image)
        {
            Image result;
            if (toTargetCache.TryGetValue(key, out result)) return result;
            var bmp = new Bitmap(image);
            for (int x = 0; x < bmp.Width; x++)
            {
                for (int y = 0; y < bmp.Height; y++)
                {
                    var c = bmp.GetPixel(x, y);
                    var t = Colors.ToTargetColor(c, ratio, target);
                    bmp.SetPixel(x, y, Color.FromArgb(c.A, t.R, t.G, t.B));
                }
            }
            toTargetCache[key] = bmp;
            return bmp;
        }
    }
}
