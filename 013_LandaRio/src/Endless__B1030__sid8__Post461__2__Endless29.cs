/*
 * Defines a repeating group of rows with four row-control attributes (RowCount, MinRows, MaxRows,
 * CurrRow) and eight fields. The constructor only creates the child nodes. buildRef then wires
 * them through formRoot.attr by number, giving each one an expression, node 4225 as its
 * EndlessParent, and observer lists. Attribute 4231 keys six indexed references (4233 to 4243) and
 * lists all six as observers. Attribute 4245 joins several of their values into one text line.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__B1030__sid8__Post461__2__Endless29 : Endless {
    /// <summary>
    /// The chained constructor receives null names, so the one-element array is stored in name only
    /// after the base constructor and child creation have run.
    /// </summary>
    public Endless__B1030__sid8__Post461__2__Endless29(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo){
        String[] m45 = new String[] { name };
        this.name= m45;
    }
    /// <summary>
    /// Each child's number is the index that buildRef later uses to reach it. For example, RowCount
    /// is created as 4226 with default 1 and read back as attr[4226].
    /// </summary>
    public Endless__B1030__sid8__Post461__2__Endless29(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[] {
            new AttrRowCount(formRoot, this, "RowCount", 4226, Type.typeInt, 1)
            ,new Attr(formRoot, this, "MinRows", 4227, Type.typeInt, 1)
            ,new Attr(formRoot, this, "MaxRows", 4228, Type.typeInt, Int32.MaxValue)
            ,new Attr(formRoot, this, "CurrRow", 4229, Type.typeInt)
            ,new Field__StandardAmount(formRoot, this, new String[] { "F452", "multnrU", "" }, 4230)
            ,new Field__StandardString(formRoot, this, new String[] { "F455", "", "34112" }, 4232)
            ,new Field__StandardString(formRoot, this, Cache.c3.f1457, 4234)
            ,new Field__StandardString(formRoot, this, new String[] { "F585", "", "34113" }, 4236)
            ,new Field__StandardPercent(formRoot, this, new String[] { "F598", "", "35154" }, 4238)
            ,new Field__StandardString(formRoot, this, new String[] { "F674", "", "39379" }, 4240)
            ,new Field__StandardCurrency(formRoot, this, new String[] { "F457", "", "32993" }, 4242)
            ,new Field__StandardString(formRoot, this, Cache.c3.f1458, 4244)
        };
    }

    /// <summary>
    /// These locals alias formRoot's tables, so attr[n] below can reach any node in the form by its
    /// number, not only this section's children.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag keeps the base wiring from running again on a repeated call. The child calls
        // and all assignments below still run on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children resolve their own references before they are marked as endless controls and
        // given expressions.
        for ( int i = 0; i < subNode.Length; ++i )
            subNode[i].buildRef();
        ((Section)(Attr)subNode[0]).EndlessCtrl = true;
        ((Section)(Attr)subNode[1]).EndlessCtrl = true;
        ((Section)(Attr)subNode[2]).EndlessCtrl = true;
        ((Section)(Attr)subNode[3]).EndlessCtrl = true;
        // The row-control attributes get the same defaults as in the constructor. MaxRows is
        // effectively unlimited at Int32.MaxValue, and CurrRow starts with no value.
        attr[4226].setExpr(1);
        attr[4226].EndlessParent = (Endless)formRoot.node[4225];
        attr[4227].setExpr(1);
        attr[4227].EndlessParent = (Endless)formRoot.node[4225];
        attr[4228].setExpr(Int32.MaxValue);
        attr[4228].EndlessParent = (Endless)formRoot.node[4225];
        attr[4229].setExpr(ValueNothing.valueNothing);
        attr[4229].EndlessParent = (Endless)formRoot.node[4225];
        // Attribute 4231 starts empty. Its observer list makes the six references that read it
        // re-evaluate whenever it changes.
        attr[4231].setExpr(ValueNothing.valueNothing);
        attr[4231].EndlessParent = (Endless)formRoot.node[4225];
        Attr f933 = attr[4231];
        f933.setObserver(new AttrRef[] { new EndlessInfo(attr[4241], 2), new EndlessInfo(attr[4239], 2), new EndlessInfo(attr[4237], 2), new EndlessInfo(attr[4235], 2), new EndlessInfo(attr[4233], 2), new EndlessInfo(attr[4243], 2) });
        // Each of these expressions is an indexed reference built from constants and the current
        // value of 4231. Changing 4231 therefore changes all six values together.
        attr[4233].setExpr(new VariableAttr(new AttrRefWithIndex(39, 50, 7, new VariableAttr(attr[4231], false))));
        attr[4233].EndlessParent = (Endless)formRoot.node[4225];
        attr[4235].setExpr(new VariableAttr(new AttrRefWithIndex(39, 52, 7, new VariableAttr(attr[4231], false))));
        attr[4235].EndlessParent = (Endless)formRoot.node[4225];
        Attr f934 = attr[4235];
        // Attributes 4235, 4237 and 4239 each notify 4245, because its text is built from their
        // values.
        f934.setObserver(new AttrRef[] { new EndlessInfo(attr[4245], 2) });
        attr[4237].setExpr(new VariableAttr(new AttrRefWithIndex(39, 327, 7, new VariableAttr(attr[4231], false))));
        attr[4237].EndlessParent = (Endless)formRoot.node[4225];
        Attr f935 = attr[4237];
        f935.setObserver(new AttrRef[] { new EndlessInfo(attr[4245], 2) });
        attr[4239].setExpr(new VariableAttr(new AttrRefWithIndex(39, 458, 7, new VariableAttr(attr[4231], false))));
        attr[4239].EndlessParent = (Endless)formRoot.node[4225];
        attr[4239].Decimals = 4;
        // The value keeps four decimals. When it is present and greater than Cache.c1.f426, the
        // restriction calls the external Msg function and assigns f426 back, so the stored value
        // never stays above that limit.
        attr[4239].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[4239], false)), new ExprGtDouble(new VariableAttr(attr[4239], false), Cache.c1.f426)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s427, Cache.c1.s428, ValueString.valueString0 }, Cache.c1.ta30), new ActionAssign(attr[4239], Cache.c1.f426, false) }));
        Attr f936 = attr[4239];
        f936.setObserver(new AttrRef[] { new EndlessInfo(attr[4245], 2) });
        attr[4241].setExpr(new VariableAttr(new AttrRefWithIndex(39, 475, 7, new VariableAttr(attr[4231], false))));
        attr[4241].EndlessParent = (Endless)formRoot.node[4225];
        attr[4243].setExpr(new VariableAttr(new AttrRefWithIndex(39, 454, 7, new VariableAttr(attr[4231], false))));
        attr[4243].EndlessParent = (Endless)formRoot.node[4225];
        attr[4243].Decimals = 0;
        Attr f937 = attr[4243];
        // Besides 4245 and 4249, a change here notifies four selection references that pair 143
        // and 144 with 1878 and 1882.
        f937.setObserver(new AttrRef[] { new AttrRefWithSelection(144, 1882, 2, 7), new AttrRefWithSelection(144, 1878, 2, 7), new EndlessInfo(attr[4245], 2), new AttrRefWithSelection(143, 1878, 2, 7), attr[4249], new AttrRefWithSelection(143, 1882, 2, 7) });
        Attr f938 = attr[4245];
        // Locals 0 to 2 each hold a value plus a suffix, or nothing when that value is empty.
        // Local 3 is a prefix picked by attribute 191, else 189, else a default. Local 4
        // concatenates locals 3, 0, 1 and 2. Local 5 is a substring of local 4 bounded by index 1
        // and its length minus 2. GetLine is applied only when 4243 is not empty.
        f938.setExpr(new ExprLocBind(
            new LocBind[] { 
                new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[4235], false)), new ExprAddString(new VariableAttr(attr[4235], false), Cache.c1.s376), ValueNothing.valueNothing))
                ,new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[4237], false)), new ExprAddString(new VariableAttr(attr[4237], false), Cache.c1.s376), ValueNothing.valueNothing))
                ,new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[4239], false)), new ExprAddString(new ExprDouble2String(new VariableAttr(attr[4239], false)), Cache.c3.s1157), ValueNothing.valueNothing))
                ,new LocBind(0, new ExprIf(new VariableAttr(attr[191]), Cache.c3.s1459, new ExprIf(new VariableAttr(attr[189]), Cache.c3.s1460, Cache.c3.s1461))), new LocBind(0, new ExprAddString(new ExprAddString(new ExprAddString(new VariableLocal(3), new VariableLocal(0)), new VariableLocal(1)), new VariableLocal(2))), new LocBind(0, new ExprSubstring(new VariableLocal(4), ValueInt.valueInt1, new ExprSubInt(new ExprStringLength(new VariableLocal(4)), ValueInt.valueInt2)))
            }, 
            new ExprIf(new ExprNotEmpty(new VariableAttr(attr[4243], false)), new ExprExtFun("GetLine", Type.typeString, new Expr[] { new VariableLocal(5), ValueInt.valueInt1, Cache.c2.i794 }, Cache.c2.ta795), ValueNothing.valueNothing)
        ));
        attr[4245].EndlessParent = (Endless)formRoot.node[4225];
    }

    /// <summary>
    /// Waking RowCount's observers makes everything depending on the row count re-evaluate in the
    /// given environment.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr)(Attr)subNode[0]).wakeObservers(env);
    }
}
