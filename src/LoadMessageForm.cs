/*
 * Form with no behaviour of its own beyond its designer-built content.
 */
using System.Windows.Forms;

namespace ExifChecker
{
    //フォルダ読み込み中のメッセージ
    public partial class LoadMessageForm : Form
    {
        public LoadMessageForm()
        {
            InitializeComponent();
        }
    }
}
