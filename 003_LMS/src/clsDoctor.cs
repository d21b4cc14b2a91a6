/*
 * Builds a doctor record from a serial number alone, deriving the name and telephone text from the
 * number rather than reading them from any store. On failure it records its location in
 * clsGlobalStuff's shared error trail and throws a bare ApplicationException, so callers must read
 * the detail from clsGlobalStuff.
 */
using System;

namespace LMS
{
    class clsDoctor
    {
        #region PrivateVariables
        private string _strDoctorName = null;
        private string _strTelephoneNumbers = null;
        private long _lngSerialNumber = 0; 
        #endregion

        #region PublicVariables
        public string DoctorName
        { get { return _strDoctorName; } set { _strDoctorName = value; } }

        public string TelephoneNumbers
        { get { return _strTelephoneNumbers; } set { _strTelephoneNumbers = value; } }

        public long SerialNumber
        { get { return _lngSerialNumber; } set { _lngSerialNumber = value; } }
        #endregion

        #region Fill up the respective variables.
        public static clsDoctor GetDoctorBySerialNumber(long parSerialNumber)
        {
            try
            {
                var objDoctor = new clsDoctor();
                // For serial 7 this gives "Doctor 7" and "Tel 7".
                objDoctor.DoctorName = "Doctor " + parSerialNumber;
                objDoctor.TelephoneNumbers = "Tel " + parSerialNumber;
                objDoctor.SerialNumber = parSerialNumber;
                return objDoctor;
            }
            catch (Exception ex)
            {
                clsGlobalStuff.SetError("clsDoctor.GetDoctorBySerialNumber", ex.Message);
                throw new ApplicationException();
            }
        }
        #endregion
    }
}
