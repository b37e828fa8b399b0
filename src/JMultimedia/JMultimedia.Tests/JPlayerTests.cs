/*
 * Tests the JPlayer_3_0 control by hosting it on a shown form and sending standard output into a
 * StringWriter, so each engine call arrives as one line of text to compare with expected call
 * strings. The constructor adds and shows the control before it redirects output, and Dispose
 * closes the player while output is still redirected, then restores the console and disposes the
 * form. Open brings up the engine and clears its opening line, and EngineCalls returns the lines
 * written since the last read and then clears them. Menu items are found by their displayed text,
 * and protected mouse handlers are reached through reflection.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using JMultimedia;
using Xunit;

namespace JMultimedia.Tests
{
    // Each test holds the control on a shown form, as a host program does, and reads the lines
    // that the JAVEngineMW stand-in writes for each engine call.
    public class JPlayerTests : IDisposable
    {
        /// <summary>
        /// The real console writer is kept so Dispose can restore it; xUnit builds a new instance
        /// for each test, so each test gets its own form, player and buffer.
        /// </summary>
        private readonly TextWriter stdout = Console.Out;
        private readonly StringWriter engine = new StringWriter();
        private readonly Form form = new Form();
        private readonly JPlayer_3_0 player = new JPlayer_3_0();

        public JPlayerTests()
        {
            form.Controls.Add(player);
            form.Show();
            // Redirection starts only after the form is shown, so anything written while the
            // control is created and shown is not captured.
            Console.SetOut(engine);
        }

        public void Dispose()
        {
            // Close runs while output is still redirected, so any engine line it writes stays in
            // the buffer and not on the real console.
            player.Close();
            Console.SetOut(stdout);
            form.Dispose();
        }

        private void Open()
        {
            player.Open("127.0.0.1", 5000, "127.0.0.1", 5001);
            // Clearing drops the Player(...) line that opening writes, so a test compares only the
            // calls that follow.
            engine.GetStringBuilder().Clear();
        }

        private string[] EngineCalls()
        {
            // RemoveEmptyEntries drops the empty piece after the final newline, for example
            // "Flush()\r\nFlush()\r\n" gives ["Flush()", "Flush()"].
            string[] calls = engine.ToString().Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
            // Clearing after each read lets one test compare fresh batches, as the OSD test does
            // when it checks the same expected lines twice.
            engine.GetStringBuilder().Clear();
            return calls;
        }

        private ToolStripItem MenuItem(string text)
        {
            // Single throws unless exactly one top-level item carries this text; the OSD submenu
            // holds the mode items.
            ToolStripMenuItem osd = (ToolStripMenuItem)player.ContextMenuStrip.Items.Cast<ToolStripItem>().Single(i => i.Text == "OSD模式");
            // Top-level and OSD submenu items are searched together, so a text must be unique
            // across both levels or Single throws.
            return player.ContextMenuStrip.Items.Cast<ToolStripItem>().Concat(osd.DropDownItems.Cast<ToolStripItem>()).Single(i => i.Text == text);
        }

        private static Button ButtonOf(Control parent, string text)
        {
            // Only direct children are searched, so buttons inside a group box need that box
            // passed as the parent.
            return parent.Controls.OfType<Button>().Single(b => b.Text == text);
        }

        private void Raise(string onEvent, EventArgs e)
        {
            // The method is looked up on Control, where these handlers are protected, and Invoke
            // dispatches virtually, so an override in the player runs.
            typeof(Control).GetMethod(onEvent, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(player, new object[] { e });
        }

        [Fact]
        public void Open_HandsBothUrlsAndTheWindowHandleToTheEngine_AndReplacesAnOpenEngine()
        {
            player.Open("127.0.0.1", 5000, "127.0.0.2", 5001);
            player.Open("127.0.0.1", 6000, "127.0.0.2", 6001);

            // This test calls player.Open directly, so the first Player line is kept; the expected
            // lines put the first engine's Dispose before the second engine is built.
            Assert.Equal(new[]
            {
                string.Format("Player(udp://127.0.0.1:5000, udp://127.0.0.2:5001, {0})", player.Handle),
                "Dispose()",
                string.Format("Player(udp://127.0.0.1:6000, udp://127.0.0.2:6001, {0})", player.Handle)
            }, EngineCalls());
        }

        [Fact]
        public void Close_DisposesTheEngine_AndLaterCallsReturnZeroWithoutEngineCalls()
        {
            Open();
            player.Close();
            Assert.Equal(new[] { "Dispose()" }, EngineCalls());

            // Once closed, each call is expected to return 0, and the menu click must write no
            // engine line.
            Assert.Equal(0, player.Flush());
            Assert.Equal(0, player.DefoggingSwitch());
            Assert.Equal(0, player.Snapshot("a.jpg"));
            Assert.Equal(0, player.Osd(1));
            MenuItem("刷新解码器").PerformClick();
            Assert.Empty(EngineCalls());
        }

        [Fact]
        public void Flush_ByCallAndMenu_ReachesTheEngineOnlyOnceOpen()
        {
            // Before Open, Flush returns 0 and nothing reaches the engine; after Open, both the
            // call and the menu item write Flush().
            Assert.Equal(0, player.Flush());
            MenuItem("刷新解码器").PerformClick();
            Assert.Empty(EngineCalls());

            Open();
            Assert.Equal(1, player.Flush());
            MenuItem("刷新解码器").PerformClick();
            Assert.Equal(new[] { "Flush()", "Flush()" }, EngineCalls());
        }

        [Fact]
        public void DefoggingSwitch_AlternatesOnAndOff_AndTheMenuCheckMarkFollows()
        {
            Open();
            ToolStripMenuItem defogging = (ToolStripMenuItem)MenuItem("去雾");

            // Two menu clicks turn defogging on and then off, so the direct call that follows
            // turns it on again, which shows that the menu and DefoggingSwitch share one state.
            defogging.PerformClick();
            Assert.True(defogging.Checked);
            defogging.PerformClick();
            Assert.False(defogging.Checked);
            Assert.Equal(1, player.DefoggingSwitch());
            Assert.Equal(new[] { "DefoggingSwitch(True)", "DefoggingSwitch(False)", "DefoggingSwitch(True)" }, EngineCalls());
        }

        [Fact]
        public void Snapshot_HandsTheCallersPathToTheEngine()
        {
            Open();
            string path = Path.Combine(Path.GetTempPath(), "jplayer_snapshot.jpg");

            Assert.Equal(1, player.Snapshot(path));
            Assert.Equal(new[] { "Snapshot(" + path + ")" }, EngineCalls());
        }

        [Fact]
        public void Osd_ModesAndMenuItemsSwitchTheEngineOsd_ModeZeroDoesNothing()
        {
            Open();
            string[] expected = { "OsdSwitch(OPEN_ALL)", "OsdSwitch(OPEN_MIN)", "OsdSwitch(CLOSE_ALL)" };

            // Modes 1, 2 and 3 map to OPEN_ALL, OPEN_MIN and CLOSE_ALL; mode 0 still returns 1 but
            // writes no line.
            Assert.Equal(1, player.Osd(1));
            player.Osd(2);
            player.Osd(3);
            Assert.Equal(1, player.Osd(0));
            Assert.Equal(expected, EngineCalls());

            // The three menu items are expected to give the same three switches as modes 1, 2 and
            // 3, in that order.
            MenuItem("全开").PerformClick();
            MenuItem("半开").PerformClick();
            MenuItem("关闭").PerformClick();
            Assert.Equal(expected, EngineCalls());
        }

        [Fact]
        public void Mouse_LeftDragMovesFromThePreviousPoint_RightDragDoesNothing_WheelZooms()
        {
            Open();

            // Trace: the press at (10,20) and a move to (15,25) give MouseMove(10, 20, 15, 25),
            // and the next move uses (15,25) as its previous point; moves with no button or the
            // right button write nothing, and a wheel delta of 240 is expected to arrive as 2.
            Raise("OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 10, 20, 0));
            Raise("OnMouseMove", new MouseEventArgs(MouseButtons.Left, 0, 15, 25, 0));
            Raise("OnMouseMove", new MouseEventArgs(MouseButtons.Left, 0, 18, 30, 0));
            Raise("OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, 18, 30, 0));
            Raise("OnMouseMove", new MouseEventArgs(MouseButtons.None, 0, 40, 40, 0));
            Raise("OnMouseDown", new MouseEventArgs(MouseButtons.Right, 1, 40, 40, 0));
            Raise("OnMouseMove", new MouseEventArgs(MouseButtons.Right, 0, 50, 50, 0));
            Raise("OnMouseWheel", new MouseEventArgs(MouseButtons.None, 0, 5, 6, 240));

            Assert.Equal(new[] { "MouseMove(10, 20, 15, 25)", "MouseMove(15, 25, 18, 30)", "MouseWheel(2, 5, 6)" }, EngineCalls());
        }

        [Fact]
        public void Resize_TellsTheEngineTheDpiScaledSize()
        {
            Open();
            float ratio;
            using (Graphics graphics = Graphics.FromHwnd(player.Handle))
            {
                // Example: at 144 DPI the ratio is 1.5, so 640x480 must be reported as
                // WindowResize(960, 720); the int casts truncate any fraction.
                ratio = graphics.DpiX / 96.0f;
            }

            player.Size = new Size(640, 480);

            // Contains only requires the scaled size to appear among the lines that resizing
            // writes.
            Assert.Contains(string.Format("WindowResize({0}, {1})", (int)(640 * ratio), (int)(480 * ratio)), EngineCalls());
        }

        [Fact]
        public void OpenUrlMenu_DialogHandsTheTypedAddressesToOnupdateUri()
        {
            object[] reported = null;
            player.OnupdateUri = (hdIp, hdPort, sdIp, sdPort) => reported = new object[] { hdIp, hdPort, sdIp, sdPort };
            // A Windows Forms timer ticks on the UI message loop, which keeps running inside the
            // modal dialog that the menu click opens, so the tick can fill in the dialog while
            // PerformClick is still blocked.
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += (sender, e) =>
            {
                timer.Stop();
                frmVideoURL dialog = Application.OpenForms.OfType<frmVideoURL>().Single();
                // The dialog's controls are looked up by the Name values set in its designer code.
                dialog.Controls["textBoxHdIp"].Text = "127.0.0.1";
                ((NumericUpDown)dialog.Controls["numericUpDownHdPort"]).Value = 7000;
                dialog.Controls["textBoxSdIp"].Text = "127.0.0.2";
                ((NumericUpDown)dialog.Controls["numericUpDownSdPort"]).Value = 7001;
                // The OK button carries DialogResult.OK, so this click closes the dialog and lets
                // the menu click return.
                ButtonOf(dialog, "确定").PerformClick();
            };
            timer.Start();

            MenuItem("打开网络地址").PerformClick();

            Assert.Equal(new object[] { "127.0.0.1", (UInt16)7000, "127.0.0.2", (UInt16)7001 }, reported);
        }

        [Fact]
        public void FineTuningButtons_ReportTheirOffset_EachClickStartingFromZero()
        {
            List<string> offsets = new List<string>();
            player.OnUpdateOffset = (x, y) => offsets.Add(x + "," + y);

            foreach (string panel in new[] { "groupBoxFineTuning", "groupBoxFineTuningLarge" })
            {
                // Mode 0 is expected to use the small panel and mode 1 the large one, so each pass
                // drives the panel that 微调 shows.
                player.SetControlSize(panel == "groupBoxFineTuning" ? 0 : 1);
                ButtonOf(player, "微调").PerformClick();
                foreach (string text in new[] { "↑", "↓", "←", "→", "重置" })
                {
                    ButtonOf(player.Controls[panel], text).PerformClick();
                }
            }

            // Each click reports its own offset and not a running sum, and 重置 reports 255,255;
            // both panels must give the same sequence.
            string[] panelOffsets = { "0,1", "0,-1", "-1,0", "1,0", "255,255" };
            Assert.Equal(panelOffsets.Concat(panelOffsets), offsets);
        }

        [Fact]
        public void FineTuningButton_TogglesTheSmallPanelInModeZero_AndTheLargeOneInModeOne()
        {
            Control small = player.Controls["groupBoxFineTuning"];
            Control large = player.Controls["groupBoxFineTuningLarge"];
            Button visible = ButtonOf(player, "微调");

            visible.PerformClick();
            Assert.True(small.Visible);
            Assert.False(large.Visible);
            visible.PerformClick();
            Assert.False(small.Visible);

            player.SetControlSize(1);
            visible.PerformClick();
            Assert.True(large.Visible);
            Assert.False(small.Visible);

            // SetOffsetView(true) is expected to show the small panel even in mode 1.
            player.SetOffsetView(true);
            Assert.True(small.Visible);
        }

        [Fact]
        public void MenuFont_SetsTheContextMenuFont()
        {
            Font font = new Font(FontFamily.GenericSansSerif, 15F);

            player.MenuFont = font;

            Assert.Equal(font, player.ContextMenuStrip.Font);
        }
    }
}
