/*
 * Keeps one process-wide error trail in static fields: SetError starts it or appends to it, the
 * getters expose it, and ClearError resets it. Nested catch blocks each call SetError, so the
 * trail runs from the innermost failure outward. Callers show GetErrorDisplay and then call
 * ClearError so the next error begins a new trail.
 */
using System;

namespace LMS
{
    public static class clsGlobalStuff
    {
        #region Variables
        //Private class level variables containing error location(s), message(s) and display.
        private static string _strErrorLocation = "";
        private static string _strErrorDetail = "";
        private static string _strErrorDisplay = "";
        #endregion

        #region Error Handling
        public static void SetError(string ErrorLocation, string ErrorDetail)
        {
            // Empty location and detail mean no error is pending, so this call starts a fresh
            // trail instead of appending to one.
            if (_strErrorLocation == "" && _strErrorDetail == "")
            {
                _strErrorLocation = ErrorLocation;
                _strErrorDetail = ErrorDetail;
                _strErrorDisplay = "Error Location is:" + Environment.NewLine + _strErrorLocation + Environment.NewLine + "Error is:" + Environment.NewLine + _strErrorDetail;
            }
            else
            {
                // For example, "clsDoctor.GetDoctorBySerialNumber" followed by
                // "pagDoctor.LoadSelectedDoctor1" gives "clsDoctor.GetDoctorBySerialNumber ->
                // pagDoctor.LoadSelectedDoctor1".
                _strErrorLocation = _strErrorLocation + " -> " + ErrorLocation;
                _strErrorDetail = _strErrorDetail + Environment.NewLine + "================================" + Environment.NewLine + ErrorDetail;
                _strErrorDisplay = "Error Location is:" + Environment.NewLine + _strErrorLocation + Environment.NewLine + "Error is:" + Environment.NewLine + _strErrorDetail;
            }
        }

        public static string GetErrorLocation()
        {
            return _strErrorLocation;
        }

        public static string GetErrorMessage()
        {
            return _strErrorDetail;
        }

        public static string GetErrorDisplay()
        {
            return _strErrorDisplay;
        }

        public static void ClearError()
        {
            _strErrorDetail = "";
            _strErrorLocation = "";
        }
        #endregion
    }
}
