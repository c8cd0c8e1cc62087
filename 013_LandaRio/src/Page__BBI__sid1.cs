/*
 * Builds one page of a form as a tree of 68 subnodes (plain attributes, groups and fields) and
 * then wires calculation and validation rules for attribute numbers 37 to 237 into the form-wide
 * tables formRoot.attr and formRoot.node. The constructors only create the subnodes, giving each
 * group or field a starting number that buildRef later uses as an absolute index into those
 * tables. buildRef must run after construction. It lets the base and every subnode wire themselves
 * first, then gives each page attribute an expression, an optional restriction (a condition plus
 * actions) and a list of observers. Most rules repeat a few shapes: non-negative amounts with a
 * one-time warning flag, five rows whose difference is multiplied by a factor, and date checks
 * through the external DateOk function.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Declares no fields of its own; every member it fills (name, firstAttrNo, lastAttrNo, subNode) is
/// inherited, so all state lives in the Page base and in formRoot's shared tables.
/// </summary>
public class Page__BBI__sid1 : Page {
    // Standard constructors
    public Page__BBI__sid1() {
	// This constructor only prints a message: it creates no subnodes and sets no attribute range,
	// unlike the other two.
	Console.WriteLine("Loading Page__BBI__sid1");
    }

    /// <summary>
    /// Chains to the string[] constructor with null names, so all 68 subnodes are built first and
    /// only afterwards is the single name wrapped in a one-element array; the base constructor
    /// therefore receives null for the names.
    /// </summary>
    public Page__BBI__sid1(Form formRoot, Section parent, 
			   string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
	this.name = new string[1];
	this.name[0] = name;
	// Only this constructor sets the range. 37 is the number given to the FirstAttrNo attribute in
	// subNode[0], and 237 is the highest attribute buildRef wires, the last of the run that
	// follows the final field at 235.
	this.firstAttrNo = 37;
	this.lastAttrNo = 237;
    }

    /// <summary>
    /// Builds the subnode tree in a fixed order; each number passed below is an absolute attribute
    /// or node number inside formRoot, not an offset within the page.
    /// </summary>
    public Page__BBI__sid1(Form formRoot, Section parent,
			   string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
	// The array length must equal the number of assignments below (slots 0 to 67), because
	// buildRef calls buildRef on every element of subNode without a null check.
	this.subNode = new Section[68];
	// The first seven subnodes are plain attributes numbered 37 to 43. The trailing integers 1, 2
	// and 1 given to attributes 37, 38 and 42 are also the values buildRef first sets as their
	// expressions.
	this.subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 37, Type.typeInt, 1);
	this.subNode[1] = new Attr(formRoot, this, "LastAttrNo", 38, Type.typeInt, 2);
	this.subNode[2] = new Attr(formRoot, this, "PageIsVisible", 39, Type.typeBool);
	this.subNode[3] = new Attr(formRoot, this, "PageIsFocused", 40, Type.typeBool);
	this.subNode[4] = new Attr(formRoot, this, "CurrField", 41, Type.typeInt);
	this.subNode[5] = new Attr(formRoot, this, "nr", 42, TypeUserDef.tPAGENO(), 1);
	// FieldNotes gets a type from Cache.c1; buildRef starts it as an empty expression list.
	this.subNode[6] = new Attr(formRoot, this, "FieldNotes", 43, Cache.c1.t13);
	// Groups receive starting numbers 44, 54, 60, 66, 87 and 96, and each block runs up to the
	// next start. So the group at 44 covers 44 to 53, and the one at 96 covers 96 to 106, just
	// before the first field at 107. buildRef reads attributes inside these ranges, such as 46,
	// 50, 56, 64, 68 to 76, 101 and 103.
	this.subNode[7] = new Group__BBI__sid1__Anl_eggningsregister(formRoot, this, 
							       "Anläggningsregister", 44);
	this.subNode[8] = new Group__BBI__sid1__Anskaffningar(formRoot, this, 
							       "Anskaffningar", 54);
	this.subNode[9] = new Group__BBI__sid1__F_ors_eljningar(formRoot, this, 
							       "Försäljningar", 60);
	this.subNode[10] = new Group__BBI__sid1__GruppF4(formRoot, this, 
							       "GruppF4", 66);
	this.subNode[11] = new Group__BBI__sid1__Togglegruppen(formRoot, this, 
							       "Togglegruppen", 87);
	this.subNode[12] = new Group__BBI__sid1__Utg_aendev_erde(formRoot, this, 
							       "Utgåendevärde", 96);
	// Each field number is both the field's index in formRoot.node and the first of its attribute
	// run, and the next field starts after that run. For example, the VillkoradCurrency field at
	// 114 is followed by 117; buildRef wires 115 as its amount and 116 as its warning flag. The
	// StandardCurrency field at 120 leaves only 121 before 122.
	this.subNode[13] = new Field__StandardString(formRoot, this, Cache.c1.f41, 107);
	this.subNode[14] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f14, 109);
	this.subNode[15] = new Field__StandardPercent(formRoot, this, Cache.c1.f42, 112);
	this.subNode[16] = new Field__VillkoradCurrency(formRoot, this, Cache.c1.f15, 114);
	this.subNode[17] = new Field__VillkoradCurrency(formRoot, this, Cache.c1.f308, 117);
	this.subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 120);
	this.subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 122);
	this.subNode[20] = new Field__VillkoradCurrency(formRoot, this, Cache.c1.f17, 124);
	this.subNode[21] = new Field__VillkoradCurrency(formRoot, this, Cache.c1.f311, 127);
	this.subNode[22] = new Field__StandardEnclNo(formRoot, this, Cache.c1.f18, 130);
	this.subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 132);
	this.subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 134);
	this.subNode[25] = new Field__VillkoradCurrency(formRoot, this, Cache.c1.f44, 136);
	this.subNode[26] = new Field__VillkoradCurrency(formRoot, this, Cache.c1.f45, 139);
	this.subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 142);
	this.subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 144);
	this.subNode[29] = new Field__VillkoradCurrency(formRoot, this, Cache.c1.f118, 146);
	this.subNode[30] = new Field__VillkoradCurrency(formRoot, this, Cache.c1.f313, 149);
	this.subNode[31] = new Field__VillkoradDate(formRoot, this, Cache.c1.f19, 152);
	this.subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f314, 155);
	this.subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f323, 157);
	this.subNode[34] = new Field__VillkoradCurrency(formRoot, this, Cache.c1.f315, 159);
	this.subNode[35] = new Field__VillkoradCurrency(formRoot, this, Cache.c1.f316, 162);
	this.subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 165);
	this.subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f318, 167);
	this.subNode[38] = new Field__StandardDate(formRoot, this, Cache.c1.f20, 169);
	this.subNode[39] = new Field__VillkoradCurrency(formRoot, this, Cache.c1.f21, 171);
	this.subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f123, 174);
	this.subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f328, 176);
	this.subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f329, 178, 'a');
	this.subNode[43] = new Field__StandardDate(formRoot, this, Cache.c1.f331, 181);
	this.subNode[44] = new Field__StandardDate(formRoot, this, Cache.c1.f332, 183);
	this.subNode[45] = new Field__StandardDate(formRoot, this, Cache.c1.f333, 185);
	this.subNode[46] = new Field__StandardDate(formRoot, this, Cache.c1.f336, 187);
	this.subNode[47] = new Field__StandardDate(formRoot, this, Cache.c1.f124, 189);
	this.subNode[48] = new Field__StandardDate(formRoot, this, Cache.c1.f349, 191);
	this.subNode[49] = new Field__StandardDate(formRoot, this, Cache.c1.f73, 193);
	this.subNode[50] = new Field__StandardDate(formRoot, this, Cache.c1.f74, 195);
	this.subNode[51] = new Field__StandardDate(formRoot, this, Cache.c1.f350, 197);
	this.subNode[52] = new Field__StandardDate(formRoot, this, Cache.c1.f351, 199);
	this.subNode[53] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f352, 201, 0);
	this.subNode[54] = new Field__StandardCurrency(formRoot, this, Cache.c1.f353, 204);
	this.subNode[55] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f125, 206, true);
	this.subNode[56] = new Field__VillkoradCurrency(formRoot, this, Cache.c1.f22, 210);
	// buildRef sends "Set" to node[215] and node[220], the nodes created here and three lines
	// below with those same numbers.
	this.subNode[57] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f355, 213);
	this.subNode[58] = new Field__RadioCurrency(formRoot, this, Cache.c1.f454, 215);
	this.subNode[59] = new Field__StandardString(formRoot, this, Cache.c1.f455, 217, 'a');
	this.subNode[60] = new Field__RadioCurrency(formRoot, this, Cache.c1.f126, 220);
	this.subNode[61] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f457, 222);
	this.subNode[62] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f458, 224);
	this.subNode[63] = new Field__StandardString(formRoot, this, Cache.c1.f459, 226);
	this.subNode[64] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 228);
	this.subNode[65] = new Field__StandardSSN(formRoot, this, Cache.c1.f393, 230);
	this.subNode[66] = new Field__StandardMemo(formRoot, this, Cache.c1.f394, 232);
	this.subNode[67] = new Field__StandardString(formRoot, this, Cache.c1.f460, 235, 'a');
    }
    
    /// <summary>
    /// Order matters here. The subnode hash is initialised first, then base wiring runs, then every
    /// subnode's buildRef, and only then are this page's own attribute rules set, so they are in
    /// place after all children have been wired. base.buildRef runs only while
    /// buildRef_hasBeenCalled is false; this method never sets that flag itself.
    /// </summary>
    public override void buildRef() {
	// Set up local scope
        Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	initSubNodeHash();
	if(!buildRef_hasBeenCalled) {
	    base.buildRef();
	}
	// Subsections
        for(int i1 = 0; i1 < subNode.Length; i1++)
	    subNode[i1].buildRef();
	
	// Initialize attribute expressions
        attr[37].setExpr(1);
        // Attributes 37 and 38 get 1 and 2 here. The two calls at the very end of this method
        // later give the FirstAttrNo and LastAttrNo subnodes 37 and 237, the same values the name
        // constructor stores in firstAttrNo and lastAttrNo.
        attr[38].setExpr(2);
        // Attributes 39 to 41 start as the nothing value. Attribute 39, constructed as
        // PageIsVisible, lists 154 and 153 as observers because the second restriction on 153 and
        // the restriction on 154 both test it.
        attr[39].setExpr(ValueNothing.valueNothing);
	attr[39].setObserver(new AttrRef[]{attr[154], attr[153]});
        attr[40].setExpr(ValueNothing.valueNothing);
        attr[41].setExpr(ValueNothing.valueNothing);
        attr[42].setExpr(1);
        // FieldNotes starts as an empty expression list.
        attr[43].setExpr(new ExprList(new Expr[0]));
        // This is a fallback chain. If OmvändHämtningString_399 on attribute 131 and the zip of
        // (150,215) with (150,302) gives anything, that call is the value. Otherwise, if the call
        // with (204,129) and (150,302) gives anything, the value is the call with (204,129) and
        // (204,170). Failing both, the value is the indexed reference (1,112,7,1). Each branch
        // calls the function once to test and again for the result.
        attr[108].setExpr(new ExprIf(new ExprAnythingIn(new ExprFun(FunUserDef.OmvändHämtningString_399, new Expr[]{new VariableAttr(attr[131]), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(150, 215, 1)), new VariableAttr(new AttrRefWithIndex(150, 302, 1))})})), new ExprFun(FunUserDef.OmvändHämtningString_399, new Expr[]{new VariableAttr(attr[131]), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(150, 215, 1)), new VariableAttr(new AttrRefWithIndex(150, 302, 1))})}), new ExprIf(new ExprAnythingIn(new ExprFun(FunUserDef.OmvändHämtningString_399, new Expr[]{new VariableAttr(attr[131]), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(204, 129, 1)), new VariableAttr(new AttrRefWithIndex(150, 302, 1))})})), new ExprFun(FunUserDef.OmvändHämtningString_399, new Expr[]{new VariableAttr(attr[131]), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(204, 129, 1)), new VariableAttr(new AttrRefWithIndex(204, 170, 1))})}), new VariableAttr(new AttrRefWithIndex(1, 112, 7, ValueInt.valueInt1)))));
	attr[108].setObserver(new AttrRef[]{attr[280], attr[21]});
        // Attribute 110 is 229 minus 64, shown with no decimals. For example, 229 = 700 and 64 =
        // 200 give 500; since 229 itself is 172 + 56 − 211, a change to any of those flows through
        // to here.
        attr[110].setExpr(new ExprSubDouble(new VariableAttr(attr[229]), new VariableAttr(attr[64])));
        attr[110].Decimals = 0;
	// The condition is false whenever attribute 46 is false. When 46 is true, it fires for values
	// above 0 up to Cache.c3.i1403, or for negative values. The first action's own condition is
	// the constant 1, so Msg always runs, with text chosen by the same branches, and 111 is
	// assigned 0. The trailing ExprIf branches on the constant 0 and so runs Cache.c1.ea33. The
	// second restriction's condition is the constant 0.
	attr[110].setRestriction(new Restriction(new ExprIf(new VariableAttr(attr[46]), new ExprIf(new ExprAndBool(new ExprLeDouble(new VariableAttr(attr[110]), Cache.c3.i1403), new ExprGtDouble(new VariableAttr(attr[110]), ValueInt.valueInt0)), ValueInt.New(1), new ExprLtDouble(new VariableAttr(attr[110]), ValueInt.valueInt0)), ValueInt.New(0)), new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, new ExprIf(new VariableAttr(attr[46]), new ExprIf(new ExprAndBool(new ExprLeDouble(new VariableAttr(attr[110]), Cache.c3.i1403), new ExprGtDouble(new VariableAttr(attr[110]), ValueInt.valueInt0)), new ExprAddString(Cache.c10.s4928, Cache.c10.s4929), new ExprIf(new ExprLtDouble(new VariableAttr(attr[110]), ValueInt.valueInt0), new ExprAddString(Cache.c10.s4930, Cache.c10.s4931), ValueString.valueString0)), ValueString.valueString0), new ExprIf(new VariableAttr(attr[46]), new ExprIf(new ExprAndBool(new ExprLeDouble(new VariableAttr(attr[110]), Cache.c3.i1403), new ExprGtDouble(new VariableAttr(attr[110]), ValueInt.valueInt0)), Cache.c10.s4932, new ExprIf(new ExprLtDouble(new VariableAttr(attr[110]), ValueInt.valueInt0), new ExprAddString(Cache.c10.s4933, Cache.c10.s4934), ValueString.valueString0)), ValueString.valueString0)}, Cache.c1.ta29), new ActionAssign(attr[111], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attr[110], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attr[110], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}), new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(node[109], "Set", new Expr[]{ValueInt.valueInt0})}));
	// 111, 179 and 205 all read 110 in their restriction or expression below, which is why they
	// are listed here.
	attr[110].setObserver(new AttrRef[]{attr[111], attr[179], attr[205], attr[99]});
        // Flag for the rule on 110. It starts from expression 1, and its restriction, the negation
        // of 110's condition, assigns it 0 with the third argument true once 110 leaves the warned
        // ranges.
        attr[111].setExpr(1);
	attr[111].setRestriction(new Restriction(new ExprNot(new ExprIf(new VariableAttr(attr[46]), new ExprIf(new ExprAndBool(new ExprLeDouble(new VariableAttr(attr[110]), Cache.c3.i1403), new ExprGtDouble(new VariableAttr(attr[110]), ValueInt.valueInt0)), ValueInt.New(1), new ExprLtDouble(new VariableAttr(attr[110]), ValueInt.valueInt0)), ValueInt.New(0))), new Expr[]{new ActionAssign(attr[111], ValueInt.New(0), true)}));
        // Attribute 113 is f51 minus f59 times ProportioneraRäkenskapsår_385 applied to the two
        // dates 153 and 170, kept to 4 decimals. Both dates list 113 among their observers, so it
        // is recomputed when either changes.
        attr[113].setExpr(new ExprSubDouble(Cache.c1.f51, new ExprMulDouble(Cache.c1.f59, new ExprFun(FunUserDef.ProportioneraRäkenskapsår_385, new Expr[]{new VariableAttr(attr[153]), new VariableAttr(attr[170])}))));
	attr[113].Decimals = 4;
	// Acts as an upper cap. The leading not-0 term is always true, so whenever 113 is present and
	// exceeds f51, which happens exactly when f59 times the function result is negative, Msg runs
	// and 113 is set back to f51.
	attr[113].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[113]))), new ExprGtDouble(new VariableAttr(attr[113]), Cache.c1.f51)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[113], Cache.c1.f51, false)}));
	attr[113].setObserver(attr[99]);
        // Amount 115 copies attribute 56 while 56 has anything in it, and becomes nothing
        // otherwise, so clearing 56 clears 115.
        attr[115].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[56])), new VariableAttr(attr[56]), ValueNothing.valueNothing));
	attr[115].Decimals = 0;
	// This is the non-negative amount pattern, repeated for 118, 125, 128, 137, 140, 147, 150,
	// 160, 163 and 172. It fires only for a present, negative value. Msg runs only while the flag
	// 116 is true, and the flag is then assigned 0, so the constant-1 branch re-assigns the value
	// to itself. Tracing: entering −5 with the flag at 1 shows the message and drops the flag;
	// then entering −7 runs Cache.c1.ea33 instead.
	attr[115].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[115])), new ExprLtDouble(new VariableAttr(attr[115]), ValueInt.valueInt0)), new Expr[]{new ExprIf(new ExprOrBool(ValueInt.New(0), new VariableAttr(attr[116])), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s143, Cache.c10.s4913, new ExprAddString(new ExprAddString(new ExprAddString(Cache.c10.s4914, Cache.c10.s4915), Cache.c10.s4916), Cache.c10.s4917)}, Cache.c1.ta29), new ActionAssign(attr[116], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(attr[115], new VariableAttr(attr[115]), false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attr[115], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}));
	attr[115].setObserver(new AttrRef[]{attr[175], attr[116], attr[121]});
        attr[116].setExpr(1);
	// The flag's restriction fires once 115 is absent or not negative, and it assigns the flag
	// with the third argument true rather than false; each flag below mirrors its amount the same
	// way.
	attr[116].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[115]))), new ExprNot(new ExprLtDouble(new VariableAttr(attr[115]), ValueInt.valueInt0))), new Expr[]{new ActionAssign(attr[116], ValueInt.New(0), true)}));
        // Amount 118 copies 211 directly. The rule is the same negative check as 115, with
        // different message string constants.
        attr[118].setExpr(new VariableAttr(attr[211]));
	attr[118].Decimals = 0;
	attr[118].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[118])), new ExprLtDouble(new VariableAttr(attr[118]), ValueInt.valueInt0)), new Expr[]{new ExprIf(new ExprOrBool(ValueInt.New(0), new VariableAttr(attr[119])), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s143, Cache.c10.s4935, new ExprAddString(new ExprAddString(new ExprAddString(Cache.c10.s4914, Cache.c10.s4915), Cache.c10.s4919), Cache.c10.s4917)}, Cache.c1.ta29), new ActionAssign(attr[119], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(attr[118], new VariableAttr(attr[118]), false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attr[118], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}));
	attr[118].setObserver(new AttrRef[]{attr[177], attr[119], attr[121]});
        attr[119].setExpr(1);
	attr[119].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[118]))), new ExprNot(new ExprLtDouble(new VariableAttr(attr[118]), ValueInt.valueInt0))), new Expr[]{new ActionAssign(attr[119], ValueInt.New(0), true)}));
        // Row one of five: the difference 121 = 115 − 118 feeds 123. The other rows are 133 = 125
        // − 128, 143 = 137 − 140, 156 = 147 − 150 and 166 = 160 − 163.
        attr[121].setExpr(new ExprSubDouble(new VariableAttr(attr[115]), new VariableAttr(attr[118])));
	attr[121].Decimals = 0;
	attr[121].setObserver(attr[123]);
        // Each row difference is multiplied by a factor from the group range: 68, 70, 72, 74 and
        // 76 for rows one to five. For example, 121 = 600 with 68 = 0.5 gives 300. All five
        // products list 101 as their observer.
        attr[123].setExpr(new ExprMulDouble(new VariableAttr(attr[121]), new VariableAttr(attr[68])));
	attr[123].Decimals = 0;
	attr[123].setObserver(attr[101]);
        // Rows two to five start their amounts as the nothing value, instead of copying another
        // attribute as 115 and 118 do.
        attr[125].setExpr(ValueNothing.valueNothing);
	attr[125].Decimals = 0;
	attr[125].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[125])), new ExprLtDouble(new VariableAttr(attr[125]), ValueInt.valueInt0)), new Expr[]{new ExprIf(new ExprOrBool(ValueInt.New(0), new VariableAttr(attr[126])), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s143, Cache.c10.s4913, new ExprAddString(new ExprAddString(new ExprAddString(Cache.c10.s4914, Cache.c10.s4915), Cache.c10.s4916), Cache.c10.s4917)}, Cache.c1.ta29), new ActionAssign(attr[126], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(attr[125], new VariableAttr(attr[125]), false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attr[125], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}));
	attr[125].setObserver(new AttrRef[]{attr[126], attr[133]});
        attr[126].setExpr(1);
	attr[126].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[125]))), new ExprNot(new ExprLtDouble(new VariableAttr(attr[125]), ValueInt.valueInt0))), new Expr[]{new ActionAssign(attr[126], ValueInt.New(0), true)}));
        attr[128].setExpr(ValueNothing.valueNothing);
	attr[128].Decimals = 0;
	attr[128].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[128])), new ExprLtDouble(new VariableAttr(attr[128]), ValueInt.valueInt0)), new Expr[]{new ExprIf(new ExprOrBool(ValueInt.New(0), new VariableAttr(attr[129])), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s143, Cache.c10.s4913, new ExprAddString(new ExprAddString(new ExprAddString(Cache.c10.s4914, Cache.c10.s4915), Cache.c10.s4919), Cache.c10.s4917)}, Cache.c1.ta29), new ActionAssign(attr[129], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(attr[128], new VariableAttr(attr[128]), false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attr[128], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}));
	attr[128].setObserver(new AttrRef[]{attr[129], attr[133]});
        attr[129].setExpr(1);
	attr[129].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[128]))), new ExprNot(new ExprLtDouble(new VariableAttr(attr[128]), ValueInt.valueInt0))), new Expr[]{new ActionAssign(attr[129], ValueInt.New(0), true)}));
        attr[131].setExpr(ValueNothing.valueNothing);
	attr[131].setObserver(new AttrRef[]{attr[108], attr[23]});
        // Row two: 133 = 125 − 128, multiplied below by attribute 70, which the date pair 186 and
        // 188 observes.
        attr[133].setExpr(new ExprSubDouble(new VariableAttr(attr[125]), new VariableAttr(attr[128])));
	attr[133].Decimals = 0;
	attr[133].setObserver(attr[135]);
        attr[135].setExpr(new ExprMulDouble(new VariableAttr(attr[133]), new VariableAttr(attr[70])));
	attr[135].Decimals = 0;
	attr[135].setObserver(attr[101]);
        // Rows three to five repeat the same amount, flag, difference and product wiring with
        // factors 72, 74 and 76.
        attr[137].setExpr(ValueNothing.valueNothing);
	attr[137].Decimals = 0;
	attr[137].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[137])), new ExprLtDouble(new VariableAttr(attr[137]), ValueInt.valueInt0)), new Expr[]{new ExprIf(new ExprOrBool(ValueInt.New(0), new VariableAttr(attr[138])), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s143, Cache.c10.s4913, new ExprAddString(new ExprAddString(new ExprAddString(Cache.c10.s4914, Cache.c10.s4915), Cache.c10.s4916), Cache.c10.s4917)}, Cache.c1.ta29), new ActionAssign(attr[138], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(attr[137], new VariableAttr(attr[137]), false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attr[137], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}));
	attr[137].setObserver(new AttrRef[]{attr[138], attr[143]});
        attr[138].setExpr(1);
	attr[138].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[137]))), new ExprNot(new ExprLtDouble(new VariableAttr(attr[137]), ValueInt.valueInt0))), new Expr[]{new ActionAssign(attr[138], ValueInt.New(0), true)}));
        attr[140].setExpr(ValueNothing.valueNothing);
	attr[140].Decimals = 0;
	attr[140].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[140])), new ExprLtDouble(new VariableAttr(attr[140]), ValueInt.valueInt0)), new Expr[]{new ExprIf(new ExprOrBool(ValueInt.New(0), new VariableAttr(attr[141])), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s143, Cache.c10.s4913, new ExprAddString(new ExprAddString(new ExprAddString(Cache.c10.s4914, Cache.c10.s4915), Cache.c10.s4919), Cache.c10.s4917)}, Cache.c1.ta29), new ActionAssign(attr[141], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(attr[140], new VariableAttr(attr[140]), false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attr[140], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}));
	attr[140].setObserver(new AttrRef[]{attr[141], attr[143]});
        attr[141].setExpr(1);
	attr[141].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[140]))), new ExprNot(new ExprLtDouble(new VariableAttr(attr[140]), ValueInt.valueInt0))), new Expr[]{new ActionAssign(attr[141], ValueInt.New(0), true)}));
        attr[143].setExpr(new ExprSubDouble(new VariableAttr(attr[137]), new VariableAttr(attr[140])));
	attr[143].Decimals = 0;
	attr[143].setObserver(attr[145]);
        attr[145].setExpr(new ExprMulDouble(new VariableAttr(attr[143]), new VariableAttr(attr[72])));
	attr[145].Decimals = 0;
	attr[145].setObserver(attr[101]);
        attr[147].setExpr(ValueNothing.valueNothing);
	attr[147].Decimals = 0;
	attr[147].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[147])), new ExprLtDouble(new VariableAttr(attr[147]), ValueInt.valueInt0)), new Expr[]{new ExprIf(new ExprOrBool(ValueInt.New(0), new VariableAttr(attr[148])), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s143, Cache.c10.s4913, new ExprAddString(new ExprAddString(new ExprAddString(Cache.c10.s4914, Cache.c10.s4915), Cache.c10.s4916), Cache.c10.s4917)}, Cache.c1.ta29), new ActionAssign(attr[148], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(attr[147], new VariableAttr(attr[147]), false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attr[147], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}));
	attr[147].setObserver(new AttrRef[]{attr[148], attr[156]});
        attr[148].setExpr(1);
	attr[148].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[147]))), new ExprNot(new ExprLtDouble(new VariableAttr(attr[147]), ValueInt.valueInt0))), new Expr[]{new ActionAssign(attr[148], ValueInt.New(0), true)}));
        attr[150].setExpr(ValueNothing.valueNothing);
	attr[150].Decimals = 0;
	attr[150].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[150])), new ExprLtDouble(new VariableAttr(attr[150]), ValueInt.valueInt0)), new Expr[]{new ExprIf(new ExprOrBool(ValueInt.New(0), new VariableAttr(attr[151])), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s143, Cache.c10.s4935, new ExprAddString(new ExprAddString(new ExprAddString(Cache.c10.s4914, Cache.c10.s4915), Cache.c10.s4916), Cache.c10.s4917)}, Cache.c1.ta29), new ActionAssign(attr[151], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(attr[150], new VariableAttr(attr[150]), false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attr[150], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}));
	attr[150].setObserver(new AttrRef[]{attr[151], attr[156]});
        attr[151].setExpr(1);
	attr[151].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[150]))), new ExprNot(new ExprLtDouble(new VariableAttr(attr[150]), ValueInt.valueInt0))), new Expr[]{new ActionAssign(attr[151], ValueInt.New(0), true)}));
        // The first date is taken from the indexed reference (1,66,7,1); the second, 170, comes
        // from (1,67,7,1).
        attr[153].setExpr(new VariableAttr(new AttrRefWithIndex(1, 66, 7, ValueInt.valueInt1)));
	// The first restriction clears 153 and shows a message when it is present but DateOk rejects
	// it. The second fires for a valid date when IsEvalOn(1) and attribute 39 are both true and
	// ExprRYear(153, 170) is false. Because not-0 is always true, its Msg runs regardless of flag
	// 154; the flag is set to 0 and 153 is cleared.
	attr[153].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(attr[153])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attr[153]))), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(attr[153], ValueNothing.valueNothing, false)}), new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(attr[153])}, Cache.c1.ta25), new ExprAnythingIn(new VariableAttr(attr[153]))), new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127), new VariableAttr(attr[39])), new ExprNot(new ExprRYear(new VariableAttr(attr[153]), new VariableAttr(attr[170]))))), new Expr[]{new ExprIf(new ExprAndBool(new ExprOrBool(new ExprNot(ValueInt.New(0)), new VariableAttr(attr[154])), ValueInt.New(1)), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s143, Cache.c10.s4911, Cache.c1.s364}, Cache.c1.ta29), new ActionAssign(attr[154], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(attr[153], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attr[153], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}));
	// Besides 154, 182 and 113, which read 153 below, the date notifies the group factors 70 to 76
	// and attribute 392.
	attr[153].setObserver(new AttrRef[]{attr[154], attr[392], attr[76], attr[74], attr[72], attr[70], attr[182], attr[113]});
        attr[154].setExpr(1);
	// Flag for the second date rule: it is assigned with third argument true whenever 153 is
	// absent or that rule's condition no longer holds.
	attr[154].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[153]))), new ExprNot(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127), new VariableAttr(attr[39])), new ExprNot(new ExprRYear(new VariableAttr(attr[153]), new VariableAttr(attr[170])))))), new Expr[]{new ActionAssign(attr[154], ValueInt.New(0), true)}));
        // Row four: 156 = 147 − 150, times attribute 74 in 158.
        attr[156].setExpr(new ExprSubDouble(new VariableAttr(attr[147]), new VariableAttr(attr[150])));
	attr[156].Decimals = 0;
	attr[156].setObserver(attr[158]);
        attr[158].setExpr(new ExprMulDouble(new VariableAttr(attr[156]), new VariableAttr(attr[74])));
	attr[158].Decimals = 0;
	attr[158].setObserver(attr[101]);
        attr[160].setExpr(ValueNothing.valueNothing);
	attr[160].Decimals = 0;
	attr[160].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[160])), new ExprLtDouble(new VariableAttr(attr[160]), ValueInt.valueInt0)), new Expr[]{new ExprIf(new ExprOrBool(ValueInt.New(0), new VariableAttr(attr[161])), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s143, Cache.c10.s4913, new ExprAddString(new ExprAddString(new ExprAddString(Cache.c10.s4914, Cache.c10.s4915), Cache.c10.s4916), Cache.c10.s4917)}, Cache.c1.ta29), new ActionAssign(attr[161], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(attr[160], new VariableAttr(attr[160]), false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attr[160], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}));
	attr[160].setObserver(new AttrRef[]{attr[161], attr[166]});
        attr[161].setExpr(1);
	attr[161].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[160]))), new ExprNot(new ExprLtDouble(new VariableAttr(attr[160]), ValueInt.valueInt0))), new Expr[]{new ActionAssign(attr[161], ValueInt.New(0), true)}));
        attr[163].setExpr(ValueNothing.valueNothing);
	attr[163].Decimals = 0;
	attr[163].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[163])), new ExprLtDouble(new VariableAttr(attr[163]), ValueInt.valueInt0)), new Expr[]{new ExprIf(new ExprOrBool(ValueInt.New(0), new VariableAttr(attr[164])), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s143, Cache.c10.s4913, new ExprAddString(new ExprAddString(new ExprAddString(Cache.c10.s4914, Cache.c10.s4915), Cache.c10.s4919), Cache.c10.s4917)}, Cache.c1.ta29), new ActionAssign(attr[164], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(attr[163], new VariableAttr(attr[163]), false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attr[163], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}));
	attr[163].setObserver(new AttrRef[]{attr[164], attr[166]});
        attr[164].setExpr(1);
	attr[164].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[163]))), new ExprNot(new ExprLtDouble(new VariableAttr(attr[163]), ValueInt.valueInt0))), new Expr[]{new ActionAssign(attr[164], ValueInt.New(0), true)}));
        attr[166].setExpr(new ExprSubDouble(new VariableAttr(attr[160]), new VariableAttr(attr[163])));
	attr[166].Decimals = 0;
	attr[166].setObserver(attr[168]);
        // Row five: 168 = 166 × 76, the last product reported to 101.
        attr[168].setExpr(new ExprMulDouble(new VariableAttr(attr[166]), new VariableAttr(attr[76])));
	attr[168].Decimals = 0;
	attr[168].setObserver(attr[101]);
        attr[170].setExpr(new VariableAttr(new AttrRefWithIndex(1, 67, 7, ValueInt.valueInt1)));
	// Attribute 170 has only the DateOk check, with no year rule. It lists 153 as an observer
	// because the year rule on 153 reads 170.
	attr[170].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(attr[170])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attr[170]))), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(attr[170], ValueNothing.valueNothing, false)}));
	attr[170].setObserver(new AttrRef[]{attr[154], attr[392], attr[76], attr[74], attr[72], attr[70], attr[184], attr[153], attr[113]});
        // Amount 172 has no fallback expression and is observed by 229, whose sum it enters
        // directly.
        attr[172].setExpr(ValueNothing.valueNothing);
	attr[172].Decimals = 0;
	attr[172].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[172])), new ExprLtDouble(new VariableAttr(attr[172]), ValueInt.valueInt0)), new Expr[]{new ExprIf(new ExprOrBool(ValueInt.New(0), new VariableAttr(attr[173])), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s143, Cache.c10.s4913, new ExprAddString(new ExprAddString(new ExprAddString(Cache.c10.s4914, Cache.c10.s4915), Cache.c10.s4916), Cache.c10.s4917)}, Cache.c1.ta29), new ActionAssign(attr[173], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(attr[172], new VariableAttr(attr[172]), false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attr[172], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}));
	attr[172].setObserver(new AttrRef[]{attr[173], attr[229]});
        attr[173].setExpr(1);
	attr[173].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[172]))), new ExprNot(new ExprLtDouble(new VariableAttr(attr[172]), ValueInt.valueInt0))), new Expr[]{new ActionAssign(attr[173], ValueInt.New(0), true)}));
        // These are display fallbacks: 175 shows 56 when present, else 115, and 177 shows 211 when
        // present, else 118. Since 115 itself copies 56, both sides usually match.
        attr[175].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[56])), new VariableAttr(attr[56]), new VariableAttr(attr[115])));
	attr[175].Decimals = 0;
        attr[177].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[211])), new VariableAttr(attr[211]), new VariableAttr(attr[118])));
	attr[177].Decimals = 0;
        // Attribute 179 is computed only when the indexed reference (2,8,1) is not empty. It is
        // PosValue_463(110 − 103) plus 386, otherwise nothing. The result is reported to three
        // selection references in other nodes.
        attr[179].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(2, 8, 1)))), new ExprAddDouble(new ExprFun(FunUserDef.PosValue_463, new Expr[]{new ExprSubDouble(new VariableAttr(attr[110]), new VariableAttr(attr[103]))}), new VariableAttr(attr[386])), ValueNothing.valueNothing));
	attr[179].Decimals = 0;
	attr[179].setObserver(new AttrRef[]{new AttrRefWithSelection(204, 317, 2, 4), new AttrRefWithSelection(117, 344, 2, 4), new AttrRefWithSelection(150, 461, 2, 4)});
        // Attributes 180, 209 and 219 all hold the same not-empty test on (2,8,1), and 218 shows a
        // fixed string under it.
        attr[180].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(2, 8, 1)))));
        // Attribute 182 mirrors date 153 and 184 mirrors 170, each re-checked with DateOk and
        // cleared with a message if rejected. Both notify factor 68, and they notify 28 and 30
        // respectively.
        attr[182].setExpr(new VariableAttr(attr[153]));
	attr[182].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(attr[182])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attr[182]))), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(attr[182], ValueNothing.valueNothing, false)}));
	attr[182].setObserver(new AttrRef[]{attr[28], attr[68]});
        attr[184].setExpr(new VariableAttr(attr[170]));
	attr[184].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(attr[184])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attr[184]))), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(attr[184], ValueNothing.valueNothing, false)}));
	attr[184].setObserver(new AttrRef[]{attr[30], attr[68]});
        // Standalone date pairs feed one factor each: 186 and 188 feed 70, 190 and 192 feed 72,
        // 194 and 196 feed 74, and 198 and 200 feed 76. Each starts as nothing and is cleared if
        // DateOk rejects it.
        attr[186].setExpr(ValueNothing.valueNothing);
	attr[186].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(attr[186])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attr[186]))), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(attr[186], ValueNothing.valueNothing, false)}));
	attr[186].setObserver(new AttrRef[]{attr[70]});
        attr[188].setExpr(ValueNothing.valueNothing);
	attr[188].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(attr[188])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attr[188]))), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(attr[188], ValueNothing.valueNothing, false)}));
	attr[188].setObserver(new AttrRef[]{attr[70]});
        attr[190].setExpr(ValueNothing.valueNothing);
	attr[190].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(attr[190])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attr[190]))), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(attr[190], ValueNothing.valueNothing, false)}));
	attr[190].setObserver(new AttrRef[]{attr[72]});
        attr[192].setExpr(ValueNothing.valueNothing);
	attr[192].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(attr[192])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attr[192]))), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(attr[192], ValueNothing.valueNothing, false)}));
	attr[192].setObserver(new AttrRef[]{attr[72]});
        attr[194].setExpr(ValueNothing.valueNothing);
	attr[194].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(attr[194])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attr[194]))), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(attr[194], ValueNothing.valueNothing, false)}));
	attr[194].setObserver(new AttrRef[]{attr[74]});
        attr[196].setExpr(ValueNothing.valueNothing);
	attr[196].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(attr[196])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attr[196]))), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(attr[196], ValueNothing.valueNothing, false)}));
	attr[196].setObserver(new AttrRef[]{attr[74]});
        attr[198].setExpr(ValueNothing.valueNothing);
	attr[198].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(attr[198])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attr[198]))), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(attr[198], ValueNothing.valueNothing, false)}));
	attr[198].setObserver(new AttrRef[]{attr[76]});
        attr[200].setExpr(ValueNothing.valueNothing);
	attr[200].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(attr[200])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attr[200]))), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(attr[200], ValueNothing.valueNothing, false)}));
	attr[200].setObserver(new AttrRef[]{attr[76]});
        attr[202].setExpr(ValueNothing.valueNothing);
        // Attribute 203 is true unless 46 holds anything and 50 is true; 208 just copies 50.
        attr[203].setExpr(new ExprNot(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[46])), new VariableAttr(attr[50]))));
        // When 110 is negative and 46 is true, 205 holds its absolute value: 110 = −250 gives 250.
        // Otherwise it holds nothing.
        attr[205].setExpr(new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[110]), ValueInt.valueInt0), new VariableAttr(attr[46])), new ExprFun(FunUserDef.Abs_450, new Expr[]{new VariableAttr(attr[110])}), ValueNothing.valueNothing));
	attr[205].Decimals = 0;
	attr[205].setObserver(new AttrRefWithSelection(117, 79, 2, 4));
        attr[207].setExpr(ValueNothing.valueNothing);
        attr[208].setExpr(new VariableAttr(attr[50]));
        attr[209].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(2, 8, 1)))));
        attr[211].setExpr(ValueNothing.valueNothing);
	attr[211].Decimals = 0;
	// Same one-time warning pattern, but the test is that 211 exceeds 56 rather than being
	// negative, with flag 212. For example, 211 = 400 against 56 = 300 fires once.
	attr[211].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[211])), new ExprGtDouble(new VariableAttr(attr[211]), new VariableAttr(attr[56]))), new Expr[]{new ExprIf(new ExprOrBool(ValueInt.New(0), new VariableAttr(attr[212])), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s143, Cache.c10.s4936, new ExprAddString(new ExprAddString(new ExprAddString(Cache.c10.s4937, Cache.c10.s4938), Cache.c10.s4939), Cache.c10.s4917)}, Cache.c1.ta29), new ActionAssign(attr[212], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(attr[211], new VariableAttr(attr[211]), false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attr[211], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}));
	attr[211].setObserver(new AttrRef[]{attr[212], attr[177], attr[118], attr[229]});
        attr[212].setExpr(1);
	attr[212].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[211]))), new ExprNot(new ExprGtDouble(new VariableAttr(attr[211]), new VariableAttr(attr[56])))), new Expr[]{new ActionAssign(attr[212], ValueInt.New(0), true)}));
        attr[214].setExpr(ValueNothing.valueNothing);
        // Attribute 216 starts at 0, so its restriction, ExprAnythingIn, holds at once and sends
        // "Set" with Cache.c2.i752 to node 215, the radio field built with that number.
        attr[216].setExpr(0);
	attr[216].Decimals = 0;
	attr[216].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[216])), new Expr[]{new ActionSend(node[215], "Set", new Expr[]{Cache.c2.i752})}));
	attr[216].setObserver(attr[56]);
        attr[218].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(2, 8, 1)))), Cache.c10.s4940, ValueNothing.valueNothing));
        attr[219].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(2, 8, 1)))));
        attr[221].setExpr(ValueNothing.valueNothing);
	attr[221].Decimals = 0;
	// Attribute 221 starts as nothing. Once it holds anything, node 220 is sent "Set" with 0, and
	// 64 is told of the change.
	attr[221].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[221])), new Expr[]{new ActionSend(node[220], "Set", new Expr[]{ValueInt.valueInt0})}));
	attr[221].setObserver(attr[64]);
        attr[223].setExpr(ValueNothing.valueNothing);
        attr[225].setExpr(ValueNothing.valueNothing);
        // Attribute 227 picks (1,73,7,1) or (1,112,7,1) depending on the indexed flag (1,32,7,1).
        attr[227].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 73, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 112, 7, ValueInt.valueInt1))));
        // Attribute 229 = 172 + 56 − 211. For example, 500 + 300 − 100 = 700, which then flows
        // into 110.
        attr[229].setExpr(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[172]), new VariableAttr(attr[56])), new VariableAttr(attr[211])));
	attr[229].Decimals = 0;
	attr[229].setObserver(attr[110]);
        // Attribute 231 copies (1,57,7,1) only while (1,8,1) is not empty. Its restriction runs
        // Msg when the value is locked and PnrOk rejects it, but it leaves the value unchanged.
        attr[231].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1, 8, 1)))), new VariableAttr(new AttrRefWithIndex(1, 57, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
	attr[231].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[231])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[]{new VariableAttr(attr[231])}, Cache.c1.ta30))), new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s31, Cache.c1.s32}, Cache.c1.ta29)}), new ActionList(Cache.c1.ea33))}));
        attr[233].setExpr(ValueNothing.valueNothing);
	attr[233].setObserver(attr[234]);
        // Attribute 234 is the string length of 233 plus one, so "abc" gives 4; 233 notifies 234
        // on each change.
        attr[234].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[233])), ValueInt.valueInt1));
        // Attribute 236 shows a fixed string and 237 is true only when (2,8,1) is not empty and
        // 386 holds anything. After this, the two final calls set the FirstAttrNo and LastAttrNo
        // subnodes to 37 and 237.
        attr[236].setExpr(new ExprIf(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(2, 8, 1)))), new ExprAnythingIn(new VariableAttr(attr[386]))), Cache.c10.s4941, ValueNothing.valueNothing));
        attr[237].setExpr(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(2, 8, 1)))), new ExprAnythingIn(new VariableAttr(attr[386]))));
        (subNode[0] as Attr).setExpr(37);
        (subNode[1] as Attr).setExpr(237);
    }
}
