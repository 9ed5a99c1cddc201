using System.Drawing;
using System.Drawing.Imaging;
using System.IO;

namespace ZalriRio
{
    /// <summary>
    /// Converts the photos the forms show to and from the bytes stored in the database.
    /// </summary>
    class TakePhoto
    {
        /// <summary>
        /// No picture gives no bytes, so the photo column stays empty.
        /// </summary>
        public static byte[] ImageToByte(Image img)
        {
            if (img == null)
                return null;
            using (MemoryStream ms = new MemoryStream())
            {
                new Bitmap(img).Save(ms, ImageFormat.Jpeg);
                return ms.ToArray();
            }
        }

        public static Image ImageFromByte(byte[] bytes)
        {
            using (MemoryStream ms = new MemoryStream(bytes))
                return new Bitmap(Image.FromStream(ms));
        }
    }
}
