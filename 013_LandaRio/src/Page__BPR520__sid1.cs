/*
 * Builds one page of a form as a tree of attributes, groups and fields numbered 40 to 164, then
 * wires up the expressions that compute those attributes. The constructors create the sub-nodes
 * with fixed attribute numbers. buildRef must run afterwards: it reads formRoot.attr by those
 * numbers, recurses into every sub-node, and then sets each attribute's expression and the list of
 * observers that read it. The main chains are column sums that feed totals and differences, text
 * values that feed length and non-empty flags, and attribute 164, which gates every empty-check
 * flag.
 */
using LandaRio.Delf.Base;

public class Page__BPR520__sid1: Page {
    public Page__BPR520__sid1() {
        // This constructor only logs; it builds no sub-nodes and sets no attribute range.
        System.Console.WriteLine("Loading Page__BPR520__sid1");
    }
    /// <summary>
    /// Chains to the array constructor with null names so the sub-nodes are built first, then
    /// replaces the name with a one-element array and records the page's attribute range 40 to 164.
    /// </summary>
    public Page__BPR520__sid1(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent,
        (string[])null,
        nodeNo) {
        this.name = new string[] { name };
        firstAttrNo = 40;
        lastAttrNo = 164;
    }
    public Page__BPR520__sid1(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        // The number passed to each node is its first attribute slot, and the order here fixes the
        // subNode indices, so subNode[0] and subNode[1] at the end of buildRef are FirstAttrNo and
        // LastAttrNo. A field given a trailing 0 is followed by a gap one larger than the same
        // field type without it: a string field at 110 steps 2 to 112, but the one at 112 with 0
        // steps 3 to 115.
        subNode = new Section[] {
       new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1),
       new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2),
       new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool),
       new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool),
       new Attr(formRoot, this, "CurrField", 44, Type.typeInt),
       new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1),
       new Attr(formRoot, this, "KontoFields", 46, Cache.c1.t190),
       new Attr(formRoot, this, "ExcludedTemplateFields", 47, Cache.c1.t190),
       new Group__BPR520__sid1__Afstemningsgruppe(formRoot, this, "Afstemningsgruppe", 48),
       new Group__BPR520__sid1__EndlessGruppe(formRoot, this, "EndlessGruppe", 64),
       new Group__BPR520__sid1__VelraRo(formRoot, this, "VelraRo", 89),
       new Group__BPR520__sid1__udskrivBut(formRoot, this, "udskrivBut", 99),
       new Field__StandardMemo(formRoot, this, Cache.c1.f145, 103),
       new Field__StandardBoolean(formRoot, this, Cache.c1.f237, 106),
       new Field__StandardString(formRoot, this, Cache.c1.f238, 108),
       new Field__StandardString(formRoot, this, Cache.c1.f239, 110),
       new Field__StandardString(formRoot, this, Cache.c1.f252, 112, 0),
       new Field__StandardCurrency(formRoot, this, Cache.c1.f253, 115),
       new Field__StandardCurrency(formRoot, this, Cache.c1.f254, 117),
       new Field__StandardString(formRoot, this, Cache.c1.f141, 119),
       new Field__StandardString(formRoot, this, Cache.c1.f142, 121),
       new Field__StandardString(formRoot, this, Cache.c1.f143, 123),
       new Field__StandardString(formRoot, this, Cache.c1.f127, 125),
       new Field__StandardBoolean(formRoot, this, Cache.c1.f128, 127),
       new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 129),
       new Field__StandardString(formRoot, this, Cache.c1.f64, 131, 0),
       new Field__StandardCurrency(formRoot, this, Cache.c1.f55, 134),
       new Field__StandardCurrency(formRoot, this, Cache.c1.f33, 136),
       new Field__StandardString(formRoot, this, Cache.c1.f151, 138, 0),
       new Field__StandardAmount(formRoot, this, Cache.c1.f152, 141),
       new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 143),
       new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 145),
       new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 147),
       new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 149),
       new Field__StandardString(formRoot, this, new string[] { "F6", "NoteCaption", "" }, 151, 0),
       new Field__StandardMemo(formRoot, this, Cache.c1.f84, 154),
       new Field__StandardMemo(formRoot, this, Cache.c1.f88, 157, 0),
       new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 161),
       new Field__StandardBoolean(formRoot, this, new string[] { "F9", "EnableEdit", "" }, 163)
    };
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The sub-node hash is set up first. base.buildRef runs only on the first call, while the
        // sub-node loop and every setExpr below are reapplied on each call.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Every sub-node builds its references before this page sets expressions on the page-level
        // and field slots.
        for (int nodeNo = 0; nodeNo < subNode.Length; nodeNo++) {
            ((Section)(subNode[nodeNo])).buildRef();
        }
        // --- Page__BPR520__sid1 ---
        //                               Variables:
        attr[40].setExpr(1); //        1:FirstAttrNo 
        attr[41].setExpr(2); //        1:LastAttrNo 
        attr[42].setExpr(ValueNothing.valueNothing); //    1:PageIsVisible 
        attr[43].setExpr(ValueNothing.valueNothing); //    1:PageIsFocused 
        attr[44].setExpr(ValueNothing.valueNothing); //    1:CurrField 
        attr[45].setExpr(1); //        1:nr 
        // KontoFields is a fixed list of two cached expressions.
        attr[46].setExpr(new ExprList(new Expr[] { Cache.c5.i2149, Cache.c5.i2453 }));
        // ExcludedTemplateFields holds three cached expressions when the value in attr[85] has a
        // length above 0, otherwise an empty list.
        attr[47].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[85])), ValueInt.valueInt0), new ExprList(new Expr[] { Cache.c1.i46, Cache.c1.i47, Cache.c1.i132 }), new ExprList(new Expr[] { })));
        attr[104].setExpr(ValueNothing.valueNothing);
        // Each observer list names the attributes whose expressions read this one; here 150 and
        // 105 both read 104.
        attr[104].setObserver(new AttrRef[] { attr[150], attr[105] });
        // Length of the memo text plus one, so "abc" gives 4.
        attr[105].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[104])), ValueInt.valueInt1));
        attr[107].setExpr(0);
        attr[107].setObserver(new AttrRef[] { attr[111], attr[109] });
        // Takes the indexed attribute while attr[107] is true and otherwise nothing; attr[111]
        // below instead tests attr[107] for equality with 1.
        attr[109].setExpr(new ExprIf(new VariableAttr(attr[107]), new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        attr[111].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[107]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        attr[113].setExpr(ValueString.valueString0);
        attr[113].setObserver(attr[114]);
        // True when attr[164] is true or attr[113] is empty; with 164 false and 113 holding "abc"
        // it is false. Attributes 133, 140, 153 and 159 repeat this form for their own values.
        attr[114].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[164])), new ExprNotEmpty(new VariableAttr(attr[113])))));
        // Sums the column value in attr[75]. Decimals is 0 here and on every value derived from
        // this sum.
        attr[116].setExpr(new ExprSum(new VariableAttr(attr[75])));
        ((Attr)(attr[116])).Decimals = 0;
        attr[116].setObserver(new AttrRef[] { attr[162], attr[135] });
        attr[118].setExpr(new ExprSum(new VariableAttr(attr[78])));
        ((Attr)(attr[118])).Decimals = 0;
        attr[118].setObserver(new AttrRef[] { attr[162], attr[137] });
        attr[120].setExpr(new ExprIf(new VariableAttr(attr[128]), new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        attr[122].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[128]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        attr[124].setExpr(new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)));
        attr[126].setExpr(new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)));
        attr[128].setExpr(0);
        attr[128].setObserver(new AttrRef[] { attr[122], attr[120] });
        attr[130].setExpr(new ExprNeqString(new VariableAttr(attr[155]), ValueString.valueString0));
        // Empty string when attr[34] holds, otherwise a cached string; 139 and 152 follow the same
        // form with other strings.
        attr[132].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c5.s2290));
        attr[132].setObserver(attr[133]);
        attr[133].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[164])), new ExprNotEmpty(new VariableAttr(attr[132])))));
        // 135 copies 116, and 144 subtracts it from attr[59]: with 59 at 500 and the column
        // summing to 320, 144 is 180. 137 and 146 do the same with 118 and attr[50].
        attr[135].setExpr(new VariableAttr(attr[116]));
        ((Attr)(attr[135])).Decimals = 0;
        attr[135].setObserver(attr[144]);
        attr[137].setExpr(new VariableAttr(attr[118]));
        ((Attr)(attr[137])).Decimals = 0;
        attr[137].setObserver(attr[146]);
        attr[139].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c5.s2291));
        attr[139].setObserver(attr[140]);
        attr[140].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[164])), new ExprNotEmpty(new VariableAttr(attr[139])))));
        attr[142].setExpr(new VariableAttr(attr[21]));
        attr[144].setExpr(new ExprSubDouble(new VariableAttr(attr[59]), new VariableAttr(attr[135])));
        ((Attr)(attr[144])).Decimals = 0;
        attr[146].setExpr(new ExprSubDouble(new VariableAttr(attr[50]), new VariableAttr(attr[137])));
        ((Attr)(attr[146])).Decimals = 0;
        attr[148].setExpr(new VariableAttr(new AttrRefWithIndex(445, 228, 7, ValueInt.valueInt1)));
        ((Attr)(attr[148])).Decimals = 0;
        // attr[85] is listed as the observer, although its expression is not set in this method.
        attr[148].setObserver(new AttrRef[] { attr[85] });
        attr[150].setExpr(new ExprNeqString(new VariableAttr(attr[104]), ValueString.valueString0));
        attr[152].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c10.s4867));
        // Besides its own empty-check flag 153, attr[23], from outside this page's range, also
        // observes this value.
        attr[152].setObserver(new AttrRef[] { attr[153], attr[23] });
        attr[153].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[164])), new ExprNotEmpty(new VariableAttr(attr[152])))));
        attr[155].setExpr(ValueNothing.valueNothing);
        attr[155].setObserver(new AttrRef[] { attr[156], attr[130] });
        attr[156].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[155])), ValueInt.valueInt1));
        attr[158].setExpr(ValueString.valueString0);
        attr[158].setObserver(new AttrRef[] { attr[160], attr[159] });
        attr[159].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[164])), new ExprNotEmpty(new VariableAttr(attr[158])))));
        attr[160].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[158])), ValueInt.valueInt1));
        // True when either column sum, 116 or 118, has anything in it, which is why both list 162
        // as an observer.
        attr[162].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[116])), new ExprAnythingIn(new VariableAttr(attr[118]))));
        attr[164].setExpr(new VariableAttr(attr[36]));
        // 164 mirrors attr[36]. Its observers are the five empty-check flags that read it, plus
        // attr[63].
        attr[164].setObserver(new AttrRef[] { attr[159], attr[153], attr[140], attr[133], attr[114], attr[63] });
        ((Attr)(subNode[0])).setExpr((int)40); //      1:FirstAttrNo 
        ((Attr)(subNode[1])).setExpr((int)164); //     1:LastAttrNo 
    } // buildRef
}
