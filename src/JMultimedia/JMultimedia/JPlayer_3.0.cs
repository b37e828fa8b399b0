/*
 * Wraps a JAVEngineMW.Player in a WinForms user control, and the player draws into this control's
 * own window handle. Open builds the player from two UDP streams and sets _isLoadFinish; Close
 * clears it. While the flag is false, most public methods return 0 and most input handlers return
 * early. Mouse drags, wheel turns and size changes go to the player, and the context-menu items
 * call the same public methods. The fine-tuning buttons never call the player; they raise
 * OnUpdateOffset with a one-step offset and leave the host to act on it.
 */
using System;
using System.Runtime.InteropServices;
using System.Drawing;
using System.Windows.Forms;
using JAVEngineMW;

namespace JMultimedia
{
    public partial class JPlayer_3_0 : UserControl
    {
        private IntPtr _PlayerLiveDoubleC_Instance = IntPtr.Zero;

        public JPlayer_3_0()
        {
            InitializeComponent();
            // 设置Form实例的AutoScaleMode属性
            this.AutoScaleMode = AutoScaleMode.Dpi;
            // The designer does not wire MouseWheel, so it is subscribed here; without this line
            // JPlayer_MouseWheel never runs.
            this.MouseWheel += new MouseEventHandler(JPlayer_MouseWheel);
            this.groupBoxFineTuning.BackColor = Color.Transparent;
        }

        /// <summary>
        /// Disposes the player only when Open has completed and Close has not cleared the flag
        /// since.
        /// </summary>
        ~JPlayer_3_0()
        {
            if (_isLoadFinish && _player != null)
            {
               _player.Dispose(); 
            }
        }

        /// <summary>
        /// Both fine-tuning panels start hidden; btnVisible or SetOffsetView shows them later.
        /// </summary>
        private void JPlayer_Load(object sender, EventArgs e)
        {
            groupBoxFineTuningLarge.Visible = false;
            groupBoxFineTuning.Visible = false;
        }

        /// <summary>
        /// Any earlier player is disposed first, so a second call to Open replaces the stream
        /// instead of adding one. Returns 1 in every case, because the connection result arrives
        /// later through OpenCallback.
        /// </summary>
        public Int32 Open(string hdIp, UInt16 hdPort, string sdIp, UInt16 sdPort)
        {
            if (_player != null)
            {
                _player.Dispose();
                _player = null;
            }

            JAVEngineMW.Player.InitParameter init_param = new JAVEngineMW.Player.InitParameter
            {
                uav_id = 0,
                have_major_stream = true,
                have_sub_stream = true,
                major_url = string.Format("udp://{0}:{1}", hdIp, hdPort),
                sub_url = string.Format("udp://{0}:{1}", sdIp, sdPort),
                ground_control_remote_addr = "127.0.0.1",
                ground_control_remote_port = 8064,
                device_index = 0,
                window_handle = this.Handle,
                language = JAVEngineMW.Language.CN,
                osd_flags = JAVEngineMW.OSDOperator.NONE,
                screw_slant_correction_flag = JAVEngineMW.ScrewSlantCorrectionType.AUTO_CORRECT,
                aspect_ratio_num = 1,
                aspect_ratio_den = 1,
                open_callback = OpenCallback,
                error_handler = ErrorHandler,
                additional_data_callback = AdditionalDataCallback,
                stop_callback = StopCallback,
                hd_snapshot_data_callback = HDSnapShotDataCallback,
                sd_snapshot_data_callback = SDSnapShotDataCallback,
                open_user_data = this.Handle,
                error_handler_user_data = this.Handle,
                additional_data_user_data = this.Handle,
                hd_snapshot_data_user_data = this.Handle,
                sd_snapshot_data_user_data = this.Handle,
                stop_user_data = this.Handle,
                ar_isvisible = false
            };

            _player = new JAVEngineMW.Player(init_param);
            GCHandle.Alloc(init_param);
            _isLoadFinish = true;
            return 1;
        }

        private void HDSnapShotDataCallback(IntPtr sei_data, UInt16 sei_size, Int32 protocol_version, IntPtr rgb_data, Int32 width, Int32 height, IntPtr user_data)
        {
        }

        private void SDSnapShotDataCallback(IntPtr sei_data, UInt16 sei_size, Int32 protocol_version, IntPtr rgb_data, Int32 width, Int32 height, IntPtr user_data)
        {
        }

        private void StopCallback(IntPtr user_data)
        {
        }

        void ErrorHandler(JAVEngineMW.ErrorCode error_code, IntPtr desc, IntPtr user_data)
        {

        }

        private void AdditionalDataCallback(IntPtr data, UInt16 size, Int32 protocol_version, IntPtr user_data)
        {
        }

        /// <summary>
        /// Stores the result the engine reports, so Close can tell whether opening ever reported
        /// back.
        /// </summary>
        void OpenCallback(JAVEngineMW.ErrorCode error_code, IntPtr desc, IntPtr user_data)
        {
            openErrorCode = (int)error_code;
        }

        /// <summary>
        /// Starts at -1, and neither Close nor Open resets it.
        /// </summary>
        private int openErrorCode = -1;
        /// <summary>
        /// If OpenCallback has not run yet, the player reference is dropped without Dispose;
        /// otherwise the player is disposed. In both cases the control returns to the not-loaded
        /// state.
        /// </summary>
        public void Close()
        {
            if (_player != null)
            {
                if (openErrorCode != -1)
                {
                    _player?.Dispose();
                }
                _player = null;
            }
            _isLoadFinish = false;
        }

        /// <summary>
        /// Scales the size by DPI/96 plus 0.2 before passing it to the player. At 144 DPI the ratio
        /// is 1.7, so a width of 748 is sent as 1271.
        /// </summary>
        private void JPlayer_Resize(object sender, EventArgs e)
        {
            var graphics = System.Drawing.Graphics.FromHwnd(this.Handle);
            var ratio = (graphics.DpiX / 96.0f)+0.2;
            if (_isLoadFinish)
                _player?.WindowResize((int)(this.Width * ratio), (int)(this.Height * ratio));
        }

        /// <summary>
        /// Works like JPlayer_Resize but uses the plain DPI ratio: at 144 DPI a 748 by 371 control
        /// is sent as 1122 by 556.
        /// </summary>
        private void JPlayer_SizeChanged(object sender, EventArgs e)
        {
            var graphics = System.Drawing.Graphics.FromHwnd(this.Handle);
            var ratio = (graphics.DpiX / 96.0f);
            if (_isLoadFinish)
                _player?.WindowResize((int)(this.Width * ratio), (int)(this.Height * ratio));
        }

        /// <summary>
        /// Returns 0 before Open without touching the player, and 1 otherwise.
        /// </summary>
        public int Flush()
        {
            if(!_isLoadFinish)
            {
                return 0;
            }
            _player?.Flush();
            return 1;
        }

        private bool _defoggingOnoff = false;
        /// <summary>
        /// _defoggingOnoff holds the last state sent, because the engine receives an explicit
        /// on/off value and not a toggle. The first call turns defogging on, and the field keeps
        /// its value across Close and Open.
        /// </summary>
        public int DefoggingSwitch()
        {
            if (!_isLoadFinish)
            {
                return 0;
            }
            _defoggingOnoff = !_defoggingOnoff;
            _player?.DefoggingSwitch(_defoggingOnoff);
            return 1;
        }

        /// <summary>
        /// The path goes to the engine unchanged; the return value shows only whether a player is
        /// loaded.
        /// </summary>
        public int Snapshot(string path)
        {
            if (!_isLoadFinish)
            {
                return 0;
            }
            _player?.Snapshot(path);
            return 1;
        }

        /// <summary>
        /// Mode 1 calls OPEN_ALL, 2 calls OPEN_MIN and 3 calls CLOSE_ALL. Mode 0, or any other
        /// value, changes nothing but still returns 1 once the player is loaded.
        /// </summary>
        public int Osd(int mode)
        {
            if (!_isLoadFinish)
            {
                return 0;
            }

                switch (mode)
                {
                    case 0:
                        break;
                    case 1:
                        _player?.OsdSwitch(JAVEngineMW.OSDOperator.OPEN_ALL);
                        break;
                    case 2:
                        _player?.OsdSwitch(JAVEngineMW.OSDOperator.OPEN_MIN);
                        break;
                    case 3:
                        _player?.OsdSwitch(JAVEngineMW.OSDOperator.CLOSE_ALL);
                        break;
                }
            return 1;
        }

        /// <summary>
        /// Holds the last pointer position of a left-button drag. MouseMove sends it together with
        /// the new position and then replaces it, so each call covers only the latest step.
        /// </summary>
        private Point mousePrevPoint = new Point(0, 0);
        private bool _isLeftKeyDown = false;
        private void JPlayer_MouseMove(object sender, MouseEventArgs e)
        {
            if (!_isLoadFinish)
            {
                return;
            }
            if (!_isLeftKeyDown)
            {
                return;
            }
            _player?.MouseMove(mousePrevPoint.X, mousePrevPoint.Y, e.X, e.Y);
            mousePrevPoint = e.Location;
        }

        /// <summary>
        /// Unlike Flush, this handler checks only that a player exists, not _isLoadFinish.
        /// </summary>
        private void flushToolStripMenuItem_Click(object sender, EventArgs e)
        {
            _player?.Flush();
        }

        /// <summary>
        /// Only the left button starts a drag; any other button ends a drag in progress.
        /// </summary>
        private void JPlayer_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                _isLeftKeyDown = true;
                mousePrevPoint = e.Location;
            }
            else
            {
                _isLeftKeyDown = false;
            }
        }

        private void JPlayer_MouseUp(object sender, MouseEventArgs e)
        {
            _isLeftKeyDown = false;
        }

        private void JPlayer_MouseWheel(object sender, MouseEventArgs e)
        {
            if (!_isLoadFinish)
            {
                return;
            }
            // Delta/8/15 turns the wheel delta into notches: 120 becomes 1 and -240 becomes -2. A
            // delta of 60 becomes 0 through integer division.
            _player?.MouseWheel(e.Delta / 8 / 15, e.X, e.Y);
        }

        /// <summary>
        /// After the dialog closes, its addresses go to OnupdateUri. This control does not reopen
        /// itself, so the host has to call Open.
        /// </summary>
        private void openURLToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (frmVideoURL frmVideoURL = new frmVideoURL(this)) {
                frmVideoURL.ShowDialog();
                OnupdateUri?.Invoke(frmVideoURL.hdIp, frmVideoURL.hdPort, frmVideoURL.sdIp, frmVideoURL.sdPort);
            }
        }

        Player _player;
        public UpdateUri OnupdateUri;
        public UpdateOffset OnUpdateOffset;
        public delegate void UpdateUri(string hdUri,UInt16 hdPort, string sdUri, UInt16 sdPort);
        private Boolean _isLoadFinish = false;

        private void defoggingToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DefoggingSwitch();
            defoggingToolStripMenuItem.Checked = !defoggingToolStripMenuItem.Checked;
        }

        public delegate void UpdateOffset(short x, short y);
        /// <summary>
        /// pan and tilt hold a one-shot offset. Each button sets one of them and raises
        /// OnUpdateOffset with (tilt, pan) as (x, y), then ResetPanTilt zeroes both so the next
        /// click starts from 0.
        /// </summary>
        private short pan;
        private short tilt;

        /// <summary>
        /// Up and Down set pan, which reaches the host as the y argument: Up sends (0, 1) and Down
        /// sends (0, -1).
        /// </summary>
        private void buttonFineTuningUp_Click(object sender, EventArgs e)
        {
	        pan = 1;
	        OnUpdateOffset?.Invoke(tilt, pan);
	        ResetPanTilt();
        }

        private void buttonFineTuningDown_Click(object sender, EventArgs e)
        {
	        pan = -1;
	        OnUpdateOffset?.Invoke(tilt,pan);
	        ResetPanTilt();
        }

        /// <summary>
        /// Left and Right set tilt, which is sent as x: Left sends (-1, 0) and Right sends (1, 0).
        /// </summary>
        private void buttonFineTuningLeft_Click(object sender, EventArgs e)
        {
	        tilt = -1;
	        OnUpdateOffset?.Invoke(tilt, pan);
	        ResetPanTilt();
        }

        private void buttonFineTuningRight_Click(object sender, EventArgs e)
        {
	        tilt = 1;
	        OnUpdateOffset?.Invoke(tilt, pan);
	        ResetPanTilt();
        }

        /// <summary>
        /// Reset sends 255 for both values, outside the -1..1 range used by the arrow buttons.
        /// </summary>
        private void buttonFineTuningZero_Click(object sender, EventArgs e)
        {
	        pan = 255;
	        tilt = 255;
	        OnUpdateOffset?.Invoke(tilt, pan);
            ResetPanTilt();
        }

        private void ResetPanTilt()
        {
	        pan = 0;
	        tilt = 0;
        }

        /// <summary>
        /// Affects only the small panel, whichever mode SetControlSize chose.
        /// </summary>
        public void SetOffsetView(bool visible)
        {
	        groupBoxFineTuning.Visible = visible;
        }

        /// <summary>
        /// Both modes hide the two panels; mode 1 also makes the small panel and the large Up
        /// button flat. The mode is stored even when it is neither 0 nor 1, and then btnVisible
        /// does nothing.
        /// </summary>
        public void SetControlSize(int mode = 0)
        {
	        switch(mode)
	        {
	        case 0:
		        groupBoxFineTuningLarge.Visible = false;
		        groupBoxFineTuning.Visible = false;
		        break;
	        case 1:
		        groupBoxFineTuningLarge.Visible = false;
		        groupBoxFineTuning.Visible = false;

		        groupBoxFineTuning.FlatStyle = FlatStyle.Flat;
		        groupBoxFineTuning.BackColor = System.Drawing.Color.Transparent;

                buttonFineTuningLargeUp.FlatStyle = FlatStyle.Flat;
                buttonFineTuningLargeUp.BackColor = System.Drawing.Color.Transparent;
                break;
	        }
	        visibleMode = mode;
        }

        private int visibleMode = 0;

        private void OpenAllToolStripMenuItem_Click(object sender, EventArgs e)
        {
	        Osd(1);
        }

        private void MidOpenToolStripMenuItem_Click(object sender, EventArgs e)
        {
	        Osd(2);
        }

        private void CloseallToolStripMenuItem_Click(object sender, EventArgs e)
        {
	        Osd(3);
        }

        /// <summary>
        /// Mode 0 toggles the small panel and mode 1 the large one; the large panel's buttons use
        /// the small panel's click handlers.
        /// </summary>
        private void btnVisible_Click(object sender, EventArgs e)
        {
	        switch (visibleMode)
	        {
	        case 0:
		        groupBoxFineTuning.Visible = !groupBoxFineTuning.Visible;
                break;
	        case 1:
		        groupBoxFineTuningLarge.Visible = !groupBoxFineTuningLarge.Visible;
                break;
	        }
        }
    }
}
