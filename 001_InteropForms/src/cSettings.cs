/*
 * Keeps application settings as a JSON tree in one file for COM callers. Init reads the file into
 * a root object. A cursor, dic, starts at the root: setSubPath moves it down, creating objects on
 * the way, and resetSubPath moves it back. The add, del and value methods read and write keys of
 * the node under the cursor, and every value getter stores its default when the key is missing, so
 * reads also change the tree. Nothing reaches disk until save writes the whole root back to the
 * same file.
 */
using Newtonsoft.Json;
using System;
using System.Linq;
using System.Runtime.InteropServices;

[ClassInterface(ClassInterfaceType.AutoDual)]
[ComVisible(true)]
public class cSettings
{
    /// <summary>
    /// Dates are stored as seconds since this UTC instant.
    /// </summary>
    private static readonly DateTime Epoch = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);

    private string filePath = "";

    /// <summary>
    /// Cursor into the tree that add, del and the value methods work on; Init must run first, as it
    /// is null until then.
    /// </summary>
    private Newtonsoft.Json.Linq.JObject dic;
    private Newtonsoft.Json.Linq.JObject dicRoot;
    public void Init(string file)
    {
        this.filePath = file;

        this.dicRoot = this.loadFile(file);
        this.dic = this.dicRoot;
    }

    /// <summary>
    /// The walk starts at the current cursor, not the root, so calls stack: setSubPath("a") then
    /// setSubPath("b") leaves the cursor at root.a.b. Null leaves are skipped.
    /// </summary>
    public void setSubPath(string leaf1, string leaf2 = null, string leaf3 = null, string leaf4 = null)
    {
        Newtonsoft.Json.Linq.JContainer node = this.dic;
        foreach (var leaf in (new string[] { leaf1, leaf2, leaf3, leaf4 }).Where(leaf => leaf != null))
        {
            // Inside an array the leaf is parsed as an integer index, so "0" picks the first
            // element; inside an object it is a property name.
            dynamic key = (node is Newtonsoft.Json.Linq.JArray) ? (object)int.Parse(leaf) : leaf;
            if (node[key] == null)
            {
                // Missing steps are created as empty objects; the node reached at the end must be
                // an object for the final cast.
                node[key] = new Newtonsoft.Json.Linq.JObject();
            }
            node = (Newtonsoft.Json.Linq.JContainer)node[key];
        }
        this.dic = (Newtonsoft.Json.Linq.JObject)node;
    }

    public void resetSubPath()
    {
        this.dic = this.dicRoot;
    }

    /// <summary>
    /// Only 1 counts as checked; 0, 2 or any other state is stored as false.
    /// </summary>
    public void addCheckBox(string key, int state)
    {
        this.add(key, state == 1);
    }
    public void add(string key, object value)
    {
        // Checks run in this order; a type not listed here, such as long or decimal, reaches the
        // exception.
        if (value is DateTime)
        {
            // Example: midnight UTC on the day after the epoch is stored as 86400. Kind is not
            // checked, so a local time is counted as if it were UTC.
            this.dic[key] = toUnixTime((DateTime)value);
            return;
        }
        if (value is Int16)
        {
            // Int16 is stored as a plain integer.
            this.dic[key] = Convert.ToInt32(value);
            return;
        }
        if (value is string)
        {
            this.dic[key] = (string)value;
            return;
        }
        if (value is bool)
        {
            this.dic[key] = (bool)value;
            return;
        }
        if (value is int)
        {
            this.dic[key] = (int)value;
            return;
        }
        if (value is double)
        {
            this.dic[key] = (double)value;
            return;
        }
        if (value is Array)
        {
            // Each element of the array becomes one item of the JSON array.
            this.dic[key] = new Newtonsoft.Json.Linq.JArray(value as Array);
            return;
        }
        // A null value deletes the key instead of storing a JSON null.
        if (value == null)
        {
            if (this.dic.ContainsKey(key))
            {
                dic.Remove(key);
            }
            return;
        }
        throw new ArgumentException("TODO csettings add support for " + value.GetType().Name);
    }

    public void del(string key)
    {
        if (dic[key] != null)
        {
            this.dic.Remove(key);
        }
    }

    public object value(string key, object defaultValue)
    {
        return this._value(key, defaultValue);
    }
    /// <summary>
    /// A missing key is first written with the default through add, so the default must be of a
    /// type add accepts; a null default leaves the key absent and the result null.
    /// </summary>
    private Newtonsoft.Json.Linq.JToken _value(string key, object defaultValue)
    {
        if (this.dic[key] == null)
        {
            add(key, defaultValue);
        }
        return this.dic.GetValue(key);
    }

    public int valueInt(string key, int defaultValue)
    {
        return (int)this._value(key, defaultValue);
    }

    public DateTime valueDate(string key, DateTime defaultValue)
    {
        // The stored seconds pass through a long, so fractions of a second are lost.
        return this.fromUnixTime((long)this._value(key, defaultValue));
    }

    public bool valueBoolean(string key, bool defaultValue)
    {
        return (bool)this._value(key, defaultValue);
    }

    /// <summary>
    /// Maps the stored boolean to 1 or 0, the counterpart of addCheckBox.
    /// </summary>
    public int valueCheckBox(string key, bool defaultValue)
    {
        return this.valueBoolean(key, defaultValue) ? 1 : 0;
    }

    /// <summary>
    /// When the key is missing, the array is read from the JSON file named by this parameter, which
    /// hides the field of the same name, or made empty; either way it is stored in the tree before
    /// it is returned.
    /// </summary>
    public object[] valueArray(string key, string filePath = null)
    {
        if (this.dic[key] == null)
        {
            if (filePath != null)
            {
                this.dic[key] = Newtonsoft.Json.JsonConvert.DeserializeObject<Newtonsoft.Json.Linq.JArray>(System.IO.File.ReadAllText(filePath));
            }
            else
            {
                this.dic[key] = new Newtonsoft.Json.Linq.JArray();
            }
        }
        return ((Newtonsoft.Json.Linq.JArray)this.dic[key]).ToArray();
    }

    public void save()
    {
        // Without a loaded root there is nothing to write, so the call does nothing.
        if (this.dicRoot != null)
        {
            string stringJson = JsonConvert.SerializeObject(this.dicRoot, Newtonsoft.Json.Formatting.Indented);
            System.IO.File.WriteAllText(this.filePath, stringJson);
        }
    }

    /// <summary>
    /// Besides returning the tree, this points the cursor at it; the fallback to an empty object
    /// applies only while the cursor is still null.
    /// </summary>
    private Newtonsoft.Json.Linq.JObject loadFile(string filePath)
    {
        if (System.IO.File.Exists(filePath))
        {
            string json = System.IO.File.ReadAllText(filePath);
            this.dic = Newtonsoft.Json.JsonConvert.DeserializeObject<Newtonsoft.Json.Linq.JObject>(json);
        }
        if (this.dic == null)
        {
            this.dic = new Newtonsoft.Json.Linq.JObject();
        }
        return this.dic;
    }

    private double toUnixTime(DateTime d)
    {
        // Unix timestamp is seconds past epoch
        return (d - Epoch).TotalSeconds;
    }
    private DateTime fromUnixTime(double d)
    {
        return Epoch.AddSeconds(d);
    }
}
