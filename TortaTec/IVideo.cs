/*
 * Exposes to COM a dual interface describing a video by its stream array, integer length and
 * VideoState status.
 */
namespace TortaTec
{
    using System.Runtime.InteropServices;

    [Guid("E9717785-5625-4930-9C3C-BA3FB009FC21"), ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IVideo
    {
        IVideoStream[] Streams { get; set; }

        int Length { get; set; }

        VideoState Status { get; set; }
    }
}
