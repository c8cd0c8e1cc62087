/*
 * Builds one repeating row group of a form. The constructor creates ten child nodes, each bound to
 * a fixed node number: four row-control attributes followed by six fields. buildRef must run after
 * construction. It builds the group's own and its children's references, then wires expressions,
 * the parent node 1233, decimals and observers onto attributes in formRoot.attr by number.
 * Attribute 1249 counts upward from its own value, and 1239 restarts from a cached value whenever
 * 1249 equals 1. reEvalOneRow lets callers re-trigger whatever watches the row count.
 */
using LandaRio.Delf.Base;

public class Endless__BPRINPUT__sid3__Endless18 : Endless {
    /// <summary>
    /// Single-name overload: the base constructor receives a null names array, and only afterwards
    /// is name replaced by a one-element array.
    /// </summary>
    public Endless__BPRINPUT__sid3__Endless18(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }

    public Endless__BPRINPUT__sid3__Endless18(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The size must match the ten nodes placed below, because buildRef calls buildRef on every
        // slot and an empty one would throw.
        subNode = new Section[10];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 1234, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 1235, Type.typeInt, 1);
        // The parsed text equals int.MaxValue, the same ceiling that buildRef sets as this
        // attribute's expression.
        subNode[2] = new Attr(formRoot, this, "MaxRows", 1236, Type.typeInt, int.Parse("2147483647"));
        subNode[3] = new Attr(formRoot, this, "CurrRow", 1237, Type.typeInt);
        // Field node numbers step by two (1238, 1240 … 1248); buildRef configures the attribute
        // entries one above each (1239 … 1249).
        subNode[4] = new Field__StandardCurrency(formRoot, this, new string[] { "F210", "KontonrInvBev", "" }, 1238);
        subNode[5] = new Field__StandardString(formRoot, this, new string[] { "F211", "TekstInvBev_1", "" }, 1240);
        subNode[6] = new Field__StandardCurrency(formRoot, this, new string[] { "F212", "UltimoInvBev_1", "" }, 1242);
        subNode[7] = new Field__StandardCurrency(formRoot, this, new string[] { "F213", "PrimoInvBev_1", "" }, 1244);
        subNode[8] = new Field__StandardCurrency(formRoot, this, new string[] { "F214", "PrimoSidsteInvBev_1", "" }, 1246);
        subNode[9] = new Field__StandardAmount(formRoot, this, Cache.c1.f72, 1248);
    }

    public override void buildRef() {
        var attr = formRoot.attr;
        var node = formRoot.node;
        base.initSubNodeHash();

        // The flag guard skips the base pass on repeated calls, yet every child is still rebuilt
        // and every attribute below is rewired.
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

        // Row-control defaults: RowCount and MinRows start at 1, MaxRows at int.MaxValue and
        // CurrRow with no value; each attribute here gets node 1233 as its EndlessParent.
        attr[1234].setExpr(1);
        attr[1234].EndlessParent = formRoot.node[1233];
        attr[1235].setExpr(1);
        attr[1235].EndlessParent = formRoot.node[1233];
        attr[1236].setExpr(int.MaxValue);
        attr[1236].EndlessParent = formRoot.node[1233];
        attr[1237].setExpr(ValueNothing.valueNothing);
        attr[1237].EndlessParent = formRoot.node[1233];
        // When 1249 equals 1 this takes Cache.c12.i5840; otherwise it adds 1 to the defined form
        // of its own value, so with 1249 at 2 and a read of 7 it yields 8.
        attr[1239].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[1249], false), ValueInt.valueInt1), Cache.c12.i5840, new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attr[1239], true)), ValueInt.valueInt1)));
        attr[1239].EndlessParent = formRoot.node[1233];
        attr[1239].Decimals = 0;
        attr[1239].setObserver(new EndlessInfo(attr[1239], 3));
        attr[1241].setExpr(ValueNothing.valueNothing);
        attr[1241].EndlessParent = formRoot.node[1233];
        attr[1243].setExpr(ValueNothing.valueNothing);
        attr[1243].EndlessParent = formRoot.node[1233];
        attr[1243].Decimals = 0;
        // Changes to 1243 and 1245 notify attributes 1555 and 1557 respectively.
        attr[1243].setObserver(attr[1555]);
        attr[1245].setExpr(ValueNothing.valueNothing);
        attr[1245].EndlessParent = formRoot.node[1233];
        attr[1245].Decimals = 0;
        attr[1245].setObserver(attr[1557]);
        attr[1247].setExpr(ValueNothing.valueNothing);
        attr[1247].EndlessParent = formRoot.node[1233];
        attr[1247].Decimals = 0;
        // Adds 1 to the defined form of its own value, so a read of 3 gives 4; the EndlessInfo on
        // 1239 registered below ties this counter to the formula above.
        attr[1249].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(attr[1249], true)), ValueInt.valueInt1));
        attr[1249].EndlessParent = formRoot.node[1233];
        attr[1249].setObserver(new AttrRef[] { new EndlessInfo(attr[1249], 3), new EndlessInfo(attr[1239], 2) });
    }

    /// <summary>
    /// Wakes the observers of the RowCount attribute (subNode[0]) in the given environment, without
    /// rebuilding any expression.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
