/*
 * Checks that Json.NET maps the model fields by their exact upper- or lower-case names and keeps
 * codes such as "033" and "0571" as strings with their leading zeros.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using NumberCheck.Model;
using Xunit;

namespace NumberCheck.Tests
{
    public class ModelTests
    {
        [Fact]
        public void JsonKeepsNamesAndCodesAsWritten()
        {
            var reply = JsonConvert.DeserializeObject<MessageTemplet>("{\"status\":\"0\",\"message\":\"ok\"}");
            Assert.Equal("0", reply.status);
            Assert.Equal("ok", reply.message);

            var province = JsonConvert.DeserializeObject<List<Province>>(
                "[{\"PROVINCE_NAME\":\"浙江\",\"PROVINCE_CODE\":\"033\",\"PRO_ORDER_NUMBER\":\"010\"}]")[0];
            Assert.Equal("浙江", province.PROVINCE_NAME);
            Assert.Equal("033", province.PROVINCE_CODE);
            Assert.Equal("010", province.PRO_ORDER_NUMBER);

            const string city = "{\"CITY_CODE\":\"0571\",\"CITY_NAME\":\"杭州\"}";
            // Round-trips one city: serializing it must give back the exact input text, so the
            // names and the order CITY_CODE then CITY_NAME must match.
            Assert.Equal(city, JsonConvert.SerializeObject(JsonConvert.DeserializeObject<List<City>>("[" + city + "]")[0]));
        }
    }
}
