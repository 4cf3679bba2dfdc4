// Stand-in for AForge.Video and AForge.Video.DirectShow: the camera types PhotoCaptureControl declares fields of.
using System.Collections;

namespace AForge.Video
{
    // Named only in using lines; a namespace with no type is not seen from another assembly.
    internal static class Marca { }
}

namespace AForge.Video.DirectShow
{
    /// <summary>The video input devices found: none here, there is no camera to reach.</summary>
    public class FilterInfoCollection : CollectionBase
    {
    }

    public class VideoCaptureDevice
    {
    }
}
