// Stand-in for the maker's engine wrapper JAVEngineMW, which is not available here.
// It decodes and draws nothing: each call writes one line to standard output naming
// the call and its arguments, and the constructor reports its open result.
using System;

namespace JAVEngineMW
{
    public enum Language { CN }

    public enum OSDOperator { NONE, OPEN_ALL, OPEN_MIN, CLOSE_ALL }

    public enum ScrewSlantCorrectionType { AUTO_CORRECT }

    public enum ErrorCode { SUCCESS = 0 }

    public delegate void OpenCallback(ErrorCode error_code, IntPtr desc, IntPtr user_data);
    public delegate void ErrorHandler(ErrorCode error_code, IntPtr desc, IntPtr user_data);
    public delegate void AdditionalDataCallback(IntPtr data, UInt16 size, Int32 protocol_version, IntPtr user_data);
    public delegate void StopCallback(IntPtr user_data);
    public delegate void SnapshotDataCallback(IntPtr sei_data, UInt16 sei_size, Int32 protocol_version, IntPtr rgb_data, Int32 width, Int32 height, IntPtr user_data);

    public class Player
    {
        public class InitParameter
        {
            public int uav_id;
            public bool have_major_stream;
            public bool have_sub_stream;
            public string major_url;
            public string sub_url;
            public string ground_control_remote_addr;
            public int ground_control_remote_port;
            public int device_index;
            public IntPtr window_handle;
            public Language language;
            public OSDOperator osd_flags;
            public ScrewSlantCorrectionType screw_slant_correction_flag;
            public int aspect_ratio_num;
            public int aspect_ratio_den;
            public OpenCallback open_callback;
            public ErrorHandler error_handler;
            public AdditionalDataCallback additional_data_callback;
            public StopCallback stop_callback;
            public SnapshotDataCallback hd_snapshot_data_callback;
            public SnapshotDataCallback sd_snapshot_data_callback;
            public IntPtr open_user_data;
            public IntPtr error_handler_user_data;
            public IntPtr additional_data_user_data;
            public IntPtr hd_snapshot_data_user_data;
            public IntPtr sd_snapshot_data_user_data;
            public IntPtr stop_user_data;
            public bool ar_isvisible;
        }

        public Player(InitParameter init_param)
        {
            Console.WriteLine("Player({0}, {1}, {2})", init_param.major_url, init_param.sub_url, init_param.window_handle);
            init_param.open_callback?.Invoke(ErrorCode.SUCCESS, IntPtr.Zero, init_param.open_user_data);
        }

        public void Dispose()
        {
            Console.WriteLine("Dispose()");
        }

        public void WindowResize(int width, int height)
        {
            Console.WriteLine("WindowResize({0}, {1})", width, height);
        }

        public void Flush()
        {
            Console.WriteLine("Flush()");
        }

        public void DefoggingSwitch(bool onoff)
        {
            Console.WriteLine("DefoggingSwitch({0})", onoff);
        }

        public void Snapshot(string path)
        {
            Console.WriteLine("Snapshot({0})", path);
        }

        public void OsdSwitch(OSDOperator osd_operator)
        {
            Console.WriteLine("OsdSwitch({0})", osd_operator);
        }

        public void MouseMove(int prev_x, int prev_y, int x, int y)
        {
            Console.WriteLine("MouseMove({0}, {1}, {2}, {3})", prev_x, prev_y, x, y);
        }

        public void MouseWheel(int delta, int x, int y)
        {
            Console.WriteLine("MouseWheel({0}, {1}, {2})", delta, x, y);
        }
    }
}
