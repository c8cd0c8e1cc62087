public partial class Form__B1030 : LandaRio.Delf.Base.Form {
    /// <summary>
    /// The cast picks the overload that takes a string array, so a null node name goes through it
    /// with node number 1.
    /// </summary>
    public Form__B1030() : this(null, null, (string[])null, 1) {
    }

    /// <summary>
    /// The argument is ignored; this only writes a loading message to the console.
    /// </summary>
    public Form__B1030(int dummy) {
        System.Console.WriteLine("Loading Form__B1030");
    }
    
    public Form__B1030(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] b;
        // Wraps the single name in a one-element array; a null name gives an array holding null.
        string[] c = new string[] {
                name};
        b = c;

        this.name = b;
    }
    
}
