using System;
using System.Collections.Generic;

namespace App
{
    internal sealed class PaletteHolder
    {
        protected internal static readonly PaletteHolder Instance;
    }
    internal sealed class BrushHolder
    {
        internal static readonly BrushHolder Instance;
    }
    internal sealed class PenHolder
    {
        internal static readonly PenHolder Instance;
    }
    internal sealed class MonitorFormHolder
    {
        internal static MonitorForm Form;
    }
    internal sealed class FontHolder
    {
        protected internal static readonly FontHolder Instance;
    }
    internal sealed class TypeHolder
    {
        internal static Type HeldType;
    }
    internal sealed class IconHolder
    {
        internal static readonly IconHolder Instance;
    }
    internal sealed class CursorHolder
    {
        internal static readonly CursorHolder Instance;
    }
    internal sealed class ResourceManagerHolder
    {
        internal static System.Resources.ResourceManager Manager;
    }
    internal sealed class StackFrameCacheHolder
    {
        internal static Dictionary<System.Diagnostics.StackFrame, object[]> Cache;
    }
    internal sealed class ImageHolder
    {
        internal static readonly ImageHolder Instance;
    }
    internal sealed class StatusFormHolder
    {
        internal static StatusForm Form;
    }
    internal sealed class ColorHolder
    {
        internal static readonly ColorHolder Instance;
    }
    internal sealed class StyleHolder
    {
        protected internal static readonly StyleHolder Instance;
    }
    internal sealed class AesKeyHolder
    {
        internal static System.Security.Cryptography.RijndaelManaged Cipher;
    }
    internal sealed class MetricsHolder
    {
        protected internal static readonly MetricsHolder Instance;
    }
    internal sealed class ThemeHolder
    {
        protected internal static readonly ThemeHolder Instance;
    }
    internal sealed class NotesDialogHolder
    {
        internal static NotesDialog Value;
    }
    internal sealed class SearchCriteriaFormHolder
    {
        internal static SearchCriteriaForm Form;
    }
    internal sealed class TextStyleHolder
    {
        protected internal static readonly TextStyleHolder Instance;
    }
    internal sealed class ArgumentCacheHolder
    {
        internal static object[] Arguments;
    }
    internal sealed class RegionHolder
    {
        internal static readonly RegionHolder Instance;
    }
    internal sealed class PathHolder
    {
        internal static readonly PathHolder Instance;
    }
    internal sealed class BorderHolder
    {
        protected internal static readonly BorderHolder Instance;
    }
    internal sealed class LayoutHolder
    {
        protected internal static readonly LayoutHolder Instance;
    }
    internal sealed class AssemblyHolder
    {
        internal static System.Reflection.Assembly HeldAssembly;
    }
    internal sealed class AaSettingsHolder
    {
        internal static aa Value;
    }
    internal sealed class TemplateHolder
    {
        internal static readonly TemplateHolder Instance;
    }
    internal sealed class ShadowHolder
    {
        internal static readonly ShadowHolder Instance;
    }
    internal sealed class GradientHolder
    {
        internal static readonly GradientHolder Instance;
    }
    internal sealed class AnchorHolder
    {
        internal static readonly AnchorHolder Instance;
    }
    internal sealed class SpacingHolder
    {
        internal static readonly SpacingHolder Instance;
    }
    internal sealed class CaptionHolder
    {
        protected internal static readonly CaptionHolder Instance;
    }
    internal sealed class AdSettingsHolder
    {
        internal static ad Value;
    }
    internal sealed class DockHolder
    {
        internal static readonly DockHolder Instance;
    }
    internal sealed class GlyphHolder
    {
        protected internal static readonly GlyphHolder Instance;
    }
    internal sealed class MarginHolder
    {
        protected internal static readonly MarginHolder Instance;
    }
    internal sealed class PaddingHolder
    {
        protected internal static readonly PaddingHolder Instance;
    }
}
