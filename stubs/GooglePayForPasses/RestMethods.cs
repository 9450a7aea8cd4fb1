// Stand-in for Google's passes REST service: it keeps the loyalty objects it was given, in memory.
using System;
using System.Collections.Concurrent;
using GooglePayForPasses.Data;

namespace CooglePayForPasses
{
    public class RestMethods
    {
        private static readonly RestMethods instance = new RestMethods();

        private readonly ConcurrentDictionary<string, LoyaltyObject> objects = new ConcurrentDictionary<string, LoyaltyObject>();
        private Action<string> log = message => { };

        public static RestMethods getInstance()
        {
            return instance;
        }

        public void SetLogProc(Action<string> logProc)
        {
            log = logProc;
        }

        public LoyaltyObject insertLoyaltyObject(LoyaltyObject loyaltyObject)
        {
            // A repeated id gives null and a log line here, where Google's service answers HTTP
            // 409.
            if (objects.TryAdd(loyaltyObject.Id, loyaltyObject))
                return loyaltyObject;
            log($"Loyalty object {loyaltyObject.Id} already exists");
            return null;
        }

        public LoyaltyObject updateLoyaltyObject(LoyaltyObject loyaltyObject, string objectId)
        {
            if (!objects.ContainsKey(objectId))
            {
                log($"Loyalty object {objectId} not found");
                return null;
            }
            objects[objectId] = loyaltyObject;
            return loyaltyObject;
        }
    }
}
