/*
 * Stand-in of the drawing application. The host program is not rebuilt: this plain replacement
 * makes, for a wrapper class of either interop part, a COM-visible object that implements every
 * interface the class lists, and hands out the real wrapper around it. Each call that reaches the
 * object is recorded with its member name and arguments; a get_X answers what set_X stored, a
 * member that returns an interop type answers another stand-in object, and the rest answer the
 * type's default.
 */
namespace StandIn
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.InteropServices;

    /// <summary>One call that reached the application: the object, the member, the arguments and the answer.</summary>
    public sealed class Call
    {
        public object Target;
        public string Member;
        public object[] Args;
        public object Answer;

        public override string ToString()
        {
            return Member + "(" + string.Join(", ", Args.Select(Show)) + ") -> " + Show(Answer);
        }

        static string Show(object value)
        {
            if (value == null) return "null";
            if (value is string) return "\"" + value + "\"";
            return Marshal.IsComObject(value) || value.GetType().Assembly.IsDynamic ? "object" : value.ToString();
        }
    }

    public class Application
    {
        public readonly List<Call> Calls = new List<Call>();
        readonly Dictionary<object, Dictionary<string, object>> values = new Dictionary<object, Dictionary<string, object>>();
        readonly Dictionary<object, List<object>> items = new Dictionary<object, List<object>>();
        readonly Dictionary<object, object> targets = new Dictionary<object, object>();

        /// <summary>
        /// Makes the application's object for the wrapper class TClass and hands out the wrapper,
        /// as the application hands out its objects through COM.
        /// </summary>
        public TClass Hand<TClass>() where TClass : class
        {
            object target = ObjectFactory.Make(this, typeof(TClass));
            Type first = typeof(TClass).GetInterfaces().First(i => i.IsImport);
            IntPtr unknown = Marshal.GetComInterfaceForObject(target, first);
            var wrapper = (TClass)Marshal.GetTypedObjectForIUnknown(unknown, typeof(TClass));
            Marshal.Release(unknown);
            targets[wrapper] = target;
            return wrapper;
        }

        /// <summary>The application's object behind a wrapper that Hand gave out.</summary>
        public object TargetOf(object wrapper)
        {
            return targets[wrapper];
        }

        /// <summary>The calls made on one member, in order.</summary>
        public Call[] CallsTo(string member)
        {
            return Calls.Where(c => c.Member == member).ToArray();
        }

        /// <summary>Every emitted object hands its calls here.</summary>
        public object Invoke(object target, string member, object[] args, Type returnType)
        {
            Dictionary<string, object> stored;
            if (!values.TryGetValue(target, out stored)) values[target] = stored = new Dictionary<string, object>();
            object answer = null;
            if (member.StartsWith("set_") && args.Length > 0)
            {
                stored[Key(member.Substring(4), args, args.Length - 1)] = args[args.Length - 1];
            }
            else if (member.StartsWith("get_") && stored.TryGetValue(Key(member.Substring(4), args, args.Length), out answer))
            {
            }
            else if (returnType == typeof(IEnumerator))
            {
                answer = ItemsOf(target).GetEnumerator();
            }
            else if (ObjectFactory.IsInterop(returnType))
            {
                answer = ObjectFactory.Make(this, returnType);
                if (member.StartsWith("Add")) ItemsOf(target).Add(answer);
            }
            else if (returnType != typeof(void) && returnType.IsValueType)
            {
                answer = Activator.CreateInstance(returnType);
            }
            Calls.Add(new Call { Target = target, Member = member, Args = (object[])args.Clone(), Answer = answer });
            return answer;
        }

        List<object> ItemsOf(object target)
        {
            List<object> list;
            if (!items.TryGetValue(target, out list)) items[target] = list = new List<object>();
            return list;
        }

        static string Key(string property, object[] args, int count)
        {
            return property + "(" + string.Join(",", args.Take(count)) + ")";
        }
    }
}
