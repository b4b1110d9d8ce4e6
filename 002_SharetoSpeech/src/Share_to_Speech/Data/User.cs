/*
 * Plain data holder pairing a user Id with an Exp timestamp.
 */
using System;

namespace Share_to_Speech.Data
{ 
    public class User
    {
        public string Id
        {
            get; 
            set;
        }
        public DateTime Exp
        {
            get;
            set;
        }
    }
}
