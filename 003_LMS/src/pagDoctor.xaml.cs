/*
 * Shows one doctor's details as a WPF page function that hands control back to the page that
 * opened it. The two-argument constructor remembers the caller, shows the return button and fills
 * the boxes from clsDoctor. The parameterless constructor hides the return button, so a page built
 * that way has nowhere to return to.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Navigation;

namespace LMS
{
    /// <summary>
    /// pagDoctor.xaml
    /// </summary>
    public partial class pagDoctor : PageFunction<Object>
    {
        private Page SendingPageLink = null;

        public pagDoctor()
        {
            InitializeComponent();
            btnReturn.Visibility = Visibility.Hidden;
        }

        public pagDoctor(Page SendingPage, long DoctorSerialNumber)
        {
            InitializeComponent();
            SendingPageLink = SendingPage;
            btnReturn.Visibility = Visibility.Visible;
            LoadSelectedDoctor(DoctorSerialNumber);
        }

        private void LoadSelectedDoctor(long DoctorSerialNumber)
        {
            try
            {
                clsDoctor objSentDoctor = clsDoctor.GetDoctorBySerialNumber(DoctorSerialNumber);
                txtDoctorName.Text = objSentDoctor.DoctorName;
                txtTelephoneNumbers.Text = objSentDoctor.TelephoneNumbers;
            }
            catch (Exception ex)
            {
                // Adds this page to the trail that clsDoctor already started, shows the combined
                // text, then clears the trail; the page still opens, but without the details
                // filled in.
                clsGlobalStuff.SetError("pagDoctor.LoadSelectedDoctor1", ex.Message);
                MessageBox.Show(clsGlobalStuff.GetErrorDisplay());
                clsGlobalStuff.ClearError();
            }
        }

        #region Button click events
        private void btnReturn_Click(object sender, RoutedEventArgs e)
        {
            if (SendingPageLink != null)
            {
                // Raising Return runs the opener's handler; pagInvoice's handlers do not read the
                // true payload.
                this.OnReturn(new ReturnEventArgs<Object>(true));
            }
        }
        #endregion
    }
}
