/*
 * Shows a given text in a modal Windows Forms message box.
 */
namespace Dalriza.NetLib.Ctrl
{
    class MessageClass
    {
        public static void DebugMsg(string Msg)
        {
            System.Windows.Forms.MessageBox.Show(Msg);
        }
    }
}
