// Stand-in for the host game's TaleWorlds.GauntletUI.BaseTypes: only the types and members this
// project's code uses, written from its callers. It is not the real UI framework: a widget keeps
// what it is given and its children, with no layout, rendering or input.
using System;
using System.Collections.Generic;
using System.Linq;
using TaleWorlds.GauntletUI;
using TaleWorlds.GauntletUI.Layout;
using TaleWorlds.Library;
using TaleWorlds.MountAndBlade.GauntletUI.Widgets;
using TaleWorlds.MountAndBlade.GauntletUI.Widgets.Party;

namespace TaleWorlds.GauntletUI.BaseTypes
{
    public class Widget : PropertyOwnerObject
    {
        private readonly List<Widget> _children = new List<Widget>();

        private readonly List<WidgetComponent> _components = new List<WidgetComponent>();

        public Widget(UIContext context)
        {
            Context = context;
        }

        public event Action<Widget, string, object[]> EventFire;

        public UIContext Context { get; }

        public Widget ParentWidget { get; private set; }

        public int ChildCount => _children.Count;

        public string Id
        {
            get => GetValue<string>();
            set => SetValue(value);
        }

        /// <summary>Raises EventFire, as the host does on a click or a hover.</summary>
        public void EventFired(string eventName, params object[] args)
        {
            EventFire?.Invoke(this, eventName, args);
        }

        public void AddChild(Widget child)
        {
            AddChildAtIndex(child, _children.Count);
        }

        public void AddChildAtIndex(Widget child, int index)
        {
            child.ParentWidget?.RemoveChild(child);
            _children.Insert(index, child);
            child.ParentWidget = this;
        }

        public void RemoveChild(Widget child)
        {
            if (_children.Remove(child))
            {
                child.ParentWidget = null;
            }
        }

        public Widget GetChild(int index)
        {
            return _children[index];
        }

        public void SetSiblingIndex(int index, bool doNotSetFirstAndLast = false)
        {
            ParentWidget._children.Remove(this);
            ParentWidget._children.Insert(index, this);
        }

        /// <summary>The first descendant with this id, depth first.</summary>
        public Widget FindChild(string id)
        {
            foreach (Widget child in _children)
            {
                Widget found = child.Id == id ? child : child.FindChild(id);
                if (found != null)
                {
                    return found;
                }
            }
            return null;
        }

        /// <summary>The first direct child that matches.</summary>
        public Widget FindChild(WidgetSearchDelegate predicate)
        {
            return _children.FirstOrDefault(child => predicate(child));
        }

        /// <summary>The widget the path leads to from here: ".." is the parent, "." this one, a name the child with that id.</summary>
        public Widget FindChild(BindingPath path)
        {
            Widget current = this;
            foreach (string step in path.Path.Split('\\'))
            {
                current = step == ".." ? current?.ParentWidget : step == "." ? current : current?._children.FirstOrDefault(child => child.Id == step);
            }
            return current;
        }

        public void AddComponent(WidgetComponent component)
        {
            _components.Add(component);
        }

        public T GetComponent<T>() where T : WidgetComponent
        {
            return _components.OfType<T>().FirstOrDefault();
        }

        /// <summary>
        /// RemoveChild and AddChildAtIndex here never call this hook, so an override runs only when
        /// something calls it directly. In the game's framework, a parent gets this call before a
        /// child is taken off it.
        /// </summary>
        public virtual void OnBeforeRemovedChild(Widget widget)
        {
        }
        
        /// <summary>
        /// Every property from here down reads its type's default until it is set, and setting it
        /// only stores the value. So a new widget here reads IsVisible false and AlphaFactor and
        /// ColorFactor 0. The game's Widget starts visible with those factors at 1, and setting a
        /// value there also affects layout and drawing.
        /// </summary>
        public bool AcceptDrag { get => GetValue<bool>(); set => SetValue(value); }
        public bool AcceptDrop { get => GetValue<bool>(); set => SetValue(value); }
        public float AlphaFactor { get => GetValue<float>(); set => SetValue(value); }
        public bool AutoHideScrollBars { get => GetValue<bool>(); set => SetValue(value); }
        public ButtonType ButtonType { get => GetValue<ButtonType>(); set => SetValue(value); }
        public bool CircularClipEnabled { get => GetValue<bool>(); set => SetValue(value); }
        public float CircularClipRadius { get => GetValue<float>(); set => SetValue(value); }
        public float CircularClipSmoothingRadius { get => GetValue<float>(); set => SetValue(value); }
        public float CircularClipXOffset { get => GetValue<float>(); set => SetValue(value); }
        public float CircularClipYOffset { get => GetValue<float>(); set => SetValue(value); }
        public bool ClipContents { get => GetValue<bool>(); set => SetValue(value); }
        public Widget ClipRect { get => GetValue<Widget>(); set => SetValue(value); }
        public Color Color { get => GetValue<Color>(); set => SetValue(value); }
        public float ColorFactor { get => GetValue<float>(); set => SetValue(value); }
        public int CurrentAmount { get => GetValue<int>(); set => SetValue(value); }
        public int DelayedNavigationIndex { get => GetValue<int>(); set => SetValue(value); }
        public bool DoNotAcceptEvents { get => GetValue<bool>(); set => SetValue(value); }
        public bool DoNotPassEventsToChildren { get => GetValue<bool>(); set => SetValue(value); }
        public bool DoNotUseCustomScale { get => GetValue<bool>(); set => SetValue(value); }
        public bool DoNotUseCustomScaleAndChildren { get => GetValue<bool>(); set => SetValue(value); }
        public float ExtendBottom { get => GetValue<float>(); set => SetValue(value); }
        public float ExtendLeft { get => GetValue<float>(); set => SetValue(value); }
        public float ExtendRight { get => GetValue<float>(); set => SetValue(value); }
        public float ExtendTop { get => GetValue<float>(); set => SetValue(value); }
        public Widget FillWidget { get => GetValue<Widget>(); set => SetValue(value); }
        public int GamepadNavigationIndex { get => GetValue<int>(); set => SetValue(value); }
        public Widget Handle { get => GetValue<Widget>(); set => SetValue(value); }
        public SizePolicy HeightSizePolicy { get => GetValue<SizePolicy>(); set => SetValue(value); }
        public HorizontalAlignment HorizontalAlignment { get => GetValue<HorizontalAlignment>(); set => SetValue(value); }
        public bool HorizontalFlip { get => GetValue<bool>(); set => SetValue(value); }
        public string HoveredCursorState { get => GetValue<string>(); set => SetValue(value); }
        public ImageIdentifierWidget ImageIdentifier { get => GetValue<ImageIdentifierWidget>(); set => SetValue(value); }
        public bool IncludeChildren { get => GetValue<bool>(); set => SetValue(value); }
        public int InitialAmount { get => GetValue<int>(); set => SetValue(value); }
        public int IntText { get => GetValue<int>(); set => SetValue(value); }
        /// <summary>
        /// IsDisabled and IsEnabled are stored separately here, so both read false until set and
        /// neither changes the other. In the game's Widget, IsEnabled is the inverse of IsDisabled.
        /// </summary>
        public bool IsDisabled { get => GetValue<bool>(); set => SetValue(value); }
        public bool IsEnabled { get => GetValue<bool>(); set => SetValue(value); }
        public bool IsHidden { get => GetValue<bool>(); set => SetValue(value); }
        public bool IsRightSide { get => GetValue<bool>(); set => SetValue(value); }
        public bool IsSelected { get => GetValue<bool>(); set => SetValue(value); }
        public bool IsVisible { get => GetValue<bool>(); set => SetValue(value); }
        public bool IsVisibleOnMap { get => GetValue<bool>(); set => SetValue(value); }
        public bool IsWarning { get => GetValue<bool>(); set => SetValue(value); }
        public string ItemType { get => GetValue<string>(); set => SetValue(value); }
        public int Level { get => GetValue<int>(); set => SetValue(value); }
        public float MarginBottom { get => GetValue<float>(); set => SetValue(value); }
        public float MarginLeft { get => GetValue<float>(); set => SetValue(value); }
        public float MarginRight { get => GetValue<float>(); set => SetValue(value); }
        public float MarginTop { get => GetValue<float>(); set => SetValue(value); }
        public int MaxAmount { get => GetValue<int>(); set => SetValue(value); }
        public float MaxHeight { get => GetValue<float>(); set => SetValue(value); }
        public int MaxIndex { get => GetValue<int>(); set => SetValue(value); }
        public float MaxWidth { get => GetValue<float>(); set => SetValue(value); }
        public float MinHeight { get => GetValue<float>(); set => SetValue(value); }
        public int MinIndex { get => GetValue<int>(); set => SetValue(value); }
        public float MinWidth { get => GetValue<float>(); set => SetValue(value); }
        public Color NormalColor { get => GetValue<Color>(); set => SetValue(value); }
        public bool OverrideDefaultStateSwitchingEnabled { get => GetValue<bool>(); set => SetValue(value); }
        public string Position { get => GetValue<string>(); set => SetValue(value); }
        public float PositionXOffset { get => GetValue<float>(); set => SetValue(value); }
        public float PositionYOffset { get => GetValue<float>(); set => SetValue(value); }
        public bool RenderLate { get => GetValue<bool>(); set => SetValue(value); }
        public float SaturationFactor { get => GetValue<float>(); set => SetValue(value); }
        public Sprite Sprite { get => GetValue<Sprite>(); set => SetValue(value); }
        public StackLayout StackLayout { get; } = new StackLayout();
        public float StayTime { get => GetValue<float>(); set => SetValue(value); }
        public float SuggestedHeight { get => GetValue<float>(); set => SetValue(value); }
        public float SuggestedWidth { get => GetValue<float>(); set => SetValue(value); }
        public string Text { get => GetValue<string>(); set => SetValue(value); }
        public string Type { get => GetValue<string>(); set => SetValue(value); }
        public bool UpdateChildrenStates { get => GetValue<bool>(); set => SetValue(value); }
        public float ValueFactor { get => GetValue<float>(); set => SetValue(value); }
        public int ValueInt { get => GetValue<int>(); set => SetValue(value); }
        public VerticalAlignment VerticalAlignment { get => GetValue<VerticalAlignment>(); set => SetValue(value); }
        public bool VerticalFlip { get => GetValue<bool>(); set => SetValue(value); }
        public ScrollbarWidget VerticalScrollbar { get => GetValue<ScrollbarWidget>(); set => SetValue(value); }
        public VisualDefinition VisualDefinition { get => GetValue<VisualDefinition>(); set => SetValue(value); }
        public SizePolicy WidthSizePolicy { get => GetValue<SizePolicy>(); set => SetValue(value); }
    }

    public delegate bool WidgetSearchDelegate(Widget widget);

    public class BrushWidget : Widget
    {
        public BrushWidget(UIContext context) : base(context)
        {
        }

        /// <summary>A widget starts with a blank brush of its own: the code sets brush values without always giving one first.</summary>
        public Brush Brush
        {
            get => GetValue<Brush>() ?? (Brush = new Brush());
            set => SetValue(value);
        }
        
        public string AdditionalArgs { get => GetValue<string>(); set => SetValue(value); }
        public bool ForcePixelPerfectRenderPlacement { get => GetValue<bool>(); set => SetValue(value); }
        public string ImageTypeCode { get => GetValue<string>(); set => SetValue(value); }
        public bool UseGlobalTimeForAnimation { get => GetValue<bool>(); set => SetValue(value); }
    }

    public class WidgetComponent
    {
        public WidgetComponent(Widget target)
        {
            Target = target;
        }

        public Widget Target { get; }
    }

    public class BannerBrushWidget : Widget
    {
        public BannerBrushWidget(UIContext context) : base(context)
        {
        }
    }

    public enum ButtonType
    {
        Radio,
        Toggle
    }

    public class ButtonWidget : BrushWidget
    {
        public ButtonWidget(UIContext context) : base(context)
        {
        }

        public bool DominantSelectedState { get => GetValue<bool>(); set => SetValue(value); }
        public Widget ToggleIndicator { get => GetValue<Widget>(); set => SetValue(value); }
    }

    public class Container : Widget
    {
        public Container(UIContext context) : base(context)
        {
        }

        public int IntValue { get => GetValue<int>(); set => SetValue(value); }
    }

    public class GridWidget : Widget
    {
        public GridWidget(UIContext context) : base(context)
        {
        }

        public int ColumnCount { get => GetValue<int>(); set => SetValue(value); }
        public float DefaultCellHeight { get => GetValue<float>(); set => SetValue(value); }
        public float DefaultCellWidth { get => GetValue<float>(); set => SetValue(value); }
    }

    public class ImageWidget : BrushWidget
    {
        public ImageWidget(UIContext context) : base(context)
        {
        }

        public bool OverrideDefaultStateSwitchingDisabled { get => GetValue<bool>(); set => SetValue(value); }
    }

    public class IntegerInputTextWidget : Widget
    {
        public IntegerInputTextWidget(UIContext context) : base(context)
        {
        }

        /// <summary>
        /// This class derives from Widget here, so Brush is a plain stored value that reads null
        /// until set. It gets no blank default the way BrushWidget's getter gives one. In the
        /// game's framework, this input widget is a text widget built on BrushWidget.
        /// </summary>
        public Brush Brush { get => GetValue<Brush>(); set => SetValue(value); }
        public bool EnableClamp { get => GetValue<bool>(); set => SetValue(value); }
        public int MaxInt { get => GetValue<int>(); set => SetValue(value); }
        public int MinInt { get => GetValue<int>(); set => SetValue(value); }
    }

    public class ListPanel : global::TaleWorlds.GauntletUI.BaseTypes.Container
    {
        public ListPanel(UIContext context) : base(context)
        {
        }
    }

    public class MaskedTextureWidget : BrushWidget
    {
        public MaskedTextureWidget(UIContext context) : base(context)
        {
        }

        public string ImageId { get => GetValue<string>(); set => SetValue(value); }
        public float OverlayTextureScale { get => GetValue<float>(); set => SetValue(value); }
    }

    public class RichTextWidget : BrushWidget
    {
        public RichTextWidget(UIContext context) : base(context)
        {
        }
    }

    public class ScrollablePanel : Widget
    {
        public ScrollablePanel(UIContext context) : base(context)
        {
        }

        public bool AutoHideScrollBarHandle { get => GetValue<bool>(); set => SetValue(value); }
        public Widget FixedHeader { get => GetValue<Widget>(); set => SetValue(value); }
        public ScrollbarWidget HorizontalScrollbar { get => GetValue<ScrollbarWidget>(); set => SetValue(value); }
        public Widget InnerPanel { get => GetValue<Widget>(); set => SetValue(value); }
        public bool OnlyAcceptScrollEventIfCanScroll { get => GetValue<bool>(); set => SetValue(value); }
        public Widget ScrolledHeader { get => GetValue<Widget>(); set => SetValue(value); }
        public bool UpdateScrollbarVisibility { get => GetValue<bool>(); set => SetValue(value); }
    }

    public class ScrollablePanelFixedHeaderWidget : Widget
    {
        public ScrollablePanelFixedHeaderWidget(UIContext context) : base(context)
        {
        }

        public float AdditionalBottomOffset { get => GetValue<float>(); set => SetValue(value); }
        public PartyHeaderToggleWidget FixedHeader { get => GetValue<PartyHeaderToggleWidget>(); set => SetValue(value); }
        public float HeaderHeight { get => GetValue<float>(); set => SetValue(value); }
        public bool IsRelevant { get => GetValue<bool>(); set => SetValue(value); }
    }

    public class ScrollbarWidget : BrushWidget
    {
        public ScrollbarWidget(UIContext context) : base(context)
        {
        }

        public AlignmentAxis AlignmentAxis { get => GetValue<AlignmentAxis>(); set => SetValue(value); }
        public float MaxValue { get => GetValue<float>(); set => SetValue(value); }
        public float MinValue { get => GetValue<float>(); set => SetValue(value); }
    }

    public class SliderWidget : Widget
    {
        public SliderWidget(UIContext context) : base(context)
        {
        }

        /// <summary>
        /// As with IntegerInputTextWidget, this Brush reads null until set, because the slider
        /// derives from Widget here rather than from a brush widget as in the game's framework.
        /// </summary>
        public Brush Brush { get => GetValue<Brush>(); set => SetValue(value); }
        public bool DPadMovementEnabled { get => GetValue<bool>(); set => SetValue(value); }
        public bool DoNotUpdateHandleSize { get => GetValue<bool>(); set => SetValue(value); }
        public Widget Filler { get => GetValue<Widget>(); set => SetValue(value); }
        public bool IsDiscrete { get => GetValue<bool>(); set => SetValue(value); }
        public bool Locked { get => GetValue<bool>(); set => SetValue(value); }
        public float MaxValueFloat { get => GetValue<float>(); set => SetValue(value); }
        public int MaxValueInt { get => GetValue<int>(); set => SetValue(value); }
        public float MinValueFloat { get => GetValue<float>(); set => SetValue(value); }
        public int MinValueInt { get => GetValue<int>(); set => SetValue(value); }
        public bool UpdateValueOnRelease { get => GetValue<bool>(); set => SetValue(value); }
        public float ValueFloat { get => GetValue<float>(); set => SetValue(value); }
    }

    public class TextureWidget : BrushWidget
    {
        public TextureWidget(UIContext context) : base(context)
        {
        }

        public Widget LoadingIconWidget { get => GetValue<Widget>(); set => SetValue(value); }
    }

    public class TextWidget : BrushWidget
    {
        public TextWidget(UIContext context) : base(context)
        {
        }

        public bool AutoHideIfEmpty { get => GetValue<bool>(); set => SetValue(value); }
        public string FloatText { get => GetValue<string>(); set => SetValue(value); }
    }
}
