/*
 * Builds a repeating row group with ten child nodes: four row-control attributes, then six fields
 * at fixed node numbers. After construction, buildRef builds references for the group and each
 * child. It then sets expressions, parent node 1267, decimals and observers on attributes found by
 * number in formRoot.attr. Attribute 1281 increments itself, and 1273 resets to a cached value
 * when 1281 is 1. reEvalOneRow wakes whatever observes the row count.
 */
using LandaRio.Delf.Base;

public class Endless__BPRINPUT__sid3__Endless2 : Endless {
    /// <summary>
    /// Chains with a null names array, then sets name to a one-element array once the base
    /// constructor is done.
    /// </summary>
    public Endless__BPRINPUT__sid3__Endless2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }

    public Endless__BPRINPUT__sid3__Endless2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Ten slots, all filled below; buildRef calls buildRef on each, so an unfilled slot would
        // throw.
        subNode = new Section[10];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 1268, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 1269, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 1270, Type.typeInt, int.Parse("2147483647"));
        subNode[3] = new Attr(formRoot, this, "CurrRow", 1271, Type.typeInt);
        // Field node numbers run 1272, 1274 … 1282; buildRef configures the attribute entries one
        // above each (1273 … 1283).
        subNode[4] = new Field__StandardCurrency(formRoot, this, new string[] { "F23", "KontonrEjd", "" }, 1272);
        subNode[5] = new Field__StandardString(formRoot, this, new string[] { "F24", "TekstEjd_1", "" }, 1274);
        subNode[6] = new Field__StandardCurrency(formRoot, this, new string[] { "F25", "UltimoEjd_1", "" }, 1276);
        subNode[7] = new Field__StandardCurrency(formRoot, this, new string[] { "F27", "PrimoEjd_1", "" }, 1278);
        subNode[8] = new Field__StandardAmount(formRoot, this, Cache.c1.f490, 1280);
        subNode[9] = new Field__StandardAmount(formRoot, this, new string[] { "F1427", "EjdMult_1", "" }, 1282);
    }

    public override void buildRef() {
        var attr = formRoot.attr;
        var node = formRoot.node;
        base.initSubNodeHash();

        // The base pass runs only while buildRef_hasBeenCalled is false; children and attributes
        // are still reconfigured on every call.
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

        // RowCount and MinRows default to 1, MaxRows to int.MaxValue and CurrRow to nothing, each
        // under parent node 1267.
        attr[1268].setExpr(1);
        attr[1268].EndlessParent = formRoot.node[1267];
        attr[1269].setExpr(1);
        attr[1269].EndlessParent = formRoot.node[1267];
        attr[1270].setExpr(int.MaxValue);
        attr[1270].EndlessParent = formRoot.node[1267];
        attr[1271].setExpr(ValueNothing.valueNothing);
        attr[1271].EndlessParent = formRoot.node[1267];
        // Takes Cache.c12.i5842 when 1281 equals 1; otherwise it is its own defined value plus 1,
        // e.g. 1281 at 3 with a read of 2 yields 3.
        attr[1273].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[1281], false), ValueInt.valueInt1), Cache.c12.i5842, new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attr[1273], true)), ValueInt.valueInt1)));
        attr[1273].EndlessParent = formRoot.node[1267];
        attr[1273].Decimals = 0;
        attr[1273].setObserver(new EndlessInfo(attr[1273], 3));
        attr[1275].setExpr(ValueNothing.valueNothing);
        attr[1275].EndlessParent = formRoot.node[1267];
        attr[1277].setExpr(ValueNothing.valueNothing);
        attr[1277].EndlessParent = formRoot.node[1267];
        attr[1277].Decimals = 0;
        // 1277 notifies attribute 1607 and 1279 notifies 1613 on change.
        attr[1277].setObserver(attr[1607]);
        attr[1279].setExpr(ValueNothing.valueNothing);
        attr[1279].EndlessParent = formRoot.node[1267];
        attr[1279].Decimals = 0;
        attr[1279].setObserver(attr[1613]);
        // Increments its own defined value by 1 (a read of 8 gives 9) and registers an EndlessInfo
        // on 1273, which reads it.
        attr[1281].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(attr[1281], true)), ValueInt.valueInt1));
        attr[1281].EndlessParent = formRoot.node[1267];
        attr[1281].setObserver(new AttrRef[] { new EndlessInfo(attr[1281], 3), new EndlessInfo(attr[1273], 2) });
        // The last field's attribute gets no value and a parent only, with no Decimals or
        // observer.
        attr[1283].setExpr(ValueNothing.valueNothing);
        attr[1283].EndlessParent = formRoot.node[1267];
    }

    /// <summary>
    /// Wakes the RowCount attribute's observers for the given environment.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
