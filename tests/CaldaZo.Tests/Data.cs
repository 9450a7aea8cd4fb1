/*
 * Holds the fixed ids that tests compare with values returned by the server and pass back in
 * queries and StandIns events. The first digit group separates the kinds: 1 for organisation
 * units, 2 for people and visitors, 3 for territories.
 */
namespace CaldaZo.Tests
{
    /// <summary>
    /// Ids of stubs/StandIns/data.json.
    /// </summary>
    public static class Data
    {
        public const string RootOrg = "10000000-0000-0000-0000-000000000001";
        public const string Administration = "10000000-0000-0000-0000-000000000002";
        public const string ItDepartment = "10000000-0000-0000-0000-000000000003";
        public const string SupportGroup = "10000000-0000-0000-0000-000000000004";
        public const string Warehouse = "10000000-0000-0000-0000-000000000005";
        public const string Ivanov = "20000000-0000-0000-0000-000000000001";
        public const string Petrov = "20000000-0000-0000-0000-000000000002";
        public const string Sidorova = "20000000-0000-0000-0000-000000000003";
        public const string Kuznetsov = "20000000-0000-0000-0000-000000000004";
        public const string Smirnova = "20000000-0000-0000-0000-000000000005";
        public const string Volkov = "20000000-0000-0000-0000-000000000006";
        /// <summary>
        /// In the pass request tests, a request naming VisitorOrlov succeeds for Ivanov, while one
        /// naming VisitorBelova fails.
        /// </summary>
        public const string VisitorOrlov = "20000000-0000-0000-0000-000000000007";
        public const string VisitorBelova = "20000000-0000-0000-0000-000000000008";
        /// <summary>
        /// Territories serve as event locations in AddEvent; type 3 events at Checkpoint are read
        /// back as the person being outside.
        /// </summary>
        public const string Checkpoint = "30000000-0000-0000-0000-000000000003";
        public const string Office = "30000000-0000-0000-0000-000000000004";
        public const string WarehouseTerritory = "30000000-0000-0000-0000-000000000005";
        public const string ParkingTerritory = "30000000-0000-0000-0000-000000000007";
    }
}
