// Stand-in for the Guna.UI control library (Guna.UI.WinForms, Guna.UI.Animation), which no
// package registry serves. It holds only the types and members that src/Form1.Designer.cs and
// src/Form1.cs use. Each control is the plain Windows Forms control it stands for; colours,
// animation and drawing settings are kept as plain properties and not drawn. The circle progress
// bar, which Windows Forms lacks, draws a plain ring and arc.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Guna.UI.Animation
{
    public enum DecorationType { None }

    public enum AnimationType { ScaleAndHorizSlide }

    public class Animation
    {
        public bool AnimateOnlyDifferences { get; set; }
        public PointF BlindCoeff { get; set; }
        public float LeafCoeff { get; set; }
        public float MaxTime { get; set; }
        public float MinTime { get; set; }
        public PointF MosaicCoeff { get; set; }
        public PointF MosaicShift { get; set; }
        public int MosaicSize { get; set; }
        public Padding Padding { get; set; }
        public float RotateCoeff { get; set; }
        public float RotateLimit { get; set; }
        public PointF ScaleCoeff { get; set; }
        public PointF SlideCoeff { get; set; }
        public float TimeCoeff { get; set; }
        public float TransparencyCoeff { get; set; }
    }
}

namespace Guna.UI.WinForms
{
    using Guna.UI.Animation;

    public enum ColorStyle { Gradient }

    public enum DrawingTextRenderingHint { SystemDefault }

    public class GunaButton : Button
    {
        public float AnimationHoverSpeed { get; set; }
        public float AnimationSpeed { get; set; }
        public Color BaseColor { get; set; }
        public Color BorderColor { get; set; }
        public Color FocusedColor { get; set; }
        public Size ImageSize { get; set; }
        public Color OnHoverBaseColor { get; set; }
        public Color OnHoverBorderColor { get; set; }
        public Color OnHoverForeColor { get; set; }
        public Image OnHoverImage { get; set; }
        public Color OnPressedColor { get; set; }
        /// <summary>
        /// Hides Button.TextAlign and only stores the value, so the text keeps the base Button's
        /// alignment. Guna's button places its text by this setting.
        /// </summary>
        public new HorizontalAlignment TextAlign { get; set; }
    }

    public class GunaNumeric : NumericUpDown
    {
        public Color BaseColor { get; set; }
        public Color BorderColor { get; set; }
        public Color ButtonColor { get; set; }
        public Color ButtonForeColor { get; set; }

        // The designer's text is the control's design-time name; the box shows its Value.
        public override string Text { get { return base.Text; } set { base.Text = Value.ToString(); } }
    }

    public class GunaCircleProgressBar : Control
    {
        int value;

        public GunaCircleProgressBar()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
        }

        public int Maximum { get; set; } = 100;

        public int Value
        {
            get { return value; }
            set { this.value = Math.Max(0, Math.Min(value, Maximum)); Invalidate(); }
        }

        // A dial: a ring, and on it the arc from twelve o'clock that covers Value out of Maximum.
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            using (var idle = new Pen(IdleColor, IdleThickness))
            using (var progress = new Pen(ProgressMaxColor, ProgressThickness))
            {
                e.Graphics.DrawEllipse(idle, IdleOffset / 2, IdleOffset / 2, Width - IdleOffset, Height - IdleOffset);
                e.Graphics.DrawArc(progress, ProgressOffset, ProgressOffset, Width - 2 * ProgressOffset, Height - 2 * ProgressOffset, -90, 360f * Value / Maximum);
            }
        }

        public float AnimationSpeed { get; set; }
        public Color BaseColor { get; set; }
        public ColorStyle ColorStyle { get; set; }
        public Color IdleColor { get; set; }
        public int IdleOffset { get; set; }
        public int IdleThickness { get; set; }
        public Image Image { get; set; }
        public Size ImageSize { get; set; }
        public LineCap LineStartCap { get; set; }
        public LineCap LineEndCap { get; set; }
        public Color ProgressMaxColor { get; set; }
        public Color ProgressMinColor { get; set; }
        public int ProgressOffset { get; set; }
        public int ProgressThickness { get; set; }
    }

    public class GunaDateTimePicker : DateTimePicker
    {
        public GunaDateTimePicker()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
        }

        public Color BaseColor { get; set; }
        public Color BorderColor { get; set; }
        public int BorderSize { get; set; }
        public Color FocusedColor { get; set; }
        public Color OnHoverBaseColor { get; set; }
        public Color OnHoverBorderColor { get; set; }
        public Color OnHoverForeColor { get; set; }
        public Color OnPressedColor { get; set; }
        public int Radius { get; set; }
        public bool UseTransfarantBackground { get; set; }

        // The designer's text is a date written for another calendar; Value holds the date.
        public override string Text { get { return base.Text; } set { } }

        // With no custom format the date shows in the culture's short form, as on Windows.
        public new string CustomFormat { get { return base.CustomFormat; } set { base.CustomFormat = value ?? System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern; } }
    }

    public class GunaGradientPanel : Panel
    {
        public Color GradientColor1 { get; set; }
        public Color GradientColor2 { get; set; }
        public Color GradientColor3 { get; set; }
        public Color GradientColor4 { get; set; }
    }

    public class ContextMenuRenderStyle
    {
        public Color ArrowColor { get; set; }
        public Color BorderColor { get; set; }
        public ProfessionalColorTable ColorTable { get; set; }
        public bool RoundedEdges { get; set; }
        public Color SelectionArrowColor { get; set; }
        public Color SelectionBackColor { get; set; }
        public Color SelectionForeColor { get; set; }
        public Color SeparatorColor { get; set; }
        public DrawingTextRenderingHint TextRenderingHint { get; set; }
    }

    public class GunaContextMenuStrip : ContextMenuStrip
    {
        public ContextMenuRenderStyle RenderStyle { get; } = new ContextMenuRenderStyle();
    }

    public class GunaTransition : Component
    {
        public GunaTransition(IContainer container)
        {
            container.Add(this);
        }

        public AnimationType AnimationType { get; set; }
        public Cursor Cursor { get; set; }
        public Guna.UI.Animation.Animation DefaultAnimation { get; set; }
        public int Interval { get; set; }
        public float TimeStep { get; set; }

        public void SetDecoration(Control control, DecorationType decoration)
        {
        }

        /// <summary>
        /// Shows the control at once with no animation. Guna's ShowSync plays the transition and
        /// returns only when it has finished.
        /// </summary>
        public void ShowSync(Control control)
        {
            control.Show();
        }

        /// <summary>
        /// Hides at once, likewise without the animation that Guna's HideSync plays.
        /// </summary>
        public void HideSync(Control control)
        {
            control.Hide();
        }
    }
}
