using MySql.Data.MySqlClient;
using System;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

// All tests share one database and one display.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace LYNX_FTY_V3.Tests
{
    public class PastEntriesTests : IDisposable
    {
        private const string OtherMachine = "OTHER-STATION";
        private readonly string pin = "T" + Guid.NewGuid().ToString("N").Substring(0, 10);
        private readonly string otherPin = "O" + Guid.NewGuid().ToString("N").Substring(0, 10);
        private readonly DateTime now = new DateTime(DateTime.Now.Ticks / TimeSpan.TicksPerSecond * TimeSpan.TicksPerSecond);
        private Form form;

        public PastEntriesTests()
        {
            globalVars.currentUser = "tester";
            globalVars.currentUserPIN = pin;
            Insert(globalVars.Machine, now, "P-TODAY", pin);
            Insert(globalVars.Machine, now.AddDays(-1), "P-YESTERDAY", pin);
            Insert(globalVars.Machine, new DateTime(2001, 1, 1, 8, 0, 0), "P-OLD", pin);
            Insert(OtherMachine, now, "P-ELSEWHERE", pin);
            Insert(globalVars.Machine, now, "P-TODAY", otherPin);
        }

        public void Dispose()
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
            {
                f.Close();
            }
            Execute("DELETE FROM dt_fty_master.fty WHERE userPIN IN (@a, @b)", "@a", pin, "@b", otherPin);
        }

        [Fact]
        public void ListsTheUsersEntriesOfEachPeriod()
        {
            Open();
            DateTime yesterday = now.AddDays(-1);
            bool sameWeek = yesterday.Date >= now.Date.AddDays(-(int)now.DayOfWeek);
            bool sameMonth = yesterday.Month == now.Month;

            Assert.Equal(new[] { "P-TODAY" }, PartNumbers());
            Check("wkAgoRdo");
            Assert.Equal(sameWeek ? new[] { "P-TODAY", "P-YESTERDAY" } : new[] { "P-TODAY" }, PartNumbers());
            Check("monAgoRdo");
            Assert.Equal(sameMonth ? new[] { "P-TODAY", "P-YESTERDAY" } : new[] { "P-TODAY" }, PartNumbers());
            Check("aTRdo");
            Assert.Equal(new[] { "P-TODAY", "P-YESTERDAY", "P-OLD" }, PartNumbers());
            Assert.All(Items(), item => Assert.Equal(pin, item.Split(';')[7]));
        }

        [Fact]
        public void UntickingThisMachineOnlyAddsTheOtherMachines()
        {
            Open();
            Find<CheckBox>("viewThisMachineOnlyChk").Checked = false;

            Assert.Equal("Past Entries on All Machines:", Find<Label>("pastEntriesLbl").Text);
            Assert.Equal(new[] { OtherMachine, globalVars.Machine }, Items().Select(i => i.Split(';')[0]).OrderBy(m => m == globalVars.Machine));

            Find<CheckBox>("viewThisMachineOnlyChk").Checked = true;
            Assert.Equal("Past Entries on the: " + globalVars.Machine, Find<Label>("pastEntriesLbl").Text);
            Assert.Equal(new[] { "P-TODAY" }, PartNumbers());
        }

        [Fact]
        public void ScrollsByClickAndByHoldAndStopsAtTheEnds()
        {
            Open();
            Check("aTRdo");
            ListBox list = Find<ListBox>("entriesListBox");

            for (int i = 0; i < 5; i++)
            {
                Click("downBtn");
            }
            Assert.Equal(2, list.SelectedIndex);
            Click("upBtn");
            Assert.Equal(1, list.SelectedIndex);
            for (int i = 0; i < 5; i++)
            {
                Click("upBtn");
            }
            Assert.True(list.SelectedIndex <= 0);

            Button down = Find<Button>("downBtn");
            Raise(down, "OnMouseDown");
            Pump(() => list.SelectedIndex == 2);
            Raise(down, "OnMouseUp");
            Assert.Equal(2, list.SelectedIndex);
            list.SelectedIndex = 0;
            Pump(() => false, 300);
            Assert.Equal(0, list.SelectedIndex);
        }

        [Fact]
        public void RemovesOnlyTheSelectedEntryOfThisUser()
        {
            Open();
            ListBox list = Find<ListBox>("entriesListBox");

            list.SelectedIndex = -1;
            Click("removeSelectedBtn");
            Assert.Equal(1, Count(pin, "P-TODAY"));

            list.SelectedIndex = 0;
            Click("removeSelectedBtn");
            Assert.Equal(0, Count(pin, "P-TODAY"));
            Assert.Equal(1, Count(otherPin, "P-TODAY"));
            Assert.Equal(1, Count(pin, "P-YESTERDAY"));
            Assert.Empty(Items());
        }

        [Fact]
        public void RefreshShowsAnEntryAddedAfterOpening()
        {
            Open();
            Insert(globalVars.Machine, now, "P-NEW", pin);
            Assert.DoesNotContain("P-NEW", PartNumbers());

            Click("refreshBtn");
            Assert.Contains("P-NEW", PartNumbers());
        }

        [Fact]
        public void DoneClosesTheScreen()
        {
            Open();
            Click("doneBtn");
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void LoginNeedsNameAndPinThenOpensThatUsersEntries()
        {
            globalVars.currentUserPIN = "";
            userLogin login = new userLogin();
            login.Show();
            form = login;
            Find<TextBox>("userTxt").Text = "tester";

            Click("loginBtn");
            Assert.Empty(Application.OpenForms.OfType<pastEntries>());
            Assert.NotEqual("", Find<Label>("msgLbl").Text);

            Find<TextBox>("pinTxt").Text = pin;
            Click("loginBtn");
            form = Application.OpenForms.OfType<pastEntries>().Single();
            Application.DoEvents();
            Assert.Equal("tester", Find<Label>("userTxt").Text);
            Assert.Equal(new[] { "P-TODAY" }, PartNumbers());
            Assert.False(login.IsDisposed);
        }

        private void Open()
        {
            form = new pastEntries();
            form.Show();
            Application.DoEvents();
        }

        private T Find<T>(string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        private void Click(string name)
        {
            Find<Button>(name).PerformClick();
            Application.DoEvents();
        }

        private void Check(string name)
        {
            Find<RadioButton>(name).Checked = true;
            Application.DoEvents();
        }

        private static void Raise(Control control, string method)
        {
            typeof(Control).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(control, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0) });
        }

        private static void Pump(Func<bool> done, int ms = 3000)
        {
            DateTime end = DateTime.Now.AddMilliseconds(ms);
            while (!done() && DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        private string[] Items()
        {
            return Find<ListBox>("entriesListBox").Items.Cast<string>().ToArray();
        }

        private string[] PartNumbers()
        {
            return Items().Select(i => i.Split(';')[3]).ToArray();
        }

        private static MySqlConnection Connect()
        {
            MySqlConnection conn = new MySqlConnection("Server=" + globalVars.targetIP + "; Uid=admin;Pwd=<password>;SslMode=Required");
            conn.Open();
            return conn;
        }

        private static object Execute(string qry, params object[] args)
        {
            using (MySqlConnection conn = Connect())
            {
                MySqlCommand cmd = new MySqlCommand(qry, conn);
                for (int i = 0; i < args.Length; i += 2)
                {
                    cmd.Parameters.AddWithValue((string)args[i], args[i + 1]);
                }
                return cmd.ExecuteScalar();
            }
        }

        private static void Insert(string machine, DateTime when, string partNumber, string userPIN)
        {
            Execute("INSERT INTO dt_fty_master.fty (machineName, datetime, workorder, partnumber, partOK, reasonForBad, user, userPIN) VALUES (@m, @d, 'WO-1', @p, 1, '', 'tester', @u)",
                "@m", machine, "@d", when, "@p", partNumber, "@u", userPIN);
        }

        private static long Count(string userPIN, string partNumber)
        {
            return (long)Execute("SELECT COUNT(*) FROM dt_fty_master.fty WHERE userPIN = @u AND partnumber = @p", "@u", userPIN, "@p", partNumber);
        }
    }
}
