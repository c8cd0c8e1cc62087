/*
 * Builds one repeating form section with ten child nodes: four integer control attributes (row
 * count, minimum, maximum, current row), then a string field, four currency fields and an amount
 * field. buildRef must run after construction. It wires the children, then configures entries of
 * the form-wide attribute array by fixed index: starting expression, owning section, zero decimals
 * and observers. reEvalOneRow then pushes a change out through the row-count attribute's
 * observers.
 */
using LandaRio.Delf.Base;

public class Endless__BPR461__sid1__Endless3 : Endless {
    public Endless__BPR461__sid1__Endless3(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        // The chained constructor has already run the base with null names, so the single name is
        // wrapped into an array only afterwards.
        string[] names = new string[] {name};
        this.name = names;
    }
    public Endless__BPR461__sid1__Endless3(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[10];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 59, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 60, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 61, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 62, Type.typeInt);
        // From here, node numbers step by two (63, 65 … 73), and buildRef configures the attribute
        // one above each, a[64] to a[74].
        subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f72, 63);
        subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f260, 65);
        subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f73, 67);
        subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f74, 69);
        subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f75, 71);
        subNode[9] = new Field__StandardAmount(formRoot, this, new string[] {"F54", "EndlessRowCount", ""}, 73);
    }
    public override void buildRef() {
        Attr[] a = formRoot.attr;
        Section[] s = formRoot.node;
        initSubNodeHash();
        // This guard keeps the base wiring from running twice, but the children below are rebuilt
        // on every call.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (int i = 0; i < subNode.Length; ++i)
            subNode[i].buildRef();
        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;
        a[59].setExpr(1);
        // Every configured attribute gets form node 58 as its parent, the slot just below the
        // first control attribute's number 59.
        a[59].EndlessParent = (Endless)formRoot.node[58];
        a[60].setExpr(1);
        a[60].EndlessParent = (Endless)formRoot.node[58];
        a[61].setExpr(int.MaxValue);
        a[61].EndlessParent = (Endless)formRoot.node[58];
        a[62].setExpr(ValueNothing.valueNothing);
        a[62].EndlessParent = (Endless)formRoot.node[58];
        a[64].setExpr(ValueNothing.valueNothing);
        a[64].EndlessParent = (Endless)formRoot.node[58];
        a[66].setExpr(ValueNothing.valueNothing);
        a[66].EndlessParent = (Endless)formRoot.node[58];
        a[66].Decimals = 0;
        // a[197] and a[185] are also registered by the Endless4 section, so changes in either
        // section reach them.
        a[66].setObserver(new AttrRef[] {a[197], a[185]});
        a[68].setExpr(ValueNothing.valueNothing);
        a[68].EndlessParent = (Endless)formRoot.node[58];
        a[68].Decimals = 0;
        a[68].setObserver(a[159]);
        a[70].setExpr(ValueNothing.valueNothing);
        a[70].EndlessParent = (Endless)formRoot.node[58];
        a[70].Decimals = 0;
        a[70].setObserver(a[161]);
        a[72].setExpr(ValueNothing.valueNothing);
        a[72].EndlessParent = (Endless)formRoot.node[58];
        a[72].Decimals = 0;
        a[72].setObserver(new AttrRef[] {a[199], a[187], a[143]});
        // The counter's expression refers back to a[74] itself: a test on its content chooses
        // between that value plus 1 and the constant 1.
        a[74].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[74], true)), new ExprAddInt(new VariableAttr(a[74], true), ValueInt.valueInt1), ValueInt.valueInt1));
        a[74].EndlessParent = (Endless)formRoot.node[58];
        a[74].setObserver(new AttrRef[] {new EndlessInfo(a[74], 3)});
    }
    public void reEvalOneRow(Env env) {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
