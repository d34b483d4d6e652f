/*
 * Empty COM-visible dual interface that VideoStream implements for video streams.
 */
namespace TortaTec
{
    using System.Runtime.InteropServices;

    [Guid("EC1FAB16-3348-4F9A-93C7-F917C4815877"), ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IVideoStream
    {
    }
}
