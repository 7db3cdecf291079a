// Stand-in for Android's android.view.LayoutInflater: builds the views of a layout the app ships as an
// embedded resource "layout/<name>.xml", naming ids through the app's Resource.Layout / Resource.Id classes.
using System;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Android.Content;

namespace Android.Views
{
    public class LayoutInflater : Java.Lang.Object
    {
        static readonly XNamespace android = "http://schemas.android.com/apk/res/android";
        readonly Context context;

        LayoutInflater(Context context)
        {
            this.context = context;
        }

        public static LayoutInflater From(Context context)
        {
            return new LayoutInflater(context);
        }

        public View Inflate(int resource, ViewGroup root, bool attachToRoot)
        {
            foreach (var asm in AppDomain.CurrentDomain.GetAssemblies().Where(a => !a.IsDynamic && a.GetManifestResourceNames().Any(n => n.StartsWith("layout/"))))
            {
                var layout = asm.GetTypes().FirstOrDefault(t => t.Name == "Layout" && t.DeclaringType?.Name == "Resource");
                var name = layout?.GetFields().FirstOrDefault(f => f.IsLiteral && Equals(f.GetRawConstantValue(), resource))?.Name;
                using var stream = name == null ? null : asm.GetManifestResourceStream("layout/" + name + ".xml");
                if (stream == null)
                    continue;
                var view = Build(XElement.Load(stream), layout.DeclaringType.GetNestedType("Id"));
                if (!attachToRoot)
                    return view;
                // A null root with attachToRoot throws here; Android returns the view unattached.
                root.AddView(view);
                return root;
            }
            // Android throws Resources.NotFoundException instead.
            throw new InvalidOperationException("Resource ID #0x" + resource.ToString("x") + " is not a layout");
        }

        View Build(XElement element, Type ids)
        {
            var name = element.Name.LocalName;
            var type = typeof(View).Assembly.GetType(name.Contains('.') ? name : "Android.Widget." + name)
                ?? typeof(View).Assembly.GetType("Android.Views." + name);
            var view = (View)Activator.CreateInstance(type, context);
            // Only android:id and android:text are read.
            var id = (string)element.Attribute(android + "id");
            if (id != null)
                view.Id = (int)ids.GetField(id.Substring(id.IndexOf('/') + 1)).GetRawConstantValue();
            if (view is Android.Widget.TextView text)
                text.Text = (string)element.Attribute(android + "text");
            foreach (var child in element.Elements())
                ((ViewGroup)view).AddView(Build(child, ids));
            return view;
        }
    }
}
