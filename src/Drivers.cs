/*
 * Plain record of one driver and their car, with every value, including dates and flags, kept as
 * unvalidated text.
 */
namespace Entity
{
    public class Drivers
    {
        public string CarNumberPlate {  get;  set; }
        public string DriverName {  get;  set; }
        public string Dob {  get;  set; }
        public string PersonalCode {  get;  set; }
        public string Email {  get;  set; }
        public string PhoneNumber {  get;  set; }
        public string Address {  get;  set; }
        public string Type {  get;  set; }
        /// <summary>
        /// Flags are strings rather than bools, so any text is accepted.
        /// </summary>
        public string IsPriority {  get;  set; }
        public string IsPaid {  get;  set; }
        public string PaymentDate {  get;  set; }
    }
}
