using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;

/// <summary>
/// Does the screen runtime's part for one screen request: it makes a live HttpContext whose
/// session holds the session manager, creates the screen extension named by the first argument
/// and calls each of its hooks once. A second argument is reported through the extension's own
/// FillMessageObject as error ILBO0009 of PerformTask; the session's message list is printed last.
/// </summary>
public static class Program
{
    public static readonly string[] ScreenExtensions = { "ScreenLogicObject", "flmnttlog_.flmnttlogadl3", "flmnttlog_.flmnttlogadl5",
        "flmnttlog_.flmnttlogadl6", "flmnttlog_.flmnttlogent1", "flmnttlog_.flmnttlogent2", "flmnttlog_.flmnttlogmod", "flmnttlog_.flmnttlogseradl" };

    public static int Main(string[] args)
    {
        if (args.Length == 0 || !ScreenExtensions.Contains(args[0]))
        {
            Console.WriteLine("Give the type name of a screen extension: " + string.Join(", ", ScreenExtensions));
            return 1;
        }

        SessionManager manager = StartRequest();
        object extension = Activator.CreateInstance(typeof(ScreenLogicObject).Assembly.GetType(args[0]));
        foreach (Type type in new[] { typeof(IILBO), typeof(IContext), typeof(IIlboCallOut) })
        {
            MethodInfo[] methods = type.GetMethods();
            foreach (MethodInfo method in methods)
            {
                ParameterInfo[] parameters = method.GetParameters();
                object[] values = parameters.Select(p => Sample(p.ParameterType, extension, manager)).ToArray();
                object result = method.Invoke(extension, values);
                string line = method.Name;
                if (methods.Count(m => m.Name == method.Name) > 1)
                {
                    line += "(" + values.First(v => v is IDictionary).GetType().Name.Split('`')[0] + ")";
                }
                line += " -> " + (method.ReturnType == typeof(void) ? "(void)" : Show(result));
                int target = Array.FindIndex(parameters, p => p.Name == "sTargetURL");
                if (target >= 0)
                {
                    line += ", sTargetURL = " + Show(values[target]);
                }
                Console.WriteLine(line);
            }
        }

        if (args.Length > 1)
        {
            extension.GetType().GetMethod("FillMessageObject").Invoke(extension, new object[] { args[0] + " : PerformTask()", "ILBO0009", args[1] });
        }
        List<string[]> messages = ((Message)manager.GetMessageObject()).Messages;
        Console.WriteLine(messages.Count == 0 ? "The session's message list is empty." : "The session's message list:");
        foreach (string[] message in messages)
        {
            Console.WriteLine(string.Join(" | ", message.Select(Show)));
        }
        return 0;
    }

    /// <summary>
    /// Makes the live HttpContext of a request, whose ASP.NET session holds a new session manager
    /// under "SessionManager", as the runtime does.
    /// </summary>
    public static SessionManager StartRequest()
    {
        HttpContext context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
        SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("session", new SessionStateItemCollection(),
            new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
        SessionManager manager = new SessionManager();
        context.Session["SessionManager"] = manager;
        HttpContext.Current = context;
        return manager;
    }

    /// <summary>
    /// A sample argument of the given parameter type (a ref type gives its element's); a context
    /// collection holds one item.
    /// </summary>
    public static object Sample(Type type, object extension, ISessionManager manager)
    {
        if (type.IsByRef) type = type.GetElementType();
        if (type == typeof(string)) return "tab1";
        if (type == typeof(long)) return 1L;
        if (type == typeof(object)) return "value1";
        if (type == typeof(Exception)) return new Exception("sample failure");
        if (type == typeof(XmlNode)) return new XmlDocument().CreateElement("screen");
        if (type == typeof(Hashtable)) return new Hashtable { { "item1", "value1" } };
        if (type == typeof(Dictionary<string, object>)) return new Dictionary<string, object> { { "item1", "value1" } };
        if (type == typeof(IContext)) return extension;
        if (type == typeof(ISessionManager)) return manager;
        if (type == typeof(IMessage)) return manager.GetMessageObject();
        if (type == typeof(VWRequestState)) return new VWRequestState();
        if (type == typeof(AsyncCallback)) return new AsyncCallback(ar => { });
        if (type == typeof(IAsyncResult)) return new Action(() => { }).BeginInvoke(null, null);
        return type.IsValueType ? Activator.CreateInstance(type) : null;
    }

    private static string Show(object value)
    {
        return value == null ? "null" : value is string ? "\"" + value + "\"" : value.ToString();
    }
}
