/*
 * Builds one form page as a fixed tree of 67 child nodes, then wires the page's attributes
 * (numbers 40 to 282 in the form-wide table) into a network of expressions. The constructors
 * create the children in ascending number order, and each child takes a block of numbers that
 * starts at the one passed to it. buildRef runs after the tree exists: it fetches the shared attr
 * and node tables from the form root, lets every child wire itself, and then sets the page's
 * expressions and observer lists. Most text, amount and memo fields follow one pattern: a value
 * attribute plus a flag that is true when a[256] is set or the value is empty.
 */
using System;
using System.Runtime;
using LandaRio.Delf.Base;
namespace LandaRio.Delf.Base {
public class Page__BNOTE723__sid1 : Page {
    /// <summary>
    /// Only logs. It builds no children and sets neither name nor attribute range, so this instance
    /// has no subNode array for buildRef to walk.
    /// </summary>
    public Page__BNOTE723__sid1() {
        Console.WriteLine("Loading Page__BNOTE723__sid1");
    }

    /// <summary>
    /// Chains to the array constructor with null names so the children are built first, and only
    /// then stores the single name as a one-element array. The range 40 to 282 runs from the
    /// FirstAttrNo attribute to a[282], the value of the last field, which is numbered 281.
    /// </summary>
    public Page__BNOTE723__sid1(Form formRoot, Section parent, string name, int nodeNo) : this (formRoot,parent,(string[])null,nodeNo) {
        this.name = new string[] { name };
        firstAttrNo = 40;
        lastAttrNo = 282;
    }
    
    /// <summary>
    /// Each child's number is one past the block used by the child before it. For example, Group1
    /// starts at 46 and Group2 at 59, so Group1 owns 46 to 58. Reordering or inserting children
    /// would shift every number that buildRef refers to.
    /// </summary>
    public Page__BNOTE723__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot,parent, names, nodeNo) {
        subNode = new Section[67];
        subNode[0] = new Attr(formRoot,this, "FirstAttrNo",40, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot,this, "LastAttrNo",41, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot,this, "PageIsVisible",42, Type.typeBool);
        subNode[3] = new Attr(formRoot,this, "PageIsFocused",43, Type.typeBool);
        subNode[4] = new Attr(formRoot,this, "CurrField",44, Type.typeInt);
        subNode[5] = new Attr(formRoot,this, "nr",45, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new Group__BNOTE723__sid1__Group1(formRoot,this, "Group1", 46);
        subNode[7] = new Group__BNOTE723__sid1__Group2(formRoot,this, "Group2", 59);
        subNode[8] = new Group__BNOTE723__sid1__Group3(formRoot,this, "Group3", 72);
        subNode[9] = new Group__BNOTE723__sid1__Group4(formRoot,this, "Group4", 85);
        subNode[10] = new Group__BNOTE723__sid1__VelraRo(formRoot,this, "VelraRo", 98);
        subNode[11] = new Endless__BNOTE723__sid1__Endless2(formRoot,this, "Endless2", 108);
        subNode[12] = new Endless__BNOTE723__sid1__Endless3(formRoot,this, "Endless3", 130);
        // Some fields get an inline three-part name array, while most take a shared array from
        // Cache.
        subNode[13] = new Field__StandardBoolean(formRoot,this, new string[] { "F10", "Column1", ""}, 141);
        subNode[14] = new Field__StandardBoolean(formRoot,this, Cache.c1.f216, 143);
        // Fields passed the trailing 0 take three numbers instead of two. This one is 145, its
        // value is a[146] and its empty-or-locked flag is a[147], so the next field starts at 148.
        subNode[15] = new Field__StandardString(formRoot,this, Cache.c1.f217, 145, 0);
        subNode[16] = new Field__StandardString(formRoot,this, Cache.c1.f218, 148, 0);
        subNode[17] = new Field__StandardString(formRoot,this, Cache.c1.f219, 151, 0);
        subNode[18] = new Field__StandardString(formRoot,this, Cache.c1.f220, 154, 0);
        subNode[19] = new Field__StandardString(formRoot,this, Cache.c1.f221, 157, 0);
        subNode[20] = new Field__StandardString(formRoot,this, Cache.c1.f222, 160, 0);
        subNode[21] = new Field__StandardString(formRoot,this, Cache.c1.f223, 163, 0);
        subNode[22] = new Field__StandardBoolean(formRoot,this, new string[] { "F11", "Column2", ""}, 166);
        subNode[23] = new Field__StandardString(formRoot,this, Cache.c1.f233, 168);
        subNode[24] = new Field__StandardBoolean(formRoot,this, new string[] { "F12", "Column3", ""}, 170);
        subNode[25] = new Field__StandardBoolean(formRoot,this, new string[] { "F13", "Column4", ""}, 172);
        subNode[26] = new Field__StandardBoolean(formRoot,this, new string[] { "F14", "Column5", ""}, 174);
        subNode[27] = new Field__StandardBoolean(formRoot,this, Cache.c1.f141, 176);
        subNode[28] = new Field__StandardCurrency(formRoot,this, Cache.c1.f142, 178, 0);
        subNode[29] = new Field__StandardCurrency(formRoot,this, Cache.c1.f143, 181, 0);
        subNode[30] = new Field__StandardShare(formRoot,this, Cache.c1.f127, 184, 0);
        subNode[31] = new Field__StandardButton(formRoot,this, Cache.c1.f149, 187);
        subNode[32] = new Field__StandardBoolean(formRoot,this, Cache.c1.f150, 189);
        subNode[33] = new Field__StandardBoolean(formRoot,this, Cache.c1.f42, 191);
        subNode[34] = new Field__StandardAmount(formRoot,this, Cache.c1.f40, 193, 0);
        subNode[35] = new Field__StandardBoolean(formRoot,this, Cache.c1.f64, 196);
        subNode[36] = new Field__StandardBoolean(formRoot,this, Cache.c1.f33, 198);
        subNode[37] = new Field__StandardBoolean(formRoot,this, Cache.c1.f151, 200);
        subNode[38] = new Field__StandardAmount(formRoot,this, Cache.c1.f152, 202);
        subNode[39] = new Field__StandardString(formRoot,this, Cache.c1.f23, 204, 0);
        subNode[40] = new Field__StandardString(formRoot,this, Cache.c1.f53, 207, 0);
        subNode[41] = new Field__StandardString(formRoot,this, Cache.c1.f43, 210, 0);
        subNode[42] = new Field__StandardString(formRoot,this, Cache.c1.f153, 213, 0);
        subNode[43] = new Field__StandardString(formRoot,this, Cache.c1.f154, 216, 0);
        subNode[44] = new Field__StandardBoolean(formRoot,this, Cache.c1.f155, 219);
        subNode[45] = new Field__StandardBoolean(formRoot,this, Cache.c1.f24, 221);
        subNode[46] = new Field__StandardBoolean(formRoot,this, Cache.c1.f65, 223);
        subNode[47] = new Field__StandardBoolean(formRoot,this, Cache.c1.f66, 225);
        // Memo fields take one more number than the other kinds. Here a[228] holds the value and
        // a[229] holds its length plus one, and the next field starts at 230.
        subNode[48] = new Field__StandardMemo(formRoot,this, Cache.c1.f156, 227);
        subNode[49] = new Field__StandardString(formRoot,this, new string[] { "F6", "NoteCaption", ""}, 230, 0);
        subNode[50] = new Field__StandardMemo(formRoot,this, Cache.c1.f88, 233, 0);
        subNode[51] = new Field__StandardMemo(formRoot,this, Cache.c1.f134, 237);
        subNode[52] = new Field__StandardString(formRoot,this, Cache.c1.f13, 240, 0);
        subNode[53] = new Field__StandardString(formRoot,this, Cache.c1.f90, 243, 0);
        subNode[54] = new Field__StandardString(formRoot,this, Cache.c1.f91, 246, 0);
        subNode[55] = new Field__StandardMemo(formRoot,this, Cache.c1.f93, 249);
        subNode[56] = new Field__StandardShare(formRoot,this, Cache.c1.f94, 252, 0);
        subNode[57] = new Field__StandardBoolean(formRoot,this, new string[] { "F8", "EnableEdit", ""}, 255);
        subNode[58] = new Field__StandardString(formRoot,this, Cache.c1.f44, 257, 0);
        subNode[59] = new Field__StandardString(formRoot,this, Cache.c1.f95, 260, 0);
        subNode[60] = new Field__StandardShare(formRoot,this, Cache.c1.f19, 263, 0);
        subNode[61] = new Field__StandardString(formRoot,this, Cache.c1.f98, 266, 0);
        subNode[62] = new Field__StandardString(formRoot,this, Cache.c1.f191, 269, 0);
        subNode[63] = new Field__StandardCurrency(formRoot,this, Cache.c1.f99, 272, 0);
        subNode[64] = new Field__StandardString(formRoot,this, Cache.c1.f45, 275, 0);
        subNode[65] = new Field__StandardString(formRoot,this, Cache.c1.f147, 278, 0);
        // The last child is numbered 281, and its value a[282] is the top of the page's range.
        subNode[66] = new Field__StandardString(formRoot,this, Cache.c2.f679, 281);
    }

    public override void buildRef() {
        Attr[] a = formRoot.attr;
        Section[] s = formRoot.node;
    
        // The hash of children is rebuilt on every call, but the base wiring below runs only on
        // the first call, as guarded by buildRef_hasBeenCalled.
        initSubNodeHash();
        
        if (!buildRef_hasBeenCalled)
            base.buildRef();
    
        // Every child wires its own attributes before this page sets expressions that read them,
        // for example a[120] inside Endless2.
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
    
        a[40].setExpr(1);    // FirstAttrNo
        a[41].setExpr(2);    // LastAttrNo
        a[42].setExpr(ValueNothing.valueNothing);    // PageIsVisible
        a[43].setExpr(ValueNothing.valueNothing);    // PageIsFocused
        a[44].setExpr(ValueNothing.valueNothing);    // CurrField
        a[45].setExpr(1);    // nr
        a[142].setExpr(1);
        a[142].setObserver(a[205]);
        // This is the value of the boolean at 143. It is true when the memo text a[228] differs
        // from the shared empty-string value, and a[228] lists a[144] as an observer.
        a[144].setExpr(new ExprNeqString(new VariableAttr(a[228]),ValueString.valueString0));
        a[146].setExpr(Cache.c9.s4387);
        a[146].setObserver(a[147]);
        // The flag reads as NOT(NOT a[256] AND a[146] not empty), which is a[256] OR a[146] empty.
        // While a[256] is 0, a non-empty a[146] gives false and an empty one gives true. Once
        // a[256] is set, the flag is true regardless of the value.
        a[147].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[256])),new ExprNotEmpty(new VariableAttr(a[146])))));
        a[149].setExpr(Cache.c5.s2448);
        a[149].setObserver(a[150]);
        a[150].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[256])),new ExprNotEmpty(new VariableAttr(a[149])))));
        // The text depends on the column boolean a[167]: a cached string when it is true, nothing
        // when it is false. This in turn drives the flag a[153] through the observer link.
        a[152].setExpr(new ExprIf(new VariableAttr(a[167]),Cache.c9.s4388,ValueNothing.valueNothing));
        a[152].setObserver(a[153]);
        a[153].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[256])),new ExprNotEmpty(new VariableAttr(a[152])))));
        a[155].setExpr(new ExprIf(new VariableAttr(a[171]),Cache.c9.s4389,ValueNothing.valueNothing));
        a[155].setObserver(a[156]);
        a[156].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[256])),new ExprNotEmpty(new VariableAttr(a[155])))));
        a[158].setExpr(new ExprIf(new VariableAttr(a[173]),Cache.c9.s4388,ValueNothing.valueNothing));
        a[158].setObserver(a[159]);
        a[159].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[256])),new ExprNotEmpty(new VariableAttr(a[158])))));
        a[161].setExpr(new ExprIf(new VariableAttr(a[175]),Cache.c9.s4390,ValueNothing.valueNothing));
        a[161].setObserver(a[162]);
        a[162].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[256])),new ExprNotEmpty(new VariableAttr(a[161])))));
        a[164].setExpr(ValueNothing.valueNothing);
        a[164].setObserver(a[165]);
        a[165].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[256])),new ExprNotEmpty(new VariableAttr(a[164])))));
        // The four column booleans a[167], a[171], a[173] and a[175] start at 1. Each one feeds
        // two conditional texts, for example a[167] feeds a[152] and a[208], and its observer list
        // names both.
        a[167].setExpr(1);
        a[167].setObserver(new AttrRef[]{a[208],a[152]});
        // Gives a cached string only when the total a[179] differs from a[61]. For example, a
        // total of 12 against 12 gives nothing, and 12 against 10 gives the string.
        a[169].setExpr(new ExprIf(new ExprNeqDouble(new ExprSubDouble(new VariableAttr(a[179]),new VariableAttr(a[61])),ValueInt.valueInt0),Cache.c9.s4391,ValueNothing.valueNothing));
        a[171].setExpr(1);
        a[171].setObserver(new AttrRef[]{a[211],a[155]});
        a[173].setExpr(1);
        a[173].setObserver(new AttrRef[]{a[214],a[158]});
        a[175].setExpr(1);
        a[175].setObserver(new AttrRef[]{a[217],a[161]});
        a[177].setExpr(new ExprNeqString(new VariableAttr(a[250]),ValueString.valueString0));
        // Sums a[120], an attribute inside the Endless2 block (108 to 129). Decimals is 0, and
        // both a[180] and a[169] are re-evaluated from this total.
        a[179].setExpr(new ExprSum(new VariableAttr(a[120])));
        a[179].Decimals = 0;
        a[179].setObserver(new AttrRef[]{a[180],a[169]});
        a[180].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[256])),new ExprNotEmpty(new VariableAttr(a[179])))));
        a[182].setExpr(new ExprSum(new VariableAttr(a[128])));
        a[182].Decimals = 0;
        a[182].setObserver(new AttrRef[]{a[282],a[183]});
        a[183].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[256])),new ExprNotEmpty(new VariableAttr(a[182])))));
        // Divides the total a[273] by a[61] with Decimals 9. For example, 10 and 4 give 2.5.
        // a[264] holds the same quotient with Decimals 2.
        a[185].setExpr(new ExprDivDouble(new VariableAttr(a[273]),new VariableAttr(a[61])));
        a[185].Decimals = 9;
        a[185].setObserver(new AttrRef[]{a[186],a[126],a[123]});
        a[186].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[256])),new ExprNotEmpty(new VariableAttr(a[185])))));
        a[188].setExpr(ValueNothing.valueNothing);
        // The booleans at 189, 196, 198 and 200 are true when a[48], a[87], a[273] or a[61]
        // respectively is not zero. a[48] lies in Group1 and a[61] in Group2.
        a[190].setExpr(new ExprNeqDouble(new VariableAttr(a[48]),ValueInt.valueInt0));
        a[192].setExpr(new ExprNeqDouble(new VariableAttr(a[74]),ValueInt.valueInt0));
        a[194].setExpr(new ExprSum(new VariableAttr(a[114])));
        a[194].setObserver(a[195]);
        a[195].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[256])),new ExprNotEmpty(new VariableAttr(a[194])))));
        a[197].setExpr(new ExprNeqDouble(new VariableAttr(a[87]),ValueInt.valueInt0));
        a[199].setExpr(new ExprNeqDouble(new VariableAttr(a[273]),ValueInt.valueInt0));
        a[201].setExpr(new ExprNeqDouble(new VariableAttr(a[61]),ValueInt.valueInt0));
        // Copies a[21], which lies below this page's range of 40 to 282.
        a[203].setExpr(new VariableAttr(a[21]));
        a[205].setExpr(new ExprIf(new VariableAttr(a[142]),Cache.c9.s4392,ValueNothing.valueNothing));
        a[205].setObserver(a[206]);
        a[206].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[256])),new ExprNotEmpty(new VariableAttr(a[205])))));
        a[208].setExpr(new ExprIf(new VariableAttr(a[167]),Cache.c9.s4393,ValueNothing.valueNothing));
        a[208].setObserver(a[209]);
        a[209].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[256])),new ExprNotEmpty(new VariableAttr(a[208])))));
        a[211].setExpr(new ExprIf(new VariableAttr(a[171]),Cache.c2.s695,ValueNothing.valueNothing));
        a[211].setObserver(a[212]);
        a[212].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[256])),new ExprNotEmpty(new VariableAttr(a[211])))));
        a[214].setExpr(new ExprIf(new VariableAttr(a[173]),Cache.c9.s4394,ValueNothing.valueNothing));
        a[214].setObserver(a[215]);
        a[215].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[256])),new ExprNotEmpty(new VariableAttr(a[214])))));
        a[217].setExpr(new ExprIf(new VariableAttr(a[175]),Cache.c9.s4395,ValueNothing.valueNothing));
        a[217].setObserver(a[218]);
        a[218].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[256])),new ExprNotEmpty(new VariableAttr(a[217])))));
        a[220].setExpr(new ExprNeqDouble(new VariableAttr(a[264]),ValueInt.valueInt0));
        a[222].setExpr(new ExprNeqDouble(new VariableAttr(a[253]),ValueInt.valueInt0));
        // True if the sum of a[138] in the Endless3 block is not zero, or if a[74] or a[87] is not
        // zero. a[226] tests only the sum.
        a[224].setExpr(new ExprOrBool(new ExprNeqDouble(new ExprSum(new VariableAttr(a[138])),ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(a[74]),ValueInt.valueInt0),new ExprNeqDouble(new VariableAttr(a[87]),ValueInt.valueInt0))));
        a[226].setExpr(new ExprNeqDouble(new ExprSum(new VariableAttr(a[138])),ValueInt.valueInt0));
        a[228].setExpr(ValueNothing.valueNothing);
        a[228].setObserver(new AttrRef[]{a[229],a[144]});
        // This holds the text length of a[228] plus one. An empty value gives 1, and "solmeren" gives
        // 4.
        a[229].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(a[228])),ValueInt.valueInt1));
        a[231].setExpr(Cache.c9.s4396);
        a[231].setObserver(new AttrRef[]{a[232],a[23]});
        a[232].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[256])),new ExprNotEmpty(new VariableAttr(a[231])))));
        a[234].setExpr(ValueNothing.valueNothing);
        a[234].setObserver(new AttrRef[]{a[236],a[235]});
        a[235].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[256])),new ExprNotEmpty(new VariableAttr(a[234])))));
        // Length plus one, so an empty memo gives 1 and "abc" gives 4. The same rule holds for
        // a[229], a[239] and a[251].
        a[236].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(a[234])),ValueInt.valueInt1));
        a[238].setExpr(Cache.c9.s4397);
        a[238].setObserver(a[239]);
        a[239].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(a[238])),ValueInt.valueInt1));
        a[241].setExpr(Cache.c9.s4398);
        a[241].setObserver(a[242]);
        a[242].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[256])),new ExprNotEmpty(new VariableAttr(a[241])))));
        a[244].setExpr(Cache.c9.s4399);
        a[244].setObserver(a[245]);
        a[245].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[256])),new ExprNotEmpty(new VariableAttr(a[244])))));
        a[247].setExpr(Cache.c9.s4400);
        a[247].setObserver(a[248]);
        a[248].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[256])),new ExprNotEmpty(new VariableAttr(a[247])))));
        a[250].setExpr(ValueNothing.valueNothing);
        a[250].setObserver(new AttrRef[]{a[251],a[177]});
        a[251].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(a[250])),ValueInt.valueInt1));
        a[253].setExpr(ValueNothing.valueNothing);
        a[253].Decimals = 2;
        a[253].setObserver(new AttrRef[]{a[254],a[222]});
        a[254].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[256])),new ExprNotEmpty(new VariableAttr(a[253])))));
        // Starts at 0, which leaves each flag to depend on emptiness alone. The 35 observers are
        // all 30 flags set in this method plus five (a[115] to a[129]) in the Endless2 block, so
        // changing a[256] reaches every one of them.
        a[256].setExpr(0);
        a[256].setObserver(new AttrRef[]{a[280],a[277],a[274],a[271],a[268],a[265],a[262],a[259],a[254],a[248],a[245],a[242],a[235],a[232],a[218],a[215],a[212],a[209],a[206],a[195],a[186],a[183],a[180],a[165],a[162],a[159],a[156],a[153],a[150],a[147],a[129],a[124],a[121],a[118],a[115]});
        a[258].setExpr(Cache.c9.s4401);
        a[258].setObserver(a[259]);
        a[259].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[256])),new ExprNotEmpty(new VariableAttr(a[258])))));
        a[261].setExpr(Cache.c9.s4402);
        a[261].setObserver(a[262]);
        a[262].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[256])),new ExprNotEmpty(new VariableAttr(a[261])))));
        // The same a[273]/a[61] quotient as a[185], but with Decimals 2. Its observer a[220] tests
        // whether it is non-zero.
        a[264].setExpr(new ExprDivDouble(new VariableAttr(a[273]),new VariableAttr(a[61])));
        a[264].Decimals = 2;
        a[264].setObserver(new AttrRef[]{a[265],a[220]});
        a[265].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[256])),new ExprNotEmpty(new VariableAttr(a[264])))));
        a[267].setExpr(Cache.c9.s4403);
        a[267].setObserver(a[268]);
        a[268].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[256])),new ExprNotEmpty(new VariableAttr(a[267])))));
        a[270].setExpr(Cache.c9.s4404);
        a[270].setObserver(a[271]);
        a[271].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[256])),new ExprNotEmpty(new VariableAttr(a[270])))));
        // Adds a[48], a[74] and a[87] from Group1, Group3 and Group4 with Decimals 0. For example,
        // 3, 4 and 5 give 12. The zero test a[199], both quotients, the flag a[274], the check
        // a[282] and one selection reference all re-evaluate from this total.
        a[273].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(a[48]),new VariableAttr(a[74])),new VariableAttr(a[87])));
        a[273].Decimals = 0;
        a[273].setObserver(new AttrRef[]{a[282],a[274],a[264],a[199],a[185],new AttrRefWithSelection(182,821,2,7)});
        a[274].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[256])),new ExprNotEmpty(new VariableAttr(a[273])))));
        a[276].setExpr(Cache.c9.s4405);
        a[276].setObserver(a[277]);
        a[277].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[256])),new ExprNotEmpty(new VariableAttr(a[276])))));
        a[279].setExpr(Cache.c9.s4406);
        a[279].setObserver(a[280]);
        a[280].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[256])),new ExprNotEmpty(new VariableAttr(a[279])))));
        // Gives a cached string only when a[273] and the Endless3 total a[182] differ. For
        // example, 12 and 12 give nothing, and 12 and 11 give the string. a[273] and a[182] both
        // list a[282] as an observer.
        a[282].setExpr(new ExprIf(new ExprNeqDouble(new ExprSubDouble(new VariableAttr(a[273]),new VariableAttr(a[182])),ValueInt.valueInt0),Cache.c9.s4407,ValueNothing.valueNothing));
        ((Attr)(subNode[0])).setExpr(40);
        ((Attr)(subNode[1])).setExpr(282);
    }
}
}
