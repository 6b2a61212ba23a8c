using System;
using System.Collections.Generic;
using Cyrerex.Mobile.Common.Enums;
using Xamarin.Forms;

namespace Cyrerex.Mobile.Utils
{
    /// <summary>
    /// A message's sender and value.
    /// </summary>
    public class MessageValue
    {
        public MessageValue(string sender, object message)
        {
            Sender = sender;
            Message = message;
        }

        public string Sender { get; }

        public object Message { get; }

        public override string ToString() => Sender + ":" + Message;
    }

    /// <summary>
    /// Sends the app's messages through the Forms messaging center, one subscription per subscriber
    /// name and message type.
    /// </summary>
    public static class MessageWrapper
    {
        private class Subscriber
        {
        }

        private static readonly Dictionary<string, Subscriber> subscribers = new Dictionary<string, Subscriber>();

        public static void Send(MessageType type, MessageValue value) =>
            MessagingCenter.Send(typeof(MessageWrapper).FullName, type.ToString(), value);

        /// <summary>
        /// Registers the handler of a subscriber for a message type, replacing that subscriber's earlier handler.
        /// </summary>
        public static void RegisterHandler(string subscriberName, MessageType type, Action<MessageValue> handler)
        {
            Subscriber subscriber;
            lock (subscribers)
            {
                var key = subscriberName + "/" + type;
                if (subscribers.TryGetValue(key, out subscriber))
                {
                    MessagingCenter.Unsubscribe<string, MessageValue>(subscriber, type.ToString());
                }
                subscribers[key] = subscriber = new Subscriber();
            }
            MessagingCenter.Subscribe<string, MessageValue>(subscriber, type.ToString(), (sender, value) => handler(value));
        }
    }
}
