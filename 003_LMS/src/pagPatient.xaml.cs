/*
 * Shows one patient's PIN, name and telephone text as a WPF page function that returns control to
 * the page that opened it. The two-argument constructor stores the caller, shows the return button
 * and loads the record through clsPatient. The parameterless constructor hides that button.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Navigation;

namespace LMS
{
    /// <summary>
    /// pagPatient.xaml
    /// </summary>
    public partial class pagPatient : PageFunction<object>
    {
        private Page SendingPageLink = null;

        /// <summary>
        /// Holds the last loaded record and stays a blank instance with serial 0 if loading fails.
        /// </summary>
        private clsPatient objSentPatient = new clsPatient();

        public pagPatient()
        {
            InitializeComponent();
            btnReturn.Visibility = Visibility.Hidden;
        }

        public pagPatient(Page SendingPage, long PatientSerialNumber)
        {
            InitializeComponent();
            SendingPageLink = SendingPage;
            btnReturn.Visibility = Visibility.Visible;
            LoadSelectedPatient(PatientSerialNumber);
        }

        private void LoadSelectedPatient(long PatientSerialNumber)
        {
            try
            {
                objSentPatient = clsPatient.GetPatientBySerialNumber(PatientSerialNumber);
                txtPIN.Text = objSentPatient.PIN;
                txtPatientName.Text = objSentPatient.PatientName;
                txtTelephoneNumbers.Text = objSentPatient.TelephoneNumbers;
            }
            catch (Exception ex)
            {
                // Adds this page to the error trail that clsPatient began, shows it, and clears it
                // so the next error starts a new trail.
                clsGlobalStuff.SetError("pagPatient.LoadSelectedPatient1", ex.Message);
                MessageBox.Show(clsGlobalStuff.GetErrorDisplay());
                clsGlobalStuff.ClearError();
            }
        }

        #region Button click events
        private void btnReturn_Click(object sender, RoutedEventArgs e)
        {
            // Only the two-argument constructor sets the caller, so without one, clicking does
            // nothing.
            if (SendingPageLink != null)
            {
                this.OnReturn(new ReturnEventArgs<object>(true));
            }
        }
        #endregion
    }
}
