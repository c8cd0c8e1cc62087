/*
 * Builds one repeating row group of a form: the constructor creates four row-control attributes
 * (row count, minimum, maximum, current row) and seven fields, and buildRef then wires formulas to
 * attribute slots looked up by number in formRoot.attr. Each slot is tied to node 2537 as its
 * endless parent. Each observer list holds the attributes whose formulas read the one being set,
 * plus some outside this group, so a change to 2545 or 2547 reaches 2549, 2551, 2553 and 2555.
 * reEvalOneRow restarts this from the row-count attribute.
 */
using LandaRio.Delf.Base;

public class Endless__MIRATIA__sid42__Berakning__Endless1 : Endless {
    /// <summary>
    /// Chains with null names, then replaces them with a one-element array holding the given name,
    /// so the base constructor never sees the name.
    /// </summary>
    public Endless__MIRATIA__sid42__Berakning__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        var n0 = new string[] { name };
        this.name = n0;
    }

    public Endless__MIRATIA__sid42__Berakning__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Indexes 0 to 3 must stay the control attributes, because buildRef casts them to Attr and
        // reEvalOneRow uses index 0.
        subNode = new Section[11];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 2538, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 2539, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 2540, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 2541, Type.typeInt);
        subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f20, 2542);
        subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 2544);
        subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 2546);
        subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 2548);
        subNode[8] = new Field__StandardAmount(formRoot, this, Cache.c1.f89, 2550);
        subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 2552);
        subNode[10] = new Field__StandardAmount(formRoot, this, Cache.c1.f314, 2554);
    }

    /// <summary>
    /// Builds sub-nodes before setting expressions, so every attr lookup below finds a built node.
    /// </summary>
    public override void buildRef() {
        var attr = formRoot.attr;
        var node = formRoot.node;

        initSubNodeHash();

        // Guarded so a repeated buildRef call skips the base step while still rebuilding the
        // sub-nodes.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }

        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;
        // Defaults match the constructor's initial values: 1 row, at least 1, at most
        // int.MaxValue, and no current row.
        attr[2538].setExpr(1);
        attr[2538].EndlessParent = (Endless)formRoot.node[2537];
        attr[2539].setExpr(1);
        attr[2539].EndlessParent = (Endless)formRoot.node[2537];
        attr[2540].setExpr(int.MaxValue);
        attr[2540].EndlessParent = (Endless)formRoot.node[2537];
        attr[2541].setExpr(ValueNothing.valueNothing);
        attr[2541].EndlessParent = (Endless)formRoot.node[2537];
        attr[2543].setExpr(ValueNothing.valueNothing);
        attr[2543].EndlessParent = (Endless)formRoot.node[2537];
        attr[2545].setExpr(ValueNothing.valueNothing);
        attr[2545].EndlessParent = (Endless)formRoot.node[2537];
        attr[2545].Decimals = 0;
        // 2549, 2551 and 2553 each read 2545, so each is listed here to recompute when it changes.
        attr[2545].setObserver(new AttrRef[] {
new EndlessInfo(attr[2553], 2),
new EndlessInfo(attr[2549], 2),
new EndlessInfo(attr[2551], 2)
});
        attr[2547].setExpr(ValueNothing.valueNothing);
        attr[2547].EndlessParent = (Endless)formRoot.node[2537];
        attr[2547].Decimals = 0;
        attr[2547].setObserver(new AttrRef[] {
attr[2587],
new EndlessInfo(attr[2549], 2)
});
        // When 2551 and 2547 both hold values, gives 2547 minus 2545 if positive: 500 and 300 give
        // 200, while 300 and 500 give nothing. Otherwise it falls back to 2545 when present, else
        // nothing.
        attr[2549].setExpr(new ExprIf(
        new ExprAndBool(
        new ExprAnythingIn(
        new VariableAttr(attr[2551], false)),
        new ExprAnythingIn(
        new VariableAttr(attr[2547], false))),
        new ExprIf(
        new ExprGtDouble(
        new ExprSubDouble(
        new VariableAttr(attr[2547], false),
        new VariableAttr(attr[2545], false)),
        ValueInt.valueInt0),
        new ExprSubDouble(
        new VariableAttr(attr[2547], false),
        new VariableAttr(attr[2545], false)),
        ValueNothing.valueNothing),
        new ExprIf(
        new ExprAnythingIn(
        new VariableAttr(attr[2545], false)),
        new VariableAttr(attr[2545], false),
        ValueNothing.valueNothing)));
        attr[2549].EndlessParent = (Endless)formRoot.node[2537];
        attr[2549].Decimals = 0;
        attr[2549].setObserver(new AttrRef[] {
attr[2589],
new EndlessInfo(attr[2553], 2),
new EndlessInfo(attr[2555], 2)
});
        // A 0/1 flag that is 1 whenever 2545 holds any value.
        attr[2551].setExpr(new ExprIf(
        new ExprAnythingIn(
        new VariableAttr(attr[2545], false)),
        ValueInt.valueInt1,
        ValueInt.valueInt0));
        attr[2551].EndlessParent = (Endless)formRoot.node[2537];
        attr[2551].setObserver(new AttrRef[] {
new EndlessInfo(attr[2549], 2),
attr[2585]
});
        // Passes 2545 through only when 2549 is present and above zero. For 2549 = 200 it yields
        // 2545, and for a missing or non-positive 2549 it yields 0.
        attr[2553].setExpr(new ExprIf(
        new ExprAndBool(
        new ExprAnythingIn(
        new VariableAttr(attr[2549], false)),
        new ExprGtDouble(
        new VariableAttr(attr[2549], false),
        ValueInt.valueInt0)),
        new VariableAttr(attr[2545], false),
        ValueInt.valueInt0));
        attr[2553].EndlessParent = (Endless)formRoot.node[2537];
        attr[2553].Decimals = 0;
        attr[2553].setObserver(attr[2563]);
        // A 0/1 flag for whether 2549 has any value, observed by 2561.
        attr[2555].setExpr(new ExprIf(
        new ExprAnythingIn(
        new VariableAttr(attr[2549], false)),
        ValueInt.valueInt1,
        ValueInt.valueInt0));
        attr[2555].EndlessParent = (Endless)formRoot.node[2537];
        attr[2555].setObserver(attr[2561]);
    }

    /// <summary>
    /// Waking the row-count attribute's observers re-runs the formulas that depend on it.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
