/*
 * Command-line demo of the library. The user name and password go into Global's static fields,
 * which the later Global calls read. Each vehicle of the page CarListMac returns is printed with
 * its coordinates and its Baidu and TianDiTu addresses. The vehicles CarListOver puts into a
 * read-only grid are then listed by ID, and the grid is shown in a window.
 */
using System;
using System.Windows.Forms;

namespace QuariBex.Example
{
    // Lists a user's vehicles with their addresses, then shows the expired ones in a grid.
    static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            if (args.Length < 2)
            {
                Console.WriteLine("usage: QuariBex.Example.exe userName password [carNO]");
                return;
            }
            Global.UserName = args[0];
            Global.Pwd = args[1];
            string carNO = args.Length > 2 ? args[2] : "";

            // CarListMac gives null rather than an empty page when nothing matches, as GlobalTests
            // checks.
            CommonJsonModel page = Global.CarListMac(carNO);
            if (page == null)
                Console.WriteLine("No vehicles.");
            else
                foreach (CommonJsonModel car in page.GetCollection())
                {
                    string lo = car.GetValue("lo"), la = car.GetValue("la");
                    Console.WriteLine(car.GetValue("carNO") + " " + car.GetValue("machineNO") + " " + lo + " " + la);
                    Console.WriteLine("  Baidu: " + Global.jwdJxAddr(lo, la));
                    Console.WriteLine("  TianDiTu: " + Global.jwdJxAddr_tiandi(lo, la) + " (" + Global.jwdJxAddr_tiandi_v2(lo, la) + ")");
                }

            var grid = new DataGridView { Dock = DockStyle.Fill, AllowUserToAddRows = false, ReadOnly = true };
            // Columns are added in the order CarListOver fills a row's cells, carNO first and
            // carID last.
            foreach (string column in new[] { "carNO", "gpsTime", "gpsdiff", "speed", "status", "destCN", "xhzt", "carID" })
                grid.Columns.Add(column, column);
            Global.CarListOver(grid, carNO);
            Console.WriteLine("Expired: " + Global.GetCarID(grid));

            var form = new Form { Text = "QuariBex: expired vehicles", Width = 900, Height = 300 };
            form.Controls.Add(grid);
            // Application.Run blocks until the window is closed.
            Application.Run(form);
        }
    }
}
