/*
 * Defines one page of a form: the constructors lay out eight attributes, two groups, an endless
 * list and a button as sub-nodes with fixed attribute numbers from 1372 to 1397, and buildRef
 * wires them up afterwards. buildRef fills the sub-node hash, runs the base and each child's
 * buildRef, then installs two event handlers and the constant attribute expressions. Both handlers
 * call the external GetCountryCtrlI on the current row of two columns (attrs 1396 and 1394) and
 * write the results back into that row. They are gated by IsEvalOn and the bStop attribute (1379).
 */
using LandaRio.Delf.Base;

public class Page__B1123__sid12
    : Page
{
    /// <summary>
    /// Only logs the page name; no sub-nodes or attribute range are set up here.
    /// </summary>
    public Page__B1123__sid12()
    {
        System.Console.WriteLine("Loading Page__B1123__sid12");
    }

    /// <summary>
    /// Chains to the names-array constructor with null, then sets the single name and the page's
    /// attribute range, 1372 to 1398.
    /// </summary>
    public Page__B1123__sid12(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
        firstAttrNo = 1372;
        lastAttrNo = 1398;
    }

    /// <summary>
    /// Sub-node numbers rise in order: attributes 1372 to 1379, then the children starting at 1380,
    /// 1383, 1386 and 1397, so each later child begins after the numbers of the one before it.
    /// </summary>
    public Page__B1123__sid12
        (Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[12];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1372
            , Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1373
            , Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1374, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1375, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 1376, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 1377
            , TypeUserDef.tPAGENO(), 12);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 1378
            , Cache.c1.t19);
        subNode[7] = new Attr(formRoot, this, "bStop", 1379
            , Type.typeBool, 1);
        subNode[8] = new Group__B1123__sid12__Forrige(formRoot, this, "Forrige"
            , 1380);
        subNode[9] = new Group__B1123__sid12__Neste(formRoot, this, "Neste"
            , 1383);
        subNode[10] = new Endless__B1123__sid12__Endless1(formRoot, this
            , "Endless1", 1386);
        subNode[11] = new Field__StandardBitBtn(formRoot, this
            , Cache.c1.f107, 1397);
    }

    // ASSIGN THE CONSTANT ATTRIBUTE EXPRESSIONS

    public override void buildRef()
    {
        Attr[]    attrs = formRoot.attr;
        Section[] nodes = formRoot.node;
        // The hash is filled before any buildRef runs, so later lookups by sub-node name can
        // succeed.
        initSubNodeHash();
        // The base part runs only once, even if buildRef is called again.
        if(!buildRef_hasBeenCalled)
            base.buildRef();
        // Children build first, so attrs 1390 to 1396 are set up before the handlers below refer
        // to them; those numbers lie between Endless1's 1386 and the button's 1397.
        for(int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        // evCtrlI calls GetCountryCtrlI on row attrs[1390]+1 of columns 1396 and 1394 (with
        // attrs[1390] at 4, that is row 5). If IsEvalOn(1) holds, it clears bStop, rewrites that
        // row of both columns with the two bound results while other rows take local 2, and then
        // sets bStop to 1; otherwise it runs Cache.c1.ea12. Set takes an int and looks up each
        // column separately. While bStop is true, an argument of 3 writes the first lookup's
        // results and 2 writes the second's, and every other case runs ea12, so any Set run during
        // evCtrlI's writes ends up in ea12.
        eventHandler =
        new EventHandler[]
        {new
        EventHandler("evCtrlI",null,0
        ,new Expr[]
        {new
        ExprLocBind(new
        LocBind
            (2
            ,new
            ExprExtFun("GetCountryCtrlI",Cache.c1.t20
            ,new Expr[]{
        new ExprSelect(new ExprAddInt(new VariableAttr(attrs[1390])
            ,ValueInt.valueInt1),new VariableAttr
            (attrs[1396])),
            new ExprSelect(new ExprAddInt(new VariableAttr(attrs[1390])
            ,ValueInt.valueInt1),new VariableAttr
            (attrs[1394])),
            ValueInt.New(1)},Cache.c1.ta104))
        ,new
        ActionList(new Expr[]
        {new
        ExprIf(new
        ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)}
        ,Cache.c1.ta10),new
        ActionList(new Expr[]{new
        ActionAssign(attrs[1379],ValueInt.New(0),false),new
        ActionAssignColumn(attrs[1396],new
        ExprForall(ValueInt.New(1),new
        ExprIf(new
        ExprEqqInt(new VariableLocal(3),new
        ExprAddInt(new VariableAttr(attrs[1390]),ValueInt.valueInt1)),new
        VariableLocal(0),new
        VariableLocal(2)),new
        VariableAttr(attrs[1396]),new
        VariableAttr(attrs[1392]),false),false),new
        ActionAssignColumn(attrs[1394],new
        ExprForall(ValueInt.New(1),new
        ExprIf(new
        ExprEqqInt(new VariableLocal(3),new
        ExprAddInt(new VariableAttr(attrs[1390]),ValueInt.valueInt1)),new
        VariableLocal(1),new
        VariableLocal(2)),new
        VariableAttr(attrs[1394]),new
        VariableAttr(attrs[1392]),false),false),new
        ActionAssign(attrs[1379],ValueInt.New(1),false)}),new
        ActionList(Cache.c1.ea12))}))})
        ,new
        EventHandler("Set",new Type[]{Type.typeInt},1
        ,new Expr[]
        {new
        ExprLocBind(new LocBind[]
        {new
        LocBind
            (2
            ,new
            ExprExtFun("GetCountryCtrlI",Cache.c1.t20
            ,new Expr[]{
        new ExprSelect(new ExprAddInt(new VariableAttr(attrs[1390])
            ,ValueInt.valueInt1)
        ,new VariableAttr
            (attrs[1396])),ValueString.valueString0,ValueInt.New(0)}
            ,Cache.c1.ta104)),new
        LocBind
            (2
            ,new
            ExprExtFun("GetCountryCtrlI",Cache.c1.t20
            ,new Expr[]{
        ValueString.valueString0,
        new ExprSelect(new ExprAddInt(new VariableAttr(attrs[1390])
            ,ValueInt.valueInt1)
        ,new VariableAttr
            (attrs[1394])),ValueInt.New(0)}
            ,Cache.c1.ta104))}
        ,new
        ActionList(new Expr[]
        {new
        ExprIf(new
        ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)}
        ,Cache.c1.ta10),new
        ActionList(new Expr[]
        {new
        ExprIf(new
        ExprAndBool(new
        ExprEqqInt(new VariableLocal(0),ValueInt.valueInt3)
        ,new
        VariableAttr(attrs[1379])),new
        ActionList(new Expr[]
        {new
        ActionAssignColumn(attrs[1396],new
        ExprForall(ValueInt.New(1),new
        ExprIf(new
        ExprEqqInt(new VariableLocal(6),new
        ExprAddInt(new VariableAttr(attrs[1390]),ValueInt.valueInt1)),new
        VariableLocal(1),new
        VariableLocal(5)),new
        VariableAttr(attrs[1396]),new
        VariableAttr(attrs[1392]),false),false),new
        ActionAssignColumn(attrs[1394],new
        ExprForall(ValueInt.New(1),new
        ExprIf(new
        ExprEqqInt(new VariableLocal(6),new
        ExprAddInt(new VariableAttr(attrs[1390]),ValueInt.valueInt1)),new
        VariableLocal(2),new
        VariableLocal(5)),new
        VariableAttr(attrs[1394]),new
        VariableAttr(attrs[1392]),false),false)}),new
        ActionList(new Expr[]
        {new
        ExprIf(new
        ExprAndBool(new
        ExprEqqInt(new VariableLocal(0),ValueInt.valueInt2)
        ,new
        VariableAttr(attrs[1379])),new
        ActionList(new Expr[]
        {new
        ActionAssignColumn(attrs[1396],new
        ExprForall(ValueInt.New(1),new
        ExprIf(new
        ExprEqqInt(new VariableLocal(6),new
        ExprAddInt(new VariableAttr(attrs[1390]),ValueInt.valueInt1)),new
        VariableLocal(3),new
        VariableLocal(5)),new
        VariableAttr(attrs[1396]),new
        VariableAttr(attrs[1392]),false),false),new
        ActionAssignColumn(attrs[1394],new
        ExprForall(ValueInt.New(1),new
        ExprIf(new
        ExprEqqInt(new VariableLocal(6),new
        ExprAddInt(new VariableAttr(attrs[1390]),ValueInt.valueInt1)),new
        VariableLocal(4),new
        VariableLocal(5)),new
        VariableAttr(attrs[1394]),new
        VariableAttr(attrs[1392]),false),false)}),new
        ActionList(Cache.c1.ea12))}))}),new
        ActionList(Cache.c1.ea12))}))})};
        // These are constant starting expressions. FirstAttrNo and LastAttrNo get 1 and 2, and
        // bStop starts at 1, so Set's branches are enabled from the start.
        attrs[1372].setExpr(1);
        attrs[1373].setExpr(2);
        attrs[1374].setExpr(ValueNothing.valueNothing);
        attrs[1375].setExpr(ValueNothing.valueNothing);
        attrs[1376].setExpr(ValueNothing.valueNothing);
        attrs[1377].setExpr(12);
        // FieldNotes starts as an empty list, not as ValueNothing.
        attrs[1378].setExpr(new ExprList(new Expr[0]));
        attrs[1379].setExpr(1);
        attrs[1398].setExpr(ValueNothing.valueNothing);
        ((Attr)subNode[0]).setExpr(1372);
        ((Attr)subNode[1]).setExpr(1398);
    }
}
