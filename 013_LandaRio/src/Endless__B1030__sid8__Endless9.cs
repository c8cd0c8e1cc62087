/*
 * Builds one repeating-row group of a form. The constructors create four row-control attributes
 * and seven fields under fixed numbers. buildRef, which needs the whole form's attr and node
 * arrays to exist, then wires expressions, restrictions and observers onto those numbered
 * attributes. Values flow from entered attributes such as 4360 and 4353 through derived ones to
 * 4362, a text line assembled by external functions. reEvalOneRow restarts that flow by waking the
 * observers of RowCount.
 */
using LandaRio.Delf.Base;

public class Endless__B1030__sid8__Endless9 : Endless
{
    /// <summary>
    /// Passes null names to the array constructor, then replaces them with a one-element array
    /// holding name.
    /// </summary>
    public Endless__B1030__sid8__Endless9(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new[] { name };
    }
    public Endless__B1030__sid8__Endless9(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Eleven slots: slots 0 to 3 are the row controls, with RowCount and MinRows starting at 1
        // and MaxRows at int.MaxValue. Each later field gets its own node number, which buildRef
        // reaches through formRoot.attr.
        subNode = new Section[11];
        subNode[0 /* RowCount                             */] = new AttrRowCount(formRoot, this, "RowCount", 4343, Type.typeInt, 1);
        subNode[1 /* MinRows                              */] = new Attr(formRoot, this, "MinRows", 4344, Type.typeInt, 1);
        subNode[2 /* MaxRows                              */] = new Attr(formRoot, this, "MaxRows", 4345, Type.typeInt, int.MaxValue);
        subNode[3 /* CurrRow                              */] = new Attr(formRoot, this, "CurrRow", 4346, Type.typeInt);
        subNode[4] = new Field__StandardBoolean(formRoot, this, Cache.c1.f349, 4347);
        subNode[5] = new Field__StandardBoolean(formRoot, this, Cache.c2.f600, 4349, 0);
        subNode[6] = new Field__StandardString(formRoot, this, new[] { "F75", "", "21959" }, 4352);
        subNode[7] = new Field__StandardString(formRoot, this, Cache.c1.f138, 4354);
        subNode[8] = new Field__VillkoradCurrencyUtanMeddelande(formRoot, this, new[] { "F76", "", "22037" }, 4356, 0);
        subNode[9] = new Field__StandardCurrency(formRoot, this, new[] { "F324", "", "20753" }, 4359);
        subNode[10] = new Field__StandardString(formRoot, this, Cache.c3.f1483, 4361);
    }

    public override void buildRef()
    {
        // Local aliases of the form-wide arrays; every wiring step below indexes them by absolute
        // number, so those numbers must match the ones given in the constructor.
        Attr[] Attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag keeps the base wiring from running more than once when buildRef is repeated.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        // Sub-nodes are wired before the control flags and expressions below are set on them.
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        ((Attr)subNode[0 /* RowCount    */   ]).EndlessCtrl = true;
        ((Attr)subNode[1 /* MinRows     */   ]).EndlessCtrl = true;
        ((Attr)subNode[2 /* MaxRows     */   ]).EndlessCtrl = true;
        ((Attr)subNode[3 /* CurrRow     */   ]).EndlessCtrl = true;
        Attr[4343 /* RowCount      */].setExpr(1);
        // Every attribute wired below gets node 4342 as its EndlessParent.
        Attr[4343 /* RowCount      */].EndlessParent = (Endless)formRoot.node[4342];
        Attr[4344 /* MinRows       */].setExpr(1);
        Attr[4344 /* MinRows       */].EndlessParent = (Endless)formRoot.node[4342];
        Attr[4345 /* MaxRows       */].setExpr(int.MaxValue);
        Attr[4345 /* MaxRows       */].EndlessParent = (Endless)formRoot.node[4342];
        Attr[4346 /* CurrRow       */].setExpr(ValueNothing.valueNothing);
        Attr[4346 /* CurrRow       */].EndlessParent = (Endless)formRoot.node[4342];
        // True exactly when 4360 holds a value; when it changes, 4362, 4358 and 4351 are
        // re-evaluated.
        Attr[4348].setExpr(new ExprNotEmpty(new VariableAttr(Attr[4360], false)));
        Attr[4348].EndlessParent = (Endless)formRoot.node[4342];
        Attr[4348].setObserver(new AttrRef[] { new EndlessInfo(Attr[4362], 2), new EndlessInfo(Attr[4358], 2), new EndlessInfo(Attr[4351], 2) });
        Attr[4350].setExpr(0);
        Attr[4350].EndlessParent = (Endless)formRoot.node[4342];
        Attr[4350].setObserver(new EndlessInfo(Attr[4358], 2));
        // Mirrors the value of 4348.
        Attr[4351].setExpr(new VariableAttr(Attr[4348], false));
        Attr[4351].EndlessParent = (Endless)formRoot.node[4342];
        Attr[4353].setExpr(ValueNothing.valueNothing);
        Attr[4353].EndlessParent = (Endless)formRoot.node[4342];
        Attr[4353].setObserver(new AttrRef[] { new EndlessInfo(Attr[4355], 2) });
        // When 4353 is filled, GetKommNrCtrlI is called with a constant string, 4353 and 0;
        // otherwise a two-element tuple of nothing keeps the same shape, and the bound result
        // yields local 0.
        Attr[4355].setExpr(new ExprLocBind(new LocBind(2, new ExprIf(new ExprNotEmpty(new VariableAttr(Attr[4353], false)), new ExprExtFun("GetKommNrCtrlI", Cache.c1.t20, new Expr[] { ValueString.valueString0, new VariableAttr(Attr[4353], false), ValueInt.New(0) }, Cache.c1.ta104), new ExprTuple(new Expr[] { ValueNothing.valueNothing, ValueNothing.valueNothing }))), new VariableLocal(0)));
        Attr[4355].EndlessParent = (Endless)formRoot.node[4342];
        Attr[4355].setObserver(new AttrRef[] { new EndlessInfo(Attr[4362], 2) });
        Attr[4357].setExpr(new VariableAttr(Attr[4360], false));
        Attr[4357].EndlessParent = (Endless)formRoot.node[4342];
        Attr[4357].Decimals = 0;
        // Keeps the amount non-positive: whenever it holds a value above 0 it is assigned its
        // negation, so 250 becomes -250, while 0 and negatives stay as they are.
        Attr[4357].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(Attr[4357], false)), new ExprGtDouble(new VariableAttr(Attr[4357], false), ValueInt.valueInt0)), new Expr[] { new ActionAssign(Attr[4357], new ExprUminusDouble(new VariableAttr(Attr[4357], false)), false) }));
        Attr[4357].setObserver(new AttrRef[] { new EndlessInfo(Attr[4362], 2), Attr[4492] });
        // True only when 4348 is true and 4350, which starts at 0, is also true.
        Attr[4358].setExpr(new ExprAndBool(new VariableAttr(Attr[4348], false), new VariableAttr(Attr[4350], false)));
        Attr[4358].EndlessParent = (Endless)formRoot.node[4342];
        Attr[4360].setExpr(ValueNothing.valueNothing);
        Attr[4360].EndlessParent = (Endless)formRoot.node[4342];
        Attr[4360].Decimals = 0;
        // Changes to 4360 reach 4348, 4357 and 4362 through EndlessInfo wrappers, and 4469 and 564
        // directly.
        Attr[4360].setObserver(new AttrRef[] { Attr[4469], new EndlessInfo(Attr[4362], 2), new EndlessInfo(Attr[4348], 2), Attr[564], new EndlessInfo(Attr[4357], 2) });
        // Locals in binding order: first, 4355 with s376 appended, or nothing; second, one of
        // three texts picked by Attr[191], then Attr[189]; third, the second joined before the
        // first; fourth, that join cut by ExprSubstring from 1 to two characters short of its
        // length, so 12 characters give 10. GetLine runs on the fourth only when 4357 or 4360
        // holds a value or 4348 is true.
        Attr[4362].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(Attr[4355], false)), new ExprAddString(new VariableAttr(Attr[4355], false), Cache.c1.s376), ValueNothing.valueNothing)),
                                  new LocBind(0, new ExprIf(new VariableAttr(Attr[191]), Cache.c3.s1092, new ExprIf(new VariableAttr(Attr[189]), Cache.c3.s1093, Cache.c3.s1094))),
                                  new LocBind(0, new ExprAddString(new VariableLocal(1), new VariableLocal(0))),
                                  new LocBind(0, new ExprSubstring(new VariableLocal(2), ValueInt.valueInt1, new ExprSubInt(new ExprStringLength(new VariableLocal(2)), ValueInt.valueInt2)))},
                                  new ExprIf(new ExprOrBool(new ExprNotEmpty(new VariableAttr(Attr[4357], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(Attr[4360], false)), new VariableAttr(Attr[4348], false))),
                                  new ExprExtFun("GetLine", Type.typeString, new Expr[] { new VariableLocal(3), ValueInt.valueInt1, Cache.c2.i794 }, Cache.c2.ta795),
                                  ValueNothing.valueNothing)));
        Attr[4362].EndlessParent = (Endless)formRoot.node[4342];
    }

    /// <summary>
    /// Waking RowCount's observers re-evaluates whatever depends on the row count, with env passed
    /// through.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr)subNode[0 /* RowCount    */   ]).wakeObservers(env);
    }
}
