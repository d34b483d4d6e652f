/*
 * Exposes to COM, through IDispatch or vtable binding, a dual interface with read-write CustomOp
 * and Text strings.
 */
namespace TortaTec
{
    using System.Runtime.InteropServices;

    [Guid("81012FC9-375E-4E28-9DD2-044584FCE532"), ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IUICallbackButton
    {
        string CustomOp { get; set; }

        string Text { get; set; }
    }
}
