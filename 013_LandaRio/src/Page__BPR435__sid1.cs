/// <summary>
/// Builds one page of a form as a tree of single attributes, a group, a repeating block and
/// standard fields, all addressed by number in the form-wide attribute array from 40 to 147. The
/// constructors create the 35 children, each given the first attribute number it occupies. buildRef
/// then runs the base once, builds every child, and attaches value expressions, one restriction and
/// observer lists to individual attributes by index. Observers link each computed attribute to the
/// attributes it reads, and attribute 147 feeds a test repeated across many fields. buildRef needs
/// the children in subNode, which only the constructors taking a form root create.
/// </summary>
public class Page__BPR435__sid1 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Writes a loading message to the console and nothing else: it builds no children and sets no
    /// attribute range.
    /// </summary>
    public Page__BPR435__sid1() {
        System.Console.WriteLine("Loading Page__BPR435__sid1");
    }
    /// <summary>
    /// Chains to the array constructor with a null name array, so all children exist before the
    /// single name and the range below are set.
    /// </summary>
    public Page__BPR435__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) 
        : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
        // Attributes 40 to 147 belong to this page. The indexes used in buildRef and the sizes of
        // the children (VelraRo from 47, Endless2 from 57) must stay inside this range.
        firstAttrNo = 40;
        lastAttrNo = 147;
    }
    /// <summary>
    /// Creates the children in display order. The number passed to each is its first attribute
    /// number, and the gap to the next child's number is how many attributes it occupies.
    /// </summary>
    public Page__BPR435__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        // Holds exactly 35 slots, indexes 0 to 34, and each is filled below. buildRef calls
        // buildRef on every one, so adding a child means growing this array.
        subNode = new LandaRio.Delf.Base.Section[35];
        // Attributes 40 to 46 are this page's own single attributes. Attribute 46 is the list that
        // buildRef computes and then spreads into the repeating block.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 40, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 41, LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 42, LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 43, LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 44, LandaRio.Delf.Base.Type.typeInt);
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "BilOgAndreAktiver", 46, Cache.c6.t2528);
        // The first field starts at 82, so VelraRo spans 47 to 56 and Endless2 spans 57 to 81.
        // buildRef writes into 58, 63, 66, 72, 79 and 81 and reads 69 and 75 from that span.
        subNode[7] = new Group__BPR435__sid1__VelraRo(formRoot, this, "VelraRo", 47);
        subNode[8] = new Endless__BPR435__sid1__Endless2(formRoot, this, "Endless2", 57);
        // Worked width: this memo starts at 82 and the next field at 85, and buildRef fills 83 and
        // 84 in that gap. The currency at 88 leaves only 89 before 90.
        subNode[9] = new Field__StandardMemo(formRoot, this, Cache.c1.f145, 82);
        subNode[10] = new Field__StandardString(formRoot, this, Cache.c1.f252, 85, 0);
        subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f253, 88);
        subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f254, 90);
        subNode[13] = new Field__StandardString(formRoot, this, Cache.c1.f141, 92, 0);
        subNode[14] = new Field__StandardString(formRoot, this, Cache.c1.f142, 95, 0);
        subNode[15] = new Field__StandardString(formRoot, this, Cache.c1.f143, 98, 0);
        subNode[16] = new Field__StandardString(formRoot, this, Cache.c1.f127, 101, 0);
        subNode[17] = new Field__StandardString(formRoot, this, Cache.c1.f128, 104, 0);
        subNode[18] = new Field__StandardString(formRoot, this, Cache.c1.f149, 107, 0);
        subNode[19] = new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 110);
        subNode[20] = new Field__StandardBoolean(formRoot, this, Cache.c1.f63, 112);
        subNode[21] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 114);
        subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f154, 116, 0);
        subNode[23] = new Field__StandardString(formRoot, this, Cache.c1.f155, 119, 0);
        subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 122);
        subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f65, 124);
        subNode[26] = new Field__StandardBoolean(formRoot, this, Cache.c1.f66, 126);
        subNode[27] = new Field__StandardBoolean(formRoot, this, Cache.c1.f25, 128);
        subNode[28] = new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 130);
        subNode[29] = new Field__StandardBoolean(formRoot, this, Cache.c1.f31, 132);
        // Built from an inline name array instead of a Cache.c1 entry. It occupies 134 to 136, and
        // buildRef fills 135 and 136.
        subNode[30] = new Field__StandardString(formRoot, this, new string[] { "F6", "NoteCaption", "" }, 134, 0);
        subNode[31] = new Field__StandardMemo(formRoot, this, Cache.c1.f84, 137);
        // Unlike the memo at 137, this one takes an extra 0 argument and spans four numbers, 140
        // to 143.
        subNode[32] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 140, 0);
        subNode[33] = new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 144);
        // The last child starts at 146, so it ends at 147, the page's lastAttrNo. Attribute 147
        // feeds the shared test in buildRef.
        subNode[34] = new Field__StandardBoolean(formRoot, this, new string[] { "F9", "EnableEdit", "" }, 146);
    }

    /// <summary>
    /// Prepares the child lookup, runs the base once, and builds every child. It then assigns
    /// expressions, one restriction and observer lists by index in formRoot.attr, and finally gives
    /// subNode[0] and subNode[1] the values 40 and 147. Children are built before any attribute is
    /// configured here, and several indexes used below lie in their spans.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        initSubNodeHash();
        // buildRef_hasBeenCalled guards only the base call, so a repeated buildRef skips the base
        // work. The child builds and every assignment below still run each time.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int k = 0; k < subNode.Length; k++) {
            subNode[k].buildRef();
        }
        attr[40].setExpr(1);
        attr[41].setExpr(2);
        attr[42].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[43].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[44].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[45].setExpr(1);
        // Attribute 46 zips five columns element by element, read at attribute numbers 153, 155,
        // 157, 159 and 161 (beyond this page's 147) with the same extra arguments 27, 7 and 1.
        // Each zipped element is VariableLocal(0), which is both tested and produced. The test
        // passes when any of the second to fifth components differs from 0. For example,
        // (x,0,0,0,0) fails and (x,0,5,0,0) passes, whatever x is.
        attr[46].setExpr(
            new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprFifth(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0)))), new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(27, 153, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(27, 155, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(27, 157, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(27, 159, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(27, 161, 7, LandaRio.Delf.Base.ValueInt.valueInt1)) }), false));
        // The restriction's condition needs IsEvalOn(1), something in attribute 46 and attribute
        // 31 true. Its actions spread the list back out: attribute 58 gets its length, and
        // attributes 63, 66, 79, 81 and 72 get its first to fifth components as columns, each
        // through a Forall whose condition is the constant 1. The fifth component goes to 72,
        // below 79 and 81, so column order does not follow index order.
        attr[46].setRestriction(new LandaRio.Delf.Base.Restriction(
            new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool,
                new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14), 
                new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[46])), new LandaRio.Delf.Base.VariableAttr(attr[31]))),
            new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionAssign(attr[58], new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[46])), false),
            new LandaRio.Delf.Base.ActionAssignColumn(attr[63], new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[46]), false), false),
            new LandaRio.Delf.Base.ActionAssignColumn(attr[66], new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[46]), false), false),
            new LandaRio.Delf.Base.ActionAssignColumn(attr[79], new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[46]), false), false),
            new LandaRio.Delf.Base.ActionAssignColumn(attr[81], new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[46]), false), false),
            new LandaRio.Delf.Base.ActionAssignColumn(attr[72], new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprFifth(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[46]), false), false)
            }));

        // For the memo at 82, attribute 83 holds the value, and its observers 131 and 84 are the
        // two attributes computed from it.
        attr[83].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[83].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[131], attr[84] });
        // Text length plus one; for example, a five-character value gives 6.
        attr[84].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(attr[83])), LandaRio.Delf.Base.ValueInt.valueInt1));
        attr[86].setExpr(LandaRio.Delf.Base.ValueString.valueString0);
        // Each observer whose expression is set in this method reads the observed attribute, as 87
        // reads 86. Keep each list matched to the expressions when either changes.
        attr[86].setObserver(attr[87]);
        // Attributes 94, 97, 100, 103, 106, 109, 118, 121, 136 and 142 use the same shape. NOT(NOT
        // a147 AND NotEmpty(x)) is true when 147 is true or x is empty. For example, 147 false and
        // 86 non-empty gives false, while 147 true gives true whatever 86 holds.
        attr[87].setExpr(
            new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[147])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[86])))));

        // Attributes 89, 91, 123 and 125 sum columns 66, 75, 69 and 72 of the repeating block,
        // each with Decimals set to 0, and all four report to 145. Columns 66 and 72 are filled
        // from the second and fifth components of attribute 46.
        attr[89].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[66])));
        attr[89].Decimals = 0;
        attr[89].setObserver(attr[145]);
        attr[91].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[75])));
        attr[91].Decimals = 0;
        attr[91].setObserver(attr[145]);
        attr[93].setExpr(Cache.c10.s4812);
        attr[93].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[127], attr[94] });
        attr[94].setExpr(
            new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[147])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[93])))));
        attr[96].setExpr(Cache.c9.s4246);
        attr[96].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[127], attr[97] });
        attr[97].setExpr(
            new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[147])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[96])))));
        attr[99].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[99].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[113], attr[100] });
        attr[100].setExpr(
            new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[147])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[99])))));
        // True when 138 differs from ValueString.valueString0, which is why 138 lists 111 as an
        // observer below.
        attr[102].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[102].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[113], attr[103] });
        attr[103].setExpr(
            new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[147])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[102])))));
        attr[105].setExpr(Cache.c5.s2350);
        attr[105].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[127], attr[106] });
        attr[106].setExpr(
            new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[147])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[105])))));
        attr[108].setExpr(Cache.c6.s2899);
        attr[108].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[127], attr[109] });
        attr[109].setExpr(
            new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[147])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[108])))));
        attr[111].setExpr(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr(attr[138]), LandaRio.Delf.Base.ValueString.valueString0));
        // True when any of 99, 117, 120 or 102 holds anything, and each of these four names 113
        // among its observers.
        attr[113].setExpr(
            new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[99])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[117])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[120])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[102]))))));
        // A plain copy of attribute 21, which lies outside this page's range. No observer for 21
        // is set in this method.
        attr[115].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[21]));
        attr[117].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[117].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[118], attr[113] });
        attr[118].setExpr(
            new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[147])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[117])))));
        attr[120].setExpr(Cache.c10.s4813);
        attr[120].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[121], attr[113] });
        attr[121].setExpr(
            new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[147])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[120])))));
        attr[123].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[69])));
        attr[123].Decimals = 0;
        attr[123].setObserver(attr[145]);
        attr[125].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[72])));
        attr[125].Decimals = 0;
        attr[125].setObserver(attr[145]);
        // Counterpart of 113 for 108, 93, 96 and 105, the four fields whose expressions are Cache
        // values. Each lists 127 as an observer.
        attr[127].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[108])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[93])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[96])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[105]))))));
        // True when at least one element of column 69 is non-empty: the Forall keeps non-empty
        // elements and their count is compared with 1. For example, three elements with one filled
        // give 1, so true, and all empty gives 0, so false.
        attr[129].setExpr(new LandaRio.Delf.Base.ExprGeInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableAttr(attr[69]), false)), LandaRio.Delf.Base.ValueInt.valueInt1));
        attr[131].setExpr(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr(attr[83]), LandaRio.Delf.Base.ValueString.valueString0));
        // The same count test applied to column 72, which the restriction on 46 fills from its
        // fifth component.
        attr[133].setExpr(new LandaRio.Delf.Base.ExprGeInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableAttr(attr[72]), false)), LandaRio.Delf.Base.ValueInt.valueInt1));
        // Takes ValueString.valueString0 when attribute 34 is true and Cache.c10.s4811 otherwise.
        // Attribute 23, outside this page, is notified along with 136.
        attr[135].setExpr(
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[34]), LandaRio.Delf.Base.ValueString.valueString0, Cache.c10.s4811));
        attr[135].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[136], attr[23] });
        attr[136].setExpr(
            new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[147])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[135])))));
        attr[138].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[138].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[139], attr[111] });
        // Length plus one again, as 84 and 143 compute for 83 and 141.
        attr[139].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(attr[138])), LandaRio.Delf.Base.ValueInt.valueInt1));
        attr[141].setExpr(LandaRio.Delf.Base.ValueString.valueString0);
        attr[141].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[143], attr[142] });
        attr[142].setExpr(
            new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[147])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[141])))));
        attr[143].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(attr[141])), LandaRio.Delf.Base.ValueInt.valueInt1));
        // True when any of the four sums 89, 91, 123 or 125 holds anything, which is why each sum
        // names 145 as its observer.
        attr[145].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[89])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[91])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[123])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[125]))))));
        attr[147].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Attribute 147, the last boolean field's value, is read by every test shaped like
        // attribute 87's. All eleven such attributes here are therefore its observers, plus 73,
        // 70, 67 and 64 inside the Endless2 span.
        attr[147].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[142], attr[136], attr[121], attr[118], attr[109], attr[106], attr[103], attr[100], attr[97], attr[94], attr[87], attr[73], attr[70], attr[67], attr[64] });
        ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(40);
        ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(147);
    }
}
