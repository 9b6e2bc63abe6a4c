// Stand-in for the host game's TaleWorlds.GauntletUI: only the types and members this project's
// code uses, written from its callers. It is not the real UI framework: no layout or rendering.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using TaleWorlds.GauntletUI.BaseTypes;
using TaleWorlds.Library;
using TaleWorlds.TwoDimension;

namespace TaleWorlds.GauntletUI
{
    public class UIContext
    {
        public SpriteData SpriteData { get; } = new SpriteData();

        /// <summary>A fresh brush carrying the name, so one widget's brush edits stay its own.</summary>
        public Brush GetBrush(string name)
        {
            return new Brush { Name = name };
        }
        
    }

    public class SpriteData
    {
        /// <summary>Missing art is a blank placeholder that carries the sprite's name.</summary>
        public Sprite GetSprite(string name)
        {
            return new Sprite(name);
        }
    }

    public class Sprite
    {
        public Sprite(string name)
        {
            Name = name;
        }

        public string Name { get; }
        
    }

    public class Brush
    {
        public string Name { get; set; }
        
        public float AlphaFactor { get; set; }
        public Color Color { get; set; }
        public float ColorFactor { get; set; }
        public Color FontColor { get; set; }
        public int FontSize { get; set; }
        public float GlobalAlphaFactor { get; set; }
        public bool HorizontalFlip { get; set; }
        public float HueFactor { get; set; }
        public float SaturationFactor { get; set; }
        public Sprite Sprite { get; set; }
        public float TextAlphaFactor { get; set; }
        public TextHorizontalAlignment TextHorizontalAlignment { get; set; }
        public TextVerticalAlignment TextVerticalAlignment { get; set; }
        public float ValueFactor { get; set; }
        public bool VerticalFlip { get; set; }
    }

    public class PropertyOwnerObject
    {
        private readonly Dictionary<string, object> _values = new Dictionary<string, object>();

        public event Action<PropertyOwnerObject, string, object> PropertyChanged;

        /// <summary>What each property was given, by property name.</summary>
        public IReadOnlyDictionary<string, object> Values => _values;

        protected T GetValue<T>([CallerMemberName] string propertyName = null)
        {
            return _values.TryGetValue(propertyName, out object value) ? (T)value : default(T);
        }

        protected void SetValue<T>(T value, [CallerMemberName] string propertyName = null)
        {
            if (_values.TryGetValue(propertyName, out object old) && Equals(old, value))
            {
                return;
            }
            _values[propertyName] = value;
            PropertyChanged?.Invoke(this, propertyName, value);
        }
        
    }

    public enum AlignmentAxis
    {
        Horizontal,
        Vertical
    }

    public class BrushListPanel : ListPanel
    {
        public BrushListPanel(UIContext context) : base(context)
        {
        }

        public Brush Brush { get => GetValue<Brush>(); set => SetValue(value); }
    }

    public enum HorizontalAlignment
    {
        Left,
        Center,
        Right
    }

    public enum SizePolicy
    {
        Fixed,
        StretchToParent,
        CoverChildren,
        ChildrenSize
    }

    public enum VerticalAlignment
    {
        Top,
        Center,
        Bottom
    }

    /// <summary>
    /// Every constructor here ignores its arguments, and AddVisualState keeps nothing, so a
    /// definition holds no states. The game's VisualDefinition is named by its first argument and
    /// stores each added state under that state's name.
    /// </summary>
    public class VisualDefinition
    {
        public VisualDefinition(string arg0, float arg1, float arg2, bool arg3)
        {
        }

        public VisualDefinition(string arg0, float arg1, int arg2, bool arg3)
        {
        }

        public VisualDefinition(string arg0, int arg1, int arg2, bool arg3)
        {
        }

        public VisualDefinition()
        {
        }

        public void AddVisualState(VisualState visualState)
        {
        }
    }

    /// <summary>
    /// arg0 is dropped here, while the game's VisualState keeps it as the name of the state it
    /// describes.
    /// </summary>
    public class VisualState
    {
        public VisualState(string arg0)
        {
        }

        public VisualState()
        {
        }

        public float MarginBottom { get; set; }
        public float MarginTop { get; set; }
        public float PositionXOffset { get; set; }
        public float PositionYOffset { get; set; }
        public float SuggestedHeight { get; set; }
        public float SuggestedWidth { get; set; }
    }
}
