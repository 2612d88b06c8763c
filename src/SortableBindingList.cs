/*
 * Holds rows bound to a grid and sorts them in place when ApplySort is called, as a grid does on a
 * header click. ApplySortCore reorders the items, stores the property and direction reported back,
 * then raises one Reset so the grid reloads every row.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace brinofen
{
    /// <summary>
    /// Liste liée à une grille, triée quand on clique sur l'en-tête d'une colonne.
    /// </summary>
    public class SortableBindingList<T> : BindingList<T>
    {
        private bool isSorted;
        private ListSortDirection sortDirection;
        private PropertyDescriptor sortProperty;

        public SortableBindingList() : base(new List<T>())
        {
        }

        public SortableBindingList(List<T> list) : base(list)
        {
        }

        protected override bool SupportsSortingCore { get { return true; } }
        protected override bool IsSortedCore { get { return isSorted; } }
        protected override ListSortDirection SortDirectionCore { get { return sortDirection; } }
        protected override PropertyDescriptor SortPropertyCore { get { return sortProperty; } }

        protected override void ApplySortCore(PropertyDescriptor prop, ListSortDirection direction)
        {
            // Comparer<object>.Default needs the values to be comparable with one another; the
            // stable OrderBy turns 3, 1, 2 into 1, 2, 3.
            List<T> tries = Items.OrderBy(i => prop.GetValue(i), Comparer<object>.Default).ToList();
            // Reversing the ascending result also puts equal values in reverse of their former
            // order.
            if (direction == ListSortDirection.Descending) tries.Reverse();
            Items.Clear();
            foreach (T item in tries) Items.Add(item);
            sortProperty = prop;
            sortDirection = direction;
            isSorted = true;
            OnListChanged(new ListChangedEventArgs(ListChangedType.Reset, -1));
        }

        protected override void RemoveSortCore()
        {
            // The items keep their sorted order; only the reported sort state is cleared.
            isSorted = false;
            sortProperty = null;
        }
    }
}
