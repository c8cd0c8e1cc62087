/*
 * Builds one page node of a form tree and later wires its formulas. The constructors create 73
 * child nodes: 8 attributes, 19 groups and 46 fields, numbered within the page's attribute range
 * 27 to 256. buildRef walks those children first and then writes expressions, restrictions,
 * decimal settings and observer lists straight into the shared formRoot.attr table by number. Most
 * formulas are sums and differences of attributes numbered inside the child groups, feeding totals
 * such as attr[169], attr[204], attr[208], attr[230] and attr[250]. In the cases shown, an
 * attribute's observer list names the attributes whose expressions read it; for example, attr[204]
 * lists attr[175], which subtracts attr[208] from it.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Page__BENAB__sid1 : Page
{
    /// <summary>
    /// Only writes a loading message to the console; this overload builds no child nodes.
    /// </summary>
    public Page__BENAB__sid1()
    {
        Console.WriteLine("Loading Page__BENAB__sid1");
    }

    /// <summary>
    /// Chains to the array overload with a null array, then replaces name with a one-element array
    /// and sets the range 27..256. That range runs from the FirstAttrNo attribute at 27 through the
    /// value slot 256 of the last field, which starts at 255. This overload assigns firstAttrNo and
    /// lastAttrNo; the names-array overload does not assign them in this class.
    /// </summary>
    public Page__BENAB__sid1(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
        firstAttrNo = 27;
        lastAttrNo = 256;
    }

    /// <summary>
    /// Each child gets formRoot, this page as parent and its starting number. The attributes take
    /// 27..34, one number each. The groups start at 35 with a stride of mostly 7. The fields start
    /// at 164 with a stride of 2, except the Field__VillkoradCurrency at 174, which takes three
    /// numbers, so the next field starts at 177. buildRef writes each field's value at its number
    /// plus one; for example, the field at 164 uses attr[165].
    /// </summary>
    public Page__BENAB__sid1(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // The length 73 must match the assignments below, because a slot left null would throw
        // when buildRef loops over subNode and calls buildRef on each entry.
        subNode = new Section[73];
        // buildRef's last two statements give these two attributes the expressions 27 and 256, the
        // same range the single-name constructor sets.
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 27, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 28, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 29, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 30, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 31, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 32, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 33, Cache.c1.t13);
        subNode[7] = new Attr(formRoot, this, "SchablonEgenAvgifterProcentSats", 34, Type.typePercent);
        // buildRef reads attributes numbered inside these groups' spans, such as attr[37] and
        // attr[40], which lie between avsattningar at 35 and byggn at 42.
        subNode[8] = new Group__BENAB__sid1__avsattningar(formRoot, this, "avsattningar", 35);
        subNode[9] = new Group__BENAB__sid1__byggn(formRoot, this, "byggn", 42);
        subNode[10] = new Group__BENAB__sid1__expfond(formRoot, this, "expfond", 49);
        subNode[11] = new Group__BENAB__sid1__immattillg(formRoot, this, "immattillg", 57);
        subNode[12] = new Group__BENAB__sid1__kassabank(formRoot, this, "kassabank", 64);
        subNode[13] = new Group__BENAB__sid1__kundfordr(formRoot, this, "kundfordr", 71);
        subNode[14] = new Group__BENAB__sid1__laneskulder(formRoot, this, "laneskulder", 78);
        subNode[15] = new Group__BENAB__sid1__levskulder(formRoot, this, "levskulder", 85);
        subNode[16] = new Group__BENAB__sid1__mark(formRoot, this, "mark", 92);
        subNode[17] = new Group__BENAB__sid1__maskInv(formRoot, this, "maskInv", 99);
        subNode[18] = new Group__BENAB__sid1__obesreserv(formRoot, this, "obesreserv", 106);
        subNode[19] = new Group__BENAB__sid1__OverDekl(formRoot, this, "OverDekl", 113);
        subNode[20] = new Group__BENAB__sid1__ovrAnltillg(formRoot, this, "ovrAnltillg", 116);
        subNode[21] = new Group__BENAB__sid1__ovrfordr(formRoot, this, "ovrfordr", 123);
        subNode[22] = new Group__BENAB__sid1__ovrskulder(formRoot, this, "ovrskulder", 130);
        subNode[23] = new Group__BENAB__sid1__PFond(formRoot, this, "PFond", 137);
        subNode[24] = new Group__BENAB__sid1__R_qualenixSiffror(formRoot, this, "RödaSiffror", 145);
        subNode[25] = new Group__BENAB__sid1__skatteskulder(formRoot, this, "skatteskulder", 150);
        subNode[26] = new Group__BENAB__sid1__varulager(formRoot, this, "varulager", 157);
        subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 164);
        subNode[28] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f16, 166);
        subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 168);
        subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 170);
        subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 172);
        // This field spans 174..176. buildRef gives attr[175] the balance formula and gives
        // attr[176] a value that the restrictions reset to 0.
        subNode[32] = new Field__VillkoradCurrency(formRoot, this, Cache.c1.f102, 174);
        subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 177);
        subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 179);
        subNode[35] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f46, 181);
        subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 183);
        subNode[37] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f48, 185);
        subNode[38] = new Field__StandardString(formRoot, this, Cache.c1.f118, 187);
        subNode[39] = new Field__StandardSSN(formRoot, this, Cache.c1.f313, 189);
        subNode[40] = new Field__StandardString(formRoot, this, Cache.c1.f314, 191);
        subNode[41] = new Field__StandardDate(formRoot, this, Cache.c1.f322, 193);
        subNode[42] = new Field__StandardDate(formRoot, this, Cache.c1.f323, 195);
        subNode[43] = new Field__StandardBoolean(formRoot, this, Cache.c1.f315, 197);
        subNode[44] = new Field__StandardButton(formRoot, this, Cache.c1.f316, 199);
        subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f347, 201);
        subNode[46] = new Field__StandardCurrency(formRoot, this, Cache.c1.f361, 203);
        subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f325, 205);
        subNode[48] = new Field__StandardCurrency(formRoot, this, Cache.c1.f330, 207);
        subNode[49] = new Field__StandardCurrency(formRoot, this, Cache.c1.f331, 209);
        subNode[50] = new Field__StandardCurrency(formRoot, this, Cache.c1.f332, 211);
        subNode[51] = new Field__StandardCurrency(formRoot, this, Cache.c1.f333, 213);
        subNode[52] = new Field__StandardCurrency(formRoot, this, Cache.c1.f336, 215);
        subNode[53] = new Field__StandardCurrency(formRoot, this, Cache.c1.f124, 217);
        subNode[54] = new Field__StandardCurrency(formRoot, this, Cache.c1.f349, 219);
        subNode[55] = new Field__StandardCurrency(formRoot, this, Cache.c1.f73, 221);
        subNode[56] = new Field__StandardCurrency(formRoot, this, Cache.c1.f74, 223);
        subNode[57] = new Field__StandardCurrency(formRoot, this, Cache.c1.f350, 225);
        subNode[58] = new Field__StandardCurrency(formRoot, this, Cache.c1.f351, 227);
        subNode[59] = new Field__StandardCurrency(formRoot, this, Cache.c1.f352, 229);
        subNode[60] = new Field__StandardCurrency(formRoot, this, Cache.c1.f353, 231);
        subNode[61] = new Field__StandardCurrency(formRoot, this, Cache.c1.f125, 233);
        subNode[62] = new Field__StandardCurrency(formRoot, this, Cache.c1.f354, 235);
        subNode[63] = new Field__StandardButton(formRoot, this, Cache.c1.f355, 237);
        subNode[64] = new Field__StandardCurrency(formRoot, this, Cache.c1.f356, 239);
        subNode[65] = new Field__StandardCurrency(formRoot, this, Cache.c1.f454, 241);
        subNode[66] = new Field__StandardCurrency(formRoot, this, Cache.c1.f455, 243);
        subNode[67] = new Field__StandardCurrency(formRoot, this, Cache.c1.f456, 245);
        subNode[68] = new Field__StandardCurrency(formRoot, this, Cache.c1.f126, 247);
        subNode[69] = new Field__StandardCurrency(formRoot, this, Cache.c1.f457, 249);
        subNode[70] = new Field__StandardCurrency(formRoot, this, Cache.c1.f458, 251);
        subNode[71] = new Field__StandardButton(formRoot, this, Cache.c1.f459, 253);
        subNode[72] = new Field__StandardCurrency(formRoot, this, Cache.c1.f393, 255);
    }

    /// <summary>
    /// Wires the page after construction. It initialises the child hash, runs base.buildRef only
    /// while buildRef_hasBeenCalled is unset, and lets every child run buildRef before any
    /// page-level assignment. It then sets this page's attributes by their absolute index in
    /// formRoot.attr.
    /// </summary>
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) { base.buildRef(); }
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        // FirstAttrNo and LastAttrNo get 1 and 2 here. The method's last two statements then set
        // the expressions 27 and 256 on subNode[0] and subNode[1], the Attr objects built for
        // those names.
        attr[27].setExpr(1);
        attr[28].setExpr(2);
        attr[29].setExpr(ValueNothing.valueNothing);
        attr[29].setObserver(new AttrRef[] { attr[147], attr[146] });
        attr[30].setExpr(ValueNothing.valueNothing);
        attr[31].setExpr(ValueNothing.valueNothing);
        attr[32].setExpr(1);
        attr[33].setExpr(new ExprList(new Expr[0]));
        // Picks one of four cached values by the first test that holds. If attr[198] equals 1, or
        // ref (1,86,7,1) is true, the result is f57. If (refs 94 and 95) or (not 94 and ref 98),
        // it is f55. If not 94 and ref 97, it is f55. If ref 96, it is f50; otherwise f58. With
        // attr[198]=1 the result is f57 whatever the refs hold. Since attr[198] starts at 0, the
        // indexed refs decide by default.
        attr[34].setExpr(new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(attr[198]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(1, 86, 7, ValueInt.valueInt1))), Cache.c1.f57, new ExprIf(new ExprOrBool(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(1, 94, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 95, 7, ValueInt.valueInt1))), new ExprAndBool(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 94, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(1, 98, 7, ValueInt.valueInt1)))), Cache.c1.f55, new ExprIf(new ExprAndBool(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 94, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(1, 97, 7, ValueInt.valueInt1))), Cache.c1.f55, new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 96, 7, ValueInt.valueInt1)), Cache.c1.f50, Cache.c1.f58)))));
        attr[34].setObserver(new AttrRef[] { attr[412], attr[391], attr[359] });
        // attr[165], attr[173], attr[184] and attr[232] each copy one attribute numbered outside
        // this page's 27..256 range.
        attr[165].setExpr(new VariableAttr(attr[368]));
        attr[165].Decimals = 0;
        attr[167].setExpr(ValueNothing.valueNothing);
        // Sums nine group attributes. attr[204] sums their nine partners plus attr[202], and
        // attr[210] to attr[226] take each pair's difference. So, when every term has a value,
        // attr[230] equals attr[169] − (attr[204] − attr[202]).
        attr[169].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[59]), new VariableAttr(attr[44])), new VariableAttr(attr[94])), new VariableAttr(attr[104])), new VariableAttr(attr[121])), new VariableAttr(attr[162])), new VariableAttr(attr[76])), new VariableAttr(attr[128])), new VariableAttr(attr[69])));
        attr[169].Decimals = 0;
        // Sums six group attributes whose partners are six of attr[208]'s terms. attr[236] to
        // attr[248] subtract each partner, and attr[250] totals those differences.
        attr[171].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[108]), new VariableAttr(attr[37])), new VariableAttr(attr[80])), new VariableAttr(attr[152])), new VariableAttr(attr[87])), new VariableAttr(attr[132])));
        attr[171].Decimals = 0;
        attr[173].setExpr(new VariableAttr(attr[444]));
        attr[173].Decimals = 0;
        // attr[55], notified here, is itself a term of both attr[175] and attr[208].
        attr[173].setObserver(attr[55]);
        // Computes attr[204] − attr[208] + attr[55] + attr[143]. attr[208] also contains attr[55]
        // and attr[143], so those two cancel. attr[202] also cancels, since it sits in attr[204]
        // and, through its copy attr[206], in attr[208]. With attr[202]=50000 and every other term
        // 0, the result is 50000 − 50000 + 0 + 0 = 0.
        attr[175].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[204]), new VariableAttr(attr[208])), new VariableAttr(attr[55])), new VariableAttr(attr[143])));
        attr[175].Decimals = 0;
        // Fires only when attr[175] has a value below zero. The constant-1 ExprIf always calls Msg
        // with three cached strings and sets attr[176] to 0. The constant-0 ExprIf always takes
        // its else branch, which sets attr[175] to 0. For example, attr[204]=100 against 150 of
        // remaining attr[208] terms gives −50, so Msg runs and both attributes become 0.
        attr[175].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[175])), new ExprLtDouble(new VariableAttr(attr[175]), ValueInt.valueInt0)), new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, Cache.c15.s7157, Cache.c15.s7158 }, Cache.c1.ta29), new ActionAssign(attr[176], (Expr)ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(attr[175], new VariableAttr(attr[175]), false) }), new ActionList(new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ActionAssign(attr[175], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea33)) })) }));
        // attr[234] adds attr[175], and attr[176]'s restriction tests it, so both appear in this
        // observer list.
        attr[175].setObserver(new AttrRef[] { attr[234], attr[176], attr[149], attr[147], attr[146] });
        // Starts at 1. Its restriction sets it to 0 when attr[175] is empty or not negative, and
        // attr[175]'s own restriction sets it to 0 in the negative case.
        attr[176].setExpr(1);
        attr[176].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[175]))), new ExprNot(new ExprLtDouble(new VariableAttr(attr[175]), ValueInt.valueInt0))), new Expr[] { new ActionAssign(attr[176], (Expr)ValueInt.New(0), true) }));
        // attr[178] and attr[180] mirror attr[143] and attr[55], the two terms attr[175] adds
        // back, and stay nothing while the source attribute is empty.
        attr[178].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[143])), new VariableAttr(attr[143]), (Expr)ValueNothing.valueNothing));
        attr[178].Decimals = 0;
        attr[178].setObserver(new AttrRef[] { attr[149], attr[147], attr[146] });
        attr[180].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[55])), new VariableAttr(attr[55]), (Expr)ValueNothing.valueNothing));
        attr[180].Decimals = 0;
        attr[180].setObserver(new AttrRef[] { attr[149], attr[147], attr[146] });
        attr[182].setExpr(ValueNothing.valueNothing);
        attr[184].setExpr(new VariableAttr(attr[395]));
        attr[184].Decimals = 0;
        attr[186].setExpr(ValueNothing.valueNothing);
        // attr[188] and attr[190] take their indexed values only while reference (1, 8, 1) is not
        // empty; otherwise they are nothing.
        attr[188].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1, 8, 1)))), new VariableAttr(new AttrRefWithIndex(1, 73, 7, ValueInt.valueInt1)), (Expr)ValueNothing.valueNothing));
        attr[188].setObserver(attr[23]);
        attr[190].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1, 8, 1)))), new VariableAttr(new AttrRefWithIndex(1, 57, 7, ValueInt.valueInt1)), (Expr)ValueNothing.valueNothing));
        // The PnrOk test applies only while attr[190] is locked. A failure calls Msg but leaves
        // the value in place, unlike the date checks below.
        attr[190].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[190])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new VariableAttr(attr[190]) }, Cache.c1.ta30))), new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s31, Cache.c1.s32 }, Cache.c1.ta29) }), new ActionList(Cache.c1.ea33)) }));
        attr[192].setExpr(ValueNothing.valueNothing);
        // attr[194] and attr[196] start from the cached values f91 and f92 and share one
        // restriction shape.
        attr[194].setExpr(Cache.c1.f91);
        // A non-empty value that fails DateOk triggers Msg and is then cleared to nothing; an
        // empty value never triggers the restriction.
        attr[194].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr[194]) }, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attr[194]))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 }, Cache.c1.ta29), new ActionAssign(attr[194], ValueNothing.valueNothing, false) }));
        attr[194].setObserver(new AttrRef[] { attr[284], attr[286] });
        attr[196].setExpr(Cache.c1.f92);
        attr[196].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr[196]) }, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attr[196]))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 }, Cache.c1.ta29), new ActionAssign(attr[196], ValueNothing.valueNothing, false) }));
        attr[196].setObserver(new AttrRef[] { attr[645], attr[284], attr[286] });
        // attr[34] is the observer because its first test compares this value with 1.
        attr[198].setExpr(0);
        attr[198].setObserver(attr[34]);
        attr[200].setExpr(ValueNothing.valueNothing);
        // Starts at 50000 and feeds attr[204] directly and attr[208] through attr[206]. Those
        // readers appear in its observer list, and it cancels out of attr[175].
        attr[202].setExpr(50000);
        attr[202].Decimals = 0;
        attr[202].setObserver(new AttrRef[] { attr[657], attr[206], attr[204] });
        // Both attr[204] and attr[208] list attr[175] as observer, because attr[175] subtracts one
        // from the other.
        attr[204].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[62]), new VariableAttr(attr[47])), new VariableAttr(attr[97])), new VariableAttr(attr[101])), new VariableAttr(attr[118])), new VariableAttr(attr[159])), new VariableAttr(attr[73])), new VariableAttr(attr[125])), new VariableAttr(attr[66])), new VariableAttr(attr[202])));
        attr[204].Decimals = 0;
        attr[204].setObserver(attr[175]);
        attr[206].setExpr(new VariableAttr(attr[202]));
        attr[206].Decimals = 0;
        attr[206].setObserver(new AttrRef[] { attr[579], attr[208] });
        attr[208].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[206]), new VariableAttr(attr[55])), new VariableAttr(attr[111])), new VariableAttr(attr[143])), new VariableAttr(attr[40])), new VariableAttr(attr[83])), new VariableAttr(attr[155])), new VariableAttr(attr[90])), new VariableAttr(attr[135])), new VariableAttr(attr[252])));
        attr[208].Decimals = 0;
        attr[208].setObserver(attr[175]);
        // Each difference is an attr[169] term minus its attr[204] partner. attr[216] puts
        // attr[104] first for the same reason. Values 10 and 7 give 3, and all nine differences
        // report to attr[230].
        attr[210].setExpr(new ExprSubDouble(new VariableAttr(attr[59]), new VariableAttr(attr[62])));
        attr[210].Decimals = 0;
        attr[210].setObserver(attr[230]);
        attr[212].setExpr(new ExprSubDouble(new VariableAttr(attr[44]), new VariableAttr(attr[47])));
        attr[212].Decimals = 0;
        attr[212].setObserver(attr[230]);
        attr[214].setExpr(new ExprSubDouble(new VariableAttr(attr[94]), new VariableAttr(attr[97])));
        attr[214].Decimals = 0;
        attr[214].setObserver(attr[230]);
        attr[216].setExpr(new ExprSubDouble(new VariableAttr(attr[104]), new VariableAttr(attr[101])));
        attr[216].Decimals = 0;
        attr[216].setObserver(attr[230]);
        attr[218].setExpr(new ExprSubDouble(new VariableAttr(attr[121]), new VariableAttr(attr[118])));
        attr[218].Decimals = 0;
        attr[218].setObserver(attr[230]);
        attr[220].setExpr(new ExprSubDouble(new VariableAttr(attr[162]), new VariableAttr(attr[159])));
        attr[220].Decimals = 0;
        attr[220].setObserver(attr[230]);
        attr[222].setExpr(new ExprSubDouble(new VariableAttr(attr[76]), new VariableAttr(attr[73])));
        attr[222].Decimals = 0;
        attr[222].setObserver(attr[230]);
        attr[224].setExpr(new ExprSubDouble(new VariableAttr(attr[128]), new VariableAttr(attr[125])));
        attr[224].Decimals = 0;
        attr[224].setObserver(attr[230]);
        attr[226].setExpr(new ExprSubDouble(new VariableAttr(attr[69]), new VariableAttr(attr[66])));
        attr[226].Decimals = 0;
        attr[226].setObserver(attr[230]);
        attr[228].setExpr(ValueNothing.valueNothing);
        attr[228].Decimals = 0;
        // Gets no formula here and starts as nothing. attr[234] adds it to attr[175], so attr[234]
        // is among its observers.
        attr[228].setObserver(new AttrRef[] { attr[234], attr[149], attr[147], attr[146] });
        attr[230].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[210]), new VariableAttr(attr[212])), new VariableAttr(attr[214])), new VariableAttr(attr[216])), new VariableAttr(attr[218])), new VariableAttr(attr[220])), new VariableAttr(attr[222])), new VariableAttr(attr[224])), new VariableAttr(attr[226])));
        attr[230].Decimals = 0;
        attr[232].setExpr(new VariableAttr(attr[366]));
        attr[232].Decimals = 0;
        attr[234].setExpr(new ExprAddDouble(new VariableAttr(attr[175]), new VariableAttr(attr[228])));
        attr[234].Decimals = 0;
        attr[234].setObserver(new AttrRef[] { attr[321], attr[332] });
        attr[236].setExpr(new ExprSubDouble(new VariableAttr(attr[108]), new VariableAttr(attr[111])));
        attr[236].Decimals = 0;
        attr[236].setObserver(attr[250]);
        attr[238].setExpr(ValueNothing.valueNothing);
        attr[240].setExpr(new ExprSubDouble(new VariableAttr(attr[37]), new VariableAttr(attr[40])));
        attr[240].Decimals = 0;
        attr[240].setObserver(attr[250]);
        attr[242].setExpr(new ExprSubDouble(new VariableAttr(attr[80]), new VariableAttr(attr[83])));
        attr[242].Decimals = 0;
        attr[242].setObserver(attr[250]);
        attr[244].setExpr(new ExprSubDouble(new VariableAttr(attr[152]), new VariableAttr(attr[155])));
        attr[244].Decimals = 0;
        attr[244].setObserver(attr[250]);
        attr[246].setExpr(new ExprSubDouble(new VariableAttr(attr[87]), new VariableAttr(attr[90])));
        attr[246].Decimals = 0;
        attr[246].setObserver(attr[250]);
        attr[248].setExpr(new ExprSubDouble(new VariableAttr(attr[132]), new VariableAttr(attr[135])));
        attr[248].Decimals = 0;
        attr[248].setObserver(attr[250]);
        attr[250].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[236]), new VariableAttr(attr[240])), new VariableAttr(attr[242])), new VariableAttr(attr[244])), new VariableAttr(attr[246])), new VariableAttr(attr[248])));
        attr[250].Decimals = 0;
        attr[252].setExpr(ValueNothing.valueNothing);
        attr[252].Decimals = 0;
        // Starts as nothing and is attr[208]'s last term, which is why attr[208] observes it.
        attr[252].setObserver(new AttrRef[] { attr[619], attr[208] });
        attr[254].setExpr(ValueNothing.valueNothing);
        // Computes (attr[298] + attr[272] − attr[290]) multiplied by the cached factor f424. For
        // example, 100 + 20 − 30 gives 90 before scaling. The result is the value slot of the last
        // field, at 255.
        attr[256].setExpr(new ExprMulDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[298]), new VariableAttr(attr[272])), new VariableAttr(attr[290])), Cache.c1.f424));
        attr[256].Decimals = 0;
        ((Attr)subNode[0]).setExpr(27);
        ((Attr)subNode[1]).setExpr(256);
    }
}
