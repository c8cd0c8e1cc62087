public partial class FunUserDef {
    public FunUserDef() {
    }
    /// <summary>
    /// Always returns the same fixed error text, whatever the instance holds.
    /// </summary>
    public string toString() {
        return "Error: FunUserDef.toString()";
    }
}
