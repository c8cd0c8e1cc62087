/*
 * Defines one page of a form as a tree node that owns attributes 577 to 614 and several child
 * fields. The constructors build the child list, and buildRef then wires the subtree: it resolves
 * the children, installs an event handler that edits the list in attribute 584, and gives each
 * attribute its starting expression or observers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Page__MIRATIA__sid8 : Page
{
    public Page__MIRATIA__sid8()
    {
        Console.WriteLine("Loading Page__MIRATIA__sid8");
    }

    /// <summary>
    /// Chains with null names and then wraps the single name in a one-element array. Only this
    /// constructor records the 577–614 attribute range.
    /// </summary>
    public Page__MIRATIA__sid8(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
        firstAttrNo = 577;
        lastAttrNo = 614;
    }

    public Page__MIRATIA__sid8(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot,parent,names,nodeNo) {
        // Order matters: buildRef's closing lines cast entries 0 and 1 to Attr as FirstAttrNo and
        // LastAttrNo.
        subNode = new Section[] {
            new Attr(formRoot, this, "FirstAttrNo", 577, Type.typeInt, 1),
            new Attr(formRoot, this, "LastAttrNo", 578, Type.typeInt, 2),
            new Attr(formRoot, this, "PageIsVisible", 579, Type.typeBool),
            new Attr(formRoot, this, "PageIsFocused", 580, Type.typeBool),
            new Attr(formRoot, this, "CurrField", 581, Type.typeInt),
            new Attr(formRoot, this, "nr", 582, TypeUserDef.tPAGENO(), 8),
            new Attr(formRoot, this, "FieldNotes", 583, Cache.c1.t13),
            new Attr(formRoot, this, "MaximaltAntal", 584, Cache.c20.t9536),
            new Endless__MIRATIA__sid8__Endless1(formRoot, this, "Endless1", 585),
            new Field__StandardButton(formRoot, this, Cache.c1.f14, 606),
            new Field__StandardButton(formRoot, this, Cache.c1.f42, 608),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 610),
            new Field__StandardButton(formRoot, this, Cache.c1.f24, 612, 'a')
        };
    }

    /// <summary>
    /// The base call runs only while buildRef_hasBeenCalled is false. Each child is then resolved
    /// before handlers and expressions are attached.
    /// </summary>
    public override void buildRef() {
        Attr[] attrs = formRoot.attr;
        Section[] nodes = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        // The handler rebuilds attribute 584's list. Missing slots are padded with (100,100)
        // tuples, then a new list keeps each entry except the one whose position matches, which
        // takes the handler's value. For example, a 3-entry list that needs 5 entries gets
        // Makelist(2) appended.
        eventHandler = new EventHandler[] {
            new EventHandler("AssignAmountTuple", new Type[] { Type.typeAmount, Cache.c20.t9535 }, 2, new Expr[] {
                new ActionAssign(attrs[584], new ExprLocBind(new LocBind[] {
                    new LocBind(0, new ExprMaxInt(new ExprLength(new VariableAttr(attrs[584])), new VariableLocal(0))),
                    new LocBind(0, new ExprAddList(new VariableAttr(attrs[584]), new ExprIf(new ExprGtInt(new VariableLocal(2), new ExprLength(new VariableAttr(attrs[584]))), new ExprFun(FunUserDef.Makelist_355, new Expr[]{ new ExprSubInt(new VariableLocal(2), new ExprLength(new VariableAttr(attrs[584]))), new ExprTuple(new Expr[]{ ValueInt.valueInt100, ValueInt.valueInt100}) }), ValueNothing.valueNothing)))
                }, new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(0), new VariableLocal(4)), new VariableLocal(1), new VariableLocal(5)), new ExprFun(FunUserDef.FromTo_372, new Expr[]{ ValueInt.valueInt1, new ExprAddInt(new ExprLength(new VariableLocal(3)), ValueInt.valueInt1) }), new VariableLocal(3), false), false))
                })
        };
        attrs[577].setExpr(new VariableConst(1));
        attrs[578].setExpr(new VariableConst(2));
        attrs[579].setExpr(ValueNothing.valueNothing);
        attrs[580].setExpr(ValueNothing.valueNothing);
        attrs[581].setExpr(ValueNothing.valueNothing);
        attrs[582].setExpr(new VariableConst(8));
        // FieldNotes starts as an empty list rather than nothing.
        attrs[583].setExpr(new ExprList(new Expr[] {}));
        attrs[584].setExpr(ValueNothing.valueNothing);
        // Attributes 601 and 599 are registered as observers of the list in attribute 584.
        attrs[584].setObserver(new AttrRef[] { attrs[601], attrs[599] });
        attrs[607].setExpr(ValueNothing.valueNothing);
        attrs[609].setExpr(ValueNothing.valueNothing);
        // Attribute 611 is the sum over attribute 603, shown with zero decimals, and it reports to
        // attribute 509.
        attrs[611].setExpr(new ExprSum(new VariableAttr(attrs[603])));
        attrs[611].Decimals = 0;
        attrs[611].setObserver(new AttrRef[] { attrs[509] });
        attrs[613].setExpr(ValueNothing.valueNothing);
        // Attribute 614 is the negation of an indexed reference to another attribute.
        attrs[614].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
        ((Attr)subNode[0]).setExpr(new VariableConst(577));
        ((Attr)subNode[1]).setExpr(new VariableConst(614));
   }
}
