/*
 * P/Invoke declarations for the usual GDI screen copy: get a device context, create a compatible
 * memory DC and bitmap, select the bitmap, BitBlt the pixels into it, then release or delete every
 * handle.
 */
using Intel.CFC.Screen;
using System;
using System.Drawing;
using System.Runtime.InteropServices;

namespace Intel.CFC.Screen
{

    public static class NativeMethods
    {
        [DllImport("gdi32.dll")]
        public static extern IntPtr CreateDC(string lpszDriver, string lpszDevice, string lpszOutput, IntPtr lpInitData);

        /// <summary>
        /// rop takes System.Drawing.CopyPixelOperation, whose values match BitBlt's
        /// raster-operation codes, such as SourceCopy.
        /// </summary>
        [DllImport("gdi32.dll")]
        public static extern bool BitBlt(IntPtr hdcDest, int xDest, int yDest, int wDest, int hDest, IntPtr hdcSource, int xSrc, int ySrc, CopyPixelOperation rop);

        /// <summary>
        /// ReleaseDC is for DCs from GetWindowDC. DCs from CreateDC or CreateCompatibleDC go to
        /// DeleteDC instead.
        /// </summary>
        [DllImport("user32.dll")]
        public static extern bool ReleaseDC(IntPtr hWnd, IntPtr hDc);

        [DllImport("gdi32.dll")]
        public static extern IntPtr DeleteDC(IntPtr hDc);

        [DllImport("gdi32.dll")]
        public static extern IntPtr DeleteObject(IntPtr hDc);

        [DllImport("gdi32.dll")]
        public static extern IntPtr CreateCompatibleBitmap(IntPtr hdc, int nWidth, int nHeight);

        [DllImport("gdi32.dll")]
        public static extern IntPtr CreateCompatibleDC(IntPtr hdc);

        /// <summary>
        /// Returns the object that was selected before, which GDI expects to be selected back
        /// before the DC is deleted.
        /// </summary>
        [DllImport("gdi32.dll")]
        public static extern IntPtr SelectObject(IntPtr hdc, IntPtr bmp);

        [DllImport("user32.dll")]
        public static extern IntPtr GetDesktopWindow();

        [DllImport("user32.dll")]
        public static extern IntPtr GetWindowDC(IntPtr ptr);

    }

}
