/*
 * COM-visible processing status reported by Video.Status, read by name.
 */
namespace TortaTec
{
    using System.Runtime.InteropServices;

    [ComVisible(true)]
    public enum VideoState
    {
        Processing,

        Ready,

        Failed
    }
}
