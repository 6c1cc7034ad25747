namespace DormeVan.WinMain
{
    /// <summary>The notifier of code-table changes (frmMain.omdb): screens that show a code table listen,
    /// and whoever changes a table of frmMain.memoryDB calls Changed with its name.</summary>
    public class OMemoryDB
    {
        public delegate void MemoryDBDelegate(string tableName);
        public event MemoryDBDelegate MemoryDBChanged;

        public void Changed(string tableName)
        {
            MemoryDBDelegate h = MemoryDBChanged;
            if (h != null) h(tableName);
        }
    }
}
