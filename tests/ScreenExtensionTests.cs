/*
 * Each screen extension listed in Program.ScreenExtensions is created by reflection and driven
 * through IILBO, IContext and IIlboCallOut. One test calls every interface method with arguments
 * from Program.Sample and checks the results and arguments. Two tests check FillMessageObject,
 * once against a session built by Program.StartRequest and once with the session manager missing.
 * The last runs Program.Main with the console captured. Every test that sets HttpContext.Current
 * resets it to null in finally, so later tests do not find a leftover session.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Web;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;
using Xunit;

/// <summary>
/// Drives the eight screen extensions as the screen runtime does: each is created from its type
/// name and called through the runtime's interfaces, with a live HttpContext and session where a
/// hook reports a failure.
/// </summary>
public class ScreenExtensionTests
{
    public static IEnumerable<object[]> TypeNames()
    {
        return Program.ScreenExtensions.Select(name => new object[] { name });
    }

    private static object Create(string typeName)
    {
        return Activator.CreateInstance(typeof(ScreenLogicObject).Assembly.GetType(typeName, true));
    }

    [Theory]
    [MemberData(nameof(TypeNames))]
    public void EveryHookAnswersItsNeutralValueAndLeavesItsArguments(string typeName)
    {
        object extension = Create(typeName);
        SessionManager manager = new SessionManager();
        int called = 0;
        foreach (MethodInfo method in new[] { typeof(IILBO), typeof(IContext), typeof(IIlboCallOut) }.SelectMany(t => t.GetMethods()))
        {
            ParameterInfo[] parameters = method.GetParameters();
            // Out parameters are passed null. Every other parameter gets a sample value, so a ref
            // string starts as "tab1".
            object[] given = parameters.Select(p => p.IsOut ? null : Program.Sample(p.ParameterType, extension, manager)).ToArray();
            // MethodInfo.Invoke writes ref and out results back into the array it is given, so the
            // call works on a copy and given keeps the values that went in.
            object[] args = (object[])given.Clone();

            object result = method.Invoke(extension, args);

            Type returnType = method.ReturnType;
            // The expected answer is true for IContext.GetContextValue and for any bool, "" for a
            // string, 1L for a long and null otherwise. For example, GetDataItemInstances must
            // return 1L.
            object expected = method.Name == "GetContextValue" && method.DeclaringType == typeof(IContext) ? true
                : returnType == typeof(bool) ? true : returnType == typeof(string) ? "" : returnType == typeof(long) ? (object)1L : null;
            Assert.True(Equals(expected, result), typeName + "." + method + " answered " + result);
            for (int i = 0; i < parameters.Length; i++)
            {
                // An out parameter must come back as "", as with sTargetURL of PerformTask. Every
                // other argument must still equal the value passed in.
                object want = parameters[i].IsOut ? "" : given[i];
                Assert.True(Equals(want, args[i]), typeName + "." + method + " changed " + parameters[i].Name);
                // A dictionary argument must still map item1 to value1 and hold one entry.
                // Arguments that are not collections fall through the ?? defaults.
                Assert.Equal("value1", (args[i] as IDictionary)?["item1"] ?? "value1");
                Assert.Equal(1, (args[i] as ICollection)?.Count ?? 1);
            }
            called++;
        }
        // 154 is the total count of methods across the three interfaces, so adding or removing a
        // hook there changes it.
        Assert.Equal(154, called);
        Assert.Empty(((Message)manager.GetMessageObject()).Messages);
    }

    [Theory]
    [MemberData(nameof(TypeNames))]
    public void FillMessageObjectAddsOneMessageToTheSessionList(string typeName)
    {
        object extension = Create(typeName);
        // StartRequest sets HttpContext.Current and puts the manager in the session, where
        // FillMessageObject is expected to find it.
        SessionManager manager = Program.StartRequest();
        try
        {
            extension.GetType().GetMethod("FillMessageObject").Invoke(extension, new object[] { "scr : PerformTask()", "ILBO0009", "Task failed" });

            string[] message = Assert.Single(((Message)manager.GetMessageObject()).Messages);
            // The fields follow Message's order: number, text, method, an empty field and level
            // "5".
            Assert.Equal(new[] { "ILBO0009", "Task failed", "scr : PerformTask()", "", "5" }, message);
        }
        finally
        {
            HttpContext.Current = null;
        }
    }

    [Theory]
    [MemberData(nameof(TypeNames))]
    public void FillMessageObjectDropsTheMessageWithoutASessionManager(string typeName)
    {
        object extension = Create(typeName);
        MethodInfo fill = extension.GetType().GetMethod("FillMessageObject");
        object[] args = { "scr : PerformTask()", "ILBO0009", "Task failed" };
        try
        {
            // There are three cases: no context, no SessionManager entry, and an entry of the
            // wrong type. A throw would surface from Invoke and fail the test.
            HttpContext.Current = null;
            fill.Invoke(extension, args);

            SessionManager manager = Program.StartRequest();
            HttpContext.Current.Session.Remove("SessionManager");
            fill.Invoke(extension, args);

            HttpContext.Current.Session["SessionManager"] = "not a session manager";
            fill.Invoke(extension, args);

            Assert.Empty(((Message)manager.GetMessageObject()).Messages);
        }
        finally
        {
            HttpContext.Current = null;
        }
    }

    [Fact]
    public void TheExampleHostCallsEveryHookAndPrintsTheReportedMessage()
    {
        TextWriter console = Console.Out;
        StringWriter output = new StringWriter();
        try
        {
            Console.SetOut(output);
            Assert.Equal(0, Program.Main(new[] { "flmnttlog_.flmnttlogent1", "Task failed" }));
            Assert.Equal(1, Program.Main(new[] { "flmnttlog_.unknown" }));
        }
        finally
        {
            Console.SetOut(console);
            HttpContext.Current = null;
        }
        string[] lines = output.ToString().Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
        // 154 hook lines, the list heading, one message and the usage line from the unknown name
        // give 157.
        Assert.Equal(157, lines.Length);
        Assert.Equal("PerformTask -> True, sTargetURL = \"\"", lines[5]);
        // Overloaded names are printed with the type of their dictionary argument, so the two
        // overloads can be told apart.
        Assert.Equal("Constructor_Start(Hashtable) -> True", lines[17]);
        Assert.Equal("\"ILBO0009\" | \"Task failed\" | \"flmnttlog_.flmnttlogent1 : PerformTask()\" | \"\" | \"5\"", lines[155]);
        Assert.StartsWith("Give the type name of a screen extension: ScreenLogicObject, ", lines[156]);
    }
}
