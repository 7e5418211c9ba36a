namespace SolvoRio.Library_Resources
{
    // Each trading partner type names the table that holds its partners.
    public enum BizPartner_Type { Local_Trader, Overseas_Trader, Shipping_Agent }
}
