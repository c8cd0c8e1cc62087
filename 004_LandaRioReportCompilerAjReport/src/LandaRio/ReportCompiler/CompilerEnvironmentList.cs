using System.Collections;

namespace LandaRio.ReportCompiler
{
    /// <summary>
    /// The loops the compiler is inside, outermost first. An address interface looks here for the
    /// current row of the loop a field belongs to.
    /// </summary>
    class CompilerEnvironmentList
    {
        private readonly ArrayList lists = new ArrayList();

        public void add(CompilerListInterface list)
        {
            this.lists.Add(list);
        }

        /// <summary>Leaves the innermost loop.</summary>
        public void removeLastItem()
        {
            this.lists.RemoveAt(this.lists.Count - 1);
        }

        public int size()
        {
            return this.lists.Count;
        }

        public CompilerListInterface get_Renamed(int index)
        {
            return (CompilerListInterface)this.lists[index];
        }
    }
}
