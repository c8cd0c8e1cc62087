using LandaRio.Delf.Base;

/// <summary>
/// Page built from a fixed table of attribute numbers. Its own attributes run from 1316 to 1323,
/// and its child nodes start at 1324, 1327, 1330 and 1341.
/// </summary>
public class Page__B1123__sid10 : Page {
    public Page__B1123__sid10() {
        System.Console.WriteLine("Loading Page__B1123__sid10");
    }
    /// <summary>
    /// Chains with a null name array and then wraps the single name. Only this overload sets
    /// firstAttrNo and lastAttrNo (1316..1342); the array overload leaves them as the base set
    /// them.
    /// </summary>
    public Page__B1123__sid10(Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
        firstAttrNo = 1316;
        lastAttrNo = 1342;
    }
    public Page__B1123__sid10(Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
        // Holds twelve children: eight plain attributes, two groups, one endless node and one
        // button field. The order here is the order buildRef visits them.
        subNode = new Section[12];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1316, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1317, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1318, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1319, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 1320, Type.typeInt);
        // The trailing numbers on FirstAttrNo (1), LastAttrNo (2), nr (10) and bStop (1) match the
        // values buildRef later gives these attributes through setExpr.
        subNode[5] = new Attr(formRoot, this, "nr", 1321, TypeUserDef.tPAGENO(), 10);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 1322, Cache.c1.t19);
        subNode[7] = new Attr(formRoot, this, "bStop", 1323, Type.typeBool, 1);
        subNode[8] = new Group__B1123__sid10__Forrige(formRoot, this, "Forrige", 1324);
        subNode[9] = new Group__B1123__sid10__Neste(formRoot, this, "Neste", 1327);
        subNode[10] = new Endless__B1123__sid10__Endless1(formRoot, this, "Endless1", 1330);
        subNode[11] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f107, 1341);
    }
    /// <summary>
    /// Resolves references for this page and its children, then installs its two event handlers and
    /// initial attribute expressions.
    /// </summary>
    public override void buildRef() {
        // formRoot.attr is indexed by the absolute attribute number, so attrs[1323] is the bStop
        // attribute created above.
        Attr[] attrs = formRoot.attr;
        initSubNodeHash();
        // The flag keeps the base work from running a second time when buildRef is called again.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children are resolved before the handlers are built, because the handlers read
        // attributes 1334 to 1340, which lie above this page's own 1316..1323.
        for (int n = 0;n < subNode.Length;n++) {
            subNode[n].buildRef();
        }
        // evCtrlI binds two locals from GetCountryCtrlI, fed with row attrs[1334]+1 of columns
        // 1340 and 1338. When IsEvalOn(1) holds, it writes them back into that row only. bStop is
        // set to 0 around the two column writes and then back to 1, so Set's bStop test is false
        // meanwhile. Set takes one int (local 0): 3 writes the pair from the first call (locals 1,
        // 2); 2 writes the pair from the second (locals 3, 4). Any other value, or bStop off, runs
        // the shared list ea12. For example, Set(3) with attrs[1334] at 4 rewrites position 5 of
        // both columns.
        EventHandler[] handlers = new EventHandler[] {
            new EventHandler("evCtrlI", (Type[])null, 0, new Expr[] {
                new ExprLocBind(
                    new LocBind(2, new ExprExtFun("GetCountryCtrlI", Cache.c1.t20, new Expr[] {
                        new ExprSelect(new ExprAddInt(new VariableAttr((AttrRef)attrs[1334]), ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attrs[1340])),
                        new ExprSelect(new ExprAddInt(new VariableAttr((AttrRef)attrs[1334]), ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attrs[1338])),
                        ValueInt.New(1) }, Cache.c1.ta104)),
                    new ActionList(new Expr[] {
                        new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta10),
                            new ActionList(new Expr[] {
                                new ActionAssign((AttrRef)attrs[1323], ValueInt.New(0), false),
                                new ActionAssignColumn((AttrRef)attrs[1340], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(3), new ExprAddInt(new VariableAttr((AttrRef)attrs[1334]), ValueInt.valueInt1)), new VariableLocal(0), new VariableLocal(2)), new VariableAttr((AttrRef)attrs[1340]), new VariableAttr((AttrRef)attrs[1336]), false), false),
                                new ActionAssignColumn((AttrRef)attrs[1338], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(3), new ExprAddInt(new VariableAttr((AttrRef)attrs[1334]), ValueInt.valueInt1)), new VariableLocal(1), new VariableLocal(2)), new VariableAttr((AttrRef)attrs[1338]), new VariableAttr((AttrRef)attrs[1336]), false), false),
                                new ActionAssign((AttrRef)attrs[1323], ValueInt.New(1), false) }),
                            new ActionList(Cache.c1.ea12)) })) }),
            new EventHandler("Set", new Type[] { Type.typeInt }, 1, new Expr[] {
                new ExprLocBind(
                    new LocBind[] {
                        new LocBind(2, new ExprExtFun("GetCountryCtrlI", Cache.c1.t20, new Expr[] {
                            new ExprSelect(new ExprAddInt(new VariableAttr((AttrRef)attrs[1334]), ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attrs[1340])),
                            ValueString.valueString0,
                            ValueInt.New(0) }, Cache.c1.ta104)),
                        new LocBind(2, new ExprExtFun("GetCountryCtrlI", Cache.c1.t20, new Expr[] {
                            ValueString.valueString0,
                            new ExprSelect(new ExprAddInt(new VariableAttr((AttrRef)attrs[1334]), ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attrs[1338])),
                            ValueInt.New(0) }, Cache.c1.ta104)) },
                    new ActionList(new Expr[] {
                        new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta10),
                            new ActionList(new Expr[] {
                                new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt3), (Expr)new VariableAttr((AttrRef)attrs[1323])),
                                    new ActionList(new Expr[] {
                                        new ActionAssignColumn((AttrRef)attrs[1340], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(6), new ExprAddInt(new VariableAttr((AttrRef)attrs[1334]), ValueInt.valueInt1)), new VariableLocal(1), new VariableLocal(5)), new VariableAttr((AttrRef)attrs[1340]), new VariableAttr((AttrRef)attrs[1336]), false), false),
                                        new ActionAssignColumn((AttrRef)attrs[1338], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(6), new ExprAddInt(new VariableAttr((AttrRef)attrs[1334]), ValueInt.valueInt1)), new VariableLocal(2), new VariableLocal(5)), new VariableAttr((AttrRef)attrs[1338]), new VariableAttr((AttrRef)attrs[1336]), false), false) }),
                                    new ActionList(new Expr[] {
                                        new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt2), (Expr)new VariableAttr((AttrRef)attrs[1323])),
                                            new ActionList(new Expr[] {
                                                new ActionAssignColumn((AttrRef)attrs[1340], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(6), new ExprAddInt(new VariableAttr((AttrRef)attrs[1334]), ValueInt.valueInt1)), new VariableLocal(3), new VariableLocal(5)), new VariableAttr((AttrRef)attrs[1340]), new VariableAttr((AttrRef)attrs[1336]), false), false),
                                                new ActionAssignColumn((AttrRef)attrs[1338], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(6), new ExprAddInt(new VariableAttr((AttrRef)attrs[1334]), ValueInt.valueInt1)), new VariableLocal(4), new VariableLocal(5)), new VariableAttr((AttrRef)attrs[1338]), new VariableAttr((AttrRef)attrs[1336]), false), false) }),
                                            new ActionList(Cache.c1.ea12)) })) }),
                            new ActionList(Cache.c1.ea12)) })) }) };
        eventHandler = handlers;
        // Initial values: FirstAttrNo 1, LastAttrNo 2, nr 10, FieldNotes an empty list and bStop
        // 1. bStop starts at 1, so Set reacts from the start.
        attrs[1316].setExpr(1);
        attrs[1317].setExpr(2);
        attrs[1318].setExpr(ValueNothing.valueNothing);
        attrs[1319].setExpr(ValueNothing.valueNothing);
        attrs[1320].setExpr(ValueNothing.valueNothing);
        attrs[1321].setExpr(10);
        attrs[1322].setExpr(new ExprList(new Expr[0]));
        attrs[1323].setExpr(1);
        // The last attribute of the page range (1342) starts with no value.
        attrs[1342].setExpr(ValueNothing.valueNothing);
        ((Attr)subNode[0]).setExpr(1316);
        ((Attr)subNode[1]).setExpr(1342);
    }
}
