// Stand-in for OpenOffice Writer's automation bridge (service manager, desktop, dispatch helper):
// not OpenOffice itself. Interaction.CreateObject makes the service manager by its ProgId.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;

namespace Stubs.Writer
{
    [ProgId("com.sun.star.ServiceManager")]
    public class ServiceManager
    {
        public object createInstance(string ServiceSpecifier)
        {
            switch (ServiceSpecifier)
            {
                case "com.sun.star.frame.Desktop": return new Desktop();
                case "com.sun.star.frame.DispatchHelper": return new DispatchHelper();
                default: throw new ArgumentException("Unknown service " + ServiceSpecifier);
            }
        }

        public object Bridge_GetStruct(string Name)
        {
            if (Name != "com.sun.star.beans.PropertyValue")
            {
                throw new ArgumentException("Unknown struct " + Name);
            }
            return new PropertyValue();
        }
    }

    public class PropertyValue
    {
        public string Name { get; set; }
        public object Value { get; set; }
    }

    /// <summary>
    /// Loads text documents and keeps each URL it was asked for with its load arguments.
    /// </summary>
    public class Desktop
    {
        public List<KeyValuePair<string, PropertyValue[]>> Loaded { get; } = new List<KeyValuePair<string, PropertyValue[]>>();

        /// <summary>
        /// private:factory/swriter makes an empty document; a file URL makes one with the file's text.
        /// </summary>
        public TextDocument loadComponentFromUrl(string URL, string TargetFrameName, int SearchFlags, object[] Arguments)
        {
            Loaded.Add(new KeyValuePair<string, PropertyValue[]>(URL, Arguments.Cast<PropertyValue>().ToArray()));
            return new TextDocument(URL == "private:factory/swriter" ? "" : File.ReadAllText(LocalPath(URL)));
        }

        internal static string LocalPath(string url)
        {
            const string scheme = "file:///";
            if (!url.StartsWith(scheme))
            {
                throw new ArgumentException("Not a file URL: " + url);
            }
            return url.Substring(scheme.Length);
        }
    }

    /// <summary>
    /// Keeps each command on the frame it was sent to. .uno:InsertDoc also appends the text of
    /// the file that its Name argument names.
    /// </summary>
    public class DispatchHelper
    {
        public object executeDispatch(Frame DispatchProvider, string URL, string TargetFrameName, int SearchFlags, object[] Arguments)
        {
            var dispatch = new Dispatch(URL, Arguments.Cast<PropertyValue>().ToArray());
            DispatchProvider.Dispatched.Add(dispatch);
            if (URL == ".uno:InsertDoc")
            {
                var text = DispatchProvider.Document.getText();
                text.String += File.ReadAllText(Desktop.LocalPath((string)dispatch.Argument("Name")));
            }
            return null;
        }
    }

    public class Dispatch
    {
        public Dispatch(string url, PropertyValue[] arguments)
        {
            Url = url;
            Arguments = arguments;
        }

        public string Url { get; }
        public PropertyValue[] Arguments { get; }

        public object Argument(string name)
        {
            return Arguments.Single(a => a.Name == name).Value;
        }
    }
}
