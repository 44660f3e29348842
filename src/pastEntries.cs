/*
 * Shows the current user's past entries from the fty table in a scrollable list and lets the user
 * delete one. getPastEntries is the single loader: the Load event, every radio button, the machine
 * checkbox, Refresh and a delete all end by calling it, so the list always reflects the current
 * filter controls. Each row becomes a semicolon-joined string, and removeSelectedBtn_Click later
 * splits that same string to find the row to delete. The dir field links the press-and-hold
 * handlers of the scroll buttons to the timer tick.
 */
using MySql.Data.MySqlClient;
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace LYNX_FTY_V3
{
    public partial class pastEntries : Form
    {
        /// <summary>
        /// Scroll direction for the hold-to-scroll timer: -1 moves up, 1 moves down, 0 does
        /// nothing. It is set on MouseDown and reset on MouseUp.
        /// </summary>
        private int dir = 0;
        public pastEntries()
        {
            InitializeComponent();
        }

        private void pastEntries_Load(object sender, EventArgs e)
        {
            this.Location = new Point(0, 0);
            userTxt.Text = globalVars.currentUser;

            pastEntriesLbl.Text = "Past Entries on the: " + globalVars.Machine;
            getPastEntries();

            // Only sets the tick rate; the timer does not run until a scroll button is pressed.
            scrollTimer.Interval = 50;
        }

        /// <summary>
        /// Clears and refills entriesListBox using the checked time radio button and the machine
        /// checkbox. Any query or connection error is shown in a message box and leaves the list
        /// empty or partly filled.
        /// </summary>
        private void getPastEntries()
        {

            string result = "";
            entriesListBox.Items.Clear();

            string machineNameApp = "";
            if (viewThisMachineOnlyChk.Checked)
            {
                // Text spliced into every filtered query, so the @machineName parameter must be
                // added exactly when this is non-empty.
                machineNameApp = " and machineName = @machineName";
            }
            else
            {
                machineNameApp = "";
            }

            try
            {
                String connStr = "Server=" + globalVars.targetIP + "; Uid=admin;Pwd=<password>;SslMode=Required";
                MySqlConnection conn = new MySqlConnection(connStr);
                conn.Open();

                try
                {

                    // Default query used only when no time radio button is checked.
                    string qry = "select * from dt_fty_master.fty order by datetime desc;";
                    if (todayRdo.Checked)
                    {
                        qry = "select * from dt_fty_master.fty where userPIN = @userPIN" + machineNameApp + " and date(datetime) = date(now()) order by datetime desc;";
                    }
                    else if (wkAgoRdo.Checked)
                    {
                        qry = "select * from dt_fty_master.fty where userPIN = @userPIN" + machineNameApp + " and yearweek(datetime)=yearweek(now()) order by datetime desc;";
                    }
                    else if (monAgoRdo.Checked)
                    {
                        qry = "select * from dt_fty_master.fty where userPIN = @userPIN" + machineNameApp + " and year(datetime) = year(now()) and month(datetime) = month(now()) order by datetime desc;";
                    }
                    else if (aTRdo.Checked)
                    {
                        qry = "select * from dt_fty_master.fty where userPIN = @userPIN" + machineNameApp + " order by datetime desc;";
                    }

                    Console.WriteLine(qry);

                    MySqlCommand cmd = new MySqlCommand(qry, conn);
                    cmd.Parameters.AddWithValue("@userPIN", globalVars.currentUserPIN);
                    if (viewThisMachineOnlyChk.Checked)
                    {
                        cmd.Parameters.AddWithValue("@machineName", globalVars.Machine);
                    }
                    // Each read row is formatted as
                    // machine;datetime;workorder;partnumber;partOK;reasonForBad;user;userPIN;
                    // followed by two newlines. The delete handler depends on datetime at index 1
                    // and partnumber at index 3, so this field order must stay the same.
                    MySqlDataReader dataReader = cmd.ExecuteReader();

                    while (dataReader.Read())
                    {
                        if (viewThisMachineOnlyChk.Checked)
                        {
                            // With the machine filter on, every returned row already has this
                            // machine name, so the global value is used instead of the column.
                            result = globalVars.Machine + ";";
                        }
                        else
                        {
                            result = dataReader["machineName"].ToString() + ";";
                        }
                        result += dataReader["datetime"] + ";" + dataReader["workorder"] + ";" + dataReader["partnumber"] + ";" + dataReader["partOK"] + ";" + dataReader["reasonForBad"] + ";" + dataReader["user"] + ";" + dataReader["userPIN"] + ";" + Environment.NewLine + Environment.NewLine;

                        entriesListBox.Items.Add(result);

                    }

                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
                finally
                {
                    // The outer catch handles a failed Open, where there is nothing to close.
                    if (conn.State == System.Data.ConnectionState.Open)
                    {
                        conn.Close();
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// A RadioButton raises CheckedChanged both when it is checked and when it is unchecked, so
        /// switching filters reloads the list twice.
        /// </summary>
        private void todayRdo_CheckedChanged(object sender, EventArgs e)
        {
            getPastEntries();
        }

        private void aTRdo_CheckedChanged(object sender, EventArgs e)
        {
            getPastEntries();
        }

        private void upBtn_Click(object sender, EventArgs e)
        {
            try
            {
                // From index 0 this gives -1, which clears the selection. With nothing selected it
                // gives -2, which throws, and the empty catch ignores it.
                entriesListBox.SelectedIndex = entriesListBox.SelectedIndex - 1;
            }
            catch
            {

            }
        }

        private void downBtn_Click(object sender, EventArgs e)
        {
            try
            {
                // With nothing selected (-1) this selects the first row. Going past the last row
                // throws, and the exception is ignored.
                entriesListBox.SelectedIndex = entriesListBox.SelectedIndex + 1;
            }
            catch
            {

            }
        }

        /// <summary>
        /// Starts repeated scrolling while the button is held. Click still fires after MouseUp, so
        /// one press adds one more step on top of the timer steps.
        /// </summary>
        private void upBtn_MouseDown(object sender, MouseEventArgs e)
        {
            dir = -1;
            try
            {
                scrollTimer.Start();
            }
            catch
            {

            }
        }

        private void upBtn_MouseUp(object sender, MouseEventArgs e)
        {
            scrollTimer.Stop();
            dir = 0;
        }

        private void downBtn_MouseDown(object sender, MouseEventArgs e)
        {
            dir = 1;
            try
            {
                scrollTimer.Start();
            }
            catch
            {

            }
        }

        private void downBtn_MouseUp(object sender, MouseEventArgs e)
        {
            scrollTimer.Stop();
            dir = 0;
        }

        /// <summary>
        /// Runs every 50 ms while a button is held. Out-of-range steps at either end are swallowed,
        /// so holding at the list edge does nothing.
        /// </summary>
        private void scrollTimer_Tick(object sender, EventArgs e)
        {
            try
            {
                if (dir == -1)
                {
                    entriesListBox.SelectedIndex = entriesListBox.SelectedIndex - 1;
                }
                else if (dir == 1)
                {
                    entriesListBox.SelectedIndex = entriesListBox.SelectedIndex + 1;
                }
            }
            catch
            {

            }
        }

        /// <summary>
        /// Deletes the database row matching the selected entry's datetime and part number for the
        /// current user PIN. If nothing is selected, SelectedItem is null and the exception is
        /// swallowed. Delete errors are also ignored. The list is reloaded in every case.
        /// </summary>
        private void removeSelectedBtn_Click(object sender, EventArgs e)
        {

            try
            {

                string result = entriesListBox.SelectedItem.ToString();
                String dateTime = result.Split(';')[1];
                dateTime = dateTime.Trim(' ');
                // The displayed datetime is parsed with the current culture and reformatted to
                // yyyy-MM-dd HH:mm:ss, so the string parameter can be compared with the MySQL
                // datetime column.
                DateTime dt = DateTime.Parse(dateTime);
                dateTime = dt.ToString("yyyy-MM-dd HH:mm:ss");
                String partNumber = result.Split(';')[3];

                String connStr = "Server=" + globalVars.targetIP + "; Uid=admin;Pwd=<password>;SslMode=Required";
                MySqlConnection conn = new MySqlConnection(connStr);
                conn.Open();

                try
                {

                    // Every row that shares the same datetime, part number and PIN is deleted, not
                    // only the one shown.
                    string qry = "DELETE from dt_fty_master.fty WHERE datetime = @datetime and partnumber = @partnumber and userPIN = @userPIN;";

                    Console.WriteLine(qry);

                    MySqlCommand cmd = new MySqlCommand(qry, conn);
                    cmd.Parameters.AddWithValue("@datetime", dateTime);
                    cmd.Parameters.AddWithValue("@partnumber", partNumber);
                    cmd.Parameters.AddWithValue("@userPIN", globalVars.currentUserPIN);
                    cmd.ExecuteNonQuery();

                }
                catch (Exception)
                {
                }
                finally
                {
                    conn.Close();
                }
            }
            catch (Exception)
            {

            }




            getPastEntries();
        }

        private void wkAgoRdo_CheckedChanged(object sender, EventArgs e)
        {
            getPastEntries();
        }

        private void monAgoRdo_CheckedChanged(object sender, EventArgs e)
        {
            getPastEntries();
        }

        private void doneBtn_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Updates the header to match the machine filter before reloading with or without the
        /// machineName condition.
        /// </summary>
        private void viewThisMachineOnlyChk_CheckedChanged(object sender, EventArgs e)
        {
            if (viewThisMachineOnlyChk.Checked)
            {
                pastEntriesLbl.Text = "Past Entries on the: " + globalVars.Machine;
            }
            else
            {
                pastEntriesLbl.Text = "Past Entries on All Machines:";
            }
            getPastEntries();
        }

        private void refreshBtn_Click(object sender, EventArgs e)
        {
            getPastEntries();
        }
    }
}
