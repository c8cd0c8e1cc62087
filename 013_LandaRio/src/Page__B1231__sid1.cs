using LandaRio.Delf.Base;
/// <summary>
/// Page node whose constructors lay out 87 child nodes in a fixed order and whose buildRef then
/// attaches expressions, decimal settings, observers and restrictions to attributes looked up by
/// absolute number in formRoot.attr.
/// </summary>
public class Page__B1231__sid1 : Page {
    /// <summary>
    /// Only writes a console line and allocates no subnodes; the other two constructors are the
    /// ones that fill subNode, which buildRef iterates.
    /// </summary>
    public Page__B1231__sid1() {
        System.Console.WriteLine("Loading Page__B1231__sid1");
    }
    /// <summary>
    /// Passes a null names array to the array-taking constructor, so the 87 children are built
    /// first, and only then replaces name with a one-element array holding the given name.
    /// </summary>
    public Page__B1231__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
        this.name = new string[] {
            name
        };
        // This 19..243 range is set only in this constructor, not in the array-taking one. The
        // same two numbers are written into the FirstAttrNo and LastAttrNo children at the end of
        // buildRef, and every attrs index that buildRef configures falls inside it; only attrs[15]
        // and attrs[252], used there as observers, lie outside.
        firstAttrNo = 19;
        lastAttrNo = 243;
    }

    /// <summary>
    /// Builds the children in slot order; each child gets this page as parent and a node number
    /// that later code uses as an index into formRoot.attr.
    /// </summary>
    public Page__B1231__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The length must equal the 87 assignments below, slots 0 to 86, because buildRef calls
        // buildRef on every slot and an unassigned slot would fail there.
        subNode = new Section[87];
        // The trailing arguments of these first Attr children line up with buildRef: attrs[19] to
        // attrs[24] are given 1, 2, nothing, nothing, nothing and 1 there, matching the values and
        // omissions here, so renumbering a child means changing its attrs[...] lines too.
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 19, (Type) Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 20, (Type) Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 21, (Type) Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 22, (Type) Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 23, (Type) Type.typeInt);
        // nr uses the user-defined type from TypeUserDef.tPAGENO() and starts at 1, the same value
        // attrs[24] receives in buildRef.
        subNode[5] = new Attr(formRoot, this, "nr", 24, TypeUserDef.tPAGENO(), 1);
        // FieldNotes and Transfers use cached types from Cache.c1; buildRef gives attrs[25] an
        // empty list and attrs[26] a one-element list of a two-string tuple.
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 25, Cache.c1.t19);
        subNode[7] = new Attr(formRoot, this, "Transfers", 26, Cache.c1.t21);
        // Two groups sit between the page attributes and the fields, at 27 and 37; the next child
        // starts at 76, so attributes 47 to 71 that buildRef reads as lists lie in a span no
        // direct child here is numbered in, and are reached only through formRoot.attr.
        subNode[8] = new Group__B1231__sid1__BSU__land__valuta(formRoot, this, "BSU_land_valuta", 27);
        subNode[9] = new Group__B1231__sid1__Post__I(formRoot, this, "Post_I", 37);
        // Node numbers step by two for most fields; a currency field passed the extra trailing 0
        // is followed by a step of three, as 86 to 89, 93 to 96 and 98 to 101 show, so inserting a
        // field shifts every later number and every matching attrs index in buildRef.
        subNode[10] = new Field__StandardEnclNo(formRoot, this, Cache.c1.f113, 76);
        // Field names come either from an inline three-element string array like this one or from
        // a shared entry in Cache.c1.
        subNode[11] = new Field__StandardString(formRoot, this, new string[] {
            "F100",
            "",
            "21991"
        }, 78);
        subNode[12] = new Field__StandardString(formRoot, this, new string[] {
            "F101",
            "",
            "21992"
        }, 80);
        subNode[13] = new Field__StandardString(formRoot, this, new string[] {
            "F102",
            "",
            "21993"
        }, 82);
        subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f469, 84);
        subNode[15] = new Field__StandardCurrency(formRoot, this, new string[] {
            "F105",
            "",
            "21995"
        }, 86, 0);
        subNode[16] = new Field__StandardCurrency(formRoot, this, new string[] {
            "F106",
            "",
            "21996"
        }, 89);
        subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f347, 91);
        subNode[18] = new Field__StandardCurrency(formRoot, this, new string[] {
            "F108",
            "",
            "21997"
        }, 93, 0);
        subNode[19] = new Field__StandardCurrency(formRoot, this, new string[] {
            "F109",
            "",
            "21998"
        }, 96);
        subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f115, 98, 0);
        subNode[21] = new Field__StandardCurrency(formRoot, this, new string[] {
            "F111",
            "",
            "22000"
        }, 101);
        subNode[22] = new Field__StandardCurrency(formRoot, this, new string[] {
            "F112",
            "",
            "22001"
        }, 103);
        subNode[23] = new Field__StandardCurrency(formRoot, this, new string[] {
            "F113",
            "",
            "22002"
        }, 105);
        subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f116, 107);
        subNode[25] = new Field__StandardString(formRoot, this, Cache.c1.f38, 109);
        subNode[26] = new Field__StandardString(formRoot, this, Cache.c1.f39, 111);
        subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f117, 113, 0);
        subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 116);
        subNode[29] = new Field__StandardString(formRoot, this, Cache.c1.f119, 118);
        subNode[30] = new Field__StandardString(formRoot, this, Cache.c1.f120, 120);
        subNode[31] = new Field__StandardString(formRoot, this, Cache.c1.f22, 122);
        subNode[32] = new Field__StandardBoolean(formRoot, this, Cache.c1.f45, 124);
        subNode[33] = new Field__StandardString(formRoot, this, Cache.c1.f121, 126);
        subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f122, 128, 0);
        subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f123, 131);
        subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f124, 133, 0);
        subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f125, 136);
        subNode[38] = new Field__StandardString(formRoot, this, Cache.c1.f183, 138);
        subNode[39] = new Field__StandardString(formRoot, this, Cache.c1.f126, 140);
        subNode[40] = new Field__StandardString(formRoot, this, Cache.c1.f127, 142);
        subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f184, 144, 0);
        subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f129, 147);
        subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f75, 149, 0);
        subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f179, 152);
        subNode[45] = new Field__StandardString(formRoot, this, Cache.c1.f180, 154);
        subNode[46] = new Field__StandardString(formRoot, this, Cache.c1.f186, 156);
        subNode[47] = new Field__StandardString(formRoot, this, Cache.c1.f187, 158);
        subNode[48] = new Field__StandardCurrency(formRoot, this, Cache.c1.f189, 160, 0);
        subNode[49] = new Field__StandardCurrency(formRoot, this, Cache.c1.f190, 163);
        subNode[50] = new Field__StandardCurrency(formRoot, this, Cache.c1.f191, 165, 0);
        subNode[51] = new Field__StandardCurrency(formRoot, this, Cache.c1.f76, 168);
        subNode[52] = new Field__StandardString(formRoot, this, Cache.c1.f192, 170);
        subNode[53] = new Field__StandardString(formRoot, this, new string[] {
            "F4",
            "",
            "68"
        }, 172);
        subNode[54] = new Field__StandardString(formRoot, this, Cache.c1.f131, 174);
        subNode[55] = new Field__StandardString(formRoot, this, Cache.c1.f193, 176);
        subNode[56] = new Field__StandardCurrency(formRoot, this, Cache.c1.f52, 178, 0);
        subNode[57] = new Field__StandardCurrency(formRoot, this, Cache.c1.f195, 181);
        subNode[58] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 183, 0);
        subNode[59] = new Field__StandardCurrency(formRoot, this, Cache.c1.f196, 186);
        subNode[60] = new Field__StandardString(formRoot, this, Cache.c1.f77, 188);
        subNode[61] = new Field__StandardString(formRoot, this, Cache.c1.f197, 190);
        subNode[62] = new Field__StandardString(formRoot, this, Cache.c1.f72, 192);
        subNode[63] = new Field__StandardString(formRoot, this, Cache.c1.f108, 194);
        subNode[64] = new Field__StandardString(formRoot, this, Cache.c1.f132, 196);
        subNode[65] = new Field__StandardCurrency(formRoot, this, Cache.c1.f109, 198, 0);
        subNode[66] = new Field__StandardCurrency(formRoot, this, Cache.c1.f110, 201);
        subNode[67] = new Field__StandardCurrency(formRoot, this, Cache.c1.f198, 203, 0);
        subNode[68] = new Field__StandardCurrency(formRoot, this, Cache.c1.f133, 206);
        subNode[69] = new Field__StandardString(formRoot, this, Cache.c1.f201, 208);
        subNode[70] = new Field__StandardString(formRoot, this, Cache.c1.f202, 210);
        subNode[71] = new Field__StandardString(formRoot, this, Cache.c1.f203, 212);
        subNode[72] = new Field__StandardString(formRoot, this, Cache.c1.f204, 214);
        subNode[73] = new Field__StandardString(formRoot, this, Cache.c1.f205, 216);
        subNode[74] = new Field__StandardString(formRoot, this, Cache.c1.f206, 218);
        subNode[75] = new Field__StandardString(formRoot, this, Cache.c1.f207, 220);
        subNode[76] = new Field__StandardString(formRoot, this, Cache.c1.f208, 222);
        subNode[77] = new Field__StandardString(formRoot, this, Cache.c1.f53, 224);
        subNode[78] = new Field__StandardString(formRoot, this, Cache.c1.f137, 226);
        // SSN field at 228; buildRef puts a lock and PnrOk restriction on attrs[229] and
        // attrs[239], the numbers right after this field and after the second SSN field at 238.
        subNode[79] = new Field__StandardSSN(formRoot, this, Cache.c1.f209, 228);
        subNode[80] = new Field__StandardString(formRoot, this, Cache.c1.f15, 230);
        subNode[81] = new Field__StandardCurrency(formRoot, this, new string[] {
            "F74",
            "",
            "8090"
        }, 232);
        subNode[82] = new Field__StandardCurrency(formRoot, this, new string[] {
            "F75",
            "",
            "8091"
        }, 234);
        subNode[83] = new Field__StandardString(formRoot, this, Cache.c1.f215, 236);
        subNode[84] = new Field__StandardSSN(formRoot, this, new string[] {
            "F82",
            "",
            "26"
        }, 238);
        subNode[85] = new Field__StandardString(formRoot, this, Cache.c1.f243, 240);
        subNode[86] = new Field__StandardBoolean(formRoot, this, Cache.c1.f85, 242);
    }

    /// <summary>
    /// Wires this page's formulas after its children are set up; each setExpr, Decimals,
    /// setObserver and setRestriction call addresses an attribute by absolute number, so these
    /// indices must stay aligned with the node numbers passed in the constructor.
    /// </summary>
    public override void buildRef() {
        Attr[] attrs = formRoot.attr;
        Section[] node = formRoot.node;
        // Runs on every call, before both the guarded base call and the child loop.
        initSubNodeHash();
        // base.buildRef runs only while buildRef_hasBeenCalled is false; this method never sets
        // the flag itself, so whether a repeated call skips the base depends on the base class.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children are built before this page's own wiring, so where a child and this method both
        // call setExpr on one attribute, the call from this method comes second.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Start values for this page's own attributes 19 to 26, matching the constructor's
        // trailing arguments; attrs[21] to attrs[23] start as ValueNothing.
        attrs[19].setExpr(1);
        attrs[20].setExpr(2);
        attrs[21].setExpr(ValueNothing.valueNothing);
        attrs[22].setExpr(ValueNothing.valueNothing);
        attrs[23].setExpr(ValueNothing.valueNothing);
        attrs[24].setExpr(1);
        // attrs[25] starts as an empty list, while attrs[26] starts as a one-element list holding
        // a tuple of two cached strings.
        attrs[25].setExpr(new ExprList(new Expr[0]));
        attrs[26].setExpr(new ExprList(new Expr[] {
            new ExprTuple(new Expr[] {
                Cache.c9.s4133,
                Cache.c1.s26
            })
        }));
        // attrs[77] to attrs[83] start as ValueNothing; attrs[77] reports to attrs[15], which lies
        // below this page's 19..243 range.
        attrs[77].setExpr(ValueNothing.valueNothing);
        attrs[77].setObserver(attrs[15]);
        attrs[79].setExpr(ValueNothing.valueNothing);
        attrs[81].setExpr(ValueNothing.valueNothing);
        attrs[83].setExpr(ValueNothing.valueNothing);
        attrs[85].setExpr(ValueNothing.valueNothing);
        // attrs[85] with Decimals 0 and attrs[90] with Decimals 4 both register attrs[87] as
        // observer, and attrs[87] multiplies them: for example 1000 times 1.2345 gives 1234.5,
        // held in attrs[87] with Decimals 0.
        attrs[85].Decimals = 0;
        attrs[85].setObserver(attrs[87]);
        attrs[87].setExpr(new ExprMulDouble(new VariableAttr(attrs[85]), new VariableAttr(attrs[90])));
        attrs[87].Decimals = 0;
        // attrs[87] is chained to attrs[233], whose expression adds attrs[87] to the sum of
        // attrs[61], so a change to either factor reaches that total.
        attrs[87].setObserver(attrs[233]);
        // attrs[88] mirrors attrs[243]. The same mirror follows each 0-decimal product or copy
        // from attrs[61] or attrs[68], one number higher: 95, 100, 115, 130, 135, 146, 151, 162,
        // 167, 180, 185, 200 and 205, all listed among attrs[243]'s observers.
        attrs[88].setExpr(new VariableAttr(attrs[243]));
        attrs[90].setExpr(ValueNothing.valueNothing);
        attrs[90].Decimals = 4;
        attrs[90].setObserver(attrs[87]);
        attrs[92].setExpr(ValueNothing.valueNothing);
        attrs[92].Decimals = 0;
        attrs[92].setObserver(attrs[94]);
        // Same product pattern as attrs[87]: attrs[92] with Decimals 0 times attrs[97] with
        // Decimals 4, both registering attrs[94] as observer, which then feeds the total at
        // attrs[235].
        attrs[94].setExpr(new ExprMulDouble(new VariableAttr(attrs[92]), new VariableAttr(attrs[97])));
        attrs[94].Decimals = 0;
        attrs[94].setObserver(attrs[235]);
        attrs[95].setExpr(new VariableAttr(attrs[243]));
        attrs[97].setExpr(ValueNothing.valueNothing);
        attrs[97].Decimals = 4;
        attrs[97].setObserver(attrs[94]);
        // While attrs[125] is false, attrs[99] takes position valueInt1 of attrs[61]; once it is
        // true the value becomes ValueNothing. This ExprIf shape repeats below for positions
        // valueInt1 to valueInt6 of attrs[47], [51], [53], [55], [57], [61], [64], [68] and [71].
        attrs[99].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[125])), new ExprSelect(ValueInt.valueInt1, new VariableAttr(attrs[61])), ValueNothing.valueNothing));
        attrs[99].Decimals = 0;
        attrs[100].setExpr(new VariableAttr(attrs[243]));
        attrs[102].setExpr(ValueNothing.valueNothing);
        attrs[102].Decimals = 0;
        // attrs[102] gets no formula here; its observer is a selection reference built from four
        // numeric arguments instead of a local attribute.
        attrs[102].setObserver(new AttrRefWithSelection(13, 604, 2, 1));
        attrs[104].setExpr(ValueNothing.valueNothing);
        attrs[104].Decimals = 0;
        attrs[106].setExpr(ValueNothing.valueNothing);
        attrs[106].Decimals = 0;
        // Copies from attrs[64] and attrs[71] all get Decimals 4, while every copy from attrs[61]
        // and attrs[68] gets Decimals 0.
        attrs[108].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[125])), new ExprSelect(ValueInt.valueInt1, new VariableAttr(attrs[64])), ValueNothing.valueNothing));
        attrs[108].Decimals = 4;
        // attrs[110] and attrs[112] build text: a cached prefix, then the year of Cache.c1.f91
        // plus one converted to a string, then a cached suffix; a year value N puts N+1 between
        // the two strings.
        attrs[110].setExpr(new ExprAddString(new ExprAddString(Cache.c9.s4134, new ExprInt2String(new ExprAddInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1))), Cache.c9.s4135));
        attrs[112].setExpr(new ExprAddString(new ExprAddString(Cache.c9.s4136, new ExprInt2String(new ExprAddInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1))), Cache.c9.s4137));
        attrs[114].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[125])), new ExprSelect(ValueInt.valueInt1, new VariableAttr(attrs[68])), ValueNothing.valueNothing));
        attrs[114].Decimals = 0;
        attrs[115].setExpr(new VariableAttr(attrs[243]));
        attrs[117].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[125])), new ExprSelect(ValueInt.valueInt1, new VariableAttr(attrs[71])), ValueNothing.valueNothing));
        attrs[117].Decimals = 4;
        // Positions copied from attrs[47], [55] and [57] get no Decimals setting, unlike those
        // taken from attrs[61], [64], [68] and [71].
        attrs[119].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[125])), new ExprSelect(ValueInt.valueInt2, new VariableAttr(attrs[47])), ValueNothing.valueNothing));
        attrs[121].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[125])), new ExprSelect(ValueInt.valueInt2, new VariableAttr(attrs[55])), ValueNothing.valueNothing));
        attrs[123].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[125])), new ExprSelect(ValueInt.valueInt2, new VariableAttr(attrs[57])), ValueNothing.valueNothing));
        // attrs[125] is the switch every positional copy depends on. It is true only when both
        // parts hold: one of attrs[47], [49], [53], [55], [57] has position valueInt7 differing
        // from valueString0, or one of attrs[59], [61], [64], [66], [68], [71] has a non-empty
        // position valueInt7; and attrs[47] is longer than valueInt6. While attrs[47] is no longer
        // than valueInt6 the flag stays false whatever the OR yields. attrs[49], [59] and [66]
        // appear only in this test.
        attrs[125].setExpr(new ExprAndBool(new ExprOrBool(new ExprNeqString(new ExprSelect(ValueInt.valueInt7, new VariableAttr(attrs[47])), ValueString.valueString0), new ExprOrBool(new ExprNeqString(new ExprSelect(ValueInt.valueInt7, new VariableAttr(attrs[49])), ValueString.valueString0), new ExprOrBool(new ExprNeqString(new ExprSelect(ValueInt.valueInt7, new VariableAttr(attrs[53])), ValueString.valueString0), new ExprOrBool(new ExprNeqString(new ExprSelect(ValueInt.valueInt7, new VariableAttr(attrs[55])), ValueString.valueString0), new ExprOrBool(new ExprNeqString(new ExprSelect(ValueInt.valueInt7, new VariableAttr(attrs[57])), ValueString.valueString0), new ExprOrBool(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt7, new VariableAttr(attrs[59]))), new ExprOrBool(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt7, new VariableAttr(attrs[61]))), new ExprOrBool(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt7, new VariableAttr(attrs[64]))), new ExprOrBool(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt7, new VariableAttr(attrs[66]))), new ExprOrBool(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt7, new VariableAttr(attrs[68]))), new ExprNotEmpty(new ExprSelect(ValueInt.valueInt7, new VariableAttr(attrs[71]))))))))))))), new ExprGtInt(new ExprLength(new VariableAttr(attrs[47])), ValueInt.valueInt6)));
        // Lists each attribute in this method whose expression reads attrs[125], in descending
        // order, preceded by attrs[252], which is outside this page's 19..243 range; the list is
        // written out by hand, apart from the expressions themselves.
        attrs[125].setObserver(new AttrRef[] {
            attrs[252],
            attrs[241],
            attrs[237],
            attrs[227],
            attrs[225],
            attrs[223],
            attrs[221],
            attrs[219],
            attrs[217],
            attrs[215],
            attrs[213],
            attrs[211],
            attrs[209],
            attrs[207],
            attrs[204],
            attrs[202],
            attrs[199],
            attrs[197],
            attrs[195],
            attrs[193],
            attrs[191],
            attrs[189],
            attrs[187],
            attrs[184],
            attrs[182],
            attrs[179],
            attrs[177],
            attrs[175],
            attrs[171],
            attrs[169],
            attrs[166],
            attrs[164],
            attrs[161],
            attrs[159],
            attrs[157],
            attrs[155],
            attrs[153],
            attrs[150],
            attrs[148],
            attrs[145],
            attrs[143],
            attrs[141],
            attrs[139],
            attrs[137],
            attrs[134],
            attrs[132],
            attrs[129],
            attrs[127],
            attrs[123],
            attrs[121],
            attrs[119],
            attrs[117],
            attrs[114],
            attrs[108],
            attrs[99]
        });
        // Positions valueInt1 to valueInt6 of attrs[51] go to attrs[127], [197], [209], [217],
        // [219] and [221], so copy targets for one source are not contiguous and are spread
        // through this method.
        attrs[127].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[125])), new ExprSelect(ValueInt.valueInt1, new VariableAttr(attrs[51])), ValueNothing.valueNothing));
        attrs[129].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[125])), new ExprSelect(ValueInt.valueInt2, new VariableAttr(attrs[61])), ValueNothing.valueNothing));
        attrs[129].Decimals = 0;
        attrs[130].setExpr(new VariableAttr(attrs[243]));
        attrs[132].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[125])), new ExprSelect(ValueInt.valueInt2, new VariableAttr(attrs[64])), ValueNothing.valueNothing));
        attrs[132].Decimals = 4;
        attrs[134].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[125])), new ExprSelect(ValueInt.valueInt2, new VariableAttr(attrs[68])), ValueNothing.valueNothing));
        attrs[134].Decimals = 0;
        attrs[135].setExpr(new VariableAttr(attrs[243]));
        attrs[137].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[125])), new ExprSelect(ValueInt.valueInt2, new VariableAttr(attrs[71])), ValueNothing.valueNothing));
        attrs[137].Decimals = 4;
        // Position valueInt3 of each source starts here; each source list reaches position
        // valueInt6 with the same not-attrs[125] guard.
        attrs[139].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[125])), new ExprSelect(ValueInt.valueInt3, new VariableAttr(attrs[47])), ValueNothing.valueNothing));
        attrs[141].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[125])), new ExprSelect(ValueInt.valueInt3, new VariableAttr(attrs[55])), ValueNothing.valueNothing));
        attrs[143].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[125])), new ExprSelect(ValueInt.valueInt3, new VariableAttr(attrs[57])), ValueNothing.valueNothing));
        attrs[145].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[125])), new ExprSelect(ValueInt.valueInt3, new VariableAttr(attrs[61])), ValueNothing.valueNothing));
        attrs[145].Decimals = 0;
        attrs[146].setExpr(new VariableAttr(attrs[243]));
        attrs[148].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[125])), new ExprSelect(ValueInt.valueInt3, new VariableAttr(attrs[64])), ValueNothing.valueNothing));
        attrs[148].Decimals = 4;
        attrs[150].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[125])), new ExprSelect(ValueInt.valueInt3, new VariableAttr(attrs[68])), ValueNothing.valueNothing));
        attrs[150].Decimals = 0;
        attrs[151].setExpr(new VariableAttr(attrs[243]));
        attrs[153].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[125])), new ExprSelect(ValueInt.valueInt3, new VariableAttr(attrs[71])), ValueNothing.valueNothing));
        attrs[153].Decimals = 4;
        attrs[155].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[125])), new ExprSelect(ValueInt.valueInt4, new VariableAttr(attrs[47])), ValueNothing.valueNothing));
        attrs[157].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[125])), new ExprSelect(ValueInt.valueInt4, new VariableAttr(attrs[55])), ValueNothing.valueNothing));
        attrs[159].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[125])), new ExprSelect(ValueInt.valueInt4, new VariableAttr(attrs[57])), ValueNothing.valueNothing));
        attrs[161].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[125])), new ExprSelect(ValueInt.valueInt4, new VariableAttr(attrs[61])), ValueNothing.valueNothing));
        attrs[161].Decimals = 0;
        attrs[162].setExpr(new VariableAttr(attrs[243]));
        attrs[164].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[125])), new ExprSelect(ValueInt.valueInt4, new VariableAttr(attrs[64])), ValueNothing.valueNothing));
        attrs[164].Decimals = 4;
        attrs[166].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[125])), new ExprSelect(ValueInt.valueInt4, new VariableAttr(attrs[68])), ValueNothing.valueNothing));
        attrs[166].Decimals = 0;
        attrs[167].setExpr(new VariableAttr(attrs[243]));
        attrs[169].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[125])), new ExprSelect(ValueInt.valueInt4, new VariableAttr(attrs[71])), ValueNothing.valueNothing));
        attrs[169].Decimals = 4;
        attrs[171].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[125])), new ExprSelect(ValueInt.valueInt5, new VariableAttr(attrs[47])), ValueNothing.valueNothing));
        // attrs[173] reads through an indexed reference built from numeric arguments instead of a
        // local attribute, does not depend on attrs[125], and reports to a selection reference.
        attrs[173].setExpr(new VariableAttr(new AttrRefWithIndex(0, 57, 7, ValueInt.valueInt1)));
        attrs[173].setObserver(new AttrRefWithSelection(130, 1021, 2, 7));
        attrs[175].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[125])), new ExprSelect(ValueInt.valueInt5, new VariableAttr(attrs[55])), ValueNothing.valueNothing));
        attrs[177].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[125])), new ExprSelect(ValueInt.valueInt5, new VariableAttr(attrs[57])), ValueNothing.valueNothing));
        attrs[179].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[125])), new ExprSelect(ValueInt.valueInt5, new VariableAttr(attrs[61])), ValueNothing.valueNothing));
        attrs[179].Decimals = 0;
        attrs[180].setExpr(new VariableAttr(attrs[243]));
        attrs[182].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[125])), new ExprSelect(ValueInt.valueInt5, new VariableAttr(attrs[64])), ValueNothing.valueNothing));
        attrs[182].Decimals = 4;
        attrs[184].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[125])), new ExprSelect(ValueInt.valueInt5, new VariableAttr(attrs[68])), ValueNothing.valueNothing));
        attrs[184].Decimals = 0;
        attrs[185].setExpr(new VariableAttr(attrs[243]));
        attrs[187].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[125])), new ExprSelect(ValueInt.valueInt5, new VariableAttr(attrs[71])), ValueNothing.valueNothing));
        attrs[187].Decimals = 4;
        attrs[189].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[125])), new ExprSelect(ValueInt.valueInt6, new VariableAttr(attrs[47])), ValueNothing.valueNothing));
        attrs[191].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[125])), new ExprSelect(ValueInt.valueInt6, new VariableAttr(attrs[55])), ValueNothing.valueNothing));
        attrs[193].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[125])), new ExprSelect(ValueInt.valueInt6, new VariableAttr(attrs[57])), ValueNothing.valueNothing));
        // attrs[195] is the one copy whose fallback is the cached string Cache.c1.s224 instead of
        // ValueNothing, so it still shows text while attrs[125] is true.
        attrs[195].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[125])), new ExprSelect(ValueInt.valueInt1, new VariableAttr(attrs[47])), Cache.c1.s224));
        attrs[197].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[125])), new ExprSelect(ValueInt.valueInt2, new VariableAttr(attrs[51])), ValueNothing.valueNothing));
        attrs[199].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[125])), new ExprSelect(ValueInt.valueInt6, new VariableAttr(attrs[61])), ValueNothing.valueNothing));
        attrs[199].Decimals = 0;
        attrs[200].setExpr(new VariableAttr(attrs[243]));
        attrs[202].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[125])), new ExprSelect(ValueInt.valueInt6, new VariableAttr(attrs[64])), ValueNothing.valueNothing));
        attrs[202].Decimals = 4;
        attrs[204].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[125])), new ExprSelect(ValueInt.valueInt6, new VariableAttr(attrs[68])), ValueNothing.valueNothing));
        attrs[204].Decimals = 0;
        attrs[205].setExpr(new VariableAttr(attrs[243]));
        attrs[207].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[125])), new ExprSelect(ValueInt.valueInt6, new VariableAttr(attrs[71])), ValueNothing.valueNothing));
        attrs[207].Decimals = 4;
        attrs[209].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[125])), new ExprSelect(ValueInt.valueInt3, new VariableAttr(attrs[51])), ValueNothing.valueNothing));
        // Positions valueInt1 to valueInt6 of attrs[53] go to attrs[211], [213], [215], [223],
        // [225] and [227].
        attrs[211].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[125])), new ExprSelect(ValueInt.valueInt1, new VariableAttr(attrs[53])), ValueNothing.valueNothing));
        attrs[213].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[125])), new ExprSelect(ValueInt.valueInt2, new VariableAttr(attrs[53])), ValueNothing.valueNothing));
        attrs[215].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[125])), new ExprSelect(ValueInt.valueInt3, new VariableAttr(attrs[53])), ValueNothing.valueNothing));
        attrs[217].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[125])), new ExprSelect(ValueInt.valueInt4, new VariableAttr(attrs[51])), ValueNothing.valueNothing));
        attrs[219].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[125])), new ExprSelect(ValueInt.valueInt5, new VariableAttr(attrs[51])), ValueNothing.valueNothing));
        attrs[221].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[125])), new ExprSelect(ValueInt.valueInt6, new VariableAttr(attrs[51])), ValueNothing.valueNothing));
        attrs[223].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[125])), new ExprSelect(ValueInt.valueInt4, new VariableAttr(attrs[53])), ValueNothing.valueNothing));
        attrs[225].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[125])), new ExprSelect(ValueInt.valueInt5, new VariableAttr(attrs[53])), ValueNothing.valueNothing));
        attrs[227].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[125])), new ExprSelect(ValueInt.valueInt6, new VariableAttr(attrs[53])), ValueNothing.valueNothing));
        // attrs[229] also takes its value through an indexed reference rather than from a local
        // attribute.
        attrs[229].setExpr(new VariableAttr(new AttrRefWithIndex(0, 73, 7, ValueInt.valueInt1)));
        // The restriction's condition is true when attrs[229] is locked and the external PnrOk
        // function returns false for its value. The attached ExprIf tests the constant
        // ValueInt.New(1), so its test selects the branch calling the external Msg with cached
        // strings s28 and s29, and the Cache.c1.ea12 list is the other branch.
        attrs[229].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attrs[229])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] {
            new VariableAttr(attrs[229]) }, Cache.c1.ta27))), new Expr[] {
            new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {
                new ExprExtFun("Msg", Type.typeBool, new Expr[] {
                    Cache.c1.s28,
                    Cache.c1.s29,
                    ValueString.valueString0
                }, Cache.c1.ta30)
            }), new ActionList(Cache.c1.ea12))
        }));
        // Changes to attrs[229] are reported to attrs[239] and attrs[231], the two attributes
        // below whose expressions read it.
        attrs[229].setObserver(new AttrRef[] {
            attrs[239],
            attrs[231]
        });
        // attrs[231] formats attrs[229] with one of two user-defined functions: GDPRAnonymous_4
        // when the indexed reference holds true, SSNToString_133 otherwise.
        attrs[231].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(0, 11, 7, ValueInt.valueInt1)), new ExprFun(FunUserDef.GDPRAnonymous_4, new Expr[] {
            new VariableAttr(attrs[229]) }), new ExprFun(FunUserDef.SSNToString_133, new Expr[] {
            new VariableAttr(attrs[229]) })));
        // Total of the first pair: the sum of all entries of attrs[61] plus attrs[87]; for example
        // entries 500 and 300 with attrs[87] at 1234.5 give 2034.5, kept with Decimals 0 and
        // reported to a selection reference.
        attrs[233].setExpr(new ExprAddDouble(new ExprSum(new VariableAttr(attrs[61])), new VariableAttr(attrs[87])));
        attrs[233].Decimals = 0;
        attrs[233].setObserver(new AttrRefWithSelection(13, 6553, 2, 1));
        // Same total for the second pair: the sum of attrs[68] plus the product at attrs[94],
        // Decimals 0, reported to a different selection reference.
        attrs[235].setExpr(new ExprAddDouble(new ExprSum(new VariableAttr(attrs[68])), new VariableAttr(attrs[94])));
        attrs[235].Decimals = 0;
        attrs[235].setObserver(new AttrRefWithSelection(13, 6549, 2, 1));
        attrs[237].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[125])), new ExprSelect(ValueInt.valueInt1, new VariableAttr(attrs[55])), ValueNothing.valueNothing));
        // attrs[239] copies attrs[229] only when the text from ExprSSN2String has exactly the
        // length Cache.c1.i247; a value of any other length leaves attrs[239] as ValueNothing.
        attrs[239].setExpr(new ExprIf(new ExprEqqInt(new ExprStringLength(new ExprSSN2String(new VariableAttr(attrs[229]))), Cache.c1.i247), new VariableAttr(attrs[229]), ValueNothing.valueNothing));
        // attrs[239] carries the same lock and PnrOk restriction as attrs[229], applied to its own
        // value.
        attrs[239].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attrs[239])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] {
            new VariableAttr(attrs[239]) }, Cache.c1.ta27))), new Expr[] {
            new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {
                new ExprExtFun("Msg", Type.typeBool, new Expr[] {
                    Cache.c1.s28,
                    Cache.c1.s29,
                    ValueString.valueString0
                }, Cache.c1.ta30)
            }), new ActionList(Cache.c1.ea12))
        }));
        // The copied value is reported to a selection reference built from numeric arguments.
        attrs[239].setObserver(new AttrRefWithSelection(130, 1033, 2, 7));
        attrs[241].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[125])), new ExprSelect(ValueInt.valueInt1, new VariableAttr(attrs[57])), ValueNothing.valueNothing));
        // attrs[243] starts at 0 and fans out to the mirrors listed next; attrs[62] and attrs[69]
        // are in that list though this method gives them no expression. The two statements after
        // the list write 19 and 243 into the children at subNode[0] and subNode[1], after the
        // earlier writes of 1 and 2 to attrs[19] and attrs[20].
        attrs[243].setExpr(0);
        attrs[243].setObserver(new AttrRef[] {
            attrs[205],
            attrs[200],
            attrs[185],
            attrs[180],
            attrs[167],
            attrs[162],
            attrs[151],
            attrs[146],
            attrs[135],
            attrs[130],
            attrs[115],
            attrs[100],
            attrs[95],
            attrs[88],
            attrs[69],
            attrs[62]
        });
        ((Attr) subNode[0]).setExpr(19);
        ((Attr) subNode[1]).setExpr(243);
    }
}
