using System;
using System.Windows.Forms;
using HL_FristAidPlatform_Public;

namespace ZenteTor
{
    internal static class Program
    {
        /// <summary>
        /// Sign-in is not rebuilt here: the hospital, system module and user are taken from the
        /// settings file, standing in for the sign-in service, and the patient list opens.
        /// </summary>
        [STAThread]
        private static void Main()
        {
            SignIn();
            Application.EnableVisualStyles();
            Application.Run(new Form_PainList());
        }

        internal static void SignIn()
        {
            string file = PublicClass.SystemProfileConfigFile;
            Information.Hospital.GUID = IniFiles.Read("SignIn", "HospitalGuid", file, "");
            Information.SystemModuleInfo.ID = PublicClass.ToInt64(IniFiles.Read("SignIn", "SystemModuleID", file, ""), 0);
            Information.User.ID = PublicClass.ToInt64(IniFiles.Read("SignIn", "UserID", file, ""), 0);
            Information.User.FullName = IniFiles.Read("SignIn", "UserFullName", file, "");
        }
    }
}
