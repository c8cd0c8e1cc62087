namespace LandaRio.Delf.Base
{
    public partial class Section
    {
        /// <summary>Gives the node its names (id, caption …); the single-name constructors call it.</summary>
        public void setName(string[] names) { name = names; }

        /// <summary>Boxes a node's names (id, caption …) into the array its constructors take.</summary>
        protected static string[] boxit(params string[] names) { return names; }
    }
}
