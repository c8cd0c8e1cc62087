/*
 * Builds one page node of a form: the constructors create its 39 child sections (attributes,
 * groups and typed fields, each given a node number from 40 to 163), and buildRef then configures
 * entries of the form-wide attribute table between 40 and 164. Those entries get constant values,
 * computed expressions and observer lists. buildRef depends on the children made by the
 * array-filling constructor, so it must run after construction. It first lets each child build its
 * own references and then sets this page's expressions. In every shown case an observer list names
 * the attributes whose expressions read that attribute, so a change can reach the values computed
 * from it.
 */
using LandaRio.Delf.Base;

public class Page__BPR420__sid1 : Page
{
    public Page__BPR420__sid1()
    {
        // Only writes a console message; it creates none of the children set up by the other
        // constructors.
        System.Console.WriteLine("Loading Page__BPR420__sid1");
    }
    public Page__BPR420__sid1(Form formRoot, Section parent, string name, int nodeNo)
            : this(formRoot, parent, (string[])null, nodeNo)
    {
        // The chained constructor received null names, so the single name is wrapped here
        // afterwards. 40 and 164 are the first and last attribute numbers, the same values
        // buildRef finally gives the FirstAttrNo and LastAttrNo children.
        this.name = new string[] { name };
        firstAttrNo = 40;
        lastAttrNo = 164;
    }
    public Page__BPR420__sid1(Form formRoot, Section parent, string[] names, int nodeNo)
            : base(formRoot, parent, names, nodeNo)
    {
        // The array size must match the 39 entries filled below, indices 0 to 38. Node numbers
        // rise with the index and skip ahead after each group. The attribute entries that buildRef
        // sets fall in the gaps between them, for example 104 and 105 after the memo field at 103.
        subNode = new Section[39];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 44, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new Attr(formRoot, this, "KontoFields", 46, Cache.c1.t190);
        subNode[7] = new Attr(formRoot, this, "ExcludedTemplateFields", 47, Cache.c1.t190);
        subNode[8] = new Group__BPR420__sid1__Afstemningsgruppe(formRoot, this, "Afstemningsgruppe", 48);
        subNode[9] = new Group__BPR420__sid1__EndlessGruppe(formRoot, this, "EndlessGruppe", 64);
        subNode[10] = new Group__BPR420__sid1__VelraRo(formRoot, this, "VelraRo", 89);
        subNode[11] = new Group__BPR420__sid1__udskrivBut(formRoot, this, "udskrivBut", 99);
        subNode[12] = new Field__StandardMemo(formRoot, this, Cache.c1.f145, 103);
        subNode[13] = new Field__StandardBoolean(formRoot, this, Cache.c1.f237, 106);
        subNode[14] = new Field__StandardString(formRoot, this, Cache.c1.f238, 108);
        subNode[15] = new Field__StandardString(formRoot, this, Cache.c1.f239, 110);
        subNode[16] = new Field__StandardString(formRoot, this, Cache.c1.f252, 112, 0);
        subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f253, 115);
        subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f254, 117);
        subNode[19] = new Field__StandardString(formRoot, this, Cache.c1.f141, 119);
        subNode[20] = new Field__StandardString(formRoot, this, Cache.c1.f142, 121);
        subNode[21] = new Field__StandardString(formRoot, this, Cache.c1.f143, 123);
        subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f127, 125);
        subNode[23] = new Field__StandardBoolean(formRoot, this, Cache.c1.f128, 127);
        subNode[24] = new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 129);
        subNode[25] = new Field__StandardString(formRoot, this, Cache.c1.f64, 131, 0);
        subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f55, 134);
        subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f33, 136);
        subNode[28] = new Field__StandardString(formRoot, this, Cache.c1.f151, 138, 0);
        subNode[29] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 141);
        subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 143);
        subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 145);
        subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 147);
        subNode[33] = new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 149);
        subNode[34] = new Field__StandardString(formRoot, this, new string[] { "F6", "NoteCaption", "" }, 151, 0);
        subNode[35] = new Field__StandardMemo(formRoot, this, Cache.c1.f84, 154);
        subNode[36] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 157, 0);
        subNode[37] = new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 161);
        subNode[38] = new Field__StandardBoolean(formRoot, this, new string[] { "F9", "EnableEdit", "" }, 163);
    }
    public override void buildRef()
    {
        // Local copies of the form-wide tables; every index below is an absolute position in them,
        // not an offset from this page's first number.
        Attr[] _attr = formRoot.attr;
        Section[] _node = formRoot.node;
        initSubNodeHash();
        // The base part is built only while buildRef_hasBeenCalled is false, so a repeated call
        // still rebuilds the children and resets every expression below but skips the base step.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // Children are built first, before this page's own expressions are set.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        _attr[40].setExpr(1);
        _attr[41].setExpr(2);
        _attr[42].setExpr(ValueNothing.valueNothing);
        _attr[43].setExpr(ValueNothing.valueNothing);
        _attr[44].setExpr(ValueNothing.valueNothing);
        _attr[45].setExpr(1);
        _attr[46].setExpr(new ExprList(new Expr[] { Cache.c5.i2149, Cache.c5.i2453 }));
        // True when the value of entry 85 has length above zero; entry 47 then gets a three-item
        // list, otherwise an empty list.
        Expr hasExcluded = new ExprGtInt(new ExprLength(new VariableAttr(_attr[85])), ValueInt.valueInt0);
        _attr[47].setExpr(new ExprIf(hasExcluded,
                new ExprList(new Expr[] { Cache.c1.i46, Cache.c1.i47, Cache.c1.i132 }),
                new ExprList(new Expr[0])));

        _attr[104].setExpr(ValueNothing.valueNothing);
        // Entries 150 and 105 both read 104, so they are its observers. Adding a new expression
        // that reads an entry here means adding the reader to that entry's observer list too.
        _attr[104].setObserver(new AttrRef[] { _attr[150], _attr[105] });
        // One more than the string length of 104: "abc" gives 4. Entries 156 and 160 follow the
        // same form for 155 and 158.
        _attr[105].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(_attr[104])), ValueInt.valueInt1));

        _attr[107].setExpr(0);
        _attr[107].setObserver(new AttrRef[] { _attr[111], _attr[109] });
        // 109 takes the indexed value whenever 107 is true, while 111 does so only when 107 equals
        // 1; otherwise each gets nothing. Entries 120 and 122 below repeat this pattern for 128,
        // with the same two indexed references.
        _attr[109].setExpr(new ExprIf(new VariableAttr(_attr[107]),
                new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)),
                ValueNothing.valueNothing));
        _attr[111].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(_attr[107]), ValueInt.New(1)),
                new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)),
                ValueNothing.valueNothing));

        _attr[113].setExpr(ValueString.valueString0);
        _attr[113].setObserver(_attr[114]);
        // Computes not (not 164 and 113 non-empty): with 164 false and 113 holding "x" the result
        // is false, and whenever 164 is true the result is true. Entries 133, 140, 153 and 159 use
        // the same form on other strings.
        _attr[114].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(_attr[164])),
                new ExprNotEmpty(new VariableAttr(_attr[113])))));

        // Sums of entries 75 and 78 with Decimals set to 0; each sum feeds a copy (135, 137) and
        // the flag in 162, which is why both appear in its observer list.
        _attr[116].setExpr(new ExprSum(new VariableAttr(_attr[75])));
        _attr[116].Decimals = 0;
        _attr[116].setObserver(new AttrRef[] { _attr[162], _attr[135] });
        _attr[118].setExpr(new ExprSum(new VariableAttr(_attr[78])));
        _attr[118].Decimals = 0;
        _attr[118].setObserver(new AttrRef[] { _attr[162], _attr[137] });

        _attr[120].setExpr(new ExprIf(new VariableAttr(_attr[128]),
                new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)),
                ValueNothing.valueNothing));
        _attr[122].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(_attr[128]), ValueInt.New(1)),
                new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)),
                ValueNothing.valueNothing));
        _attr[124].setExpr(new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)));
        _attr[126].setExpr(new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)));
        _attr[128].setExpr(0);
        _attr[128].setObserver(new AttrRef[] { _attr[122], _attr[120] });

        _attr[130].setExpr(new ExprNeqString(new VariableAttr(_attr[155]), ValueString.valueString0));
        // When entry 34 is true these get the fixed value valueString0, otherwise a cached string.
        // Entries 132, 139 and 152 differ only in that cached string.
        _attr[132].setExpr(new ExprIf(new VariableAttr(_attr[34]), ValueString.valueString0, Cache.c5.s2290));
        _attr[132].setObserver(_attr[133]);
        _attr[133].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(_attr[164])),
                new ExprNotEmpty(new VariableAttr(_attr[132])))));

        _attr[135].setExpr(new VariableAttr(_attr[116]));
        _attr[135].Decimals = 0;
        _attr[135].setObserver(_attr[144]);
        _attr[137].setExpr(new VariableAttr(_attr[118]));
        _attr[137].Decimals = 0;
        _attr[137].setObserver(_attr[146]);

        _attr[139].setExpr(new ExprIf(new VariableAttr(_attr[34]), ValueString.valueString0, Cache.c5.s2291));
        _attr[139].setObserver(_attr[140]);
        _attr[140].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(_attr[164])),
                new ExprNotEmpty(new VariableAttr(_attr[139])))));

        _attr[142].setExpr(new VariableAttr(_attr[21]));
        // Entry 142 simply copies entry 21. The next two are differences: 144 is 59 minus 135, so
        // 100 and 30 give 70, and 146 is 50 minus 137.
        _attr[144].setExpr(new ExprSubDouble(new VariableAttr(_attr[59]), new VariableAttr(_attr[135])));
        _attr[144].Decimals = 0;
        _attr[146].setExpr(new ExprSubDouble(new VariableAttr(_attr[50]), new VariableAttr(_attr[137])));
        _attr[146].Decimals = 0;
        _attr[148].setExpr(new VariableAttr(new AttrRefWithIndex(445, 228, 7, ValueInt.valueInt1)));
        _attr[148].Decimals = 0;
        // Unlike the indexed references above, this one has a nonzero first argument. Its
        // observer, 85, is the entry whose length decides 47.
        _attr[148].setObserver(new AttrRef[] { _attr[85] });

        _attr[150].setExpr(new ExprNeqString(new VariableAttr(_attr[104]), ValueString.valueString0));
        _attr[152].setExpr(new ExprIf(new VariableAttr(_attr[34]), ValueString.valueString0, Cache.c10.s4807));
        _attr[152].setObserver(new AttrRef[] { _attr[153], _attr[23] });
        _attr[153].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(_attr[164])),
                new ExprNotEmpty(new VariableAttr(_attr[152])))));

        _attr[155].setExpr(ValueNothing.valueNothing);
        _attr[155].setObserver(new AttrRef[] { _attr[156], _attr[130] });
        _attr[156].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(_attr[155])), ValueInt.valueInt1));

        _attr[158].setExpr(ValueString.valueString0);
        _attr[158].setObserver(new AttrRef[] { _attr[160], _attr[159] });
        _attr[159].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(_attr[164])),
                new ExprNotEmpty(new VariableAttr(_attr[158])))));
        _attr[160].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(_attr[158])), ValueInt.valueInt1));

        // True if either sum 116 or 118 holds anything.
        _attr[162].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(_attr[116])),
                new ExprAnythingIn(new VariableAttr(_attr[118]))));

        // 164 mirrors entry 36 and is read by every not(...) expression above, hence the long
        // observer list. That list also names 63, which lies outside this page's attribute range.
        _attr[164].setExpr(new VariableAttr(_attr[36]));
        _attr[164].setObserver(new AttrRef[] { _attr[159], _attr[153], _attr[140], _attr[133], _attr[114], _attr[63] });

        ((Attr)subNode[0]).setExpr(40);
        ((Attr)subNode[1]).setExpr(164);
    }
}
