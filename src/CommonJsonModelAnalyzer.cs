/*
 * Provides the string routines that CommonJsonModel uses to take JSON text apart without building
 * a tree. _GetCollection cuts the inside of one outer pair of brackets into top-level entries, and
 * _GetKey and _GetValue then split one entry at its colons into a name and a value text. They work
 * on characters only, returning the input or an empty list for text they cannot split.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Linq;

namespace QuariBex
{
    /// <summary>
    /// Json解析器。
    /// 因为格式固定，无须验证
    /// </summary>
    public class CommonJsonModelAnalyzer
    {
        /// <summary>
        /// 获取指定json的key。
        /// 
        /// {"notice":{"url":"www.baidu.com","length":100}}
        ///    
        /// json ‘{"url":"www.baidu.com"}’
        /// return ‘url'.
        /// 
        /// json=‘"url":"www.baidu.com'
        /// return ‘url'.
        /// </summary>
        /// <param name="rawjson"></param>
        /// <returns></returns>
        public string _GetKey(string rawjson)
        {
            if (string.IsNullOrEmpty(rawjson)) return rawjson;
            rawjson = rawjson.Trim();
            string[] items = rawjson.Split(new char[] { ':' });
            // Text with no colon, such as a bare number, is returned whole after trimming.
            if (items.Length < 2) return rawjson;
            // Every double quote is removed from the part before the first colon, so "\"url\""
            // becomes url.
            return items[0].Replace("\"", "").Trim();
        }

        /// <summary>
        /// 获取指定json的value。
        /// 
        /// json ‘{"url":"www.baidu.com"}’
        /// return ‘"www.baidu.com"'.
        /// 
        /// json=‘"url":"www.baidu.com'
        /// return ‘"www.baidu.com"'.
        ///     
        /// return json.
        /// 
        /// </summary>
        /// <param name="rawjson"></param>
        /// <returns></returns> 
        public string _GetValue(string rawjson)
        {
            if (string.IsNullOrEmpty(rawjson)) return rawjson;
            rawjson = rawjson.Trim();
            string[] items = rawjson.Split(new char[] { ':' });
            if (items.Length < 2) return rawjson;

            StringBuilder value = new StringBuilder();
            for (int i = 1; i < items.Length; i++)
            {
                value.Append(items[i]); value.Append(":");
            }
            // Removes the one extra ':' appended after the last part.
            if (value.Length > 0) value.Remove(value.Length - 1, 1);
            string res = value.ToString();
            if (res.StartsWith("\""))
                res = res.Substring(1);
            if (res.EndsWith("\""))
                res = res.Substring(0, res.Length - 1);
            return res;
        }

        /// <summary>
        /// 获取指定json的集合。
        /// json =
        /// {"url":"www.baidu.com","length":100}
        /// return
        /// {["url":"www.baidu.com"],["length":100]}
        /// </summary>
        /// <param name="rawjson"></param>
        /// <returns></returns>
        /// 
        public List<string> _GetCollection(string rawjson)
        {
            List<string> res = new List<string>();
            if (string.IsNullOrEmpty(rawjson)) return res;
            rawjson = rawjson.Trim();

            StringBuilder sb = new StringBuilder();

            // Depths start at -1 because the outer bracket at index 0 is never counted; -1 on both
            // means top level, where a comma ends an entry.
            int curly_count = -1, square_count = -1;
            // Inside a quoted string a brace, bracket or comma is text; a backslash there escapes the
            // next character.
            bool quoted = false, escaped = false;

            for (int i = 0; i < rawjson.Length; i++)
            {
                // The first and last characters are taken as the outer brackets and skipped, so {}
                // or a one-character input yields an empty list.
                if (i == 0) continue;
                if (i == rawjson.Length - 1) break;
                char c = rawjson[i];
                if (escaped) escaped = false;
                else if (c == '\\') escaped = quoted;
                else if (c == '"') quoted = !quoted;
                // Quote characters stay in the entry: the opening one through this branch, the
                // closing one through the final Append.
                if (quoted)
                {
                    sb.Append(c);
                    continue;
                }
                if (c == '{') curly_count++;
                if (c == '}') curly_count--;
                if (c == '[') square_count++;
                if (c == ']') square_count--;
                // In {"a":1,"b":[2,3]} the comma inside [2,3] comes at square depth 0 and is kept;
                // a space after a splitting comma stays at the start of the next entry.
                if (c == ',' && curly_count == -1 && square_count == -1)
                {
                    res.Add(sb.ToString());
                    sb = new StringBuilder();
                    continue;
                }
                sb.Append(c);
            }
            // The last entry has no trailing comma and is added here; an empty final piece is
            // dropped.
            if (sb.Length > 0)
                res.Add(sb.ToString());
            return res;
        }

    }
}
