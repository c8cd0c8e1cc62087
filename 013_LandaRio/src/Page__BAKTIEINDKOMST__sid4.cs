/// <summary>
/// Builds one page of a form as a tree node and wires its part of the form's shared attribute
/// table. The constructors fill subNode with 31 children: seven page attributes numbered 1056–1062,
/// then 24 fields with node numbers from 1063 to 1121. buildRef must run after construction,
/// because it calls buildRef on every child and then indexes formRoot.attr by fixed numbers, mostly
/// 1056–1124 plus inputs below that range. Money entries get sums, differences and capped minimums
/// of other entries, in two parallel chains. Text entries pick one of two GetDfnText results by an
/// indexed flag, and a restriction can write them back and reset them. Observer lists tie each
/// computed entry to the entries on this page that read it.
/// </summary>
public class Page__BAKTIEINDKOMST__sid4 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Only writes a loading message to the console. It creates no children and sets no attribute
    /// range, unlike the two constructors below.
    /// </summary>
    public Page__BAKTIEINDKOMST__sid4() {
        System.Console.WriteLine("Loading Page__BAKTIEINDKOMST__sid4");
    }
    /// <summary>
    /// Chains to the array constructor with a null name list, so all 31 children are built before
    /// this body runs. Only then is the single name wrapped in a one-element array and stored in
    /// this.name. During construction, including the children's constructors, this.name therefore
    /// does not yet hold that name.
    /// </summary>
    public Page__BAKTIEINDKOMST__sid4(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameList;
        string[] singleName = new string[1];
        singleName[0] = name;
        nameList = singleName;
        this.name = nameList;
        // This is the only place in this class that sets the range. 1056 is the number of the
        // FirstAttrNo attribute in slot 0, and 1124 is the highest entry buildRef wires, b[1124].
        // A page made through the array constructor alone keeps whatever values the base gives
        // these fields.
        firstAttrNo = 1056;
        lastAttrNo = 1124;
    }
    /// <summary>
    /// Allocates exactly 31 slots, and every index 0–30 is filled below. buildRef calls buildRef on
    /// each slot without a null check, so adding a child means growing this array and filling the
    /// new slot as well.
    /// </summary>
    public Page__BAKTIEINDKOMST__sid4(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[31];
        // Slots 0–6 are page-level attributes numbered 1056 to 1062 in one run. Slot 7 onward are
        // fields whose node numbers continue the same sequence from 1063. The optional last
        // arguments 1, 2 and 4 given to FirstAttrNo, LastAttrNo and nr equal the constants
        // buildRef later assigns to entries 1056, 1057 and 1061.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FirstAttrNo", 1056, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "LastAttrNo", 1057, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 2);
        // PageIsVisible, PageIsFocused and CurrField take no trailing value. buildRef gives
        // entries 1058–1060 ValueNothing as their expression.
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsVisible", 1058, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsFocused", 1059, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "CurrField", 1060, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        // nr takes its type from TypeUserDef.tPAGENO() and FieldNotes from a cached type. buildRef
        // assigns FieldNotes, entry 1062, an empty ExprList, so it starts with no elements.
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "nr", 1061, TypeUserDef.tPAGENO(), 4);
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FieldNotes", 1062, Cache.c1.t126);
        // nodes7, slot7, form7 and page7 only alias subNode, the index 7, formRoot and this. The
        // assignment below is the same as subNode[7] = new Field__StandardCurrency(formRoot, this,
        // fieldNames, 1063). The same aliasing shape repeats for slots 9, 12–22, 26 and 27.
        LandaRio.Delf.Base.Section[] nodes7 = subNode;
        int slot7 = 7;
        LandaRio.Delf.Base.Form form7 = formRoot;
        Page__BAKTIEINDKOMST__sid4 page7 = this;
        // Each field named here gets a three-element array: a short code, a longer name, and an
        // empty third entry. fieldNames is given a fresh array before each later field rather than
        // overwritten in place. So no field constructor shares an array that a following field
        // then changes, whether or not the constructor copies it.
        string[] fieldNames = new string[3];
        fieldNames[0] = "F1";
        fieldNames[1] = "NettoAktieIndkomst_1";
        fieldNames[2] = "";
        nodes7[slot7] = new Field__StandardCurrency(form7, (LandaRio.Delf.Base.Section)page7, fieldNames, 1063);
        // This field takes a prebuilt name set from Cache instead of a fresh array. Node numbers
        // advance by 2 after a currency or standard-string field and by 4 after a
        // Field__EngStandardString. buildRef addresses exactly the gaps: entry n+1 for the first
        // two kinds, and n+1 to n+3 for the third (here 1066–1068 after 1065).
        subNode[8] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f360, 1065);
        LandaRio.Delf.Base.Section[] nodes9 = subNode;
        int slot9 = 9;
        LandaRio.Delf.Base.Form form9 = formRoot;
        Page__BAKTIEINDKOMST__sid4 page9 = this;
        fieldNames = new string[3];
        fieldNames[0] = "F11";
        fieldNames[1] = "NettoAktieUnoterede_1";
        fieldNames[2] = "";
        // F11 sits at node 1069, and its entry 1070 is the conditional pick in buildRef. It uses
        // an externally indexed value when a flag equals 1, otherwise b[1010].
        nodes9[slot9] = new Field__StandardCurrency(form9, (LandaRio.Delf.Base.Section)page9, fieldNames, 1069);
        // Text fields at 1071 and 1075 reserve entries 1072–1074 and 1076–1078. buildRef gives
        // each group the same selector, restriction and GetDfnText shape, with a different
        // Cache.c4 string constant per group.
        subNode[10] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f146, 1071);
        subNode[11] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f157, 1075);
        LandaRio.Delf.Base.Section[] nodes12 = subNode;
        int slot12 = 12;
        LandaRio.Delf.Base.Form form12 = formRoot;
        Page__BAKTIEINDKOMST__sid4 page12 = this;
        fieldNames = new string[3];
        fieldNames[0] = "F15";
        fieldNames[1] = "aktieIndkomstMedIndeholdt_1";
        fieldNames[2] = "";
        // F15 at 1079 owns entry 1080, a four-term sum read by 1084. Its neighbour F16 at 1081
        // owns 1082, the matching sum read by 1086.
        nodes12[slot12] = new Field__StandardCurrency(form12, (LandaRio.Delf.Base.Section)page12, fieldNames, 1079);
        LandaRio.Delf.Base.Section[] nodes13 = subNode;
        int slot13 = 13;
        LandaRio.Delf.Base.Form form13 = formRoot;
        Page__BAKTIEINDKOMST__sid4 page13 = this;
        fieldNames = new string[3];
        fieldNames[0] = "F16";
        fieldNames[1] = "aktieIndkomstMedIndeholdt_2";
        fieldNames[2] = "";
        nodes13[slot13] = new Field__StandardCurrency(form13, (LandaRio.Delf.Base.Section)page13, fieldNames, 1081);
        LandaRio.Delf.Base.Section[] nodes14 = subNode;
        int slot14 = 14;
        LandaRio.Delf.Base.Form form14 = formRoot;
        Page__BAKTIEINDKOMST__sid4 page14 = this;
        fieldNames = new string[3];
        fieldNames[0] = "F17";
        fieldNames[1] = "aktieIndkomstUdenIndeholdt_1";
        fieldNames[2] = "";
        // F17 at 1083 owns 1084, computed as 1064 minus 1080. F18 at 1085 owns 1086, computed as
        // 1112 minus 1082.
        nodes14[slot14] = new Field__StandardCurrency(form14, (LandaRio.Delf.Base.Section)page14, fieldNames, 1083);
        LandaRio.Delf.Base.Section[] nodes15 = subNode;
        int slot15 = 15;
        LandaRio.Delf.Base.Form form15 = formRoot;
        Page__BAKTIEINDKOMST__sid4 page15 = this;
        fieldNames = new string[3];
        fieldNames[0] = "F18";
        fieldNames[1] = "aktieIndkomstUdenIndeholdt_2";
        fieldNames[2] = "";
        nodes15[slot15] = new Field__StandardCurrency(form15, (LandaRio.Delf.Base.Section)page15, fieldNames, 1085);
        LandaRio.Delf.Base.Section[] nodes16 = subNode;
        int slot16 = 16;
        LandaRio.Delf.Base.Form form16 = formRoot;
        Page__BAKTIEINDKOMST__sid4 page16 = this;
        fieldNames = new string[3];
        fieldNames[0] = "F19";
        fieldNames[1] = "aktieIndkomstUdbytter_1";
        fieldNames[2] = "";
        // F19 at 1087 owns 1088, the capped formula in buildRef. Its cap is max(0, b[1100]), so it
        // depends on F4's entry even though F4 comes later in slot order.
        nodes16[slot16] = new Field__StandardCurrency(form16, (LandaRio.Delf.Base.Section)page16, fieldNames, 1087);
        LandaRio.Delf.Base.Section[] nodes17 = subNode;
        int slot17 = 17;
        LandaRio.Delf.Base.Form form17 = formRoot;
        Page__BAKTIEINDKOMST__sid4 page17 = this;
        fieldNames = new string[3];
        fieldNames[0] = "F2";
        fieldNames[1] = "NettoAktieNoterede_2";
        fieldNames[2] = "";
        // Slot order follows the field codes sorted as strings (F1, F11, F15 … F19, F2, F20 … F22,
        // F3, F4, F57000, F6), and node numbers ascend with slot. So F2 lands between F19 and F20.
        // The arithmetic order is set by the formulas in buildRef, not by this order.
        nodes17[slot17] = new Field__StandardCurrency(form17, (LandaRio.Delf.Base.Section)page17, fieldNames, 1089);
        LandaRio.Delf.Base.Section[] nodes18 = subNode;
        int slot18 = 18;
        LandaRio.Delf.Base.Form form18 = formRoot;
        Page__BAKTIEINDKOMST__sid4 page18 = this;
        fieldNames = new string[3];
        fieldNames[0] = "F20";
        fieldNames[1] = "aktieIndkomstUdbytter_2";
        fieldNames[2] = "";
        // F20 at 1091 owns 1092, the counterpart of 1088 with its cap taken from max(0, b[1090]),
        // F2's entry.
        nodes18[slot18] = new Field__StandardCurrency(form18, (LandaRio.Delf.Base.Section)page18, fieldNames, 1091);
        LandaRio.Delf.Base.Section[] nodes19 = subNode;
        int slot19 = 19;
        LandaRio.Delf.Base.Form form19 = formRoot;
        Page__BAKTIEINDKOMST__sid4 page19 = this;
        fieldNames = new string[3];
        fieldNames[0] = "F21";
        fieldNames[1] = "aktieIndkomstAnden_1";
        fieldNames[2] = "";
        // F21 at 1093 and F22 at 1095 own 1094 and 1096. These are the final differences 1064 −
        // 1088 and 1112 − 1092, and only references outside this page observe them.
        nodes19[slot19] = new Field__StandardCurrency(form19, (LandaRio.Delf.Base.Section)page19, fieldNames, 1093);
        LandaRio.Delf.Base.Section[] nodes20 = subNode;
        int slot20 = 20;
        LandaRio.Delf.Base.Form form20 = formRoot;
        Page__BAKTIEINDKOMST__sid4 page20 = this;
        fieldNames = new string[3];
        fieldNames[0] = "F22";
        fieldNames[1] = "aktieIndkomstAnden_2";
        fieldNames[2] = "";
        nodes20[slot20] = new Field__StandardCurrency(form20, (LandaRio.Delf.Base.Section)page20, fieldNames, 1095);
        LandaRio.Delf.Base.Section[] nodes21 = subNode;
        int slot21 = 21;
        LandaRio.Delf.Base.Form form21 = formRoot;
        Page__BAKTIEINDKOMST__sid4 page21 = this;
        fieldNames = new string[3];
        fieldNames[0] = "F3";
        fieldNames[1] = "NettoAktieUnoterede_2";
        fieldNames[2] = "";
        // F3 at 1097 owns 1098, a conditional pick shaped like 1070 but on a different flag,
        // external value and fallback b[1012].
        nodes21[slot21] = new Field__StandardCurrency(form21, (LandaRio.Delf.Base.Section)page21, fieldNames, 1097);
        LandaRio.Delf.Base.Section[] nodes22 = subNode;
        int slot22 = 22;
        LandaRio.Delf.Base.Form form22 = formRoot;
        Page__BAKTIEINDKOMST__sid4 page22 = this;
        fieldNames = new string[3];
        fieldNames[0] = "F4";
        fieldNames[1] = "NettoAktieNoterede_1";
        fieldNames[2] = "";
        // F4 at 1099 owns 1100, which copies b[510]. It feeds both 1064 and the cap inside 1088.
        nodes22[slot22] = new Field__StandardCurrency(form22, (LandaRio.Delf.Base.Section)page22, fieldNames, 1099);
        subNode[23] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f488, 1101);
        // Two Field__StandardString children at 1105 and 1107. buildRef sets their entries 1106
        // and 1108 to FunUserDef.TrimRight_206 applied to an externally indexed value.
        subNode[24] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f491, 1105);
        subNode[25] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f492, 1107);
        LandaRio.Delf.Base.Section[] nodes26 = subNode;
        int slot26 = 26;
        LandaRio.Delf.Base.Form form26 = formRoot;
        Page__BAKTIEINDKOMST__sid4 page26 = this;
        fieldNames = new string[3];
        fieldNames[0] = "F57000";
        fieldNames[1] = "_ScrollDummy_4";
        fieldNames[2] = "";
        // F57000 is a string field at 1109. buildRef sets its entry 1110 to ValueNothing, so no
        // value is computed for it.
        nodes26[slot26] = new Field__StandardString(form26, (LandaRio.Delf.Base.Section)page26, fieldNames, 1109);
        LandaRio.Delf.Base.Section[] nodes27 = subNode;
        int slot27 = 27;
        LandaRio.Delf.Base.Form form27 = formRoot;
        Page__BAKTIEINDKOMST__sid4 page27 = this;
        fieldNames = new string[3];
        fieldNames[0] = "F6";
        fieldNames[1] = "NettoAktieIndkomst_2";
        fieldNames[2] = "";
        // F6 at 1111 owns 1112, the sum b[1090] + b[1098]. It is the base of the second chain,
        // read by both 1086 and 1096.
        nodes27[slot27] = new Field__StandardCurrency(form27, (LandaRio.Delf.Base.Section)page27, fieldNames, 1111);
        // The last three text fields sit at 1113, 1117 and 1121. The final group's entries end at
        // 1124, the value the single-name constructor stores as lastAttrNo.
        subNode[28] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f304, 1113);
        subNode[29] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f761, 1117);
        subNode[30] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f795, 1121);
    }
    /// <summary>
    /// Order of work: initialise the subnode hash, run base.buildRef only while
    /// buildRef_hasBeenCalled is false, call buildRef on each child, then attach expressions,
    /// observers and restrictions to table entries. The child loop and all wiring run again on
    /// every call, not just the first. The method ends with setExpr on slots 0 and 1 using 1056 and
    /// 1124, after all other wiring.
    /// </summary>
    public override void buildRef() {
        // b is the form-wide attribute table, indexed by absolute attribute numbers. Entries below
        // 1056 (49, 50, 264, 496–992, 1010, 1012) are only read in this method, never assigned. So
        // their values come from elsewhere in the form.
        LandaRio.Delf.Base.Attr[] b = formRoot.attr;
        LandaRio.Delf.Base.Section[] c = formRoot.node;
        base.initSubNodeHash();
        // Only the base wiring is guarded by the flag. The loop below and every setExpr,
        // setObserver and setRestriction call run on each call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        // Each child is wired before this page attaches anything to the table. A null slot would
        // throw a NullReferenceException here rather than during the expression setup.
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // The constants 1, 2 and 4 equal the trailing arguments given to the FirstAttrNo,
        // LastAttrNo and nr constructors. Entries 1058–1060 start as ValueNothing, and 1062 starts
        // as an empty list.
        b[1056].setExpr(1);
        b[1057].setExpr(2);
        b[1058].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[1059].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[1060].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[1061].setExpr(4);
        b[1062].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        // Two mirrored chains follow. First: 510→1100, 1010 or external→1070, 1064 = 1100 + 1070,
        // then 1080, 1084, 1088, 1094. Second: 512→1090, 1012 or external→1098, 1112 = 1090 +
        // 1098, then 1082, 1086, 1092, 1096. Example: 1100 = 3000 and 1070 = 2000 give 1064 =
        // 5000, with Decimals 0.
        b[1064].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1100]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1070])));
        b[1064].Decimals = 0;
        LandaRio.Delf.Base.Attr @as = b[1064];
        // Rule kept throughout: the in-page entries in each observer list are exactly the entries
        // on this page whose expressions read the observed one. Here that is 1084 and 1094, both
        // of which subtract 1064. The AttrRefWithSelection items point outside this page. Editing
        // a formula means editing the matching observer lists too.
        LandaRio.Delf.Base.AttrRef[] s = new LandaRio.Delf.Base.AttrRef[5];
        s[0] = b[1084];
        s[1] = new LandaRio.Delf.Base.AttrRefWithSelection(37, 3042, 2, 7);
        s[2] = new LandaRio.Delf.Base.AttrRefWithSelection(37, 1776, 2, 7);
        s[3] = b[1094];
        s[4] = new LandaRio.Delf.Base.AttrRefWithSelection(27, 96, 2, 7);
        @as.setObserver(s);
        // Text selector: 1066 reads 1068 when the indexed flag reference (1, 32, 7, 1) is true,
        // and 1067 otherwise. The same flag reference drives the selectors for 1072, 1076, 1102,
        // 1114, 1118 and 1122.
        b[1066].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 32, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1068]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1067])));
        LandaRio.Delf.Base.Attr by = b[1066];
        // The restriction condition is an AND of two parts. One is the external function IsEvalOn
        // called with the integer 1, returning typeBool and passed Cache.c1.ta306. The other is
        // whether 1066 itself is locked. Both must hold for the restriction's actions to matter.
        string @do = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool @if = LandaRio.Delf.Base.Type.typeBool;
        LandaRio.Delf.Base.Expr[] t = new LandaRio.Delf.Base.Expr[1];
        t[0] = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.ExprAndBool @in = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(@do, (LandaRio.Delf.Base.Type)@if, t, Cache.c1.ta306), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1066])));
        // The action array holds two entries. The first repeats the selector's flag test and
        // assigns 1066's current value into 1068 or 1067, the same entry the selector reads. The
        // second assigns 0 to 1066, with its last argument true where the copies use false. The
        // copy sits first in the array, so in sequence it reads 1066 before the reset.
        t = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] @is = t;
        int kv = 0;
        LandaRio.Delf.Base.VariableAttr kw = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 32, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        LandaRio.Delf.Base.Expr[] v = new LandaRio.Delf.Base.Expr[1];
        v[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1068], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1066]), false);
        LandaRio.Delf.Base.ActionList kx = new LandaRio.Delf.Base.ActionList(v);
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1067], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1066]), false);
        @is[kv] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)kw, (LandaRio.Delf.Base.Expr)kx, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(v));
        t[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1066], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        by.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)@in, t));
        // 1067 and 1068 get identical GetDfnText expressions: string type, arguments
        // Cache.c4.s1576, b[49] and b[50], passed Cache.c2.ta562. Each has 1066 as its only
        // observer. Later groups differ only in the constant: s1577 for 1072, s1578 for 1076,
        // s1579 for 1102, s1580 for 1114, s1581 for 1118 and s1582 for 1122.
        LandaRio.Delf.Base.Attr ky = b[1067];
        string kz = "GetDfnText";
        LandaRio.Delf.Base.TypeString la = LandaRio.Delf.Base.Type.typeString;
        t = new LandaRio.Delf.Base.Expr[3];
        t[0] = Cache.c4.s1576;
        t[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[49]);
        t[2] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[50]);
        ky.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(kz, (LandaRio.Delf.Base.Type)la, t, Cache.c2.ta562));
        b[1067].setObserver((LandaRio.Delf.Base.AttrRef)b[1066]);
        LandaRio.Delf.Base.Attr lb = b[1068];
        string lc = "GetDfnText";
        LandaRio.Delf.Base.TypeString ld = LandaRio.Delf.Base.Type.typeString;
        t = new LandaRio.Delf.Base.Expr[3];
        t[0] = Cache.c4.s1576;
        t[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[49]);
        t[2] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[50]);
        lb.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(lc, (LandaRio.Delf.Base.Type)ld, t, Cache.c2.ta562));
        b[1068].setObserver((LandaRio.Delf.Base.AttrRef)b[1066]);
        // ExprEqqInt compares an indexed flag with integer 1. On equality 1070 takes the external
        // value (39, 194, 7, 1), and on any other value, 0 or 2 for example, it takes b[1010].
        // Both branches add integer 0 through ExprAddDouble. Observers are 1064, which adds 1070,
        // and one outside reference.
        b[1070].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 1011, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(39, 194, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1010]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)));
        b[1070].Decimals = 0;
        LandaRio.Delf.Base.Attr le = b[1070];
        s = new LandaRio.Delf.Base.AttrRef[2];
        s[0] = b[1064];
        s[1] = new LandaRio.Delf.Base.AttrRefWithSelection(4, 34, 2, 7);
        le.setObserver(s);
        // Same selector, restriction and text shape as the 1066 group, for 1072 with 1073 and
        // 1074, using constant s1577.
        b[1072].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 32, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1074]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1073])));
        LandaRio.Delf.Base.Attr lf = b[1072];
        string lg = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool lh = LandaRio.Delf.Base.Type.typeBool;
        t = new LandaRio.Delf.Base.Expr[1];
        t[0] = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.ExprAndBool li = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(lg, (LandaRio.Delf.Base.Type)lh, t, Cache.c1.ta306), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1072])));
        t = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] lj = t;
        int lk = 0;
        LandaRio.Delf.Base.VariableAttr ll = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 32, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1074], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1072]), false);
        LandaRio.Delf.Base.ActionList lm = new LandaRio.Delf.Base.ActionList(v);
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1073], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1072]), false);
        lj[lk] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)ll, (LandaRio.Delf.Base.Expr)lm, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(v));
        t[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1072], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        lf.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)li, t));
        LandaRio.Delf.Base.Attr ln = b[1073];
        string lo = "GetDfnText";
        LandaRio.Delf.Base.TypeString lp = LandaRio.Delf.Base.Type.typeString;
        t = new LandaRio.Delf.Base.Expr[3];
        t[0] = Cache.c4.s1577;
        t[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[49]);
        t[2] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[50]);
        ln.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(lo, (LandaRio.Delf.Base.Type)lp, t, Cache.c2.ta562));
        b[1073].setObserver((LandaRio.Delf.Base.AttrRef)b[1072]);
        LandaRio.Delf.Base.Attr lq = b[1074];
        string lr = "GetDfnText";
        LandaRio.Delf.Base.TypeString ls = LandaRio.Delf.Base.Type.typeString;
        t = new LandaRio.Delf.Base.Expr[3];
        t[0] = Cache.c4.s1577;
        t[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[49]);
        t[2] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[50]);
        lq.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(lr, (LandaRio.Delf.Base.Type)ls, t, Cache.c2.ta562));
        b[1074].setObserver((LandaRio.Delf.Base.AttrRef)b[1072]);
        // Same shape again for 1076 with 1077 and 1078, using constant s1578.
        b[1076].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 32, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1078]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1077])));
        LandaRio.Delf.Base.Attr lt = b[1076];
        string lu = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool lv = LandaRio.Delf.Base.Type.typeBool;
        t = new LandaRio.Delf.Base.Expr[1];
        t[0] = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.ExprAndBool lw = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(lu, (LandaRio.Delf.Base.Type)lv, t, Cache.c1.ta306), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1076])));
        t = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] lx = t;
        int ly = 0;
        LandaRio.Delf.Base.VariableAttr lz = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 32, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1078], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1076]), false);
        LandaRio.Delf.Base.ActionList ma = new LandaRio.Delf.Base.ActionList(v);
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1077], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1076]), false);
        lx[ly] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)lz, (LandaRio.Delf.Base.Expr)ma, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(v));
        t[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1076], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        lt.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)lw, t));
        LandaRio.Delf.Base.Attr mb = b[1077];
        string mc = "GetDfnText";
        LandaRio.Delf.Base.TypeString md = LandaRio.Delf.Base.Type.typeString;
        t = new LandaRio.Delf.Base.Expr[3];
        t[0] = Cache.c4.s1578;
        t[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[49]);
        t[2] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[50]);
        mb.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(mc, (LandaRio.Delf.Base.Type)md, t, Cache.c2.ta562));
        b[1077].setObserver((LandaRio.Delf.Base.AttrRef)b[1076]);
        LandaRio.Delf.Base.Attr me = b[1078];
        string mf = "GetDfnText";
        LandaRio.Delf.Base.TypeString mg = LandaRio.Delf.Base.Type.typeString;
        t = new LandaRio.Delf.Base.Expr[3];
        t[0] = Cache.c4.s1578;
        t[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[49]);
        t[2] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[50]);
        me.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(mf, (LandaRio.Delf.Base.Type)mg, t, Cache.c2.ta562));
        b[1078].setObserver((LandaRio.Delf.Base.AttrRef)b[1076]);
        // Four inputs are summed left to right, then integer 0 is added. Example: 538 = 100, 586 =
        // 200, 878 = 50 and 954 = 0 give 1080 = 350. Its only in-page reader, and so its local
        // observer, is 1084.
        b[1080].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[538]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[586])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[878])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[954])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0));
        b[1080].Decimals = 0;
        LandaRio.Delf.Base.Attr mh = b[1080];
        s = new LandaRio.Delf.Base.AttrRef[4];
        s[0] = b[1084];
        s[1] = new LandaRio.Delf.Base.AttrRefWithSelection(37, 3625, 2, 7);
        s[2] = new LandaRio.Delf.Base.AttrRefWithSelection(37, 1314, 2, 7);
        s[3] = new LandaRio.Delf.Base.AttrRefWithSelection(4, 24, 2, 7);
        mh.setObserver(s);
        // Same shape as 1080 over b[560], b[612], b[896] and b[992]. Its only in-page reader is
        // 1086, the first entry in its observer list.
        b[1082].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[560]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[612])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[896])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[992])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0));
        b[1082].Decimals = 0;
        LandaRio.Delf.Base.Attr mi = b[1082];
        s = new LandaRio.Delf.Base.AttrRef[4];
        s[0] = b[1086];
        s[1] = new LandaRio.Delf.Base.AttrRefWithSelection(37, 3625, 2, 7);
        s[2] = new LandaRio.Delf.Base.AttrRefWithSelection(37, 2578, 2, 7);
        s[3] = new LandaRio.Delf.Base.AttrRefWithSelection(4, 30, 2, 7);
        mi.setObserver(s);
        // 1084 = 1064 − 1080 + 0. Example: 5000 − 350 = 4650. Nothing on this page reads 1084, so
        // no observer list is set for it.
        b[1084].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1064]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1080])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0));
        b[1084].Decimals = 0;
        // 1086 = 1112 − 1082 + 0, the second chain's counterpart of 1084. It too gets no observer
        // list.
        b[1086].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1112]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1082])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0));
        b[1086].Decimals = 0;
        // 1088 = min(538 + 586 + 654 + 496, max(0, 1100)) + 878 + 954 + 826 + 0. Example: a sum of
        // 700 with 1100 = 500 gives min 500, then adding 100, 0 and 50 gives 650. With 1100 = −300
        // the cap is 0, so the min part is 0 unless the sum is itself negative.
        b[1088].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMinDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[538]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[586])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[654])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[496])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMaxDouble((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1100]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[878])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[954])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[826])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0));
        b[1088].Decimals = 0;
        LandaRio.Delf.Base.Attr mj = b[1088];
        s = new LandaRio.Delf.Base.AttrRef[3];
        s[0] = new LandaRio.Delf.Base.AttrRefWithSelection(37, 1820, 2, 7);
        s[1] = b[1094];
        s[2] = new LandaRio.Delf.Base.AttrRefWithSelection(48, 225, 2, 7);
        mj.setObserver(s);
        // 1090 copies b[512] through an addition of integer 0, with Decimals 0. Its in-page
        // readers are 1092, through the cap, and 1112, through the sum.
        b[1090].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[512]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0));
        b[1090].Decimals = 0;
        LandaRio.Delf.Base.Attr mk = b[1090];
        s = new LandaRio.Delf.Base.AttrRef[3];
        s[0] = b[1092];
        s[1] = b[1112];
        s[2] = new LandaRio.Delf.Base.AttrRefWithSelection(4, 36, 2, 7);
        mk.setObserver(s);
        // 1092 mirrors 1088: min(560 + 612 + 264 + 500, max(0, 1090)) + 896 + 992 + 828 + 0. Its
        // in-page reader is 1096, listed among its observers.
        b[1092].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMinDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[560]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[612])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[264])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[500])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMaxDouble((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1090]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[896])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[992])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[828])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0));
        b[1092].Decimals = 0;
        LandaRio.Delf.Base.Attr ml = b[1092];
        s = new LandaRio.Delf.Base.AttrRef[3];
        s[0] = new LandaRio.Delf.Base.AttrRefWithSelection(37, 3086, 2, 7);
        s[1] = b[1096];
        s[2] = new LandaRio.Delf.Base.AttrRefWithSelection(48, 221, 2, 7);
        ml.setObserver(s);
        // 1094 = 1064 − 1088 + 0. Example: 5000 − 650 = 4350. Only outside selections observe it.
        b[1094].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1064]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1088])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0));
        b[1094].Decimals = 0;
        LandaRio.Delf.Base.Attr mm = b[1094];
        s = new LandaRio.Delf.Base.AttrRef[2];
        s[0] = new LandaRio.Delf.Base.AttrRefWithSelection(37, 1822, 2, 7);
        s[1] = new LandaRio.Delf.Base.AttrRefWithSelection(48, 203, 2, 7);
        mm.setObserver(s);
        // 1096 = 1112 − 1092 + 0. Example: 1112 = 2500 and 1092 = 800 give 1700. Only outside
        // selections observe it.
        b[1096].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1112]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1092])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0));
        b[1096].Decimals = 0;
        LandaRio.Delf.Base.Attr mn = b[1096];
        s = new LandaRio.Delf.Base.AttrRef[2];
        s[0] = new LandaRio.Delf.Base.AttrRefWithSelection(37, 3088, 2, 7);
        s[1] = new LandaRio.Delf.Base.AttrRefWithSelection(48, 223, 2, 7);
        mn.setObserver(s);
        // Shaped like 1070. When the indexed flag (1, 1029, 7, 1) equals 1, 1098 takes the
        // external value (39, 199, 7, 1). Otherwise it takes b[1012]. 1112 reads it, hence the
        // observer.
        b[1098].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 1029, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(39, 199, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1012]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)));
        b[1098].Decimals = 0;
        LandaRio.Delf.Base.Attr mo = b[1098];
        s = new LandaRio.Delf.Base.AttrRef[2];
        s[0] = b[1112];
        s[1] = new LandaRio.Delf.Base.AttrRefWithSelection(4, 38, 2, 7);
        mo.setObserver(s);
        // 1100 copies b[510] through an addition of integer 0. It feeds 1064 directly and 1088
        // through max(0, 1100), and both are listed as observers.
        b[1100].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[510]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0));
        b[1100].Decimals = 0;
        LandaRio.Delf.Base.Attr mp = b[1100];
        s = new LandaRio.Delf.Base.AttrRef[3];
        s[0] = b[1088];
        s[1] = b[1064];
        s[2] = new LandaRio.Delf.Base.AttrRefWithSelection(4, 32, 2, 7);
        mp.setObserver(s);
        // Same text shape for 1102 with 1103 and 1104, using constant s1579.
        b[1102].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 32, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1104]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1103])));
        LandaRio.Delf.Base.Attr mq = b[1102];
        string mr = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool ms = LandaRio.Delf.Base.Type.typeBool;
        t = new LandaRio.Delf.Base.Expr[1];
        t[0] = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.ExprAndBool mt = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(mr, (LandaRio.Delf.Base.Type)ms, t, Cache.c1.ta306), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1102])));
        t = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] mu = t;
        int mv = 0;
        LandaRio.Delf.Base.VariableAttr mw = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 32, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1104], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1102]), false);
        LandaRio.Delf.Base.ActionList mx = new LandaRio.Delf.Base.ActionList(v);
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1103], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1102]), false);
        mu[mv] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)mw, (LandaRio.Delf.Base.Expr)mx, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(v));
        t[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1102], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        mq.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)mt, t));
        LandaRio.Delf.Base.Attr my = b[1103];
        string mz = "GetDfnText";
        LandaRio.Delf.Base.TypeString na = LandaRio.Delf.Base.Type.typeString;
        t = new LandaRio.Delf.Base.Expr[3];
        t[0] = Cache.c4.s1579;
        t[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[49]);
        t[2] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[50]);
        my.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(mz, (LandaRio.Delf.Base.Type)na, t, Cache.c2.ta562));
        b[1103].setObserver((LandaRio.Delf.Base.AttrRef)b[1102]);
        LandaRio.Delf.Base.Attr nb = b[1104];
        string nc = "GetDfnText";
        LandaRio.Delf.Base.TypeString nd = LandaRio.Delf.Base.Type.typeString;
        t = new LandaRio.Delf.Base.Expr[3];
        t[0] = Cache.c4.s1579;
        t[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[49]);
        t[2] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[50]);
        nb.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(nc, (LandaRio.Delf.Base.Type)nd, t, Cache.c2.ta562));
        b[1104].setObserver((LandaRio.Delf.Base.AttrRef)b[1102]);
        // 1106 and 1108 apply FunUserDef.TrimRight_206 through ExprFun to a single argument:
        // indexed references (1, 357, 7, 1) and (1, 359, 7, 1). No observer lists are set for them
        // here.
        LandaRio.Delf.Base.Attr ne = b[1106];
        LandaRio.Delf.Base.Expr nf = FunUserDef.TrimRight_206;
        t = new LandaRio.Delf.Base.Expr[1];
        t[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 357, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        ne.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(nf, t));
        LandaRio.Delf.Base.Attr ng = b[1108];
        LandaRio.Delf.Base.Expr nh = FunUserDef.TrimRight_206;
        t = new LandaRio.Delf.Base.Expr[1];
        t[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 359, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        ng.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(nh, t));
        // 1110 belongs to F57000 and is given ValueNothing, so it has no computed value.
        b[1110].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // 1112 = 1090 + 1098, with no trailing zero term. Example: 2000 + 500 = 2500. Its in-page
        // readers are 1086 and 1096, the subtraction bases of the second chain.
        b[1112].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1090]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1098])));
        b[1112].Decimals = 0;
        LandaRio.Delf.Base.Attr ni = b[1112];
        s = new LandaRio.Delf.Base.AttrRef[4];
        s[0] = b[1086];
        s[1] = new LandaRio.Delf.Base.AttrRefWithSelection(37, 3042, 2, 7);
        s[2] = b[1096];
        s[3] = new LandaRio.Delf.Base.AttrRefWithSelection(27, 98, 2, 7);
        ni.setObserver(s);
        // Same text shape for 1114 with 1115 and 1116, using constant s1580.
        b[1114].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 32, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1116]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1115])));
        LandaRio.Delf.Base.Attr nj = b[1114];
        string nk = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool nl = LandaRio.Delf.Base.Type.typeBool;
        t = new LandaRio.Delf.Base.Expr[1];
        t[0] = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.ExprAndBool nm = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(nk, (LandaRio.Delf.Base.Type)nl, t, Cache.c1.ta306), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1114])));
        t = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] nn = t;
        int no = 0;
        LandaRio.Delf.Base.VariableAttr np = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 32, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1116], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1114]), false);
        LandaRio.Delf.Base.ActionList nq = new LandaRio.Delf.Base.ActionList(v);
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1115], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1114]), false);
        nn[no] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)np, (LandaRio.Delf.Base.Expr)nq, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(v));
        t[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1114], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        nj.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)nm, t));
        LandaRio.Delf.Base.Attr nr = b[1115];
        string ns = "GetDfnText";
        LandaRio.Delf.Base.TypeString nt = LandaRio.Delf.Base.Type.typeString;
        t = new LandaRio.Delf.Base.Expr[3];
        t[0] = Cache.c4.s1580;
        t[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[49]);
        t[2] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[50]);
        nr.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(ns, (LandaRio.Delf.Base.Type)nt, t, Cache.c2.ta562));
        b[1115].setObserver((LandaRio.Delf.Base.AttrRef)b[1114]);
        LandaRio.Delf.Base.Attr nu = b[1116];
        string nv = "GetDfnText";
        LandaRio.Delf.Base.TypeString nw = LandaRio.Delf.Base.Type.typeString;
        t = new LandaRio.Delf.Base.Expr[3];
        t[0] = Cache.c4.s1580;
        t[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[49]);
        t[2] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[50]);
        nu.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(nv, (LandaRio.Delf.Base.Type)nw, t, Cache.c2.ta562));
        b[1116].setObserver((LandaRio.Delf.Base.AttrRef)b[1114]);
        // Same text shape for 1118 with 1119 and 1120, using constant s1581.
        b[1118].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 32, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1120]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1119])));
        LandaRio.Delf.Base.Attr nx = b[1118];
        string ny = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool nz = LandaRio.Delf.Base.Type.typeBool;
        t = new LandaRio.Delf.Base.Expr[1];
        t[0] = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.ExprAndBool oa = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(ny, (LandaRio.Delf.Base.Type)nz, t, Cache.c1.ta306), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1118])));
        t = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] ob = t;
        int oc = 0;
        LandaRio.Delf.Base.VariableAttr od = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 32, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1120], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1118]), false);
        LandaRio.Delf.Base.ActionList oe = new LandaRio.Delf.Base.ActionList(v);
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1119], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1118]), false);
        ob[oc] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)od, (LandaRio.Delf.Base.Expr)oe, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(v));
        t[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1118], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        nx.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)oa, t));
        LandaRio.Delf.Base.Attr of = b[1119];
        string og = "GetDfnText";
        LandaRio.Delf.Base.TypeString oh = LandaRio.Delf.Base.Type.typeString;
        t = new LandaRio.Delf.Base.Expr[3];
        t[0] = Cache.c4.s1581;
        t[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[49]);
        t[2] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[50]);
        of.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(og, (LandaRio.Delf.Base.Type)oh, t, Cache.c2.ta562));
        b[1119].setObserver((LandaRio.Delf.Base.AttrRef)b[1118]);
        LandaRio.Delf.Base.Attr oi = b[1120];
        string oj = "GetDfnText";
        LandaRio.Delf.Base.TypeString ok = LandaRio.Delf.Base.Type.typeString;
        t = new LandaRio.Delf.Base.Expr[3];
        t[0] = Cache.c4.s1581;
        t[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[49]);
        t[2] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[50]);
        oi.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(oj, (LandaRio.Delf.Base.Type)ok, t, Cache.c2.ta562));
        b[1120].setObserver((LandaRio.Delf.Base.AttrRef)b[1118]);
        // Same text shape for 1122 with 1123 and 1124, using constant s1582. 1124 is the highest
        // entry this method wires and equals lastAttrNo.
        b[1122].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 32, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1124]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1123])));
        LandaRio.Delf.Base.Attr ol = b[1122];
        string om = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool on = LandaRio.Delf.Base.Type.typeBool;
        t = new LandaRio.Delf.Base.Expr[1];
        t[0] = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.ExprAndBool oo = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(om, (LandaRio.Delf.Base.Type)on, t, Cache.c1.ta306), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1122])));
        t = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] op = t;
        int oq = 0;
        LandaRio.Delf.Base.VariableAttr @or = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 32, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1124], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1122]), false);
        LandaRio.Delf.Base.ActionList os = new LandaRio.Delf.Base.ActionList(v);
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1123], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1122]), false);
        op[oq] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)@or, (LandaRio.Delf.Base.Expr)os, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(v));
        t[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1122], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        ol.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)oo, t));
        LandaRio.Delf.Base.Attr ot = b[1123];
        string ou = "GetDfnText";
        LandaRio.Delf.Base.TypeString ov = LandaRio.Delf.Base.Type.typeString;
        t = new LandaRio.Delf.Base.Expr[3];
        t[0] = Cache.c4.s1582;
        t[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[49]);
        t[2] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[50]);
        ot.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(ou, (LandaRio.Delf.Base.Type)ov, t, Cache.c2.ta562));
        b[1123].setObserver((LandaRio.Delf.Base.AttrRef)b[1122]);
        LandaRio.Delf.Base.Attr ow = b[1124];
        string ox = "GetDfnText";
        LandaRio.Delf.Base.TypeString oy = LandaRio.Delf.Base.Type.typeString;
        t = new LandaRio.Delf.Base.Expr[3];
        t[0] = Cache.c4.s1582;
        t[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[49]);
        t[2] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[50]);
        ow.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(ox, (LandaRio.Delf.Base.Type)oy, t, Cache.c2.ta562));
        // Last observer link. After it, slots 0 and 1 are given 1056 and 1124 as their
        // expressions, the same pair stored in firstAttrNo and lastAttrNo.
        b[1124].setObserver((LandaRio.Delf.Base.AttrRef)b[1122]);
        ((LandaRio.Delf.Base.Attr)(object)subNode[0]).setExpr(1056);
        ((LandaRio.Delf.Base.Attr)(object)subNode[1]).setExpr(1124);
    }
}
