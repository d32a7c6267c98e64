/*
 * Holds program-wide static state (credentials, page index, the last car list) and helpers that
 * turn coordinates into address text and fill a grid from the car web service. Geocoding calls
 * either a reverse-geocoding URL from settings with an access key or a second URL with a token
 * read from an ini file, and both replies are parsed with CommonJsonModel. CarListMac and
 * CarListOver send UserName and Pwd, so these must be set first; GetCarID reads back the column
 * where CarListOver writes the car id. HttpTs wraps plain HttpWebRequest GET and POST calls that
 * return the body as UTF-8 text.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;

using System.Windows.Forms;

namespace QuariBex
{
    public class Global
    {
        public static string apikey = @"YOUR_BAIDU_MAP_AK";
        public static string version = "3.1.4";
        public static int PageIndex = 0;
        public static int mmss = 0;
        public static CommonJsonModel LoginJson = null;
        public static string UserName;
        public static string Pwd;
        public static string Tel;
        public static string teamName;
        public static string gjhf = string.Empty;

        public static string jwdJxAddr(string lo, string la)
        {
            string result = "";
            try
            {
                // The location parameter puts latitude first, then longitude, the reverse of this
                // method's argument order.
                string url = Properties.Settings.Default.BaiduMapUrl + "?ak="+apikey+"&output=json&coordtype=bd09ll&location=" + la + "," + lo;
                HttpWebRequest httpRequest = (HttpWebRequest)HttpWebRequest.Create(url);
                HttpWebResponse httpResponse = (HttpWebResponse)httpRequest.GetResponse();
                System.IO.StreamReader srCrawlerSource = new System.IO.StreamReader(httpResponse.GetResponseStream());
                string str = srCrawlerSource.ReadToEnd();
                srCrawlerSource.Close();
                // Removes the callback prefix and the ')' that closes it, so the parser receives the
                // object text; a ')' inside the address stays.
                str = str.Replace("renderReverse&&renderReverse(", "");
                str = str.TrimEnd();
                if (str.EndsWith(")")) str = str.Substring(0, str.Length - 1);
                CommonJsonModel json = new CommonJsonModel(str);
                // Any failure, including a missing "result" object that makes GetModel return
                // null, is caught and leaves the empty string; missing fields concatenate as empty
                // text.
                result = json.GetModel("result").GetValue("formatted_address") + json.GetModel("result").GetValue("sematic_description");
            }
            catch
            {
            }
            return result;
        }

        public static string jwdJxAddr_tiandi(string lo, string la)
        {
            string result = "";
            try
            {
                // Only the exact text "0.0" for either coordinate skips the request and returns
                // ""; "0" or "0.00" is still sent.
                if (lo != "0.0" && la != "0.0")
                {
                    string tdttk = RwIni.IniReadValue("INFO", "tdttk", AppDomain.CurrentDomain.BaseDirectory + "confing.ini");

                    Newtonsoft.Json.Linq.JObject postData = new Newtonsoft.Json.Linq.JObject();
                    // postStr is single-quoted object text built by concatenation; GetJson puts it
                    // into the query string unchanged, e.g.
                    // postStr={'lon':116.3,'lat':39.9,'ver':1}&type=geocode&tk=...
                    postData.Add("postStr", "{'lon':" + lo + ",'lat':" + la + ",'ver':1}");
                    postData.Add("type", "geocode");
                    postData.Add("tk", tdttk);
                    string str = HttpTs.GetJson(postData, Properties.Settings.Default.TiandituUrl);

                    CommonJsonModel json = new CommonJsonModel(str);
                    result = json.GetModel("result").GetValue("formatted_address");
                }
            }
            catch (Exception)
            {
            }
            return result;
        }
        public static string jwdJxAddr_tiandi_v2(string lo, string la)
        {
            // Performs no lookup and returns the coordinates as text, e.g. "116.3,39.9".
            return lo + "," + la;
        }

        public static CommonJsonModel CarListMac(string carNO)
        {
            var myWebservice = new QuariBex.WebSoap.WebService();
            string tmp = myWebservice.CarListMac(Global.UserName, Global.Pwd, "", "", carNO, "Pc", PageIndex.ToString());
            // A reply containing the no-cars marker returns null and leaves LoginJson unchanged;
            // any other reply is parsed and replaces LoginJson.
            if (tmp.Contains("暂无车辆"))
                return null;
            CommonJsonModel Json_GetListMac = new CommonJsonModel(tmp);
            LoginJson = Json_GetListMac;
            return Json_GetListMac;

        }
        public static void CarListOver(DataGridView dataGridView, string _carNO)
        {
            var myWebservice = new QuariBex.WebSoap.WebService();
            string tmp = myWebservice.CarListOver(Global.UserName, Global.Pwd, "", "", _carNO, "Pc");
            CommonJsonModel Json_GetListOver = new CommonJsonModel(tmp);
            // The reply is parsed before the marker test; when the marker is present, no rows are
            // added.
            if (tmp.Contains("暂无车辆"))
                return;
            // Each element of the top-level array is one car; the grid gains one row per car and
            // keeps its existing rows.
            foreach (CommonJsonModel i in Json_GetListOver.GetCollection())
            {
                string _carID = i.GetValue("carID");
                string _haoma = i.GetValue("carNO");
                string _jzh = i.GetValue("machineNO");
                string _serLX = i.GetValue("serlx");
                string _jwdSJ = i.GetValue("gpsTime");
                string _txSJ = i.GetValue("simTime");
                string _zt = i.GetValue("status");
                string _blSS = i.GetValue("gpsdiff");
                // A missing speed gives 0, because Convert.ToInt32 turns a null string into 0;
                // non-numeric text throws, and this method has no catch.
                int _scds = Convert.ToInt32(i.GetValue("speed"));
                string _ly = i.GetValue("direction");
                string _tlrq = i.GetValue("tldate");
                string _wd = i.GetValue("la");
                string _jd = i.GetValue("lo");
                string _sfky = i.GetValue("sfky");
                string _xhzt = i.GetValue("xhzt");
                string _fwdqSJ = i.GetValue("overServiceTime");
                string _biaoji = i.GetValue("pointed");
                string _destCN = "";

                // The column order must match the grid: carID goes last, at index 7, which
                // GetCarID reads.
                dataGridView.Rows.Add(
                   _haoma,
                    _jwdSJ,
                   _blSS,
                   _scds.ToString() + "KM",
                   _zt,
                   _destCN,
                   _xhzt,
                    _carID           // carID

                   );
            }
        }

        public static string GetCarID(DataGridView v)
        {
            string temp = "";
            foreach (DataGridViewRow item in v.Rows)
                temp = temp + item.Cells[7].Value + ",";
            temp = temp.Trim(',');
            return temp;
        }
    }

    class HttpTs
    {
        /// <summary>
        /// POST 请求 返回JSON
        /// </summary>
        /// <param name="JSONData"></param>
        /// <param name="Url"></param>
        /// <returns></returns>
        public static string PostJson(string JSONData, string Url)
        {

            byte[] bytes = System.Text.Encoding.UTF8.GetBytes(JSONData);

            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(Url);
            request.Method = "POST";
            // ContentLength has to be set before the request stream is opened and the body
            // written.
            request.ContentLength = bytes.Length;
            request.ContentType = "application/json";
            request.Headers.Set("Pragma", "no-cache");

            Stream StreamOutput = request.GetRequestStream();
            StreamOutput.Write(bytes, 0, bytes.Length);//发送请求
            StreamOutput.Close();

            // 90000 ms is 90 seconds, applied to the GetResponse call below.
            request.Timeout = 90000;

            HttpWebResponse response = (HttpWebResponse)request.GetResponse();//获取网络请求响应
            Stream streamReceive = response.GetResponseStream();//获取网络响应Stream
            // The body is always decoded as UTF-8, whatever charset the server declares.
            Encoding encoding = System.Text.Encoding.UTF8;
            StreamReader streamReader = new StreamReader(streamReceive, encoding);
            string strResult = streamReader.ReadToEnd();
            streamReceive.Dispose();
            streamReader.Dispose();

            return strResult;
        }

        /// <summary>
        /// GET请求JSON
        /// </summary>
        /// <param name="JSONData"></param>
        /// <param name="Url"></param>
        public static string GetJson(Newtonsoft.Json.Linq.JObject JSONData, string Url)
        {
            string paramStr = "";

            if (JSONData != null)
            {
                foreach (KeyValuePair<string, Newtonsoft.Json.Linq.JToken> item in JSONData)
                {
                    // Pairs are joined without URL encoding; the text of a string JToken has no
                    // quotes, so type: geocode becomes type=geocode.
                    paramStr += item.Key + "=" + item.Value + "&";
                }
                paramStr = paramStr.TrimEnd('&');
            }


            // A null or empty JObject leaves the URL without a '?'.
            string MyUrl = Url + (string.IsNullOrEmpty(paramStr) ? "" : "?" + paramStr);


            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(MyUrl);
            request.Method = "GET";

            request.Timeout = 90000;
            request.Headers.Set("Pragma", "no-cache");

            HttpWebResponse response = (HttpWebResponse)request.GetResponse();//获取网络请求响应
            Stream streamReceive = response.GetResponseStream();//获取网络响应Stream
            Encoding encoding = System.Text.Encoding.UTF8;
            StreamReader streamReader = new StreamReader(streamReceive, encoding);
            string strResult = streamReader.ReadToEnd();
            streamReceive.Dispose();
            streamReader.Dispose();

            return strResult;
        }
    }
}
