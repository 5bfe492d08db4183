/*
 * A Windows Forms window that stores the IntPtr passed to its constructor in mQrCam and sets its
 * caption.
 */
using System;
using System.Windows.Forms;

namespace Sharp_QR_EP
{
    public class Form1 : Form
    {
        private readonly IntPtr mQrCam;

        public Form1(IntPtr qrCam)
        {
            mQrCam = qrCam;
            Text = "Sharp_QR_EP";
        }
    }
}
