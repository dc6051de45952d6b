// Stand-in for the Excel automation library (Microsoft.Office.Interop.Excel): the Range interface the
// project declared; Workbook.cs implements it over cells read from the file.
 namespace Microsoft.Office.Interop.Excel
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    ///The object is a cell, a row, a column, a selection of cells containing
    ///one or more contiguous blocks of cells, or a 3-D range.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("00020846-0000-0000-C000-000000000046")]
        public interface Range : IEnumerable
        {
            /// <summary>
            ///Allows you to handle a range as a 'virtual array'. A range
            ///can be an area on a worksheet, an area on a macro module, or an area
            ///in a dialog box. To retrieve a range from the worksheet, use Range.
            ///  Expression.Cells(RowIndex, ColumnIndex)  where: Expression is a
            ///required expression that returns a Range object.
            /// </summary>
            [DispId(238)]
            Range Cells
            {
                // Accessors have no managed body: each call goes through COM dispatch, and the
                // dispatch id above selects the Excel member.
                [MethodImpl(MethodImplOptions.InternalCall)]
                [return: MarshalAs(UnmanagedType.Interface)]
                get;
            }
        
            /// <summary>
            ///Represents the number of objects in the collection.
            /// </summary>
            [DispId(118)]
            int Count
            {
                [MethodImpl(MethodImplOptions.InternalCall)]
                get;
            }
        
            /// <summary>
            ///Default member expansion:   value if the rows.count = 1 and columns.count = 1 and a single value exist.
            /// </summary>
            [IndexerName("_Default")]
            [DispId(0)]
            object this[[In, Optional, MarshalAs(UnmanagedType.Struct)] object RowIndex, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColumnIndex]
            {
                // Both indices are marshalled as VARIANTs and may be omitted, which passes a
                // missing value rather than zero.
                [MethodImpl(MethodImplOptions.InternalCall)]
                [return: MarshalAs(UnmanagedType.Struct)]
                get;
                [MethodImpl(MethodImplOptions.InternalCall)]
                [param: In, Optional, MarshalAs(UnmanagedType.Struct)]
                set;
            }
        
            /// <summary>
            ///Returns a Range object that represents the rows in the specified range. 
            /// </summary>
            [DispId(258)]
            Range Rows
            {
                // Rows returns another Range; its Count gives the number of rows, while Count on
                // the range itself counts cells.
                [MethodImpl(MethodImplOptions.InternalCall)]
                [return: MarshalAs(UnmanagedType.Interface)]
                get;
            }
        
            /// <summary>
            ///part of Parameterized Property:
            ///get_Value(Object Optional)
            ///put_Value(Object Optional,Object)
            ///</summary>
            [DispId(6)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            object get_Value([In, Optional, MarshalAs(UnmanagedType.Struct)] object RangeValueDataType);
            /// <summary>
            /// C# cannot declare a property that takes an argument, so the COM Value property
            /// appears as this get/set pair sharing dispatch id 6.
            /// </summary>
            [DispId(6)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            void set_Value([In, Optional, MarshalAs(UnmanagedType.Struct)] object RangeValueDataType, [In, Optional, MarshalAs(UnmanagedType.Struct)] object p1);

            /// <summary>
            /// The cell's value (the COM Value property read without an argument): text as
            /// string, numbers as double, dates as DateTime, an empty cell as null.
            /// </summary>
            object Value { get; set; }
        }
}
