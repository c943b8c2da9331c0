/*
 * Holds a status string and a message string as settable properties, with no checks or defaults.
 */
using System.Windows.Forms;
using System.Management;
using Newtonsoft.Json.Linq;
using NumberCheck.Model;
using Newtonsoft.Json;
using Encryption;

namespace NumberCheck
{
    public class MessageTemplet
    {
        public string status { get; set; }
        public string message { get; set; }
    }
}
