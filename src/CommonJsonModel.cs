/*
 * Wraps a JSON text and answers structural questions about it by re-splitting the raw text on each
 * call, without building a tree. The constructor classifies the trimmed text by its first
 * character as an object, an array, or otherwise a value; a key:value pair such as "url":"x"
 * counts as a value because it starts with a quote. Each keyed lookup splits the object with the
 * inherited _GetCollection, wraps every piece in a new instance, compares its Key, and wraps its
 * Value again to classify or return it. Nested access therefore chains calls such as
 * GetModel("result").GetValue("formatted_address").
 */
using System;
using System.Collections.Generic;

namespace QuariBex
{
    /// <summary>
    /// 通用json解析器。
    /// 因为格式固定，无须验证
    /// </summary>
    public class CommonJsonModel : CommonJsonModelAnalyzer
    {
        /// <summary>
        /// 原始json。
        /// </summary>
        private string rawjson;

        /// <summary>
        /// 初始化标记：初始化的json是什么结构。
        /// </summary>
        private bool isValue = false, isModel = false, isCollection = false;


        /// <summary>
        /// 构造函数。
        /// </summary>
        /// <param name="rawjson"></param>
        public CommonJsonModel(string rawjson)
        {
            // An empty string skips classification, so all three flags stay false and the stored
            // text stays null; every query then answers false, null or an empty list. Null is not
            // equal to "" and reaches the throw below.
            if (rawjson != "")
            {
                // The untrimmed text is stored; Key, Value and _GetCollection trim on their own,
                // so only the classification needs the trimmed copy.
                this.rawjson = rawjson;

                if (string.IsNullOrEmpty(rawjson)) throw new Exception("missing rawjson");
                rawjson = rawjson.Trim();
                // Only the first non-blank character decides: "[1,2]" sets isCollection, "{...}"
                // sets isModel, and "100", "abc" or "\"k\":1" set isValue.
                if (rawjson.StartsWith("{")) isModel = true;
                else if (rawjson.StartsWith("[")) isCollection = true;
                else isValue = true;
            }

        }


        /// <summary>
        /// 访问原始json。
        /// </summary>
        public string Rawjson
        {
            get
            {
                return rawjson;
            }
        }

        /// <summary>
        /// json是否包含value
        /// </summary>
        /// <returns></returns>
        public bool IsValue()
        {
            return isValue;
        }

        /// <summary>
        ///    是否包含 isValue(key)
        /// </summary>
        /// <returns></returns>
        public bool IsValue(string key)
        {
            //不是Model或空串
            if (!isModel) return false;
            if (string.IsNullOrEmpty(key)) return false;
            // Each piece is one top-level entry of the object; for {"a":1,"b":[2,3]} the pieces
            // are "\"a\":1" and "\"b\":[2,3]", because nested commas do not split.
            foreach (string i in _GetCollection(rawjson))
            {
                CommonJsonModel item = new CommonJsonModel(i);

                // Pieces not classified as values, such as an empty piece, have no key and are
                // skipped.
                if (!item.IsValue()) continue;
                // The first matching entry decides the result; a later entry with the same key is
                // never reached.
                if (item.Key == key)
                {
                    // The value is reclassified after its surrounding quotes are stripped, so 100
                    // or "x" gives true while {..} or [..] gives false; an empty value gives
                    // false.
                    CommonJsonModel tmp = new CommonJsonModel(item.Value);
                    return tmp.IsValue();
                }
            }
            return false;
        }


        /// <summary>
        /// json是否包含model。
        /// </summary>
        /// <returns></returns>
        public bool IsModel()
        {
            return isModel;
        }

        /// <summary>
        /// json是否包含 key 和包含的值是否是model。
        /// </summary>
        /// <returns></returns>
        public bool IsModel(string key)
        {
            if (!isModel) return false;
            if (string.IsNullOrEmpty(key)) return false;
            foreach (string i in _GetCollection(rawjson))
            {
                CommonJsonModel item = new CommonJsonModel(i);

                if (!item.IsValue()) continue;
                if (item.Key == key)
                {
                    // Same search as IsValue(key); only the final test differs, giving true when
                    // the value text starts with '{'.
                    CommonJsonModel tmp = new CommonJsonModel(item.Value);
                    return tmp.IsModel();
                }
            }
            return false;
        }

        /// <summary>
        /// json是否包含集合。
        /// </summary>
        /// <returns></returns>
        public bool IsCollection()
        {
            return isCollection;
        }

        /// <summary>
        ///  json是否包含 key 和包含的值是否是集合。
        /// </summary>
        /// <param name="key"></param>
        /// <returns></returns>
        public bool IsCollection(string key)
        {
            //不是Model或空串
            if (!isModel) return false;
            if (string.IsNullOrEmpty(key)) return false;
            foreach (string i in _GetCollection(rawjson))
            {
                CommonJsonModel item = new CommonJsonModel(i);

                if (!item.IsValue()) continue;
                if (item.Key == key)
                {
                    CommonJsonModel tmp = new CommonJsonModel(item.Value);
                    return tmp.IsCollection();
                }
            }
            return false;
        }

        /// <summary>
        /// 获取映射中的所有Key.
        /// </summary>
        /// <returns></returns>
        public List<string> GetKeys()
        {
            if (!isModel) return null;//只有 {"":[""]} 型结构才可获取key
            List<string> res = new List<string>();
            foreach (string i in _GetCollection(rawjson))
            {
                string key = new CommonJsonModel(i).Key;
                // Pieces without a key and empty keys are left out; a key that occurs twice is
                // listed twice.
                if (!string.IsNullOrEmpty(key)) res.Add(key);
            }
            return res;
        }
        /// <summary>
        /// value
        /// </summary>
        /// <param name="key"></param>
        /// <returns></returns>
        public string GetValue(string key)
        {
            // 只有 {"":[""]} 型结构才可获取value
            if (!isModel) return null;
            //不是Model或空串
            if (string.IsNullOrEmpty(key)) return null;//空串

            foreach (string i in _GetCollection(rawjson))
            {
                CommonJsonModel item = new CommonJsonModel(i);

                if (!item.IsValue()) continue;//Value、null不是一个Key:Value对
                if (item.Key == key)
                    return item.Value;
            }
            return null;
        }

        /// <summary>
        /// value
        /// </summary>
        /// <param name="key"></param>
        /// <returns></returns>
        public CommonJsonModel GetModel(string key)
        {
            // 只有 {"":[""]} 型结构才可获取value
            if (!isModel) return null;
            //不是Model或空串
            if (string.IsNullOrEmpty(key)) return null;//空串

            foreach (string i in _GetCollection(rawjson))
            {
                CommonJsonModel item = new CommonJsonModel(i);

                if (!item.IsValue()) continue;//Value、null不是一个Key:Value对
                if (item.Key == key)
                {
                    CommonJsonModel res = new CommonJsonModel(item.Value);
                    // A key whose value is not an object gives null, the same as a missing key, so
                    // callers chaining GetValue on the result must expect null.
                    if (!res.IsModel()) return null;
                    return res;
                }
            }
            return null;
        }

        /// <summary>
        /// value
        /// </summary>
        /// <param name="key"></param>
        /// <returns></returns>
        public CommonJsonModel GetCollection(string key)
        {
            if (!isModel) return null;
            if (string.IsNullOrEmpty(key)) return null;

            foreach (string i in _GetCollection(rawjson))
            {
                CommonJsonModel item = new CommonJsonModel(i);

                if (!item.IsValue()) continue;
                if (item.Key == key)
                {
                    CommonJsonModel res = new CommonJsonModel(item.Value);
                    // A value that is not an array gives null, just like a missing key.
                    if (!res.IsCollection()) return null;
                    return res;
                }
            }
            return null;
        }
        public List<CommonJsonModel> GetCollection()
        {
            List<CommonJsonModel> res = new List<CommonJsonModel>();
            if (IsValue()) return res;
            // For an object each element is one key:value pair; for an array each element is one
            // item, which the constructor classifies again.
            foreach (string i in _GetCollection(rawjson))
            {
                res.Add(new CommonJsonModel(i));
            }
            return res;

        }

        #region 私有变量
        /// <summary>
        /// provide Key.不建议调用，考虑IsValue分支处理
        /// </summary>
        private string Key
        {
            get
            {
                // Only value-classified text has a key: for a pair it is the text before the first
                // colon without quotes, and for a bare scalar with no colon it is the whole text.
                if (IsValue())
                    return _GetKey(rawjson);
                return null;
            }
        }

        /// <summary>
        /// 值
        /// </summary>
        private string Value
        {
            get
            {
                if (!IsValue()) return null;
                return _GetValue(rawjson);
            }
        }
        #endregion
    }
}
