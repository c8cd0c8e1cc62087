/*
 * Describes one page of a form as a tree of nodes, then wires the page's part of the form-wide
 * attribute table. The main constructor fills subNode with 89 children: six plain attributes,
 * three groups and a run of fields. Each child gets the attribute number where it starts, rising
 * from 41 to 303. buildRef must run after construction. It prepares the subnode hash, runs the
 * base wiring once, recurses into every child, then gives formRoot.attr entries 41 to 304 their
 * expressions, restrictions and observer lists. Most of that wiring repeats a few patterns:
 * account lookups with a flag and a stored fallback, zero-decimal amounts ORed into non-zero
 * tests, emptiness guards and string-length counters.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/*!
\class Page__BPR731__sid1
\brief Page SID=1 Write off, accructal, changecode
*/
public class Page__BPR731__sid1 : LandaRio.Delf.Base.Page {


	/// <summary>
	/// Parameterless constructor; it only writes a load message to the console and builds no
	/// subnodes of its own.
	/// </summary>
	public Page__BPR731__sid1() {
		System.Console.WriteLine("Loading Page__BPR731__sid1");

	}


	/// <summary>
	/// Single-name constructor. The chained call runs first with a null name array, so the base
	/// constructor and the whole subnode build see no names. The name is wrapped into a one-element
	/// array only afterwards.
	/// </summary>
	public Page__BPR731__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot,parent,(string[])null,nodeNo) {
		this.name = new string[]{name};
		// Attribute range of this page: the first child starts at 41, and attr[304] is the highest
		// entry buildRef wires.
		firstAttrNo = 41  /*  FirstAttrNo    41..?    Int   */;
		// Keep this value in step with the closing setExpr(304) on subNode[1] in buildRef, which
		// writes the same bound.
		lastAttrNo = 304  /*  LastAttrNo    304   Int    */;
	}


	/// <summary>
	/// Main constructor: passes the names through to the base and allocates exactly 89 slots,
	/// filled in order 0 to 88. Adding a node means growing this size too. The last int argument of
	/// each child is its starting attribute number, and the numbers rise strictly through the list.
	/// </summary>
	public Page__BPR731__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot,parent,names,nodeNo) {
		// ATTRIBUTES ONBJECTS
		subNode = new LandaRio.Delf.Base.Section[89];
		// Indices 0 to 5 are plain attributes at numbers 41 to 46. buildRef later gives these
		// numbers the values 1, 2, nothing, nothing, nothing and 1.
		subNode[0] =  new LandaRio.Delf.Base.Attr(formRoot,this,"FirstAttrNo",41,Type.typeInt,1); // Plain Integer no offset
		subNode[1] =  new LandaRio.Delf.Base.Attr(formRoot,this,"LastAttrNo",42,Type.typeInt,2); // Plain Integer no offset
		subNode[2] =  new LandaRio.Delf.Base.Attr(formRoot,this,"PageIsVisible",43,Type.typeBool); // Plain Boolean
		subNode[3] =  new LandaRio.Delf.Base.Attr(formRoot,this,"PageIsFocused",44,Type.typeBool); // Plain Boolean
		subNode[4] =  new LandaRio.Delf.Base.Attr(formRoot,this,"CurrField",45,Type.typeInt); // Plain Integer
		// Unlike the five attributes above, the page-number attribute uses a user-defined type
		// from TypeUserDef instead of a built-in Type value.
		subNode[5] =  new LandaRio.Delf.Base.Attr(formRoot,this,"nr",46,TypeUserDef.tPAGENO(),1); // {F6#R416 PAGENO = AKT1 #inkl(BPR731) }
		// Groups take numbers 47, 48 and 58, and the next node starts at 62, so the numbers in
		// between go to no node built here.
		subNode[6] =  new Group__BPR731__sid1__Afstemningsgruppe(formRoot,this,"Afstemningsgruppe",47); // Group
		subNode[7] =  new Group__BPR731__sid1__VelraRo(formRoot,this,"VelraRo",48); // Group
		subNode[8] =  new Group__BPR731__sid1__udskrivBut(formRoot,this,"udskrivBut",58); // Group
		// Every child from here on is a field, most taking a descriptor from Cache.c1. The gap to
		// the next field's number shows how many attribute numbers each kind spans on this page: a
		// memo without a trailing 0 spans three (62 to 65), a plain string two (68 to 70), a
		// currency with a trailing 0 three (70 to 73).
		subNode[9] =  new Field__StandardMemo(formRoot,this,Cache.c1.f145,62); // {F6#LKID Z1}
		// The currency at 65 owns attr[66]. buildRef empties it, fixes it to 0 decimals and links
		// it to a selection reference and to attr[232].
		subNode[10] =  new Field__StandardCurrency(formRoot,this,Cache.c1.f146,65,0); // {F6#LKID Z1}
		subNode[11] =  new Field__StandardString(formRoot,this,Cache.c1.f232,68); // String
		subNode[12] =  new Field__StandardCurrency(formRoot,this,Cache.c1.f233,70,0); // {F6#LKID A18}
		// Account fields span seven numbers, 73 to 79 here. In buildRef this field's block is:
		// attr[74] empty, attr[75] a 0/1 flag, attr[76] and attr[77] the two inputs (77 defaulting
		// to 1), attr[78] the looked-up result and attr[79] the value 78 falls back to.
		subNode[13] =  new Field__GetAccountsAndValueOnRowManager(formRoot,this,Cache.c1.f131,73); // {F6#LKID A46 F6#R224 Title="Forkert Nr." }
		// The boolean at 80 owns attr[81]. buildRef makes the strings at 82 and 84, which own
		// attr[83] and attr[85], show indexed values only while it is set.
		subNode[14] =  new Field__StandardBoolean(formRoot,this,Cache.c1.f237,80); // {F6#LKID A15}
		subNode[15] =  new Field__StandardString(formRoot,this,Cache.c1.f238,82); // String
		subNode[16] =  new Field__StandardString(formRoot,this,Cache.c1.f239,84); // String
		subNode[17] =  new Field__StandardCurrency(formRoot,this,Cache.c1.f29,86,0); // {F6#LKID A18}
		subNode[18] =  new Field__StandardCurrency(formRoot,this,Cache.c1.f52,89,0); // {F6#LKID A18}
		// Account block for this field is 94 to 98. Its result attr[97] feeds the emptiness tests
		// attr[281] and attr[284].
		subNode[19] =  new Field__GetAccountsAndValueOnRowManager(formRoot,this,Cache.c1.f141,92); // {F6#LKID A46 F6#R224 Title="Forkert Nr." }
		subNode[20] =  new Field__GetAccountsAndValueOnRowManager(formRoot,this,Cache.c1.f142,99); // {F6#LKID A46 F6#R224 Title="Forkert Nr." }
		subNode[21] =  new Field__StandardCurrency(formRoot,this,Cache.c1.f143,106,0); // {F6#LKID A18}
		subNode[22] =  new Field__StandardString(formRoot,this,Cache.c1.f291,109); // String
		subNode[23] =  new Field__GetAccountsAndValueOnRowManager(formRoot,this,Cache.c1.f292,111); // {F6#LKID A46 F6#R224 Title="Forkert Nr." }
		subNode[24] =  new Field__StandardCurrency(formRoot,this,Cache.c1.f293,118,0); // {F6#LKID A18}
		// A string with a trailing 0 spans three numbers (121 to 124). attr[122] is its label text
		// and attr[123] its emptiness guard.
		subNode[25] =  new Field__StandardString(formRoot,this,Cache.c1.f127,121,0); // {F6#LKID Z4}
		subNode[26] =  new Field__StandardString(formRoot,this,Cache.c1.f128,124); // String
		subNode[27] =  new Field__GetAccountsAndValueOnRowManager(formRoot,this,Cache.c1.f312,126); // {F6#LKID A46 F6#R224 Title="Forkert Nr." }
		// The boolean at 133 owns attr[134], which buildRef sets to a comparison of attr[275]
		// against valueString0.
		subNode[28] =  new Field__StandardBoolean(formRoot,this,Cache.c1.f62,133); // {F6#LKID A15}
		subNode[29] =  new Field__StandardString(formRoot,this,Cache.c1.f49,135,0); // {F6#LKID Z4}
		subNode[30] =  new Field__StandardString(formRoot,this,Cache.c1.f63,138); // String
		subNode[31] =  new Field__StandardBoolean(formRoot,this,Cache.c1.f150,140); // {F6#LKID A15}
		subNode[32] =  new Field__StandardBoolean(formRoot,this,Cache.c1.f42,142); // {F6#LKID A15}
		subNode[33] =  new Field__StandardCurrency(formRoot,this,Cache.c1.f40,144,0); // {F6#LKID A18}
		subNode[34] =  new Field__StandardString(formRoot,this,Cache.c1.f64,147); // String
		subNode[35] =  new Field__StandardString(formRoot,this,Cache.c1.f55,149); // {F6#LKID A4}
		subNode[36] =  new Field__StandardCurrency(formRoot,this,Cache.c1.f33,151,0); // {F6#LKID A966}
		subNode[37] =  new Field__StandardCurrency(formRoot,this,Cache.c1.f151,154,0); // {F6#LKID A18}
		// The only amount field on the page spans two numbers, 157 to 159, and owns attr[158], a
		// copy of attr[21].
		subNode[38] =  new Field__StandardAmount(formRoot,this,Cache.c1.f152,157); // {F6#LKID A18}
		subNode[39] =  new Field__GetAccountsAndValueOnRowManager(formRoot,this,Cache.c1.f23,159); // {F6#LKID A46 F6#R224 Title="Forkert Nr." }
		subNode[40] =  new Field__GetAccountsAndValueOnRowManager(formRoot,this,Cache.c1.f53,166); // {F6#LKID A46 F6#R224 Title="Forkert Nr." }
		subNode[41] =  new Field__StandardBoolean(formRoot,this,Cache.c1.f43,173); // {F6#LKID A15}
		subNode[42] =  new Field__StandardString(formRoot,this,Cache.c1.f153,175); // String
		subNode[43] =  new Field__StandardString(formRoot,this,Cache.c1.f154,177); // String
		subNode[44] =  new Field__StandardCurrency(formRoot,this,Cache.c1.f155,179,0); // {F6#LKID A18}
		// A currency without the trailing 0 spans two numbers (182 to 184) instead of three.
		// attr[183] copies an indexed value and drives the text of attr[264].
		subNode[45] =  new Field__StandardCurrency(formRoot,this,Cache.c1.f24,182); // {F6#LKID A18}
		// HideVar fields pass an inline three-string descriptor instead of a Cache.c1 entry.
		subNode[46] =  new Field__StandardString(formRoot,this,new String[]{"F37","Notehenvisningstekst",""},184); // HideVar
		subNode[47] =  new Field__StandardString(formRoot,this,Cache.c1.f66,186,0); // {F6#LKID Z4}
		subNode[48] =  new Field__StandardString(formRoot,this,Cache.c1.f25,189); // {F6#LKID Z4}
		subNode[49] =  new Field__StandardBoolean(formRoot,this,Cache.c1.f156,191); // {F6#LKID A15}
		subNode[50] =  new Field__StandardString(formRoot,this,Cache.c1.f31,193); // String
		subNode[51] =  new Field__StandardString(formRoot,this,Cache.c1.f67,195); // String
		subNode[52] =  new Field__StandardCurrency(formRoot,this,Cache.c1.f68,197,0); // {F6#LKID A18}
		subNode[53] =  new Field__StandardCurrency(formRoot,this,Cache.c1.f50,200,0); // {F6#LKID A18}
		subNode[54] =  new Field__StandardCurrency(formRoot,this,Cache.c1.f26,203,0); // {F6#LKID A18}
		subNode[55] =  new Field__GetAccountsAndValueOnRowManager(formRoot,this,Cache.c1.f157,206); // {F6#LKID A46 F6#R224 Title="Forkert Nr." }
		subNode[56] =  new Field__GetAccountsAndValueOnRowManager(formRoot,this,Cache.c1.f69,213); // {F6#LKID A46 F6#R224 Title="Forkert Nr." }
		// HideVar currency at 220 owns attr[221], which copies the same indexed source as
		// attr[183] at 0 decimals.
		subNode[57] =  new Field__StandardCurrency(formRoot,this,new String[]{"F469","Person",""},220); // HideVar
		subNode[58] =  new Field__GetAccountsAndValueOnRowManager(formRoot,this,Cache.c1.f70,222); // {F6#LKID A46}
		subNode[59] =  new Field__StandardString(formRoot,this,Cache.c1.f71,229); // String
		subNode[60] =  new Field__StandardBoolean(formRoot,this,Cache.c1.f72,231); // {F6#LKID A15}
		subNode[61] =  new Field__StandardCurrency(formRoot,this,Cache.c1.f73,233,0); // {F6#LKID A18}
		subNode[62] =  new Field__StandardBoolean(formRoot,this,Cache.c1.f74,236); // {F6#LKID A15}
		subNode[63] =  new Field__StandardCurrency(formRoot,this,Cache.c1.f75,238,0); // {F6#LKID A18}
		subNode[64] =  new Field__StandardCurrency(formRoot,this,Cache.c1.f158,241,0); // {F6#LKID A18}
		subNode[65] =  new Field__StandardCurrency(formRoot,this,Cache.c1.f36,244,0); // {F6#LKID A18}
		subNode[66] =  new Field__StandardCurrency(formRoot,this,Cache.c1.f76,247,0); // {F6#LKID A18}
		subNode[67] =  new Field__StandardBoolean(formRoot,this,Cache.c1.f77,250); // {F6#LKID A15}
		subNode[68] =  new Field__StandardString(formRoot,this,Cache.c1.f78,252); // {F6#LKID A15}
		subNode[69] =  new Field__StandardString(formRoot,this,Cache.c1.f124,254); // {F6#LKID Z4}
		subNode[70] =  new Field__GetAccountsAndValueOnRowManager(formRoot,this,Cache.c1.f79,256); // {F6#LKID A46}
		// Another inline descriptor. With the trailing 0 this string spans three numbers, 263 to
		// 265, matching attr[264] and its guard attr[265] in buildRef.
		subNode[71] =  new Field__StandardString(formRoot,this,new String[]{"F6","NoteCaption",""},263,0); // Red No help
		subNode[72] =  new Field__StandardBoolean(formRoot,this,Cache.c1.f80,266); // {F6#LKID A15}
		subNode[73] =  new Field__StandardString(formRoot,this,Cache.c1.f81,268); // String
		// The string at 270 owns attr[271], shown only while the gate attr[267] is set.
		subNode[74] =  new Field__StandardString(formRoot,this,Cache.c1.f82,270); // {F6#LKID F36 F6#R65 Title="Miljø" }
		subNode[75] =  new Field__StandardBoolean(formRoot,this,Cache.c1.f83,272); // {F6#LKID A15}
		subNode[76] =  new Field__StandardMemo(formRoot,this,Cache.c1.f84,274); // String
		subNode[77] =  new Field__StandardString(formRoot,this,Cache.c1.f85,277); // String
		subNode[78] =  new Field__StandardCurrency(formRoot,this,Cache.c1.f159,279,0); // {F6#LKID A18}
		subNode[79] =  new Field__StandardCurrency(formRoot,this,Cache.c1.f86,282,0); // {F6#LKID A18}
		subNode[80] =  new Field__StandardBoolean(formRoot,this,Cache.c1.f87,285); // {F6#LKID A15}
		subNode[81] =  new Field__StandardBoolean(formRoot,this,Cache.c1.f48,287); // {F6#LKID A15}
		// A memo with a trailing 0 spans four numbers, 289 to 293. buildRef gives attr[290] its
		// text, attr[291] a guard and attr[292] a length counter.
		subNode[82] =  new Field__StandardMemo(formRoot,this,Cache.c1.f88,289,0); // {F6#LKID Z1}
		subNode[83] =  new Field__StandardBoolean(formRoot,this,Cache.c1.f160,293); // {F6#LKID A15}
		subNode[84] =  new Field__StandardBoolean(formRoot,this,Cache.c1.f134,295); // {F6#LKID A15}
		subNode[85] =  new Field__StandardBoolean(formRoot,this,Cache.c1.f13,297); // {F6#LKID A15}
		subNode[86] =  new Field__StandardBoolean(formRoot,this,Cache.c1.f89,299); // {F6#LKID A15}
		subNode[87] =  new Field__StandardString(formRoot,this,Cache.c1.f162,301); // String
		// Last child, at 303. The next number, attr[304], is the shared flag that five emptiness
		// guards in buildRef read.
		subNode[88] =  new Field__StandardBoolean(formRoot,this,new String[]{"F9","EnableEdit",""},303); // HideVar
	}


	/// <summary>
	/// Wires every attribute expression of this page. The order is fixed: the hash, the one-time
	/// base wiring, every child's own buildRef, and only then this page's expressions. All access
	/// goes to the form-wide table by absolute attribute number, so the indices below must match
	/// the numbers given to the constructors.
	/// </summary>
	public override void buildRef() {
		LandaRio.Delf.Base.Attr[] attr;
		// Local alias of the shared table. Entries are reached by attribute number, not by
		// position in subNode.
		attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node;
		node = formRoot.node;

		// initSubNodeHash runs unconditionally on every call, before the base wiring and the
		// children.
		initSubNodeHash();
		// Only the base wiring is guarded by buildRef_hasBeenCalled. A repeated call skips it, but
		// the rest of this method runs again in full.
		if (buildRef_hasBeenCalled==false) {
			base.buildRef();  // 51196: P731 []
		}
		// Recurses into all 89 children in array order, including the six plain attributes and the
		// groups.
		for (int n = 0;n<subNode.Length;n++) {
			// Each child wires its own attributes here, before this page adds its expressions
			// below.
			subNode[n].buildRef();
		}

		// ATTRIBUTE EXPRESSIONS
		attr[41].setExpr(1);
		// These constants go to the page's own attributes. The closing lines of this method also
		// call setExpr on subNode[0] and subNode[1], with 41 and 304.
		attr[42].setExpr(2);
		attr[43].setExpr(ValueNothing.valueNothing);
		attr[44].setExpr(ValueNothing.valueNothing);
		attr[45].setExpr(ValueNothing.valueNothing);
		attr[46].setExpr(1);
		attr[63].setExpr(ValueNothing.valueNothing);
		// The observer list names the attributes whose expressions read this one: attr[192]
		// compares attr[63] with valueString0, and attr[64] measures its length.
		attr[63].setObserver((AttrRef) attr[192],(AttrRef) attr[64]) ;
		// Length plus one: a three-character value in attr[63] gives 3 + 1 = 4.
		attr[64].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr((AttrRef) attr[63])), ValueInt.valueInt1));
		attr[66].setExpr(ValueNothing.valueNothing);
		// Zero-decimal amount. Changes are reported to a selection reference over node 383 and to
		// attr[232], which ORs this amount's non-zero test with attr[87]'s.
		attr[66].Decimals = 0;
		attr[66].setObserver((AttrRef) new AttrRefWithSelection(383,66,2,7),(AttrRef) attr[232]) ;
		// True when the account result attr[78] is empty. attr[88] further down holds the same
		// expression, and attr[78] lists both as observers.
		attr[67].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr((AttrRef) attr[78]))));
		// attr[34] picks between valueString0 and a cached text. The same switch on attr[34]
		// recurs for many labels below.
		attr[69].setExpr(new ExprIf(new VariableAttr((AttrRef) attr[34]), ValueString.valueString0,Cache.c10.s4963));
		attr[71].setExpr(ValueNothing.valueNothing);
		attr[71].Decimals = 0;
		attr[71].setObserver((AttrRef) new AttrRefWithSelection(383,71,2,7),(AttrRef) attr[251]) ;
		attr[72].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr((AttrRef) attr[104]))));
		attr[74].setExpr(ValueNothing.valueNothing);
		// Start of the account block for the field at 73. attr[75] starts at 0: each input's
		// restriction assigns it 1, and the result's restriction assigns it 0 again.
		attr[75].setExpr(0);
		attr[75].setObserver((AttrRef) attr[78]) ;
		attr[76].setExpr(ValueNothing.valueNothing);
		// The restriction pairs the condition IsEvalOn(1) with assigning 1 to the flag attr[75].
		// attr[77] carries the identical pair, so both inputs can raise the flag.
		attr[76].setRestriction(new Restriction(new ExprExtFun("IsEvalOn",Type.typeBool,
 new Expr[] {
ValueInt.New(1)},Cache.c1.ta14),new ActionAssign((AttrRef) attr[75],ValueInt.New(1),false)));
		attr[76].setObserver((AttrRef) attr[78]) ;
		// Second input, defaulting to 1; it is passed as the second argument of the lookup in
		// attr[78].
		attr[77].setExpr(1);
		attr[77].setRestriction(new Restriction(new ExprExtFun("IsEvalOn",Type.typeBool,
 new Expr[] {
ValueInt.New(1)},Cache.c1.ta14),new ActionAssign((AttrRef) attr[75],ValueInt.New(1),false)));
		attr[77].setObserver((AttrRef) attr[78]) ;
		// Result. When both the flag attr[75] and the indexed attribute (2,38,7 at index 1) hold,
		// it calls GetAccountsAndValueOnRowManager with the two inputs and two zeros; otherwise it
		// returns attr[79]. Example: flag 1 with the condition true gives a fresh lookup, and flag
		// 0 gives attr[79] as it stands.
		attr[78].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef) attr[75]),new VariableAttr((AttrRef) new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new ExprExtFun("GetAccountsAndValueOnRowManager",Cache.c1.t173,
 new Expr[] {
new VariableAttr((AttrRef) attr[76]),new VariableAttr((AttrRef) attr[77]),ValueInt.New(0),ValueInt.New(0)},Cache.c1.ta174),new VariableAttr((AttrRef) attr[79])));
		// Under the same condition the actions clear the flag to 0 and copy this result into
		// attr[79]. With the flag at 0, the expression above takes its else branch and returns
		// that copied value.
		attr[78].setRestriction(new Restriction(new ExprAndBool(new VariableAttr((AttrRef) attr[75]),new VariableAttr((AttrRef) new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new Expr[] {
new ActionAssign((AttrRef) attr[75],ValueInt.New(0),false),new ActionAssign((AttrRef) attr[79],new VariableAttr((AttrRef) attr[78]),false)}));
		// Both observers, attr[88] and attr[67], test this result for emptiness.
		attr[78].setObserver((AttrRef) attr[88],(AttrRef) attr[67]) ;
		attr[79].setExpr(ValueNothing.valueNothing);
		// The fallback lists attr[78] as its observer because 78's else branch reads it.
		attr[79].setObserver((AttrRef) attr[78]) ;
		attr[81].setExpr(0);
		// Boolean owned by the field at 80. It starts at 0 and gates attr[83] and attr[85].
		attr[81].setObserver((AttrRef) attr[85],(AttrRef) attr[83]) ;
		// Shows the indexed value (0,387 at index 1) while attr[81] is set, otherwise nothing.
		attr[83].setExpr(new ExprIf(new VariableAttr((AttrRef) attr[81]),new VariableAttr((AttrRef) new AttrRefWithIndex(0,387,7,ValueInt.valueInt1)),ValueNothing.valueNothing));
		// The same gate written as the integer test attr[81] == 1, showing the value at (0,390 at
		// index 1).
		attr[85].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef) attr[81]),ValueInt.New(1)),new VariableAttr((AttrRef) new AttrRefWithIndex(0,390,7,ValueInt.valueInt1)),ValueNothing.valueNothing));
		attr[87].setExpr(ValueNothing.valueNothing);
		attr[87].Decimals = 0;
		// Same amount pattern as attr[66], this time paired with attr[66] itself inside attr[232].
		attr[87].setObserver((AttrRef) new AttrRefWithSelection(383,87,2,7),(AttrRef) attr[232]) ;
		attr[88].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr((AttrRef) attr[78]))));
		attr[90].setExpr(ValueNothing.valueNothing);
		attr[90].Decimals = 0;
		attr[90].setObserver((AttrRef) new AttrRefWithSelection(383,90,2,7),(AttrRef) attr[237]) ;
		// attr[91] tests the result of a later account block, attr[116], for emptiness.
		attr[91].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr((AttrRef) attr[116]))));
		attr[93].setExpr(ValueNothing.valueNothing);
		// Account block for the field at 92: flag 94, inputs 95 and 96, result 97, fallback 98. It
		// repeats the block at 75 to 79 with only the numbers changed.
		attr[94].setExpr(0);
		attr[94].setObserver((AttrRef) attr[97]) ;
		attr[95].setExpr(ValueNothing.valueNothing);
		attr[95].setRestriction(new Restriction(new ExprExtFun("IsEvalOn",Type.typeBool,
 new Expr[] {
ValueInt.New(1)},Cache.c1.ta14),new ActionAssign((AttrRef) attr[94],ValueInt.New(1),false)));
		attr[95].setObserver((AttrRef) attr[97]) ;
		attr[96].setExpr(1);
		attr[96].setRestriction(new Restriction(new ExprExtFun("IsEvalOn",Type.typeBool,
 new Expr[] {
ValueInt.New(1)},Cache.c1.ta14),new ActionAssign((AttrRef) attr[94],ValueInt.New(1),false)));
		attr[96].setObserver((AttrRef) attr[97]) ;
		attr[97].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef) attr[94]),new VariableAttr((AttrRef) new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new ExprExtFun("GetAccountsAndValueOnRowManager",Cache.c1.t173,
 new Expr[] {
new VariableAttr((AttrRef) attr[95]),new VariableAttr((AttrRef) attr[96]),ValueInt.New(0),ValueInt.New(0)},Cache.c1.ta174),new VariableAttr((AttrRef) attr[98])));
		attr[97].setRestriction(new Restriction(new ExprAndBool(new VariableAttr((AttrRef) attr[94]),new VariableAttr((AttrRef) new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new Expr[] {
new ActionAssign((AttrRef) attr[94],ValueInt.New(0),false),new ActionAssign((AttrRef) attr[98],new VariableAttr((AttrRef) attr[97]),false)}));
		// This block's result is read by the emptiness tests attr[284] and attr[281].
		attr[97].setObserver((AttrRef) attr[284],(AttrRef) attr[281]) ;
		attr[98].setExpr(ValueNothing.valueNothing);
		attr[98].setObserver((AttrRef) attr[97]) ;
		attr[100].setExpr(ValueNothing.valueNothing);
		attr[101].setExpr(0);
		attr[101].setObserver((AttrRef) attr[104]) ;
		// Account block for the field at 99 (101 to 105). Like attr[162] later, its first input
		// starts as a list built from a cached value rather than as nothing.
		attr[102].setExpr(new ExprList(
Cache.c10.s4964));
		attr[102].setRestriction(new Restriction(new ExprExtFun("IsEvalOn",Type.typeBool,
 new Expr[] {
ValueInt.New(1)},Cache.c1.ta14),new ActionAssign((AttrRef) attr[101],ValueInt.New(1),false)));
		attr[102].setObserver((AttrRef) attr[104]) ;
		attr[103].setExpr(1);
		attr[103].setRestriction(new Restriction(new ExprExtFun("IsEvalOn",Type.typeBool,
 new Expr[] {
ValueInt.New(1)},Cache.c1.ta14),new ActionAssign((AttrRef) attr[101],ValueInt.New(1),false)));
		attr[103].setObserver((AttrRef) attr[104]) ;
		attr[104].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef) attr[101]),new VariableAttr((AttrRef) new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new ExprExtFun("GetAccountsAndValueOnRowManager",Cache.c1.t173,
 new Expr[] {
new VariableAttr((AttrRef) attr[102]),new VariableAttr((AttrRef) attr[103]),ValueInt.New(0),ValueInt.New(0)},Cache.c1.ta174),new VariableAttr((AttrRef) attr[105])));
		attr[104].setRestriction(new Restriction(new ExprAndBool(new VariableAttr((AttrRef) attr[101]),new VariableAttr((AttrRef) new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new Expr[] {
new ActionAssign((AttrRef) attr[101],ValueInt.New(0),false),new ActionAssign((AttrRef) attr[105],new VariableAttr((AttrRef) attr[104]),false)}));
		// The result's observers are attr[108] and attr[72], both emptiness tests on it.
		attr[104].setObserver((AttrRef) attr[108],(AttrRef) attr[72]) ;
		attr[105].setExpr(ValueNothing.valueNothing);
		attr[105].setObserver((AttrRef) attr[104]) ;
		attr[107].setExpr(ValueNothing.valueNothing);
		attr[107].Decimals = 0;
		// The amount at 106 owns attr[107], and attr[251] ORs it with attr[71].
		attr[107].setObserver((AttrRef) new AttrRefWithSelection(383,107,2,7),(AttrRef) attr[251]) ;
		attr[108].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr((AttrRef) attr[104]))));
		// Label switched on attr[34], but here the true branch is a cached string from Cache.c6
		// rather than valueString0.
		attr[110].setExpr(new ExprIf(new VariableAttr((AttrRef) attr[34]), Cache.c6.s2771,Cache.c10.s4965));
		attr[112].setExpr(ValueNothing.valueNothing);
		// Account block for the field at 111: flag 113, inputs 114 and 115, result 116, fallback
		// 117.
		attr[113].setExpr(0);
		attr[113].setObserver((AttrRef) attr[116]) ;
		attr[114].setExpr(ValueNothing.valueNothing);
		attr[114].setRestriction(new Restriction(new ExprExtFun("IsEvalOn",Type.typeBool,
 new Expr[] {
ValueInt.New(1)},Cache.c1.ta14),new ActionAssign((AttrRef) attr[113],ValueInt.New(1),false)));
		attr[114].setObserver((AttrRef) attr[116]) ;
		attr[115].setExpr(1);
		attr[115].setRestriction(new Restriction(new ExprExtFun("IsEvalOn",Type.typeBool,
 new Expr[] {
ValueInt.New(1)},Cache.c1.ta14),new ActionAssign((AttrRef) attr[113],ValueInt.New(1),false)));
		attr[115].setObserver((AttrRef) attr[116]) ;
		attr[116].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef) attr[113]),new VariableAttr((AttrRef) new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new ExprExtFun("GetAccountsAndValueOnRowManager",Cache.c1.t173,
 new Expr[] {
new VariableAttr((AttrRef) attr[114]),new VariableAttr((AttrRef) attr[115]),ValueInt.New(0),ValueInt.New(0)},Cache.c1.ta174),new VariableAttr((AttrRef) attr[117])));
		attr[116].setRestriction(new Restriction(new ExprAndBool(new VariableAttr((AttrRef) attr[113]),new VariableAttr((AttrRef) new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new Expr[] {
new ActionAssign((AttrRef) attr[113],ValueInt.New(0),false),new ActionAssign((AttrRef) attr[117],new VariableAttr((AttrRef) attr[116]),false)}));
		// attr[120] and attr[91] both test this result for emptiness.
		attr[116].setObserver((AttrRef) attr[120],(AttrRef) attr[91]) ;
		attr[117].setExpr(ValueNothing.valueNothing);
		attr[117].setObserver((AttrRef) attr[116]) ;
		attr[119].setExpr(ValueNothing.valueNothing);
		attr[119].Decimals = 0;
		attr[119].setObserver((AttrRef) new AttrRefWithSelection(383,119,2,7),(AttrRef) attr[237]) ;
		attr[120].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr((AttrRef) attr[116]))));
		// Label text for the string at 121; attr[123] is its guard.
		attr[122].setExpr(new ExprIf(new VariableAttr((AttrRef) attr[34]), ValueString.valueString0,Cache.c10.s4966));
		attr[122].setObserver((AttrRef) attr[123]) ;
		// Guard: NOT(NOT attr[304] AND attr[122] not empty), which equals attr[304] OR attr[122]
		// empty. Example: attr[304] false and a non-empty label gives false, and setting attr[304]
		// makes it true whatever the label holds.
		attr[123].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef) attr[304])),new ExprNotEmpty(new VariableAttr((AttrRef) attr[122])))));
		// Copies the indexed attribute (445,94 at index 1). The same source feeds attr[176],
		// attr[253] and attr[269].
		attr[125].setExpr(new VariableAttr((AttrRef) new AttrRefWithIndex(445,94,7,ValueInt.valueInt1)));
		attr[127].setExpr(ValueNothing.valueNothing);
		// Account block for the field at 126 (128 to 132). No observer list is set on its result
		// attr[131] in this method.
		attr[128].setExpr(0);
		attr[128].setObserver((AttrRef) attr[131]) ;
		attr[129].setExpr(ValueNothing.valueNothing);
		attr[129].setRestriction(new Restriction(new ExprExtFun("IsEvalOn",Type.typeBool,
 new Expr[] {
ValueInt.New(1)},Cache.c1.ta14),new ActionAssign((AttrRef) attr[128],ValueInt.New(1),false)));
		attr[129].setObserver((AttrRef) attr[131]) ;
		attr[130].setExpr(1);
		attr[130].setRestriction(new Restriction(new ExprExtFun("IsEvalOn",Type.typeBool,
 new Expr[] {
ValueInt.New(1)},Cache.c1.ta14),new ActionAssign((AttrRef) attr[128],ValueInt.New(1),false)));
		attr[130].setObserver((AttrRef) attr[131]) ;
		attr[131].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef) attr[128]),new VariableAttr((AttrRef) new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new ExprExtFun("GetAccountsAndValueOnRowManager",Cache.c1.t173,
 new Expr[] {
new VariableAttr((AttrRef) attr[129]),new VariableAttr((AttrRef) attr[130]),ValueInt.New(0),ValueInt.New(0)},Cache.c1.ta174),new VariableAttr((AttrRef) attr[132])));
		attr[131].setRestriction(new Restriction(new ExprAndBool(new VariableAttr((AttrRef) attr[128]),new VariableAttr((AttrRef) new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new Expr[] {
new ActionAssign((AttrRef) attr[128],ValueInt.New(0),false),new ActionAssign((AttrRef) attr[132],new VariableAttr((AttrRef) attr[131]),false)}));
		attr[132].setExpr(ValueNothing.valueNothing);
		attr[132].setObserver((AttrRef) attr[131]) ;
		// True when attr[275] differs from valueString0; attr[275] lists it as an observer.
		attr[134].setExpr(new ExprNeqString(new VariableAttr((AttrRef) attr[275]),ValueString.valueString0));
		attr[136].setExpr(new ExprIf(new VariableAttr((AttrRef) attr[34]), ValueString.valueString0,Cache.c10.s4967));
		attr[136].setObserver((AttrRef) attr[137]) ;
		attr[137].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef) attr[304])),new ExprNotEmpty(new VariableAttr((AttrRef) attr[136])))));
		// Copies (445,99 at index 1), the source also used by attr[178], attr[255] and attr[271].
		attr[139].setExpr(new VariableAttr((AttrRef) new AttrRefWithIndex(445,99,7,ValueInt.valueInt1)));
		// The booleans at 140 and 142 own attr[141] and attr[143], both fixed to 1.
		attr[141].setExpr(1);
		attr[143].setExpr(1);
		attr[145].setExpr(ValueNothing.valueNothing);
		attr[145].Decimals = 0;
		// The amount at 144 owns attr[145]. It reports to a selection reference built with 147 and
		// to attr[273], which ORs it with attr[180].
		attr[145].setObserver((AttrRef) new AttrRefWithSelection(383,147,2,7),(AttrRef) attr[273]) ;
		// attr[146] and attr[181] both test the account result attr[171].
		attr[146].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr((AttrRef) attr[171]))));
		attr[148].setExpr(new ExprIf(new VariableAttr((AttrRef) attr[34]), Cache.c6.s2771,Cache.c10.s4968));
		attr[150].setExpr(new ExprIf(new VariableAttr((AttrRef) attr[34]), ValueString.valueString0,Cache.c10.s4969));
		attr[152].setExpr(ValueNothing.valueNothing);
		attr[152].Decimals = 0;
		attr[152].setObserver((AttrRef) new AttrRefWithSelection(383,164,2,7),(AttrRef) attr[286]) ;
		// attr[153] and attr[156] test attr[164], which names both as observers.
		attr[153].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr((AttrRef) attr[164]))));
		attr[155].setExpr(ValueNothing.valueNothing);
		attr[155].Decimals = 0;
		attr[155].setObserver((AttrRef) new AttrRefWithSelection(383,167,2,7),(AttrRef) attr[286]) ;
		attr[156].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr((AttrRef) attr[164]))));
		// Plain copy of attr[21], an attribute outside this page's 41 to 304 range.
		attr[158].setExpr(new VariableAttr((AttrRef) attr[21]));
		attr[160].setExpr(ValueNothing.valueNothing);
		// Account block for the field at 159: flag 161, inputs 162 and 163, result 164, fallback
		// 165. Its first input is list-valued like attr[102].
		attr[161].setExpr(0);
		attr[161].setObserver((AttrRef) attr[164]) ;
		attr[162].setExpr(new ExprList(
Cache.c10.s4964));
		attr[162].setRestriction(new Restriction(new ExprExtFun("IsEvalOn",Type.typeBool,
 new Expr[] {
ValueInt.New(1)},Cache.c1.ta14),new ActionAssign((AttrRef) attr[161],ValueInt.New(1),false)));
		attr[162].setObserver((AttrRef) attr[164]) ;
		attr[163].setExpr(1);
		attr[163].setRestriction(new Restriction(new ExprExtFun("IsEvalOn",Type.typeBool,
 new Expr[] {
ValueInt.New(1)},Cache.c1.ta14),new ActionAssign((AttrRef) attr[161],ValueInt.New(1),false)));
		attr[163].setObserver((AttrRef) attr[164]) ;
		attr[164].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef) attr[161]),new VariableAttr((AttrRef) new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new ExprExtFun("GetAccountsAndValueOnRowManager",Cache.c1.t173,
 new Expr[] {
new VariableAttr((AttrRef) attr[162]),new VariableAttr((AttrRef) attr[163]),ValueInt.New(0),ValueInt.New(0)},Cache.c1.ta174),new VariableAttr((AttrRef) attr[165])));
		attr[164].setRestriction(new Restriction(new ExprAndBool(new VariableAttr((AttrRef) attr[161]),new VariableAttr((AttrRef) new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new Expr[] {
new ActionAssign((AttrRef) attr[161],ValueInt.New(0),false),new ActionAssign((AttrRef) attr[165],new VariableAttr((AttrRef) attr[164]),false)}));
		attr[164].setObserver((AttrRef) attr[156],(AttrRef) attr[153]) ;
		attr[165].setExpr(ValueNothing.valueNothing);
		attr[165].setObserver((AttrRef) attr[164]) ;
		// Account block for the field at 166: flag 168, inputs 169 and 170, result 171, fallback
		// 172.
		attr[167].setExpr(ValueNothing.valueNothing);
		attr[168].setExpr(0);
		attr[168].setObserver((AttrRef) attr[171]) ;
		attr[169].setExpr(ValueNothing.valueNothing);
		attr[169].setRestriction(new Restriction(new ExprExtFun("IsEvalOn",Type.typeBool,
 new Expr[] {
ValueInt.New(1)},Cache.c1.ta14),new ActionAssign((AttrRef) attr[168],ValueInt.New(1),false)));
		attr[169].setObserver((AttrRef) attr[171]) ;
		attr[170].setExpr(1);
		attr[170].setRestriction(new Restriction(new ExprExtFun("IsEvalOn",Type.typeBool,
 new Expr[] {
ValueInt.New(1)},Cache.c1.ta14),new ActionAssign((AttrRef) attr[168],ValueInt.New(1),false)));
		attr[170].setObserver((AttrRef) attr[171]) ;
		attr[171].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef) attr[168]),new VariableAttr((AttrRef) new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new ExprExtFun("GetAccountsAndValueOnRowManager",Cache.c1.t173,
 new Expr[] {
new VariableAttr((AttrRef) attr[169]),new VariableAttr((AttrRef) attr[170]),ValueInt.New(0),ValueInt.New(0)},Cache.c1.ta174),new VariableAttr((AttrRef) attr[172])));
		attr[171].setRestriction(new Restriction(new ExprAndBool(new VariableAttr((AttrRef) attr[168]),new VariableAttr((AttrRef) new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new Expr[] {
new ActionAssign((AttrRef) attr[168],ValueInt.New(0),false),new ActionAssign((AttrRef) attr[172],new VariableAttr((AttrRef) attr[171]),false)}));
		attr[171].setObserver((AttrRef) attr[181],(AttrRef) attr[146]) ;
		attr[172].setExpr(ValueNothing.valueNothing);
		attr[172].setObserver((AttrRef) attr[171]) ;
		// The boolean at 173 owns attr[174]. While it is set, attr[176] and attr[178] show the
		// (445,94) and (445,99) values.
		attr[174].setExpr(0);
		attr[174].setObserver((AttrRef) attr[178],(AttrRef) attr[176]) ;
		attr[176].setExpr(new ExprIf(new VariableAttr((AttrRef) attr[174]),new VariableAttr((AttrRef) new AttrRefWithIndex(445,94,7,ValueInt.valueInt1)),ValueNothing.valueNothing));
		attr[178].setExpr(new ExprIf(new VariableAttr((AttrRef) attr[174]),new VariableAttr((AttrRef) new AttrRefWithIndex(445,99,7,ValueInt.valueInt1)),ValueNothing.valueNothing));
		attr[180].setExpr(ValueNothing.valueNothing);
		attr[180].Decimals = 0;
		attr[180].setObserver((AttrRef) new AttrRefWithSelection(383,150,2,7),(AttrRef) attr[273]) ;
		attr[181].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr((AttrRef) attr[171]))));
		// Copies (445,228 at index 1) at zero decimals; attr[264] reads it to choose a text.
		attr[183].setExpr(new VariableAttr((AttrRef) new AttrRefWithIndex(445,228,7,ValueInt.valueInt1)));
		attr[183].Decimals = 0;
		attr[183].setObserver((AttrRef) attr[264]) ;
		// A cached prefix followed by attr[187]'s value, reported to attr[38].
		attr[185].setExpr(new ExprAddString(Cache.c10.s4970,new VariableAttr((AttrRef) attr[187])));
		attr[185].setObserver((AttrRef) attr[38]) ;
		// Copies (446,85 at index 1). Its observers are its guard attr[188] and the concatenation
		// attr[185].
		attr[187].setExpr(new VariableAttr((AttrRef) new AttrRefWithIndex(446,85,7,ValueInt.valueInt1)));
		attr[187].setObserver((AttrRef) attr[188],(AttrRef) attr[185]) ;
		attr[188].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef) attr[304])),new ExprNotEmpty(new VariableAttr((AttrRef) attr[187])))));
		attr[190].setExpr(new ExprIf(new VariableAttr((AttrRef) attr[34]), ValueString.valueString0,Cache.c10.s4971));
		// True when attr[63] differs from valueString0.
		attr[192].setExpr(new ExprNeqString(new VariableAttr((AttrRef) attr[63]),ValueString.valueString0));
		attr[194].setExpr(new ExprIf(new VariableAttr((AttrRef) attr[34]), Cache.c6.s2771,Cache.c10.s4972));
		attr[196].setExpr(new ExprIf(new VariableAttr((AttrRef) attr[34]), Cache.c6.s2771,Cache.c10.s4973));
		// These zero-decimal amounts pair up into OR tests: 198 with 239 in attr[288], 201 with
		// 242 in attr[294], 204 with 245 in attr[296], and 234 with 248 in attr[298].
		attr[198].setExpr(ValueNothing.valueNothing);
		attr[198].Decimals = 0;
		attr[198].setObserver((AttrRef) new AttrRefWithSelection(383,198,2,7),(AttrRef) attr[288]) ;
		// attr[199] and attr[240] both test the result attr[211].
		attr[199].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr((AttrRef) attr[211]))));
		attr[201].setExpr(ValueNothing.valueNothing);
		attr[201].Decimals = 0;
		attr[201].setObserver((AttrRef) new AttrRefWithSelection(383,201,2,7),(AttrRef) attr[294]) ;
		attr[202].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr((AttrRef) attr[218]))));
		attr[204].setExpr(ValueNothing.valueNothing);
		attr[204].Decimals = 0;
		attr[204].setObserver((AttrRef) new AttrRefWithSelection(383,204,2,7),(AttrRef) attr[296]) ;
		attr[205].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr((AttrRef) attr[227]))));
		// Three account blocks follow, for the fields at 206, 213 and 222: 208 to 212, 215 to 219,
		// and 224 to 228.
		attr[207].setExpr(ValueNothing.valueNothing);
		attr[208].setExpr(0);
		attr[208].setObserver((AttrRef) attr[211]) ;
		attr[209].setExpr(ValueNothing.valueNothing);
		attr[209].setRestriction(new Restriction(new ExprExtFun("IsEvalOn",Type.typeBool,
 new Expr[] {
ValueInt.New(1)},Cache.c1.ta14),new ActionAssign((AttrRef) attr[208],ValueInt.New(1),false)));
		attr[209].setObserver((AttrRef) attr[211]) ;
		attr[210].setExpr(1);
		attr[210].setRestriction(new Restriction(new ExprExtFun("IsEvalOn",Type.typeBool,
 new Expr[] {
ValueInt.New(1)},Cache.c1.ta14),new ActionAssign((AttrRef) attr[208],ValueInt.New(1),false)));
		attr[210].setObserver((AttrRef) attr[211]) ;
		attr[211].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef) attr[208]),new VariableAttr((AttrRef) new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new ExprExtFun("GetAccountsAndValueOnRowManager",Cache.c1.t173,
 new Expr[] {
new VariableAttr((AttrRef) attr[209]),new VariableAttr((AttrRef) attr[210]),ValueInt.New(0),ValueInt.New(0)},Cache.c1.ta174),new VariableAttr((AttrRef) attr[212])));
		attr[211].setRestriction(new Restriction(new ExprAndBool(new VariableAttr((AttrRef) attr[208]),new VariableAttr((AttrRef) new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new Expr[] {
new ActionAssign((AttrRef) attr[208],ValueInt.New(0),false),new ActionAssign((AttrRef) attr[212],new VariableAttr((AttrRef) attr[211]),false)}));
		attr[211].setObserver((AttrRef) attr[240],(AttrRef) attr[199]) ;
		attr[212].setExpr(ValueNothing.valueNothing);
		attr[212].setObserver((AttrRef) attr[211]) ;
		attr[214].setExpr(ValueNothing.valueNothing);
		attr[215].setExpr(0);
		attr[215].setObserver((AttrRef) attr[218]) ;
		attr[216].setExpr(ValueNothing.valueNothing);
		attr[216].setRestriction(new Restriction(new ExprExtFun("IsEvalOn",Type.typeBool,
 new Expr[] {
ValueInt.New(1)},Cache.c1.ta14),new ActionAssign((AttrRef) attr[215],ValueInt.New(1),false)));
		attr[216].setObserver((AttrRef) attr[218]) ;
		attr[217].setExpr(1);
		attr[217].setRestriction(new Restriction(new ExprExtFun("IsEvalOn",Type.typeBool,
 new Expr[] {
ValueInt.New(1)},Cache.c1.ta14),new ActionAssign((AttrRef) attr[215],ValueInt.New(1),false)));
		attr[217].setObserver((AttrRef) attr[218]) ;
		attr[218].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef) attr[215]),new VariableAttr((AttrRef) new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new ExprExtFun("GetAccountsAndValueOnRowManager",Cache.c1.t173,
 new Expr[] {
new VariableAttr((AttrRef) attr[216]),new VariableAttr((AttrRef) attr[217]),ValueInt.New(0),ValueInt.New(0)},Cache.c1.ta174),new VariableAttr((AttrRef) attr[219])));
		attr[218].setRestriction(new Restriction(new ExprAndBool(new VariableAttr((AttrRef) attr[215]),new VariableAttr((AttrRef) new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new Expr[] {
new ActionAssign((AttrRef) attr[215],ValueInt.New(0),false),new ActionAssign((AttrRef) attr[219],new VariableAttr((AttrRef) attr[218]),false)}));
		attr[218].setObserver((AttrRef) attr[243],(AttrRef) attr[202]) ;
		attr[219].setExpr(ValueNothing.valueNothing);
		attr[219].setObserver((AttrRef) attr[218]) ;
		// Same (445,228) source as attr[183], also at zero decimals; no observer list is set for
		// it here.
		attr[221].setExpr(new VariableAttr((AttrRef) new AttrRefWithIndex(445,228,7,ValueInt.valueInt1)));
		attr[221].Decimals = 0;
		attr[223].setExpr(ValueNothing.valueNothing);
		attr[224].setExpr(0);
		attr[224].setObserver((AttrRef) attr[227]) ;
		attr[225].setExpr(ValueNothing.valueNothing);
		attr[225].setRestriction(new Restriction(new ExprExtFun("IsEvalOn",Type.typeBool,
 new Expr[] {
ValueInt.New(1)},Cache.c1.ta14),new ActionAssign((AttrRef) attr[224],ValueInt.New(1),false)));
		attr[225].setObserver((AttrRef) attr[227]) ;
		attr[226].setExpr(1);
		attr[226].setRestriction(new Restriction(new ExprExtFun("IsEvalOn",Type.typeBool,
 new Expr[] {
ValueInt.New(1)},Cache.c1.ta14),new ActionAssign((AttrRef) attr[224],ValueInt.New(1),false)));
		attr[226].setObserver((AttrRef) attr[227]) ;
		attr[227].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef) attr[224]),new VariableAttr((AttrRef) new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new ExprExtFun("GetAccountsAndValueOnRowManager",Cache.c1.t173,
 new Expr[] {
new VariableAttr((AttrRef) attr[225]),new VariableAttr((AttrRef) attr[226]),ValueInt.New(0),ValueInt.New(0)},Cache.c1.ta174),new VariableAttr((AttrRef) attr[228])));
		attr[227].setRestriction(new Restriction(new ExprAndBool(new VariableAttr((AttrRef) attr[224]),new VariableAttr((AttrRef) new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new Expr[] {
new ActionAssign((AttrRef) attr[224],ValueInt.New(0),false),new ActionAssign((AttrRef) attr[228],new VariableAttr((AttrRef) attr[227]),false)}));
		attr[227].setObserver((AttrRef) attr[246],(AttrRef) attr[205]) ;
		attr[228].setExpr(ValueNothing.valueNothing);
		attr[228].setObserver((AttrRef) attr[227]) ;
		attr[230].setExpr(new ExprIf(new VariableAttr((AttrRef) attr[34]), ValueString.valueString0,Cache.c10.s4974));
		// True when either amount is non-zero. Example: attr[87] = 0 and attr[66] = 12.5 gives
		// false OR true = true, and both at 0 gives false.
		attr[232].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr((AttrRef) attr[87]),ValueInt.valueInt0),new ExprNeqDouble(new VariableAttr((AttrRef) attr[66]),ValueInt.valueInt0)));
		attr[234].setExpr(ValueNothing.valueNothing);
		attr[234].Decimals = 0;
		attr[234].setObserver((AttrRef) new AttrRefWithSelection(383,234,2,7),(AttrRef) attr[298]) ;
		attr[235].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr((AttrRef) attr[261]))));
		attr[237].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr((AttrRef) attr[90]),ValueInt.valueInt0),new ExprNeqDouble(new VariableAttr((AttrRef) attr[119]),ValueInt.valueInt0)));
		attr[239].setExpr(ValueNothing.valueNothing);
		attr[239].Decimals = 0;
		attr[239].setObserver((AttrRef) new AttrRefWithSelection(383,239,2,7),(AttrRef) attr[288]) ;
		attr[240].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr((AttrRef) attr[211]))));
		attr[242].setExpr(ValueNothing.valueNothing);
		attr[242].Decimals = 0;
		attr[242].setObserver((AttrRef) new AttrRefWithSelection(383,242,2,7),(AttrRef) attr[294]) ;
		attr[243].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr((AttrRef) attr[218]))));
		attr[245].setExpr(ValueNothing.valueNothing);
		attr[245].Decimals = 0;
		attr[245].setObserver((AttrRef) new AttrRefWithSelection(383,245,2,7),(AttrRef) attr[296]) ;
		attr[246].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr((AttrRef) attr[227]))));
		attr[248].setExpr(ValueNothing.valueNothing);
		attr[248].Decimals = 0;
		attr[248].setObserver((AttrRef) new AttrRefWithSelection(383,248,2,7),(AttrRef) attr[298]) ;
		attr[249].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr((AttrRef) attr[261]))));
		attr[251].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr((AttrRef) attr[107]),ValueInt.valueInt0),new ExprNeqDouble(new VariableAttr((AttrRef) attr[71]),ValueInt.valueInt0)));
		attr[253].setExpr(new VariableAttr((AttrRef) new AttrRefWithIndex(445,94,7,ValueInt.valueInt1)));
		attr[255].setExpr(new VariableAttr((AttrRef) new AttrRefWithIndex(445,99,7,ValueInt.valueInt1)));
		attr[257].setExpr(ValueNothing.valueNothing);
		attr[258].setExpr(0);
		attr[258].setObserver((AttrRef) attr[261]) ;
		attr[259].setExpr(ValueNothing.valueNothing);
		attr[259].setRestriction(new Restriction(new ExprExtFun("IsEvalOn",Type.typeBool,
 new Expr[] {
ValueInt.New(1)},Cache.c1.ta14),new ActionAssign((AttrRef) attr[258],ValueInt.New(1),false)));
		attr[259].setObserver((AttrRef) attr[261]) ;
		attr[260].setExpr(1);
		attr[260].setRestriction(new Restriction(new ExprExtFun("IsEvalOn",Type.typeBool,
 new Expr[] {
ValueInt.New(1)},Cache.c1.ta14),new ActionAssign((AttrRef) attr[258],ValueInt.New(1),false)));
		attr[260].setObserver((AttrRef) attr[261]) ;
		attr[261].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef) attr[258]),new VariableAttr((AttrRef) new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new ExprExtFun("GetAccountsAndValueOnRowManager",Cache.c1.t173,
 new Expr[] {
new VariableAttr((AttrRef) attr[259]),new VariableAttr((AttrRef) attr[260]),ValueInt.New(0),ValueInt.New(0)},Cache.c1.ta174),new VariableAttr((AttrRef) attr[262])));
		attr[261].setRestriction(new Restriction(new ExprAndBool(new VariableAttr((AttrRef) attr[258]),new VariableAttr((AttrRef) new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new Expr[] {
new ActionAssign((AttrRef) attr[258],ValueInt.New(0),false),new ActionAssign((AttrRef) attr[262],new VariableAttr((AttrRef) attr[261]),false)}));
		attr[261].setObserver((AttrRef) attr[249],(AttrRef) attr[235]) ;
		attr[262].setExpr(ValueNothing.valueNothing);
		attr[262].setObserver((AttrRef) attr[261]) ;
		// Chosen first by attr[34], then by attr[183]. The values 1, 3 and 4 give the same cached
		// text; 2 gives another cached prefix plus the (446,215) value; anything else gives
		// valueString0. Example: attr[34] false and attr[183] = 2 gives that prefix joined to the
		// indexed value, while attr[183] = 5 gives valueString0.
		attr[264].setExpr(new ExprIf(new VariableAttr((AttrRef) attr[34]), ValueString.valueString0,new ExprIf(new ExprEqqDouble(new VariableAttr((AttrRef) attr[183]),ValueInt.valueInt1), Cache.c10.s4975,new ExprIf(new ExprEqqDouble(new VariableAttr((AttrRef) attr[183]),ValueInt.valueInt2), new ExprAddString(Cache.c10.s4976,new VariableAttr((AttrRef) new AttrRefWithIndex(446,215,7,ValueInt.valueInt1))),new ExprIf(new ExprEqqDouble(new VariableAttr((AttrRef) attr[183]),ValueInt.valueInt3), Cache.c10.s4975,new ExprIf(new ExprEqqDouble(new VariableAttr((AttrRef) attr[183]),ValueInt.valueInt4), Cache.c10.s4975, ValueString.valueString0))))));
		// Observers are the guard attr[265] and attr[23], which lies outside this page's range.
		attr[264].setObserver((AttrRef) attr[265],(AttrRef) attr[23]) ;
		attr[265].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef) attr[304])),new ExprNotEmpty(new VariableAttr((AttrRef) attr[264])))));
		// Boolean owned by the field at 266. Like attr[174], it gates the indexed values in
		// attr[269] and attr[271].
		attr[267].setExpr(0);
		attr[267].setObserver((AttrRef) attr[271],(AttrRef) attr[269]) ;
		attr[269].setExpr(new ExprIf(new VariableAttr((AttrRef) attr[267]),new VariableAttr((AttrRef) new AttrRefWithIndex(445,94,7,ValueInt.valueInt1)),ValueNothing.valueNothing));
		attr[271].setExpr(new ExprIf(new VariableAttr((AttrRef) attr[267]),new VariableAttr((AttrRef) new AttrRefWithIndex(445,99,7,ValueInt.valueInt1)),ValueNothing.valueNothing));
		attr[273].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr((AttrRef) attr[145]),ValueInt.valueInt0),new ExprNeqDouble(new VariableAttr((AttrRef) attr[180]),ValueInt.valueInt0)));
		attr[275].setExpr(ValueNothing.valueNothing);
		// attr[275] is read by the length counter attr[276] and the comparison attr[134].
		attr[275].setObserver((AttrRef) attr[276],(AttrRef) attr[134]) ;
		attr[276].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr((AttrRef) attr[275])), ValueInt.valueInt1));
		attr[278].setExpr(new ExprIf(new VariableAttr((AttrRef) attr[34]), Cache.c6.s2771,Cache.c10.s4977));
		attr[280].setExpr(ValueNothing.valueNothing);
		attr[280].Decimals = 0;
		attr[280].setObserver((AttrRef) new AttrRefWithSelection(383,280,2,7),(AttrRef) attr[300]) ;
		attr[281].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr((AttrRef) attr[97]))));
		attr[283].setExpr(ValueNothing.valueNothing);
		attr[283].Decimals = 0;
		attr[283].setObserver((AttrRef) new AttrRefWithSelection(383,283,2,7),(AttrRef) attr[300]) ;
		attr[284].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr((AttrRef) attr[97]))));
		attr[286].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr((AttrRef) attr[152]),ValueInt.valueInt0),new ExprNeqDouble(new VariableAttr((AttrRef) attr[155]),ValueInt.valueInt0)));
		attr[288].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr((AttrRef) attr[239]),ValueInt.valueInt0),new ExprNeqDouble(new VariableAttr((AttrRef) attr[198]),ValueInt.valueInt0)));
		// Unlike the other texts with length counters, attr[290] starts from valueString0 rather
		// than from nothing.
		attr[290].setExpr(ValueString.valueString0);
		attr[290].setObserver((AttrRef) attr[292],(AttrRef) attr[291]) ;
		// Guard built like attr[123]: true when attr[304] is set or attr[290] is empty.
		attr[291].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef) attr[304])),new ExprNotEmpty(new VariableAttr((AttrRef) attr[290])))));
		// Counter for attr[290], which lists it as an observer: a value of five characters gives 5
		// + 1 = 6.
		attr[292].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr((AttrRef) attr[290])), ValueInt.valueInt1));
		attr[294].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr((AttrRef) attr[242]),ValueInt.valueInt0),new ExprNeqDouble(new VariableAttr((AttrRef) attr[201]),ValueInt.valueInt0)));
		attr[296].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr((AttrRef) attr[245]),ValueInt.valueInt0),new ExprNeqDouble(new VariableAttr((AttrRef) attr[204]),ValueInt.valueInt0)));
		attr[298].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr((AttrRef) attr[248]),ValueInt.valueInt0),new ExprNeqDouble(new VariableAttr((AttrRef) attr[234]),ValueInt.valueInt0)));
		attr[300].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr((AttrRef) attr[280]),ValueInt.valueInt0),new ExprNeqDouble(new VariableAttr((AttrRef) attr[283]),ValueInt.valueInt0)));
		attr[302].setExpr(new ExprIf(new VariableAttr((AttrRef) attr[34]), ValueString.valueString0,Cache.c10.s4978));
		// Empty by default. While it is set, each guard that reads it evaluates to true regardless
		// of its text.
		attr[304].setExpr(ValueNothing.valueNothing);
		// The five observers are exactly the guards 291, 265, 188, 137 and 123, each of the form
		// attr[304] OR its text is empty.
		attr[304].setObserver((AttrRef) attr[291],(AttrRef) attr[265],(AttrRef) attr[188],(AttrRef) attr[137],(AttrRef) attr[123]) ;
		((Attr) subNode[0]).setExpr(41);
		((Attr) subNode[1]).setExpr(304);
	}
}
