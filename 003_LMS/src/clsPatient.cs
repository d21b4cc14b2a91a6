/*
 * Builds a patient record from a serial number alone, deriving the name, PIN and telephone text
 * from the number. Errors are added to clsGlobalStuff's shared trail under this method's name and
 * rethrown as a bare ApplicationException, so the message is kept only in that trail.
 */
using System;

namespace LMS
{
    class clsPatient
    {
        #region PrivateVariables
        private string _strPIN = null;
        private string _strPatientName = null;
        private string _strTelephoneNumbers = null;
        private long _lngSerialNumber = 0; 
        #endregion

        #region PublicVariables
        public string PIN
        { get { return _strPIN; } set { _strPIN = value; } }

        public string PatientName
        { get { return _strPatientName; } set { _strPatientName = value; } }

        public string TelephoneNumbers
        { get { return _strTelephoneNumbers; } set { _strTelephoneNumbers = value; } }

        /// <summary>
        /// A fresh instance reports 0, and pagInvoice passes that value on when no patient has been
        /// picked yet.
        /// </summary>
        public long SerialNumber
        { get { return _lngSerialNumber; } set { _lngSerialNumber = value; } }
        #endregion

        #region Fill up the respective variables.
        public static clsPatient GetPatientBySerialNumber(long parSerialNumber)
        {
            try
            {
                var objPatient = new clsPatient();
                objPatient.PatientName = "Patient " + parSerialNumber;
                // Unlike the other fields, no space follows "PIN": serial 12 gives "PIN12",
                // "Patient 12" and "Tel 12".
                objPatient.PIN = "PIN" + parSerialNumber;
                objPatient.TelephoneNumbers = "Tel " + parSerialNumber;
                objPatient.SerialNumber = parSerialNumber;
                return objPatient;
            }
            catch (Exception ex)
            {
                clsGlobalStuff.SetError("clsPatient.GetPatientBySerialNumber", ex.Message);
                throw new ApplicationException();
            }
        } 
        #endregion
    }
}
