/*
 * Converts between JSON files and plain .NET values. Read parses the file with LitJson, and
 * ToPlain walks the JsonData tree, turning each node into a list, a string-keyed dictionary, an
 * int, long, bool, double or string. Save runs the other way through the recursive Write, which
 * first swaps any IJsonItem for what its ToJsonObject returns. Every kind of value that ToPlain
 * produces has a branch in Write, so data read by Read can be saved again.
 */
using System.Collections;
using System.Collections.Generic;
using System.IO;
using LitJson;

namespace Assets.Scripts.Base.Util
{
    /// <summary>
    /// Reads a JSON file into plain values: arrays as IList, objects as Dictionary&lt;string, object&gt;,
    /// whole numbers as int when they fit, else long.
    /// </summary>
    public class JsonReaderHelper
    {
        public object Read(string path)
        {
            // File.ReadAllText and JsonMapper.ToObject throw on a missing file or on malformed
            // text, and nothing here catches them.
            return ToPlain(JsonMapper.ToObject(File.ReadAllText(path)));
        }

        private static object ToPlain(JsonData json)
        {
            if (json == null)
            {
                return null;
            }
            if (json.IsArray)
            {
                IList list = new List<object>();
                foreach (JsonData item in (IList)json)
                {
                    list.Add(ToPlain(item));
                }
                return list;
            }
            if (json.IsObject)
            {
                Dictionary<string, object> map = new Dictionary<string, object>();
                foreach (string key in json.Keys)
                {
                    map[key] = ToPlain(json[key]);
                }
                return map;
            }
            // The checks go from the narrowest number kind to the widest: 42 comes back as an int,
            // 3000000000 as a long and 1.5 as a double.
            if (json.IsInt)
            {
                return (int)json;
            }
            if (json.IsLong)
            {
                // LitJson reads a number that fits an int as IsInt, so this one needs a long.
                return (long)json;
            }
            if (json.IsBoolean)
            {
                return (bool)json;
            }
            if (json.IsDouble)
            {
                return (double)json;
            }
            // Any node not matched above is taken as a string, and the explicit cast throws if the
            // node holds another kind.
            return (string)json;
        }
    }

    /// <summary>Writes plain values, and IJsonItem through ToJsonObject, as a JSON file.</summary>
    public class JsonWriterHelper
    {
        public void Save(string path, object data)
        {
            JsonWriter writer = new JsonWriter();
            writer.PrettyPrint = true;
            Write(writer, data);
            File.WriteAllText(path, writer.ToString());
        }

        private static void Write(JsonWriter writer, object value)
        {
            // An IJsonItem is replaced by its ToJsonObject result before any other test. That
            // result can be null, a dictionary, a list or a scalar, and the branches below write
            // it.
            if (value is IJsonItem)
            {
                value = ((IJsonItem)value).ToJsonObject();
            }
            if (value == null)
            {
                writer.Write(null);
            }
            else if (value is string)
            {
                // Strings are tested before the sequence fallback, because a string is enumerable
                // and would otherwise be written as an array of characters.
                writer.Write((string)value);
            }
            else if (value is bool)
            {
                writer.Write((bool)value);
            }
            else if (value is int)
            {
                writer.Write((int)value);
            }
            else if (value is long)
            {
                writer.Write((long)value);
            }
            else if (value is double)
            {
                writer.Write((double)value);
            }
            else if (value is IDictionary)
            {
                // Dictionaries are tested before the sequence fallback, because a dictionary is
                // also enumerable. Keys go through ToString, so an int key 5 becomes the property
                // name "5".
                writer.WriteObjectStart();
                foreach (DictionaryEntry entry in (IDictionary)value)
                {
                    writer.WritePropertyName(entry.Key.ToString());
                    Write(writer, entry.Value);
                }
                writer.WriteObjectEnd();
            }
            else
            {
                // Any other value is written as a JSON array. A value that is not enumerable, such
                // as a float, makes the cast throw InvalidCastException.
                writer.WriteArrayStart();
                foreach (object item in (IEnumerable)value)
                {
                    Write(writer, item);
                }
                writer.WriteArrayEnd();
            }
        }
    }
}
