/*
 * Invoice page where a patient and a doctor are picked through two Intellibox search boxes and
 * their details are copied into text boxes. Double-clicking a result looks up the record by its
 * serial number and stores it in a field. Ctrl+4 in a search box opens the matching detail page
 * for the stored record, and that page's Return event reloads the record by the same serial number
 * and refreshes the boxes. Both search providers generate numbered sample entries rather than
 * filtering by the typed term.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace LMS
{
    /// <summary>
    /// pagInvoice.xaml
    /// </summary>
    public partial class pagInvoice : Page
    {
        /// <summary>
        /// These start as blank records with serial 0, so pressing Ctrl+4 before any selection
        /// opens the detail page for serial 0.
        /// </summary>
        clsPatient objSelectedPatient = new clsPatient();
        clsDoctor objSelectedDoctor = new clsDoctor();

        public pagInvoice()
        {
            InitializeComponent();

            srcPatientName.DataProvider = new PatientNames();
            srcPatientName.MinimumPrefixLength = 3;

            srcDoctorName.DataProvider = new DoctorNames();
            srcDoctorName.MinimumPrefixLength = 3;
        }

        private void srcPatientName_PreviewKeyUp(object sender, KeyEventArgs e)
        {
            // Key.D4 is the top-row 4 key, so the shortcut is Ctrl+4. Modifiers must equal Control
            // exactly, so Ctrl+Shift+4 does not trigger it.
            if (Keyboard.Modifiers == ModifierKeys.Control && e.Key == Key.D4)
            {
                var newPage = new pagPatient(this, objSelectedPatient.SerialNumber);
                // The handler is subscribed before navigating so that it is in place when the
                // detail page raises Return.
                newPage.Return += pagPatient_Return;
                NavigationService.Navigate(newPage, UriKind.Relative);
            }
        }

        private void pagPatient_Return(object sender, System.Windows.Navigation.ReturnEventArgs<object> e)
        {
            // Re-fetches by the stored serial instead of using anything from the event arguments,
            // so the boxes show a fresh lookup of the record that was opened.
            objSelectedPatient = clsPatient.GetPatientBySerialNumber(objSelectedPatient.SerialNumber);
            txtPIN.Text = objSelectedPatient.PIN;
            txtPatientName.Text = objSelectedPatient.PatientName;
        }

        private void pagDoctor_Return(object sender, System.Windows.Navigation.ReturnEventArgs<object> e)
        {
            objSelectedDoctor = clsDoctor.GetDoctorBySerialNumber(objSelectedDoctor.SerialNumber);
            txtDoctorName.Text = objSelectedDoctor.DoctorName;
        }

        private void srcDoctorName_PreviewKeyUp(object sender, KeyEventArgs e)
        {
            if (Keyboard.Modifiers == ModifierKeys.Control && e.Key == Key.D4)
            {
                var newPage = new pagDoctor(this, objSelectedDoctor.SerialNumber);
                newPage.Return += pagDoctor_Return;
                NavigationService.Navigate(newPage, UriKind.Relative);
            }
        }

        #region SemanticSearch
        public class PatientNames : IIntelliboxResultsProvider
        {
            private List<Patient> lstPatientDetails = new List<Patient>();

            public IEnumerable<object> DoSearch(string searchTerm, int maxResults, object tag)
            {
                // searchTerm is not used. Each call appends another 20 entries to the list this
                // provider holds, and Take(maxResults) returns the list's first maxResults, so the
                // results always come from the first call's entries.
                for (int i = 0; i < 20; i++)
                {
                    Patient objPatient = new Patient();
                    objPatient.PatientName = "Patient " + i;
                    objPatient.PIN = "PIN" + i;
                    objPatient.TelephoneNumbers = "Tel " + i;
                    objPatient.SerialNumber = i;

                    lstPatientDetails.Add(objPatient);
                }

                return lstPatientDetails.Take(maxResults).Cast<object>();
            }

            private class Patient
            {
                public string PatientName { get; set; }
                public string PIN { get; set; }
                public string TelephoneNumbers { get; set; }
                public long SerialNumber { get; set; }
            }
        }

        public class DoctorNames : IIntelliboxResultsProvider
        {
            private List<Doctor> lstDoctorDetails = new List<Doctor>();

            /// <summary>
            /// Generates entries the same way as PatientNames, without a PIN.
            /// </summary>
            public IEnumerable<object> DoSearch(string searchTerm, int maxResults, object tag)
            {
                for (int i = 0; i < 20; i++)
                {
                    Doctor objDoctor = new Doctor();
                    objDoctor.DoctorName = "Doctor " + i;
                    objDoctor.TelephoneNumbers = "Tel " + i;
                    objDoctor.SerialNumber = i;

                    lstDoctorDetails.Add(objDoctor);
                }

                return lstDoctorDetails.Take(maxResults).Cast<object>();
            }

            private class Doctor
            {
                public string DoctorName { get; set; }
                public string TelephoneNumbers { get; set; }
                public long SerialNumber { get; set; }
            }
        }
        #endregion

        private void srcPatientName_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            if (srcPatientName.SelectedItem == null)
            {
                return;
            }
            // SelectedValue is turned into text and parsed, so it must hold a number such as a
            // SerialNumber; any other text makes Int64.Parse throw a FormatException.
            long lngSentPatientSerialNumber = Int64.Parse(srcPatientName.SelectedValue.ToString());

            // Stores the looked-up record so that a later Ctrl+4 opens the detail page for this
            // serial.
            objSelectedPatient = clsPatient.GetPatientBySerialNumber(lngSentPatientSerialNumber);
            txtPIN.Text = objSelectedPatient.PIN;
            txtPatientName.Text = objSelectedPatient.PatientName;
        }

        private void srcDoctorName_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            if (srcDoctorName.SelectedItem == null)
            {
                return;
            }
            long lngSentDoctorSerialNumber = Int64.Parse(srcDoctorName.SelectedValue.ToString());

            objSelectedDoctor = clsDoctor.GetDoctorBySerialNumber(lngSentDoctorSerialNumber);
            txtDoctorName.Text = objSelectedDoctor.DoctorName;
        }
    }
}
