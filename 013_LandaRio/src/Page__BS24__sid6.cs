/// <summary>
/// Builds one page of a form as a tree node and wires its attributes into the form-wide attribute
/// table. The constructors create fifteen child nodes, which are plain attributes, a group and
/// standard fields, each tied to a number from 645 to 671. buildRef must run after construction: it
/// prepares the sub-node lookup, runs the base setup once, lets every child build its references,
/// and then assigns expressions, decimal counts and observers to entries of formRoot.attr by those
/// numbers.
/// </summary>
public class Page__BS24__sid6:LandaRio.Delf.Base.Page {
    /// <summary>
    /// Only logs; it creates none of the child nodes that the other constructors build.
    /// </summary>
    public Page__BS24__sid6():base() {
        System.Console.WriteLine("Loading Page__BS24__sid6");
    }
    /// <summary>
    /// Chains with a null name array, then replaces it with a one-element array; only this
    /// constructor sets the 645–671 range here.
    /// </summary>
    public Page__BS24__sid6(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo):this(formRoot, parent, (string[]) null, nodeNo) {
        this.name = new string[] {name};
        firstAttrNo = 645;
        lastAttrNo = 671;
    }
    public Page__BS24__sid6(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo):base(formRoot, parent, names, nodeNo) {
        // The numbers passed below are the indexes that buildRef later uses in formRoot.attr, for
        // example 649 for CurrField.
        subNode = new LandaRio.Delf.Base.Section[15];
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 645, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 646, LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 647, LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 648, LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 649, LandaRio.Delf.Base.Type.typeInt);
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 650, TypeUserDef.tPAGENO(), 6);
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 651, Cache.c1.t13);
        // The group starts at 652; buildRef reads attr[654] but sets no expression for 652–656
        // itself.
        subNode[7] = new Group__BS24__sid6__ExpGrupp(formRoot, this, "ExpGrupp", 652);
        // buildRef configures 658, 660, 662 and 664, which directly follow the field numbers 657,
        // 659, 661 and 663.
        subNode[8] = new Field__StandardButton(formRoot, this, Cache.c1.f14, 657);
        subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f317, 659);
        subNode[10] = new Field__StandardButton(formRoot, this, Cache.c1.f19, 661);
        subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 663);
        subNode[12] = new Field__StandardButton(formRoot, this, Cache.c1.f21, 665, 'a');
        subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 668);
        subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 670);
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        // Runs before any child's buildRef, so the sub-node lookup is ready first.
        initSubNodeHash();
        // The base setup runs only while the flag is false; this method does not set the flag
        // itself.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children are set up before this page assigns any expression below.
        for (int n = 0; n < subNode.Length; n++) {
            subNode[n].buildRef();
        }
        // If subNode[0] is the same object as attr[645], the final setExpr(645) on subNode[0]
        // replaces this 1.
        attr[645].setExpr(1);
        attr[646].setExpr(2);
        attr[647].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[648].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[649].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[650].setExpr(6);
        // FieldNotes gets an empty expression list rather than no value.
        attr[651].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        attr[658].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Shown with no decimals, and attr[417] is registered as its observer.
        attr[660].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        ((LandaRio.Delf.Base.Attr) attr[660]).Decimals = 0;
        ((LandaRio.Delf.Base.Attr) attr[660]).setObserver((LandaRio.Delf.Base.AttrRef) attr[417]);
        attr[662].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Multiplies attr[654] by the user function applied to Cache.c3.i1071; with 1000 and a
        // result of 0.2 this gives 200, shown with no decimals and observed by the fourteen listed
        // attributes.
        attr[664].setExpr(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[654]), new LandaRio.Delf.Base.ExprFun(FunUserDef.Expansionsfondskattesats_236, new LandaRio.Delf.Base.Expr[] {Cache.c3.i1071})));
        ((LandaRio.Delf.Base.Attr) attr[664]).Decimals = 0;
        ((LandaRio.Delf.Base.Attr) attr[664]).setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[498], attr[500], attr[441], attr[454], attr[480], attr[415], attr[378], attr[472], attr[492], attr[439], attr[370], attr[368], attr[366], attr[374]});
        attr[666].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // The negation of one indexed attribute reference.
        attr[667].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 22, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
        // When attr[21] is true, sums three indexed references, for example 100 + 200 + 300 = 600;
        // otherwise the value is nothing.
        attr[669].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[21]), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5, 393, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(48, 118, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(42, 89, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), LandaRio.Delf.Base.ValueNothing.valueNothing));
        ((LandaRio.Delf.Base.Attr) attr[669]).Decimals = 0;
        ((LandaRio.Delf.Base.Attr) attr[669]).setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[417], attr[205]});
        // Same shape as 669 with other references. Afterwards the first two child attributes get
        // 645 and 671, this page's range.
        attr[671].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[21]), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5, 391, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(48, 116, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(42, 87, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), LandaRio.Delf.Base.ValueNothing.valueNothing));
        ((LandaRio.Delf.Base.Attr) attr[671]).Decimals = 0;
        ((LandaRio.Delf.Base.Attr) attr[671]).setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[417], attr[205]});
        ((LandaRio.Delf.Base.Attr) subNode[0]).setExpr(645);
        ((LandaRio.Delf.Base.Attr) subNode[1]).setExpr(671);
    }
}
