// Stand-in for ChemDraw 19, which hands out its tables as COM objects.
using System.Collections.Generic;
using System.Runtime.InteropServices;
using ChemDrawControl19;

public class TableStandIn : Table { }

public class TablesStandIn : List<Table>, Tables {
    public Table Item(int index) => this[index - 1];

    public TablesClass ToComObject() => (TablesClass)Marshal.GetTypedObjectForIUnknown(Marshal.GetIUnknownForObject(this), typeof(TablesClass));
}
