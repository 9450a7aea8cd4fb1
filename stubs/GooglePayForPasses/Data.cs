// Replacement of the outside Google Pay passes helper library: the pass objects that GooglePay.cs builds.
namespace GooglePayForPasses.Data
{
    public class LoyaltyObject
    {
        public string Id { get; set; }
        public string ClassId { get; set; }
        public string State { get; set; }
        public string AccountId { get; set; }
        public string AccountName { get; set; }
        public Barcode Barcode { get; set; }
    }

    public class Barcode
    {
        public string Type { get; set; }
        public string Value { get; set; }
        public string AlternateText { get; set; }
    }
}
