/*
 * Static helpers for loading and saving data through JsonReaderHelper and JsonWriterHelper, and
 * for reading typed values from a string-keyed dictionary.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Assets.Scripts.Base.Util
{
    public static class JSONUtils
    {
        /// <summary>
        /// Any exception from the reader is logged with its message and stack trace, and then null
        /// is returned, so callers must treat null as a failed load.
        /// </summary>
        public static object Load(string jsonFilePath)
        {
            JsonReaderHelper reader = new JsonReaderHelper();
            try
            {
                return reader.Read(jsonFilePath);
            }
            catch (Exception ex)
            {
                Debug.LogError("JSONUtils.Load Exception: " + ex.Message + " " + ex.StackTrace);
            }

            return null;
        }

        /// <summary>
        /// There is no catch here, so exceptions thrown by the writer reach the caller.
        /// </summary>
        public static void Save(object data, string jsonFilePath)
        {
            JsonWriterHelper writer = new JsonWriterHelper();
            writer.Save(jsonFilePath, data);
        }

        /// <summary>
        /// A missing key yields default(T). A present value is cast directly, so a value stored as
        /// a different type throws InvalidCastException.
        /// </summary>
        public static T TryGet<T>(Dictionary<string, object> msg, string key)
        {
            if (msg.ContainsKey(key))
            {
                return (T)msg[key];
            }

            return default(T);
        }

        public static long TryGetLong(Dictionary<string, object> msg, string key)
        {
            if (msg.ContainsKey(key))
            {
                object obj = msg[key];
                // A boxed int cannot be unboxed straight to long, so it is unboxed as Int32 and
                // widened. For example, a boxed 5 returns 5L, and any other type goes through the
                // long unbox.
                if (obj is Int32)
                {
                    return (Int32)obj;
                }
                else
                {
                    return (long)obj;
                }
            }

            return 0;
        }
    }
}
