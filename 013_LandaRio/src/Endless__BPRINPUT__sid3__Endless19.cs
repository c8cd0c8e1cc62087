/*
 * Builds a repeating row group of ten child nodes with fixed node numbers: RowCount, MinRows,
 * MaxRows and CurrRow, then six fields. The later buildRef call finishes the wiring. It builds
 * references for the group and each child, then sets expressions, parent node 1250, decimals and
 * observers on attributes looked up by number. Attribute 1266 increments itself, and 1256 falls
 * back to a cached value when 1266 is 1. reEvalOneRow re-notifies the row count's observers.
 */
using LandaRio.Delf.Base;

public class Endless__BPRINPUT__sid3__Endless19 : Endless {
    /// <summary>
    /// The names array passed to the base constructor is null; name is set to a one-element array
    /// only after the chained constructor returns.
    /// </summary>
    public Endless__BPRINPUT__sid3__Endless19(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }

    public Endless__BPRINPUT__sid3__Endless19(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Must stay at ten entries, since buildRef walks the full length and calls each entry.
        subNode = new Section[10];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 1251, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 1252, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 1253, Type.typeInt, int.Parse("2147483647"));
        subNode[3] = new Attr(formRoot, this, "CurrRow", 1254, Type.typeInt);
        // Fields sit at even numbers 1255 … 1265 and are configured through the attribute entries
        // one above each, 1256 … 1266.
        subNode[4] = new Field__StandardCurrency(formRoot, this, new string[] { "F252", "KontonrVirk", "" }, 1255);
        subNode[5] = new Field__StandardString(formRoot, this, new string[] { "F253", "TekstVirk_1", "" }, 1257);
        subNode[6] = new Field__StandardCurrency(formRoot, this, new string[] { "F254", "UltimoVirk_1", "" }, 1259);
        subNode[7] = new Field__StandardCurrency(formRoot, this, new string[] { "F255", "PrimoVirk_1", "" }, 1261);
        subNode[8] = new Field__StandardCurrency(formRoot, this, new string[] { "F256", "PrimoVirkSidste_1", "" }, 1263);
        subNode[9] = new Field__StandardAmount(formRoot, this, Cache.c1.f422, 1265);
    }

    public override void buildRef() {
        var attr = formRoot.attr;
        var node = formRoot.node;
        base.initSubNodeHash();

        // Runs the base pass only while buildRef_hasBeenCalled is false; the child loop and
        // attribute setup repeat on every call.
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

        // Row limits: RowCount and MinRows 1, MaxRows int.MaxValue, CurrRow nothing, all attached
        // to node 1250.
        attr[1251].setExpr(1);
        attr[1251].EndlessParent = formRoot.node[1250];
        attr[1252].setExpr(1);
        attr[1252].EndlessParent = formRoot.node[1250];
        attr[1253].setExpr(int.MaxValue);
        attr[1253].EndlessParent = formRoot.node[1250];
        attr[1254].setExpr(ValueNothing.valueNothing);
        attr[1254].EndlessParent = formRoot.node[1250];
        // If 1266 equals 1 the value is Cache.c12.i5841; otherwise it is its own defined value
        // plus 1, so with 1266 at 4 and a read of 10 it yields 11.
        attr[1256].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[1266], false), ValueInt.valueInt1), Cache.c12.i5841, new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attr[1256], true)), ValueInt.valueInt1)));
        attr[1256].EndlessParent = formRoot.node[1250];
        attr[1256].Decimals = 0;
        attr[1256].setObserver(new EndlessInfo(attr[1256], 3));
        attr[1258].setExpr(ValueNothing.valueNothing);
        attr[1258].EndlessParent = formRoot.node[1250];
        attr[1260].setExpr(ValueNothing.valueNothing);
        attr[1260].EndlessParent = formRoot.node[1250];
        attr[1260].Decimals = 0;
        // Attributes 1567 and 1569 observe 1260 and 1262 respectively.
        attr[1260].setObserver(attr[1567]);
        attr[1262].setExpr(ValueNothing.valueNothing);
        attr[1262].EndlessParent = formRoot.node[1250];
        attr[1262].Decimals = 0;
        attr[1262].setObserver(attr[1569]);
        attr[1264].setExpr(ValueNothing.valueNothing);
        attr[1264].EndlessParent = formRoot.node[1250];
        attr[1264].Decimals = 0;
        // Self-increment: its own defined value plus 1, so a read of 5 gives 6; the EndlessInfo on
        // 1256 links this counter to 1256's formula.
        attr[1266].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(attr[1266], true)), ValueInt.valueInt1));
        attr[1266].EndlessParent = formRoot.node[1250];
        attr[1266].setObserver(new AttrRef[] { new EndlessInfo(attr[1266], 3), new EndlessInfo(attr[1256], 2) });
    }

    /// <summary>
    /// Re-fires the RowCount attribute's observers in the supplied environment.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
