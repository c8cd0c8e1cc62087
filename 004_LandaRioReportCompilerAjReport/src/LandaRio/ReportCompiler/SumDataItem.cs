namespace LandaRio.ReportCompiler
{
    /// <summary>
    /// One sum of the template (sum-ref): the sum since it was last shown or cleared, and the
    /// total since the last sum-reset. The nothing flags tell that no value was added yet.
    /// </summary>
    class SumDataItem
    {
        internal double value_Renamed;
        internal double totalValue;
        internal bool nothingValue = true;
        internal bool nothingTotalValue = true;

        internal void Add(double value)
        {
            this.value_Renamed += value;
            this.totalValue += value;
            this.nothingValue = false;
            this.nothingTotalValue = false;
        }

        /// <summary>Clears the sum, and with total set the total as well.</summary>
        internal void Clear(bool total)
        {
            this.value_Renamed = 0.0;
            this.nothingValue = true;
            if (total)
            {
                this.totalValue = 0.0;
                this.nothingTotalValue = true;
            }
        }

        internal SumDataItem Copy()
        {
            return (SumDataItem)this.MemberwiseClone();
        }
    }
}
