// Stand-in for Infragistics.Shared (SubObjectBase, KeyedSubObjectBase: the common bases with Tag/Key of the
// stand-ins' tabs, list-bar items, tools, bands and columns): written from this program's callers.
namespace Infragistics.Shared
{
    public abstract class SubObjectBase
    {
        public object Tag { get; set; }
    }

    public abstract class KeyedSubObjectBase : SubObjectBase
    {
        public string Key { get; set; }
        public override string ToString() { return Key ?? base.ToString(); }
    }
}
