/*
 * Wraps a borderless TextBox, docked to fill, in a padded UserControl that paints its own border:
 * either a full outline, rounded by BorderRadius, or a single underline, in the focus colour while
 * the inner box has focus. The placeholder is held as real text in the inner box, so isPlaceHolder
 * is the shared flag every path checks. Texts reads empty while the flag is set, _TextChanged is
 * held back, and colour and password masking are switched as M_SetPlaceHolder and
 * M_RemovePlaceHolder swap the placeholder in and out. Setters that change the text or the
 * placeholder remove it first and try to set it again afterwards, so it reappears only when the
 * box is empty and unfocused.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace pyzComponent
{
    /// <summary>
    /// A bordered text box with rounded corners: a UserControl around a TextBox. While it is
    /// empty and unfocused it shows PlaceHolderText, which Texts never gives back.
    /// </summary>
    public class pyzTextBox : UserControl
    {
        /// <summary>
        /// Every text, focus and key action of the control goes through this inner box.
        /// </summary>
        private readonly TextBox textBox1 = new TextBox();
        private Color borderColor = Color.White;
        private Color borderFocus = Color.Yellow;
        private int borderRadius = 0;
        private int borderSize = 2;
        /// <summary>
        /// When true, OnPaint draws only a bottom line and skips the outline, but OnResize still
        /// cuts the rounded region.
        /// </summary>
        private bool underLinedStyle = false;
        /// <summary>
        /// The masking the caller asked for, kept apart from UseSystemPasswordChar because the
        /// placeholder must always show unmasked.
        /// </summary>
        private bool isPasswordChar = false;
        /// <summary>
        /// Set by the inner box's Enter and Leave events; it picks the border colour and keeps the
        /// placeholder away while the user types.
        /// </summary>
        private bool isFocused = false;
        /// <summary>
        /// True while textBox1.Text holds placeholderText rather than user text.
        /// </summary>
        private bool isPlaceHolder = false;
        private string placeHolderText = string.Empty;
        private Color placeHolderColor = Color.DarkGray;
        /// <summary>
        /// The user's text colour, kept here because textBox1.ForeColor holds placeholderColor
        /// while the placeholder shows.
        /// </summary>
        private Color foreColor = Color.White;

        /// <summary>Raised when the text typed or set changes; never for the placeholder.</summary>
        public event EventHandler _TextChanged;

        public pyzTextBox()
        {
            textBox1.BorderStyle = BorderStyle.None;
            textBox1.Dock = DockStyle.Fill;
            // Both placeholder swaps are hidden from _TextChanged: M_SetPlaceHolder raises the
            // flag before writing the text, and M_RemovePlaceHolder clears the text before
            // lowering it.
            textBox1.TextChanged += (sender, e) => { if (!isPlaceHolder) { _TextChanged?.Invoke(this, e); } };
            // Forwards keys so that KeyDown handlers attached to this control see what is typed in
            // the inner box.
            textBox1.KeyDown += (sender, e) => OnKeyDown(e);
            textBox1.Enter += (sender, e) => { isFocused = true; M_RemovePlaceHolder(); Invalidate(); };
            // The placeholder comes back only if the box was left empty.
            textBox1.Leave += (sender, e) => { isFocused = false; M_SetPlaceHolder(); Invalidate(); };
            Controls.Add(textBox1);
            // Insets the docked inner box so the painted border has room around it.
            Padding = new Padding(10, 7, 10, 7);
        }

        #region Properties
        public string Texts
        {
            get { return isPlaceHolder ? string.Empty : textBox1.Text; }
            set
            {
                // Removing first means M_SetPlaceHolder judges only the new value: on an unfocused
                // box, setting "" brings the placeholder back, while setting "abc" leaves it off.
                M_RemovePlaceHolder();
                textBox1.Text = value;
                M_SetPlaceHolder();
            }
        }

        public Color BorderColor { get { return borderColor; } set { borderColor = value; Invalidate(); } }

        public Color BorderFocus { get { return borderFocus; } set { borderFocus = value; Invalidate(); } }

        public int BorderRadius
        {
            get { return borderRadius; }
            // Cuts the same rounded region that OnResize cuts again whenever the size changes.
            set { borderRadius = value; pyzButton.mtdSetRoundRegion(this, borderRadius); Invalidate(); }
        }

        public int BorderSize { get { return borderSize; } set { borderSize = value; Invalidate(); } }

        public bool UnderLinedStyle { get { return underLinedStyle; } set { underLinedStyle = value; Invalidate(); } }

        public bool PasswordChar
        {
            get { return isPasswordChar; }
            // Masking stays off while the placeholder shows; M_RemovePlaceHolder turns it on again
            // from isPasswordChar.
            set { isPasswordChar = value; textBox1.UseSystemPasswordChar = value && !isPlaceHolder; }
        }

        public bool MultiLine { get { return textBox1.Multiline; } set { textBox1.Multiline = value; } }

        public bool ReadOnly { get { return textBox1.ReadOnly; } set { textBox1.ReadOnly = value; } }

        public string PlaceHolderText
        {
            get { return placeHolderText; }
            set { M_RemovePlaceHolder(); placeHolderText = value; M_SetPlaceHolder(); }
        }

        public Color PlaceHolderColor
        {
            get { return placeHolderColor; }
            // When the placeholder is hidden, the colour is only stored for its next appearance.
            set { placeHolderColor = value; if (isPlaceHolder) { textBox1.ForeColor = value; } }
        }

        public override Color BackColor
        {
            get { return base.BackColor; }
            // The inner box takes the same back colour so it blends into the bordered area.
            set { base.BackColor = value; textBox1.BackColor = value; }
        }

        public override Color ForeColor
        {
            // Returns the stored colour, not the inner box's colour, which may be the placeholder
            // colour.
            get { return foreColor; }
            // While the placeholder shows, the new colour waits in foreColor until
            // M_RemovePlaceHolder applies it.
            set { foreColor = value; base.ForeColor = value; if (!isPlaceHolder) { textBox1.ForeColor = value; } }
        }

        public override Font Font
        {
            get { return base.Font; }
            set { base.Font = value; textBox1.Font = value; }
        }
        #endregion

        #region Methods
        public void Clear()
        {
            // Going through Texts lets the placeholder return when the box is unfocused.
            Texts = string.Empty;
        }

        public void SelectAll()
        {
            textBox1.SelectAll();
        }

        /// <summary>Puts the caret in the inner box.</summary>
        public new bool Focus()
        {
            // Because this hides Control.Focus with new, a call made through a Control reference
            // still reaches the base method, not this one.
            return textBox1.Focus();
        }

        private void M_SetPlaceHolder()
        {
            if (string.IsNullOrEmpty(textBox1.Text) && placeHolderText != string.Empty && !isFocused)
            {
                isPlaceHolder = true;
                // The flag is raised before the text is written so that the TextChanged handler
                // suppresses the event.
                textBox1.Text = placeHolderText;
                textBox1.ForeColor = placeHolderColor;
                textBox1.UseSystemPasswordChar = false;
            }
        }

        private void M_RemovePlaceHolder()
        {
            if (isPlaceHolder)
            {
                textBox1.Text = string.Empty;
                isPlaceHolder = false;
                textBox1.ForeColor = foreColor;
                textBox1.UseSystemPasswordChar = isPasswordChar;
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Color clBorder = isFocused ? borderFocus : borderColor;
            if (underLinedStyle)
            {
                using Pen pen = new Pen(clBorder, borderSize);
                // Centres the thick pen inside the bottom edge: with Height 30 and borderSize 2,
                // the line is drawn at y = 30 - 1 - 1 = 28.
                e.Graphics.DrawLine(pen, 0, Height - 1 - borderSize / 2, Width, Height - 1 - borderSize / 2);
                return;
            }
            pyzButton.mtdDrawBorder(this, e.Graphics, clBorder, borderSize, borderRadius);
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            pyzButton.mtdSetRoundRegion(this, borderRadius);
        }
        #endregion
    }
}
