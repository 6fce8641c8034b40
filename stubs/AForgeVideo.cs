// Stand-in for AForge.Video and AForge.Video.DirectShow: a camera is a device, and DirectShow is
// Windows-only. It lists one camera when the environment variable CAMERA_IMAGE names an image
// file, and none otherwise; while running, that camera sends the image as a frame about every
// 100 ms on its own thread.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Threading;

namespace AForge.Video
{
    public class NewFrameEventArgs : EventArgs
    {
        public NewFrameEventArgs(Bitmap frame)
        {
            Frame = frame;
        }

        public Bitmap Frame { get; private set; }
    }

    public delegate void NewFrameEventHandler(object sender, NewFrameEventArgs eventArgs);
}

namespace AForge.Video.DirectShow
{
    public static class FilterCategory
    {
        public static readonly Guid VideoInputDevice = new Guid("860BB310-5D01-11D0-BD3B-00A0C911CE86");
    }

    public class FilterInfo
    {
        public FilterInfo(string monikerString)
        {
            MonikerString = monikerString;
            // Name is the image file's name here; AForge reads a device's friendly name for its
            // moniker.
            Name = Path.GetFileName(monikerString);
        }

        public string Name { get; private set; }
        public string MonikerString { get; private set; }
    }

    public class FilterInfoCollection : List<FilterInfo>
    {
        public FilterInfoCollection(Guid category)
        {
            string image = Environment.GetEnvironmentVariable("CAMERA_IMAGE");
            if (category == FilterCategory.VideoInputDevice && File.Exists(image))
            {
                Add(new FilterInfo(image));
            }
        }
    }

    public class VideoCaptureDevice
    {
        private readonly string image;
        private volatile bool stopping;
        private Thread thread;

        public VideoCaptureDevice(string deviceMoniker)
        {
            image = deviceMoniker;
        }

        public event NewFrameEventHandler NewFrame;

        public bool IsRunning
        {
            get { return thread != null && thread.IsAlive; }
        }

        public void Start()
        {
            stopping = false;
            thread = new Thread(() =>
            {
                // One Bitmap is sent with every frame and disposed only when the thread ends,
                // whereas AForge makes a new bitmap for each frame and disposes it after the
                // handlers return.
                using (Bitmap frame = new Bitmap(image))
                {
                    while (!stopping)
                    {
                        NewFrameEventHandler handler = NewFrame;
                        if (handler != null)
                        {
                            handler(this, new NewFrameEventArgs(frame));
                        }
                        Thread.Sleep(100);
                    }
                }
            });
            thread.IsBackground = true;
            thread.Start();
        }

        public void SignalToStop()
        {
            stopping = true;
        }
    }
}
