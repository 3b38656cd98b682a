/*
 * Holds a friends list of consumer views, created empty and filled in place.
 */
using System.Collections.Generic;

namespace TestTab01.Models
{
    public class ObjectUIFriends
    {
        public List<ConsumerView> myFriendsList { get; } = new List<ConsumerView>();
    }
}
