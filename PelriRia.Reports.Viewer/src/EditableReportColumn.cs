/*
 * Wraps a ReportColumn so an editor grid can bind to it. Each property reads and writes the
 * wrapped column directly, turning its separate flags into single enum choices for type, sorting
 * and filtering, and turning those choices back into flags. Static lookup collections built from
 * each enum supply the choices; each item holds the enum value and a display text. Band and macro
 * names come from shared static lists whose first entry stands for "none". Those lists must be
 * filled before Band or Macro is read, because the getters index element 0.
 */
using System;
using System.Collections.Generic;
using PelriRia.Reports.Report;
using System.ComponentModel;
using System.Reflection;
using PelriRia.Reports.Agents;

namespace PelriRia.Reports.Viewer
{
    public class EditableReportColumn
    {
        /// <summary>
        /// Shared by every instance. Element 0 is the placeholder that the Macro setter stores as
        /// an empty string. If the list is empty, the Macro getter throws.
        /// </summary>
        public static List<string> Macros = new List<string>();
        public static List<string> Bands = new List<string>();

        /// <summary>
        /// Each collection is built once, when the type is initialized, with one item per enum
        /// value in Enum.GetValues order.
        /// </summary>
        public static readonly ColumnEnumerableItemCollection<ColumnTypeEnum> ColumnTypes = ColumnEnumerableItemCollection<ColumnTypeEnum>.Create();
        public static readonly ColumnEnumerableItemCollection<ColumnSortingEnum> ColumnSorting = ColumnEnumerableItemCollection<ColumnSortingEnum>.Create();
        public static readonly ColumnEnumerableItemCollection<ColumnFilteringEnum> ColumnFiltering = ColumnEnumerableItemCollection<ColumnFilteringEnum>.Create();
        public static readonly ColumnEnumerableItemCollection<StorageUnit> ColumnStorageUnits = ColumnEnumerableItemCollection<StorageUnit>.Create();
        public static readonly ColumnEnumerableItemCollection<Suggest> ColumnSuggests = ColumnEnumerableItemCollection<Suggest>.Create();

        ReportColumn column;
        public EditableReportColumn(ReportColumn column)
        {
            this.column = column;
        }

        public string ColumnName
        {
            get
            {
                return column.ColumnName;
            }
        }

        public bool InReport
        {
            get
            {
                return column.InReport;
            }
            set
            {
                column.InReport = value;
            }
        }

        public ColumnEnumerableItem<StorageUnit> ColumnUnit
        {
            get
            {
                // Lookup goes through the collection's enum-value indexer, which throws
                // ArgumentOutOfRangeException when no item holds that value.
                return ColumnStorageUnits[column.Unit];
            }
            set
            {
                column.Unit = value.DataItem;
            }
        }

        public ColumnEnumerableItem<Suggest> Suggest
        {
            get
            {
                return ColumnSuggests[column.Suggest];
            }
            set
            {
                column.Suggest = value.DataItem;
            }
        }

        public bool Calculated
        {
            get
            {
                return column.Calculated;
            }
            set
            {
                column.Calculated = value;
            }
        }

        public string Band
        {
            get
            {
                // An empty or unlisted band falls back to the placeholder. For example, a stored
                // "X" that is not in Bands reads as Bands[0].
                if (column.Band != string.Empty && Bands.Contains(column.Band))
                    return column.Band;
                else
                    return Bands[0];
            }
            set
            {
                // Choosing the placeholder stores "", so Bands[0] is never saved. Unlike Macro, a
                // name missing from Bands is stored as given.
                column.Band = (value == string.Empty || value == Bands[0])?"":value;
            }
        }

        public string NameReplacement
        {
            get
            {
                return column.NameReplacement;
            }
            set
            {
                column.NameReplacement = value;
            }
        }

        public string Macro
        {
            get
            {
                // Same fallback as Band: an empty or unknown stored macro reads as Macros[0].
                if (column.SQLMacro != string.Empty && Macros.Contains(column.SQLMacro))
                    return column.SQLMacro;
                else
                    return Macros[0];
            }
            set
            {
                // Names not found in Macros are also stored as "", so only listed macros persist.
                column.SQLMacro = (value == string.Empty || value == Macros[0] || !Macros.Contains(value))?"":value;
            }
        }
        
        public ColumnEnumerableItem<ColumnTypeEnum> ColumnType
        {
            get
            {
                // For enumerable columns the data type alone picks an Enum* item. Otherwise Flag,
                // then Statistic, take priority over the data type, so a Flag column of type int
                // reads as Flags, not TypeInteger. Any data type outside the six checked ones
                // falls through to TypeUnknown, in both branches.
                if (column.Enumerable)
                {
                    if (column.DataType == typeof(DateTime))
                        return ColumnTypes[ColumnTypeEnum.EnumDateTime];
                    if (column.DataType == typeof(bool))
                        return ColumnTypes[ColumnTypeEnum.EnumBoolean];
                    if (column.DataType == typeof(string))
                        return ColumnTypes[ColumnTypeEnum.EnumString];
                    if (column.DataType == typeof(int))
                        return ColumnTypes[ColumnTypeEnum.EnumInteger];
                    if (column.DataType == typeof(long))
                        return ColumnTypes[ColumnTypeEnum.EnumBigInteger];
                    if (column.DataType == typeof(decimal))
                        return ColumnTypes[ColumnTypeEnum.EnumDecimal];
                }
                else
                {
                    if (column.Flag)
                        return ColumnTypes[ColumnTypeEnum.Flags];
                    if (column.Statistic)
                        return ColumnTypes[ColumnTypeEnum.Statistics];
                    if (column.DataType == typeof(DateTime))
                        return ColumnTypes[ColumnTypeEnum.TypeDateTime];
                    if (column.DataType == typeof(bool))
                        return ColumnTypes[ColumnTypeEnum.TypeBoolean];
                    if (column.DataType == typeof(string))
                        return ColumnTypes[ColumnTypeEnum.TypeString];
                    if (column.DataType == typeof(int))
                        return ColumnTypes[ColumnTypeEnum.TypeInteger];
                    if (column.DataType == typeof(long))
                        return ColumnTypes[ColumnTypeEnum.TypeBigInteger];
                    if (column.DataType == typeof(decimal))
                        return ColumnTypes[ColumnTypeEnum.TypeDecimal];
                }
                return ColumnTypes[ColumnTypeEnum.TypeUnknown];
            }
            set
            {
                // Every case goes through ResetToType, which clears Flag, Statistic and Enumerable
                // first, so at most one mode survives. Flags stores int plus Flag, and Statistics
                // stores DateTime plus Statistic; the getter reports both through their flags.
                // TypeUnknown hits the default case and leaves the column unchanged.
                switch (value.DataItem)
                {
                    case ColumnTypeEnum.EnumDateTime:
                        ResetToEnum(typeof(DateTime)); break;
                    case ColumnTypeEnum.EnumBoolean:
                        ResetToEnum(typeof(bool)); break;
                    case ColumnTypeEnum.EnumString:
                        ResetToEnum(typeof(string)); break;
                    case ColumnTypeEnum.EnumInteger:
                        ResetToEnum(typeof(int)); break;
                    case ColumnTypeEnum.EnumBigInteger:
                        ResetToEnum(typeof(long)); break;
                    case ColumnTypeEnum.EnumDecimal:
                        ResetToEnum(typeof(decimal)); break;

                    case ColumnTypeEnum.TypeDateTime:
                        ResetToType(typeof(DateTime)); break;
                    case ColumnTypeEnum.TypeBoolean:
                        ResetToType(typeof(bool)); break;
                    case ColumnTypeEnum.TypeString:
                        ResetToType(typeof(string)); break;
                    case ColumnTypeEnum.TypeInteger:
                        ResetToType(typeof(int)); break;
                    case ColumnTypeEnum.TypeBigInteger:
                        ResetToType(typeof(long)); break;
                    case ColumnTypeEnum.TypeDecimal:
                        ResetToType(typeof(decimal)); break;

                    case ColumnTypeEnum.Flags:
                        ResetToType(typeof(int));
                        column.Flag = true; break;
                    case ColumnTypeEnum.Statistics:
                        ResetToType(typeof(DateTime));
                        column.Statistic = true; break;
                    default:
                        break;
                }
            }
        }

        public ColumnEnumerableItem<ColumnSortingEnum> Sorting
        {
            get
            {
                // GroupSort is checked first, so a column with both flags set reads as Group.
                if (column.GroupSort)
                    return ColumnSorting[ColumnSortingEnum.Group];
                if (column.DetailSort)
                    return ColumnSorting[ColumnSortingEnum.Detail];
                return ColumnSorting[ColumnSortingEnum.Disabled];
            }
            set
            {
                // Both flags are cleared before the switch, so afterwards at most one is true and
                // Disabled leaves both false.
                column.DetailSort = false;
                column.GroupSort = false;
                switch (value.DataItem)
                {
                    case ColumnSortingEnum.Group:
                        column.GroupSort = true;break;;
                    case ColumnSortingEnum.Detail:
                        column.DetailSort = true; break;
                    default:
                        break;
                }
            }
        }

        public ColumnEnumerableItem<ColumnFilteringEnum> Filtering
        {
            get
            {
                // SQLColumn wins over NotFiltered when both are set.
                if (column.SQLColumn)
                    return ColumnFiltering[ColumnFilteringEnum.SQLOnly];
                if (column.NotFiltered)
                    return ColumnFiltering[ColumnFilteringEnum.Disabled];
                return ColumnFiltering[ColumnFilteringEnum.Enabled];
            }
            set
            {
                // Both flags are cleared first, so Enabled is stored as neither flag being set.
                column.SQLColumn = false;
                column.NotFiltered = false;
                switch (value.DataItem)
                {
                    case ColumnFilteringEnum.Disabled:
                        column.NotFiltered = true;break;
                    case ColumnFilteringEnum.SQLOnly:
                        column.SQLColumn = true; break;
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// Clears all three mode flags before setting the type. ResetToEnum relies on this and sets
        /// Enumerable only afterwards.
        /// </summary>
        private void ResetToType(Type type)
        {
            column.Flag = false;
            column.Statistic = false;
            column.Enumerable = false;
            column.DataType = type;
        }

        private void ResetToEnum(Type type)
        {
            ResetToType(type);
            column.Enumerable = true;
        }

        public bool NullReplacement
        {
            get
            {
                return column.NullReplacement;
            }
            set
            {
                column.NullReplacement = value;
            }
        }
    }

    public class ColumnEnumerableItemCollection<T> : List<ColumnEnumerableItem<T>> where T: IComparable
    {
        /// <summary>
        /// Linear search using CompareTo. Throws ArgumentOutOfRangeException when no item holds the
        /// value.
        /// </summary>
        public ColumnEnumerableItem<T> this[T index]
        {
            get
            {
                foreach (ColumnEnumerableItem<T> item in this)
                {
                    if (item.DataItem.CompareTo(index) == 0)
                        return item;
                }
                throw new ArgumentOutOfRangeException();
            }
        }

        /// <summary>
        /// Matches the display text, which is the Description text where one exists, through
        /// string.CompareTo. That comparison is culture-sensitive. Throws
        /// ArgumentOutOfRangeException when nothing matches.
        /// </summary>
        public ColumnEnumerableItem<T> this[string index]
        {
            get
            {
                foreach (ColumnEnumerableItem<T> item in this)
                {
                    if (item.DisplayProperty.CompareTo(index) == 0)
                        return item;
                }
                throw new ArgumentOutOfRangeException();
            }
        }

        /// <summary>
        /// The constraint only requires IComparable, but Enum.GetValues throws ArgumentException
        /// unless T is an enum type.
        /// </summary>
        public static ColumnEnumerableItemCollection<T> Create()
        {
            ColumnEnumerableItemCollection<T> collection = new ColumnEnumerableItemCollection<T>();
            foreach (object tp in Enum.GetValues(typeof(T)))
            {
                collection.Add(new ColumnEnumerableItem<T>((T)tp));
            }
            return collection;
        }
    }

    public class ColumnEnumerableItem<T> where T : IComparable
    {
        public T DataItem;
        string DisplayItem;

        public ColumnEnumerableItem(T dataItem)
        {
            DataItem = dataItem;
            // The display text starts as the enum member's name. It is replaced by the member's
            // Description attribute when it has one, so a member marked with a description shows
            // that text instead of its name.
            DisplayItem = Enum.GetName(typeof(T), DataItem);
            foreach (MemberInfo info in typeof(T).GetMembers())
            {
                if (info.Name == DisplayItem)
                {
                    object[] attributes = info.GetCustomAttributes(typeof(DescriptionAttribute), true);
                    if (attributes.Length > 0)
                    {
                        DisplayItem = ((DescriptionAttribute)attributes[0]).Description;
                        // Stops at the first member of that name that carries a description.
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Returns the item itself, so a binding that uses this as its value member hands the whole
        /// item to the wrapper's setters, which take ColumnEnumerableItem arguments.
        /// </summary>
        public ColumnEnumerableItem<T> ValueProperty { get { return this; } }
        /// <summary>
        /// The empty setter means assignments through binding are ignored.
        /// </summary>
        public string DisplayProperty { get { return DisplayItem; } set { } }

    }
}
