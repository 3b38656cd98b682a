/*
 * Wraps a list of consumer views, which starts empty and is filled in place.
 */
using System.Collections.Generic;

namespace TestTab01.Models
{
    public class ObjectUIConsumer
    {
        public List<ConsumerView> myList { get; } = new List<ConsumerView>();
    }
}
