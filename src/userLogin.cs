using System;
using System.Windows.Forms;

namespace LYNX_FTY_V3
{
    public partial class userLogin : Form
    {
        public userLogin()
        {
            InitializeComponent();
        }

        private void loginBtn_Click(object sender, EventArgs e)
        {
            if (userTxt.Text.Trim() == "" || pinTxt.Text.Trim() == "")
            {
                msgLbl.Text = "Enter your user name and PIN.";
                return;
            }

            globalVars.currentUser = userTxt.Text.Trim();
            globalVars.currentUserPIN = pinTxt.Text.Trim();
            msgLbl.Text = "";
            userTxt.Clear();
            pinTxt.Clear();

            new pastEntries().Show();
        }
    }
}
