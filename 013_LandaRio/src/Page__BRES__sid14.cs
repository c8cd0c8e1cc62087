/*
 * Defines one form page whose attributes occupy the global numbers 798 to 828, and wires up how
 * their values are computed. The constructors fill subNode with seven page-level attributes and
 * twelve fields. buildRef then links the tree, recurses into each child, and attaches an
 * expression to each numbered slot in formRoot.attr. The field value at 812 is the sum of ten
 * sibling slots, each of which names 812 as its observer, while 812 itself reports to attribute
 * 72.
 */
using LandaRio.Delf.Base;

public class Page__BRES__sid14 : Page {
    /// <summary>
    /// The parameterless constructor only logs that the page is loading and builds no sub-nodes.
    /// </summary>
    public Page__BRES__sid14() {
        System.Console.WriteLine("Loading Page__BRES__sid14");
    }
    public Page__BRES__sid14(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        // The chained constructor receives null names, so the single name is wrapped in a
        // one-element array here, after the base has run.
        string[] _names = { name };
        this.name = _names;
        // 798 and 828 bound this page's slots, the same numbers buildRef later writes into
        // FirstAttrNo and LastAttrNo.
        firstAttrNo = 798;
        lastAttrNo = 828;
    }
    public Page__BRES__sid14(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        // Seven attributes take 798–804, then each of the twelve fields starts at an odd number
        // from 805 to 827, two numbers apart.
        subNode = new Section[19];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 798, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 799, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 800, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 801, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 802, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 803, TypeUserDef.tPAGENO(), 14);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 804, Cache.c1.t13);
        subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 805);
        subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 807);
        subNode[9] = new Field__StandardButton(formRoot, this, Cache.c1.f43, 809);
        subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 811);
        subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 813);
        subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 815);
        subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 817);
        subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 819);
        subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 821);
        subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 823);
        subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 825);
        subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 827);
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        // The sub-node lookup is prepared before any child or base reference building runs.
        initSubNodeHash();

        // The flag keeps a repeated buildRef call from running the base setup a second time.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // The page-level attributes get constants: 1 and 2 for the range attributes, 14 for nr,
        // nothing for the visibility, focus and current-field flags, and an empty list for
        // FieldNotes.
        attr[798].setExpr(1);
        attr[799].setExpr(2);
        attr[800].setExpr(ValueNothing.valueNothing);
        attr[801].setExpr(ValueNothing.valueNothing);
        attr[802].setExpr(ValueNothing.valueNothing);
        attr[803].setExpr(14);
        attr[804].setExpr(new ExprList(new Expr[]{}));
        // As with most slots here, 806 has a value only when attr[39] equals 1; otherwise it
        // yields nothing. Its value is attr[867] multiplied by the cached constant.
        attr[806].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[39]), ValueInt.New(1)), new ExprMulDouble(new VariableAttr(attr[867]), Cache.c1.i368), ValueNothing.valueNothing));
        attr[806].Decimals = 0;
        // Marking 812 as the observer ties this slot into the total, which is set up below.
        attr[806].setObserver(attr[812]);
        attr[808].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[39]), ValueInt.New(1)), new VariableAttr(attr[474]), ValueNothing.valueNothing));
        attr[808].Decimals = 0;
        attr[808].setObserver(attr[812]);
        attr[810].setExpr(ValueNothing.valueNothing);
        // The total adds 806, 814, 816, 818, 820, 822, 824, 826 and 828, then adds 808 last. Of
        // these, 814 (copying attr[310]) and 818 (copying attr[299]) are the only addends not
        // gated by attr[39].
        attr[812].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[806]), new VariableAttr(attr[814])), new VariableAttr(attr[816])), new VariableAttr(attr[818])), new VariableAttr(attr[820])), new VariableAttr(attr[822])), new VariableAttr(attr[824])), new VariableAttr(attr[826])), new VariableAttr(attr[828])), new VariableAttr(attr[808])));
        attr[812].Decimals = 0;
        // The total in turn reports to attribute 72, outside this page's range.
        attr[812].setObserver(attr[72]);
        attr[814].setExpr(new VariableAttr(attr[310]));
        attr[814].Decimals = 0;
        attr[814].setObserver(attr[812]);
        attr[816].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[39]), ValueInt.New(1)), new VariableAttr(attr[289]), ValueNothing.valueNothing));
        attr[816].Decimals = 0;
        attr[816].setObserver(attr[812]);
        attr[818].setExpr(new VariableAttr(attr[299]));
        attr[818].Decimals = 0;
        attr[818].setObserver(attr[812]);
        attr[820].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[39]), ValueInt.New(1)), new VariableAttr(attr[295]), ValueNothing.valueNothing));
        attr[820].Decimals = 0;
        attr[820].setObserver(attr[812]);
        // The argument to PosValue_463 is the difference attr[408] − attr[412]. For example, 500
        // and 200 give 300.
        attr[822].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[39]), ValueInt.New(1)), new ExprFun(FunUserDef.PosValue_463, new Expr[]{new ExprSubDouble(new VariableAttr(attr[408]), new VariableAttr(attr[412]))}), ValueNothing.valueNothing));
        attr[822].Decimals = 0;
        attr[822].setObserver(attr[812]);
        attr[824].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[39]), ValueInt.New(1)), new VariableAttr(attr[451]), ValueNothing.valueNothing));
        attr[824].Decimals = 0;
        attr[824].setObserver(attr[812]);
        attr[826].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[39]), ValueInt.New(1)), new VariableAttr(attr[438]), ValueNothing.valueNothing));
        attr[826].Decimals = 0;
        attr[826].setObserver(attr[812]);
        // 828 is the last addend, and like the others it has zero decimals and is observed by 812.
        attr[828].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[39]), ValueInt.New(1)), new VariableAttr(attr[510]), ValueNothing.valueNothing));
        attr[828].Decimals = 0;
        attr[828].setObserver(attr[812]);

        ((Attr)subNode[0]).setExpr(798);
        ((Attr)subNode[1]).setExpr(828);
    }
}
