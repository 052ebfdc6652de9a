/*
 * Plain record linking a car plate to a date, with all values kept as strings.
 */
namespace Entity
{
    public class History
    {
        public string HID {  get;  set; }
        public string CarNumberPlate {  get;  set; }
        public string Date {  get;  set; }
    }
}
