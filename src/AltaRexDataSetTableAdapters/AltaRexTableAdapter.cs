using System.ComponentModel;
using System.Data;
using System.Data.SQLite;

namespace AltaRex.AltaRexDataSetTableAdapters
{
    /// <summary>
    /// Fills and saves one table of the project file. Its SQLiteDataAdapter reads the whole table,
    /// and a SQLiteCommandBuilder derives the insert, update and delete commands from the table's
    /// key: the values in column order, then the key columns' originals, then an IsNull/Original
    /// pair for every other column, the order the typed Insert, Update and Delete methods index.
    /// </summary>
    public class AltaRexTableAdapter : Component
    {
        private readonly string tableName;
        private SQLiteDataAdapter _adapter;
        private SQLiteConnection _connection;

        public AltaRexTableAdapter(string tableName)
        {
            this.tableName = tableName;
        }

        public bool ClearBeforeFill { get; set; }

        /// <summary>
        /// Until a form sets it, the connection is a new one to the open project file.
        /// </summary>
        public SQLiteConnection Connection
        {
            get
            {
                if (_connection == null)
                {
                    _connection = new SQLiteConnection("Data Source=" + frmMain.current_database);
                }
                return _connection;
            }
            set
            {
                _connection = value;
                _adapter = null;
            }
        }

        /// <summary>
        /// The commands are built on first use, from the schema of the table in the file.
        /// </summary>
        public SQLiteDataAdapter Adapter
        {
            get
            {
                if (_adapter == null)
                {
                    SQLiteDataAdapter adapter = new SQLiteDataAdapter("SELECT * FROM " + tableName, Connection);
                    SQLiteCommandBuilder builder = new SQLiteCommandBuilder(adapter);
                    adapter.InsertCommand = builder.GetInsertCommand();
                    adapter.UpdateCommand = builder.GetUpdateCommand();
                    adapter.DeleteCommand = builder.GetDeleteCommand();
                    _adapter = adapter;
                }
                return _adapter;
            }
        }

        public virtual int Fill(DataTable dataTable)
        {
            if (ClearBeforeFill)
            {
                dataTable.Clear();
            }
            return Adapter.Fill(dataTable);
        }

        public virtual int Update(DataTable dataTable)
        {
            return Adapter.Update(dataTable);
        }
    }

    public class PROJECTTableAdapter : AltaRexTableAdapter
    {
        public PROJECTTableAdapter() : base("PROJECT") { }
    }

    public class DITCHTableAdapter : AltaRexTableAdapter
    {
        public DITCHTableAdapter() : base("DITCH") { }
    }

    public partial class DITCH_SECTIONTableAdapter
    {
        private readonly AltaRexTableAdapter table = new AltaRexTableAdapter("DITCH_SECTION");

        protected internal SQLiteDataAdapter Adapter
        {
            get { return table.Adapter; }
        }

        public int Fill(DataTable dataTable) { return table.Fill(dataTable); }

        public int Update(DataTable dataTable) { return table.Update(dataTable); }
    }

    public partial class SECTION_LININGTableAdapter
    {
        private readonly AltaRexTableAdapter table = new AltaRexTableAdapter("SECTION_LINING");

        protected internal SQLiteDataAdapter Adapter
        {
            get { return table.Adapter; }
        }
    }
}
