/*
 * Defines one form page whose constructors create its twelve child nodes and whose buildRef wires
 * them into the form. buildRef resolves references for the page and for each child, then installs
 * two event handlers, evCtrlI and Set, and gives the page's attributes their starting values. The
 * handlers share the bStop attribute (2776): evCtrlI clears it while it rewrites two columns of
 * the Endless1 table, and Set changes those columns only while it is set. Both handlers read and
 * write attributes 2787–2793, which lie in the number block that starts at Endless1's 2783.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Page__B1123__sid62: Page {
    public Page__B1123__sid62() {
        // The parameterless constructor builds no children and only logs that the page is loading.
        Console.WriteLine("Loading Page__B1123__sid62");
    }

    /// <summary>
    /// Chains to the array constructor with a null name list, then stores the single name as a
    /// one-element array. It also records the page's attribute range as 2769 to 2795.
    /// </summary>
    public Page__B1123__sid62(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
        firstAttrNo = 2769;
        lastAttrNo = 2795;
    }

    public Page__B1123__sid62(Form formRoot, Section parent, string [] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Child numbers jump from 2777 to 2780, 2783 and 2794, so each group, the Endless1 table
        // and the button take the numbers up to the next child. The last attribute, 2795, gets its
        // value in buildRef.
        subNode = new Section[12]; 
        subNode[0] = new Attr(formRoot, (Section)this, "FirstAttrNo", 2769, (Type)Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, (Section)this, "LastAttrNo", 2770, (Type)Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, (Section)this, "PageIsVisible", 2771, (Type)Type.typeBool);
        subNode[3] = new Attr(formRoot, (Section)this, "PageIsFocused", 2772, (Type)Type.typeBool);
        subNode[4] = new Attr(formRoot, (Section)this, "CurrField", 2773, (Type)Type.typeInt);
        subNode[5] = new Attr(formRoot, (Section)this, "nr", 2774, TypeUserDef.tPAGENO(), 62);
        subNode[6] = new Attr(formRoot, (Section)this, "FieldNotes", 2775, Cache.c1.t19);
        subNode[7] = new Attr(formRoot, (Section)this, "bStop", 2776, (Type)Type.typeBool, 1);
        subNode[8] = new Group__B1123__sid62__Forrige(formRoot, (Section)this, "Forrige", 2777);
        subNode[9] = new Group__B1123__sid62__Neste(formRoot, (Section)this, "Neste", 2780);
        subNode[10] = new Endless__B1123__sid62__Endless1(formRoot, (Section)this, "Endless1", 2783);
        subNode[11] = new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f107, 2794);
    }

    public override void buildRef() {
        Attr [] attrRoot = formRoot.attr;
        Section [] nodeRoot = formRoot.node;

        // The child hash is rebuilt on every call, but base.buildRef runs only while
        // buildRef_hasBeenCalled is false.
        initSubNodeHash();
        if (! buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Each child resolves its own references recursively before this page builds the handlers
        // that point into those children's attributes.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // The handlers are built in a local array and stored in eventHandler only once both are
        // complete.
        EventHandler [] eventHandlerTmp = new EventHandler[2];
        // evCtrlI binds the result of GetCountryCtrlI into locals 0 and 1. It passes the values in
        // columns 2793 and 2791 at index 2787 + 1. When IsEvalOn(1) is true, it writes those
        // locals back into the same index of both columns. Every other index keeps its old value,
        // taken from local 2. When IsEvalOn(1) is false, it runs the shared ea12 actions instead.
        eventHandlerTmp[0] = new EventHandler(
            "evCtrlI",
            null,
            0,
            new Expr[] { 
            new ExprLocBind(new LocBind(2, new ExprExtFun("GetCountryCtrlI", Cache.c1.t20, new Expr[] {
                new ExprSelect(new ExprAddInt(new VariableAttr(attrRoot[2787]), ValueInt.valueInt1), new VariableAttr(attrRoot[2793])),
                new ExprSelect(new ExprAddInt(new VariableAttr(attrRoot[2787]), ValueInt.valueInt1), new VariableAttr(attrRoot[2791])),
                ValueInt.New(1)},
                Cache.c1.ta104)),
                new ActionList(new Expr[] {
                    new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1)}, Cache.c1.ta10),
                        new ActionList(new Expr[]{
                            new ActionAssign(attrRoot[2776], ValueInt.New(0), false),
                            new ActionAssignColumn(attrRoot[2793], new ExprForall(ValueInt.New(1), new ExprIf(
                                new ExprEqqInt(new VariableLocal(3), new ExprAddInt(new VariableAttr(attrRoot[2787]), ValueInt.valueInt1)), 
                                new VariableLocal(0),
                                new VariableLocal(2)), new VariableAttr(attrRoot[2793]), new VariableAttr(attrRoot[2789]), false), false),
                            new ActionAssignColumn(attrRoot[2791], new ExprForall(ValueInt.New(1), new ExprIf(
                                new ExprEqqInt(new VariableLocal(3), new ExprAddInt(new VariableAttr(attrRoot[2787]), ValueInt.valueInt1)), 
                                new VariableLocal(1),
                                new VariableLocal(2)), new VariableAttr(attrRoot[2791]), new VariableAttr(attrRoot[2789]), false), false),
                            new ActionAssign(attrRoot[2776], ValueInt.New(1), false)
                        }),
                        new ActionList(Cache.c1.ea12))})
                )});
        // Set takes one int argument, held in local 0. Two GetCountryCtrlI calls fill locals 1–2
        // and 3–4. The first call gets the 2793 cell at index 2787 + 1 plus a fixed string, and
        // the second gets the fixed string plus the 2791 cell.
        eventHandlerTmp[1] = new EventHandler(
            "Set",
            new Type[] {Type.typeInt},
            1,
            new Expr[] { 
            new ExprLocBind(new LocBind [] {
                new LocBind(2, new ExprExtFun("GetCountryCtrlI", Cache.c1.t20, new Expr[] { new ExprSelect(new ExprAddInt(new VariableAttr(attrRoot[2787]), ValueInt.valueInt1), new VariableAttr(attrRoot[2793])), ValueString.valueString0, ValueInt.New(0) }, Cache.c1.ta104)),
                new LocBind(2, new ExprExtFun("GetCountryCtrlI", Cache.c1.t20, new Expr[] { ValueString.valueString0, new ExprSelect(new ExprAddInt(new VariableAttr(attrRoot[2787]), ValueInt.valueInt1), new VariableAttr(attrRoot[2791])), ValueInt.New(0) }, Cache.c1.ta104))
            }, 
                new ActionList(new Expr[]{
                    new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1)}, Cache.c1.ta10),
                        new ActionList(new Expr[]{
                            new ExprIf(
                                new ExprAndBool(
                                    new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt3),
                                    new VariableAttr(attrRoot[2776])),
                                new ActionList(new Expr[] {
                                    new ActionAssignColumn(attrRoot[2793], new ExprForall(ValueInt.New(1), new ExprIf(
                                        new ExprEqqInt(new VariableLocal(6), new ExprAddInt(new VariableAttr(attrRoot[2787]), ValueInt.valueInt1)), 
                                        new VariableLocal(1),
                                        new VariableLocal(5)), new VariableAttr(attrRoot[2793]), new VariableAttr(attrRoot[2789]), false), false),
                                    new ActionAssignColumn(attrRoot[2791], new ExprForall(ValueInt.New(1), new ExprIf(
                                        new ExprEqqInt(new VariableLocal(6), new ExprAddInt(new VariableAttr(attrRoot[2787]), ValueInt.valueInt1)), 
                                        new VariableLocal(2),
                                        new VariableLocal(5)), new VariableAttr(attrRoot[2791]), new VariableAttr(attrRoot[2789]), false), false)}),
                                new ActionList(new Expr[] {
                                    new ExprIf(new ExprAndBool(
                                        new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt2),
                                        new VariableAttr(attrRoot[2776])),
                                        new ActionList(new Expr[] {
                                            new ActionAssignColumn(attrRoot[2793], new ExprForall(ValueInt.New(1), new ExprIf(
                                                new ExprEqqInt(new VariableLocal(6), new ExprAddInt(new VariableAttr(attrRoot[2787]), ValueInt.valueInt1)), 
                                                new VariableLocal(3),
                                                new VariableLocal(5)), new VariableAttr(attrRoot[2793]), new VariableAttr(attrRoot[2789]), false), false),
                                            new ActionAssignColumn(attrRoot[2791], new ExprForall(ValueInt.New(1), new ExprIf(
                                                new ExprEqqInt(new VariableLocal(6), new ExprAddInt(new VariableAttr(attrRoot[2787]), ValueInt.valueInt1)), 
                                                new VariableLocal(4),
                                                new VariableLocal(5)), new VariableAttr(attrRoot[2791]), new VariableAttr(attrRoot[2789]), false), false)}),
                                        new ActionList(Cache.c1.ea12))}))}),
                        new ActionList(Cache.c1.ea12))})
            )});
        // Replaces any earlier handler array as a whole, so a repeated buildRef call installs
        // fresh handler trees.
        eventHandler = eventHandlerTmp;

        // FirstAttrNo and LastAttrNo start as 1 and 2, and nr starts as 62, which matches the page
        // number given in the constructor. bStop starts as 1, so Set can update the columns until
        // evCtrlI runs.
        attrRoot[2769].setExpr(1);
        attrRoot[2770].setExpr(2);
        attrRoot[2771].setExpr(ValueNothing.valueNothing);
        attrRoot[2772].setExpr(ValueNothing.valueNothing);
        attrRoot[2773].setExpr(ValueNothing.valueNothing);
        attrRoot[2774].setExpr(62);
        // FieldNotes starts as an empty list expression, not as nothing.
        attrRoot[2775].setExpr(new ExprList(new Expr[]{}));
        attrRoot[2776].setExpr(1);
        // These two calls run last, so they give the FirstAttrNo and LastAttrNo children the
        // page's range bounds, 2769 and 2795.
        attrRoot[2795].setExpr(ValueNothing.valueNothing);
        ((Attr)subNode[0]).setExpr(2769);
        ((Attr)subNode[1]).setExpr(2795);
    }
}
