/*
 * Chooses the step CalculateRounding rounds to: one, thousand or million.
 */
namespace WKWPFClient
{
    public enum Rounding
    {
        HeleKroner,
        Tusinder,
        Millioner
    }
}
