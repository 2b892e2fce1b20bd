/*
 * A button that cannot take focus by default and never draws a focus rectangle, with a designer
 * property to make it focusable again.
 */
using System.Windows.Forms;
using System.ComponentModel;

namespace ExifChecker
{
public class NotSelectButton : Button
{
    private System.ComponentModel.IContainer components = null;

    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        components = new System.ComponentModel.Container();
    }

    public NotSelectButton()
    {
        // This matches the style to _Selectable, which starts false, so the setter's change check
        // stays accurate.
        SetStyle(ControlStyles.Selectable, false);
    }

    //デザイナに表示するプロパティを定義する
    [DefaultValue(false)]
    [Category("動作")]
    [Description("コントロールにフォーカスが設定されるかどうかを示す値を取得または設定します。")]
    public bool Selectable
    {
        get { return _Selectable; }
        set {
            if (_Selectable != value) {
                _Selectable = value;
                SetStyle(ControlStyles.Selectable, value);
            }
        }
    }
    private bool _Selectable;

    //Focusの枠を表示しないようにする
    protected override bool ShowFocusCues
    {
        // Returning false hides the focus rectangle even when Selectable is true.
        get { return false; }
    }
}
}
