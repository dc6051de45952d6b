// Stand-in for DevExpress.XtraEditors.TableLayout: the row and column definitions of a tile template (plain data).
using System.Collections.ObjectModel;

namespace DevExpress.XtraEditors.TableLayout
{
    public class TableRowDefinition { }

    public class TableColumnDefinition { }

    public class TableRowDefinitionCollection : Collection<TableRowDefinition> { }

    public class TableColumnDefinitionCollection : Collection<TableColumnDefinition> { }
}
