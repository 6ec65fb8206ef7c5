using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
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

        /// <summary>
        /// The form as its own constructor builds it here: the constructor runs on the object and
        /// stops where it first needs the database; the test gives the form the rest.
        /// </summary>
        public static T Built<T>(params object[] args) where T : Form
        {
            var form = (T)FormatterServices.GetUninitializedObject(typeof(T));
            try
            {
                typeof(T).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, args.Select(a => a.GetType()).ToArray(), null).Invoke(form, args);
            }
            catch (TargetInvocationException)
            {
            }
            return form;
        }

        /// <summary>Calls a handler or method by name, as the designer wiring or a caller does.</summary>
        public static object Call(object target, string method, params object[] args)
        {
            return target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic).Invoke(target, args);
        }
    }
}
