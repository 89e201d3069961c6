using System;
using System.IO;
using System.Windows.Forms;

namespace LearningGenerator
{
    /// <summary>
    /// The about dialog: one tab for each enTab value, opened on the tab asked for. At start-up
    /// no main window is there yet, so it is centred on the monitor the user works on.
    /// </summary>
    public partial class FrAbout : Form
    {
        private readonly bool p_isStartUp;

        public FrAbout(bool _isStartUp, enTab _enTabShow)
        {
            InitializeComponent();
            p_isStartUp = _isStartUp;
            TabAll.SelectedIndex = (int)_enTabShow;

            LabAbout.Text = ZzCmn.csStrVersDetail + "\r\n\r\n" + ZzCmn.csStrVersYears;
            // Read from the folder that holds the program itself.
            string sReadMe = Path.Combine(Path.GetDirectoryName(typeof(FrAbout).Assembly.Location), ZzCmn.csStrVersReadMe);
            if (File.Exists(sReadMe))
            {
                MemReadMe.Text = File.ReadAllText(sReadMe);
            }
        }

        private void FrAbout_Load(object sender, EventArgs e)
        {
            if (p_isStartUp)
            {
                ZzCmn.mtdSetFormToCenterMonitor(this);
            }
        }

        private void BtnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
