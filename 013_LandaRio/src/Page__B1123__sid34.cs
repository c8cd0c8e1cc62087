/*
 * Builds one form page as a tree of twelve child nodes: eight attributes numbered 1988 to 1995,
 * two groups, an endless list and a button field. After construction, buildRef links the page to
 * the form's shared attribute table, then installs two event handlers and sets starting values.
 * Both handlers read the row at attr[2006] plus one from the columns attr[2012] and attr[2010],
 * pass those values to GetCountryCtrlI, and write the results back into that single row. The bStop
 * attribute (attr[1995]) decides whether the Set handler may write.
 */
using LandaRio.Delf.Base;

public class Page__B1123__sid34 : Page
{
    /// <summary>
    /// Only prints a console line; it creates none of the child nodes that the other constructors
    /// create.
    /// </summary>
    public Page__B1123__sid34()
    {
        System.Console.WriteLine("Loading Page__B1123__sid34");
    }

    /// <summary>
    /// Passes null names to the array constructor, which builds the children, then replaces the
    /// names with a one-element array. Only this path sets the page's attribute range, 1988 to
    /// 2014.
    /// </summary>
    public Page__B1123__sid34(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
        firstAttrNo = 1988;
        lastAttrNo = 2014;
    }
    /// <summary>
    /// Each child's slot index is fixed here. buildRef calls buildRef on every slot, so the array
    /// size must match the twelve assignments.
    /// </summary>
    public Page__B1123__sid34(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[12];
        subNode[0] =
            new Attr(formRoot, this, "FirstAttrNo", 1988, Type.typeInt, 1);
        subNode[1] =
            new Attr(formRoot, this, "LastAttrNo", 1989, Type.typeInt, 2);
        subNode[2] =
            new Attr(formRoot, this, "PageIsVisible", 1990, Type.typeBool);
        subNode[3] =
            new Attr(formRoot, this, "PageIsFocused", 1991, Type.typeBool);
        subNode[4] =
            new Attr(formRoot, this, "CurrField", 1992, Type.typeInt);
        subNode[5] =
            new Attr(formRoot, this, "nr", 1993, TypeUserDef.tPAGENO(), 34);
        subNode[6] =
            new Attr(formRoot, this, "FieldNotes", 1994, Cache.c1.t19);
        subNode[7] =
            new Attr(formRoot, this, "bStop", 1995, Type.typeBool, 1);
        subNode[8] =
            new Group__B1123__sid34__Forrige(formRoot, this, "Forrige", 1996);
        subNode[9] =
            new Group__B1123__sid34__Neste(formRoot, this, "Neste", 1999);
        subNode[10] =
            new Endless__B1123__sid34__Endless1(formRoot, this, "Endless1", 2002);
        subNode[11] =
            new Field__StandardBitBtn(formRoot, this, Cache.c1.f107, 2013);
    }
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag stops the base linking from running twice on repeated calls. The hash and the
        // child links are still rebuilt on every call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        // evCtrlI takes no parameters, so the call's two results land in locals 0 and 1, and the
        // forall adds the current element (2) and its row number (3). With attr[2006] at 4, only
        // row 5 of each column, bounded by attr[2008], gets new values. bStop is cleared around
        // the writes, so any Set handled in between skips its writes. In Set, the int parameter is
        // local 0 and the two calls fill locals 1–2 and 3–4. A value of 3 writes the first call's
        // results, 2 writes the second's, and any other value or a cleared bStop runs
        // Cache.c1.ea12.
        EventHandler[] resultEventHandler =
            new EventHandler[] {
new EventHandler("evCtrlI", null, 0,
new Expr[] {
new ExprLocBind(
new LocBind(2,new ExprExtFun("GetCountryCtrlI", Cache.c1.t20,
new Expr[] {new ExprSelect(new ExprAddInt(new VariableAttr(attr[2006]), ValueInt.valueInt1),new VariableAttr(attr[2012])),new ExprSelect(new ExprAddInt(new VariableAttr(attr[2006]), ValueInt.valueInt1),new VariableAttr(attr[2010])),ValueInt.New(1)}
, Cache.c1.ta104)),new ActionList(new Expr[] {
new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool,
new Expr[] {ValueInt.New(1)}
, Cache.c1.ta10),
new ActionList(new Expr[] {
new ActionAssign(attr[1995], ValueInt.New(0),false),
new ActionAssignColumn(attr[2012],new ExprForall(ValueInt.New(1),
new ExprIf(new ExprEqqInt(new VariableLocal(3),new ExprAddInt(new VariableAttr(attr[2006]), ValueInt.valueInt1)),
new VariableLocal(0),
new VariableLocal(2)),new VariableAttr(attr[2012]),new VariableAttr(attr[2008]), false), false),
new ActionAssignColumn(attr[2010],new ExprForall(ValueInt.New(1),
new ExprIf(new ExprEqqInt(new VariableLocal(3),new ExprAddInt(new VariableAttr(attr[2006]), ValueInt.valueInt1)),
new VariableLocal(1),
new VariableLocal(2)),new VariableAttr(attr[2010]),new VariableAttr(attr[2008]), false), false),
new ActionAssign(attr[1995], ValueInt.New(1),false),
}),
new ActionList(Cache.c1.ea12))})),
}
),
new EventHandler("Set", new Type[] { Type.typeInt},
1, 
new Expr[] {
new ExprLocBind(
new LocBind[] {
new LocBind(2,new ExprExtFun("GetCountryCtrlI", Cache.c1.t20,
new Expr[] {new ExprSelect(new ExprAddInt(new VariableAttr(attr[2006]), ValueInt.valueInt1),new VariableAttr(attr[2012])),ValueString.valueString0,ValueInt.New(0)}
, Cache.c1.ta104)),
new LocBind(2,new ExprExtFun("GetCountryCtrlI", Cache.c1.t20,
new Expr[] {ValueString.valueString0,new ExprSelect(new ExprAddInt(new VariableAttr(attr[2006]), ValueInt.valueInt1),new VariableAttr(attr[2010])),ValueInt.New(0)}
, Cache.c1.ta104)),
}
,new ActionList(new Expr[] {
new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool,
new Expr[] {ValueInt.New(1)}
, Cache.c1.ta10),
new ActionList(new Expr[] {
new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0),ValueInt.valueInt3),new VariableAttr(attr[1995])),
new ActionList(new Expr[] {
new ActionAssignColumn(attr[2012],new ExprForall(ValueInt.New(1),
new ExprIf(new ExprEqqInt(new VariableLocal(6),new ExprAddInt(new VariableAttr(attr[2006]), ValueInt.valueInt1)),
new VariableLocal(1),
new VariableLocal(5)),new VariableAttr(attr[2012]),new VariableAttr(attr[2008]), false), false),
new ActionAssignColumn(attr[2010],new ExprForall(ValueInt.New(1),
new ExprIf(new ExprEqqInt(new VariableLocal(6),new ExprAddInt(new VariableAttr(attr[2006]), ValueInt.valueInt1)),
new VariableLocal(2),
new VariableLocal(5)),new VariableAttr(attr[2010]),new VariableAttr(attr[2008]), false), false),
}),
new ActionList(new Expr[] {
new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0),ValueInt.valueInt2),new VariableAttr(attr[1995])),
new ActionList(new Expr[] {
new ActionAssignColumn(attr[2012],new ExprForall(ValueInt.New(1),
new ExprIf(new ExprEqqInt(new VariableLocal(6),new ExprAddInt(new VariableAttr(attr[2006]), ValueInt.valueInt1)),
new VariableLocal(3),
new VariableLocal(5)),new VariableAttr(attr[2012]),new VariableAttr(attr[2008]), false), false),
new ActionAssignColumn(attr[2010],new ExprForall(ValueInt.New(1),
new ExprIf(new ExprEqqInt(new VariableLocal(6),new ExprAddInt(new VariableAttr(attr[2006]), ValueInt.valueInt1)),
new VariableLocal(4),
new VariableLocal(5)),new VariableAttr(attr[2010]),new VariableAttr(attr[2008]), false), false),
}),
new ActionList(Cache.c1.ea12))})),
}),
new ActionList(Cache.c1.ea12))})),
}
)};
        // PageIsVisible, PageIsFocused, CurrField and attr[2014] start with no value, FieldNotes
        // starts as an empty list, and bStop starts at 1 so Set can write. The last two calls run
        // after attr[1988] and attr[1989] get 1 and 2, and set the first two children to 1988 and
        // 2014.
        eventHandler = resultEventHandler;
        ((Attr)attr[1988]).setExpr(1);
        ((Attr)attr[1989]).setExpr(2);
        ((Attr)attr[1990]).setExpr(ValueNothing.valueNothing);
        ((Attr)attr[1991]).setExpr(ValueNothing.valueNothing);
        ((Attr)attr[1992]).setExpr(ValueNothing.valueNothing);
        ((Attr)attr[1993]).setExpr(34);
        ((Attr)attr[1994]).setExpr(new ExprList(new Expr[] {}));
        ((Attr)attr[1995]).setExpr(1);
        ((Attr)attr[2014]).setExpr(ValueNothing.valueNothing);
        ((Attr)subNode[0]).setExpr(1988);
        ((Attr)subNode[1]).setExpr(2014);
    }
}
