/*
 * Carries a province's name, code and order-number value, all as unvalidated strings.
 */
namespace NumberCheck.Model
{
    public class Province
    {
        public string PROVINCE_NAME { get; set; }

        public string PROVINCE_CODE { get; set; }

        public string PRO_ORDER_NUMBER { get; set; }
    }
}
