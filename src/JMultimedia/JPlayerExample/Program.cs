/*
 * Example host: fills a window with the player, opens both streams from the command-line arguments
 * when the form loads, reopens the streams with any addresses confirmed in the address dialog, and
 * prints fine-tuning offsets to the console.
 */
using System;
using System.Windows.Forms;
using JMultimedia;

namespace JPlayerExample
{
    static class Program
    {
        // JPlayerExample.exe hdIp hdPort sdIp sdPort
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Form form = new Form { Text = "JPlayerExample", ClientSize = new System.Drawing.Size(748, 371) };
            JPlayer_3_0 player = new JPlayer_3_0 { Dock = DockStyle.Fill };
            player.OnupdateUri = (hdIp, hdPort, sdIp, sdPort) => player.Open(hdIp, hdPort, sdIp, sdPort);
            player.OnUpdateOffset = (x, y) => Console.WriteLine("OnUpdateOffset({0}, {1})", x, y);
            form.Controls.Add(player);
            // Arguments are read in the order hdIp hdPort sdIp sdPort; fewer than four arguments,
            // or a port outside 0 to 65535, throws in this handler.
            form.Load += (sender, e) => player.Open(args[0], UInt16.Parse(args[1]), args[2], UInt16.Parse(args[3]));
            Application.Run(form);
        }
    }
}
