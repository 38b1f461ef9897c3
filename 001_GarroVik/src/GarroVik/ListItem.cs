/*
 * Pairs a display string with a value for list controls. ToString returns Text, so a list shows
 * the text, while Equals and GetHashCode use only Value. As a result, items with equal values but
 * different texts compare equal, and two null values match.
 */
using System;

namespace GarroVik
{
    public class ListItem<T>
    {
        public string Text { get; set; }
        public T Value { get; set; }
        public ListItem()
        {

        }
        public ListItem(T value, string text)
        {
            this.Value = value;
            this.Text = text;
        }
        public override string ToString()
        {
            return this.Text;
        }
        public override int GetHashCode()
        {
            return this.Value == null ? 0 : this.Value.GetHashCode();
        }
        public override bool Equals(object obj)
        {
            ListItem<T> li = obj as ListItem<T>;
            if (li == null)
                return false;
            if (this.Value == null)
            {
                if (li.Value == null)
                    return true;
                return false;
            }
            return this.Value.Equals(li.Value);
        }
    }
}
