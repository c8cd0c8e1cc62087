/*
 * Defines one form page that creates its child attributes, groups and fields, then wires formula
 * expressions and change observers over the form's shared attribute array. The constructor fills
 * subNode with 140 children, each given a starting number inside the page's range 40 to 395.
 * buildRef, which needs a constructed page, first lets every child build its references and then
 * assigns expressions by absolute index on formRoot.attr. Observer lists link each attribute to
 * the ones whose expressions read it, so amounts flow into running sums, differences and a text
 * chosen by their signs. A shared flag at index 370 drives a companion check for many fields.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Holds no fields of its own: its state lives in subNode and in the base members name, firstAttrNo
/// and lastAttrNo, and its computed values live in formRoot.attr, which other parts of the form
/// also read and write.
/// </summary>
public class Page__BPR686__sid1 : Page {


	/// <summary>
	/// Only logs a message; unlike the other two constructors it allocates no subNode array and
	/// passes no form, parent or number to the base.
	/// </summary>
	public Page__BPR686__sid1() {
		System.Console.WriteLine("Loading Page__BPR686__sid1");
	}
	/// <summary>
	/// The this(...) initializer runs first, so the whole child tree is built with null passed as
	/// the names; only afterwards does the body replace name with a one-element array holding the
	/// given name.
	/// </summary>
	public Page__BPR686__sid1(Form formRoot, Section parent, string name, int nodeNo):
		this(formRoot, parent, (string[])null, nodeNo)
	{
		string[]																b;
		string[]																c=new string[1];
		c[0]=name;
		b=c;
		this.name=b;
		// These bounds are set only on this path; a page built through the string[] constructor
		// directly keeps whatever the base leaves in them. 40 is the FirstAttrNo child's number,
		// and 395 is the last slot buildRef fills.
		firstAttrNo=40;
		lastAttrNo=395;
	}
	/// <summary>
	/// Builds the children in a fixed order; the index in subNode and the starting number rise
	/// together, from 40 for subNode[0] to 394 for subNode[139].
	/// </summary>
	public Page__BPR686__sid1(Form formRoot, Section parent, string[] names, int nodeNo):
		base(formRoot, parent, names, nodeNo)

	{
		// Exactly 140 slots, and every index from 0 to 139 is assigned below; buildRef walks the
		// array by Length, so adding a child means growing this size as well.
		subNode=new Section[140];
		// The six header attributes take numbers 40 to 45; buildRef later gives 40, 41 and 45
		// constant integers and leaves 42 to 44 at ValueNothing.
		subNode[0]=new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
		subNode[1]=new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);
		subNode[2]=new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool);
		subNode[3]=new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool);
		subNode[4]=new Attr(formRoot, this, "CurrField", 44, Type.typeInt);
		subNode[5]=new Attr(formRoot, this, "nr", 45,
			TypeUserDef.tPAGENO(), 1);
		// The two groups start at 46 and 56, and the next child starts at 60, so their numbers
		// cover 46 to 55 and 56 to 59; buildRef in this class assigns none of those slots.
		subNode[6]=new Group__BPR686__sid1__VelraRo(formRoot, this, "VelraRo", 46);
		subNode[7]=new Group__BPR686__sid1__udskrivBut(formRoot, this, "udskrivBut", 56);
		// Each field gets a starting number, and buildRef fills the slots after it. Worked
		// example: this field starts at 60 with a trailing 0, and buildRef sets b[61] to its value
		// and b[62] to its companion check. The next field starts at 63 without the 0, and only
		// b[64] is set before the following field at 65.
		subNode[8]=new Field__StandardCurrency(formRoot, this, Cache.c1.f145, 60, 0
		);
		subNode[9]=new Field__StandardCurrency(formRoot, this, Cache.c1.f216, 63);
		subNode[10]=new Field__StandardString(formRoot, this, Cache.c1.f217, 65, 0
		);
		subNode[11]=new Field__StandardCurrency(formRoot, this, Cache.c1.f218, 68);
		subNode[12]=new Field__StandardCurrency(formRoot, this, Cache.c1.f219, 70);
		subNode[13]=new Field__StandardBoolean(formRoot, this, Cache.c1.f220, 72);
		subNode[14]=new Field__StandardBoolean(formRoot, this, Cache.c1.f221, 74);
		subNode[15]=new Field__StandardBoolean(formRoot, this, Cache.c1.f222, 76);
		subNode[16]=new Field__StandardBoolean(formRoot, this, Cache.c1.f223, 78);
		subNode[17]=new Field__StandardBoolean(formRoot, this, Cache.c1.f224, 80);
		subNode[18]=new Field__StandardBoolean(formRoot, this, Cache.c1.f225, 82);
		subNode[19]=new Field__StandardString(formRoot, this, Cache.c1.f146, 84, 0
		);
		subNode[20]=new Field__StandardBoolean(formRoot, this, Cache.c1.f226, 87);
		subNode[21]=new Field__StandardBoolean(formRoot, this, Cache.c1.f227, 89);
		subNode[22]=new Field__StandardString(formRoot, this, Cache.c1.f228, 91, 0
		);
		subNode[23]=new Field__StandardCurrency(formRoot, this, Cache.c1.f229, 94);
		subNode[24]=new Field__StandardCurrency(formRoot, this, Cache.c1.f230, 96);
		subNode[25]=new Field__StandardBoolean(formRoot, this, Cache.c1.f231, 98);
		subNode[26]=new Field__StandardBoolean(formRoot, this, Cache.c1.f232, 100);
		subNode[27]=new Field__StandardString(formRoot, this, Cache.c1.f233, 102, 0
		);
		subNode[28]=new Field__StandardCurrency(formRoot, this, Cache.c1.f234, 105);
		subNode[29]=new Field__StandardCurrency(formRoot, this, Cache.c1.f235, 107);
		// This field and a few others get an inline three-element name array instead of an entry
		// from Cache.c1.
		subNode[30]=new Field__StandardBoolean(formRoot, this, new string[]{"F12"
		, "Column1", ""}
		, 109);
		subNode[31]=new Field__StandardString(formRoot, this, Cache.c1.f236, 111, 0
		);
		subNode[32]=new Field__StandardBoolean(formRoot, this, Cache.c1.f237, 114);
		subNode[33]=new Field__StandardString(formRoot, this, Cache.c1.f238, 116);
		subNode[34]=new Field__StandardString(formRoot, this, Cache.c1.f239, 118);
		subNode[35]=new Field__StandardCurrency(formRoot, this, Cache.c1.f240, 120, 0
		);
		subNode[36]=new Field__StandardCurrency(formRoot, this, Cache.c1.f241, 123, 0
		);
		subNode[37]=new Field__StandardBoolean(formRoot, this, Cache.c1.f242, 126);
		subNode[38]=new Field__StandardString(formRoot, this, Cache.c1.f243, 128, 0
		);
		subNode[39]=new Field__StandardCurrency(formRoot, this, Cache.c1.f244, 131);
		subNode[40]=new Field__StandardCurrency(formRoot, this, Cache.c1.f245, 133);
		subNode[41]=new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 135, 0
		);
		subNode[42]=new Field__StandardBoolean(formRoot, this, Cache.c1.f246, 138);
		subNode[43]=new Field__StandardString(formRoot, this, Cache.c1.f247, 140, 0
		);
		subNode[44]=new Field__StandardCurrency(formRoot, this, Cache.c1.f248, 143);
		subNode[45]=new Field__StandardCurrency(formRoot, this, Cache.c1.f249, 145);
		subNode[46]=new Field__StandardBoolean(formRoot, this, Cache.c1.f250, 147);
		subNode[47]=new Field__StandardBoolean(formRoot, this, new string[]{"F14"
		, "Column2", ""}
		, 149);
		subNode[48]=new Field__StandardString(formRoot, this, Cache.c1.f141, 151, 0
		);
		subNode[49]=new Field__StandardCurrency(formRoot, this, Cache.c1.f142, 154, 0
		);
		subNode[50]=new Field__StandardCurrency(formRoot, this, Cache.c1.f143, 157, 0
		);
		subNode[51]=new Field__StandardString(formRoot, this, Cache.c1.f127, 160, 0
		);
		subNode[52]=new Field__StandardString(formRoot, this, Cache.c1.f128, 163, 0
		);
		subNode[53]=new Field__StandardCurrency(formRoot, this, Cache.c1.f62, 166, 0
		);
		subNode[54]=new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 169, 0
		);
		subNode[55]=new Field__StandardCurrency(formRoot, this, Cache.c1.f63, 172, 0
		);
		subNode[56]=new Field__StandardString(formRoot, this, Cache.c1.f150, 175, 0
		);
		subNode[57]=new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 178, 0
		);
		subNode[58]=new Field__StandardCurrency(formRoot, this, Cache.c1.f40, 181, 0
		);
		// Memo fields use different gaps: this one at 184 is followed by 187 without a trailing 0,
		// and the one at 309 with a 0 is followed by 313.
		subNode[59]=new Field__StandardMemo(formRoot, this, Cache.c1.f367, 184);
		subNode[60]=new Field__StandardCurrency(formRoot, this, Cache.c1.f64, 187, 0
		);
		subNode[61]=new Field__StandardString(formRoot, this, Cache.c1.f55, 190, 0
		);
		subNode[62]=new Field__StandardString(formRoot, this, Cache.c1.f33, 193, 0
		);
		subNode[63]=new Field__StandardCurrency(formRoot, this, Cache.c1.f151, 196, 0
		);
		// The amount field at 199 is followed by 201; buildRef sets the slot between them, b[200],
		// to a copy of b[21].
		subNode[64]=new Field__StandardAmount(formRoot, this, Cache.c1.f152, 199);
		subNode[65]=new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 201, 0
		);
		subNode[66]=new Field__StandardString(formRoot, this, Cache.c1.f53, 204, 0
		);
		subNode[67]=new Field__StandardString(formRoot, this, Cache.c1.f43, 207, 0
		);
		subNode[68]=new Field__StandardCurrency(formRoot, this, Cache.c1.f153, 210, 0
		);
		subNode[69]=new Field__StandardCurrency(formRoot, this, Cache.c1.f154, 213, 0
		);
		subNode[70]=new Field__StandardString(formRoot, this, Cache.c1.f155, 216, 0
		);
		subNode[71]=new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 219, 0
		);
		subNode[72]=new Field__StandardCurrency(formRoot, this, Cache.c1.f65, 222);
		subNode[73]=new Field__StandardCurrency(formRoot, this, Cache.c1.f66, 224);
		subNode[74]=new Field__StandardString(formRoot, this, Cache.c1.f25, 226, 0
		);
		subNode[75]=new Field__StandardString(formRoot, this, Cache.c1.f156, 229, 0
		);
		subNode[76]=new Field__StandardCurrency(formRoot, this, Cache.c1.f31, 232, 0
		);
		subNode[77]=new Field__StandardCurrency(formRoot, this, Cache.c1.f67, 235);
		subNode[78]=new Field__StandardCurrency(formRoot, this, Cache.c1.f68, 237);
		subNode[79]=new Field__StandardString(formRoot, this, Cache.c1.f50, 239, 0
		);
		subNode[80]=new Field__StandardCurrency(formRoot, this, Cache.c1.f26, 242, 0
		);
		subNode[81]=new Field__StandardCurrency(formRoot, this, Cache.c1.f157, 245, 0
		);
		subNode[82]=new Field__StandardString(formRoot, this, Cache.c1.f69, 248, 0
		);
		subNode[83]=new Field__StandardCurrency(formRoot, this, Cache.c1.f70, 251, 0
		);
		subNode[84]=new Field__StandardCurrency(formRoot, this, Cache.c1.f71, 254, 0
		);
		subNode[85]=new Field__StandardString(formRoot, this, Cache.c1.f72, 257, 0
		);
		subNode[86]=new Field__StandardCurrency(formRoot, this, Cache.c1.f73, 260);
		subNode[87]=new Field__StandardCurrency(formRoot, this, Cache.c1.f74, 262);
		subNode[88]=new Field__StandardString(formRoot, this, Cache.c1.f75, 264, 0
		);
		subNode[89]=new Field__StandardString(formRoot, this, Cache.c1.f158, 267, 0
		);
		subNode[90]=new Field__StandardCurrency(formRoot, this, Cache.c1.f36, 270);
		subNode[91]=new Field__StandardCurrency(formRoot, this, Cache.c1.f76, 272);
		subNode[92]=new Field__StandardString(formRoot, this, Cache.c1.f77, 274, 0
		);
		subNode[93]=new Field__StandardCurrency(formRoot, this, Cache.c1.f78, 277, 0
		);
		subNode[94]=new Field__StandardCurrency(formRoot, this, Cache.c1.f124, 280, 0
		);
		subNode[95]=new Field__StandardBoolean(formRoot, this, Cache.c1.f79, 283);
		subNode[96]=new Field__StandardString(formRoot, this, new string[]{"F6", "NoteCaption", ""}
		, 285, 0);
		subNode[97]=new Field__StandardBoolean(formRoot, this, Cache.c1.f80, 288);
		subNode[98]=new Field__StandardBoolean(formRoot, this, Cache.c1.f81, 290);
		subNode[99]=new Field__StandardBoolean(formRoot, this, Cache.c1.f82, 292);
		subNode[100]=new Field__StandardBoolean(formRoot, this, Cache.c1.f83, 294);
		subNode[101]=new Field__StandardMemo(formRoot, this, Cache.c1.f84, 296);
		subNode[102]=new Field__StandardBoolean(formRoot, this, Cache.c1.f85, 299
		);
		subNode[103]=new Field__StandardBoolean(formRoot, this, Cache.c1.f159, 301
		);
		subNode[104]=new Field__StandardBoolean(formRoot, this, Cache.c1.f86, 303
		);
		subNode[105]=new Field__StandardBoolean(formRoot, this, Cache.c1.f87, 305
		);
		subNode[106]=new Field__StandardBoolean(formRoot, this, Cache.c1.f48, 307
		);
		subNode[107]=new Field__StandardMemo(formRoot, this, Cache.c1.f88, 309, 0
		);
		subNode[108]=new Field__StandardBoolean(formRoot, this, Cache.c1.f160, 313
		);
		subNode[109]=new Field__StandardBoolean(formRoot, this, Cache.c1.f134, 315
		);
		subNode[110]=new Field__StandardBoolean(formRoot, this, Cache.c1.f13, 317
		);
		subNode[111]=new Field__StandardBoolean(formRoot, this, Cache.c1.f89, 319
		);
		subNode[112]=new Field__StandardString(formRoot, this, Cache.c1.f90, 321, 0
		);
		subNode[113]=new Field__StandardString(formRoot, this, Cache.c1.f91, 324, 0
		);
		subNode[114]=new Field__StandardCurrency(formRoot, this, Cache.c1.f92, 327, 0
		);
		subNode[115]=new Field__StandardCurrency(formRoot, this, Cache.c1.f161, 330, 0
		);
		subNode[116]=new Field__StandardCurrency(formRoot, this, Cache.c1.f93, 333, 0
		);
		subNode[117]=new Field__StandardCurrency(formRoot, this, Cache.c1.f94, 336, 0
		);
		subNode[118]=new Field__StandardString(formRoot, this, Cache.c1.f162, 339, 0
		);
		subNode[119]=new Field__StandardBoolean(formRoot, this, Cache.c1.f44, 342
		);
		subNode[120]=new Field__StandardBoolean(formRoot, this, Cache.c1.f163, 344
		);
		subNode[121]=new Field__StandardString(formRoot, this, Cache.c1.f95, 346, 0
		);
		subNode[122]=new Field__StandardCurrency(formRoot, this, Cache.c1.f96, 349, 0
		);
		subNode[123]=new Field__StandardCurrency(formRoot, this, Cache.c1.f97, 352, 0
		);
		subNode[124]=new Field__StandardBoolean(formRoot, this, Cache.c1.f19, 355
		);
		subNode[125]=new Field__StandardString(formRoot, this, Cache.c1.f98, 357, 0
		);
		subNode[126]=new Field__StandardCurrency(formRoot, this, Cache.c1.f191, 360, 0
		);
		subNode[127]=new Field__StandardCurrency(formRoot, this, Cache.c1.f99, 363, 0
		);
		subNode[128]=new Field__StandardString(formRoot, this, Cache.c1.f45, 366, 0
		);
		subNode[129]=new Field__StandardBoolean(formRoot, this, new string[]{"F9"
		, "EnableEdit", ""}
		, 369);
		subNode[130]=new Field__StandardCurrency(formRoot, this, Cache.c1.f192, 371, 0
		);
		subNode[131]=new Field__StandardCurrency(formRoot, this, Cache.c1.f27, 374, 0
		);
		subNode[132]=new Field__StandardString(formRoot, this, Cache.c1.f168, 377, 0
		);
		subNode[133]=new Field__StandardCurrency(formRoot, this, Cache.c1.f193, 380
		);
		subNode[134]=new Field__StandardCurrency(formRoot, this, Cache.c1.f194, 382
		);
		subNode[135]=new Field__StandardCurrency(formRoot, this, Cache.c1.f195, 384
		);
		subNode[136]=new Field__StandardCurrency(formRoot, this, Cache.c1.f196, 386
		);
		subNode[137]=new Field__StandardString(formRoot, this, Cache.c1.f197, 388, 0
		);
		// The last two children take their names from Cache.c2 instead of Cache.c1; the final one
		// starts at 394, and buildRef sets b[395], the page's lastAttrNo.
		subNode[138]=new Field__StandardString(formRoot, this, Cache.c2.f678, 391, 0
		);
		subNode[139]=new Field__StandardCurrency(formRoot, this, Cache.c2.f679, 394
		);
	}
	/// <summary>
	/// Wires the page after construction in this order: hash setup, base references, every child's
	/// references, then expressions, decimals and observers by absolute index into formRoot.attr.
	/// At the very end, after all indexed assignments, the FirstAttrNo and LastAttrNo children are
	/// set to 40 and 395.
	/// </summary>
	public override void buildRef() {
		// b indexes the whole form's attribute array, not a page-local one, so b[61] is slot 61 of
		// the form; reads such as b[21] and b[34] reach outside this page's 40 to 395 range.
		Attr[]					b=formRoot.attr;
		Section[]				c=formRoot.node;
		// initSubNodeHash runs on every call, before the base and child references are built.
		initSubNodeHash();
		// The base buildRef is skipped when buildRef_hasBeenCalled is already true; this method
		// does not set that flag itself, while the child loop and all assignments below run on
		// every call.
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Each of the 140 children must be non-null, since the loop calls buildRef on every slot;
		// the loop runs before any expression below, so any slot a child's buildRef wrote and that
		// is also assigned here ends with the value set here.
		for(int i=0; i<subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// Header values: 40 and 41 get the integers 1 and 2, 42 to 44 hold ValueNothing, and 45
		// gets 1.
		b[40].setExpr(1);
		b[41].setExpr(2);
		b[42].setExpr(ValueNothing.valueNothing);
		b[43].setExpr(ValueNothing.valueNothing);
		b[44].setExpr(ValueNothing.valueNothing);
		b[45].setExpr(1);
		// Amount pattern used for most currency slots: the value is read through an
		// AttrRefWithIndex whose arguments are kept as written, Decimals is set to 0, and the
		// observer list names each attribute below whose expression reads this slot, here the flag
		// b[306], the sum b[238] and the companion b[62].
		b[61].setExpr(new VariableAttr(new AttrRefWithIndex(372, 61, 7, ValueInt.valueInt1)));
		b[61].Decimals=0;
		b[61].setObserver(new AttrRef[]{b[306], b[238], b[62]});
		// Companion pattern: NOT(NOT b[370] AND NOT-EMPTY b[61]) equals b[370] OR b[61] empty.
		// With b[370] false and b[61] holding 12 it is NOT(true AND true), false; with b[61] empty
		// it becomes true; while b[370] is true it is true regardless of b[61].
		b[62].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[370])), new ExprNotEmpty(new VariableAttr(b[61])))));
		b[64].setExpr(new VariableAttr(new AttrRefWithIndex(372, 64, 7, ValueInt.valueInt1)));
		b[64].Decimals=0;
		b[64].setObserver(new AttrRef[]{b[263], b[83]});
		// Text slots take fixed strings from Cache.c6 or Cache.c10 and have a single observer,
		// their companion.
		b[66].setExpr(Cache.c6.s2554);
		b[66].setObserver(b[67]);
		b[67].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[370])), new ExprNotEmpty(new VariableAttr(b[66])))));
		b[69].setExpr(new VariableAttr(new AttrRefWithIndex(372, 70, 7, ValueInt.valueInt1)));
		b[69].Decimals=0;
		b[69].setObserver(new AttrRef[]{b[271], b[88]});
		b[71].setExpr(new VariableAttr(new AttrRefWithIndex(372, 73, 7, ValueInt.valueInt1)));
		b[71].Decimals=0;
		b[71].setObserver(new AttrRef[]{b[263], b[88]});
		// Either-nonzero flag: true when b[361] or b[364] differs from 0. For example, 0 and 250
		// give true, and 0 and 0 give false; both inputs list b[73] as an observer.
		b[73].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[361]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(b[364]), ValueInt.valueInt0)));
		b[75].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[372]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(b[375]), ValueInt.valueInt0)));
		// Compares b[185] with ValueString.valueString0; b[90] and b[300] repeat this same test,
		// and all three are in b[185]'s observer list.
		b[77].setExpr(new ExprNeqString(new VariableAttr(b[185]), ValueString.valueString0));
		b[79].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[381]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(b[383]), ValueInt.valueInt0)));
		b[81].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[387]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(b[385]), ValueInt.valueInt0)));
		b[83].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[395]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(b[64]), ValueInt.valueInt0)));
		// b[85] and b[152] read through an AttrRefWithIndex whose first argument is 446 instead of
		// 372 and, unlike the currency slots, get no Decimals setting.
		b[85].setExpr(new VariableAttr(new AttrRefWithIndex(446, 85, 7, ValueInt.valueInt1)));
		b[85].setObserver(b[86]);
		b[86].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[370])), new ExprNotEmpty(new VariableAttr(b[85])))));
		b[88].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[69]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(b[71]), ValueInt.valueInt0)));
		b[90].setExpr(new ExprNeqString(new VariableAttr(b[185]), ValueString.valueString0));
		b[92].setExpr(Cache.c6.s2555);
		b[92].setObserver(b[93]);
		b[93].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[370])), new ExprNotEmpty(new VariableAttr(b[92])))));
		b[95].setExpr(new VariableAttr(new AttrRefWithIndex(372, 96, 7, ValueInt.valueInt1)));
		b[95].Decimals=0;
		b[95].setObserver(new AttrRef[]{b[271], b[99]});
		b[97].setExpr(new VariableAttr(new AttrRefWithIndex(372, 99, 7, ValueInt.valueInt1)));
		b[97].Decimals=0;
		b[97].setObserver(new AttrRef[]{b[263], b[99]});
		b[99].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[95]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(b[97]), ValueInt.valueInt0)));
		b[101].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[106]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(b[108]), ValueInt.valueInt0)));
		b[103].setExpr(Cache.c6.s2542);
		b[103].setObserver(b[104]);
		b[104].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[370])), new ExprNotEmpty(new VariableAttr(b[103])))));
		b[106].setExpr(new VariableAttr(new AttrRefWithIndex(372, 122, 7, ValueInt.valueInt1)));
		b[106].Decimals=0;
		b[106].setObserver(new AttrRef[]{b[271], b[101]});
		b[108].setExpr(new VariableAttr(new AttrRefWithIndex(372, 131, 7, ValueInt.valueInt1)));
		b[108].Decimals=0;
		b[108].setObserver(new AttrRef[]{b[263], b[101]});
		b[110].setExpr(1);
		b[112].setExpr(Cache.c6.s2556);
		b[112].setObserver(b[113]);
		b[113].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[370])), new ExprNotEmpty(new VariableAttr(b[112])))));
		// b[115] starts at 0 and drives the two conditional lookups below; its observers are
		// exactly those two.
		b[115].setExpr(0);
		b[115].setObserver(new AttrRef[]{b[119], b[117]});
		b[117].setExpr(new ExprIf(new VariableAttr(b[115]), new VariableAttr(new AttrRefWithIndex(0, 191, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
		// Only when b[115] equals 1 does b[119] take the value read through AttrRefWithIndex(0,
		// 200, ...); for the initial 0 or any other value it is ValueNothing. b[117] instead uses
		// b[115] itself as the condition.
		b[119].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(b[115]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 200, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
		b[121].setExpr(new VariableAttr(new AttrRefWithIndex(372, 164, 7, ValueInt.valueInt1)));
		b[121].Decimals=0;
		b[121].setObserver(new AttrRef[]{b[271], b[127], b[122]});
		b[122].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[370])), new ExprNotEmpty(new VariableAttr(b[121])))));
		b[124].setExpr(new VariableAttr(new AttrRefWithIndex(372, 167, 7, ValueInt.valueInt1)));
		b[124].Decimals=0;
		b[124].setObserver(new AttrRef[]{b[263], b[127], b[125]});
		b[125].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[370])), new ExprNotEmpty(new VariableAttr(b[124])))));
		b[127].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[121]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(b[124]), ValueInt.valueInt0)));
		b[129].setExpr(Cache.c6.s2557);
		b[129].setObserver(b[130]);
		b[130].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[370])), new ExprNotEmpty(new VariableAttr(b[129])))));
		b[132].setExpr(new VariableAttr(new AttrRefWithIndex(372, 139, 7, ValueInt.valueInt1)));
		b[132].Decimals=0;
		b[132].setObserver(new AttrRef[]{b[271], b[139]});
		b[134].setExpr(new VariableAttr(new AttrRefWithIndex(372, 142, 7, ValueInt.valueInt1)));
		b[134].Decimals=0;
		b[134].setObserver(new AttrRef[]{b[263], b[139]});
		b[136].setExpr(new VariableAttr(new AttrRefWithIndex(372, 147, 7, ValueInt.valueInt1)));
		b[136].Decimals=0;
		b[136].setObserver(new AttrRef[]{b[316], b[271], b[137]});
		b[137].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[370])), new ExprNotEmpty(new VariableAttr(b[136])))));
		b[139].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[132]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(b[134]), ValueInt.valueInt0)));
		b[141].setExpr(Cache.c6.s2558);
		b[141].setObserver(b[142]);
		b[142].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[370])), new ExprNotEmpty(new VariableAttr(b[141])))));
		b[144].setExpr(new VariableAttr(new AttrRefWithIndex(372, 150, 7, ValueInt.valueInt1)));
		b[144].Decimals=0;
		b[144].setObserver(new AttrRef[]{b[271], b[148]});
		b[146].setExpr(new VariableAttr(new AttrRefWithIndex(372, 153, 7, ValueInt.valueInt1)));
		b[146].Decimals=0;
		b[146].setObserver(new AttrRef[]{b[263], b[148]});
		b[148].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[144]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(b[146]), ValueInt.valueInt0)));
		b[150].setExpr(1);
		b[152].setExpr(new VariableAttr(new AttrRefWithIndex(446, 215, 7, ValueInt.valueInt1)));
		b[152].setObserver(b[153]);
		b[153].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[370])), new ExprNotEmpty(new VariableAttr(b[152])))));
		b[155].setExpr(new VariableAttr(new AttrRefWithIndex(372, 178, 7, ValueInt.valueInt1)));
		b[155].Decimals=0;
		b[155].setObserver(new AttrRef[]{b[306], b[236], b[156]});
		b[156].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[370])), new ExprNotEmpty(new VariableAttr(b[155])))));
		b[158].setExpr(new VariableAttr(new AttrRefWithIndex(372, 181, 7, ValueInt.valueInt1)));
		b[158].Decimals=0;
		b[158].setObserver(new AttrRef[]{b[308], b[263], b[159]});
		b[159].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[370])), new ExprNotEmpty(new VariableAttr(b[158])))));
		b[161].setExpr(Cache.c10.s4933);
		b[161].setObserver(b[162]);
		b[162].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[370])), new ExprNotEmpty(new VariableAttr(b[161])))));
		b[164].setExpr(Cache.c6.s2537);
		b[164].setObserver(b[165]);
		b[165].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[370])), new ExprNotEmpty(new VariableAttr(b[164])))));
		b[167].setExpr(new VariableAttr(new AttrRefWithIndex(372, 190, 7, ValueInt.valueInt1)));
		b[167].Decimals=0;
		b[167].setObserver(new AttrRef[]{b[308], b[271], b[168]});
		b[168].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[370])), new ExprNotEmpty(new VariableAttr(b[167])))));
		b[170].setExpr(new VariableAttr(new AttrRefWithIndex(372, 193, 7, ValueInt.valueInt1)));
		b[170].Decimals=0;
		b[170].setObserver(new AttrRef[]{b[293], b[236], b[171]});
		b[171].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[370])), new ExprNotEmpty(new VariableAttr(b[170])))));
		b[173].setExpr(new VariableAttr(new AttrRefWithIndex(372, 196, 7, ValueInt.valueInt1)));
		b[173].Decimals=0;
		b[173].setObserver(new AttrRef[]{b[293], b[238], b[174]});
		b[174].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[370])), new ExprNotEmpty(new VariableAttr(b[173])))));
		b[176].setExpr(Cache.c6.s2538);
		b[176].setObserver(b[177]);
		b[177].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[370])), new ExprNotEmpty(new VariableAttr(b[176])))));
		b[179].setExpr(new VariableAttr(new AttrRefWithIndex(372, 202, 7, ValueInt.valueInt1)));
		b[179].Decimals=0;
		b[179].setObserver(new AttrRef[]{b[316], b[263], b[180]});
		b[180].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[370])), new ExprNotEmpty(new VariableAttr(b[179])))));
		b[182].setExpr(new VariableAttr(new AttrRefWithIndex(372, 205, 7, ValueInt.valueInt1)));
		b[182].Decimals=0;
		b[182].setObserver(new AttrRef[]{b[289], b[236], b[183]});
		b[183].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[370])), new ExprNotEmpty(new VariableAttr(b[182])))));
		// b[185] starts as ValueNothing and feeds four attributes: three inequality tests and the
		// length slot b[186].
		b[185].setExpr(ValueNothing.valueNothing);
		b[185].setObserver(new AttrRef[]{b[300], b[186], b[90], b[77]});
		// Length plus one: if b[185] holds a 5-character string, b[186] is 6; b[298] and b[312]
		// apply the same rule to b[297] and b[310].
		b[186].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(b[185])), ValueInt.valueInt1));
		b[188].setExpr(new VariableAttr(new AttrRefWithIndex(372, 211, 7, ValueInt.valueInt1)));
		b[188].Decimals=0;
		b[188].setObserver(new AttrRef[]{b[289], b[238], b[189]});
		b[189].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[370])), new ExprNotEmpty(new VariableAttr(b[188])))));
		b[191].setExpr(Cache.c6.s2539);
		b[191].setObserver(b[192]);
		b[192].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[370])), new ExprNotEmpty(new VariableAttr(b[191])))));
		b[194].setExpr(Cache.c6.s2538);
		b[194].setObserver(b[195]);
		b[195].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[370])), new ExprNotEmpty(new VariableAttr(b[194])))));
		b[197].setExpr(new VariableAttr(new AttrRefWithIndex(372, 220, 7, ValueInt.valueInt1)));
		b[197].Decimals=0;
		b[197].setObserver(new AttrRef[]{b[284], b[236], b[198]});
		b[198].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[370])), new ExprNotEmpty(new VariableAttr(b[197])))));
		// Plain copy of b[21], a slot outside this page's range; this method registers no observer
		// for it.
		b[200].setExpr(new VariableAttr(b[21]));
		b[202].setExpr(new VariableAttr(new AttrRefWithIndex(372, 225, 7, ValueInt.valueInt1)));
		b[202].Decimals=0;
		b[202].setObserver(new AttrRef[]{b[284], b[238], b[203]});
		b[203].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[370])), new ExprNotEmpty(new VariableAttr(b[202])))));
		b[205].setExpr(Cache.c6.s2540);
		b[205].setObserver(b[206]);
		b[206].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[370])), new ExprNotEmpty(new VariableAttr(b[205])))));
		b[208].setExpr(Cache.c6.s2542);
		b[208].setObserver(b[209]);
		b[209].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[370])), new ExprNotEmpty(new VariableAttr(b[208])))));
		b[211].setExpr(new VariableAttr(new AttrRefWithIndex(372, 234, 7, ValueInt.valueInt1)));
		b[211].Decimals=0;
		b[211].setObserver(new AttrRef[]{b[302], b[236], b[212]});
		b[212].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[370])), new ExprNotEmpty(new VariableAttr(b[211])))));
		b[214].setExpr(new VariableAttr(new AttrRefWithIndex(372, 237, 7, ValueInt.valueInt1)));
		b[214].Decimals=0;
		b[214].setObserver(new AttrRef[]{b[302], b[238], b[215]});
		b[215].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[370])), new ExprNotEmpty(new VariableAttr(b[214])))));
		// b[217], b[227] and b[268] start as ValueNothing, yet each still gets a companion wired
		// to b[370].
		b[217].setExpr(ValueNothing.valueNothing);
		b[217].setObserver(b[218]);
		b[218].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[370])), new ExprNotEmpty(new VariableAttr(b[217])))));
		b[220].setExpr(new VariableAttr(new AttrRefWithIndex(372, 110, 7, ValueInt.valueInt1)));
		b[220].Decimals=0;
		b[220].setObserver(new AttrRef[]{b[318], b[271], b[221]});
		b[221].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[370])), new ExprNotEmpty(new VariableAttr(b[220])))));
		// b[223] and b[225] get no companion; their observers are only the flag b[291] and one sum
		// each.
		b[223].setExpr(new VariableAttr(new AttrRefWithIndex(372, 246, 7, ValueInt.valueInt1)));
		b[223].Decimals=0;
		b[223].setObserver(new AttrRef[]{b[291], b[236]});
		b[225].setExpr(new VariableAttr(new AttrRefWithIndex(372, 249, 7, ValueInt.valueInt1)));
		b[225].Decimals=0;
		b[225].setObserver(new AttrRef[]{b[291], b[238]});
		b[227].setExpr(ValueNothing.valueNothing);
		b[227].setObserver(b[228]);
		b[228].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[370])), new ExprNotEmpty(new VariableAttr(b[227])))));
		b[230].setExpr(Cache.c6.s2536);
		b[230].setObserver(b[231]);
		b[231].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[370])), new ExprNotEmpty(new VariableAttr(b[230])))));
		b[233].setExpr(new VariableAttr(new AttrRefWithIndex(372, 113, 7, ValueInt.valueInt1)));
		b[233].Decimals=0;
		b[233].setObserver(new AttrRef[]{b[318], b[263], b[234]});
		b[234].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[370])), new ExprNotEmpty(new VariableAttr(b[233])))));
		// Sum of eight amount slots, b[155], b[170], b[182], b[197], b[211], b[223], b[387] and
		// b[381], where b[387] is already sign-flipped; each of them lists b[236] as an observer,
		// and b[236] passes changes on to b[261].
		b[236].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(b[155]), new VariableAttr(b[170])), new VariableAttr(b[182])), new VariableAttr(b[197])), new VariableAttr(b[211])), new VariableAttr(b[223])), new VariableAttr(b[387])), new VariableAttr(b[381])));
		b[236].Decimals=0;
		b[236].setObserver(b[261]);
		// Matching sum over b[61], b[173], b[188], b[202], b[214], b[225], b[385] and b[383], with
		// b[385] negated; it notifies b[273].
		b[238].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(b[61]), new VariableAttr(b[173])), new VariableAttr(b[188])), new VariableAttr(b[202])), new VariableAttr(b[214])), new VariableAttr(b[225])), new VariableAttr(b[385])), new VariableAttr(b[383])));
		b[238].Decimals=0;
		b[238].setObserver(b[273]);
		b[240].setExpr(Cache.c6.s2543);
		b[240].setObserver(b[241]);
		b[241].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[370])), new ExprNotEmpty(new VariableAttr(b[240])))));
		b[243].setExpr(new VariableAttr(new AttrRefWithIndex(372, 268, 7, ValueInt.valueInt1)));
		b[243].Decimals=0;
		b[243].setObserver(new AttrRef[]{b[314], b[271], b[244]});
		b[244].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[370])), new ExprNotEmpty(new VariableAttr(b[243])))));
		b[246].setExpr(new VariableAttr(new AttrRefWithIndex(372, 271, 7, ValueInt.valueInt1)));
		b[246].Decimals=0;
		b[246].setObserver(new AttrRef[]{b[314], b[263], b[247]});
		b[247].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[370])), new ExprNotEmpty(new VariableAttr(b[246])))));
		b[249].setExpr(Cache.c6.s2548);
		b[249].setObserver(b[250]);
		b[250].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[370])), new ExprNotEmpty(new VariableAttr(b[249])))));
		b[252].setExpr(new VariableAttr(new AttrRefWithIndex(372, 277, 7, ValueInt.valueInt1)));
		b[252].Decimals=0;
		b[252].setObserver(new AttrRef[]{b[345], b[271], b[253]});
		b[253].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[370])), new ExprNotEmpty(new VariableAttr(b[252])))));
		b[255].setExpr(new VariableAttr(new AttrRefWithIndex(372, 280, 7, ValueInt.valueInt1)));
		b[255].Decimals=0;
		b[255].setObserver(new AttrRef[]{b[345], b[263], b[256]});
		b[256].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[370])), new ExprNotEmpty(new VariableAttr(b[255])))));
		// Picks one of three strings from the signs of the differences b[261] and b[273], checking
		// four cases in order, so both being zero matches the first case. Example: b[261] = 5 and
		// b[273] = -3 fail the first two cases and match the third, giving Cache.c10.s4936; the
		// fourth case, opposite signs the other way round, yields the same string. Only when no
		// comparison holds does it fall back to ValueNothing.
		b[258].setExpr(new ExprIf(new ExprAndBool(new ExprGeDouble(new VariableAttr(b[261]), ValueInt.valueInt0), new ExprGeDouble(new VariableAttr(b[273]), ValueInt.valueInt0)), Cache.c10.s4934, new ExprIf(new ExprAndBool(new ExprLeDouble(new VariableAttr(b[261]), ValueInt.valueInt0), new ExprLeDouble(new VariableAttr(b[273]), ValueInt.valueInt0)), Cache.c10.s4935, new ExprIf(new ExprAndBool(new ExprGeDouble(new VariableAttr(b[261]), ValueInt.valueInt0), new ExprLeDouble(new VariableAttr(b[273]), ValueInt.valueInt0)), Cache.c10.s4936, new ExprIf(new ExprAndBool(new ExprLeDouble(new VariableAttr(b[261]), ValueInt.valueInt0), new ExprGeDouble(new VariableAttr(b[273]), ValueInt.valueInt0)), Cache.c10.s4936, ValueNothing.valueNothing)))));
		b[258].setObserver(b[259]);
		b[259].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[370])), new ExprNotEmpty(new VariableAttr(b[258])))));
		// Difference b[271] minus b[236], e.g. 900 - 400 = 500; b[271] and b[236] both list b[261]
		// as an observer, and b[261] notifies b[258].
		b[261].setExpr(new ExprSubDouble(new VariableAttr(b[271]), new VariableAttr(b[236])));
		b[261].Decimals=0;
		b[261].setObserver(new AttrRef[]{b[258]});
		// Sum of eighteen amount slots, including the negated b[337] and b[375]; each term lists
		// b[263] among its observers, and b[263] notifies b[273].
		b[263].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(b[281]), new VariableAttr(b[158])), new VariableAttr(b[179])), new VariableAttr(b[233])), new VariableAttr(b[246])), new VariableAttr(b[334])), new VariableAttr(b[337])), new VariableAttr(b[255])), new VariableAttr(b[353])), new VariableAttr(b[364])), new VariableAttr(b[375])), new VariableAttr(b[64])), new VariableAttr(b[97])), new VariableAttr(b[71])), new VariableAttr(b[108])), new VariableAttr(b[124])), new VariableAttr(b[134])), new VariableAttr(b[146])));
		b[263].Decimals=0;
		b[263].setObserver(b[273]);
		b[265].setExpr(Cache.c10.s4937);
		b[265].setObserver(b[266]);
		b[266].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[370])), new ExprNotEmpty(new VariableAttr(b[265])))));
		b[268].setExpr(ValueNothing.valueNothing);
		b[268].setObserver(b[269]);
		b[269].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[370])), new ExprNotEmpty(new VariableAttr(b[268])))));
		// Counterpart sum of eighteen slots, including the negated b[331] and b[372]; each term
		// lists b[271] as an observer, and b[271] notifies b[261].
		b[271].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(b[278]), new VariableAttr(b[167])), new VariableAttr(b[136])), new VariableAttr(b[220])), new VariableAttr(b[243])), new VariableAttr(b[328])), new VariableAttr(b[331])), new VariableAttr(b[252])), new VariableAttr(b[350])), new VariableAttr(b[361])), new VariableAttr(b[372])), new VariableAttr(b[395])), new VariableAttr(b[95])), new VariableAttr(b[69])), new VariableAttr(b[106])), new VariableAttr(b[121])), new VariableAttr(b[132])), new VariableAttr(b[144])));
		b[271].Decimals=0;
		b[271].setObserver(b[261]);
		// Difference b[263] minus b[238]; with b[263] = 300 and b[238] = 450 it is -150, which
		// b[258] then treats as a negative.
		b[273].setExpr(new ExprSubDouble(new VariableAttr(b[263]), new VariableAttr(b[238])));
		b[273].Decimals=0;
		b[273].setObserver(new AttrRef[]{b[258]});
		b[275].setExpr(Cache.c6.s2544);
		b[275].setObserver(b[276]);
		b[276].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[370])), new ExprNotEmpty(new VariableAttr(b[275])))));
		b[278].setExpr(new VariableAttr(new AttrRefWithIndex(372, 303, 7, ValueInt.valueInt1)));
		b[278].Decimals=0;
		b[278].setObserver(new AttrRef[]{b[304], b[279], b[271]});
		b[279].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[370])), new ExprNotEmpty(new VariableAttr(b[278])))));
		b[281].setExpr(new VariableAttr(new AttrRefWithIndex(372, 306, 7, ValueInt.valueInt1)));
		b[281].Decimals=0;
		b[281].setObserver(new AttrRef[]{b[304], b[282], b[263]});
		b[282].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[370])), new ExprNotEmpty(new VariableAttr(b[281])))));
		b[284].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[197]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(b[202]), ValueInt.valueInt0)));
		// Chooses ValueString.valueString0 when b[34] is true and Cache.c10.s4938 otherwise;
		// b[23], outside this page's range, is in its observer list along with its companion.
		b[286].setExpr(new ExprIf(new VariableAttr(b[34]), ValueString.valueString0, Cache.c10.s4938));
		b[286].setObserver(new AttrRef[]{b[287], b[23]});
		b[287].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[370])), new ExprNotEmpty(new VariableAttr(b[286])))));
		b[289].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[182]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(b[188]), ValueInt.valueInt0)));
		b[291].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[223]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(b[225]), ValueInt.valueInt0)));
		b[293].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[170]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(b[173]), ValueInt.valueInt0)));
		// b[295] tests b[297] against ValueString.valueString0; b[297] starts as ValueNothing and
		// notifies both b[295] and its length slot b[298].
		b[295].setExpr(new ExprNeqString(new VariableAttr(b[297]), ValueString.valueString0));
		b[297].setExpr(ValueNothing.valueNothing);
		b[297].setObserver(new AttrRef[]{b[298], b[295]});
		b[298].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(b[297])), ValueInt.valueInt1));
		b[300].setExpr(new ExprNeqString(new VariableAttr(b[185]), ValueString.valueString0));
		b[302].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[211]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(b[214]), ValueInt.valueInt0)));
		b[304].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[278]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(b[281]), ValueInt.valueInt0)));
		b[306].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[155]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(b[61]), ValueInt.valueInt0)));
		b[308].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[167]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(b[158]), ValueInt.valueInt0)));
		// b[310] starts as ValueString.valueString0 and has a companion, b[311], and a length
		// slot, b[312], which holds its string length plus one.
		b[310].setExpr(ValueString.valueString0);
		b[310].setObserver(new AttrRef[]{b[312], b[311]});
		b[311].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[370])), new ExprNotEmpty(new VariableAttr(b[310])))));
		b[312].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(b[310])), ValueInt.valueInt1));
		b[314].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[243]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(b[246]), ValueInt.valueInt0)));
		b[316].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[136]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(b[179]), ValueInt.valueInt0)));
		b[318].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[220]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(b[233]), ValueInt.valueInt0)));
		b[320].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[328]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(b[334]), ValueInt.valueInt0)));
		b[322].setExpr(Cache.c6.s2547);
		b[322].setObserver(b[323]);
		b[323].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[370])), new ExprNotEmpty(new VariableAttr(b[322])))));
		b[325].setExpr(Cache.c6.s2545);
		b[325].setObserver(b[326]);
		b[326].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[370])), new ExprNotEmpty(new VariableAttr(b[325])))));
		b[328].setExpr(new VariableAttr(new AttrRefWithIndex(372, 353, 7, ValueInt.valueInt1)));
		b[328].Decimals=0;
		b[328].setObserver(new AttrRef[]{b[329], b[320], b[271]});
		b[329].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[370])), new ExprNotEmpty(new VariableAttr(b[328])))));
		// Sign-flipped amount: the value read through the reference is negated before it enters
		// b[271], so a read of 120 contributes -120. b[337], b[372], b[375], b[385] and b[387]
		// follow the same rule.
		b[331].setExpr(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(372, 356, 7, ValueInt.valueInt1))));
		b[331].Decimals=0;
		b[331].setObserver(new AttrRef[]{b[343], b[332], b[271]});
		b[332].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[370])), new ExprNotEmpty(new VariableAttr(b[331])))));
		b[334].setExpr(new VariableAttr(new AttrRefWithIndex(372, 359, 7, ValueInt.valueInt1)));
		b[334].Decimals=0;
		b[334].setObserver(new AttrRef[]{b[335], b[320], b[263]});
		b[335].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[370])), new ExprNotEmpty(new VariableAttr(b[334])))));
		b[337].setExpr(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(372, 362, 7, ValueInt.valueInt1))));
		b[337].Decimals=0;
		b[337].setObserver(new AttrRef[]{b[343], b[338], b[263]});
		b[338].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[370])), new ExprNotEmpty(new VariableAttr(b[337])))));
		b[340].setExpr(Cache.c6.s2541);
		b[340].setObserver(b[341]);
		b[341].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[370])), new ExprNotEmpty(new VariableAttr(b[340])))));
		b[343].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[331]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(b[337]), ValueInt.valueInt0)));
		b[345].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[252]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(b[255]), ValueInt.valueInt0)));
		b[347].setExpr(Cache.c6.s2546);
		b[347].setObserver(b[348]);
		b[348].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[370])), new ExprNotEmpty(new VariableAttr(b[347])))));
		b[350].setExpr(new VariableAttr(new AttrRefWithIndex(372, 375, 7, ValueInt.valueInt1)));
		b[350].Decimals=0;
		b[350].setObserver(new AttrRef[]{b[356], b[351], b[271]});
		b[351].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[370])), new ExprNotEmpty(new VariableAttr(b[350])))));
		b[353].setExpr(new VariableAttr(new AttrRefWithIndex(372, 378, 7, ValueInt.valueInt1)));
		b[353].Decimals=0;
		b[353].setObserver(new AttrRef[]{b[356], b[354], b[263]});
		b[354].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[370])), new ExprNotEmpty(new VariableAttr(b[353])))));
		b[356].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[350]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(b[353]), ValueInt.valueInt0)));
		b[358].setExpr(Cache.c6.s2549);
		b[358].setObserver(b[359]);
		b[359].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[370])), new ExprNotEmpty(new VariableAttr(b[358])))));
		b[361].setExpr(new VariableAttr(new AttrRefWithIndex(372, 386, 7, ValueInt.valueInt1)));
		b[361].Decimals=0;
		b[361].setObserver(new AttrRef[]{b[362], b[271], b[73]});
		b[362].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[370])), new ExprNotEmpty(new VariableAttr(b[361])))));
		b[364].setExpr(new VariableAttr(new AttrRefWithIndex(372, 389, 7, ValueInt.valueInt1)));
		b[364].Decimals=0;
		b[364].setObserver(new AttrRef[]{b[365], b[263], b[73]});
		b[365].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[370])), new ExprNotEmpty(new VariableAttr(b[364])))));
		b[367].setExpr(Cache.c6.s2550);
		b[367].setObserver(b[368]);
		b[368].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[370])), new ExprNotEmpty(new VariableAttr(b[367])))));
		// Shared flag starting at 0; the companions set in this method read it, so its observer
		// list names them in descending order, and while it is true each of them is true.
		b[370].setExpr(0);
		b[370].setObserver(new AttrRef[]{b[393], b[390], b[379], b[376], b[373], b[368], b[365], b[362], b[359], b[354], b[351], b[348], b[341], b[338], b[335], b[332], b[329], b[326], b[323], b[311], b[287], b[282], b[279], b[276], b[269], b[266], b[259], b[256], b[253], b[250], b[247], b[244], b[241], b[234], b[231], b[228], b[221], b[218], b[215], b[212], b[209], b[206], b[203], b[198], b[195], b[192], b[189], b[183], b[180], b[177], b[174], b[171], b[168], b[165], b[162], b[159], b[156], b[153], b[142], b[137], b[130], b[125], b[122], b[113], b[104], b[93], b[86], b[67], b[62]});
		// Negated amount feeding b[271] and the either-nonzero flag b[75], which also reads
		// b[375].
		b[372].setExpr(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(372, 397, 7, ValueInt.valueInt1))));
		b[372].Decimals=0;
		b[372].setObserver(new AttrRef[]{b[373], b[271], b[75]});
		b[373].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[370])), new ExprNotEmpty(new VariableAttr(b[372])))));
		b[375].setExpr(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(372, 400, 7, ValueInt.valueInt1))));
		b[375].Decimals=0;
		b[375].setObserver(new AttrRef[]{b[376], b[263], b[75]});
		b[376].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[370])), new ExprNotEmpty(new VariableAttr(b[375])))));
		b[378].setExpr(Cache.c6.s2551);
		b[378].setObserver(b[379]);
		b[379].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[370])), new ExprNotEmpty(new VariableAttr(b[378])))));
		// b[381] and b[383] have no companion; b[381] feeds b[236], b[383] feeds b[238], and both
		// feed b[79].
		b[381].setExpr(new VariableAttr(new AttrRefWithIndex(372, 406, 7, ValueInt.valueInt1)));
		b[381].Decimals=0;
		b[381].setObserver(new AttrRef[]{b[236], b[79]});
		b[383].setExpr(new VariableAttr(new AttrRefWithIndex(372, 409, 7, ValueInt.valueInt1)));
		b[383].Decimals=0;
		b[383].setObserver(new AttrRef[]{b[238], b[79]});
		// b[385] and b[387] are negated; b[385] goes into b[238] and b[387] into b[236], and both
		// feed b[81].
		b[385].setExpr(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(372, 412, 7, ValueInt.valueInt1))));
		b[385].Decimals=0;
		b[385].setObserver(new AttrRef[]{b[238], b[81]});
		b[387].setExpr(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(372, 415, 7, ValueInt.valueInt1))));
		b[387].Decimals=0;
		b[387].setObserver(new AttrRef[]{b[236], b[81]});
		b[389].setExpr(Cache.c6.s2552);
		b[389].setObserver(b[390]);
		b[390].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[370])), new ExprNotEmpty(new VariableAttr(b[389])))));
		b[392].setExpr(Cache.c6.s2553);
		b[392].setObserver(b[393]);
		b[393].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[370])), new ExprNotEmpty(new VariableAttr(b[392])))));
		// Last slot of the page, equal to lastAttrNo; its amount enters b[271] and, together with
		// b[64], the flag b[83].
		b[395].setExpr(new VariableAttr(new AttrRefWithIndex(372, 424, 7, ValueInt.valueInt1)));
		b[395].Decimals=0;
		b[395].setObserver(new AttrRef[]{b[271], b[83]});
		((Attr)subNode[0]).setExpr(40);
		((Attr)subNode[1]).setExpr(395);
	}
}
