// Stand-in for Android's Paint: the colour, stroke, style, shadow layer and shader that shapes are drawn with.
namespace Android.Graphics
{
    public partial class Paint
    {
        public Paint()
        {
        }

        public Paint(PaintFlags flags)
        {
            Flags = flags;
        }

        public PaintFlags Flags { get; set; }

        /// <summary>A copy of the paint as it is now, which is what a canvas draws with.</summary>
        internal Paint Snapshot() => (Paint)MemberwiseClone();

        public bool AntiAlias
        {
            get => Flags.HasFlag(PaintFlags.AntiAlias);
            set => Flags = value ? Flags | PaintFlags.AntiAlias : Flags & ~PaintFlags.AntiAlias;
        }

        public Color Color { get; set; } = Color.Black;

        public float StrokeWidth { get; set; }

        public Cap StrokeCap { get; set; } = Cap.Butt;

        Style style = Style.Fill;

        public Style GetStyle() => style;

        public void SetStyle(Style style) => this.style = style;

        public float ShadowLayerRadius { get; private set; }

        public float ShadowLayerDx { get; private set; }

        public float ShadowLayerDy { get; private set; }

        public int ShadowLayerColor { get; private set; }

        public void SetShadowLayer(float radius, float dx, float dy, Color color)
        {
            ShadowLayerRadius = radius;
            ShadowLayerDx = dx;
            ShadowLayerDy = dy;
            ShadowLayerColor = color;
        }

        public Shader Shader { get; private set; }

        public Shader SetShader(Shader shader) => Shader = shader;

        /// <summary>Whether shapes are filled, outlined or both.</summary>
        public sealed class Style : Java.Lang.Object
        {
            Style(string name) => Name = name;

            public string Name { get; }

            public static readonly Style Fill = new Style("FILL");

            public static readonly Style Stroke = new Style("STROKE");

            public static readonly Style FillAndStroke = new Style("FILL_AND_STROKE");

            public override string ToString() => Name;
        }

        /// <summary>How the ends of stroked lines look.</summary>
        public sealed class Cap : Java.Lang.Object
        {
            Cap(string name) => Name = name;

            public string Name { get; }

            public static readonly Cap Butt = new Cap("BUTT");

            public static readonly Cap Round = new Cap("ROUND");

            public override string ToString() => Name;
        }
    }

    /// <summary>Stand-in for Android's Shader: what a paint fills with instead of its colour.</summary>
    public partial class Shader : Java.Lang.Object
    {
        public sealed class TileMode : Java.Lang.Object
        {
            TileMode(string name) => Name = name;

            public string Name { get; }

            public static readonly TileMode Repeat = new TileMode("REPEAT");
        }
    }

    /// <summary>Stand-in for Android's LinearGradient: a gradient between two colours along a line.</summary>
    public partial class LinearGradient : Shader
    {
        public LinearGradient(float x0, float y0, float x1, float y1, Color color0, Color color1, TileMode tile)
        {
            (X0, Y0, X1, Y1, Color0, Color1, Tile) = (x0, y0, x1, y1, color0, color1, tile);
        }

        public float X0 { get; }

        public float Y0 { get; }

        public float X1 { get; }

        public float Y1 { get; }

        public Color Color0 { get; }

        public Color Color1 { get; }

        public TileMode Tile { get; }
    }
}
