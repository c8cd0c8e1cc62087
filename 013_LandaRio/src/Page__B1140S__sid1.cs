/*
 * Defines one page of a form as a tree of nodes, and then binds computed values, display rules and
 * change notifications to the page's attributes in the form's shared attribute table. The
 * constructors create 67 child nodes: ten page-level attributes, ten groups and a run of typed
 * fields, each tagged with its number. buildRef must run after construction. It wires the base
 * page and every child first, then sets expressions, decimal counts, observers and one restriction
 * on entries from 19 up to 227 of formRoot.attr. Many entries are sums or concatenations of other
 * entries, and each one registers observers so that dependents are re-evaluated when its value
 * changes.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// A page node whose children and attribute rules are fixed in code; all state lives in subNode and
/// in formRoot's attribute and node tables.
/// </summary>
public class Page__B1140S__sid1 : Page {
    /// <summary>
    /// Only writes a loading message; it creates no child nodes and sets no attribute range.
    /// </summary>
    public Page__B1140S__sid1() {
        Console.WriteLine("Loading Page__B1140S__sid1");
    }

    /// <summary>
    /// Runs the array-based constructor with null names first, so all children exist before the
    /// single name is wrapped into an array. The attribute range is set only on this path, not when
    /// the page is built from a names array.
    /// </summary>
    public Page__B1140S__sid1(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
        this.name = new String[] {name};
        // The page's attributes occupy entries 19 through 227 of formRoot.attr, the same range
        // that buildRef writes and that the FirstAttrNo and LastAttrNo children receive at its
        // end.
        firstAttrNo = 19;
        lastAttrNo = 227;
    }
    
    /// <summary>
    /// Fills subNode in a fixed order; buildRef visits the children in this same order.
    /// </summary>
    public Page__B1140S__sid1(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The size must equal the number of assignments below (indices 0 to 66); an added child
        // needs a larger array or it will throw IndexOutOfRangeException.
        subNode = new Section[67];
        // Children 0 to 9 are plain attributes numbered 19 to 28, the same entries buildRef gives
        // initial values before it moves on to the field entries.
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 19, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 20, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 21, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 22, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 23, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 24, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 25, Cache.c1.t19);
        subNode[7] = new Attr(formRoot, this, "RF1301_FieldList", 26, Type.typeString);
        subNode[8] = new Attr(formRoot, this, "RF1301_CustomFieldList", 27, Type.typeString);
        subNode[9] = new Attr(formRoot, this, "Transfers", 28, Cache.c1.t21);
        // The group numbers jump (29, 33, 102, 105, ...) because each group takes a block of
        // numbers for its own contents; the next number must not fall inside the previous group's
        // block.
        subNode[10] = new Group__B1140S__sid1__EndreAndelshaver(formRoot, this, "EndreAndelshaver", 29);
        subNode[11] = new Group__B1140S__sid1__Get1139Forms(formRoot, this, "Get1139Forms", 33);
        subNode[12] = new Group__B1140S__sid1__GotoButton(formRoot, this, "GotoButton", 102);
        subNode[13] = new Group__B1140S__sid1__HentInfo(formRoot, this, "HentInfo", 105);
        subNode[14] = new Group__B1140S__sid1__Import(formRoot, this, "Import", 112);
        subNode[15] = new Group__B1140S__sid1__NyAndelshaver(formRoot, this, "NyAndelshaver", 116);
        subNode[16] = new Group__B1140S__sid1__NySameier(formRoot, this, "NySameier", 119);
        subNode[17] = new Group__B1140S__sid1__OpprettAndelshaver(formRoot, this, "OpprettAndelshaver", 123);
        subNode[18] = new Group__B1140S__sid1__RemoveButton(formRoot, this, "RemoveButton", 126);
        subNode[19] = new Group__B1140S__sid1__SlettAndelshaver(formRoot, this, "SlettAndelshaver", 129);
        // Each field is passed either a shared descriptor from Cache or an inline array of three
        // strings; the field takes two numbers, so each one here starts two after the previous
        // field (133, 135, ...).
        subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f113, 133);
        subNode[21] = new Field__StandardString(formRoot, this, new String[] {"F10", "", "21774"}, 135);
        subNode[22] = new Field__StandardSSN(formRoot, this, new String[] {"F11", "", "21772"}, 137);
        subNode[23] = new Field__StandardString(formRoot, this, new String[] {"F12", "", "620"}, 139);
        subNode[24] = new Field__StandardString(formRoot, this, Cache.c1.f117, 141);
        subNode[25] = new Field__StandardString(formRoot, this, new String[] {"F197", "", "692"}, 143);
        subNode[26] = new Field__StandardString(formRoot, this, Cache.c2.f594, 145);
        subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f182, 147);
        subNode[28] = new Field__StandardString(formRoot, this, new String[] {"F23", "", "21775"}, 149);
        subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f185, 151);
        subNode[30] = new Field__StandardString(formRoot, this, new String[] {"F31", "", "17040"}, 153);
        subNode[31] = new Field__StandardCurrency(formRoot, this, new String[] {"F34", "", "26226"}, 155);
        subNode[32] = new Field__StandardCurrency(formRoot, this, new String[] {"F35", "", "26224"}, 157);
        subNode[33] = new Field__StandardCurrency(formRoot, this, new String[] {"F36", "", "26225"}, 159);
        subNode[34] = new Field__StandardCurrency(formRoot, this, new String[] {"F38", "", "26227"}, 161);
        subNode[35] = new Field__StandardCurrency(formRoot, this, new String[] {"F39", "", "16544"}, 163);
        subNode[36] = new Field__StandardString(formRoot, this, Cache.c1.f131, 165);
        subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f52, 167);
        subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f195, 169);
        subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 171);
        subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f196, 173);
        subNode[41] = new Field__StandardString(formRoot, this, new String[] {"F47", "", "23782"}, 175);
        subNode[42] = new Field__MerAn100Percent(formRoot, this, Cache.c1.f197, 177);
        subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f108, 179);
        subNode[44] = new Field__StandardString(formRoot, this, new String[] {"F52", "", "30469"}, 181);
        subNode[45] = new Field__StandardString(formRoot, this, new String[] {"F53", "", "30470"}, 183);
        subNode[46] = new Field__StandardCurrency(formRoot, this, Cache.c1.f134, 185);
        subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f240, 187);
        subNode[48] = new Field__StandardCurrency(formRoot, this, Cache.c1.f203, 189);
        subNode[49] = new Field__StandardString(formRoot, this, Cache.c1.f205, 191);
        subNode[50] = new Field__StandardCurrency(formRoot, this, Cache.c1.f206, 193);
        subNode[51] = new Field__StandardCurrency(formRoot, this, Cache.c1.f207, 195);
        subNode[52] = new Field__StandardString(formRoot, this, Cache.c1.f208, 197);
        subNode[53] = new Field__StandardString(formRoot, this, Cache.c1.f53, 199);
        subNode[54] = new Field__StandardString(formRoot, this, Cache.c1.f137, 201);
        subNode[55] = new Field__StandardEnclNo(formRoot, this, Cache.c1.f209, 203);
        subNode[56] = new Field__StandardString(formRoot, this, Cache.c1.f14, 205);
        subNode[57] = new Field__StandardString(formRoot, this, Cache.c1.f15, 207);
        subNode[58] = new Field__StandardString(formRoot, this, Cache.c1.f241, 209);
        subNode[59] = new Field__StandardString(formRoot, this, Cache.c1.f242, 211);
        subNode[60] = new Field__StandardString(formRoot, this, Cache.c1.f138, 213);
        subNode[61] = new Field__StandardString(formRoot, this, Cache.c1.f210, 215);
        subNode[62] = new Field__StandardString(formRoot, this, Cache.c1.f212, 217);
        subNode[63] = new Field__StandardString(formRoot, this, new String[] {"F8", "", "21771"}, 219);
        subNode[64] = new Field__StandardString(formRoot, this, new String[] {"F9", "", "25453"}, 221);
        subNode[65] = new Field__StandardMemo(formRoot, this, Cache.c1.f84, 223);
        // This last field starts at 226, three after the previous one, so 227 is still inside the
        // page range.
        subNode[66] = new Field__StandardString(formRoot, this, new String[] {"F95", "Sortering", ""}, 226);
    }

    /// <summary>
    /// Links this page and its whole subtree into the form. It must run after every node in
    /// formRoot exists, because the expressions refer to attribute entries and nodes by index.
    /// </summary>
    public override void buildRef() {
        // Local copy of formRoot.attr to speed up access.
        Attr[] attrs = formRoot.attr;
        // Local copy of formRoot.node to speed up access.
        Section[] nodes = formRoot.node;

        // The child hash is rebuilt on every call, even when base.buildRef is skipped.
        initSubNodeHash();        
        // The flag keeps the base wiring from running twice if buildRef is called again.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children are linked before this page sets its own expressions, so any attribute a child
        // sets up is already wired when the rules below are attached.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // Entries 19 to 28 get their starting values. Entry 25 starts as an empty list, and entry
        // 28 starts as a list holding one tuple of two cached strings.
        attrs[19].setExpr(1);
        attrs[20].setExpr(2);
        attrs[21].setExpr(ValueNothing.valueNothing);
        attrs[22].setExpr(ValueNothing.valueNothing);
        attrs[23].setExpr(ValueNothing.valueNothing);
        attrs[24].setExpr(1);
        attrs[25].setExpr(new ExprList());
        attrs[26].setExpr(Cache.c7.s3097);
        attrs[27].setExpr(Cache.c7.s3098);
        attrs[28].setExpr(new ExprList(new ExprTuple(Cache.c7.s3080, Cache.c2.s562)));
        // An entry given ValueNothing has no computed value. With Decimals set to 0 it holds whole
        // numbers, and its observer still forwards changes to the attribute selected through node
        // 53.
        attrs[134].setExpr(ValueNothing.valueNothing);
        attrs[134].Decimals = 0;
        // The value is read from node 136 through an indexed reference. The observer then passes
        // each change on to an attribute on node 53, so this pattern copies a value across nodes
        // and keeps the copy current.
        attrs[136].setExpr(new VariableAttr(new AttrRefWithIndex(136, 103, 7, ValueInt.valueInt1)));
        attrs[136].setObserver(new AttrRefWithSelection(53, 134, 2, 7));
        // Fallback chain: if node 136's item 8 is not empty, its item 74 is used. Otherwise, if
        // node 135's item 8 is not empty, its item 172 is used. If both are empty, the result is
        // nothing.
        attrs[138].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1)))), new VariableAttr(new AttrRefWithIndex(136, 74, 7, ValueInt.valueInt1)), new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1)))), new VariableAttr(new AttrRefWithIndex(135, 172, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
        // The restriction is checked only when the value is locked and the external PnrOk check
        // returns false on it. It carries an ExprIf on the constant 1, with a Msg call built from
        // two cached strings in the first action list and a cached action in the second.
        attrs[138].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attrs[138])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] {new VariableAttr(attrs[138])}, Cache.c1.ta27))), new ExprIf(ValueInt.New(1), new ActionList(new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s28, Cache.c1.s29, ValueString.valueString0}, Cache.c1.ta30)), new ActionList(Cache.c1.ea12))));
        attrs[138].setObserver(new AttrRefWithSelection(53, 78, 2, 7));
        attrs[140].setExpr(new VariableAttr(new AttrRefWithIndex(136, 155, 7, ValueInt.valueInt1)));
        attrs[140].setObserver(new AttrRefWithSelection(53, 132, 2, 7));
        attrs[142].setExpr(new VariableAttr(new AttrRefWithIndex(136, 99, 7, ValueInt.valueInt1)));
        attrs[142].setObserver(new AttrRefWithSelection(53, 84, 2, 7));
        // Both entries hold the year taken from the cached date expression f91, converted to a
        // string.
        attrs[144].setExpr(new ExprInt2String(new ExprYear(Cache.c1.f91)));
        attrs[146].setExpr(new ExprInt2String(new ExprYear(Cache.c1.f91)));
        // Sum of entries 186 and 194, rounded to whole numbers; for example 1200 and 300 give
        // 1500. Both inputs list 148 as an observer, so the total is redone when either one
        // changes.
        attrs[148].setExpr(new ExprAddDouble(new VariableAttr(attrs[186]), new VariableAttr(attrs[194])));
        attrs[148].Decimals = 0;
        attrs[150].setExpr(new VariableAttr(new AttrRefWithIndex(136, 105, 7, ValueInt.valueInt1)));
        attrs[150].setObserver(new AttrRefWithSelection(53, 106, 2, 7));
        attrs[152].setExpr(new ExprAddDouble(new VariableAttr(attrs[190]), new VariableAttr(attrs[196])));
        attrs[152].Decimals = 0;
        attrs[154].setExpr(new VariableAttr(new AttrRefWithIndex(136, 97, 7, ValueInt.valueInt1)));
        attrs[154].setObserver(new AttrRefWithSelection(53, 122, 2, 7));
        attrs[156].setExpr(ValueNothing.valueNothing);
        attrs[156].Decimals = 0;
        attrs[156].setObserver(new AttrRefWithSelection(53, 80, 2, 7));
        attrs[158].setExpr(ValueNothing.valueNothing);
        attrs[158].Decimals = 0;
        attrs[158].setObserver(new AttrRefWithSelection(53, 96, 2, 7));
        attrs[160].setExpr(ValueNothing.valueNothing);
        attrs[160].Decimals = 0;
        attrs[160].setObserver(new AttrRefWithSelection(53, 98, 2, 7));
        attrs[162].setExpr(ValueNothing.valueNothing);
        attrs[162].Decimals = 0;
        attrs[162].setObserver(new AttrRefWithSelection(53, 120, 2, 7));
        attrs[164].setExpr(ValueNothing.valueNothing);
        attrs[164].Decimals = 0;
        attrs[164].setObserver(new AttrRefWithSelection(53, 126, 2, 7));
        // Builds one string by joining fifteen parts in order: two booleans taken from entries 107
        // and 109, and values read from nodes 51 and 53, each turned into text.
        attrs[166].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprBool2String(new VariableAttr(attrs[107])), new ExprAny2String(new VariableAttr(new AttrRefWithIndex(51, 116, 1)))), new ExprAny2String(new VariableAttr(new AttrRefWithIndex(51, 147, 1)))), new ExprAny2String(new VariableAttr(new AttrRefWithIndex(51, 112, 1)))), new ExprAny2String(new VariableAttr(new AttrRefWithIndex(51, 114, 1)))), new ExprAny2String(new VariableAttr(new AttrRefWithIndex(51, 103, 1)))), new ExprAny2String(new VariableAttr(new AttrRefWithIndex(51, 105, 1)))), new ExprAny2String(new VariableAttr(new AttrRefWithIndex(51, 109, 1)))), new ExprBool2String(new VariableAttr(attrs[109]))), new ExprAny2String(new VariableAttr(new AttrRefWithIndex(53, 201, 1)))), new ExprAny2String(new VariableAttr(new AttrRefWithIndex(53, 136, 1)))), new ExprAny2String(new VariableAttr(new AttrRefWithIndex(53, 90, 1)))), new ExprAny2String(new VariableAttr(new AttrRefWithIndex(53, 94, 1)))), new ExprAny2String(new VariableAttr(new AttrRefWithIndex(53, 86, 1)))), new ExprAny2String(new VariableAttr(new AttrRefWithIndex(53, 88, 1)))));
        // Entries 168 to 174 each total one list-valued attribute (75, 77, 79, 81) as whole
        // numbers.
        attrs[168].setExpr(new ExprSum(new VariableAttr(attrs[75])));
        attrs[168].Decimals = 0;
        attrs[170].setExpr(new ExprSum(new VariableAttr(attrs[77])));
        attrs[170].Decimals = 0;
        attrs[172].setExpr(new ExprSum(new VariableAttr(attrs[79])));
        attrs[172].Decimals = 0;
        attrs[174].setExpr(new ExprSum(new VariableAttr(attrs[81])));
        attrs[174].Decimals = 0;
        attrs[176].setExpr(Cache.c7.s3081);
        // This total keeps four decimals, unlike the other sums on the page, which round to whole
        // numbers.
        attrs[178].setExpr(new ExprSum(new VariableAttr(attrs[69])));
        attrs[178].Decimals = 4;
        attrs[180].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(53, 90, 1))));
        attrs[180].Decimals = 0;
        // Selects the first element of node 53's item 156 (184 uses item 158), but only when node
        // 53's item 18 is not empty. Entry 204 stores the length of that same item.
        attrs[182].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(53, 18, 1)))), new ExprSelect(ValueInt.valueInt1, new VariableAttr(new AttrRefWithIndex(53, 156, 1))), ValueNothing.valueNothing));
        attrs[182].setObserver(new AttrRefWithSelection(53, 150, 2, 7));
        attrs[184].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(53, 18, 1)))), new ExprSelect(ValueInt.valueInt1, new VariableAttr(new AttrRefWithIndex(53, 158, 1))), ValueNothing.valueNothing));
        attrs[184].setObserver(new AttrRefWithSelection(53, 152, 2, 7));
        attrs[186].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(53, 86, 1))));
        attrs[186].Decimals = 0;
        // The observer is what makes 148 follow changes in 186. Without it, 148 keeps its old
        // value until something else forces it to be evaluated again.
        attrs[186].setObserver(attrs[148]);
        attrs[188].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(53, 94, 1))));
        attrs[188].Decimals = 0;
        attrs[190].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(53, 88, 1))));
        attrs[190].Decimals = 0;
        attrs[190].setObserver(attrs[152]);
        attrs[192].setExpr(ValueNothing.valueNothing);
        // Entries 192, 198, 200 and 202 have no expression of their own, so their values come from
        // input. Each change notifies the entries 210 to 216 that read them, and entries 198 to
        // 202 also notify the summary string in 224.
        attrs[192].setObserver(attrs[216], attrs[214], attrs[212], attrs[210]);
        attrs[194].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(53, 170, 1))));
        attrs[194].Decimals = 0;
        attrs[194].setObserver(attrs[148]);
        attrs[196].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(53, 173, 1))));
        attrs[196].Decimals = 0;
        attrs[196].setObserver(attrs[152]);
        attrs[198].setExpr(ValueNothing.valueNothing);
        attrs[198].setObserver(attrs[224], attrs[216], attrs[214], attrs[212], attrs[210]);
        attrs[200].setExpr(ValueNothing.valueNothing);
        attrs[200].setObserver(attrs[224], attrs[216], attrs[214], attrs[212], attrs[210]);
        attrs[202].setExpr(ValueNothing.valueNothing);
        attrs[202].setObserver(attrs[224], attrs[216], attrs[214], attrs[212], attrs[210]);
        attrs[204].setExpr(new ExprLength(new VariableAttr(new AttrRefWithIndex(53, 18, 1))));
        // Joins two cached strings around the value returned by the external GetVersion function,
        // called with the argument 1.
        attrs[206].setExpr(new ExprAddString(new ExprAddString(Cache.c7.s3082, new ExprExtFun("GetVersion", Type.typeString, new Expr[] {ValueInt.New(1)}, Cache.c1.ta10)), Cache.c7.s3083));
        attrs[208].setExpr(Cache.c7.s3099);
        // Entries 210 to 216 share one test: is any of 192, 198, 200 or 202 filled? If none is,
        // each entry gets its own GetMAGDetail value (214 gets 0, 216 gets 1, 212 gets 2, 210 gets
        // 3). Once any of them is filled, each entry mirrors its own source instead: 214 takes
        // 198, 216 takes 200, 212 takes 202 and 210 takes 192.
        attrs[210].setExpr(new ExprIf(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attrs[198])), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attrs[200])), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attrs[202])), new ExprNotEmpty(new VariableAttr(attrs[192]))))), new VariableAttr(attrs[192]), new ExprExtFun("GetMAGDetail", Type.typeString, new Expr[] {ValueInt.valueInt3}, Cache.c2.ta739)));
        attrs[212].setExpr(new ExprIf(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attrs[198])), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attrs[200])), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attrs[202])), new ExprNotEmpty(new VariableAttr(attrs[192]))))), new VariableAttr(attrs[202]), new ExprExtFun("GetMAGDetail", Type.typeString, new Expr[] {ValueInt.valueInt2}, Cache.c2.ta739)));
        attrs[214].setExpr(new ExprIf(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attrs[198])), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attrs[200])), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attrs[202])), new ExprNotEmpty(new VariableAttr(attrs[192]))))), new VariableAttr(attrs[198]), new ExprExtFun("GetMAGDetail", Type.typeString, new Expr[] {ValueInt.valueInt0}, Cache.c2.ta739)));
        attrs[216].setExpr(new ExprIf(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attrs[198])), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attrs[200])), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attrs[202])), new ExprNotEmpty(new VariableAttr(attrs[192]))))), new VariableAttr(attrs[200]), new ExprExtFun("GetMAGDetail", Type.typeString, new Expr[] {ValueInt.valueInt1}, Cache.c2.ta739)));
        // Turns the total of list entry 71 into text using NumToString with argument 0. It then
        // appends a cached separator and the head of node 53's item 112.
        attrs[218].setExpr(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr[] {new ExprSum(new VariableAttr(attrs[71])), ValueInt.valueInt0}, Cache.c2.ta880), Cache.c6.s2707), new ExprHead(new VariableAttr(new AttrRefWithIndex(53, 112, 1)))));
        // Entries 220 and 222 use the same copy-and-notify pattern as 136, reading node 136's
        // items 203 and 221.
        attrs[220].setExpr(new VariableAttr(new AttrRefWithIndex(136, 203, 7, ValueInt.valueInt1)));
        attrs[220].setObserver(new AttrRefWithSelection(53, 100, 2, 7));
        attrs[222].setExpr(new VariableAttr(new AttrRefWithIndex(136, 221, 7, ValueInt.valueInt1)));
        attrs[222].setObserver(new AttrRefWithSelection(53, 118, 2, 7));
        // Joins cached text with the values of 198, 200 and 202 into a single string. The observer
        // updates 225, which stores the string's length plus one; a 40-character result gives 41.
        attrs[224].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c7.s3085, new VariableAttr(attrs[198])), Cache.c7.s3066), new VariableAttr(attrs[200])), Cache.c1.s89), new VariableAttr(attrs[202])), Cache.c7.s3086));
        attrs[224].setObserver(attrs[225]);
        attrs[225].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attrs[224])), ValueInt.valueInt1));
        attrs[227].setExpr(Cache.c5.s2396);
        // Entry 227, the last in the page range, is a fixed cached string passed on to node 53
        // through the observer.
        attrs[227].setObserver(new AttrRefWithSelection(53, 203, 2, 7));

        ((Attr)subNode[0]).setExpr(19);        
        ((Attr)subNode[1]).setExpr(227);        
    }
}
