/*
 * A checked list box whose items are MxListItem pairs of a value and a text. SetItems replaces the
 * whole list, each item shows its Text through ToString, and CheckedItems returns the ticked pairs
 * so callers can read their Value.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace TorraNex.Renvevia.UserControls
{
    /// <summary>
    /// A list of ticks for a filter: CheckedItems gives the ticked items with their Value.
    /// </summary>
    public class MxCheckedListBox : CheckedListBox
    {
        public MxCheckedListBox()
        {
            // One click toggles a tick, with no separate selecting click first.
            CheckOnClick = true;
            IntegralHeight = false;
            RightToLeft = RightToLeft.Yes;
        }

        /// <summary>
        /// "new" hides the base property. Cast expects every ticked item to be an MxListItem, as
        /// SetItems adds.
        /// </summary>
        public new IEnumerable<MxListItem> CheckedItems => base.CheckedItems.Cast<MxListItem>();

        public void SetItems(IEnumerable<MxListItem> items)
        {
            Items.Clear();
            // The items are widened to object because AddRange takes an object array.
            Items.AddRange(items.ToArray<object>());
        }
    }

    public class MxListItem
    {
        public MxListItem(object value, string text)
        {
            Value = value;
            Text = text;
        }

        public object Value { get; }
        public string Text { get; }

        /// <summary>
        /// The list draws each item with ToString, so Text is what the user sees.
        /// </summary>
        public override string ToString() => Text;
    }
}
