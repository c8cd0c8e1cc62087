/*
 * Defines one page of a form as a tree node that owns attribute numbers 756 to 796 and attaches
 * formulas to them. The constructors create the page's sub-nodes: seven plain attributes and
 * seventeen fields, which are sixteen currency fields and one button. buildRef links the tree,
 * calls buildRef on every sub-node, and then assigns expressions to attributes in formRoot.attr.
 * Most values copy another attribute only while attr[41] equals 1. attr[778] adds fourteen of
 * these values into a total; each term names attr[778] as its observer, and attr[778] names
 * attr[68].
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BRES__sid13 : Page
{
    public Page__BRES__sid13()
    {
        Console.WriteLine("Loading Page__BRES__sid13");
    }

    /// <summary>
    /// Chains to the array constructor with null names, so the sub-nodes are built first; only
    /// afterwards is the single name wrapped into an array and the range 756–796 recorded.
    /// </summary>
    public Page__BRES__sid13(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] nm = new string[] { name };
        this.name = nm;
        firstAttrNo = 756;
        lastAttrNo = 796;
    }

    public Page__BRES__sid13(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Twenty-four slots: indices 0–6 are Attrs numbered 756–762, and 7–23 are fields numbered
        // in steps of two from 763 to 795. buildRef gives each field's number plus one a formula,
        // so field 763 pairs with attr 764.
        subNode = new Section[24];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 756, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 757, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 758, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 759, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 760, Type.typeInt);
        // nr carries the page number 13 as its extra argument, which matches the constant buildRef
        // sets on attr 761.
        subNode[5] = new Attr(formRoot, this, "nr", 761, TypeUserDef.tPAGENO(), 13);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 762, Cache.c1.t13);
        subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 763);
        subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 765);
        subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 767);
        subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 769);
        subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 771);
        subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 773);
        subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 775);
        subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 777);
        // The only button among the fields; its companion attr 780 gets no formula and is left out
        // of the total.
        subNode[15] = new Field__StandardButton(formRoot, this, Cache.c1.f16, 779);
        subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 781);
        subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 783);
        subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 785);
        subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 787);
        subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 789);
        subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 791);
        subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 793);
        subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 795);
    }

    public override void buildRef()
    {
        // Local aliases for the form-wide arrays; every expression below indexes them by absolute
        // number, not by subNode position.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();

        // The flag limits base.buildRef to one run, while the sub-node loop and every setExpr
        // below still execute on each call.
        if (!buildRef_hasBeenCalled)
            base.buildRef();

        // Sub-nodes are built before any expression is attached in this page's range.
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();

        // Constant seeds: 756 and 757 start at 1 and 2, 761 holds 13, 762 gets an empty list, and
        // the visibility, focus and current-field attrs get no value.
        attr[756].setExpr(1);
        attr[757].setExpr(2);
        attr[758].setExpr(ValueNothing.valueNothing);
        attr[759].setExpr(ValueNothing.valueNothing);
        attr[760].setExpr(ValueNothing.valueNothing);
        attr[761].setExpr(13);
        attr[762].setExpr(new ExprList(new Expr[0]));
        // Pattern for the guarded terms: when attr[41] equals 1 the term takes a source value,
        // otherwise nothing, and each term then gets Decimals 0 and attr[778] as its observer.
        // Here the source is attr[867] multiplied by a cached constant.
        attr[764].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[41]), ValueInt.New(1)), new ExprMulDouble(new VariableAttr(attr[867]), Cache.c1.i368), ValueNothing.valueNothing));
        attr[764].Decimals = 0;
        attr[764].setObserver(attr[778]);
        // Example: with attr[41] = 1 and attr[474] = 250, attr[766] evaluates to 250; with
        // attr[41] = 2 it is nothing.
        attr[766].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[41]), ValueInt.New(1)), new VariableAttr(attr[474]), ValueNothing.valueNothing));
        attr[766].Decimals = 0;
        attr[766].setObserver(attr[778]);
        attr[768].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[41]), ValueInt.New(1)), new VariableAttr(attr[600]), ValueNothing.valueNothing));
        attr[768].Decimals = 0;
        attr[768].setObserver(attr[778]);
        attr[770].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[41]), ValueInt.New(1)), new VariableAttr(attr[630]), ValueNothing.valueNothing));
        attr[770].Decimals = 0;
        attr[770].setObserver(attr[778]);
        attr[772].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[41]), ValueInt.New(1)), new VariableAttr(attr[684]), ValueNothing.valueNothing));
        attr[772].Decimals = 0;
        attr[772].setObserver(attr[778]);
        // This term does not copy a single attribute; it sums the indexed reference (154, 913, 1)
        // and wraps the sum in ExprMakeDefined.
        attr[774].setExpr(new ExprIf(
            new ExprEqqInt(new VariableAttr(attr[41]), ValueInt.New(1)),
            new ExprMakeDefined(new ExprSum(new VariableAttr(new AttrRefWithIndex(154, 913, 1)))),
            ValueNothing.valueNothing));
        attr[774].Decimals = 0;
        attr[774].setObserver(attr[778]);
        // Unlike its neighbours, the condition here is attr[41] itself rather than a comparison
        // with 1; the summed reference uses 532.
        attr[776].setExpr(new ExprIf(new VariableAttr(attr[41]), new ExprMakeDefined(new ExprSum(new VariableAttr(new AttrRefWithIndex(154, 532, 1)))), ValueNothing.valueNothing));
        attr[776].Decimals = 0;
        attr[776].setObserver(attr[778]);
        // The page total is a left-nested chain of thirteen additions over fourteen terms, in the
        // order 764, then 782–796 without 786, then 766–776. attr[780] and attr[786] are not part
        // of it.
        attr[778].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[764]), new VariableAttr(attr[782])), new VariableAttr(attr[784])), new VariableAttr(attr[788])), new VariableAttr(attr[790])), new VariableAttr(attr[792])), new VariableAttr(attr[794])), new VariableAttr(attr[796])), new VariableAttr(attr[766])), new VariableAttr(attr[768])), new VariableAttr(attr[770])), new VariableAttr(attr[772])), new VariableAttr(attr[774])), new VariableAttr(attr[776])));
        attr[778].Decimals = 0;
        // attr[68] observes the total, so changes to any term pass through attr[778] to an
        // attribute outside this page's range.
        attr[778].setObserver(attr[68]);
        attr[780].setExpr(ValueNothing.valueNothing);
        attr[782].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[41]), ValueInt.New(1)), new VariableAttr(attr[310]), ValueNothing.valueNothing));
        attr[782].Decimals = 0;
        attr[782].setObserver(attr[778]);
        attr[784].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[41]), ValueInt.New(1)), new VariableAttr(attr[289]), ValueNothing.valueNothing));
        attr[784].Decimals = 0;
        attr[784].setObserver(attr[778]);
        // Holds nothing with zero decimals; it is absent from the total and registers no observer.
        attr[786].setExpr(ValueNothing.valueNothing);
        attr[786].Decimals = 0;
        attr[788].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[41]), ValueInt.New(1)), new VariableAttr(attr[295]), ValueNothing.valueNothing));
        attr[788].Decimals = 0;
        attr[788].setObserver(attr[778]);
        attr[790].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[41]), ValueInt.New(1)), new VariableAttr(attr[378]), ValueNothing.valueNothing));
        attr[790].Decimals = 0;
        attr[790].setObserver(attr[778]);
        attr[792].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[41]), ValueInt.New(1)), new VariableAttr(attr[451]), ValueNothing.valueNothing));
        attr[792].Decimals = 0;
        attr[792].setObserver(attr[778]);
        attr[794].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[41]), ValueInt.New(1)), new VariableAttr(attr[438]), ValueNothing.valueNothing));
        attr[794].Decimals = 0;
        attr[794].setObserver(attr[778]);
        // Last guarded term. After it, the FirstAttrNo and LastAttrNo sub-attrs are set through
        // subNode to 756 and 796, the page's range bounds, and these are the final assignments of
        // the method.
        attr[796].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[41]), ValueInt.New(1)), new VariableAttr(attr[510]), ValueNothing.valueNothing));
        attr[796].Decimals = 0;
        attr[796].setObserver(attr[778]);
        ((Attr)subNode[0]).setExpr(756);
        ((Attr)subNode[1]).setExpr(796);
    }
}
