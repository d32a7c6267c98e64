/*
 * Runs Global's calls against the ServiceStub server that the Global collection's fixture starts,
 * so the expected vehicles, addresses and IDs are those in the stub's data.json. The class joins
 * that collection because Global's state is static.
 */
using System.Linq;
using System.Threading;
using System.Web.Services.Protocols;
using System.Windows.Forms;
using QuariBex;
using Xunit;

namespace QuariBex.Tests
{
    [Collection("Global")]
    public class GlobalTests
    {
        /// <summary>
        /// xunit builds a new instance for each test, so this resets the static credentials and
        /// page index before every test, including after one that sets a wrong password.
        /// </summary>
        public GlobalTests()
        {
            Global.UserName = "demo";
            Global.Pwd = "demo123";
            Global.PageIndex = 0;
        }

        [Fact]
        public void CarListMacGivesAPageAndKeepsLoginJsonWhenNothingMatches()
        {
            CommonJsonModel page = Global.CarListMac("");
            // The page returned is the same object that CarListMac stores in LoginJson.
            Assert.Same(page, Global.LoginJson);
            Assert.Equal(new[] { "京A12345", "京A67890", "沪B24680" }, page.GetCollection().Select(v => v.GetValue("carNO")));

            Assert.Equal("1002", Global.CarListMac("67890").GetCollection().Single().GetValue("carID"));
            CommonJsonModel kept = Global.LoginJson;
            // With no match the result is null, and LoginJson keeps the previous page.
            Assert.Null(Global.CarListMac("粤Z"));
            Assert.Same(kept, Global.LoginJson);

            Global.Pwd = "wrong";
            // The fault for wrong credentials reaches the caller as a SoapException.
            Assert.Throws<SoapException>(() => Global.CarListMac(""));
        }

        [Fact]
        public void CarListOverFillsTheGridWithExpiredVehicles()
        {
            // Unnamed columns are enough because cells are filled by position; GetCarID joins the
            // carID values of the rows with commas, giving "" for an empty grid.
            var grid = new DataGridView { ColumnCount = 8 };
            Global.CarListOver(grid, "");
            Assert.Equal("1001,1003", Global.GetCarID(grid));
            DataGridViewRow row = grid.Rows[0];
            Assert.Equal(new object[] { "京A12345", "2026-12-01 08:30:00", "3", "60KM", "行驶", "", "强", "1001" },
                row.Cells.Cast<DataGridViewCell>().Select(c => c.Value));

            var none = new DataGridView { ColumnCount = 8 };
            Global.CarListOver(none, "粤Z");
            Assert.Equal("", Global.GetCarID(none));
        }

        [Fact]
        public void JwdJxAddrNamesTheNearestPlace()
        {
            // The text ends with the distance to the nearest place, which the stub rounds to whole
            // metres.
            Assert.Equal("北京市东城区东长安街天安门广场附近258米", Global.jwdJxAddr("116.40", "39.91"));

            string apikey = Global.apikey;
            Global.apikey = "";
            try
            {
                // With an empty apikey the call gives an empty string instead of throwing; finally
                // restores the key for the later tests.
                Assert.Equal("", Global.jwdJxAddr("116.40", "39.91"));
            }
            finally
            {
                Global.apikey = apikey;
            }
        }

        [Fact]
        public void JwdJxAddrTiandiUsesTheShippedToken()
        {
            Assert.Equal("北京市丰台区莲花池东路118号", Global.jwdJxAddr_tiandi("116.32", "39.89"));
            // Any request would answer with the nearest place.
            Assert.Equal("", Global.jwdJxAddr_tiandi("0.0", "39.89"));
            Assert.Equal("116.32,39.89", Global.jwdJxAddr_tiandi_v2("116.32", "39.89"));
        }

        [Fact]
        public void ProxiesAsACallerUsesThem()
        {
            var soap = new QuariBex.WebSoap.WebService();
            string result = null;
            var done = new ManualResetEvent(false);
            soap.CarListMacCompleted += (sender, e) => { result = e.Result; done.Set(); };
            soap.CarListMacAsync("demo", "demo123", "", "", "沪B", "Pc", "0");
            // The ten-second limit makes a lost completion event fail the test instead of hanging
            // it.
            Assert.True(done.WaitOne(10000));
            Assert.Equal("1003", new CommonJsonModel(result).GetCollection().Single().GetValue("carID"));

            string over = new QuariBex.gpswapi202007.WebService().CarListOver("demo", "demo123", "", "", "", "Pc");
            Assert.Equal(2, new CommonJsonModel(over).GetCollection().Count);
        }
    }
}
