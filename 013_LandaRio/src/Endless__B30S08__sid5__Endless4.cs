/*
 * Defines a repeating row group on a form, made of four row-control attributes and eight typed
 * fields. The constructors create the child nodes, and buildRef then wires the form's attribute
 * table by their numeric ids: it sets default expressions, links each attribute to node 290 as its
 * endless parent, and registers observer lists. Four attributes are computed from two zipped
 * indexed lists, filtered by the key in attribute 310 and gated by attribute 296. The observer
 * lists make sure that when an input changes, every attribute that reads it is notified.
 */
using LandaRio.Delf.Base;

public class Endless__B30S08__sid5__Endless4 : Endless {

    /// <summary>
    /// Delegates with a null name array and then sets name to a one-element array holding the given
    /// name.
    /// </summary>
    public Endless__B30S08__sid5__Endless4(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] n;
        {
            string[] temp = { name };
            n = temp;
        }
    this.name = n;
    }

    /// <summary>
    /// Child order matters: buildRef and reEvalOneRow reach the row-control attributes by position
    /// 0 to 3, so new fields must be appended after index 3.
    /// </summary>
    public Endless__B30S08__sid5__Endless4(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {

        subNode = new Section[12];
        // RowCount, MinRows and MaxRows are given defaults of 1, 1 and int.MaxValue, while CurrRow
        // has none; buildRef sets the same values again as expressions.
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 291, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 292, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 293, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 294, Type.typeInt);
        // The fields take ids 295 to 309 in steps of 2.
        subNode[4] = new Field__StandardBoolean(formRoot, this, Cache.c2.f638, 295);
        subNode[5] = new Field__StandardString(formRoot, this, Cache.c1.f76, 297);
        subNode[6] = new Field__StandardString(formRoot, this, Cache.c1.f192, 299);
        subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 301);
        subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f194, 303);
        subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1660, 305);
        subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2046, 307);
        subNode[11] = new Field__StandardAmount(formRoot, this, Cache.c3.f1267, 309, 0);
    }

    /// <summary>
    /// Must run after construction, since it reads subNode and the form's attr and node tables by
    /// id.
    /// </summary>
    public override void buildRef() {
    var attr = formRoot.attr;
    var node = formRoot.node;
        initSubNodeHash();

        // The base wiring is guarded so it runs once even if buildRef is called again; children
        // are rebuilt on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }

        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // Only the first four children are flagged as endless controls; the fields keep the
        // default.
        subNode[0].EndlessCtrl = true;
        subNode[1].EndlessCtrl = true;
        subNode[2].EndlessCtrl = true;
        subNode[3].EndlessCtrl = true;
        attr[291].setExpr(1);
        attr[291].EndlessParent = (Endless)formRoot.node[290];
        attr[292].setExpr(1);
        attr[292].EndlessParent = (Endless)formRoot.node[290];
        attr[293].setExpr(int.MaxValue);
        attr[293].EndlessParent = (Endless)formRoot.node[290];
        // CurrRow starts with no value rather than a number.
        attr[294].setExpr(ValueNothing.valueNothing);
        attr[294].EndlessParent = (Endless)formRoot.node[290];
        attr[296].setExpr(0);
        attr[296].EndlessParent = (Endless)formRoot.node[290];
        // Attribute 296 gates all four computed attributes and feeds 311, so each of them is
        // listed here and is notified when it changes.
        var v = attr[296];
        AttrRef[] s;
        {
            s = new AttrRef[5];
            s[0] = new EndlessInfo(attr[311], 2);
            s[1] = new EndlessInfo(attr[304], 2);
            s[2] = new EndlessInfo(attr[302], 2);
            s[3] = new EndlessInfo(attr[300], 2);
            s[4] = new EndlessInfo(attr[298], 2);
        }
        v.setObserver(s);
        var target298 = attr[298];
        // The lookup runs only when 296 is true and 310 is not empty; otherwise 298 gets no value.
        var cond298 = new ExprAndBool(new VariableAttr(attr[296], false), new ExprNotEmpty(new VariableAttr(attr[310], false)));
        // Each zipped pair is tested on its second element against 310 and yields its first
        // element. For example, with 310 holding 5 and pairs (10,5), (20,3) and (30,5), the
        // matches are 10 and 30.
        var match298 = new ExprEqqInt(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[310], false));
        var first298 = new ExprFirst(new VariableLocal(0));
        // This array is refilled for each computed attribute, because each expression receives its
        // own new array.
        Expr[] t;
        {
            t = new Expr[2];
            t[0] = new VariableAttr(new AttrRefWithIndex(13, 3714, 7, ValueInt.valueInt1));
            t[1] = new VariableAttr(new AttrRefWithIndex(13, 3704, 7, ValueInt.valueInt1));
        }
        // ExprHead keeps only the first match, which is 10 in the example above.
        target298.setExpr(new ExprIf(cond298, new ExprHead(new ExprForall(match298, first298, new ExprZip(t), false)), ValueNothing.valueNothing));
        attr[298].EndlessParent = (Endless)formRoot.node[290];
        var target300 = attr[300];
        var cond300 = new ExprAndBool(new VariableAttr(attr[296], false), new ExprNotEmpty(new VariableAttr(attr[310], false)));
        var match300 = new ExprEqqInt(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[310], false));
        var first300 = new ExprFirst(new VariableLocal(0));
        {
            t = new Expr[2];
            t[0] = new VariableAttr(new AttrRefWithIndex(13, 3717, 7, ValueInt.valueInt1));
            t[1] = new VariableAttr(new AttrRefWithIndex(13, 3704, 7, ValueInt.valueInt1));
        }
        target300.setExpr(new ExprIf(cond300, new ExprHead(new ExprForall(match300, first300, new ExprZip(t), false)), ValueNothing.valueNothing));
        attr[300].EndlessParent = (Endless)formRoot.node[290];
        var target302 = attr[302];
        var cond302 = new ExprAndBool(new VariableAttr(attr[296], false), new ExprNotEmpty(new VariableAttr(attr[310], false)));
        var match302 = new ExprEqqInt(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[310], false));
        var first302 = new ExprFirst(new VariableLocal(0));
        {
            t = new Expr[2];
            t[0] = new VariableAttr(new AttrRefWithIndex(13, 3720, 7, ValueInt.valueInt1));
            t[1] = new VariableAttr(new AttrRefWithIndex(13, 3704, 7, ValueInt.valueInt1));
        }
        // Unlike 298 and 300, this one sums the matches, giving 40 in the example, and falls back
        // to attribute 306 instead of no value when the gate fails.
        target302.setExpr(new ExprIf(cond302, new ExprSum(new ExprForall(match302, first302, new ExprZip(t), false)), new VariableAttr(attr[306], false)));
        attr[302].EndlessParent = (Endless)formRoot.node[290];
        // Both summed results use zero decimals, like their fallbacks 306 and 308.
        attr[302].Decimals = 0;
        var target304 = attr[304];
        var cond304 = new ExprAndBool(new VariableAttr(attr[296], false), new ExprNotEmpty(new VariableAttr(attr[310], false)));
        var match304 = new ExprEqqInt(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[310], false));
        var first304 = new ExprFirst(new VariableLocal(0));
        {
            t = new Expr[2];
            t[0] = new VariableAttr(new AttrRefWithIndex(13, 3723, 7, ValueInt.valueInt1));
            t[1] = new VariableAttr(new AttrRefWithIndex(13, 3704, 7, ValueInt.valueInt1));
        }
        // This mirrors 302 with a different source list and with 308 as the fallback.
        target304.setExpr(new ExprIf(cond304, new ExprSum(new ExprForall(match304, first304, new ExprZip(t), false)), new VariableAttr(attr[308], false)));
        attr[304].EndlessParent = (Endless)formRoot.node[290];
        attr[304].Decimals = 0;
        attr[306].setExpr(ValueNothing.valueNothing);
        attr[306].EndlessParent = (Endless)formRoot.node[290];
        attr[306].Decimals = 0;
        // Attribute 302 is in this list because it reads 306 as its fallback; the list also
        // includes other form attributes.
        var observed306 = attr[306];
        {
            s = new AttrRef[5];
            s[0] = new AttrRefWithSelection(131, 3133, 2, 7);
            s[1] = attr[315];
            s[2] = new EndlessInfo(attr[302], 2);
            s[3] = new AttrRefWithSelection(13, 3737, 2, 7);
            s[4] = new AttrRefWithSelection(13, 564, 2, 7);
        }
        observed306.setObserver(s);
        attr[308].setExpr(ValueNothing.valueNothing);
        attr[308].EndlessParent = (Endless)formRoot.node[290];
        attr[308].Decimals = 0;
        // Attribute 304 reads 308 as its fallback, so it is registered here.
        var observed308 = attr[308];
        {
            s = new AttrRef[5];
            s[0] = new AttrRefWithSelection(131, 3133, 2, 7);
            s[1] = attr[315];
            s[2] = new EndlessInfo(attr[304], 2);
            s[3] = new AttrRefWithSelection(13, 3737, 2, 7);
            s[4] = new AttrRefWithSelection(13, 493, 2, 7);
        }
        observed308.setObserver(s);
        attr[310].setExpr(ValueNothing.valueNothing);
        attr[310].EndlessParent = (Endless)formRoot.node[290];
        // Each of the four attributes that compare against the key in 310 is notified when the key
        // changes.
        var observed310 = attr[310];
        {
            s = new AttrRef[4];
            s[0] = new EndlessInfo(attr[304], 2);
            s[1] = new EndlessInfo(attr[302], 2);
            s[2] = new EndlessInfo(attr[300], 2);
            s[3] = new EndlessInfo(attr[298], 2);
        }
        observed310.setObserver(s);
        // Attribute 311 simply mirrors 296, and it is refreshed through 296's observer list.
        attr[311].setExpr(new VariableAttr(attr[296], false));
        attr[311].EndlessParent = (Endless)formRoot.node[290];
    }

    // 
    // This method reevaluates one row.
    // 
    public void reEvalOneRow(Env env) {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
