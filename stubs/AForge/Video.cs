// Stand-in for the AForge.NET video (DirectShow camera) library, written from its callers in src/;
// not the vendor's code. It finds no capture device, so the callers' no-camera path runs.

using System;
using System.Drawing;

namespace AForge.Video
{
    public delegate void NewFrameEventHandler(object sender, NewFrameEventArgs eventArgs);

    public class NewFrameEventArgs : EventArgs
    {
        public NewFrameEventArgs(Bitmap frame)
        {
            Frame = frame;
        }

        public Bitmap Frame { get; private set; }
    }
}

namespace AForge.Video.DirectShow
{
    public static class FilterCategory
    {
        /// <summary>The DirectShow video input device category id.</summary>
        public static readonly Guid VideoInputDevice = new Guid("860BB310-5D01-11D0-BD3B-00A0C911CE86");
    }

    public class FilterInfo
    {
        public FilterInfo(string monikerString)
        {
            MonikerString = monikerString;
        }

        public string MonikerString { get; private set; }
    }

    /// <summary>The devices of a category: always none here.</summary>
    public class FilterInfoCollection
    {
        public FilterInfoCollection(Guid category)
        {
        }

        public int Count
        {
            get { return 0; }
        }

        public FilterInfo this[int index]
        {
            get { throw new ArgumentOutOfRangeException("index"); }
        }
    }

    /// <summary>A capture device that never runs and never raises a frame.</summary>
    public class VideoCaptureDevice
    {
        public VideoCaptureDevice(string deviceMoniker)
        {
        }

        public event AForge.Video.NewFrameEventHandler NewFrame { add { } remove { } }

        public event AForge.Video.NewFrameEventHandler SnapshotFrame { add { } remove { } }

        public bool IsRunning
        {
            get { return false; }
        }

        public bool ProvideSnapshots { get; set; }

        public void SimulateTrigger()
        {
        }

        public void Start()
        {
        }

        public void SignalToStop()
        {
        }

        public void WaitForStop()
        {
        }
    }
}
