/// <summary>
/// Numbers one instance among several. The group holds attribute 168 and a standard-amount field.
/// buildRef makes attribute 168 read the indexed attribute 185. Through a restriction on 168, it
/// sets attribute 170 to the 1-based position of attribute 8's value in that list, after sorting it
/// with lessthan_491.
/// </summary>
public class Group__BK5__sid1__NumreringVidFleraInstanser : LandaRio.Delf.Base.Group {
    public Group__BK5__sid1__NumreringVidFleraInstanser() {
    }
    /// <summary>
    /// Chains with null names, then stores the single name as a one-element array.
    /// </summary>
    public Group__BK5__sid1__NumreringVidFleraInstanser(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameArray = new string[]{name};
        this.name = nameArray;
    }
    public Group__BK5__sid1__NumreringVidFleraInstanser(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[2];
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "NumreringVidFleraInstanser", 168, Cache.c2.t725);
        subNode[1] = new Field__StandardAmount(formRoot, (LandaRio.Delf.Base.Section)this, new string[]{"F27", "", "7014"}, 169);
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        base.initSubNodeHash();
        // The flag keeps the base wiring from running a second time when buildRef is called again.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Each sub-node, including the node for attribute 168, is wired before that attribute's
        // expression and restriction are set below.
        for (int m = 0; m < subNode.Length; m++) {
            subNode[m].buildRef();
        }
        attrs[168].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(185, 8, 1)));
        // The zip pairs 1..length with the sorted list, so each pair's first element is a position
        // and its second an element. Example: with sorted [a, b, c] and attribute 8 holding b, the
        // pairs are (1,a),(2,b),(3,c). The pair whose second element equals b yields 2, and
        // ExprHead assigns 2 to attribute 170.
        attrs[168].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[168])), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[170], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprHead((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[8])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprFromToIncl((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(185, 8, 1)))), new LandaRio.Delf.Base.ExprSort((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.lessthan_491, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableLocal(1)}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(185, 8, 1)))}), false)), false)}));
        // Attribute 170 starts as nothing until the restriction's assignment gives it a position.
        attrs[170].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Attribute 94 is registered as the observer of attribute 170.
        attrs[170].setObserver((LandaRio.Delf.Base.AttrRef)attrs[94]);
    }
}
