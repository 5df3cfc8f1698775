using System.Reflection;
using Microsoft.VisualBasic;

namespace Lanrinix.Utils
{
    /// <summary>
    /// Late binding by reflection: every wrapper reaches its host object through these members.
    /// </summary>
    public static class DynamicLink
    {
        private static object serviceManager;

        /// <summary>
        /// Names bind without regard to case, as IDispatch binds them.
        /// </summary>
        public static object Invoke(object target, string name, BindingFlags flags, params object[] args)
        {
            return target.GetType().InvokeMember(name,
                flags | BindingFlags.IgnoreCase | BindingFlags.Public | BindingFlags.Instance,
                null, target, args);
        }

        public static object InvokeMethod(object target, string name, params object[] args)
        {
            return Invoke(target, name, BindingFlags.InvokeMethod, args);
        }

        public static object InvokeGetProperty(object target, string name)
        {
            return Invoke(target, name, BindingFlags.GetProperty, null);
        }

        public static void InvokeSetProperty(object target, string name, object value)
        {
            Invoke(target, name, BindingFlags.SetProperty, value);
        }

        /// <summary>
        /// The OpenOffice service manager, made on first use and shared from then on.
        /// </summary>
        public static object ServiceManager
        {
            get
            {
                if (serviceManager == null)
                {
                    serviceManager = Interaction.CreateObject("com.sun.star.ServiceManager", "");
                }
                return serviceManager;
            }
        }

        /// <summary>
        /// A com.sun.star.beans.PropertyValue with the given Name and Value.
        /// </summary>
        public static object AddPropertyValues(string name, object value)
        {
            object property = InvokeMethod(ServiceManager, "Bridge_GetStruct", "com.sun.star.beans.PropertyValue");
            InvokeSetProperty(property, "Name", name);
            InvokeSetProperty(property, "Value", value);
            return property;
        }

        /// <summary>
        /// Sends a .uno: command to the document's frame through a com.sun.star.frame.DispatchHelper.
        /// </summary>
        public static void DispatchHelper(object document, string command, params object[] properties)
        {
            object controller = InvokeMethod(document, "getCurrentController");
            object frame = InvokeMethod(controller, "getFrame");
            object dispatcher = InvokeMethod(ServiceManager, "createInstance", "com.sun.star.frame.DispatchHelper");
            InvokeMethod(dispatcher, "executeDispatch", frame, command, "", 0, properties);
        }
    }
}
