/*
 * Builds one form page as a tree of attribute, group, endless and field nodes numbered 1344 to
 * 1370, then attaches expression-based event handlers to it. The constructors only create child
 * nodes. buildRef must run afterwards to resolve attribute references through formRoot.attr, build
 * each child's references and install the "evCtrlI" and "Set" handlers. Both handlers call the
 * external function GetCountryCtrlI and write its results into one row of the columns attr[1368]
 * and attr[1366], chosen by attr[1362] plus one. attr[1351] gates the writes made by "Set".
 */
using LandaRio.Delf.Base;

public class Page__B1123__sid11 : Page {
    /// <summary>
    /// Only logs; this constructor builds no child nodes itself.
    /// </summary>
    public Page__B1123__sid11() {
        System.Console.WriteLine("Loading Page__B1123__sid11");
    }

    /// <summary>
    /// Chains to the array constructor with null names, then replaces name with a one-element
    /// array; firstAttrNo and lastAttrNo bound the attribute numbers this page owns, 1344 through
    /// 1370.
    /// </summary>
    public Page__B1123__sid11(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[]{name};
        this.firstAttrNo = 1344;
        this.lastAttrNo = 1370;
    }

    public Page__B1123__sid11(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Twelve children, each given its starting attribute number: the groups at 1352 and 1355
        // are three apart, and Endless1 starts at 1358, below the field at 1369.
        this.subNode = new Section[12];
        // The trailing integer on some attributes matches the value buildRef later gives the same
        // attribute number (1, 2, 11 and 1).
        this.subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1344, Type.typeInt, 1);
        this.subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1345, Type.typeInt, 2);
        this.subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1346, Type.typeBool);
        this.subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1347, Type.typeBool);
        this.subNode[4] = new Attr(formRoot, this, "CurrField", 1348, Type.typeInt);
        this.subNode[5] = new Attr(formRoot, this, "nr", 1349, TypeUserDef.tPAGENO(), 11);
        this.subNode[6] = new Attr(formRoot, this, "FieldNotes", 1350, Cache.c1.t19);
        this.subNode[7] = new Attr(formRoot, this, "bStop", 1351, Type.typeBool, 1);
        this.subNode[8] = new Group__B1123__sid11__Forrige(formRoot, this, "Forrige", 1352);
        this.subNode[9] = new Group__B1123__sid11__Neste(formRoot, this, "Neste", 1355);
        this.subNode[10] = new Endless__B1123__sid11__Endless1(formRoot, this, "Endless1", 1358);
        this.subNode[11] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f107, 1369);
    }

    public override void buildRef() {
        Attr[] attr = this.formRoot.attr;
        Section[] node = this.formRoot.node;
        this.initSubNodeHash();
        // The flag keeps base.buildRef from running twice if this method is called again, but the
        // children's buildRef still runs on every call.
        if (!this.buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < this.subNode.Length; i++) {
            this.subNode[i].buildRef();
        }
        // Two handler slots: index 0 is "evCtrlI" with no arguments, index 1 is "Set" taking one
        // int.
        EventHandler[] tempEH = new EventHandler[2];
        EventHandler[] equals = tempEH;
        int num = 0;
        string text = "evCtrlI";
        int num2 = 0;
        Expr[] array = new Expr[1];
        Expr[] expr = array;
        int num3 = 0;
        int num4 = 2;
        string name = "GetCountryCtrlI";
        Type type = Cache.c1.t20;
        Expr[] array2 = new Expr[3];
        // The row index is attr[1362] plus one, so with attr[1362] = 0 the first element of each
        // column is read and later written.
        array2[0] = new ExprSelect(new ExprAddInt(new VariableAttr(attr[1362]), ValueInt.valueInt1), new VariableAttr(attr[1368]));
        array2[1] = new ExprSelect(new ExprAddInt(new VariableAttr(attr[1362]), ValueInt.valueInt1), new VariableAttr(attr[1366]));
        array2[2] = ValueInt.New(1);
        // Binds two locals from GetCountryCtrlI; in this handler they are locals 0 and 1, so
        // inside the column loops below the current element is local 2 and the row index local 3.
        LocBind LocalParams = new LocBind(num4, new ExprExtFun(name, type, array2, Cache.c1.ta104));
        array2 = new Expr[1];
        Expr[] expr2 = array2;
        int num5 = 0;
        string name2 = "IsEvalOn";
        Type typeBool = Type.typeBool;
        Expr[] array3 = new Expr[1];
        array3[0] = ValueInt.New(1);
        ExprExtFun expr3 = new ExprExtFun(name2, typeBool, array3, Cache.c1.ta10);
        array3 = new Expr[4];
        // While the columns are rewritten attr[1351] holds 0, the value the "Set" handler's
        // conditions test; it is set back to 1 after both writes.
        array3[0] = new ActionAssign(attr[1351], ValueInt.New(0), false);
        // Rebuilds column attr[1368] over attr[1364]: the row whose index equals attr[1362]+1 gets
        // local 0, and every other row keeps its own element; the next line does the same for
        // attr[1366] with local 1.
        array3[1] = new ActionAssignColumn(attr[1368], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(3), new ExprAddInt(new VariableAttr(attr[1362]), ValueInt.valueInt1)), new VariableLocal(0), new VariableLocal(2)), new VariableAttr(attr[1368]), new VariableAttr(attr[1364]), false), false);
        array3[2] = new ActionAssignColumn(attr[1366], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(3), new ExprAddInt(new VariableAttr(attr[1362]), ValueInt.valueInt1)), new VariableLocal(1), new VariableLocal(2)), new VariableAttr(attr[1366]), new VariableAttr(attr[1364]), false), false);
        array3[3] = new ActionAssign(attr[1351], ValueInt.New(1), false);
        // When IsEvalOn(1) is false the handler runs the shared action list Cache.c1.ea12 instead.
        expr2[num5] = new ExprIf(expr3, new ActionList(array3), new ActionList(Cache.c1.ea12));
        expr[num3] = new ExprLocBind(LocalParams, new ActionList(array2));
        equals[num] = new EventHandler(text, null, num2, array);

        EventHandler[] eventHandlerArr = tempEH;
        int num6 = 1;
        string text2 = "Set";
        Type[] array4 = new Type[1];
        array4[0] = Type.typeInt;
        Type[] calledArgType = array4;
        int num7 = 1;
        array = new Expr[1];
        Expr[] expr4 = array;
        int num8 = 0;
        LocBind[] LocalParams2 = new LocBind[2];
        int num9 = 0;
        int num10 = 2;
        string name3 = "GetCountryCtrlI";
        Type type2 = Cache.c1.t20;
        array2 = new Expr[3];
        array2[0] = new ExprSelect(new ExprAddInt(new VariableAttr(attr[1362]), ValueInt.valueInt1), new VariableAttr(attr[1368]));
        array2[1] = ValueString.valueString0;
        array2[2] = ValueInt.New(0);
        // The first binding passes the selected attr[1368] element, valueString0 and 0; the second
        // binding swaps which column is supplied. With the handler argument as local 0, they take
        // locals 1–2 and 3–4, leaving 5 for the element and 6 for the row index.
        LocalParams2[num9] = new LocBind(num10, new ExprExtFun(name3, type2, array2, Cache.c1.ta104));
        int num11 = 1;
        int num12 = 2;
        string name4 = "GetCountryCtrlI";
        Type type3 = Cache.c1.t20;
        array2 = new Expr[3];
        array2[0] = ValueString.valueString0;
        array2[1] = new ExprSelect(new ExprAddInt(new VariableAttr(attr[1362]), ValueInt.valueInt1), new VariableAttr(attr[1366]));
        array2[2] = ValueInt.New(0);
        LocalParams2[num11] = new LocBind(num12, new ExprExtFun(name4, type3, array2, Cache.c1.ta104));
        array2 = new Expr[1];
        Expr[] expr5 = array2;
        int num13 = 0;
        string name5 = "IsEvalOn";
        Type typeBool2 = Type.typeBool;
        Expr[] array5 = new Expr[1];
        array5[0] = ValueInt.New(1);
        ExprExtFun expr6 = new ExprExtFun(name5, typeBool2, array5, Cache.c1.ta10);
        array5 = new Expr[1];
        Expr[] expr7 = array5;
        int num14 = 0;
        // Argument 3 with attr[1351] true writes the first binding's pair (locals 1 and 2);
        // argument 2 with attr[1351] true writes the second pair (locals 3 and 4); any other case
        // falls through to Cache.c1.ea12.
        ExprAndBool expr8 = new ExprAndBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt3), new VariableAttr(attr[1351]));
        Expr[] array6 = new Expr[2];
        array6[0] = new ActionAssignColumn(attr[1368], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(6), new ExprAddInt(new VariableAttr(attr[1362]), ValueInt.valueInt1)), new VariableLocal(1), new VariableLocal(5)), new VariableAttr(attr[1368]), new VariableAttr(attr[1364]), false), false);
        array6[1] = new ActionAssignColumn(attr[1366], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(6), new ExprAddInt(new VariableAttr(attr[1362]), ValueInt.valueInt1)), new VariableLocal(2), new VariableLocal(5)), new VariableAttr(attr[1366]), new VariableAttr(attr[1364]), false), false);
        ActionList expr9 = new ActionList(array6);
        array6 = new Expr[1];
        Expr[] expr10 = array6;
        int num15 = 0;
        ExprAndBool expr11 = new ExprAndBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt2), new VariableAttr(attr[1351]));
        Expr[] array7 = new Expr[2];
        array7[0] = new ActionAssignColumn(attr[1368], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(6), new ExprAddInt(new VariableAttr(attr[1362]), ValueInt.valueInt1)), new VariableLocal(3), new VariableLocal(5)), new VariableAttr(attr[1368]), new VariableAttr(attr[1364]), false), false);
        array7[1] = new ActionAssignColumn(attr[1366], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(6), new ExprAddInt(new VariableAttr(attr[1362]), ValueInt.valueInt1)), new VariableLocal(4), new VariableLocal(5)), new VariableAttr(attr[1366]), new VariableAttr(attr[1364]), false), false);
        expr10[num15] = new ExprIf(expr11, new ActionList(array7), new ActionList(Cache.c1.ea12));
        // The resulting nesting is: outer IsEvalOn test, then the argument-3 test, then the
        // argument-2 test as its else branch.
        expr7[num14] = new ExprIf(expr8, expr9, new ActionList(array6));
        expr5[num13] = new ExprIf(expr6, new ActionList(array5), new ActionList(Cache.c1.ea12));
        expr4[num8] = new ExprLocBind(LocalParams2, new ActionList(array2));
        eventHandlerArr[num6] = new EventHandler(text2, calledArgType, num7, array);
        // The handler array is assigned only after both slots are filled.
        this.eventHandler = tempEH;
        // Initial expressions: 1344 and 1345 get 1 and 2, the visibility, focus and CurrField
        // attributes start as nothing, 1349 is 11, 1350 an empty list, and attr[1351] starts at 1
        // so the "Set" conditions can pass before "evCtrlI" ever runs.
        attr[1344].setExpr(1);
        attr[1345].setExpr(2);
        attr[1346].setExpr(ValueNothing.valueNothing);
        attr[1347].setExpr(ValueNothing.valueNothing);
        attr[1348].setExpr(ValueNothing.valueNothing);
        attr[1349].setExpr(11);
        attr[1350].setExpr(new ExprList(new Expr[0]));
        attr[1351].setExpr(1);
        attr[1370].setExpr(ValueNothing.valueNothing);
        ((Attr)subNode[0]).setExpr(1344);
        ((Attr)subNode[1]).setExpr(1370);
    }
}
