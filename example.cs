/*
 * Prints one timestamped line per argument pair of plate and driver name; an unpaired last
 * argument is ignored.
 */
#:project src/Entity.csproj
using Entity;

for (var i = 0; i + 1 < args.Length; i += 2)
{
    var driver = new Drivers { CarNumberPlate = args[i], DriverName = args[i + 1] };
    // HID counts pairs from 1, so i = 4 gives "3".
    var sighting = new History { HID = $"{i / 2 + 1}", CarNumberPlate = args[i], Date = $"{DateTime.Now:s}" };
    Console.WriteLine($"{sighting.HID} {sighting.CarNumberPlate} {sighting.Date} {driver.DriverName}");
}
