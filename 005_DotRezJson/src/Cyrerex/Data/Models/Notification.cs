/*
 * Title and body text pair, both null until set.
 */
namespace Cyrerex.Data.Models
{
    public class Notification
    {
        public string Title { get; set; }
        public string Body { get; set; }
    }
}
