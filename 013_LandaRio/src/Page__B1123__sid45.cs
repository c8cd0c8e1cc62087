/*
 * Builds one page of a form as a tree of nodes. The constructors create twelve sub-nodes: eight
 * attributes numbered 2296 to 2303, two groups, an endless section and a button field. buildRef
 * must be called after construction to link them. It prepares the sub-node hash, runs the base
 * linking once, recurses into every sub-node, then installs two event handlers and the attributes'
 * initial expressions. Both handlers rewrite one row of the columns attr[2320] and attr[2318], the
 * row at attr[2314]+1, and both are gated by bStop (attr[2303]).
 */
using LandaRio.Delf.Base;

public class Page__B1123__sid45: Page {
    /// <summary>
    /// Only writes a loading message; the other constructors are the ones that build the sub-nodes.
    /// </summary>
    public Page__B1123__sid45() {
        System.Console.WriteLine("Loading Page__B1123__sid45");
    }

    /// <summary>
    /// Delegates with null names and then wraps the single name in an array. It also records this
    /// page's attribute range, 2296 to 2322.
    /// </summary>
    public Page__B1123__sid45(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[]{name};
        firstAttrNo = 2296;
        lastAttrNo = 2322;
    }

    public Page__B1123__sid45(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The array size must match the twelve assignments below, because buildRef walks every
        // slot.
        subNode = new Section[12];
        subNode[0]=new Attr(formRoot, this, "FirstAttrNo", 2296, Type.typeInt,1);
        subNode[1]=new Attr(formRoot, this, "LastAttrNo", 2297, Type.typeInt,2);
        subNode[2]=new Attr(formRoot, this, "PageIsVisible", 2298, Type.typeBool);
        subNode[3]=new Attr(formRoot, this, "PageIsFocused", 2299, Type.typeBool);
        subNode[4]=new Attr(formRoot, this, "CurrField", 2300, Type.typeInt);
        // nr is created with 45, which buildRef also gives as its expression.
        subNode[5]=new Attr(formRoot, this, "nr", 2301, TypeUserDef.tPAGENO(),45);
        subNode[6]=new Attr(formRoot, this, "FieldNotes", 2302, Cache.c1.t19);
        subNode[7]=new Attr(formRoot, this, "bStop", 2303, Type.typeBool,1);
        subNode[8]=new Group__B1123__sid45__Forrige(formRoot, this, "Forrige", 2304);
        subNode[9]=new Group__B1123__sid45__Neste(formRoot, this, "Neste", 2307);
        subNode[10]=new Endless__B1123__sid45__Endless1(formRoot, this, "Endless1", 2310);
        subNode[11]=new Field__StandardBitBtn(formRoot, this, Cache.c1.f107, 2321);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The hash is prepared before base.buildRef and the sub-node recursion.
        this.initSubNodeHash();

        // The flag keeps base linking to one run, but the sub-nodes and handlers below are rebuilt
        // on every call.
        if ( ! buildRef_hasBeenCalled ) {
            base.buildRef();
        }

        for (int i=0; i < subNode.Length; ++i) {
            subNode[i].buildRef();
        }
        EventHandler[] handlers = new EventHandler[2];
        // evCtrlI takes no parameters. GetCountryCtrlI receives the current row of both columns
        // and 1. In the forall, local 3 is compared with attr[2314]+1: the matching row takes
        // local 0 or 1, and every other row keeps local 2. bStop is set to 0 during both column
        // writes and back to 1 afterwards. While it is 0, the conditions in Set are false. If
        // IsEvalOn(1) is false, Cache.c1.ea12 runs instead.
        handlers[0]=new EventHandler("evCtrlI", (Type[])null,0,new Expr[]{
         new ExprLocBind(new LocBind(2, new ExprExtFun("GetCountryCtrlI", Cache.c1.t20, new Expr[]{new ExprSelect(new ExprAddInt(new VariableAttr(attr[2314]),ValueInt.valueInt1),new VariableAttr(attr[2320])),new ExprSelect(new ExprAddInt(new VariableAttr(attr[2314]),ValueInt.valueInt1),new VariableAttr(attr[2318])),ValueInt.New(1)}, Cache.c1.ta104)),
          new ActionList(new Expr[]{
           new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta10),new ActionList(new Expr[]{
             new ActionAssign(attr[2303],ValueInt.New(0),false),
             new ActionAssignColumn(attr[2320],new ExprForall(ValueInt.New(1),new ExprIf(new ExprEqqInt(new VariableLocal(3),new ExprAddInt(new VariableAttr(attr[2314]),ValueInt.valueInt1)),new VariableLocal(0),new VariableLocal(2)),new VariableAttr(attr[2320]),new VariableAttr(attr[2316]),false),false),
             new ActionAssignColumn(attr[2318],new ExprForall(ValueInt.New(1),new ExprIf(new ExprEqqInt(new VariableLocal(3),new ExprAddInt(new VariableAttr(attr[2314]),ValueInt.valueInt1)),new VariableLocal(1),new VariableLocal(2)),new VariableAttr(attr[2318]),new VariableAttr(attr[2316]),false),false),
             new ActionAssign(attr[2303],ValueInt.New(1),false)}),
            new ActionList(Cache.c1.ea12))}))});
        // Set takes one int, local 0. Two GetCountryCtrlI calls fill locals 1–2 and 3–4. With
        // bStop = 1 and attr[2314] = 0, Set(3) writes row 1 of both columns from locals 1 and 2.
        // Set(2) writes that row from locals 3 and 4. Any other argument, or bStop = 0, runs
        // Cache.c1.ea12.
        handlers[1]=new EventHandler("Set", new Type[]{ Type.typeInt},1,new Expr[]{
         new ExprLocBind(new LocBind[]{
          new LocBind(2, new ExprExtFun("GetCountryCtrlI", Cache.c1.t20, new Expr[]{new ExprSelect(new ExprAddInt(new VariableAttr(attr[2314]),ValueInt.valueInt1),new VariableAttr(attr[2320])),ValueString.valueString0,ValueInt.New(0)}, Cache.c1.ta104)),
          new LocBind(2, new ExprExtFun("GetCountryCtrlI", Cache.c1.t20, new Expr[]{ValueString.valueString0,new ExprSelect(new ExprAddInt(new VariableAttr(attr[2314]),ValueInt.valueInt1),new VariableAttr(attr[2318])),ValueInt.New(0)}, Cache.c1.ta104))},
          new ActionList(new Expr[]{
           new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta10),new ActionList(new Expr[]{
             new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0),ValueInt.valueInt3),new VariableAttr(attr[2303])),new ActionList(new Expr[]{
               new ActionAssignColumn(attr[2320],new ExprForall(ValueInt.New(1),new ExprIf(new ExprEqqInt(new VariableLocal(6),new ExprAddInt(new VariableAttr(attr[2314]),ValueInt.valueInt1)),new VariableLocal(1),new VariableLocal(5)),new VariableAttr(attr[2320]),new VariableAttr(attr[2316]),false),false),
               new ActionAssignColumn(attr[2318],new ExprForall(ValueInt.New(1),new ExprIf(new ExprEqqInt(new VariableLocal(6),new ExprAddInt(new VariableAttr(attr[2314]),ValueInt.valueInt1)),new VariableLocal(2),new VariableLocal(5)),new VariableAttr(attr[2318]),new VariableAttr(attr[2316]),false),false)}),
              new ActionList(new Expr[]{
               new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0),ValueInt.valueInt2),new VariableAttr(attr[2303])),new ActionList(new Expr[]{
                 new ActionAssignColumn(attr[2320],new ExprForall(ValueInt.New(1),new ExprIf(new ExprEqqInt(new VariableLocal(6),new ExprAddInt(new VariableAttr(attr[2314]),ValueInt.valueInt1)),new VariableLocal(3),new VariableLocal(5)),new VariableAttr(attr[2320]),new VariableAttr(attr[2316]),false),false),
                 new ActionAssignColumn(attr[2318],new ExprForall(ValueInt.New(1),new ExprIf(new ExprEqqInt(new VariableLocal(6),new ExprAddInt(new VariableAttr(attr[2314]),ValueInt.valueInt1)),new VariableLocal(4),new VariableLocal(5)),new VariableAttr(attr[2318]),new VariableAttr(attr[2316]),false),false)}),
                new ActionList(Cache.c1.ea12))}))}),
            new ActionList(Cache.c1.ea12))}))});
        // Each call replaces the whole handler array.
        eventHandler = handlers;

        // These are the initial expressions: 1 and 2 for the range attributes, 45 for nr, an empty
        // list for FieldNotes and 1 for bStop. The visibility, focus, CurrField and attr[2322]
        // values start as nothing.
        attr[2296].setExpr(1);
        attr[2297].setExpr(2);
        attr[2298].setExpr(ValueNothing.valueNothing);
        attr[2299].setExpr(ValueNothing.valueNothing);
        attr[2300].setExpr(ValueNothing.valueNothing);
        attr[2301].setExpr(45);
        attr[2302].setExpr(new ExprList(new Expr[0]));
        attr[2303].setExpr(1);
        attr[2322].setExpr(ValueNothing.valueNothing);
        ((Attr)(subNode[0])).setExpr(2296);
        ((Attr)(subNode[1])).setExpr(2322);
    }
}
