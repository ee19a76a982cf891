// Stand-in for WebEye.WebCameraControl (WPF web camera control): one camera instead of a device; while it captures,
// GetCurrentImage gives a blank placeholder frame.
using System;
using System.Collections.Generic;
using System.Windows.Controls;

namespace WebEye
{
    public class WebCameraId
    {
    }

    public class WebCameraControl : UserControl
    {
        private bool capturando;

        public IEnumerable<WebCameraId> GetVideoCaptureDevices()
        {
            return new[] { new WebCameraId() };
        }

        public void StartCapture(WebCameraId camera)
        {
            capturando = true;
        }

        public void StopCapture()
        {
            capturando = false;
        }

        public System.Drawing.Bitmap GetCurrentImage()
        {
            if (!capturando) throw new InvalidOperationException("La cámara no está capturando");
            return new System.Drawing.Bitmap(640, 480);
        }
    }
}
