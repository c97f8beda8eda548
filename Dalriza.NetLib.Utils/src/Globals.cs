using System;
using System.Text;
using System.Windows.Forms;
using System.Drawing;
using System.Runtime.InteropServices;


namespace Dalriza.NetLib.Utils
{
    public class CGlobals
    {
        public CGlobals()
        {
        }

        /// <summary>
        /// Returns the first address the host resolves to. This may be IPv6 or loopback, and the
        /// call throws if the list is empty.
        /// </summary>
        public static string GetIpAddress()
        {
            string strHostName = System.Net.Dns.GetHostName();
            System.Net.IPHostEntry ipEntry = System.Net.Dns.GetHostEntry(strHostName);
            System.Net.IPAddress[] addr = ipEntry.AddressList;
            string myip = addr[0].ToString();
            return myip;
        }

        #region PSI_UTILITIES

        /// <summary>
        /// This is true only when Ctrl alone is held. Ctrl together with Shift or Alt gives false,
        /// unlike the masked test in ChangePkgUnits.
        /// </summary>
        public static bool IsCtrlKeyPressed()
        {
            if (Control.ModifierKeys == Keys.Control)
                return true;
            else
                return false;
        }

        #endregion

        public static Color GetErrColor()
        {
            Color MyColor = Color.FromArgb(248, 144, 144);
            return MyColor;
        }

        public static Color GetReadOnlyColor()
        {
            Color MyColor = Color.FromArgb(192, 192, 192);
            return MyColor;
        }

        /// <summary>
        /// The flag asks the shell to create the shared documents folder if it does not exist.
        /// </summary>
        const int CSIDL_COMMON_DOCUMENTS = 0x002e; // All Users\Documents
        const int CSIDL_FLAG_CREATE = 0x8000; // combine with CSIDL_ value to force folder creation in SHGetFolderPath()       

        [DllImport("shell32.dll")]
        static extern int SHGetFolderPath(
            IntPtr hwndOwner,
            int nFolder,
            IntPtr hToken,
            uint dwFlags,
            [Out] System.Text.StringBuilder pszPath);


        /// <summary>
        /// Folder that is shared by all users.
        /// </summary>
        /// <returns>The folder path.</returns>
        public static string GetCommonDocumentsFolder()
        {
            // The buffer is sized to MAX_PATH (260), the most the API
            // writes into. The HRESULT is ignored, so a failure returns whatever the buffer holds.
            System.Text.StringBuilder path = new System.Text.StringBuilder(260);
            SHGetFolderPath(IntPtr.Zero,
                          CSIDL_COMMON_DOCUMENTS | CSIDL_FLAG_CREATE,
                          IntPtr.Zero, 0, path);
            return path.ToString();
        }
    }


    #region Base Classes

    public enum ErrType
    {
        ERR_CRITICAL,
        ERR_WARNING,
        ERR_GALVEVAN_DEBUG
    }

    #endregion
}
