/*
 * Pairs a city code with a city name as two plain string properties, null until set.
 */
namespace NumberCheck.Model
{
    public class City
    {
        public string CITY_CODE { get; set; }
        public string CITY_NAME { get; set; }
    }
}
