/*
 * Builds a form page, whose page-number attribute starts at 46, as a tree node that owns
 * attributes 2324 through 2350, two groups, an endless section and a button field. The
 * constructors only create the child nodes; buildRef must run afterwards, once the form's
 * attribute table exists, to link the children, install the evCtrlI and Set handlers and give
 * attributes their start expressions. Both handlers rewrite one row, at position a[2342]+1, of the
 * columns a[2348] and a[2346], using GetCountryCtrlI to derive new values. bStop (a[2331]) acts as
 * a switch that turns the Set handler off while evCtrlI writes.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Page__B1123__sid46 : Page {

    /// <summary>
    /// Only logs; subNode, name and the attribute range are left at their defaults.
    /// </summary>
    public Page__B1123__sid46() {
        Console.WriteLine("Loading Page__B1123__sid46");
    }

    /// <summary>
    /// Passes a null name array on so the child nodes get built, then replaces it with a
    /// one-element array and records the attribute span 2324..2350, which is 27 numbers.
    /// </summary>
    public Page__B1123__sid46(Form formRoot, Section parent, String name, int nodeNo)
        : this(formRoot, parent, (String[])null, nodeNo) {
        this.name = new String[] { name };
        firstAttrNo = 2324; 
        lastAttrNo = 2350;
    }

    public Page__B1123__sid46(Form formRoot, Section parent, String[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        // Slot order matters: buildRef casts slots 0 and 1 back to Attr, so they must stay the
        // FirstAttrNo and LastAttrNo attributes. The nodes at 2332, 2335 and 2338 are not Attr
        // objects.
        subNode = new Section[12];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 2324, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 2325, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 2326, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 2327, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 2328, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 2329, TypeUserDef.tPAGENO(), 46);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 2330, Cache.c1.t19);
        subNode[7] = new Attr(formRoot, this, "bStop", 2331, Type.typeBool, 1);
        subNode[8] = new Group__B1123__sid46__Forrige(formRoot, this, "Forrige", 2332);
        subNode[9] = new Group__B1123__sid46__Neste(formRoot, this, "Neste", 2335);
        subNode[10] = new Endless__B1123__sid46__Endless1(formRoot, this, "Endless1", 2338);
        subNode[11] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f107, 2349);
    }

    public override void buildRef() {
        // The handlers below index a by attribute number, so a[2331] is the bStop attribute
        // created in slot 7.
        Attr[] a = formRoot.attr; Section[] b = formRoot.node;
        initSubNodeHash();
        // The flag keeps base setup from running twice if buildRef is called again, while the
        // child links and handlers below are rebuilt on every call.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        // Recurses so each group, endless section and field links its own subtree too.
        for (int i=0; i<subNode.Length; ++i)
            subNode[i].buildRef();
        // evCtrlI passes the a[2348] and a[2346] values at row a[2342]+1, plus 1, to
        // GetCountryCtrlI and binds two results. If IsEvalOn(1) holds, it clears bStop, rewrites
        // both columns so only that row takes the new values, then sets bStop back to 1; otherwise
        // it runs the shared ea12 actions. For a[2342] = 4, only row 5 changes. Set takes a code:
        // 3 writes results derived from the a[2348] value, 2 those derived from the a[2346] value,
        // each passing valueString0 for the other column and 0 as last argument; both need bStop
        // set.
        eventHandler = new EventHandler[] {
            new EventHandler("evCtrlI", null, 0, new Expr[] {
                new ExprLocBind(
                    new LocBind(2, new ExprExtFun("GetCountryCtrlI", Cache.c1.t20, new Expr[] {
                        new ExprSelect(new ExprAddInt(new VariableAttr(a[2342]), ValueInt.valueInt1), new VariableAttr(a[2348])),
                        new ExprSelect(new ExprAddInt(new VariableAttr(a[2342]), ValueInt.valueInt1), new VariableAttr(a[2346])),
                        ValueInt.New(1) }, Cache.c1.ta104)),
                    new ActionList(new Expr[] {
                        new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta10),
                            new ActionList(new Expr[] {
                                new ActionAssign(a[2331], ValueInt.New(0), false),
                                new ActionAssignColumn(a[2348], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(3), new ExprAddInt(new VariableAttr(a[2342]), ValueInt.valueInt1)), new VariableLocal(0), new VariableLocal(2)), new VariableAttr(a[2348]), new VariableAttr(a[2344]), false), false),
                                new ActionAssignColumn(a[2346], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(3), new ExprAddInt(new VariableAttr(a[2342]), ValueInt.valueInt1)), new VariableLocal(1), new VariableLocal(2)), new VariableAttr(a[2346]), new VariableAttr(a[2344]), false), false),
                                new ActionAssign(a[2331], ValueInt.New(1), false) }),
                            new ActionList(Cache.c1.ea12)) })) }),
            new EventHandler("Set", new Type[] { Type.typeInt }, 1, new Expr[] {
                new ExprLocBind(
                    new LocBind[] {
                        new LocBind(2, new ExprExtFun("GetCountryCtrlI", Cache.c1.t20, new Expr[] {
                            new ExprSelect(new ExprAddInt(new VariableAttr(a[2342]), ValueInt.valueInt1), new VariableAttr(a[2348])),
                            ValueString.valueString0,
                            ValueInt.New(0) }, Cache.c1.ta104)),
                        new LocBind(2, new ExprExtFun("GetCountryCtrlI", Cache.c1.t20, new Expr[] {
                            ValueString.valueString0,
                            new ExprSelect(new ExprAddInt(new VariableAttr(a[2342]), ValueInt.valueInt1), new VariableAttr(a[2346])),
                            ValueInt.New(0) }, Cache.c1.ta104)) },
                    new ActionList(new Expr[] {
                        new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta10),
                            new ActionList(new Expr[] {
                                new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt3), new VariableAttr(a[2331])),
                                    new ActionList(new Expr[] {
                                        new ActionAssignColumn(a[2348], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(6), new ExprAddInt(new VariableAttr(a[2342]), ValueInt.valueInt1)), new VariableLocal(1), new VariableLocal(5)), new VariableAttr(a[2348]), new VariableAttr(a[2344]), false), false),
                                        new ActionAssignColumn(a[2346], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(6), new ExprAddInt(new VariableAttr(a[2342]), ValueInt.valueInt1)), new VariableLocal(2), new VariableLocal(5)), new VariableAttr(a[2346]), new VariableAttr(a[2344]), false), false) }),
                                    new ActionList(new Expr[] {
                                        new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt2), new VariableAttr(a[2331])),
                                            new ActionList(new Expr[] {
                                                new ActionAssignColumn(a[2348], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(6), new ExprAddInt(new VariableAttr(a[2342]), ValueInt.valueInt1)), new VariableLocal(3), new VariableLocal(5)), new VariableAttr(a[2348]), new VariableAttr(a[2344]), false), false),
                                                new ActionAssignColumn(a[2346], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(6), new ExprAddInt(new VariableAttr(a[2342]), ValueInt.valueInt1)), new VariableLocal(4), new VariableLocal(5)), new VariableAttr(a[2346]), new VariableAttr(a[2344]), false), false) }),
                                            new ActionList(Cache.c1.ea12)) })) }),
                            new ActionList(Cache.c1.ea12)) })) }) };
        // Start values: FirstAttrNo 1, LastAttrNo 2, nr 46, FieldNotes an empty expression list;
        // attributes given ValueNothing start with no value.
        a[2324].setExpr(1);
        a[2325].setExpr(2);
        a[2326].setExpr(ValueNothing.valueNothing);
        a[2327].setExpr(ValueNothing.valueNothing);
        a[2328].setExpr(ValueNothing.valueNothing);
        a[2329].setExpr(46);
        a[2330].setExpr(new ExprList(new Expr[0]));
        // bStop starts at 1, so Set reacts to codes 2 and 3 until evCtrlI clears it, and evCtrlI
        // restores it after its own writes.
        a[2331].setExpr(1);
        a[2350].setExpr(ValueNothing.valueNothing);
        ((Attr)subNode[0]).setExpr(2324);
        ((Attr)subNode[1]).setExpr(2350);
    }
}
