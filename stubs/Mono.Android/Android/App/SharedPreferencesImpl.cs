// Stand-in for Android's SharedPreferences implementation: one file per name, <app data>/shared_prefs/<name>.xml (Context.GetSharedPreferences names it).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Android.Content;

namespace Android.App
{
    internal class SharedPreferencesImpl : Java.Lang.Object, ISharedPreferences
    {
        readonly string file;
        readonly Dictionary<string, object> values = new Dictionary<string, object>();

        // Read from its file each time Context.GetSharedPreferences makes one, so a removed app data folder gives a first start in the same process too.
        internal SharedPreferencesImpl(string file)
        {
            this.file = file;
            if (File.Exists(file))
                foreach (var e in XElement.Load(file).Elements())
                    values[(string)e.Attribute("name")] = e.Name == "boolean" ? (bool)e.Attribute("value") : e.Value;
        }

        /// <summary>
        /// A stored value of the other type gives defValue here, where Android throws
        /// ClassCastException.
        /// </summary>
        public bool GetBoolean(string key, bool defValue) => values.TryGetValue(key, out var v) && v is bool b ? b : defValue;

        public string GetString(string key, string defValue) => values.TryGetValue(key, out var v) && v is string s ? s : defValue;

        public ISharedPreferencesEditor Edit() => new EditorImpl(this);

        void Write()
        {
            Directory.CreateDirectory(Path.GetDirectoryName(file));
            new XElement("map", values.Select(p => p.Value is bool b
                ? new XElement("boolean", new XAttribute("name", p.Key), new XAttribute("value", b))
                : new XElement("string", new XAttribute("name", p.Key), p.Value))).Save(file);
        }

        class EditorImpl : Java.Lang.Object, ISharedPreferencesEditor
        {
            readonly SharedPreferencesImpl prefs;
            readonly Dictionary<string, object> changes = new Dictionary<string, object>();

            public EditorImpl(SharedPreferencesImpl prefs)
            {
                this.prefs = prefs;
            }

            public ISharedPreferencesEditor PutBoolean(string key, bool value)
            {
                changes[key] = value;
                return this;
            }

            public ISharedPreferencesEditor PutString(string key, string value)
            {
                changes[key] = value;
                return this;
            }

            public bool Commit()
            {
                foreach (var c in changes)
                    prefs.values[c.Key] = c.Value;
                prefs.Write();
                return true;
            }

            /// <summary>
            /// Writes the file at once here; Android's Apply changes memory at once and writes to
            /// disk in the background.
            /// </summary>
            public void Apply() => Commit();
        }
    }
}
