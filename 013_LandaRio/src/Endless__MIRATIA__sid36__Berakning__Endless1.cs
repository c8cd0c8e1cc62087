/*
 * Defines one repeating-row section of a form. The constructors create four row-control attributes
 * (row count, minimum, maximum and current row) and seven typed fields. buildRef then links these
 * into the form's shared attr and node tables, and it gives each attribute an expression, a
 * decimal count and observers, all parented to node 2116. A change in one value therefore triggers
 * recomputation of the values that depend on it. buildRef indexes formRoot.attr by fixed numbers,
 * so it must run after the form's tables are filled. reEvalOneRow restarts that chain from the
 * row-count attribute.
 */
using LandaRio.Delf.Base;
public class Endless__MIRATIA__sid36__Berakning__Endless1 : Endless {
    /// <summary>
    /// Chains to the array constructor with null names, then wraps the single name in a one-element
    /// array.
    /// </summary>
    public Endless__MIRATIA__sid36__Berakning__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[]{ name };
    }
    public Endless__MIRATIA__sid36__Berakning__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Build subsections
        subNode = new Section[11];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 2117, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 2118, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 2119, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 2120, Type.typeInt);
        subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.Abete, 2121);
        subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.Kvarvarande_Mervarde, 2123);
        subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.Bjork, 2125);
        subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.Ovrigt_Parkslag, 2127);
        subNode[8] = new Field__StandardAmount(formRoot, this, Cache.c1.Antal_Stammar, 2129);
        subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.Mervarde__Skador, 2131);
        subNode[10] = new Field__StandardAmount(formRoot, this, Cache.c1.Repetitionsfaktor, 2133);
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag keeps the base wiring from running twice when buildRef is called again; the
        // subnode loop and the wiring below still run each time.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for(int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;
        // The field attributes wired below are numbered one above each field's constructor number,
        // so 2121 pairs with 2122 and 2133 pairs with 2134.
        attr[2117].setExpr(new ValueInt(1));
        attr[2117].EndlessParent = formRoot.node[2116];
        attr[2118].setExpr(new ValueInt(1));
        attr[2118].EndlessParent = formRoot.node[2116];
        attr[2119].setExpr(new ValueInt(int.MaxValue));
        attr[2119].EndlessParent = formRoot.node[2116];
        attr[2120].setExpr(ValueNothing.valueNothing);
        attr[2120].EndlessParent = formRoot.node[2116];
        attr[2122].setExpr(ValueNothing.valueNothing);
        attr[2122].EndlessParent = formRoot.node[2116];
        attr[2124].setExpr(ValueNothing.valueNothing);
        attr[2124].EndlessParent = formRoot.node[2116];
        attr[2124].Decimals = 0;
        // Changing 2124 wakes 2132, 2128 and 2130, and each of them reads 2124 in its own
        // expression below.
        attr[2124].setObserver(new AttrRef[]{new EndlessInfo(attr[2132], 2), new EndlessInfo(attr[2128], 2), new EndlessInfo(attr[2130], 2)});
        attr[2126].setExpr(ValueNothing.valueNothing);
        attr[2126].EndlessParent = formRoot.node[2116];
        attr[2126].Decimals = 0;
        attr[2126].setObserver(new AttrRef[]{attr[2166], new EndlessInfo(attr[2128], 2)});
        // When 2130 and 2126 both hold values, the result is 2126 minus 2124 if that is positive,
        // and nothing otherwise. If they do not, the result is 2124 if it is set, and nothing
        // otherwise. For example, 2126=500 and 2124=200 give 300, while 2126=100 gives nothing. An
        // empty 2126 gives 200.
        attr[2128].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[2130], false)), new ExprAnythingIn(new VariableAttr(attr[2126], false))), new ExprIf(new ExprGtDouble(new ExprSubDouble(new VariableAttr(attr[2126], false), new VariableAttr(attr[2124], false)), ValueInt.valueInt0), new ExprSubDouble(new VariableAttr(attr[2126], false), new VariableAttr(attr[2124], false)), ValueNothing.valueNothing), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[2124], false)), new VariableAttr(attr[2124], false), ValueNothing.valueNothing)));
        attr[2128].EndlessParent = formRoot.node[2116];
        attr[2128].Decimals = 0;
        attr[2128].setObserver(new AttrRef[]{attr[2168], new EndlessInfo(attr[2132], 2), new EndlessInfo(attr[2134], 2)});
        // The result is 1 when 2124 holds any value and 0 otherwise, and 2128 observes it.
        attr[2130].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[2124], false)), ValueInt.valueInt1, ValueInt.valueInt0));
        attr[2130].EndlessParent = formRoot.node[2116];
        attr[2130].setObserver(new AttrRef[]{new EndlessInfo(attr[2128], 2), attr[2164]});
        // The result is 2124 when 2128 is present and positive, and 0 otherwise. With 2126=500 and
        // 2124=200, 2128 is 300, so this yields 200.
        attr[2132].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[2128], false)), new ExprGtDouble(new VariableAttr(attr[2128], false), ValueInt.valueInt0)), new VariableAttr(attr[2124], false), ValueInt.valueInt0));
        attr[2132].EndlessParent = formRoot.node[2116];
        attr[2132].Decimals = 0;
        attr[2132].setObserver(attr[2142]);
        // The result is 1 when 2128 holds a value and 0 otherwise, and 2140 is notified of each
        // change.
        attr[2134].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[2128], false)), ValueInt.valueInt1, ValueInt.valueInt0));
        attr[2134].EndlessParent = formRoot.node[2116];
        attr[2134].setObserver(attr[2140]);
    }
    /// <summary>
    /// Wakes the row-count attribute's observers so that its dependants recompute for the given
    /// environment.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
