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
            /// <summary>
            /// The sender's name.
            /// </summary>
            public string SenderName { get; set; }

            /// <summary>
            /// The sender's company.
            /// </summary>
            public string SenderCompany { get; set; }

            /// <summary>
            /// The subject.
            /// </summary>
            public string Subject { get; set; }

            /// <summary>
            /// The note on the cover page.
            /// </summary>
            public string Note { get; set; }

            /// <summary>
            /// The billing code.
            /// </summary>
            public string BillingCode { get; set; }

            /// <summary>
            /// When to send (empty: now).
            /// </summary>
            public string ScheduleDate { get; set; }

            /// <summary>
            /// The priority.
            /// </summary>
            public int Priority { get; set; }

            /// <summary>
            /// True to hold the message for a preview.
            /// </summary>
            public bool Preview { get; set; }

            /// <summary>
            /// True to notify the sender when sent.
            /// </summary>
            public bool NotifyOnSuccess { get; set; }

            /// <summary>
            /// True to notify the sender when the send fails.
            /// </summary>
            public bool NotifyOnFailure { get; set; }

            /// <summary>
            /// The recipients.
            /// </summary>
            public List<Recipient> Recipients { get; set; }

            /// <summary>
            /// The documents, cover page first.
            /// </summary>
            public List<Document> Documents { get; set; }

            /// <summary>
            /// The tracking values.
            /// </summary>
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
