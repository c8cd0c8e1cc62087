/*
 * Static helpers grouped as nested classes: JSON text conversion through one shared
 * JavaScriptSerializer, conversion of a dotted IPv4 string to its 32-bit number for range lookups,
 * and an MD5 hex digest of UTF-8 text.
 */
using System;
using System.Security.Cryptography;
using System.Text;

namespace Root.Models.BLL
{
    public class CommonHelper
    {
        public class Json
        {
            private static System.Web.Script.Serialization.JavaScriptSerializer JsonSerializer = new System.Web.Script.Serialization.JavaScriptSerializer();

            public static string SerializeObject(object _obj)
            {
                return JsonSerializer.Serialize(_obj);
            }

            public static object DeserializeObject(string _json)
            {
                // Returns an untyped graph in which JSON objects come back as dictionaries keyed
                // by property name.
                return JsonSerializer.DeserializeObject(_json);
            }
        }

        public class INET
        {
            /// <summary>
            /// 把IP地址转换为Long数字
            /// </summary>
            /// <param name="_ip"></param>
            /// <returns></returns>
            public static long INET_ATON(string _ip)
            {
                try
                {
                    string[] ipNetList = _ip.Split('.');
                    long[] ipNetIntList;
                    ipNetIntList = new long[ipNetList.Length];
                    ipNetIntList[0] = Convert.ToInt64(ipNetList[0]);  //取第一段的整数。
                    ipNetIntList[1] = Convert.ToInt64(ipNetList[1]);  //取第二段的整数。
                    ipNetIntList[2] = Convert.ToInt64(ipNetList[2]);  //取第三段的整数。
                    ipNetIntList[3] = Convert.ToInt64(ipNetList[3]);  //取第四段的整数。

                    return ipNetIntList[0] * 256L * 256L * 256L + ipNetIntList[1] * 256 * 256 + ipNetIntList[2] * 256 + ipNetIntList[3];
                }
                catch
                {
                    return -1;
                }
            }
        }

        public class Hash
        {
            public static string MD5(string s)
            {
                // BitConverter joins the hex pairs with dashes, so removing them leaves a
                // 32-character uppercase string.
                return BitConverter.ToString(new MD5CryptoServiceProvider().ComputeHash(Encoding.UTF8.GetBytes(s))).Replace("-", "");
            }
        }

    }
}
