using System.Collections.Generic;

namespace WelsaRix.OpenApi.CommonLib.Models
{
    /// <summary>
    /// The GARTEVIO API's send message.
    /// </summary>
    public static class MessageSend
    {
        /// <summary>
        /// A message to send.
        /// </summary>
        public class Request
        {
            /// <summary>
            /// The message.
            /// </summary>
            public InnerRequest Message { get; set; }
        }

        /// <summary>
        /// The message: sender, options, recipients, documents and tracking values.
        /// </summary>
        public class InnerRequest
        {
            public string SenderName { get; set; }

            public string SenderCompany { get; set; }

            public string Subject { get; set; }

            public string Note { get; set; }

            public string BillingCode { get; set; }

            public string ScheduleDate { get; set; }

            public int Priority { get; set; }

            /// <summary>
            /// True to hold the message for a preview.
            /// </summary>
            public bool Preview { get; set; }

            public bool NotifyOnSuccess { get; set; }

            public bool NotifyOnFailure { get; set; }

            public List<Recipient> Recipients { get; set; }

            public List<Document> Documents { get; set; }

            public List<TrackingInfo> Trackings { get; set; }
        }

        /// <summary>
        /// A sent message's numbers.
        /// </summary>
        public class Response
        {
            /// <summary>
            /// The message's number (greater than 0 when sent).
            /// </summary>
            public string MessageNo { get; set; }

            /// <summary>
            /// The message's ID.
            /// </summary>
            public string MessageID { get; set; }
        }
    }
}
