/*
 * A flat button with a rounded outline. Setting BorderRadius or resizing clips the control to the
 * rounded shape through mtdSetRoundRegion, and each paint draws the border inside that shape
 * through mtdDrawBorder. The three static helpers take any Control, so other controls can share
 * the same outline and border.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace pyzComponent
{
    /// <summary>
    /// A flat button with a rounded border; it clicks as a Button does.
    /// </summary>
    public class pyzButton : Button
    {
        /// <summary>
        /// Used only for painting; changing it through BorderColor repaints without touching the
        /// region.
        /// </summary>
        private Color borderColor = Color.White;
        /// <summary>
        /// Radii of 0 or 1 keep the plain rectangle.
        /// </summary>
        private int borderRadius = 0;
        /// <summary>
        /// 0 draws no border at all.
        /// </summary>
        private int borderSize = 0;

        public pyzButton()
        {
            // The built-in flat border is switched off so that only the border drawn in OnPaint
            // shows.
            FlatStyle = FlatStyle.Flat;
            FlatAppearance.BorderSize = 0;
        }

        public Color BackGroundColor { get { return BackColor; } set { BackColor = value; } }

        public Color TextColor { get { return ForeColor; } set { ForeColor = value; } }

        public Color BorderColor { get { return borderColor; } set { borderColor = value; Invalidate(); } }

        /// <summary>
        /// The radius changes the clipping region as well as the drawing, so the region is rebuilt
        /// and not just repainted.
        /// </summary>
        public int BorderRadius { get { return borderRadius; } set { borderRadius = value; M_SetRegion(); } }

        public int BorderSize { get { return borderSize; } set { borderSize = value; Invalidate(); } }

        /// <summary>
        /// The outline of a rectangle whose corners are rounded with the given radius.
        /// </summary>
        internal static GraphicsPath mtdRoundPath(Rectangle _rect, int _iRadius)
        {
            // Each corner arc sits in a square of side twice the radius; with radius 10 on a
            // 100-wide rectangle at X 0, the right arcs start at X 80.
            int iDiameter = _iRadius * 2;
            GraphicsPath path = new GraphicsPath();
            // Arcs run clockwise from the top-left corner, starting at 180, 270, 0 and 90 degrees,
            // and each sweeps 90 degrees; the path joins consecutive arcs with straight edges.
            path.AddArc(_rect.X, _rect.Y, iDiameter, iDiameter, 180, 90);
            path.AddArc(_rect.Right - iDiameter, _rect.Y, iDiameter, iDiameter, 270, 90);
            path.AddArc(_rect.Right - iDiameter, _rect.Bottom - iDiameter, iDiameter, iDiameter, 0, 90);
            path.AddArc(_rect.X, _rect.Bottom - iDiameter, iDiameter, iDiameter, 90, 90);
            path.CloseFigure();
            return path;
        }

        /// <summary>
        /// Clips a control to a rounded outline when the radius is above 1 and the control is
        /// large enough for it.
        /// </summary>
        internal static void mtdSetRoundRegion(Control _ctr, int _iRadius)
        {
            // The control must be wider and taller than the diameter, or the corner arcs would
            // overlap; radius 10 needs more than 20 on each side.
            if (_iRadius > 1 && _ctr.Width > _iRadius * 2 && _ctr.Height > _iRadius * 2)
            {
                using GraphicsPath path = mtdRoundPath(_ctr.ClientRectangle, _iRadius);
                _ctr.Region = new Region(path);
            }
            else
            {
                // A null region restores the full rectangle, undoing an earlier rounding.
                _ctr.Region = null;
            }
        }

        /// <summary>
        /// Draws the border inside the control's edge: rounded when the radius is above 1.
        /// </summary>
        internal static void mtdDrawBorder(Control _ctr, Graphics _graphics, Color _color, int _iSize, int _iRadius)
        {
            if (_iSize <= 0)
            {
                return;
            }
            _graphics.SmoothingMode = SmoothingMode.AntiAlias;
            // Moves the pen's centre line inward so the stroke stays inside the edge; size 4
            // insets each side by 3, and size 3 by 2 because of integer division.
            Rectangle rect = Rectangle.Inflate(_ctr.ClientRectangle, -_iSize / 2 - 1, -_iSize / 2 - 1);
            using Pen pen = new Pen(_color, _iSize);
            // The size check uses the inset rectangle, so a control just large enough to be
            // clipped round may still get a square border.
            if (_iRadius > 1 && rect.Width > _iRadius * 2 && rect.Height > _iRadius * 2)
            {
                using GraphicsPath path = mtdRoundPath(rect, _iRadius);
                _graphics.DrawPath(pen, path);
            }
            else
            {
                _graphics.DrawRectangle(pen, rect);
            }
        }

        protected override void OnPaint(PaintEventArgs pevent)
        {
            // The base paints background and text first, so the border is drawn over them.
            base.OnPaint(pevent);
            mtdDrawBorder(this, pevent.Graphics, borderColor, borderSize, borderRadius);
        }

        protected override void OnResize(System.EventArgs e)
        {
            base.OnResize(e);
            // The region is built from the client rectangle, so it must follow every size change.
            M_SetRegion();
        }

        private void M_SetRegion()
        {
            mtdSetRoundRegion(this, borderRadius);
            Invalidate();
        }
    }
}
