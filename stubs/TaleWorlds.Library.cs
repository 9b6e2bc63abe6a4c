// Stand-in for the host game's TaleWorlds.Library: only the types and members this project's code
// uses, written from its callers. It is not the real library and runs no game logic.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Runtime.CompilerServices;

namespace TaleWorlds.Library
{
    public delegate void PropertyChangedWithValueEventHandler(object sender, PropertyChangedWithValueEventArgs e);

    public class PropertyChangedWithValueEventArgs : EventArgs
    {
        public PropertyChangedWithValueEventArgs(string propertyName, object value)
        {
            PropertyName = propertyName;
            Value = value;
        }

        public string PropertyName { get; }

        public object Value { get; }
    }

    public class ViewModel : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        public event PropertyChangedWithValueEventHandler PropertyChangedWithValue;

        /// <summary>The commands that reached this view model, in order; the stand-in runs no game logic.</summary>
        public List<string> ExecutedCommands { get; } = new List<string>();

        public void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        public void OnPropertyChangedWithValue<T>(T value, [CallerMemberName] string propertyName = null)
        {
            PropertyChangedWithValue?.Invoke(this, new PropertyChangedWithValueEventArgs(propertyName, value));
        }

        protected void SetField<T>(ref T field, T value, [CallerMemberName] string propertyName = null)
        {
            if (EqualityComparer<T>.Default.Equals(field, value))
            {
                return;
            }
            field = value;
            OnPropertyChangedWithValue(value, propertyName);
        }

        protected void Record([CallerMemberName] string command = null)
        {
            ExecutedCommands.Add(command);
        }
        
    }

    public enum ListChangedType
    {
        ItemAdded,
        ItemBeforeDeleted,
        ItemDeleted,
        ItemChanged,
        Reset,
        Sorted
    }

    public class ListChangedEventArgs : EventArgs
    {
        public ListChangedEventArgs(ListChangedType listChangedType, int newIndex)
        {
            ListChangedType = listChangedType;
            NewIndex = newIndex;
        }

        public ListChangedType ListChangedType { get; }

        public int NewIndex { get; }
    }

    public delegate void ListChangedEventHandler(object sender, ListChangedEventArgs e);

    public class MBBindingList<T> : Collection<T>
    {
        public event ListChangedEventHandler ListChanged;

        public void Sort(IComparer<T> comparer)
        {
            List<T> sorted = Items.OrderBy(item => item, comparer).ToList();
            Items.Clear();
            sorted.ForEach(Items.Add);
            OnListChanged(ListChangedType.Sorted, -1);
        }

        protected override void InsertItem(int index, T item)
        {
            base.InsertItem(index, item);
            OnListChanged(ListChangedType.ItemAdded, index);
        }

        protected override void RemoveItem(int index)
        {
            OnListChanged(ListChangedType.ItemBeforeDeleted, index);
            base.RemoveItem(index);
            OnListChanged(ListChangedType.ItemDeleted, index);
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            OnListChanged(ListChangedType.Reset, -1);
        }

        protected override void SetItem(int index, T item)
        {
            base.SetItem(index, item);
            OnListChanged(ListChangedType.ItemChanged, index);
        }

        private void OnListChanged(ListChangedType type, int index)
        {
            ListChanged?.Invoke(this, new ListChangedEventArgs(type, index));
        }
    }

    public class BindingPath
    {
        public BindingPath(string path)
        {
            Path = path;
        }

        public string Path { get; }
    }

    public struct Color
    {
        public float Red;

        public float Green;

        public float Blue;

        public float Alpha;

        public Color(float red, float green, float blue, float alpha = 1f)
        {
            Red = red;
            Green = green;
            Blue = blue;
            Alpha = alpha;
        }

        /// <summary>Reads "#RRGGBB" or "#RRGGBBAA", the form ToString writes.</summary>
        public static Color ConvertStringToColor(string color)
        {
            string hex = color.TrimStart('#');
            float Channel(int i) => i * 2 < hex.Length ? int.Parse(hex.Substring(i * 2, 2), NumberStyles.HexNumber) / 255f : 1f;
            return new Color(Channel(0), Channel(1), Channel(2), Channel(3));
        }

        public override string ToString()
        {
            int Byte(float channel) => (int)Math.Round(Math.Clamp(channel, 0f, 1f) * 255f);
            return $"#{Byte(Red):X2}{Byte(Green):X2}{Byte(Blue):X2}{Byte(Alpha):X2}";
        }
        
    }

    /// <summary>
    /// Empty here, so none of the game's Debug members, such as Print, exist in this stub; the
    /// game's Debug is a static class of logging and assertion helpers.
    /// </summary>
    public class Debug
    {
    }

    /// <summary>
    /// A class with no members in this stub, while the game's Vec2 is a struct of two floats, X and
    /// Y: there it is copied by value and cannot be null, but here it is a reference type that can
    /// be.
    /// </summary>
    public class Vec2
    {
    }
}
