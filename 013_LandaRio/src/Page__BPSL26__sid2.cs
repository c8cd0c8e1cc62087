public partial class Page__BPSL26__sid2 : LandaRio.Delf.Base.Page {

    #region Name-less constructor

    public Page__BPSL26__sid2()
    {
        System.Console.WriteLine("Loading Page__BPSL26__sid2");
    }
    #endregion

    #region Name-ed constructor

    /// <summary>
    /// Chains to the overload taking a name array, passing null, then fills in the name afterwards.
    /// </summary>
    public Page__BPSL26__sid2(
      LandaRio.Delf.Base.Form formRoot,
      LandaRio.Delf.Base.Section parent,
      string name,
      int nodeNo
      )
    : this(formRoot, parent, (string[])null, nodeNo)
    {
      // Wraps the single name in a one-element array, replacing the null passed in the chain.
      this.name = new string[] { name };
      // The attribute number bounds are fixed at 168 and 546, whatever arguments are passed.
      firstAttrNo = 168;
      lastAttrNo  = 546;
    }
#endregion
}
