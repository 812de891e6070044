/*
 * Holds column wrappers in a binding list and adds lookup by column name and a custom sort.
 * Whatever property is chosen, the sort orders only by InReport. It repeatedly swaps adjacent
 * items, then resets bindings so bound views refresh.
 */
using System;
using System.ComponentModel;
namespace PelriRia.Reports.Viewer
{
    public class EditableReportColumnCollection: BindingList<EditableReportColumn>
    {   
        /// <summary>
        /// Uses string ==, which is an exact ordinal match on ColumnName.
        /// </summary>
        public bool Contains(string name)
        {
            foreach (EditableReportColumn column in Items)
            {
                if (column.ColumnName == name)
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Returns the first match and throws ArgumentOutOfRangeException when the name is absent;
        /// check Contains first.
        /// </summary>
        public EditableReportColumn this[string name]
        {
            get
            {
                foreach (EditableReportColumn column in Items)
                {
                    if (column.ColumnName == name)
                        return column;
                }
                throw new ArgumentOutOfRangeException();
            }
        }

        protected override bool SupportsSortingCore
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// prop is ignored. Ascending pushes columns not in the report toward the end, and
        /// descending pushes in-report columns there. For example, ascending [outA, outB, inC]
        /// becomes [inC, outB, outA] after the passes, so order among equal items is not kept.
        /// </summary>
        protected override void ApplySortCore(PropertyDescriptor prop, ListSortDirection direction)
        {
            // A read-only inner list leaves the order unchanged.
            if (Items.IsReadOnly)
                return;

            for (int c = 0; c < Count; c++)
            {
                for (int i = 0; i < Count; i++)
                {
                    if (direction == ListSortDirection.Ascending)
                    {
                        if (!this[i].InReport && i < Count - 1)
                        {
                            EditableReportColumn temp = this[i];
                            SetItem(i, this[i + 1]);
                            SetItem(i + 1, temp);
                        }
                    }
                    else
                    {
                        if (Items[i].InReport && i < Count - 1)
                        {
                            EditableReportColumn temp = this[i];
                            SetItem(i, this[i + 1]);
                            SetItem(i + 1, temp);
                        }
                    }
                }
            }
            // Each SetItem already raised per-item events; the reset makes bound controls redraw
            // the whole list.
            ResetBindings();
        }

        protected override void RemoveSortCore()
        {
            base.RemoveSortCore();
        }
    }
}
