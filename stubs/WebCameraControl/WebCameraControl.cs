// Stand-in for WebEye.WebCameraControl (WPF web camera control): the members DXWInicio2 uses; it finds no camera.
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
        public IEnumerable<WebCameraId> GetVideoCaptureDevices()
        {
            return new WebCameraId[0];
        }

        public void StartCapture(WebCameraId camera)
        {
            throw new InvalidOperationException("No hay cámara");
        }

        public void StopCapture()
        {
        }

        public System.Drawing.Bitmap GetCurrentImage()
        {
            throw new InvalidOperationException("No hay cámara");
        }
    }
}
