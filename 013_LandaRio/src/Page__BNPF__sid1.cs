/*
 * Defines one form page whose attributes occupy global numbers 26 to 80. The constructors create
 * its 25 child sections, each claiming a block of those numbers. buildRef then fills the form-wide
 * attribute array with defaults, formulas, observers and restrictions. Those formulas tie the two
 * InkomstUpd groups, two boolean choice groups and several currency fields into a chain of derived
 * amounts.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BNPF__sid1 : Page {
    public Page__BNPF__sid1() {
        Console.WriteLine("Loading Page__BNPF__sid1");
    }
    
    /// <summary>
    /// Delegates with null names, then replaces them with a one-element array and records the
    /// page's attribute range, which the array constructor does not set itself.
    /// </summary>
    public Page__BNPF__sid1(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[1] { name };
        firstAttrNo = 26;
        lastAttrNo = 80;
    }

    public Page__BNPF__sid1(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        // Each child receives the first attribute number of its block, and the next child's number
        // shows the block size: the memo at 53 is followed by 56, so it owns 53 to 55, and the
        // last currency field at 79 ends at 80, the page's lastAttrNo.
        subNode = new Section[25];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 26, Type.typeInt, 1 );
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 27, Type.typeInt, 2 );
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 28, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 29, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 30, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 31, TypeUserDef.tPAGENO(), 1 );
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 32, Cache.c1.t13);
        subNode[7] = new Group__BNPF__sid1__InkomstUpd(formRoot, this, "InkomstUpd", 33);
        subNode[8] = new Group__BNPF__sid1__InkomstUpd2(formRoot, this, "InkomstUpd2", 38);
        subNode[9] = new Field__StandardString(formRoot, this, Cache.c1.f41, 43);
        subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 45);
        subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 47);
        subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 49);
        subNode[13] = new Field__StandardButton(formRoot, this, Cache.c1.f309, 51);
        subNode[14] = new Field__StandardMemo(formRoot, this, Cache.c1.f18, 53);
        subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 56);
        subNode[16] = new Field__GroupBoolean(formRoot, this, Cache.c1.f45, 58);
        subNode[17] = new Field__GroupBoolean(formRoot, this, Cache.c1.f46, 62);
        subNode[18] = new Field__StandardButton(formRoot, this, Cache.c1.f48, 66);
        subNode[19] = new Field__StandardButton(formRoot, this, Cache.c1.f118, 68, '\u0061');
        subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f317, 71);
        subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f318, 73);
        subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f120, 75);
        subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f319, 77);
        subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 79);
    }
    
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag keeps the base wiring from running more than once when buildRef is called
        // again.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children build their references first, so every setting below is applied after theirs.
        for (int i1 = 0; i1 < subNode.Length; i1++) {
            subNode[i1].buildRef();
        }
        attr[26].setExpr(1);
        attr[27].setExpr(2);
        attr[28].setExpr(ValueNothing.valueNothing);
        attr[29].setExpr(ValueNothing.valueNothing);
        attr[30].setExpr(ValueNothing.valueNothing);
        attr[31].setExpr(1);
        attr[32].setExpr(new ExprList());
        // Shows a value taken from another section's attribute only while the attribute at (1, 8,
        // 1) is non-empty, otherwise nothing.
        attr[44].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1, 8, 1)))), new VariableAttr(new AttrRefWithIndex(1, 73, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        // For attributes inside this page, the observers passed are the attributes whose formulas
        // read this one. For example, 76 is read by 48 and 50, and 72 is read by 74.
        attr[44].setObserver(attr[23]);
        attr[46].setExpr(ValueNothing.valueNothing);
        attr[46].Decimals = 0;
        attr[46].setObserver(attr[48], new AttrRefWithSelection(0, 359, 2, 7));
        // Subtracts 80 and then 46 from the capped amount in 76, and passes the difference through
        // PosValue_463; amounts here are kept to zero decimals.
        attr[48].setExpr(new ExprFun(FunUserDef.PosValue_463, new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[76]), new VariableAttr(attr[80])), new VariableAttr(attr[46]))));
        attr[48].Decimals = 0;
        attr[50].setExpr(new ExprFun(FunUserDef.PosValue_463, new VariableAttr(attr[76])));
        attr[50].Decimals = 0;
        attr[52].setExpr(ValueNothing.valueNothing);
        attr[54].setExpr(ValueNothing.valueNothing);
        attr[54].setObserver(attr[55]);
        // The memo's companion attribute is its text length plus one, so it is 1 for an empty
        // memo.
        attr[55].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[54])), ValueInt.valueInt1));
        attr[57].setExpr(new ExprFun(FunUserDef.PosValue_463, new ExprSubDouble(new VariableAttr(attr[80]), new VariableAttr(attr[78]))));
        attr[57].Decimals = 0;
        attr[59].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[61]), new ExprFun(FunUserDef.LargestIn_695, (ExprList) new ExprList(new VariableAttr(attr[65])))), new ExprNot(new VariableAttr(attr[60]))));
        attr[59].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new VariableAttr(attr[59]), new ActionList(new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attr[61]), new ExprFun(FunUserDef.LargestIn_695, (ExprList) new ExprList(new VariableAttr(attr[65]))))), new ActionList(new ActionAssign(attr[61], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_695, (ExprList) new ExprList(new VariableAttr(attr[65]))), ValueInt.valueInt1), false)), new ActionList(ActionNull.actionNull)), new ActionAssign(attr[60], ValueInt.New(0), false)), new ActionList(new ExprIf(ValueInt.New(0), new ActionList(new ActionAssign(attr[60], ValueInt.New(1), false)), new ActionList(ActionNull.actionNull)))), new ActionAssign(attr[59], ValueInt.New(0), true), new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new ActionSend(node[58], "Set", ValueInt.valueInt0)), new ActionList(ActionNull.actionNull))));
        attr[59].setObserver(new AttrRef[] {attr[76], attr[72]});
        attr[60].setExpr(0);
        attr[60].setObserver(attr[59]);
        attr[61].setExpr(0);
        // Counters start at 0 and -1, so the two groups begin with different ranks, 0 against -1.
        attr[61].setObserver(new AttrRef[] {attr[63], attr[59]});
        attr[63].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[65]), new ExprFun(FunUserDef.LargestIn_695, (ExprList) new ExprList(new VariableAttr(attr[61])))), new ExprNot(new VariableAttr(attr[64]))));
        attr[63].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new VariableAttr(attr[63]), new ActionList(new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attr[65]), new ExprFun(FunUserDef.LargestIn_695, (ExprList) new ExprList(new VariableAttr(attr[61]))))), new ActionList(new ActionAssign(attr[65], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_695, (ExprList) new ExprList(new VariableAttr(attr[61]))), ValueInt.valueInt1), false)), new ActionList(ActionNull.actionNull)), new ActionAssign(attr[64], ValueInt.New(0), false)), new ActionList(new ExprIf(ValueInt.New(0), new ActionList(new ActionAssign(attr[64], ValueInt.New(1), false)), new ActionList(ActionNull.actionNull)))), new ActionAssign(attr[63], ValueInt.New(0), true), new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new ActionSend(node[62], "Set", ValueInt.valueInt0)), new ActionList(ActionNull.actionNull))));
        attr[63].setObserver(new AttrRef[] {attr[76], attr[72]});
        attr[64].setExpr(0);
        attr[64].setObserver(attr[63]);
        attr[65].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        attr[65].setObserver(new AttrRef[] {attr[63], attr[59]});
        attr[67].setExpr(ValueNothing.valueNothing);
        attr[69].setExpr(ValueNothing.valueNothing);
        attr[70].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
        // Picks attribute 35 from InkomstUpd when group 59 is 1, otherwise 42 from InkomstUpd2
        // when 63 is 1, otherwise nothing.
        attr[72].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[59]), ValueInt.New(1)), new VariableAttr(attr[35]), new ExprIf(new ExprEqqInt(new VariableAttr(attr[63]), ValueInt.New(1)), new VariableAttr(attr[42]), ValueNothing.valueNothing)));
        attr[72].Decimals = 0;
        attr[72].setObserver(attr[74], new AttrRefWithSelection(0, 347, 2, 7));
        // Takes the smaller of two values: the chosen amount times a cached factor, and ten times
        // a cached limit. If the product exceeds the limit, the limit is used.
        attr[74].setExpr(new ExprIf(new ExprGtDouble(new ExprMulDouble(new VariableAttr(attr[72]), Cache.c22.f10849), new ExprMulDouble(ValueInt.valueInt10, Cache.c10.i4744)), new ExprMulDouble(ValueInt.valueInt10, Cache.c10.i4744), new ExprMulDouble(new VariableAttr(attr[72]), Cache.c22.f10849)));
        attr[74].Decimals = 0;
        attr[74].setObserver(attr[76]);
        // Caps the selected group's source amount (35 or 42) at the value of 74, giving min(74,
        // source); with neither group selected it is nothing.
        attr[76].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[59]), ValueInt.New(1)), new ExprIf(new ExprGtDouble(new VariableAttr(attr[74]), new VariableAttr(attr[35])), new VariableAttr(attr[35]), new VariableAttr(attr[74])), new ExprIf(new ExprEqqInt(new VariableAttr(attr[63]), ValueInt.New(1)), new ExprIf(new ExprGtDouble(new VariableAttr(attr[74]), new VariableAttr(attr[42])), new VariableAttr(attr[42]), new VariableAttr(attr[74])), ValueNothing.valueNothing)));
        attr[76].Decimals = 0;
        attr[76].setObserver(attr[50], attr[48]);
        // Adds two sums, EjKryss_390 over the pair of attributes of section 150 and OmKryss_391
        // over the pair of section 197. Attribute 57 then uses the result as PosValue_463(80 minus
        // this).
        attr[78].setExpr(new ExprAddDouble(new ExprSum(new ExprFun(FunUserDef.EjKryss_390, new VariableAttr(new AttrRefWithIndex(150, 476, 1)), new VariableAttr(new AttrRefWithIndex(150, 753, 1)))), new ExprSum(new ExprFun(FunUserDef.OmKryss_391, new VariableAttr(new AttrRefWithIndex(197, 166, 1)), new VariableAttr(new AttrRefWithIndex(197, 238, 1))))));
        attr[78].Decimals = 0;
        attr[78].setObserver(attr[57]);
        attr[80].setExpr(ValueNothing.valueNothing);
        attr[80].Decimals = 0;
        // Attribute 80 has no formula. It is read by 48 and 57, so a value entered here reaches
        // both derived amounts. The two casts after it give the FirstAttrNo and LastAttrNo
        // children the bounds 26 and 80.
        attr[80].setObserver(attr[57], attr[48], new AttrRefWithSelection(0, 359, 2, 7));
        ((Attr)subNode[0]).setExpr(26);
        ((Attr)subNode[1]).setExpr(80);
    }
}
