/*
 * Builds one form page as a tree of child nodes, then wires its calculation rules into the form's
 * shared attribute table. The constructors create ten plain attributes, six groups and a long run
 * of typed fields, each with a fixed node number. buildRef reaches attributes only by number
 * through formRoot.attr, and its numbering puts a field at node n next to its value at n+1, so
 * node numbers and cache indexes must stay in step. buildRef builds the base once and every child
 * each time, then installs a button handler, defaults, sums, restrictions with actions, and
 * observer lists. Attributes 173–181 form a small state machine with a flag and a stored balance.
 */
using LandaRio.Delf.Base;

public class Page__TELRIREX__sid1 : Page {
    /// <summary>
    /// Only logs the class name; name, attribute range and child nodes stay unset.
    /// </summary>
    public Page__TELRIREX__sid1() {
        System.Console.WriteLine("Loading Page__TELRIREX__sid1");
    }
    /// <summary>
    /// Delegates with a null name array and only afterwards sets name, so the base constructor
    /// never sees this name. The range 17–263 covers every number the children use: the first Attr
    /// is 17, and the last field sits at 262 with its value at 263.
    /// </summary>
    public Page__TELRIREX__sid1(Form formRoot, Section parent, string name,int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[]{name};
        firstAttrNo = 17;
        lastAttrNo = 263;
    }
    public Page__TELRIREX__sid1(Form formRoot, Section parent, string[] names, int nodeNo)
     :base(formRoot, parent, names, nodeNo) {
        // 103 slots. Entries 0–9 are Attr nodes numbered 17–26, entries 10–15 are groups starting
        // at 27, 31, 42, 53, 66 and 77, and entries 16–102 are 87 fields from 81 up to 262. Most
        // fields are two numbers apart. The memo at 169 and the account-row field at 172 are
        // followed by wider gaps, and buildRef sets attributes 170–171 and 173–181 inside them.
        // Changing a node number here shifts every cache index buildRef uses.
        subNode = new Section[103];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 17, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 18, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 19, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 20, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 21, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 22, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new Attr(formRoot, this, "StrVal", 23, Type.typeString);
        subNode[7] = new Attr(formRoot, this, "Overfort", 24, Type.typeBool);
        subNode[8] = new Attr(formRoot, this, "GetKontNr", 25, Type.typeBool);
        subNode[9] = new Attr(formRoot, this, "KontoFields", 26, Cache.c1.t190);
        subNode[10] = new Group__TELRIREX__sid1__GetInfoSkatt(formRoot, this, "GetInfoSkatt", 27);
        subNode[11] = new Group__TELRIREX__sid1__Group1(formRoot, this, "Group1", 31);
        subNode[12] = new Group__TELRIREX__sid1__Group2(formRoot, this, "Group2", 42);
        subNode[13] = new Group__TELRIREX__sid1__Group3(formRoot, this, "Group3", 53);
        subNode[14] = new Group__TELRIREX__sid1__Group4(formRoot, this, "Group4", 66);
        subNode[15] = new Group__TELRIREX__sid1__SelectCompany(formRoot, this, "SelectCompany", 77);
        subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f145, 81);
        subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f146, 83);
        subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 85);
        subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 87);
        subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f52, 89);
        subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f141, 91);
        subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f142, 93);
        subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f143, 95);
        subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f127, 97);
        subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f128, 99);
        subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f149, 101);
        subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f62, 103);
        subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 105);
        subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f63, 107);
        subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f150, 109);
        subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 111);
        subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f40, 113);
        subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f64, 115);
        subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f55, 117);
        subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f33, 119);
        subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f151, 121);
        subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f152, 123);
        subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 125);
        subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 127);
        subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 129);
        subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f153, 131);
        subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f154, 133);
        subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f155, 135);
        subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 137);
        subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f65, 139);
        subNode[46] = new Field__StandardCurrency(formRoot, this, Cache.c1.f66, 141);
        subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f25, 143);
        subNode[48] = new Field__StandardCurrency(formRoot, this, Cache.c1.f156, 145);
        subNode[49] = new Field__StandardCurrency(formRoot, this, Cache.c1.f31, 147);
        subNode[50] = new Field__StandardButton(formRoot, this, Cache.c1.f67, 149);
        subNode[51] = new Field__StandardString(formRoot, this, Cache.c1.f68, 151);
        subNode[52] = new Field__StandardBoolean(formRoot, this, Cache.c1.f50, 153);
        subNode[53] = new Field__StandardCurrency(formRoot, this, Cache.c1.f26, 155);
        subNode[54] = new Field__StandardCurrency(formRoot, this, Cache.c1.f157, 157);
        subNode[55] = new Field__StandardCurrency(formRoot, this, Cache.c1.f69, 159);
        subNode[56] = new Field__StandardCurrency(formRoot, this, Cache.c1.f71, 161);
        subNode[57] = new Field__StandardCurrency(formRoot, this, Cache.c1.f72, 163);
        subNode[58] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 165);
        subNode[59] = new Field__StandardCurrency(formRoot, this, Cache.c1.f73, 167);
        subNode[60] = new Field__StandardMemo(formRoot, this, Cache.c1.f74, 169);
        // Takes an extra argument 0 and spans numbers 172–181. buildRef gives 173–181 the
        // expressions and restrictions that compute this field's value from account rows.
        subNode[61] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f77, 172, 0);
        subNode[62] = new Field__StandardString(formRoot, this, Cache.c1.f78, 182);
        subNode[63] = new Field__StandardString(formRoot, this, Cache.c1.f124, 184);
        subNode[64] = new Field__StandardString(formRoot, this, Cache.c1.f79, 186);
        subNode[65] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 188);
        subNode[66] = new Field__StandardString(formRoot, this, Cache.c1.f80, 190);
        subNode[67] = new Field__StandardString(formRoot, this, Cache.c1.f81, 192);
        subNode[68] = new Field__StandardCurrency(formRoot, this, Cache.c1.f82, 194);
        subNode[69] = new Field__StandardCurrency(formRoot, this, Cache.c1.f83, 196);
        subNode[70] = new Field__StandardCurrency(formRoot, this, Cache.c1.f84, 198);
        subNode[71] = new Field__StandardCurrency(formRoot, this, Cache.c1.f85, 200);
        subNode[72] = new Field__StandardString(formRoot, this, Cache.c1.f48, 202);
        subNode[73] = new Field__StandardCurrency(formRoot, this, Cache.c1.f88, 204);
        subNode[74] = new Field__StandardCurrency(formRoot, this, Cache.c1.f160, 206);
        subNode[75] = new Field__StandardCurrency(formRoot, this, Cache.c1.f134, 208);
        subNode[76] = new Field__StandardCurrency(formRoot, this, Cache.c1.f13, 210);
        subNode[77] = new Field__StandardString(formRoot, this, Cache.c1.f89, 212);
        subNode[78] = new Field__StandardCurrency(formRoot, this, Cache.c1.f90, 214);
        subNode[79] = new Field__StandardCurrency(formRoot, this, Cache.c1.f91, 216);
        subNode[80] = new Field__StandardCurrency(formRoot, this, Cache.c1.f92, 218);
        subNode[81] = new Field__StandardString(formRoot, this, Cache.c1.f161, 220);
        subNode[82] = new Field__StandardCurrency(formRoot, this, Cache.c1.f93, 222);
        subNode[83] = new Field__StandardCurrency(formRoot, this, Cache.c1.f94, 224);
        subNode[84] = new Field__StandardCurrency(formRoot, this, Cache.c1.f162, 226);
        subNode[85] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 228);
        subNode[86] = new Field__StandardString(formRoot, this, Cache.c1.f163, 230);
        subNode[87] = new Field__StandardCurrency(formRoot, this, Cache.c1.f95, 232);
        subNode[88] = new Field__StandardCurrency(formRoot, this, Cache.c1.f96, 234);
        subNode[89] = new Field__StandardCurrency(formRoot, this, Cache.c1.f97, 236);
        subNode[90] = new Field__StandardString(formRoot, this, Cache.c1.f19, 238);
        subNode[91] = new Field__StandardCurrency(formRoot, this, Cache.c1.f98, 240);
        subNode[92] = new Field__StandardCurrency(formRoot, this, Cache.c1.f191, 242);
        subNode[93] = new Field__StandardCurrency(formRoot, this, Cache.c1.f99, 244);
        subNode[94] = new Field__StandardString(formRoot, this, Cache.c1.f45, 246);
        subNode[95] = new Field__StandardCurrency(formRoot, this, Cache.c1.f147, 248);
        subNode[96] = new Field__StandardString(formRoot, this, Cache.c1.f192, 250);
        subNode[97] = new Field__StandardCurrency(formRoot, this, Cache.c1.f27, 252);
        subNode[98] = new Field__StandardCurrency(formRoot, this, Cache.c1.f193, 254);
        subNode[99] = new Field__StandardCurrency(formRoot, this, Cache.c1.f194, 256);
        subNode[100] = new Field__StandardCurrency(formRoot, this, Cache.c1.f195, 258);
        subNode[101] = new Field__StandardCurrency(formRoot, this, Cache.c1.f196, 260);
        subNode[102] = new Field__StandardCurrency(formRoot, this, Cache.c1.f197, 262);
    }

    /// <summary>
    /// Runs in phases: reset the sub-node hash, run the base buildRef only while
    /// buildRef_hasBeenCalled is false, build all children, then install this page's handler,
    /// expressions, restrictions and observers. A later call repeats everything except the base
    /// step, and eventHandler is replaced with a new array each time.
    /// </summary>
    public override void buildRef() {
        Attr[] cache = formRoot.attr;
        Section[]  cacheN = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children run first, so any expression a child's buildRef sets on an attribute listed
        // below is set before the page's own call on that attribute.
        for (int n=0;n<subNode.Length;n++) {
            subNode[n].buildRef();
        }
        // A single handler keyed "Button", with null and 0 as its other arguments. It calls the
        // external TransfeerToVedlegg with string attributes 183, 185, 187, 191, 193, 203, 213,
        // 221, 231, 239, 247 and 251, in that order, and stores the boolean result in attribute
        // 24. These are the value slots of string fields that receive fixed cached strings below,
        // so adding or moving such a field means editing this argument list.
        eventHandler = new EventHandler[] {(new EventHandler("Button", null, 0, new Expr[] {(new ActionAssign(cache[24], (new ExprExtFun("TransfeerToVedlegg", Type.typeBool, new Expr[] {new VariableAttr(cache[183]), new VariableAttr(cache[185]), new VariableAttr(cache[187]), new VariableAttr(cache[191]), new VariableAttr(cache[193]), new VariableAttr(cache[203]), new VariableAttr(cache[213]), new VariableAttr(cache[221]), new VariableAttr(cache[231]), new VariableAttr(cache[239]), new VariableAttr(cache[247]), new VariableAttr(cache[251])}, Cache.c1.ta198)), false))}))};
        cache[17].setExpr(1);
        cache[18].setExpr(2);
        // Attributes 19–21 start with no value; 22 starts at 1 and 23 at the shared valueString0.
        cache[19].setExpr(ValueNothing.valueNothing);
        cache[20].setExpr(ValueNothing.valueNothing);
        cache[21].setExpr(ValueNothing.valueNothing);
cache[22].setExpr(1);
        cache[23].setExpr(ValueString.valueString0);
        // Attribute 23's restriction fires only when IsEvalOn(1) is true and the indexed reference
        // (26, 66, 1) holds anything. It then copies two indexed values into 201 and 199. Both
        // targets also get their own expressions further down, so they can be fed from two places.
        cache[23].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(26, 66, 1)))), new Expr[]{(new ActionAssign(cache[201], new VariableAttr(new AttrRefWithIndex(26, 54, 7, ValueInt.valueInt1)), false)), (new ActionAssign(cache[199], new VariableAttr(new AttrRefWithIndex(26, 56, 7, ValueInt.valueInt1)), false))}));
        cache[24].setExpr(ValueNothing.valueNothing);
        cache[25].setExpr(ValueNothing.valueNothing);
        // When IsEvalOn(1) is true and the total 168 holds anything, this restriction stores
        // GetRoundKontoNo(1) in 164. Attribute 168 lists 25 as its observer, which is how a change
        // in the total reaches this rule.
        cache[25].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprAnythingIn(new VariableAttr(cache[168]))), new Expr[] {(new ActionAssign(cache[164], new ExprExtFun("GetRoundKontoNo", Type.typeCurrency, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), false))}));
        // Attribute 26 holds a fixed list of four cached items.
        cache[26].setExpr(new ExprList(new Expr[] {Cache.c1.i199, Cache.c1.i39, Cache.c1.i122, Cache.c1.i136}));
        // 82 = 173 + 55 - 249, with no decimals; for example 173 = 5000, 55 = 300 and 249 = 800
        // give 4500. Attributes 173 and 249 name 82 among their observers; 55 is read here but
        // gets no observer in this method.
        cache[82].setExpr(new ExprSubDouble(new ExprAddDouble(new VariableAttr(cache[173]), new VariableAttr(cache[55])), new VariableAttr(cache[249])));
        cache[82].Decimals = 0;
        // 84 is 68 minus eleven deductions (86, 88, 90, 92, 207, 215, 223, 233, 241, 253, 255),
        // chained left to right; 68 = 1000, 86 = 200, 207 = 50 and the rest at zero give 750. Only
        // 84, 94 and 162 get two decimals on this page.
        cache[84].setExpr(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(cache[68]), new VariableAttr(cache[86])), new VariableAttr(cache[88])), new VariableAttr(cache[90])), new VariableAttr(cache[92])), new VariableAttr(cache[207])), new VariableAttr(cache[215])), new VariableAttr(cache[223])), new VariableAttr(cache[233])), new VariableAttr(cache[241])), new VariableAttr(cache[253])), new VariableAttr(cache[255])));
        cache[84].Decimals = 2;
        // Where this method sets an observer list, it names the attributes whose expression or
        // restriction reads that attribute; 84 is read only by 94. Keep these lists in step when
        // an expression gains or loses a term.
        cache[84].setObserver(cache[94]);
        // Each of the eleven deductions starts with no value and lists both 84, which subtracts
        // it, and 94, which adds it back.
        cache[86].setExpr(ValueNothing.valueNothing);
        cache[86].Decimals = 0;
        cache[86].setObserver(new AttrRef[] {cache[84], cache[94]});
        cache[88].setExpr(ValueNothing.valueNothing);
        cache[88].Decimals = 0;
        cache[88].setObserver(new AttrRef[] {cache[84], cache[94]});
        cache[90].setExpr(ValueNothing.valueNothing);
        cache[90].Decimals = 0;
        cache[90].setObserver(new AttrRef[] {cache[84], cache[94]});
        cache[92].setExpr(ValueNothing.valueNothing);
        cache[92].Decimals = 0;
        cache[92].setObserver(new AttrRef[] {cache[84], cache[94]});
        // 94 adds the same eleven deductions back onto 84, so algebraically it equals 68: with 68
        // = 1000 and 86 = 200, 84 = 800 and 94 = 1000. Attributes 162 and 168 read it, hence its
        // two observers.
        cache[94].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(cache[84]), new VariableAttr(cache[86])), new VariableAttr(cache[88])), new VariableAttr(cache[90])), new VariableAttr(cache[92])), new VariableAttr(cache[207])), new VariableAttr(cache[215])), new VariableAttr(cache[223])), new VariableAttr(cache[233])), new VariableAttr(cache[241])), new VariableAttr(cache[253])), new VariableAttr(cache[255])));
        cache[94].Decimals = 2;
        cache[94].setObserver(new AttrRef[] {cache[162], cache[168]});
        // 96, 98, 100 and 118 start with no value and feed only the total 168; 102 feeds only 124.
        cache[96].setExpr(ValueNothing.valueNothing);
        cache[96].Decimals = 0;
        cache[96].setObserver(cache[168]);
        cache[98].setExpr(ValueNothing.valueNothing);
        cache[98].Decimals = 0;
        cache[98].setObserver(cache[168]);
        cache[100].setExpr(ValueNothing.valueNothing);
        cache[100].Decimals = 0;
        cache[100].setObserver(cache[168]);
        cache[102].setExpr(ValueNothing.valueNothing);
        cache[102].Decimals = 0;
        cache[102].setObserver(cache[124]);
        // The attributes from here to 263 that receive bare numbers such as 824000 hold fixed
        // constants with no decimals and no observer; no expression on this page reads them.
        cache[104].setExpr(824000);
        cache[104].Decimals = 0;
        cache[106].setExpr(192000);
        cache[106].Decimals = 0;
        cache[108].setExpr(ValueNothing.valueNothing);
        cache[108].Decimals = 0;
        cache[110].setExpr(ValueNothing.valueNothing);
        cache[110].Decimals = 0;
        cache[112].setExpr(ValueNothing.valueNothing);
        cache[112].Decimals = 0;
        cache[114].setExpr(ValueNothing.valueNothing);
        cache[114].Decimals = 0;
        cache[116].setExpr(192020);
        cache[116].Decimals = 0;
        cache[118].setExpr(ValueNothing.valueNothing);
        cache[118].Decimals = 0;
        cache[118].setObserver(cache[168]);
        cache[120].setExpr(510400);
        cache[120].Decimals = 0;
        cache[122].setExpr(230000);
        cache[122].Decimals = 0;
        // 124 = 33 + 102. Attribute 33 gets no expression in this method; 102 starts with no value
        // and names 124 as its observer.
        cache[124].setExpr(new ExprAddDouble(new VariableAttr(cache[33]), new VariableAttr(cache[102])));
        cache[124].Decimals = 0;
        cache[124].setObserver(cache[168]);
        cache[126].setExpr(508040);
        cache[126].Decimals = 0;
        cache[128].setExpr(218000);
        cache[128].Decimals = 0;
        cache[130].setExpr(514400);
        cache[130].Decimals = 0;
        cache[132].setExpr(212000);
        cache[132].Decimals = 0;
        cache[134].setExpr(515040);
        cache[134].Decimals = 0;
        cache[136].setExpr(213000);
        cache[136].Decimals = 0;
        cache[138].setExpr(516400);
        cache[138].Decimals = 0;
        cache[140].setExpr(228500);
        cache[140].Decimals = 0;
        cache[142].setExpr(604000);
        cache[142].Decimals = 0;
        cache[144].setExpr(446000);
        cache[144].Decimals = 0;
        cache[146].setExpr(ValueNothing.valueNothing);
        cache[146].Decimals = 0;
        cache[148].setExpr(192000);
        cache[148].Decimals = 0;
        // 150 and 152 get no Decimals setting, unlike their currency neighbours; 154 starts at 1.
        cache[150].setExpr(ValueNothing.valueNothing);
        cache[152].setExpr(ValueNothing.valueNothing);
        cache[154].setExpr(1);
        cache[156].setExpr(ValueNothing.valueNothing);
        cache[156].Decimals = 0;
        cache[158].setExpr(ValueNothing.valueNothing);
        cache[158].Decimals = 0;
        cache[160].setExpr(194800);
        cache[160].Decimals = 0;
        // 162 = 68 - 94. Since 94 equals 68 algebraically, 162 is algebraically zero; like 84 and
        // 94 it keeps two decimals.
        cache[162].setExpr(new ExprSubDouble(new VariableAttr(cache[68]), new VariableAttr(cache[94])));
        cache[162].Decimals = 2;
        cache[162].setObserver(cache[168]);
        cache[164].setExpr(ValueNothing.valueNothing);
        cache[164].Decimals = 0;
        // 166, like 189, 205 and 227, starts with no value and feeds the sum 249.
        cache[166].setExpr(ValueNothing.valueNothing);
        cache[166].Decimals = 0;
        cache[166].setObserver(cache[249]);
        // 168 totals 124, 249, 94, 162, 96, 98, 100 and 118; 124 = 100, 249 = 800, 94 = 1000 and
        // the others at zero give 1900. Its observer 25 is the attribute whose restriction reads
        // it.
        cache[168].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(cache[124]), new VariableAttr(cache[249])), new VariableAttr(cache[94])), new VariableAttr(cache[162])), new VariableAttr(cache[96])), new VariableAttr(cache[98])), new VariableAttr(cache[100])), new VariableAttr(cache[118])));
        cache[168].Decimals = 0;
        cache[168].setObserver(cache[25]);
        // 171 is the string length of 170 plus one, so a 12-character value gives 13. Attribute
        // 170 starts at a cached string and lists 171 as its observer.
        cache[170].setExpr(Cache.c1.s200);
        cache[170].setObserver(cache[171]);
        cache[171].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(cache[170])), ValueInt.valueInt1));
        // 173 takes one of four sources. If 174 is set, it uses the stored 181. Otherwise, if 176
        // is empty, it uses 33 + 44; the OR with 0 reduces to that test. Otherwise it uses 178,
        // negated when 180 is set. For example, 174 = 0, 176 holding rows, 180 = 1 and 178 = 250
        // give -250.
        cache[173].setExpr(new ExprIf(new VariableAttr(cache[174]), new VariableAttr(cache[181]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(cache[176]))), new ExprAddDouble(new VariableAttr(cache[33]), new VariableAttr(cache[44])), new ExprIf(new VariableAttr(cache[180]), new ExprUminusDouble(new VariableAttr(cache[178])), new VariableAttr(cache[178])))));
        cache[173].Decimals = 0;
        // With constant condition 1, this restriction runs two steps in order. If 173 is locked,
        // it clears 176 and 177 to empty lists and sets 179 and 180 to 0 with the true flag;
        // otherwise it runs the shared action list ea18. Then, when 174 is set or 176 is empty, it
        // copies 173 into 181, the value 173's first branch reads back; otherwise it clears 181.
        cache[173].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(cache[173])), new ActionList(new Expr[] {(new ActionAssign(cache[176], new ExprList(new Expr[]{}), false)), (new ActionAssign(cache[177], new ExprList(new Expr[]{}), false)), (new ActionAssign(cache[179], ValueInt.New(0), true)), (new ActionAssign(cache[180], ValueInt.New(0), true))}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(cache[174]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(cache[176])))), new ActionList(new Expr[] {(new ActionAssign(cache[181], new VariableAttr(cache[173]), false))}), new ActionList(new Expr[] {(new ActionAssign(cache[181], ValueNothing.valueNothing, false))}))}));
// Observers are an indexed selection reference, 195 (which mirrors 173) and 82 (which adds it).
cache[173].setObserver(new AttrRef[] {new AttrRefWithSelection(7, 18, 2, 7), cache[195], cache[82]});
        cache[174].setExpr(0);
        // Clearing 174 writes 0 into 173 with the true flag; setting it runs ea18. Because 173
        // reads 174, 174 lists 173 as its observer.
        cache[174].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(cache[174])), new ActionList(new Expr[] {(new ActionAssign(cache[173], ValueInt.New(0), true))}), new ActionList(Cache.c1.ea18))}));
        cache[174].setObserver(cache[173]);
        cache[175].setExpr(0);
        // 175 is a flag. While it is set, its restriction loads GetAccountsOnRowManager(177, 0)
        // into 176. If that result is empty although 177 has rows and 173 is not locked, 176 is
        // replaced by a one-element list holding nothing, so its length becomes 1 instead of 0.
        cache[175].setRestriction(new Restriction(new VariableAttr(cache[175]), new Expr[] {(new ActionAssign(cache[176], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(cache[177]), ValueInt.New(0)}, Cache.c1.ta170), false)), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(cache[176])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(cache[177])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(cache[173])), ValueInt.New(0))), new ActionList(new Expr[] {(new ActionAssign(cache[176], new ExprList(new Expr[] {ValueNothing.valueNothing}), false))}), new ActionList(Cache.c1.ea18))}));
        cache[175].setObserver(new AttrRef[] {cache[178]});
        // 176 and 177 both default to empty lists; 176 is read by 173 and 177 by 178.
        cache[176].setExpr(new ExprList(new Expr[]{}));
        cache[176].setObserver(cache[173]);
        cache[177].setExpr(new ExprList(new Expr[]{}));
        // 177's restriction always runs. When 175 is already set, it repeats 175's fetch-and-pad
        // steps. In every case it ends by setting 175 to 1, so a change to 177 arms the flag that
        // lets 178 recompute the balance.
        cache[177].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new VariableAttr(cache[175]), new ActionList(new Expr[] {(new ActionAssign(cache[176], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(cache[177]), ValueInt.New(0)}, Cache.c1.ta170), false)), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(cache[176])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(cache[177])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(cache[173])), ValueInt.New(0))), new ActionList(new Expr[] {(new ActionAssign(cache[176], new ExprList(new Expr[] {ValueNothing.valueNothing}), false))}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(cache[175], ValueInt.New(1), false)}));
        cache[177].setObserver(cache[178]);
        // 178 calls GetSaldoFromAccountRowList(177, 0, 0) only while 175 is set and the indexed
        // reference (2, 40, 7, 1) is true; otherwise it returns the balance stored in 179.
        cache[178].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(cache[175]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(cache[177]), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(cache[179])));
        // Under the same condition, this restriction clears 175 and copies 178 into 179. Traced:
        // 177 changes, 175 becomes 1, and 178 computes 250 from the rows. Then 175 drops to 0 and
        // 179 holds 250, so later reads of 178 give 250 without the external call until 175 is set
        // again.
        cache[178].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(cache[175]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(cache[175], ValueInt.New(0), false), new ActionAssign(cache[179], new VariableAttr(cache[178]), false)}));
        cache[178].setObserver(new AttrRef[] {cache[173]});
        cache[179].setExpr(ValueNothing.valueNothing);
        cache[179].setObserver(cache[178]);
        cache[180].setExpr(0);
        cache[180].setObserver(cache[173]);
        cache[181].setExpr(ValueNothing.valueNothing);
        cache[181].setObserver(cache[173]);
        // These fixed cached strings are among the twelve arguments the button handler passes.
        cache[183].setExpr(Cache.c1.s201);
        cache[185].setExpr(Cache.c1.s202);
        cache[187].setExpr(Cache.c1.s203);
        cache[189].setExpr(ValueNothing.valueNothing);
        cache[189].Decimals = 0;
        cache[189].setObserver(cache[249]);
        cache[191].setExpr(Cache.c1.s204);
        cache[193].setExpr(Cache.c1.s205);
        // 195 mirrors 173 and 197 mirrors 55, both with no decimals.
        cache[195].setExpr(new VariableAttr(cache[173]));
        cache[195].Decimals = 0;
        cache[197].setExpr(new VariableAttr(cache[55]));
        cache[197].Decimals = 0;
        // 199 and 201 default to the indexed references (26, 62) and (26, 60); attribute 23's
        // restriction writes them from (26, 56) and (26, 54) instead.
        cache[199].setExpr(new VariableAttr(new AttrRefWithIndex(26, 62, 7, ValueInt.valueInt1)));
        cache[199].Decimals = 0;
        cache[201].setExpr(new VariableAttr(new AttrRefWithIndex(26, 60, 7, ValueInt.valueInt1)));
        cache[201].Decimals = 0;
        cache[203].setExpr(Cache.c1.s206);
        cache[205].setExpr(ValueNothing.valueNothing);
        cache[205].Decimals = 0;
        cache[205].setObserver(cache[249]);
        cache[207].setExpr(ValueNothing.valueNothing);
        cache[207].Decimals = 0;
        cache[207].setObserver(new AttrRef[] {cache[84], cache[94]});
        cache[209].setExpr(508480);
        cache[209].Decimals = 0;
        cache[211].setExpr(222000);
        cache[211].Decimals = 0;
        cache[213].setExpr(Cache.c1.s207);
        cache[215].setExpr(ValueNothing.valueNothing);
        cache[215].Decimals = 0;
        cache[215].setObserver(new AttrRef[] {cache[84], cache[94]});
        cache[217].setExpr(508680);
        cache[217].Decimals = 0;
        cache[219].setExpr(224000);
        cache[219].Decimals = 0;
        cache[221].setExpr(Cache.c1.s208);
        cache[223].setExpr(ValueNothing.valueNothing);
        cache[223].Decimals = 0;
        cache[223].setObserver(new AttrRef[] {cache[84], cache[94]});
        cache[225].setExpr(508880);
        cache[225].Decimals = 0;
        cache[227].setExpr(ValueNothing.valueNothing);
        cache[227].Decimals = 0;
        cache[227].setObserver(cache[249]);
        cache[229].setExpr(226000);
        cache[229].Decimals = 0;
        cache[231].setExpr(Cache.c1.s209);
        cache[233].setExpr(ValueNothing.valueNothing);
        cache[233].Decimals = 0;
        cache[233].setObserver(new AttrRef[] {cache[84], cache[94]});
        cache[235].setExpr(515240);
        cache[235].Decimals = 0;
        cache[237].setExpr(227000);
        cache[237].Decimals = 0;
        cache[239].setExpr(Cache.c1.s210);
        cache[241].setExpr(ValueNothing.valueNothing);
        cache[241].Decimals = 0;
        cache[241].setObserver(new AttrRef[] {cache[84], cache[94]});
        cache[243].setExpr(515340);
        cache[243].Decimals = 0;
        cache[245].setExpr(227300);
        cache[245].Decimals = 0;
        cache[247].setExpr(Cache.c1.s211);
        // 249 = 166 + 189 + 205 + 227; for example 300 + 200 + 0 + 300 = 800. It is subtracted in
        // 82 and added in 168, hence both observers.
        cache[249].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(cache[166]), new VariableAttr(cache[189])), new VariableAttr(cache[205])), new VariableAttr(cache[227])));
        cache[249].Decimals = 0;
        cache[249].setObserver(new AttrRef[] {cache[82], cache[168]});
        cache[251].setExpr(Cache.c1.s212);
        cache[253].setExpr(ValueNothing.valueNothing);
        cache[253].Decimals = 0;
        cache[253].setObserver(new AttrRef[] {cache[84], cache[94]});
        cache[255].setExpr(ValueNothing.valueNothing);
        cache[255].Decimals = 0;
        cache[255].setObserver(new AttrRef[] {cache[84], cache[94]});
        cache[257].setExpr(508340);
        cache[257].Decimals = 0;
        cache[259].setExpr(508470);
        cache[259].Decimals = 0;
        cache[261].setExpr(228000);
        cache[261].Decimals = 0;
        cache[263].setExpr(220000);
        cache[263].Decimals = 0;
        ((Attr)subNode[0]).setExpr(17);
((Attr)subNode[1]).setExpr(263);
}}
