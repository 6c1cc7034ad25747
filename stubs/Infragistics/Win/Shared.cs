// Stand-in for Infragistics.Shared (SubObjectBase, KeyedSubObjectBase: common bases with Tag/Key) and
// Infragistics.Win.Printing (UltraPrintDocument): this program's files import these namespaces; written from its callers.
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

namespace Infragistics.Win.Printing
{
    public class UltraPrintDocument : System.Drawing.Printing.PrintDocument { }
}
