// Stand-in for CustomControls.RJControls: the button, text box and date picker that CFM's forms
// use, with only the members they set. Colours and sizes take effect the plain way.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace CustomControls.RJControls
{
    public class RJButton : Button
    {
        public Color BackgroundColor { get => BackColor; set => BackColor = value; }
        public Color TextColor { get => ForeColor; set => ForeColor = value; }
        public Color BorderColor { get => FlatAppearance.BorderColor; set => FlatAppearance.BorderColor = value; }
        /// <summary>
        /// In this stub BorderRadius and BorderSize are only stored, so the button stays square.
        /// The RJButton it imitates paints a rounded border from them.
        /// </summary>
        public int BorderRadius { get; set; }
        public int BorderSize { get; set; }
    }

    public class RJTextBox : TextBox
    {
        /// <summary>Raised whenever the text changes.</summary>
        public event EventHandler _TextChanged;
        public string Texts { get => Text; set => Text = value; }
        public new bool PasswordChar { get => UseSystemPasswordChar; set => UseSystemPasswordChar = value; }
        public Color BorderColor { get; set; }
        public Color BorderFocusColor { get; set; }
        public int BorderRadius { get; set; }
        public int BorderSize { get; set; }
        public Color PlaceholderColor { get; set; }
        public string PlaceholderText { get; set; }
        public bool UnderlinedStyle { get; set; }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            _TextChanged?.Invoke(this, e);
        }
    }

    public class RJDatePicker : DateTimePicker
    {
        public Color SkinColor { get => CalendarMonthBackground; set => CalendarMonthBackground = value; }
        public Color TextColor { get => CalendarForeColor; set => CalendarForeColor = value; }
        public Color BorderColor { get; set; }
        public int BorderSize { get; set; }
    }
}
