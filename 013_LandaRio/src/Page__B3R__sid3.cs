/*
 * Builds one form page that owns attribute numbers 599 to 615. The constructors create twelve
 * sub-nodes. buildRef later assigns expressions into the form-wide attr table by those numbers, so
 * it must run after construction. The totals at 607, 609 and 611 each sum one indexed attribute of
 * node 202, and 613 adds those three sums.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B3R__sid3 : Page {
    public Page__B3R__sid3() {
        Console.WriteLine("Loading Page__B3R__sid3");
    }
    /// <summary>
    /// Chains to the array constructor with null names, so the base and all sub-nodes are built
    /// before the single name is wrapped into an array and stored.
    /// </summary>
    public Page__B3R__sid3(Form formRoot, Section parent, string name, int nodeNo) 
        : this(formRoot, parent, (string[])(null), nodeNo)
    {
        string[] names = new string[]{name};
        this.name = names;
        firstAttrNo = 599;
        lastAttrNo = 615;
    }
    public Page__B3R__sid3(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        // Slots 0 to 6 are plain attributes 599 to 605. The five fields start at even numbers 606
        // to 614, and buildRef fills the odd numbers 607 to 615 that follow them.
        subNode = new Section[12];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 599, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 600, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 601, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 602, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 603, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 604, TypeUserDef.tPAGENO(), 3);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 605, Cache.c1.t13);
        subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 606);
        subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c2.f512, 608);
        subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 610);
        subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 612);
        subNode[11] = new Field__StandardButton(formRoot, this, Cache.c1.f315, 614);
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
            Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag keeps base wiring from repeating on later calls, while the sub-node loop and
        // the assignments below still run every time.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        attr[599].setExpr(1);
        attr[600].setExpr(2);
        attr[601].setExpr(ValueNothing.valueNothing);
        attr[602].setExpr(ValueNothing.valueNothing);
        attr[603].setExpr(ValueNothing.valueNothing);
        attr[604].setExpr(3);
        attr[605].setExpr(new ExprList(new Expr[0]));
        attr[607].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(202, 515, 1))));
        attr[607].Decimals = 0;
        attr[609].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(202, 411, 1))));
        attr[609].Decimals = 0;
        attr[611].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(202, 488, 1))));
        attr[611].Decimals = 0;
        // Example: sums of 100, 40 and 10 from attributes 411, 515 and 488 of node 202 give 150,
        // shown with zero decimals.
        attr[613].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(202, 411, 1))), new ExprSum(new VariableAttr(new AttrRefWithIndex(202, 515, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(202, 488, 1)))));
        attr[613].Decimals = 0;
        // After this, sub-nodes 0 and 1 receive the page's range bounds 599 and 615.
        attr[615].setExpr(ValueNothing.valueNothing);
        ((Attr)(object)subNode[0]).setExpr(599);
        ((Attr)(object)subNode[1]).setExpr(615);
    }
}
