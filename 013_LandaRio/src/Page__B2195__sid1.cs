/*
 * Declares one form page whose attribute numbers run from 25 to 63 and whose 21 sub-nodes are
 * created in the constructor. buildRef wires the page into the form-wide attr table: it sets
 * starting values and two derived attributes. attr[45] holds the non-negative result of one
 * balance. attr[47] holds what FunUserDef.Abs_450 gives for a negative result. buildRef reads
 * formRoot.attr and formRoot.node, so it should run only after the whole form tree has been built.
 */
using LandaRio.Delf.Base;

public class Page__B2195__sid1 : Page {

    public Page__B2195__sid1() : 
        base() {
        System.Console.WriteLine("Loading Page__B2195__sid1");
    }

    /// <summary>
    /// Chains to the array constructor with null names, so all sub-nodes exist before the single
    /// name is wrapped in a one-element array and the 25..63 range is recorded.
    /// </summary>
    public Page__B2195__sid1(Form formRoot, Section parent, System.String name, int nodeNo) : 
            this(formRoot, parent, (System.String[])null, nodeNo) { 
        System.String[] tmp = new System.String[1];
        tmp[0] = name;
        this.name = tmp;
        this.firstAttrNo = 25;
        this.lastAttrNo = 63;
    }

    public Page__B2195__sid1(Form formRoot, Section parent, System.String[] names, int nodeNo) : 
            base(formRoot, parent, names, nodeNo) { 
        // The array size of 21 must match the highest index filled below plus one. The integer
        // after each name is that sub-node's number, rising from 25 to 62.
        this.subNode = new Section[21];
        this.subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 25, Type.typeInt, 1);
        this.subNode[1] = new Attr(formRoot, this, "LastAttrNo", 26, Type.typeInt, 2);
        this.subNode[2] = new Attr(formRoot, this, "PageIsVisible", 27, Type.typeBool);
        this.subNode[3] = new Attr(formRoot, this, "PageIsFocused", 28, Type.typeBool);
        this.subNode[4] = new Attr(formRoot, this, "CurrField", 29, Type.typeInt);
        this.subNode[5] = new Attr(formRoot, this, "nr", 30, TypeUserDef.tPAGENO(), 1);
        this.subNode[6] = new Attr(formRoot, this, "FieldNotes", 31, Cache.c1.t13);
        this.subNode[7] = new Group__B2195__sid1__Underskott(formRoot, this, "Underskott", 32);
        this.subNode[8] = new Field__StandardAmount(formRoot, this, Cache.c1.f41, 38);
        this.subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 40);
        this.subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 42);
        this.subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 44);
        this.subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 46);
        this.subNode[13] = new Field__StandardEnclNo(formRoot, this, Cache.c1.f18, 48);
        this.subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 50);
        this.subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 52);
        this.subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 54);
        this.subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 56);
        this.subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 58);
        this.subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 60);
        this.subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 62);
    }


    /// <summary>
    /// Sub-nodes get their own buildRef before this page's expressions are set.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = this.formRoot.attr;
        Section[] node = this.formRoot.node;
        // Runs before the base call and the sub-node loop, on every call, including calls where
        // the base part is skipped.
        this.initSubNodeHash();
        // The base part runs only while buildRef_hasBeenCalled is false.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int tmp = 0; tmp < this.subNode.Length; tmp++) {
            this.subNode[tmp].buildRef();
        }
        attr[25].setExpr(1);
        attr[26].setExpr(2);
        attr[27].setExpr(ValueNothing.valueNothing);
        attr[28].setExpr(ValueNothing.valueNothing);
        attr[29].setExpr(ValueNothing.valueNothing);
        attr[30].setExpr(1);
        // An empty expression list is the starting value, not nothing.
        attr[31].setExpr(new ExprList(new Expr[0]));
        // attr[39] is given the literal 2025 with no observer.
        attr[39].setExpr(2025);
        attr[41].setExpr(ValueNothing.valueNothing);
        attr[41].Decimals = 0;
        attr[41].setObserver(new AttrRef[] { attr[47], attr[45] });
        attr[43].setExpr(ValueNothing.valueNothing);
        attr[43].Decimals = 0;
        attr[43].setObserver(new AttrRef[] { attr[47], attr[45] });
        // Balance = attr[51]+53+55+57+59+61+63 − attr[41] − attr[43] − attr[34]. The same tree
        // appears twice, once for the test and once as the result, so the two must be edited
        // together. Example: inputs summing to 1500, with 41=200, 43=100 and 34=300, give 900 ≥ 0,
        // so attr[45] = 900 and attr[47] stays nothing.
        attr[45].setExpr(new ExprIf(new ExprGeDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[51]), new VariableAttr(attr[53])), new VariableAttr(attr[55])), new VariableAttr(attr[57])), new VariableAttr(attr[59])), new VariableAttr(attr[61])), new VariableAttr(attr[63])), new VariableAttr(attr[41])), new VariableAttr(attr[43])), new VariableAttr(attr[34])), ValueInt.valueInt0), new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[51]), new VariableAttr(attr[53])), new VariableAttr(attr[55])), new VariableAttr(attr[57])), new VariableAttr(attr[59])), new VariableAttr(attr[61])), new VariableAttr(attr[63])), new VariableAttr(attr[41])), new VariableAttr(attr[43])), new VariableAttr(attr[34])), ValueNothing.valueNothing));
        attr[45].Decimals = 0;
        // The observer is an AttrRefWithSelection built from four fixed numbers rather than an
        // attr from this table.
        attr[45].setObserver(new AttrRef[] { new AttrRefWithSelection(9, 203, 2, 7)});
        // Mirror of attr[45] with a strict < 0 test, so a balance of exactly 0 goes only to
        // attr[45]. Example: attr[34]=1500 with the rest as above gives −300, so attr[45] is
        // nothing and attr[47] gets FunUserDef.Abs_450 of −300.
        attr[47].setExpr(new ExprIf(new ExprLtDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[51]), new VariableAttr(attr[53])), new VariableAttr(attr[55])), new VariableAttr(attr[57])), new VariableAttr(attr[59])), new VariableAttr(attr[61])), new VariableAttr(attr[63])), new VariableAttr(attr[41])), new VariableAttr(attr[43])), new VariableAttr(attr[34])), ValueInt.valueInt0), new ExprFun(FunUserDef.Abs_450, new Expr[] { new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[51]), new VariableAttr(attr[53])), new VariableAttr(attr[55])), new VariableAttr(attr[57])), new VariableAttr(attr[59])), new VariableAttr(attr[61])), new VariableAttr(attr[63])), new VariableAttr(attr[41])), new VariableAttr(attr[43])), new VariableAttr(attr[34]))}), ValueNothing.valueNothing));
        attr[47].Decimals = 0;
        attr[47].setObserver(new AttrRef[] { new AttrRefWithSelection(9, 234, 2, 7)});
        attr[49].setExpr(ValueNothing.valueNothing);
        // Unlike the amount inputs, attr[49] has no Decimals setting, and its single observer is
        // attr[22], below this page's range.
        attr[49].setObserver(attr[22]);
        // Every addend and subtrahend of the balance lists attr[47] and attr[45] as observers,
        // since both derived values read it. A new input added to the sum needs the same observer
        // pair. attr[34] has no such line here.
        attr[51].setExpr(ValueNothing.valueNothing);
        attr[51].Decimals = 0;
        attr[51].setObserver(new AttrRef[] { attr[47], attr[45] });
        attr[53].setExpr(ValueNothing.valueNothing);
        attr[53].Decimals = 0;
        attr[53].setObserver(new AttrRef[] { attr[47], attr[45] });
        attr[55].setExpr(ValueNothing.valueNothing);
        attr[55].Decimals = 0;
        attr[55].setObserver(new AttrRef[] { attr[47], attr[45] });
        attr[57].setExpr(ValueNothing.valueNothing);
        attr[57].Decimals = 0;
        attr[57].setObserver(new AttrRef[] { attr[47], attr[45] });
        attr[59].setExpr(ValueNothing.valueNothing);
        attr[59].Decimals = 0;
        attr[59].setObserver(new AttrRef[] { attr[47], attr[45] });
        attr[61].setExpr(ValueNothing.valueNothing);
        attr[61].Decimals = 0;
        attr[61].setObserver(new AttrRef[] { attr[47], attr[45] });
        attr[63].setExpr(ValueNothing.valueNothing);
        attr[63].Decimals = 0;
        attr[63].setObserver(new AttrRef[] { attr[47], attr[45] });
        ((Attr)this.subNode[0]).setExpr(25);
        ((Attr)this.subNode[1]).setExpr(63);

    }
}
