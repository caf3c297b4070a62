// The start: a stand-in for the workflow server that runs one step of the process from a state file
// and prints what the step did: each call a server would act on, each field that changed, and an
// error line (exit code 1) if the step fails.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Workflow.Runtime;
using System.Xml.Linq;
using Platform;
using SourceCode.Framework.Data;
using SourceCode.KO;
using SourceCode.Workflow.Common.Extenders;

namespace Server
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length != 1)
            {
                Console.Error.WriteLine("usage: Server.exe STATE.xml");
                return 2;
            }
            return Run(File.ReadAllText(args[0]), Console.Out);
        }

        /// <summary>Runs the step the state names and prints what it did; returns the exit code.</summary>
        public static int Run(string state, TextWriter output)
        {
            Step step = null;
            Dictionary<string, string> before = null;
            try
            {
                XElement root = XElement.Parse(state);
                step = StateFile.Load(root);
                before = Fields(step);
                object serverContext;
                WorkflowContext extender = CreateExtender((string)root.Attribute("extender"), step, out serverContext);
                ActivityRunner.Run(extender);
                StartRuleContext startRule = serverContext as StartRuleContext;
                if (startRule != null && !startRule.StartRuleSet)
                {
                    step.Record("Starts now");
                }
                Print(step, before, output);
                return 0;
            }
            catch (Exception exception)
            {
                if (step != null)
                {
                    Print(step, before, output);
                }
                while (exception is TargetInvocationException && exception.InnerException != null)
                {
                    exception = exception.InnerException;
                }
                output.WriteLine("Error: " + exception.Message);
                return 1;
            }
        }

        /// <summary>Creates the named step, with its context built over the step's server context and resolver manager.</summary>
        private static WorkflowContext CreateExtender(string name, Step step, out object serverContext)
        {
            Type type = Assembly.Load("ExtenderProject_b76e91dce1e84aa3927825a2d73f79f8").GetTypes().FirstOrDefault(t => t.Name == name && typeof(WorkflowContext).IsAssignableFrom(t));
            if (type == null)
            {
                throw new ArgumentException("There is no step named '" + name + "'.");
            }
            Type contextInterface = type.GetInterfaces().First(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IWorkflowContext<>));
            Type contextType = contextInterface.GetGenericArguments()[0];
            ConstructorInfo constructor = contextType.GetConstructors().Single(c => c.GetParameters().Length == 2);
            serverContext = Activator.CreateInstance(constructor.GetParameters()[0].ParameterType, step);
            object context = constructor.Invoke(new object[] { serverContext, new ResolverManager(step) });
            WorkflowContext extender = (WorkflowContext)Activator.CreateInstance(type);
            type.GetProperty("K2").SetValue(extender, context);
            return extender;
        }

        private static void Print(Step step, Dictionary<string, string> before, TextWriter output)
        {
            foreach (string call in step.Calls)
            {
                output.WriteLine(call);
            }
            if (before == null)
            {
                return;
            }
            foreach (KeyValuePair<string, string> field in Fields(step))
            {
                string old;
                before.TryGetValue(field.Key, out old);
                if (old != field.Value)
                {
                    output.WriteLine(field.Key + " changed: " + Quote(old) + " -> " + Quote(field.Value));
                }
            }
        }

        private static string Quote(string value)
        {
            return value == null ? "(none)" : "\"" + value + "\"";
        }

        /// <summary>Every data field and XML field of the step, by a printable name.</summary>
        private static Dictionary<string, string> Fields(Step step)
        {
            Dictionary<string, string> fields = new Dictionary<string, string>();
            Add(fields, "Process", step.Process.DataFields, step.Process.XmlFields);
            Add(fields, "Activity", step.Activity.DataFields, step.Activity.XmlFields);
            foreach (ActivityInstanceDestination destination in step.Destinations)
            {
                Add(fields, "Destination " + destination.ID, destination.DataFields, destination.XmlFields);
            }
            return fields;
        }

        private static void Add(Dictionary<string, string> fields, string owner, DataFields dataFields, XmlFields xmlFields)
        {
            foreach (DataField field in dataFields)
            {
                fields[owner + " field " + field.Name] = field.Value;
            }
            foreach (XmlField field in xmlFields)
            {
                fields[owner + " XML field " + field.Name] = field.Value;
            }
        }
    }
}
