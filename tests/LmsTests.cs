/*
 * Checks that the error store chains each location and message until it is cleared, and that
 * patient and doctor records are looked up by serial number. The error store is reached through
 * the class itself rather than an instance, so its state outlives each call, and the first test
 * clears it before and after use.
 */
using System;
using LMS;
using Xunit;

public class LmsTests
{
    [Fact]
    public void ErrorsChainUntilCleared()
    {
        // Entries left from earlier use would prefix the chain, and "A -> B" would not match.
        clsGlobalStuff.ClearError();
        clsGlobalStuff.SetError("A", "first");
        clsGlobalStuff.SetError("B", "second");

        Assert.Equal("A -> B", clsGlobalStuff.GetErrorLocation());
        // Locations join with " -> ", while messages join with a newline, a separator line of
        // equals signs and another newline.
        Assert.Equal("first" + Environment.NewLine + "================================" + Environment.NewLine + "second",
            clsGlobalStuff.GetErrorMessage());
        Assert.Equal("Error Location is:" + Environment.NewLine + "A -> B" + Environment.NewLine + "Error is:" + Environment.NewLine
            + clsGlobalStuff.GetErrorMessage(), clsGlobalStuff.GetErrorDisplay());

        // After a clear, one entry gives its bare location and message, with no separator.
        clsGlobalStuff.ClearError();
        clsGlobalStuff.SetError("C", "third");
        Assert.Equal("C", clsGlobalStuff.GetErrorLocation());
        Assert.Equal("third", clsGlobalStuff.GetErrorMessage());
        // This leaves no error behind for anything that runs later.
        clsGlobalStuff.ClearError();
    }

    [Fact]
    public void RecordsAreLookedUpBySerialNumber()
    {
        // Every expected field holds the number looked up, 12, so a record found under another
        // serial number fails.
        var patient = clsPatient.GetPatientBySerialNumber(12);
        Assert.Equal("Patient 12", patient.PatientName);
        Assert.Equal("PIN12", patient.PIN);
        Assert.Equal("Tel 12", patient.TelephoneNumbers);
        Assert.Equal(12, patient.SerialNumber);

        var doctor = clsDoctor.GetDoctorBySerialNumber(12);
        Assert.Equal("Doctor 12", doctor.DoctorName);
        Assert.Equal("Tel 12", doctor.TelephoneNumbers);
        Assert.Equal(12, doctor.SerialNumber);
    }
}
