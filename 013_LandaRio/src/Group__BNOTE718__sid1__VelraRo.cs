/// <summary>
/// Builds a group holding an endless section and a standard button field. Its buildRef installs a
/// Button handler that passes attr[17] to the external BKConnectToAccountRowManager and writes the
/// returned value back into attr[17], and it resets attr[83] to nothing.
/// </summary>
public class Group__BNOTE718__sid1__VelraRo : LandaRio.Delf.Base.Group {
    
    public Group__BNOTE718__sid1__VelraRo() {
    }
    
    /// <summary>
    /// Delegates with a null name array, so the base constructor and the two children are created
    /// first; the single name is then stored as a one-element array.
    /// </summary>
    public Group__BNOTE718__sid1__VelraRo(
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
    
    public Group__BNOTE718__sid1__VelraRo(
                    LandaRio.Delf.Base.Form formRoot,
                    LandaRio.Delf.Base.Section parent,
                    string[] names,
                    int nodeNo)
                    : 
                    base(formRoot, parent, names, nodeNo) {
        this.subNode = new LandaRio.Delf.Base.Section[2];
        this.subNode[0] = new Endless__BNOTE718__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 75);
        this.subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 82);
    }
    
    /// <summary>
    /// Runs the base pass only once, then every child's buildRef, and replaces eventHandler on each
    /// call.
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
        // attr[17] is both the argument and the target, so each press replaces it with whatever
        // the call derives from its previous value, typed as Cache.c1.t110.
        LandaRio.Delf.Base.EventHandler[] _S3 = new LandaRio.Delf.Base.EventHandler[] {
                new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ActionAssign(attr[17], new LandaRio.Delf.Base.ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new LandaRio.Delf.Base.Expr[] {
                                    new LandaRio.Delf.Base.VariableAttr(attr[17])}, Cache.c3.ta1038), false)})};
        this.eventHandler = _S3;
        attr[83].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
