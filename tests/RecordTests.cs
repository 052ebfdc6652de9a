/*
 * Checks that Drivers and History return the text properties these tests set exactly as assigned,
 * by joining them with "|" and comparing against one expected string.
 */
using Xunit;

namespace Entity.Tests
{
    public class RecordTests
    {
        [Fact]
        public void DriversKeepsItsText()
        {
            var d = new Drivers { CarNumberPlate = "ABC123", DriverName = "Jonas", Dob = "1990", PersonalCode = "390", Email = "j@x.lt", PhoneNumber = "+370", Address = "Vilnius", Type = "car", IsPriority = "1", IsPaid = "0", PaymentDate = "2026" };
            // The join order must match the field order of the expected string, so a swapped or
            // dropped property fails the assertion.
            Assert.Equal("ABC123|Jonas|1990|390|j@x.lt|+370|Vilnius|car|1|0|2026", string.Join("|", d.CarNumberPlate, d.DriverName, d.Dob, d.PersonalCode, d.Email, d.PhoneNumber, d.Address, d.Type, d.IsPriority, d.IsPaid, d.PaymentDate));
        }

        [Fact]
        public void HistoryKeepsItsText()
        {
            var h = new History { HID = "1", CarNumberPlate = "XYZ789", Date = "2026-12-13" };
            Assert.Equal("1|XYZ789|2026-12-13", string.Join("|", h.HID, h.CarNumberPlate, h.Date));
        }
    }
}
