/*
 * Defines one page of a form as a fixed tree of child nodes, and later wires the calculations
 * between the form's attributes. The constructors fill subNode with 86 children: plain Attr
 * objects, Group objects and Field objects, each tagged with a node number between 27 and 245.
 * buildRef runs after construction. It prepares the child lookup, runs the base wiring, lets every
 * child wire itself, and then installs expressions, restrictions and observer lists. These go into
 * formRoot.attr, indexed by the same kind of numbers the constructors pass. formRoot.attr and
 * formRoot.node are shared by the whole form, so many expressions here read or notify attributes
 * far outside this page's 27 to 246 range.
 */
using LandaRio.Delf.Base;

/// <summary>
/// A Page whose whole layout is fixed in code; nothing about its children is read from outside at
/// run time.
/// </summary>
public class Page__B1233__sid1 : Page {
    /// <summary>
    /// Parameterless constructor that only runs the base constructor and prints a loading line; it
    /// builds no children, so subNode keeps whatever the base constructor leaves in it.
    /// </summary>
    public Page__B1233__sid1() : base() {
        System.Console.WriteLine("Loading Page__B1233__sid1");
    }
    /// <summary>
    /// Single-name constructor. It first runs the array constructor with null names, so all 86
    /// children already exist before name is replaced by a one-element array holding the given
    /// name.
    /// </summary>
    public Page__B1233__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[]{name};
        // Only this constructor path sets the attribute-number bounds; the array constructor
        // leaves firstAttrNo and lastAttrNo untouched. Both numbers reappear at the end of
        // buildRef as the values of the FirstAttrNo and LastAttrNo children.
        firstAttrNo = 27;
        lastAttrNo = 246;
    }
    /// <summary>
    /// Array constructor that creates every child, passing each one formRoot and this page as
    /// parent. Node numbers rise with the array index, so subNode[0] is node 27 and subNode[85] is
    /// node 245.
    /// </summary>
    public Page__B1233__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The array length must match the highest index filled below (85); adding a child means
        // growing this size and keeping the node numbers in ascending order.
        subNode = new Section[86];
        // The trailing 1 and 2 on these two Attr children equal the values buildRef later gives
        // attr[27] and attr[28] through setExpr(1) and setExpr(2).
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 27, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 28, Type.typeInt, 2);
        // Children given no trailing argument here still receive a value in buildRef; attr[29],
        // attr[30] and attr[31] are all set to ValueNothing there.
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 29, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 30, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 31, Type.typeInt);
        // The type for nr comes from TypeUserDef.tPAGENO() instead of a built-in Type, and its
        // trailing 1 matches attr[32].setExpr(1) in buildRef.
        subNode[5] = new Attr(formRoot, this, "nr", 32, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 33, Cache.c1.t19);
        // These four booleans carry a trailing 0, and buildRef gives attr[34] to attr[37] the same
        // 0 with setExpr(0).
        subNode[7] = new Attr(formRoot, this, "AkRegDownloaded", 34, Type.typeBool, 0);
        subNode[8] = new Attr(formRoot, this, "AkRegUseClientAddress", 35, Type.typeBool, 0);
        subNode[9] = new Attr(formRoot, this, "AkRegUseClientZipAndCity", 36, Type.typeBool, 0);
        subNode[10] = new Attr(formRoot, this, "AkRegUseClientMunicipality", 37, Type.typeBool, 0);
        // Nodes 38 and 39 share one cached type, and buildRef gives both of them a five-element
        // ExprTuple of ValueNothing values.
        subNode[11] = new Attr(formRoot, this, "AkRegClientPostalAddress", 38, Cache.c7.t3052);
        subNode[12] = new Attr(formRoot, this, "AkRegClientStreetAddress", 39, Cache.c7.t3052);
        subNode[13] = new Attr(formRoot, this, "TransferAndel", 40, Type.typeBool);
        subNode[14] = new Attr(formRoot, this, "Transfers", 41, Cache.c1.t21);
        // Groups are numbered with gaps (42, 48, 57, 58, 69, 80, 89, 94, 99). buildRef refers to
        // numbers inside these gaps, such as attr[45], attr[51] and attr[56], which this class
        // never creates itself.
        subNode[15] = new Group__B1233__sid1__AkRegGetCompany(formRoot, this, "AkRegGetCompany", 42); // node 42
        subNode[16] = new Group__B1233__sid1__FinnKomm(formRoot, this, "FinnKomm", 48); // node 48
        subNode[17] = new Group__B1233__sid1__FinnKommSelskap(formRoot, this, "FinnKommSelskap", 57); // node 57
        subNode[18] = new Group__B1233__sid1__Group11(formRoot, this, "Group11", 58); // node 58
        subNode[19] = new Group__B1233__sid1__Group12(formRoot, this, "Group12", 69); // node 69
        subNode[20] = new Group__B1233__sid1__Group5(formRoot, this, "Group5", 80); // node 80
        subNode[21] = new Group__B1233__sid1__Handler1233(formRoot, this, "Handler1233", 89); // node 89
        subNode[22] = new Group__B1233__sid1__Rederi__skattelov(formRoot, this, "Rederi_skattelov", 94); // node 94
        subNode[23] = new Group__B1233__sid1__TypeVirksomhet(formRoot, this, "TypeVirksomhet", 99); // node 99
        // Fields start at node 108. Each gets either a cached name array or an inline
        // three-element string array, and the node number is passed as the last or next-to-last
        // argument.
        subNode[24] = new Field__VillkoradString(formRoot, this, Cache.c1.f113, 108);
        subNode[25] = new Field__MerAn100Percent(formRoot, this, new string[]{"F10","","1028"}, 111);
        subNode[26] = new Field__StandardSSN(formRoot, this, new string[]{"F100","","3647"}, 113);
        subNode[27] = new Field__StandardSSN(formRoot, this, Cache.c1.f115, 115);
        subNode[28] = new Field__StandardString(formRoot, this, new string[]{"F128","","31462"}, 117);
        subNode[29] = new Field__StandardCurrency(formRoot, this, new string[]{"F13","","31482"}, 119);
        subNode[30] = new Field__StandardString(formRoot, this, new string[]{"F137","","31466"}, 121);
        subNode[31] = new Field__StandardCurrency(formRoot, this, new string[]{"F14","","31484"}, 123);
        subNode[32] = new Field__StandardString(formRoot, this, new string[]{"F140","","31468"}, 125);
        subNode[33] = new Field__StandardButton(formRoot, this, Cache.c1.f233, 127);
        subNode[34] = new Field__StandardBoolean(formRoot, this, Cache.c1.f119, 129);
        // Fields given an extra trailing 0 are followed by a gap of three node numbers instead of
        // the usual two. For example, 131 is followed by 134, 172 by 175, 187 by 190, 194 by 197
        // and 205 by 208.
        subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f120, 131, 0);
        subNode[36] = new Field__StandardSSN(formRoot, this, Cache.c1.f288, 134);
        subNode[37] = new Field__MerAn100Percent(formRoot, this, Cache.c1.f289, 136);
        subNode[38] = new Field__StandardString(formRoot, this, Cache.c1.f238, 138);
        subNode[39] = new Field__StandardString(formRoot, this, Cache.c1.f292, 140);
        subNode[40] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f22, 142);
        subNode[41] = new Field__StandardString(formRoot, this, new string[]{"F179","","31463"}, 144);
        subNode[42] = new Field__StandardString(formRoot, this, Cache.c1.f121, 146);
        subNode[43] = new Field__MerAn100Percent(formRoot, this, Cache.c2.f625, 148);
        subNode[44] = new Field__StandardString(formRoot, this, new string[]{"F183","","31464"}, 150);
        subNode[45] = new Field__StandardEnclNo(formRoot, this, Cache.c1.f122, 152);
        subNode[46] = new Field__StandardString(formRoot, this, new string[]{"F2","","1"}, 154);
        // The StandardRate field at 156 is followed by node 164, a gap of eight. Attributes 157 to
        // 163 in that gap make up the rate lookup chain wired in buildRef.
        subNode[47] = new Field__StandardRate(formRoot, this, new string[]{"F20","SatsAlminneligInntekt",""}, 156);
        subNode[48] = new Field__MerAn100Percent(formRoot, this, Cache.c1.f124, 164);
        subNode[49] = new Field__MerAn100Percent(formRoot, this, Cache.c1.f125, 166);
        subNode[50] = new Field__StandardString(formRoot, this, Cache.c2.f650, 168);
        subNode[51] = new Field__StandardBoolean(formRoot, this, Cache.c1.f183, 170);
        subNode[52] = new Field__StandardString(formRoot, this, Cache.c2.f651, 172, 0);
        subNode[53] = new Field__StandardBoolean(formRoot, this, Cache.c1.f126, 175);
        subNode[54] = new Field__StandardBoolean(formRoot, this, Cache.c1.f129, 177);
        subNode[55] = new Field__StandardCurrency(formRoot, this, new string[]{"F29","","28949"}, 179);
        subNode[56] = new Field__StandardSSN(formRoot, this, new string[]{"F3","","18"}, 181);
        subNode[57] = new Field__StandardCurrency(formRoot, this, new string[]{"F31","","28950"}, 183);
        // Node 185 is the target of attr[186]'s restriction, which sends it "Set" through
        // node[185]; node 201 below plays the same part for attr[202].
        subNode[58] = new Field__RadioBoolean(formRoot, this, Cache.c1.f187, 185);
        subNode[59] = new Field__StandardCurrency(formRoot, this, new string[]{"F35","","37047"}, 187, 0);
        subNode[60] = new Field__StandardString(formRoot, this, Cache.c1.f107, 190);
        subNode[61] = new Field__StandardCurrency(formRoot, this, new string[]{"F41","","26264"}, 192);
        subNode[62] = new Field__StandardCurrency(formRoot, this, new string[]{"F43","","31485"}, 194, 0);
        subNode[63] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f197, 197);
        subNode[64] = new Field__StandardCurrency(formRoot, this, new string[]{"F49","","31483"}, 199);
        subNode[65] = new Field__RadioBoolean(formRoot, this, Cache.c1.f132, 201);
        subNode[66] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f109, 203);
        subNode[67] = new Field__StandardCurrency(formRoot, this, new string[]{"F52","","31486"}, 205, 0);
        subNode[68] = new Field__StandardBoolean(formRoot, this, Cache.c1.f199, 208);
        subNode[69] = new Field__StandardBoolean(formRoot, this, Cache.c1.f200, 210);
        subNode[70] = new Field__StandardBoolean(formRoot, this, Cache.c1.f136, 212);
        subNode[71] = new Field__StandardCurrency(formRoot, this, new string[]{"F6","","28946"}, 214);
        subNode[72] = new Field__StandardBoolean(formRoot, this, Cache.c1.f202, 216);
        subNode[73] = new Field__StandardBoolean(formRoot, this, Cache.c1.f203, 218);
        subNode[74] = new Field__StandardString(formRoot, this, new string[]{"F7","","756"}, 220);
        // The EnclCon field at 222 is followed by 227, a gap of five. Attributes 223 to 226 in
        // that gap are given a list, the number 65536 and a ToNothing/Bilagekopplingsserie pair in
        // buildRef.
        subNode[75] = new Field__StandardEnclCon(formRoot, this, Cache.c1.f15, 222);
        // Nodes 227 and 229 receive "Set" messages from the restrictions on attr[228] and
        // attr[230].
        subNode[76] = new Field__RadioBoolean(formRoot, this, Cache.c1.f210, 227);
        subNode[77] = new Field__RadioBoolean(formRoot, this, Cache.c1.f211, 229);
        subNode[78] = new Field__StandardBoolean(formRoot, this, Cache.c1.f212, 231);
        subNode[79] = new Field__StandardString(formRoot, this, new string[]{"F8","","1025"}, 233);
        subNode[80] = new Field__StandardBoolean(formRoot, this, Cache.c2.f674, 235);
        subNode[81] = new Field__StandardBoolean(formRoot, this, Cache.c1.f73, 237);
        subNode[82] = new Field__StandardCurrency(formRoot, this, Cache.c1.f360, 239);
        subNode[83] = new Field__StandardBoolean(formRoot, this, Cache.c1.f353, 241);
        subNode[84] = new Field__StandardCurrency(formRoot, this, new string[]{"F9","","28948"}, 243);
        // The last child is node 245, which keeps every node number of this page below lastAttrNo
        // (246).
        subNode[85] = new Field__StandardString(formRoot, this, new string[]{"F96","","31461"}, 245);
    }
    /// <summary>
    /// Wires this page into the form-wide attribute graph. It must run after the constructor has
    /// filled subNode, because it calls buildRef on every child before setting its own attributes.
    /// </summary>
    public override void buildRef() {
        // These are local aliases of the form-wide arrays. The index into them is the global
        // attribute or node number, not a position within this page.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The child lookup is initialised before base.buildRef and the child calls, so anything
        // they do that looks children up finds them.
        initSubNodeHash();
        // The flag guards against running the base wiring twice when buildRef is reached more than
        // once for the same page.
        if (!buildRef_hasBeenCalled) {
             base.buildRef();
        }
        // Every child is wired before this page's own expressions are set. A child set to null in
        // subNode would throw here, so all 86 slots must stay filled.
        for (int i = 0; i < subNode.Length; i++) {
           subNode[i].buildRef();
        }
        // These two values are the same 1 and 2 given to the FirstAttrNo and LastAttrNo children
        // in the constructor.
        attr[27].setExpr(1);
        attr[28].setExpr(2);
		attr[29].setExpr(ValueNothing.valueNothing);
		attr[30].setExpr(ValueNothing.valueNothing);
		// setObserver takes either a single attribute, as here, or an AttrRef array, as on the
		// lines below. The array form also accepts AttrRefWithSelection entries that address
		// attributes by number tuples instead of by attr index.
		attr[30].setObserver(attr[24]);
		attr[31].setExpr(ValueNothing.valueNothing);
		attr[32].setExpr(1);
		attr[33].setExpr(new ExprList(new Expr[0]));
		attr[34].setExpr(0);
		attr[35].setExpr(0);
		attr[36].setExpr(0);
		attr[37].setExpr(0);
		// Both attr[37] and attr[39] list the same two observers, attr[56] and attr[51], which
		// fall inside the number gaps of the groups created in the constructor.
		attr[37].setObserver(new AttrRef[]{attr[56], attr[51]});
		// The tuple has exactly five ValueNothing slots; attr[39] below gets an identical
		// five-slot tuple.
		attr[38].setExpr(new ExprTuple(new Expr[]{ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing}));
		attr[39].setExpr(new ExprTuple(new Expr[]{ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing}));
		attr[39].setObserver(new AttrRef[]{attr[56], attr[51]});
		attr[40].setExpr(ValueNothing.valueNothing);
		// The restriction on attr[40] uses attr[171] as its condition. Its actions copy attr[167]
		// into attr[137], reset attr[171] to 0 and set attr[176] to 1. attr[171] lists attr[40] as
		// its observer further down, which links the two.
		attr[40].setRestriction(new Restriction(new VariableAttr(attr[171]), new Expr[]{new ActionAssign(attr[137], new VariableAttr(attr[167]), false), new ActionAssign(attr[171], ValueInt.New(0), false), new ActionAssign(attr[176], ValueInt.New(1), false)}));
		// This builds a list of seven two-element tuples. In the fourth and fifth tuples, the
		// second element is a string assembled from a cached prefix, the GetRate result converted
		// to text and a cached suffix. GetRate is called with the same arguments that attr[161]
		// and attr[162] use as defaults.
		attr[41].setExpr(new ExprList(new Expr[]{new ExprTuple(new Expr[]{Cache.c9.s4139, Cache.c1.s26}), new ExprTuple(new Expr[]{Cache.c1.s398, Cache.c9.s4140}), new ExprTuple(new Expr[]{Cache.c8.s3814, Cache.c9.s4141}), new ExprTuple(new Expr[]{Cache.c8.s3791, new ExprAddString(new ExprAddString(Cache.c9.s4142, new ExprDouble2String(new ExprExtFun("GetRate", Type.typeCurrency, new Expr[]{Cache.c6.s2779, new ExprYear(Cache.c1.f91)}, Cache.c2.ta728))), Cache.c7.s3131)}), new ExprTuple(new Expr[]{Cache.c8.s3714, new ExprAddString(new ExprAddString(Cache.c9.s4142, new ExprDouble2String(new ExprExtFun("GetRate", Type.typeCurrency, new Expr[]{Cache.c6.s2779, new ExprYear(Cache.c1.f91)}, Cache.c2.ta728))), Cache.c7.s3131)}), new ExprTuple(new Expr[]{Cache.c9.s4143, Cache.c9.s4144}), new ExprTuple(new Expr[]{Cache.c9.s4145, Cache.c9.s4146})}));
		// The value comes from the external function GetGroupToForm, called with a cached number,
		// attr[8] and a cached string.
		attr[109].setExpr(new ExprExtFun("GetGroupToForm", Type.typeString, new Expr[]{Cache.c9.i4147, new VariableAttr(attr[8]), Cache.c1.s143}, Cache.c1.ta144));
		// The condition requires that attr[109] holds something and that NotValidShemeGroup
		// returns true for it. Both ExprIf actions use constant conditions, ValueInt 0 and
		// ValueInt 1. The second one assigns the SetGroup result back into attr[109].
		attr[109].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[109])), new ExprExtFun("NotValidShemeGroup", Type.typeBool, new Expr[]{new VariableAttr(attr[109])}, Cache.c1.ta145)), new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{ValueString.valueString0, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta30), new ActionAssign(attr[110], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea12)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(attr[109], new ExprExtFun("SetGroup", Type.typeString, new Expr[]{new VariableAttr(attr[109])}, Cache.c1.ta145), false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attr[109], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea12))}))}));
		attr[109].setObserver(new AttrRef[]{attr[110]});
		attr[110].setExpr(1);
		// This condition is the exact logical complement of attr[109]'s restriction condition:
		// not(A and B) written as not A or not B. As a result, attr[110] is assigned 0 whenever
		// attr[109]'s restriction condition does not hold.
		attr[110].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[109]))), new ExprNot(new ExprExtFun("NotValidShemeGroup", Type.typeBool, new Expr[]{new VariableAttr(attr[109])}, Cache.c1.ta145))), new Expr[]{new ActionAssign(attr[110], ValueInt.New(0), true)}));
		// attr[112] mirrors attr[1558] with eight decimals. Many of its observers (132, 133, 188,
		// 189, 193, 196, 207) test attr[112] > 0 in their own expressions.
		attr[112].setExpr(new VariableAttr(attr[1558]));
		attr[112].Decimals = 8;
		attr[112].setObserver(new AttrRef[]{attr[1669], attr[1667], attr[1665], attr[1661], attr[1659], attr[525], attr[207], attr[196], attr[189], attr[133], attr[987], attr[975], new AttrRefWithSelection(83, 122, 2, 7), new AttrRefWithSelection(14, 792, 2, 7), attr[339], attr[132], attr[646], attr[188], attr[193], attr[524], attr[784], attr[1576], attr[1568], attr[1020]});
		// attr[114] copies attr[116] only when the SSN text of attr[116] has exactly the cached
		// length Cache.c1.i247; any other length gives ValueNothing.
		attr[114].setExpr(new ExprIf(new ExprEqqInt(new ExprStringLength(new ExprSSN2String(new VariableAttr(attr[116]))), Cache.c1.i247), new VariableAttr(attr[116]), ValueNothing.valueNothing));
		// This restriction pattern is repeated on 116, 135 and 182. When the attribute is locked
		// and PnrOk rejects its value, Msg is called with two cached strings. The else branch uses
		// Cache.c1.ea12.
		attr[114].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[114])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[]{new VariableAttr(attr[114])}, Cache.c1.ta27))), new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s28, Cache.c1.s29, ValueString.valueString0}, Cache.c1.ta30)}), new ActionList(Cache.c1.ea12))}));
		attr[114].setObserver(new AttrRef[]{new AttrRefWithSelection(130, 1057, 2, 7), attr[191], new AttrRefWithSelection(83, 125, 2, 7), attr[130], attr[135]});
		attr[116].setExpr(ValueNothing.valueNothing);
		attr[116].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[116])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[]{new VariableAttr(attr[116])}, Cache.c1.ta27))), new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s28, Cache.c1.s29, ValueString.valueString0}, Cache.c1.ta30)}), new ActionList(Cache.c1.ea12))}));
		// attr[116] starts as ValueNothing. Its observers are attr[114], which is derived from it,
		// and attr[45].
		attr[116].setObserver(new AttrRef[]{attr[45], attr[114]});
		// This two-flag pattern recurs for the pairs (60,63), (71,74), (98,96) and (186,202). The
		// first flag wins when both are true, and ValueNothing results when neither is true.
		attr[118].setExpr(new ExprIf(new VariableAttr(attr[88]), Cache.c1.s171, new ExprIf(new VariableAttr(attr[82]), Cache.c1.s172, ValueNothing.valueNothing)));
		// When the indexed flag (14, 2466) is true and attr[178] is false, the outer ExprForall
		// walks zipped pairs of the indexed lists 2452 and 2454, with VariableLocal(0) as the
		// pair. For each pair it computes (attr[137] minus the attr[279] entries dated on or
		// before the pair's first value, plus the matching attr[685] entries, plus the attr[1526]
		// entries whose attr[1530] key equals a cached string) times the pair's second value, and
		// sums the results. For example, (1000 - 200 + 50 + 0) * 0.5 = 425.
		attr[120].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(14, 2466, 7, ValueInt.valueInt1)), new ExprNot(new VariableAttr(attr[178]))), new ExprSum(new ExprForall(ValueInt.New(1), new ExprMulDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[137]), new ExprSum(new ExprForall(new ExprLeDate(new ExprFirst(new VariableLocal(1)), new ExprFirst(new VariableLocal(0))), new ExprSecond(new VariableLocal(1)), new ExprZip(new Expr[]{new VariableAttr(attr[276]), new VariableAttr(attr[279])}), false))), new ExprSum(new ExprForall(new ExprLeDate(new ExprFirst(new VariableLocal(1)), new ExprFirst(new VariableLocal(0))), new ExprSecond(new VariableLocal(1)), new ExprZip(new Expr[]{new VariableAttr(attr[682]), new VariableAttr(attr[685])}), false))), new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(1)), Cache.c9.s4148), new ExprSecond(new VariableLocal(1)), new ExprZip(new Expr[]{new VariableAttr(attr[1530]), new VariableAttr(attr[1526])}), false))), new ExprSecond(new VariableLocal(0))), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(14, 2452, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14, 2454, 7, ValueInt.valueInt1))}), false)), ValueNothing.valueNothing));
		attr[120].Decimals = 0;
		attr[120].setObserver(new AttrRef[]{attr[180]});
		attr[122].setExpr(new ExprIf(new VariableAttr(attr[60]), Cache.c1.s171, new ExprIf(new VariableAttr(attr[63]), Cache.c1.s172, ValueNothing.valueNothing)));
		// Only a negative attr[1027] produces a value, which is its absolute value times attr[10].
		// For example, -2000 and 0.22 give 440, rounded to 0 decimals; zero or a positive amount
		// gives ValueNothing. attr[184] covers the positive side.
		attr[124].setExpr(new ExprIf(new ExprLtDouble(new VariableAttr(attr[1027]), ValueInt.valueInt0), new ExprMulDouble(new ExprUminusDouble(new VariableAttr(attr[1027])), new VariableAttr(attr[10])), ValueNothing.valueNothing));
		attr[124].Decimals = 0;
		attr[124].setObserver(new AttrRef[]{attr[395]});
		attr[126].setExpr(new ExprIf(new VariableAttr(attr[71]), Cache.c1.s171, new ExprIf(new VariableAttr(attr[74]), Cache.c1.s172, ValueNothing.valueNothing)));
		attr[128].setExpr(ValueNothing.valueNothing);
		// attr[130] is true exactly when attr[114] is not empty, and a long list of attributes is
		// told when it changes.
		attr[130].setExpr(new ExprNotEmpty(new VariableAttr(attr[114])));
		attr[130].setObserver(new AttrRef[]{attr[1110], attr[1033], attr[1030], attr[963], attr[933], attr[886], attr[861], attr[838], attr[782], attr[763], attr[781], attr[932], attr[837], attr[698], attr[562], attr[559], attr[554], attr[549], attr[558], attr[542], attr[530], attr[525], attr[522], attr[519], attr[420], attr[207], attr[196], attr[189], attr[133], attr[132], attr[188], attr[193], attr[524], attr[553], attr[561], attr[540]});
		// attr[132] and attr[188] share the same gate, attr[130] and attr[112] > 0, and forward
		// attr[419] and attr[321] respectively. Both feed the sum in attr[193].
		attr[132].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[130]), new ExprGtDouble(new VariableAttr(attr[112]), ValueInt.valueInt0)), new VariableAttr(attr[419]), ValueNothing.valueNothing));
		attr[132].Decimals = 0;
		attr[132].setObserver(new AttrRef[]{attr[193]});
		// attr[133], attr[189], attr[196] and attr[207] all hold the bare boolean form of this
		// same gate.
		attr[133].setExpr(new ExprAndBool(new VariableAttr(attr[130]), new ExprGtDouble(new VariableAttr(attr[112]), ValueInt.valueInt0)));
		// attr[114] is used when it holds something and its SSN text is longer than Cache.c2.i539;
		// otherwise attr[45] is used. attr[141] turns the result into text.
		attr[135].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[114])), new ExprGtInt(new ExprStringLength(new ExprSSN2String(new VariableAttr(attr[114]))), Cache.c2.i539)), new VariableAttr(attr[114]), new VariableAttr(attr[45])));
		attr[135].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[135])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[]{new VariableAttr(attr[135])}, Cache.c1.ta27))), new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s28, Cache.c1.s29, ValueString.valueString0}, Cache.c1.ta30)}), new ActionList(Cache.c1.ea12))}));
		attr[135].setObserver(new AttrRef[]{new AttrRefWithSelection(14, 764, 2, 7), attr[141]});
		// When attr[22] is set, this sums the second element of every zipped pair from indexed
		// lists 1920 and 1922 whose SSN text equals attr[141], skipping everything when attr[141]
		// equals a cached string. attr[120] and attr[244] both start their calculations from this
		// total.
		attr[137].setExpr(new ExprIf(new VariableAttr(attr[22]), new ExprSum(new ExprForall(new ExprAndBool(new ExprEqqString(new ExprSSN2String(new ExprFirst(new VariableLocal(0))), new VariableAttr(attr[141])), new ExprNeqString(new VariableAttr(attr[141]), Cache.c9.s4149)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(14, 1920, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14, 1922, 7, ValueInt.valueInt1))}), false)), ValueNothing.valueNothing));
		attr[137].Decimals = 8;
		attr[137].setObserver(new AttrRef[]{attr[1659], attr[1649], attr[1645], attr[1637], attr[1635], attr[1633], attr[1631], attr[1625], attr[1687], attr[1613], attr[970], attr[982], new AttrRefWithSelection(14, 790, 2, 7), attr[244], attr[120], attr[1163], attr[281], attr[1536]});
		attr[139].setExpr(Cache.c7.s3131);
		// This is the text form of attr[135]. Because attr[137] observes it, a change of person
		// recomputes attr[137].
		attr[141].setExpr(new ExprSSN2String(new VariableAttr(attr[135])));
		attr[141].setObserver(new AttrRef[]{attr[137]});
		attr[143].setExpr(ValueNothing.valueNothing);
		attr[145].setExpr(new ExprIf(new VariableAttr(attr[98]), Cache.c1.s171, new ExprIf(new VariableAttr(attr[96]), Cache.c1.s172, ValueNothing.valueNothing)));
		attr[147].setExpr(Cache.c7.s3131);
		attr[149].setExpr(ValueNothing.valueNothing);
		attr[149].Decimals = 8;
		attr[151].setExpr(new ExprIf(new VariableAttr(attr[101]), Cache.c9.s4023, new ExprIf(new VariableAttr(attr[103]), Cache.c9.s4024, new ExprIf(new VariableAttr(attr[105]), Cache.c9.s4025, new ExprIf(new VariableAttr(attr[107]), Cache.c9.s4026, ValueNothing.valueNothing)))));
		attr[153].setExpr(ValueNothing.valueNothing);
		attr[153].setObserver(new AttrRef[]{attr[169], attr[18], attr[1008], attr[1101], attr[1086], attr[999], attr[784]});
		attr[155].setExpr(new VariableAttr(new AttrRefWithIndex(0, 57, 7, ValueInt.valueInt1)));
		attr[155].setObserver(new AttrRef[]{attr[173], new AttrRefWithSelection(83, 201, 2, 7)});
		// attr[157] passes attr[159] through with four decimals and gives ValueNothing when
		// attr[159] is empty.
		attr[157].setExpr(new ExprIf(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[159]))), ValueNothing.valueNothing, new VariableAttr(attr[159])));
		attr[157].Decimals = 4;
		// A value above Cache.c1.f426 triggers Msg and is overwritten with Cache.c1.f426, so
		// attr[157] is clamped to that ceiling. attr[157] lists attr[10] as its observer, and
		// attr[124] and attr[184] multiply by attr[10].
		attr[157].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[157])), new ExprGtDouble(new VariableAttr(attr[157]), Cache.c1.f426)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s427, Cache.c1.s428, ValueString.valueString0}, Cache.c1.ta30), new ActionAssign(attr[157], Cache.c1.f426, false)}));
		attr[157].setObserver(new AttrRef[]{attr[10]});
		// attr[158] is a flag that starts at 1 and chooses between the looked-up rate and a held
		// copy.
		attr[158].setExpr(1);
		attr[158].setObserver(new AttrRef[]{attr[159]});
		// When attr[158] is set, the value is GetRate(attr[161], attr[162], attr[163]) divided by
		// 100, so a returned 22 becomes 0.22. Otherwise attr[160] is used.
		attr[159].setExpr(new ExprIf(new VariableAttr(attr[158]), new ExprDivDouble(new ExprExtFun("GetRate", Type.typeCurrency, new Expr[]{new VariableAttr(attr[161]), new VariableAttr(attr[162]), new VariableAttr(attr[163])}, Cache.c5.ta2285), ValueInt.valueInt100), new VariableAttr(attr[160])));
		// While attr[158] is set, this restriction clears it and copies the current attr[159] into
		// attr[160]. Later reads then use the held copy instead of calling GetRate again.
		attr[159].setRestriction(new Restriction(new VariableAttr(attr[158]), new Expr[]{new ActionAssign(attr[158], ValueInt.New(0), false), new ActionAssign(attr[160], new VariableAttr(attr[159]), false)}));
		attr[159].setObserver(new AttrRef[]{attr[157]});
		attr[160].setExpr(ValueNothing.valueNothing);
		attr[160].setObserver(new AttrRef[]{attr[159]});
		attr[161].setExpr(Cache.c6.s2779);
		// Each GetRate input (161, 162 and 163) has an always-true restriction that sets attr[158]
		// back to 1, so changing any input brings back a fresh lookup. attr[162] defaults to the
		// year taken from Cache.c1.f91.
		attr[161].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(attr[158], ValueInt.New(1), false)}));
		attr[161].setObserver(new AttrRef[]{attr[159]});
		attr[162].setExpr(new ExprYear(Cache.c1.f91));
		attr[162].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(attr[158], ValueInt.New(1), false)}));
		attr[162].setObserver(new AttrRef[]{attr[159]});
		attr[163].setExpr(ValueNothing.valueNothing);
		attr[163].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(attr[158], ValueInt.New(1), false)}));
		attr[163].setObserver(new AttrRef[]{attr[159]});
		attr[165].setExpr(ValueNothing.valueNothing);
		attr[165].Decimals = 8;
		attr[165].setObserver(new AttrRef[]{attr[167]});
		// attr[167] is attr[165] minus attr[1550] minus attr[1552], at eight decimals. attr[40]'s
		// restriction copies this value into attr[137].
		attr[167].setExpr(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[165]), new VariableAttr(attr[1550])), new VariableAttr(attr[1552])));
		attr[167].Decimals = 8;
		// This binds a local value: the cached prefix plus attr[234] when attr[92] is set,
		// otherwise valueString0. The text of attr[153] is placed before it.
		attr[169].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new VariableAttr(attr[92]), new ExprAddString(Cache.c1.s89, new VariableAttr(attr[234])), ValueString.valueString0)), new ExprAddString(new ExprInt2String(new VariableAttr(attr[153])), new VariableLocal(0))));
		attr[171].setExpr(0);
		attr[171].setObserver(new AttrRef[]{attr[40]});
		// attr[173] picks attr[234] when attr[92] is set, otherwise attr[155]; attr[174] below
		// exposes the same attr[92] flag.
		attr[173].setExpr(new ExprIf(new VariableAttr(attr[92]), new VariableAttr(attr[234]), new VariableAttr(attr[155])));
		attr[174].setExpr(new VariableAttr(attr[92]));
		attr[176].setExpr(0);
		attr[178].setExpr(0);
		attr[178].setObserver(new AttrRef[]{attr[244], attr[120]});
		// The value is attr[120] + attr[215] - attr[244], kept only when positive. For example,
		// 425 + 0 - 300 gives 125, while a result of zero or less gives ValueNothing. It is
		// rounded to 0 decimals.
		attr[180].setExpr(new ExprIf(new ExprGtDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[120]), new VariableAttr(attr[215])), new VariableAttr(attr[244])), ValueInt.valueInt0), new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[120]), new VariableAttr(attr[215])), new VariableAttr(attr[244])), ValueNothing.valueNothing));
		attr[180].Decimals = 0;
		attr[180].setObserver(new AttrRef[]{attr[317], attr[200]});
		attr[182].setExpr(new VariableAttr(new AttrRefWithIndex(0, 71, 7, ValueInt.valueInt1)));
		attr[182].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[182])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[]{new VariableAttr(attr[182])}, Cache.c1.ta27))), new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s28, Cache.c1.s29, ValueString.valueString0}, Cache.c1.ta30)}), new ActionList(Cache.c1.ea12))}));
		attr[182].setObserver(new AttrRef[]{new AttrRefWithSelection(83, 225, 2, 7)});
		// Only a positive attr[1027] produces a value. When attr[202] is true it is multiplied by
		// attr[10], and when attr[186] is true it is multiplied by the cached factor
		// Cache.c6.f2776. Since attr[202] is the negation of attr[186], exactly one of the two
		// branches applies.
		attr[184].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[1027]), ValueInt.valueInt0), new VariableAttr(attr[202])), new ExprMulDouble(new VariableAttr(attr[1027]), new VariableAttr(attr[10])), new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[1027]), ValueInt.valueInt0), new VariableAttr(attr[186])), new ExprMulDouble(new VariableAttr(attr[1027]), Cache.c6.f2776), ValueNothing.valueNothing)));
		attr[184].Decimals = 0;
		attr[184].setObserver(new AttrRef[]{attr[200]});
		// attr[186] is true when attr[51] equals one of 26 cached strings, Cache.c6.s2793 to
		// s2818, tested one by one in a nested OR chain.
		attr[186].setExpr(new ExprOrBool(new ExprEqqString(new VariableAttr(attr[51]), Cache.c6.s2793), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[51]), Cache.c6.s2794), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[51]), Cache.c6.s2795), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[51]), Cache.c6.s2796), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[51]), Cache.c6.s2797), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[51]), Cache.c6.s2798), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[51]), Cache.c6.s2799), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[51]), Cache.c6.s2800), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[51]), Cache.c6.s2801), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[51]), Cache.c6.s2802), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[51]), Cache.c6.s2803), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[51]), Cache.c6.s2804), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[51]), Cache.c6.s2805), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[51]), Cache.c6.s2806), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[51]), Cache.c6.s2807), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[51]), Cache.c6.s2808), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[51]), Cache.c6.s2809), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[51]), Cache.c6.s2810), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[51]), Cache.c6.s2811), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[51]), Cache.c6.s2812), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[51]), Cache.c6.s2813), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[51]), Cache.c6.s2814), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[51]), Cache.c6.s2815), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[51]), Cache.c6.s2816), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[51]), Cache.c6.s2817), new ExprEqqString(new VariableAttr(attr[51]), Cache.c6.s2818)))))))))))))))))))))))))));
		// When attr[186] holds, the restriction sends "Set" with a cached argument to node[185],
		// the RadioBoolean field created at node 185.
		attr[186].setRestriction(new Restriction(new VariableAttr(attr[186]), new Expr[]{new ActionSend(node[185],"Set",new Expr[]{Cache.c1.i259})}));
		attr[186].setObserver(new AttrRef[]{attr[246], attr[184]});
		attr[188].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[130]), new ExprGtDouble(new VariableAttr(attr[112]), ValueInt.valueInt0)), new VariableAttr(attr[321]), ValueNothing.valueNothing));
		attr[188].Decimals = 0;
		attr[188].setObserver(new AttrRef[]{attr[193]});
		attr[189].setExpr(new ExprAndBool(new VariableAttr(attr[130]), new ExprGtDouble(new VariableAttr(attr[112]), ValueInt.valueInt0)));
		// Whether attr[114] is shown through GDPRAnonymous_4 or SSNToString_133 depends on the
		// indexed flag (0, 11).
		attr[191].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(0, 11, 7, ValueInt.valueInt1)), new ExprFun(FunUserDef.GDPRAnonymous_4 , new Expr[]{new VariableAttr(attr[114])}), new ExprFun(FunUserDef.SSNToString_133 , new Expr[]{new VariableAttr(attr[114])})));
		// The result is ValueNothing when indexed list (14, 8) is not empty and flag (14, 2396) is
		// false. Otherwise, under the attr[130] and attr[112] > 0 gate, it is attr[188] +
		// attr[132] - attr[195] + attr[206]; for example, 300 + 200 - 50 + 0 gives 450.
		attr[193].setExpr(new ExprIf(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(14, 8, 1)))), new ExprNot(new VariableAttr(new AttrRefWithIndex(14, 2396, 7, ValueInt.valueInt1)))), ValueNothing.valueNothing, new ExprIf(new ExprAndBool(new VariableAttr(attr[130]), new ExprGtDouble(new VariableAttr(attr[112]), ValueInt.valueInt0)), new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[188]), new VariableAttr(attr[132])), new VariableAttr(attr[195])), new VariableAttr(attr[206])), ValueNothing.valueNothing)));
		attr[193].Decimals = 0;
		attr[193].setObserver(new AttrRef[]{attr[532], attr[524]});
		attr[195].setExpr(ValueNothing.valueNothing);
		attr[195].Decimals = 0;
		attr[195].setObserver(new AttrRef[]{attr[193]});
		attr[196].setExpr(new ExprAndBool(new VariableAttr(attr[130]), new ExprGtDouble(new VariableAttr(attr[112]), ValueInt.valueInt0)));
		attr[198].setExpr(ValueNothing.valueNothing);
		// attr[200] is attr[180] minus attr[184]. For example, 125 - 440 gives -315. No clamp is
		// applied here, so the result can be negative.
		attr[200].setExpr(new ExprSubDouble(new VariableAttr(attr[180]), new VariableAttr(attr[184])));
		attr[200].Decimals = 0;
		attr[200].setObserver(new AttrRef[]{new AttrRefWithSelection(83, 175, 2, 7), attr[648], attr[553], attr[561]});
		// attr[202] uses the same 26-string chain as attr[186], wrapped in ExprNot. The two
		// attributes are therefore always opposite for a given attr[51].
		attr[202].setExpr(new ExprNot(new ExprOrBool(new ExprEqqString(new VariableAttr(attr[51]), Cache.c6.s2793), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[51]), Cache.c6.s2794), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[51]), Cache.c6.s2795), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[51]), Cache.c6.s2796), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[51]), Cache.c6.s2797), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[51]), Cache.c6.s2798), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[51]), Cache.c6.s2799), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[51]), Cache.c6.s2800), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[51]), Cache.c6.s2801), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[51]), Cache.c6.s2802), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[51]), Cache.c6.s2803), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[51]), Cache.c6.s2804), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[51]), Cache.c6.s2805), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[51]), Cache.c6.s2806), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[51]), Cache.c6.s2807), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[51]), Cache.c6.s2808), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[51]), Cache.c6.s2809), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[51]), Cache.c6.s2810), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[51]), Cache.c6.s2811), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[51]), Cache.c6.s2812), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[51]), Cache.c6.s2813), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[51]), Cache.c6.s2814), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[51]), Cache.c6.s2815), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[51]), Cache.c6.s2816), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[51]), Cache.c6.s2817), new ExprEqqString(new VariableAttr(attr[51]), Cache.c6.s2818))))))))))))))))))))))))))));
		attr[202].setRestriction(new Restriction(new VariableAttr(attr[202]), new Expr[]{new ActionSend(node[201],"Set",new Expr[]{Cache.c1.i165})}));
		attr[202].setObserver(new AttrRef[]{attr[246], attr[184]});
		attr[204].setExpr(ValueNothing.valueNothing);
		attr[206].setExpr(ValueNothing.valueNothing);
		attr[206].Decimals = 0;
		attr[206].setObserver(new AttrRef[]{attr[193]});
		attr[207].setExpr(new ExprAndBool(new VariableAttr(attr[130]), new ExprGtDouble(new VariableAttr(attr[112]), ValueInt.valueInt0)));
		// Attributes 209 to 219 that start at 0 mostly feed other pages through
		// AttrRefWithSelection observers instead of being read in this method.
		attr[209].setExpr(0);
		attr[211].setExpr(0);
		attr[211].setObserver(new AttrRef[]{new AttrRefWithSelection(14, 290, 2, 1)});
		attr[213].setExpr(0);
		attr[213].setObserver(new AttrRef[]{new AttrRefWithSelection(14, 278, 2, 1)});
		attr[215].setExpr(ValueNothing.valueNothing);
		attr[215].Decimals = 0;
		attr[215].setObserver(new AttrRef[]{attr[180]});
		attr[217].setExpr(0);
		attr[217].setObserver(new AttrRef[]{new AttrRefWithSelection(14, 159, 2, 1)});
		attr[219].setExpr(0);
		attr[219].setObserver(new AttrRef[]{new AttrRefWithSelection(83, 175, 2, 7), attr[260]});
		attr[221].setExpr(new VariableAttr(new AttrRefWithIndex(0, 75, 7, ValueInt.valueInt1)));
		attr[221].setObserver(new AttrRef[]{attr[1006]});
		attr[223].setExpr(new ExprList(new Expr[]{ValueString.valueString0}));
		// The value 65536 is set as a plain integer literal.
		attr[224].setExpr(65536);
		attr[225].setExpr(new ExprFun(FunUserDef.ToNothing_510 , new Expr[]{ValueNothing.valueNothing}));
		// The restriction turns an attr[225] that holds something but tests empty into
		// ValueNothing. attr[226] observes attr[225] and recomputes from it.
		attr[225].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[225])), new ExprEmpty(new VariableAttr(attr[225]))), new Expr[]{new ActionAssign(attr[225], ValueNothing.valueNothing, false)}));
		attr[225].setObserver(new AttrRef[]{attr[226]});
		// attr[226] passes attr[225] and a cached number to the user-defined function
		// Bilagekopplingsserie_124.
		attr[226].setExpr(new ExprFun(FunUserDef.Bilagekopplingsserie_124 , new Expr[]{new VariableAttr(attr[225]), Cache.c1.i178}));
		attr[228].setExpr(new VariableAttr(new AttrRefWithIndex(14, 121, 7, ValueInt.valueInt1)));
		// attr[228] and attr[230] mirror indexed values (14, 121) and (14, 123). When true, they
		// send "Set" to the RadioBoolean nodes 227 and 229.
		attr[228].setRestriction(new Restriction(new VariableAttr(attr[228]), new Expr[]{new ActionSend(node[227],"Set",new Expr[]{Cache.c1.i163})}));
		attr[230].setExpr(new VariableAttr(new AttrRefWithIndex(14, 123, 7, ValueInt.valueInt1)));
		attr[230].setRestriction(new Restriction(new VariableAttr(attr[230]), new Expr[]{new ActionSend(node[229],"Set",new Expr[]{Cache.c1.i335})}));
		attr[232].setExpr(0);
		attr[234].setExpr(ValueNothing.valueNothing);
		attr[234].setObserver(new AttrRef[]{new AttrRefWithSelection(130, 1045, 2, 7), attr[173], attr[169], new AttrRefWithSelection(83, 281, 2, 7), new AttrRefWithSelection(14, 768, 2, 7)});
		attr[236].setExpr(new VariableAttr(new AttrRefWithIndex(14, 103, 7, ValueInt.valueInt1)));
		attr[236].setObserver(new AttrRef[]{attr[1441], attr[1439], attr[1437], attr[1435], attr[1433], attr[1431], attr[1429], attr[1427], attr[1423], attr[1421], attr[1419], attr[1417], attr[1319], attr[1413], attr[1411], attr[1409], attr[1407], attr[1405], attr[1401], attr[1399], attr[1397], attr[1395], attr[1393], attr[1391], attr[1389], attr[1317], attr[1355], attr[1351], attr[1347], attr[1343], attr[1339], attr[1333], attr[1321], attr[1313], attr[1309], attr[1469], attr[1425], attr[1251], attr[1249], attr[1247], attr[1245], attr[1243], attr[1241], attr[1239], attr[1237], attr[1235], attr[1233], attr[1229], attr[1227], attr[1337], attr[1323]});
		// The local is the last second element among zipped pairs from attr[276] and attr[281]
		// whose date is not empty and falls on or before indexed date (14, 343). The result
		// requires that local to be greater than 0, or the head of attr[270] to equal a cached
		// string, and indexed flag (14, 107) must also be true.
		attr[238].setExpr(new ExprLocBind(new LocBind(0, new ExprLast(new ExprForall(new ExprAndBool(new ExprNotEmpty(new ExprFirst(new VariableLocal(0))), new ExprLeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(14, 343, 7, ValueInt.valueInt1)))), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(attr[276]), new VariableAttr(attr[281])}), false))), new ExprAndBool(new ExprOrBool(new ExprGtDouble(new VariableLocal(0), ValueInt.valueInt0), new ExprEqqString(new ExprHead(new VariableAttr(attr[270])), Cache.c9.s4150)), new VariableAttr(new AttrRefWithIndex(14, 107, 7, ValueInt.valueInt1)))));
		attr[238].setObserver(new AttrRef[]{attr[1441], attr[1439], attr[1437], attr[1435], attr[1433], attr[1431], attr[1429], attr[1427], attr[1423], attr[1421], attr[1419], attr[1417], attr[1413], attr[1411], attr[1409], attr[1407], attr[1405], attr[1401], attr[1399], attr[1397], attr[1395], attr[1393], attr[1391], attr[1389], attr[1355], attr[1351], attr[1347], attr[1343], attr[1339], attr[1333], attr[1321], attr[1313], attr[1309], attr[1469], attr[1425], attr[1281], attr[1279], attr[1277], attr[1273], attr[1271], attr[1269], attr[1267], attr[1265], attr[1263], attr[1261], attr[1259], attr[1257], attr[1337]});
		attr[240].setExpr(ValueNothing.valueNothing);
		attr[240].Decimals = 0;
		attr[242].setExpr(0);
		// attr[244] follows the same pattern as attr[120], but without the attr[1530]/attr[1526]
		// term. It uses flag 2468 and pairs indexed list 2452 with list 2456 instead of 2454.
		// attr[180] subtracts this total.
		attr[244].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(14, 2468, 7, ValueInt.valueInt1)), new ExprNot(new VariableAttr(attr[178]))), new ExprSum(new ExprForall(ValueInt.New(1), new ExprMulDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[137]), new ExprSum(new ExprForall(new ExprLeDate(new ExprFirst(new VariableLocal(1)), new ExprFirst(new VariableLocal(0))), new ExprSecond(new VariableLocal(1)), new ExprZip(new Expr[]{new VariableAttr(attr[276]), new VariableAttr(attr[279])}), false))), new ExprSum(new ExprForall(new ExprLeDate(new ExprFirst(new VariableLocal(1)), new ExprFirst(new VariableLocal(0))), new ExprSecond(new VariableLocal(1)), new ExprZip(new Expr[]{new VariableAttr(attr[682]), new VariableAttr(attr[685])}), false))), new ExprSecond(new VariableLocal(0))), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(14, 2452, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14, 2456, 7, ValueInt.valueInt1))}), false)), ValueNothing.valueNothing));
		attr[244].Decimals = 0;
		attr[244].setObserver(new AttrRef[]{new AttrRefWithSelection(130, 2989, 2, 7), attr[656], attr[180]});
		// attr[246] labels the attr[186]/attr[202] choice. Because the two are opposites, the
		// ValueNothing branch is reached only when neither flag evaluates to true.
		attr[246].setExpr(new ExprIf(new VariableAttr(attr[186]), Cache.c1.s171, new ExprIf(new VariableAttr(attr[202]), Cache.c1.s172, ValueNothing.valueNothing)));
		((Attr)subNode[0]).setExpr(27);
		((Attr)subNode[1]).setExpr(246);
	}
}
