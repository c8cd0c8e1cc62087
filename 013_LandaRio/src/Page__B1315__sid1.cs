/*
 * Builds one page of a form tree in two phases. The constructor that takes a name array creates 38
 * child sections: attributes, groups, an endless section and fields, each with a fixed number.
 * buildRef later links the tree and attaches expressions, restrictions and observers to entries of
 * the form-wide array formRoot.attr by index, so it must run after construction and needs that
 * array to reach at least index 614. The name constructor chains into the array constructor, then
 * fixes the page's attribute range at 19 to 142, and buildRef finally writes those same two bounds
 * into the first two child attributes.
 */
using LandaRio.Delf.Base;

public class Page__B1315__sid1 : Page {
    /// <summary>
    /// Only writes a loading line to the console; it fills no subNode entries and sets no name or
    /// attribute range, unlike the other two constructors.
    /// </summary>
    public Page__B1315__sid1() {
        System.Console.WriteLine("Loading Page__B1315__sid1");
    }
    /// <summary>
    /// Passes null names so the array constructor builds all children first. Only then is name
    /// replaced with a one-element array and the range 19 to 142 set; the array constructor alone
    /// leaves firstAttrNo and lastAttrNo as the base sets them.
    /// </summary>
    public Page__B1315__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
        this.name = new string[] {name};
        firstAttrNo = 19;
        lastAttrNo = 142;
    }
    /// <summary>
    /// Each of the 38 slots, 0 to 37, is filled exactly once in this fixed order, and buildRef
    /// walks them in the same order. The numbers passed climb from 19 to 141, in steps that vary by
    /// child: 90, 93 and 96 are three apart, while 99 to 141 are mostly two apart.
    /// </summary>
    public Page__B1315__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[38];
        // The numbers 19 and 20 given here are also the indices buildRef first assigns in
        // formRoot.attr, and their extra arguments 1 and 2 match the values A[19] and A[20]
        // receive there.
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 19, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 20, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 21, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 22, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 23, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 24, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 25, Cache.c1.t19);
        // Groups and the endless section get numbers 26 to 77 with uneven gaps, e.g. 26 to 31 is
        // five and 31 to 42 is eleven; the next child starts at 90.
        subNode[7] = new Group__B1315__sid1__Group1(formRoot, this, "Group1", 26);
        subNode[8] = new Group__B1315__sid1__Group2(formRoot, this, "Group2", 31);
        subNode[9] = new Group__B1315__sid1__Group3(formRoot, this, "Group3", 42);
        subNode[10] = new Group__B1315__sid1__Group4(formRoot, this, "Group4", 51);
        subNode[11] = new Group__B1315__sid1__Group6(formRoot, this, "Group6", 59);
        subNode[12] = new Group__B1315__sid1__Group8(formRoot, this, "Group8", 68);
        subNode[13] = new Endless__B1315__sid1__Endless1(formRoot, this, "Endless1", 77);
        subNode[14] = new Field__VillkoradString(formRoot, this, Cache.c1.f113, 90);
        // Children built from a literal three-string array pass a trailing 0 in some cases and
        // omit it in others; the Cache.c1 entries are passed as given.
        subNode[15] = new Field__StandardSSN(formRoot, this, new string[] {"F11", "", "39389"}, 93, 0);
        subNode[16] = new Field__StandardString(formRoot, this, new string[] {"F12", "", "39390"}, 96, 0);
        subNode[17] = new Field__StandardString(formRoot, this, Cache.c1.f117, 99);
        subNode[18] = new Field__StandardSSN(formRoot, this, new string[] {"F21", "", "39385"}, 101, 0);
        subNode[19] = new Field__StandardString(formRoot, this, new string[] {"F22", "", "39386"}, 104, 0);
        subNode[20] = new Field__StandardCurrency(formRoot, this, new string[] {"F24", "", "39396"}, 107);
        subNode[21] = new Field__StandardCurrency(formRoot, this, new string[] {"F27", "", "39397"}, 109);
        subNode[22] = new Field__StandardEnclNo(formRoot, this, Cache.c1.f185, 111);
        subNode[23] = new Field__StandardBoolean(formRoot, this, Cache.c1.f192, 113);
        subNode[24] = new Field__StandardString(formRoot, this, new string[] {"F4", "", "1"}, 115);
        subNode[25] = new Field__StandardSSN(formRoot, this, Cache.c1.f131, 117);
        subNode[26] = new Field__StandardSSN(formRoot, this, Cache.c1.f193, 119);
        subNode[27] = new Field__StandardBoolean(formRoot, this, Cache.c1.f110, 121);
        subNode[28] = new Field__StandardString(formRoot, this, Cache.c1.f198, 123);
        subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f134, 125);
        subNode[30] = new Field__StandardString(formRoot, this, Cache.c1.f135, 127);
        subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f200, 129);
        subNode[32] = new Field__StandardString(formRoot, this, new string[] {"F588", "", "39780"}, 131);
        subNode[33] = new Field__StandardSSN(formRoot, this, new string[] {"F592", "", "39779"}, 133);
        subNode[34] = new Field__StandardString(formRoot, this, new string[] {"F6", "", "39384"}, 135);
        subNode[35] = new Field__StandardSSN(formRoot, this, new string[] {"F8", "", "18"}, 137);
        subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f84, 139);
        subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f139, 141);
    }
    /// <summary>
    /// Runs in a fixed order: the sub-node hash is initialised, then the base pass runs, then every
    /// child's buildRef, and only then this page's attribute entries. The two child attributes are
    /// written last of all.
    /// </summary>
    public override void buildRef() {
        Attr[] A = formRoot.attr;
        Section[] B = formRoot.node;
        initSubNodeHash();
        // The base pass is skipped once buildRef_hasBeenCalled is true; nothing in this method
        // sets that flag.
        if(!buildRef_hasBeenCalled) base.buildRef();
        for(int n=0; n<subNode.Length; n++) subNode[n].buildRef();
        // Gives the page's own attributes 19 to 25 their starting expressions; 21 to 23 start as
        // nothing and 25 as an empty ExprList.
        A[19].setExpr(1);
        A[20].setExpr(2);
        A[21].setExpr(ValueNothing.valueNothing);
        A[22].setExpr(ValueNothing.valueNothing);
        A[23].setExpr(ValueNothing.valueNothing);
        A[24].setExpr(1);
        A[25].setExpr(new ExprList());
        // A[91] comes from the external function GetGroupToForm, fed a cached item, the current
        // value of A[8] and a cached string. Its restriction test holds when A[91] has any content
        // and NotValidShemeGroup reports true. It carries two ExprIf actions with constant
        // conditions 0 and 1. Between them they hold a Msg call, an assignment of 0 to A[92], a
        // rewrite of A[91] through SetGroup and an assignment of 0 to A[91].
        A[91].setExpr(new ExprExtFun("GetGroupToForm", Type.typeString, new Expr[] {Cache.c9.i4292, new VariableAttr(A[8]), Cache.c1.s143}, Cache.c1.ta144));
        A[91].setRestriction(new Restriction(
new ExprAndBool(new ExprAnythingIn(new VariableAttr(A[91])), new ExprExtFun("NotValidShemeGroup", Type.typeBool, new Expr[] {new VariableAttr(A[91])}, Cache.c1.ta145))
, new ExprIf(ValueInt.New(0)
, new ActionList(new ExprExtFun("Msg", Type.typeBool, new Expr[] {ValueString.valueString0, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta30), new ActionAssign(A[92], ValueInt.New(0), false))
, new ActionList(Cache.c1.ea12))
, new ExprIf(ValueInt.New(1)
, new ActionList(
new ActionAssign(A[91], new ExprExtFun("SetGroup", Type.typeString, new Expr[] {new VariableAttr(A[91])}, Cache.c1.ta145), false))
, new ActionList(new ExprIf(ValueInt.New(0), new ActionList(new ActionAssign(A[91], ValueInt.New(0), true)), new ActionList(Cache.c1.ea12)))))
);
        // A[138] and A[116] compare A[91] in their expressions and A[92]'s restriction tests it,
        // so these three are the attributes listed as observers.
        A[91].setObserver(A[138], A[116], A[92]);
        A[92].setExpr(1);
        // By De Morgan this test is the exact negation of A[91]'s restriction test: not (filled
        // and NotValidShemeGroup) equals (not filled) or (not NotValidShemeGroup). When it holds,
        // A[92] is assigned 0 with the flag true.
        A[92].setRestriction(new Restriction(
new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(A[91]))), new ExprNot(new ExprExtFun("NotValidShemeGroup", Type.typeBool, new Expr[] {new VariableAttr(A[91])}, Cache.c1.ta145))), new ActionAssign(A[92], ValueInt.New(0), true))
);
        A[94].setExpr(ValueNothing.valueNothing);
        // This restriction pattern recurs for A[102], A[118], A[120], A[134] and A[138]. It fires
        // when the attribute is locked and PnrOk rejects its value, and then calls Msg with the
        // cached strings s28 and s29.
        A[94].setRestriction(new Restriction(
new ExprAndBool(new ExprIsLocked(new VariableAttr(A[94])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] {new VariableAttr(A[94])}, Cache.c1.ta27)))
, new ExprIf(ValueInt.New(1)
, new ActionList(new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s28, Cache.c1.s29, ValueString.valueString0}, Cache.c1.ta30))
, new ActionList(Cache.c1.ea12)))
);
        // A[95] and A[98] both follow A[46], just as A[103] and A[106] below both follow A[28].
        A[95].setExpr(new VariableAttr(A[46]));
        A[97].setExpr(ValueNothing.valueNothing);
        A[98].setExpr(new VariableAttr(A[46]));
        A[100].setExpr(ValueNothing.valueNothing);
        A[102].setExpr(ValueNothing.valueNothing);
        A[102].setRestriction(new Restriction(
new ExprAndBool(new ExprIsLocked(new VariableAttr(A[102])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] {new VariableAttr(A[102])}, Cache.c1.ta27)))
, new ExprIf(ValueInt.New(1)
, new ActionList(new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s28, Cache.c1.s29, ValueString.valueString0}, Cache.c1.ta30))
, new ActionList(Cache.c1.ea12)))
);
        A[103].setExpr(new VariableAttr(A[28]));
        A[105].setExpr(ValueNothing.valueNothing);
        A[106].setExpr(new VariableAttr(A[28]));
        // A[108] and A[110] sum every element of A[87] and A[89] respectively, both shown with
        // zero decimals; A[110] also notifies A[61].
        A[108].setExpr(new ExprSum(new VariableAttr(A[87])));
        A[108].Decimals = 0;
        A[110].setExpr(new ExprSum(new VariableAttr(A[89])));
        A[110].Decimals = 0;
        A[110].setObserver(A[61]);
        A[112].setExpr(ValueNothing.valueNothing);
        A[112].setObserver(A[15]);
        A[114].setExpr(0);
        // A chain of seven ExprIf tests, where the first true test wins. Each of the first six
        // needs A[91] to equal the value at AttrRefWithIndex(136, key, 7, 1), with keys 306, 405,
        // 319, 334, 349 and 364, and needs AttrRefWithIndex(136, 8, 1) to be non-empty. A match
        // yields the paired reference 345, 311, 324, 339, 354 or 369. For example, a match on key
        // 319 with a filled reference 8 gives the value at 324. If no key matches but reference 8
        // is filled, the result comes from 203, otherwise nothing.
        A[116].setExpr(new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(A[91]), new VariableAttr(new AttrRefWithIndex(136, 306, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 345, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(A[91]), new VariableAttr(new AttrRefWithIndex(136, 405, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 311, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(A[91]), new VariableAttr(new AttrRefWithIndex(136, 319, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 324, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(A[91]), new VariableAttr(new AttrRefWithIndex(136, 334, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 339, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(A[91]), new VariableAttr(new AttrRefWithIndex(136, 349, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 354, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(A[91]), new VariableAttr(new AttrRefWithIndex(136, 364, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 369, 7, ValueInt.valueInt1)), new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1)))), new VariableAttr(new AttrRefWithIndex(136, 203, 7, ValueInt.valueInt1)), ValueNothing.valueNothing))))))));
        // A[118] takes element 1 of A[83] and A[120] element 2, but only while A[122] is false;
        // otherwise both are nothing.
        A[118].setExpr(new ExprIf(new ExprNot(new VariableAttr(A[122])), new ExprSelect(ValueInt.valueInt1, new VariableAttr(A[83])), ValueNothing.valueNothing));
        A[118].setRestriction(new Restriction(
new ExprAndBool(new ExprIsLocked(new VariableAttr(A[118])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] {new VariableAttr(A[118])}, Cache.c1.ta27)))
, new ExprIf(ValueInt.New(1)
, new ActionList(new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s28, Cache.c1.s29, ValueString.valueString0}, Cache.c1.ta30))
, new ActionList(Cache.c1.ea12)))
);
        A[120].setExpr(new ExprIf(new ExprNot(new VariableAttr(A[122])), new ExprSelect(ValueInt.valueInt2, new VariableAttr(A[83])), ValueNothing.valueNothing));
        A[120].setRestriction(new Restriction(
new ExprAndBool(new ExprIsLocked(new VariableAttr(A[120])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] {new VariableAttr(A[120])}, Cache.c1.ta27)))
, new ExprIf(ValueInt.New(1)
, new ActionList(new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s28, Cache.c1.s29, ValueString.valueString0}, Cache.c1.ta30))
, new ActionList(Cache.c1.ea12))));
        // A[122] is true only when two conditions both hold. First, element 3 of A[83], A[87] or
        // A[89] is non-empty, or element 3 of A[85] differs from ValueString.valueString0. Second,
        // A[83] has more than two elements. For example, a three-element A[83] whose third entry
        // is filled gives true, while a two-element A[83] gives false whatever the others hold.
        A[122].setExpr(new ExprAndBool(new ExprOrBool(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt3, new VariableAttr(A[83]))), new ExprOrBool(new ExprNeqString(new ExprSelect(ValueInt.valueInt3, new VariableAttr(A[85])), ValueString.valueString0), new ExprOrBool(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt3, new VariableAttr(A[87]))), new ExprNotEmpty(new ExprSelect(ValueInt.valueInt3, new VariableAttr(A[89])))))), new ExprGtInt(new ExprLength(new VariableAttr(A[83])), ValueInt.valueInt2)));
        // Every listed observer except A[614] reads A[122] in its expression below, so a change to
        // A[122] reaches all of the element-selecting attributes.
        A[122].setObserver(A[614], A[142], A[140], A[130], A[128], A[126], A[124], A[120], A[118]);
        // Unlike its siblings, A[124] falls back to the cached string s224 rather than nothing
        // when A[122] is true.
        A[124].setExpr(new ExprIf(new ExprNot(new VariableAttr(A[122])), new ExprSelect(ValueInt.valueInt1, new VariableAttr(A[85])), Cache.c1.s224));
        A[126].setExpr(new ExprIf(new ExprNot(new VariableAttr(A[122])), new ExprSelect(ValueInt.valueInt1, new VariableAttr(A[87])), ValueNothing.valueNothing));
        A[126].Decimals = 0;
        A[128].setExpr(new ExprIf(new ExprNot(new VariableAttr(A[122])), new ExprSelect(ValueInt.valueInt2, new VariableAttr(A[85])), ValueNothing.valueNothing));
        A[130].setExpr(new ExprIf(new ExprNot(new VariableAttr(A[122])), new ExprSelect(ValueInt.valueInt2, new VariableAttr(A[87])), ValueNothing.valueNothing));
        A[130].Decimals = 0;
        A[132].setExpr(ValueNothing.valueNothing);
        // A[134] reads AttrRefWithIndex(136, 169, 7, 1) directly, with no condition.
        A[134].setExpr(new VariableAttr(new AttrRefWithIndex(136, 169, 7, ValueInt.valueInt1)));
        A[134].setRestriction(new Restriction(
new ExprAndBool(new ExprIsLocked(new VariableAttr(A[134])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] {new VariableAttr(A[134])}, Cache.c1.ta27)))
, new ExprIf(ValueInt.New(1)
, new ActionList(new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s28, Cache.c1.s29, ValueString.valueString0}, Cache.c1.ta30))
, new ActionList(Cache.c1.ea12))));
        // A[28] is checked before A[30], so when both are true A[136] gets s171.
        A[136].setExpr(new ExprIf(new VariableAttr(A[28]), Cache.c1.s171, new ExprIf(new VariableAttr(A[30]), Cache.c1.s172, ValueNothing.valueNothing)));
        // Uses the same six keys in the same order as A[116], but each key yields a different
        // partner: 326, 309, 322, 337, 352 and 367, with 74 as the fallback when only reference 8
        // is filled. The two key lists must change together, or A[116] and A[138] will pick from
        // different rows.
        A[138].setExpr(new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(A[91]), new VariableAttr(new AttrRefWithIndex(136, 306, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 326, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(A[91]), new VariableAttr(new AttrRefWithIndex(136, 405, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 309, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(A[91]), new VariableAttr(new AttrRefWithIndex(136, 319, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 322, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(A[91]), new VariableAttr(new AttrRefWithIndex(136, 334, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 337, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(A[91]), new VariableAttr(new AttrRefWithIndex(136, 349, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 352, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(A[91]), new VariableAttr(new AttrRefWithIndex(136, 364, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 367, 7, ValueInt.valueInt1)), new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1)))), new VariableAttr(new AttrRefWithIndex(136, 74, 7, ValueInt.valueInt1)), ValueNothing.valueNothing))))))));
        A[138].setRestriction(new Restriction(
new ExprAndBool(new ExprIsLocked(new VariableAttr(A[138])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] {new VariableAttr(A[138])}, Cache.c1.ta27)))
, new ExprIf(ValueInt.New(1)
, new ActionList(new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s28, Cache.c1.s29, ValueString.valueString0}, Cache.c1.ta30))
, new ActionList(Cache.c1.ea12))));
        // A[140] and A[142] take elements 1 and 2 of A[89] while A[122] is false, both with zero
        // decimals.
        A[140].setExpr(new ExprIf(new ExprNot(new VariableAttr(A[122])), new ExprSelect(ValueInt.valueInt1, new VariableAttr(A[89])), ValueNothing.valueNothing));
        A[140].Decimals = 0;
        // This is the last attribute entry set here; after it, the first two child attributes are
        // set to 19 and 142, overwriting whatever the earlier steps gave them.
        A[142].setExpr(new ExprIf(new ExprNot(new VariableAttr(A[122])), new ExprSelect(ValueInt.valueInt2, new VariableAttr(A[89])), ValueNothing.valueNothing));
        A[142].Decimals = 0;
        ((Attr) subNode[0]).setExpr(19);
        ((Attr) subNode[1]).setExpr(142);
    }
}
