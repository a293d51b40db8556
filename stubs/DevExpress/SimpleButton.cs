// Stand-in for DevExpress.XtraEditors.SimpleButton, the side buttons of Home: a Button whose
// Appearance, ImageOptions and PaintStyle are applied to it the plain way.
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    public enum ImageAlignToText { TopCenter }

    public class SimpleButton : Button
    {
        public SimpleButton()
        {
            Appearance = new AppearanceObject(this);
            ImageOptions = new SimpleButtonImageOptions(this);
        }

        public AppearanceObject Appearance { get; }
        public SimpleButtonImageOptions ImageOptions { get; }

        public XtraEditors.Controls.PaintStyles PaintStyle
        {
            get => FlatStyle == FlatStyle.Flat ? XtraEditors.Controls.PaintStyles.Light : XtraEditors.Controls.PaintStyles.Default;
            set
            {
                FlatStyle = value == XtraEditors.Controls.PaintStyles.Light ? FlatStyle.Flat : FlatStyle.Standard;
                FlatAppearance.BorderSize = 0;
            }
        }
    }

    public class AppearanceObject
    {
        readonly Button button;
        public AppearanceObject(Button button) { this.button = button; }
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public Font Font { get => button.Font; set => button.Font = value; }
        public Color ForeColor { get => button.ForeColor; set => button.ForeColor = value; }
    }

    public class AppearanceOptions
    {
        public bool UseFont { get; set; }
        public bool UseForeColor { get; set; }
    }

    public class SimpleButtonImageOptions
    {
        readonly Button button;
        public SimpleButtonImageOptions(Button button) { this.button = button; }
        public Image Image { get => button.Image; set => button.Image = value; }
        public ImageAlignToText ImageToTextAlignment
        {
            // In this stub, reading this always gives TopCenter, and setting any value puts the
            // image above the text. DevExpress keeps the value that was set and lays the button
            // out by it.
            get => ImageAlignToText.TopCenter;
            set
            {
                button.ImageAlign = ContentAlignment.TopCenter;
                button.TextAlign = ContentAlignment.BottomCenter;
                button.TextImageRelation = TextImageRelation.ImageAboveText;
            }
        }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum PaintStyles { Default, Light }
}
