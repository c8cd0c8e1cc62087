/*
 * Builds one repeating form section of ten child nodes: row-count, minimum, maximum and
 * current-row integer attributes, plus one string, four currency and one amount field. After
 * construction, buildRef wires the children, then sets up attributes 76–91 of the shared form
 * array with starting expressions, parent node 75, zero decimals for the currency values and
 * observer links. reEvalOneRow re-notifies whatever observes the row-count attribute.
 */
using LandaRio.Delf.Base;

public class Endless__BPR461__sid1__Endless4 : Endless {
    public Endless__BPR461__sid1__Endless4(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        // The names array is replaced here because the chained constructor passed null to the
        // base.
        string[] names = new string[] {name};
        this.name = names;
    }
    public Endless__BPR461__sid1__Endless4(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[10];
        // The second argument after the type is a start value: 1 for count and minimum,
        // int.MaxValue for maximum, none for the current row.
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 76, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 77, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 78, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 79, Type.typeInt);
        subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f80, 80);
        subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f259, 82);
        subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f81, 84);
        subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f82, 86);
        subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f83, 88);
        subNode[9] = new Field__StandardAmount(formRoot, this, new string[] {"F65", "EndlessRowCount", ""}, 90);
    }
    public override void buildRef() {
        Attr[] a = formRoot.attr;
        Section[] s = formRoot.node;
        initSubNodeHash();
        // Base wiring runs once; without the flag check, a repeat call would redo it.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (int i = 0; i < subNode.Length; ++i)
            subNode[i].buildRef();
        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;
        a[76].setExpr(1);
        // Attribute indices are absolute positions in the form's array, so they must stay in step
        // with the node numbers given in the constructor.
        a[76].EndlessParent = (Endless)formRoot.node[75];
        a[77].setExpr(1);
        a[77].EndlessParent = (Endless)formRoot.node[75];
        a[78].setExpr(int.MaxValue);
        a[78].EndlessParent = (Endless)formRoot.node[75];
        a[79].setExpr(ValueNothing.valueNothing);
        a[79].EndlessParent = (Endless)formRoot.node[75];
        a[81].setExpr(ValueNothing.valueNothing);
        a[81].EndlessParent = (Endless)formRoot.node[75];
        a[83].setExpr(ValueNothing.valueNothing);
        a[83].EndlessParent = (Endless)formRoot.node[75];
        a[83].Decimals = 0;
        // These are the same targets the Endless3 section registers for its matching currency
        // value.
        a[83].setObserver(new AttrRef[] {a[197], a[185]});
        a[85].setExpr(ValueNothing.valueNothing);
        a[85].EndlessParent = (Endless)formRoot.node[75];
        a[85].Decimals = 0;
        a[85].setObserver(a[155]);
        a[87].setExpr(ValueNothing.valueNothing);
        a[87].EndlessParent = (Endless)formRoot.node[75];
        a[87].Decimals = 0;
        a[87].setObserver(a[169]);
        a[89].setExpr(ValueNothing.valueNothing);
        a[89].EndlessParent = (Endless)formRoot.node[75];
        a[89].Decimals = 0;
        a[89].setObserver(new AttrRef[] {a[199], a[187], a[149]});
        // This value is defined in terms of itself: if a[91] holds something, it becomes a[91]
        // plus 1, otherwise 1.
        a[91].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[91], true)), new ExprAddInt(new VariableAttr(a[91], true), ValueInt.valueInt1), ValueInt.valueInt1));
        a[91].EndlessParent = (Endless)formRoot.node[75];
        a[91].setObserver(new AttrRef[] {new EndlessInfo(a[91], 3)});
    }
    public void reEvalOneRow(Env env) {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
