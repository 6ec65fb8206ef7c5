namespace Utilities
{
    internal partial class DelegateCombiner
    {
        internal static void AddRelationsChangedHandler(global::System.Data.DataRelationCollection relations, global::System.ComponentModel.CollectionChangeEventHandler handler, int key1, int key2) { relations.CollectionChanged += handler; }
    }
}
