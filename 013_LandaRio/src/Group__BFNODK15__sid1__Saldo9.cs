/// <summary>
/// A form group with two child sections: an endless section and a standard bit-button field. Its
/// constructors build the child list, and buildRef wires references at each level. buildRef runs
/// base setup once, then recursively calls buildRef on both children. It then installs a single
/// "Button" event handler, built as an expression tree over the form's attribute table, which reads
/// and writes columns addressed relative to the value of attr[783] plus one. Finally it clears
/// attr[825] to the nothing value, so every call to buildRef leaves that attribute reset.
/// </summary>
public class Group__BFNODK15__sid1__Saldo9 : LandaRio.Delf.Base.Group {
    public Group__BFNODK15__sid1__Saldo9() {
    }
    
    /// <summary>
    /// Forwards a null names array to the array constructor and only then wraps the single name.
    /// The base constructor and the child construction therefore run before this.name is set.
    /// </summary>
    public Group__BFNODK15__sid1__Saldo9(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : 
            this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] {
                        name};
    }
    
    /// <summary>
    /// The nodeNo and the child node numbers are fixed integers passed through unchanged. The
    /// children receive this group as their parent section and share the same formRoot.
    /// </summary>
    public Group__BFNODK15__sid1__Saldo9(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : 
            base(formRoot, parent, names, nodeNo) {
        // The array is sized for exactly the two children created below. buildRef iterates over
        // it, so its entries must be non-null before buildRef runs.
        this.subNode = new LandaRio.Delf.Base.Section[2];
        this.subNode[0] = new Endless__BFNODK15__sid1__Saldo9__Endless10(formRoot, this, "Endless10", 779);
        this.subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f254, 824);
    }
    
    /// <summary>
    /// Expects the constructor to have filled subNode. It can be called repeatedly: base setup is
    /// guarded by a flag, but the child calls, the handler array and the attr[825] reset happen on
    /// every call.
    /// </summary>
    public override void buildRef() {
        // The attr array is read from formRoot. The handler below captures these attribute objects
        // by index, so formRoot's attribute table must already be populated at this point.
        LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
        LandaRio.Delf.Base.Section[] node = this.formRoot.node;
        // The sub-node hash is initialised before base.buildRef runs and before the children are
        // visited.
        this.initSubNodeHash();
        // When buildRef_hasBeenCalled is already true, only the base step is skipped.
        if ((this.buildRef_hasBeenCalled == true)) {
        }
        else {
            base.buildRef();
        }
        // Each child wires its own references, after this group's base step.
        for (int i = 0; (i < this.subNode.Length); i = (i + 1)) {
            this.subNode[i].buildRef();
        }
        // The handler passes three arguments to the external BKFieldConnectToRowManager2: the
        // entries of attr[798] and of attr[801] selected at attr[783]+1, and attr[24] AND NOT
        // attr[26]. It binds the result under binding 3. If local 0 holds, it zips seven columns
        // (798, lock state of 793, 801, 815, lock state of 810, 818, 821) and maps over each
        // zipped row. When a row's seventh item equals attr[783]+1, the first six items become
        // (local 1, 0, local 2, local 1, 0, local 2); otherwise they stay unchanged. The six
        // results are written back column by column, with the two lock columns passing true.
        // Otherwise the shared action list ea18 runs. Separately, if local 1 has length 1,
        // attr[785] is updated at position attr[783]+1 with the row name of the selected attr[798]
        // entry's head.
        this.eventHandler = new LandaRio.Delf.Base.EventHandler[1] {
                new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[1] {
                            new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager2", Cache.c1.t169, new LandaRio.Delf.Base.Expr[3] {
                                                new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[783]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[798])), 
                                                new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[783]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[801])), 
                                                new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c5.ta2364)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2] {
                                        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
                                                        new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprSeventh(new LandaRio.Delf.Base.VariableLocal(3)), new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[783]), LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[6] {
                                                                        new LandaRio.Delf.Base.VariableLocal(1), 
                                                                        LandaRio.Delf.Base.ValueInt.New(0), 
                                                                        new LandaRio.Delf.Base.VariableLocal(2), 
                                                                        new LandaRio.Delf.Base.VariableLocal(1), 
                                                                        LandaRio.Delf.Base.ValueInt.New(0), 
                                                                        new LandaRio.Delf.Base.VariableLocal(2)}), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[6] {
                                                                        new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(3)), 
                                                                        new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(3)), 
                                                                        new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(3)), 
                                                                        new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(3)), 
                                                                        new LandaRio.Delf.Base.ExprFifth(new LandaRio.Delf.Base.VariableLocal(3)), 
                                                                        new LandaRio.Delf.Base.ExprSixth(new LandaRio.Delf.Base.VariableLocal(3))})), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[7] {
                                                            new LandaRio.Delf.Base.VariableAttr(attr[798]), 
                                                            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[793])), 
                                                            new LandaRio.Delf.Base.VariableAttr(attr[801]), 
                                                            new LandaRio.Delf.Base.VariableAttr(attr[815]), 
                                                            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[810])), 
                                                            new LandaRio.Delf.Base.VariableAttr(attr[818]), 
                                                            new LandaRio.Delf.Base.VariableAttr(attr[821])}), false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[6] {
                                                                    new LandaRio.Delf.Base.ActionAssignColumn(attr[798], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3)), false), 
                                                                    new LandaRio.Delf.Base.ActionAssignColumn(attr[793], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3)), true), 
                                                                    new LandaRio.Delf.Base.ActionAssignColumn(attr[801], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3)), false), 
                                                                    new LandaRio.Delf.Base.ActionAssignColumn(attr[815], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3)), false), 
                                                                    new LandaRio.Delf.Base.ActionAssignColumn(attr[810], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFifth(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3)), true), 
                                                                    new LandaRio.Delf.Base.ActionAssignColumn(attr[818], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprSixth(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3)), false)}))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                                        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableLocal(1)), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
                                                        new LandaRio.Delf.Base.ActionAssignColumn(attr[785], new LandaRio.Delf.Base.ExprFun(@FunUserDef.ChangeItemAtPos_479, new LandaRio.Delf.Base.Expr[3] {
                                                                        new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[783]), LandaRio.Delf.Base.ValueInt.valueInt1), 
                                                                        new LandaRio.Delf.Base.ExprExtFun("GetRowName", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[1] {
                                                                                new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[783]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[798])))}, Cache.c1.ta30),
                                                                        new LandaRio.Delf.Base.VariableAttr(attr[785])}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))})};
        // Runs after the handler is installed, so each buildRef pass leaves attr[825] holding the
        // nothing value regardless of its previous expression.
        attr[825].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
