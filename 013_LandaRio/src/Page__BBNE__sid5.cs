/*
 * Defines one page node of a form tree that owns attribute numbers 694 to 731. The array
 * constructor builds fifteen child nodes: seven attributes, one endless section and seven fields.
 * buildRef must run after construction. It first runs buildRef on each child, then assigns a
 * constant or expression to each owned slot in the shared formRoot.attr array.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BBNE__sid5 : Page {
    public Page__BBNE__sid5() {
        Console.WriteLine("Loading Page__BBNE__sid5");
    }

    /// <summary>
    /// Chains with a null names array, then wraps the single name into a one-element array and
    /// records the attribute range.
    /// </summary>
    public Page__BBNE__sid5(Form   formRoot, Section parent, string   name, int nodeNo)
	: this(formRoot, parent, (string[])null, nodeNo) {
            string[] tmp_sn = { name };
            this.name = tmp_sn;
	    firstAttrNo = 694;
	    lastAttrNo = 731;
    }

    public Page__BBNE__sid5(Form   formRoot, Section parent, string[] names, int nodeNo)
	: base(formRoot, parent, names, nodeNo) {
        // The size is fixed at fifteen, so adding a child means changing both this length and the
        // indices below.
        subNode = new Section[15];
        subNode[ 0] = new Attr(formRoot, this, "FirstAttrNo", 694, Type.typeInt, 1);
        subNode[ 1] = new Attr(formRoot, this, "LastAttrNo", 695, Type.typeInt, 2);
        subNode[ 2] = new Attr(formRoot, this, "PageIsVisible", 696, Type.typeBool);
        subNode[ 3] = new Attr(formRoot, this, "PageIsFocused", 697, Type.typeBool);
        subNode[ 4] = new Attr(formRoot, this, "CurrField", 698, Type.typeInt);
        subNode[ 5] = new Attr(formRoot, this, "nr", 699, TypeUserDef.tPAGENO(), 5);
        subNode[ 6] = new Attr(formRoot, this, "FieldNotes", 700, Cache.c1.t13);
        subNode[ 7] = new Endless__BBNE__sid5__Endless1(formRoot, this, "Endless1", 701);
        // Fields receive their starting attribute number. buildRef sets the next odd number for
        // each field (719, 721 … 729).
        subNode[ 8] = new Field__StandardString(formRoot, this, Cache.c1.f41, 718);
        subNode[ 9] = new Field__StandardString(formRoot, this, Cache.c1.f18, 720);
        subNode[ 10] = new Field__StandardButton(formRoot, this, Cache.c1.f19, 722);
        subNode[ 11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f319, 724);
        subNode[ 12] = new Field__StandardButton(formRoot, this, Cache.c1.f20, 726);
        subNode[ 13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f325, 728);
        subNode[ 14] = new Field__StandardSSN(formRoot, this, Cache.c1.f21, 730);

    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // initSubNodeHash runs on every call, but the base wiring runs only on the first.
        if(!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children are wired before the attribute expressions below are assigned.
        for(int s = 0; s < subNode.Length; s++) {
            subNode[s].buildRef();
        }
        attr[694].setExpr(1);
        attr[695].setExpr(2);
        attr[696].setExpr(ValueNothing.valueNothing);
        attr[697].setExpr(ValueNothing.valueNothing);
        attr[698].setExpr(ValueNothing.valueNothing);
        attr[699].setExpr(5);
        attr[700].setExpr(new ExprList(new Expr[0]));
        attr[719].setExpr(new VariableAttr(attr[52]));
        attr[721].setExpr(new VariableAttr(new AttrRefWithIndex(1, 73, 7, ValueInt.valueInt1)));
        attr[723].setExpr(ValueNothing.valueNothing);
        // If the sum over attribute 713 holds anything, the sum is the value; otherwise the value
        // is nothing.
        attr[725].setExpr(new ExprIf(new ExprAnythingIn(new ExprSum(new VariableAttr(attr[713]))), new ExprSum(new VariableAttr(attr[713])), ValueNothing.valueNothing));
        attr[725].Decimals = 0 ;
        attr[727].setExpr(ValueNothing.valueNothing);
        attr[729].setExpr(new ExprIf(new ExprAnythingIn(new ExprSum(new VariableAttr(attr[717]))), new ExprSum(new VariableAttr(attr[717])), ValueNothing.valueNothing));
        attr[729].Decimals = 0 ;
        attr[731].setExpr(new VariableAttr(new AttrRefWithIndex(1, 57, 7, ValueInt.valueInt1)));
        // The restriction triggers when 731 is locked and PnrOk returns false. Its action list
        // calls Msg with three cached arguments.
        attr[731].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[731])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new VariableAttr(attr[731]) }, Cache.c1.ta30))), new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s31, Cache.c1.s32 }, Cache.c1.ta29) }), new ActionList(Cache.c1.ea33)) }));
        ((Attr)subNode[0]).setExpr(694);
        ((Attr)subNode[1]).setExpr(731);
    }
}
