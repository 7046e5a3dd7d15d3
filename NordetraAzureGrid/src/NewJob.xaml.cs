using System.Windows;

namespace Nordetra.AzureGrid
{
    /// <summary>
    /// Interaction logic for NewJob.xaml
    /// </summary>
    public partial class NewJob : Window
    {
        #region NewJob
        public NewJob()
        {
            InitializeComponent();
        }

        private void OKButton_Click(object sender, RoutedEventArgs e)
        {
            // Cancel needs no handler: IsCancel closes the dialog with DialogResult false.
            this.DialogResult = true;
        }
        #endregion

        #region Properties
        public string JobId
        {
            get { return this.JobIdTextBox.Text; }
            set { this.JobIdTextBox.Text = value; }
        }

        public string JobDescription
        {
            get { return this.JobDescriptionTextBox.Text; }
            set { this.JobDescriptionTextBox.Text = value; }
        }
        #endregion
    }
}
