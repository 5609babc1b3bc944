// Stand-in for the label-printer driver NativeMethods.BarcodeReader (a native library that is
// not to be had here): the three members loadBarcodeSetting1 calls. MonoImgToHBITMAP turns a
// bitmap into a 1-bit image held behind a handle, PrintBanner1 gives its raster printer bytes
// (GS v 0: 29, 118, 48, 0, width in bytes, height, then the rows, a set bit for a dark dot)
// and FreeImage releases the handle.
using System;
using System.Drawing;
using System.Runtime.InteropServices;

namespace NativeMethods
{
    public class BarcodeReader
    {
        class MonoImage
        {
            public int WidthBytes;
            public int Height;
            public byte[] Bits;
        }

        public IntPtr MonoImgToHBITMAP(int width, int height, Bitmap image)
        {
            MonoImage mono = new MonoImage { WidthBytes = (width + 7) / 8, Height = height };
            mono.Bits = new byte[mono.WidthBytes * height];
            for (int y = 0; y < height; y++)
                for (int x = 0; x < width; x++)
                {
                    Color c = image.GetPixel(x, y);
                    if (c.A > 0 && (c.R + c.G + c.B) / 3 < 128)
                        mono.Bits[y * mono.WidthBytes + x / 8] |= (byte)(0x80 >> (x % 8));
                }
            return GCHandle.ToIntPtr(GCHandle.Alloc(mono));
        }

        public byte[] PrintBanner1(IntPtr hbitmap)
        {
            MonoImage mono = (MonoImage)GCHandle.FromIntPtr(hbitmap).Target;
            byte[] head = { 29, 118, 48, 0, (byte)(mono.WidthBytes % 256), (byte)(mono.WidthBytes / 256), (byte)(mono.Height % 256), (byte)(mono.Height / 256) };
            byte[] bytes = new byte[head.Length + mono.Bits.Length];
            head.CopyTo(bytes, 0);
            mono.Bits.CopyTo(bytes, head.Length);
            return bytes;
        }

        public void FreeImage(IntPtr hbitmap)
        {
            GCHandle.FromIntPtr(hbitmap).Free();
        }
    }
}
