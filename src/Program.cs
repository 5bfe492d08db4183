/*
 * Opens a native QR decoder before any UI exists, then runs the main form with the returned
 * handle. If the decoder cannot be connected, the program ends before any window is shown.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Sharp_QR_EP
{
    internal static class Program
    {
        [DllImport("QRC_PRO.dll", EntryPoint = "Connect_QR_Decoder", CallingConvention = CallingConvention.StdCall)]
        internal static extern IntPtr Connect_QR_Decoder([In] int MaxColCount, [In] int MaxRowCount);
        [STAThread]
        private static void Main()
        {
            IntPtr mQrCam = Sharp_QR_EP.Program.Connect_QR_Decoder(4000, 4000);
            // A zero handle means no decoder connection, so Form1 never gets an unusable handle.
            if (mQrCam == IntPtr.Zero)
            {
                return;
            }
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1(mQrCam));
        }
    }
}
