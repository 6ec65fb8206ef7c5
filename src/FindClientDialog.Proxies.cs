using System;
using System.Runtime.Serialization;

namespace KennelMaster
{
    public partial class FindClientDialog
    {
        internal static string ႣႤ(object value, int key1, int key2) { return value.ToString(); }
        internal static object GetSerializationValue(SerializationInfo info, string name, Type type, int key1, int key2) { return info.GetValue(name, type); }
    }
}
