using System.Reflection;
using KennelMaster;

namespace KennelMaster.Tests
{
    /// <summary>
    /// The program as ParentForm_Load leaves it after the licence check: the test starts behind
    /// the check and never runs it.
    /// </summary>
    public static class TestProgram
    {
        public static ParentForm Start()
        {
            var parent = new ParentForm();
            Global.AppParentForm = parent;
            typeof(ParentForm).GetMethod("DetermineChildSizeAndPosition", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(parent, null);
            parent.OpenMainForm();
            return parent;
        }

        /// <summary>Calls a handler or method by name, as the designer wiring or a caller does.</summary>
        public static object Call(object target, string method, params object[] args)
        {
            return target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic).Invoke(target, args);
        }
    }
}
