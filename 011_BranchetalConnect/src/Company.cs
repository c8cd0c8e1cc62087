namespace BranchetalConnect
{
    /// <summary>
    /// The company a benchmark row belongs to, and the year being written; Year is text because
    /// it goes straight into the output file name.
    /// </summary>
    public class Company
    {
        public virtual long CvrNumber { get; set; }
        public virtual string Name { get; set; }
        public virtual string Status { get; set; }
        public virtual string IndustryCode { get; set; }
        public virtual int? ZipCode { get; set; }
        public virtual string Year { get; set; }
    }
}
