/// <summary>
/// Builds a group holding a boolean "Test" attribute and a standard button field. Its Button
/// handler calls the external PrintNoteLines with the constant Cache.c5.s2451 and attr[9], then
/// stores the boolean result in attr[85]; buildRef also sets attr[85] and attr[87] to start as
/// nothing.
/// </summary>
public class Group__BNOTE718__sid1__udskrivBut : LandaRio.Delf.Base.Group {
    
    public Group__BNOTE718__sid1__udskrivBut() {
    }
    
    /// <summary>
    /// Delegates with a null name array and only afterwards installs the single name as a
    /// one-element array, so the base constructor never sees it.
    /// </summary>
    public Group__BNOTE718__sid1__udskrivBut(
                    LandaRio.Delf.Base.Form formRoot,
                    LandaRio.Delf.Base.Section parent,
                    string name,
                    int nodeNo)
                    : 
                    this(formRoot, 
                    parent, 
                    ((string[])(null)), 
                    nodeNo) {
        string[] names = new string[] {
                name};
        this.name = names;
    }
    
    public Group__BNOTE718__sid1__udskrivBut(
                    LandaRio.Delf.Base.Form formRoot,
                    LandaRio.Delf.Base.Section parent,
                    string[] names,
                    int nodeNo)
                    : 
                    base(formRoot, parent, names, nodeNo) {
        this.subNode = new LandaRio.Delf.Base.Section[2];
        // Boolean-typed, matching the Type.typeBool result that buildRef declares for
        // PrintNoteLines.
        this.subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "Test", 85, LandaRio.Delf.Base.Type.typeBool);
        this.subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 86);
    }
    
    /// <summary>
    /// Runs the base pass only when buildRef_hasBeenCalled is unset, then every child's buildRef,
    /// then installs the handler and the initial values.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
        LandaRio.Delf.Base.Section[] node = this.formRoot.node;
        this.initSubNodeHash();
        if (!this.buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        for (; (i < this.subNode.Length); i = (i + 1)) {
            this.subNode[i].buildRef();
        }
        // Each press overwrites attr[85] with the call's result; no code here reads attr[85] back.
        LandaRio.Delf.Base.EventHandler[] _S3 = new LandaRio.Delf.Base.EventHandler[] {
                new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ActionAssign(attr[85], new LandaRio.Delf.Base.ExprExtFun("PrintNoteLines", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
                                    Cache.c5.s2451, 
                                    new LandaRio.Delf.Base.VariableAttr(attr[9])}, Cache.c3.ta1041), false)})};
        this.eventHandler = _S3;
        // Both start as nothing, so attr[85] holds no boolean until the first press.
        attr[85].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[87].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
