// Stand-in for the SMS gateway: each message is recorded in the sms_sent table instead of being sent.
using System;
using System.Collections;
using InsprodbAccess;

namespace SmsGateway
{
    public class SmsSender
    {
        private readonly DAccess2 d2 = new DAccess2();

        /// <summary>Records the message for the mobile; false (nothing recorded) without a mobile or text.</summary>
        public bool Send(string mobile, string text)
        {
            if (string.IsNullOrWhiteSpace(mobile) || string.IsNullOrWhiteSpace(text))
            {
                return false;
            }
            Hashtable hat = new Hashtable();
            hat.Add("@mobile", mobile.Trim());
            hat.Add("@text", text);
            hat.Add("@time", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
            return d2.update_method("insert into sms_sent (mobile, message, sent_at) values (@mobile, @text, @time)", hat, "Text") == 1;
        }
    }
}
