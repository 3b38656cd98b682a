/*
 * Plain data holder for one consumer: an id and two name strings.
 */
namespace TestTab01.Models
{
    public class ConsumerView
    {
        public string id { get; set; }
        public string name { get; set; }
        public string firstName { get; set; }
    }
}
