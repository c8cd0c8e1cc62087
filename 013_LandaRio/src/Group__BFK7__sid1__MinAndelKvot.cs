/// <summary>
/// Computes one derived amount in attrs[45] from five inputs, each copied from another attribute of
/// the form. The constructor adds a single Field__FractionCurrency sub-field with node number 44.
/// buildRef then sets the formula and the observers. Each of attrs 46–50 lists attrs[45] as its
/// observer, and attrs[45] in turn lists attrs[57].
/// </summary>
public class Group__BFK7__sid1__MinAndelKvot : LandaRio.Delf.Base.Group {
    public Group__BFK7__sid1__MinAndelKvot() {
    }

    /// <summary>
    /// Delegates with a null name array so the sub-field is built, then stores the given name as a
    /// one-element array.
    /// </summary>
    public Group__BFK7__sid1__MinAndelKvot(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = new string[]{name};
        this.name = names;
    }

    public Group__BFK7__sid1__MinAndelKvot(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[1];
        subNode[0] = new Field__FractionCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f322, 44);
    }

    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        LandaRio.Delf.Base.Section[] nodes = formRoot.node;
        base.initSubNodeHash();
        // base.buildRef runs only on the first call, while the sub-node hash and the sub-field
        // links are refreshed every time.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // When attrs[48] is true, ExprAnythingIn finds something in attrs[49] and attrs[47] > 0,
        // the result is (attrs[49] × attrs[46]) / attrs[47] passed through ExprRound1. Otherwise
        // the result is attrs[49] × attrs[50]. The > 0 test keeps a zero attrs[47] out of the
        // division. For example, attrs[49]=1000, attrs[46]=3 and attrs[47]=4 give 750 before
        // rounding; with attrs[47]=0 the result falls back to 1000 × attrs[50].
        attrs[45].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[48]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[49]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[47]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprRound1((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprDivDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[49]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[46])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[47]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[49]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[50]))));
        // Decimals is set on attrs[45] regardless of which branch of the formula produced the
        // value.
        attrs[45].Decimals = 0;
        attrs[45].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[57]});
        // attrs[46] mirrors attrs[61] and names attrs[45] as its observer. attrs 47–50 below
        // follow the same pattern, copying attrs 60, 62, 75 and 59.
        attrs[46].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[61]));
        attrs[46].setObserver((LandaRio.Delf.Base.AttrRef)attrs[45]);
        attrs[47].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[60]));
        attrs[47].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[45]});
        attrs[48].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[62]));
        attrs[48].setObserver((LandaRio.Delf.Base.AttrRef)attrs[45]);
        attrs[49].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[75]));
        attrs[49].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[45]});
        attrs[50].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[59]));
        attrs[50].setObserver((LandaRio.Delf.Base.AttrRef)attrs[45]);
    }
}
