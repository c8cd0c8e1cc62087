/*
 * Defines one form page whose sub-nodes occupy attribute numbers 26 to 155 of the shared formRoot
 * tables, and wires their formulas in buildRef. The constructors create the page's own ten
 * attributes and thirty-nine field nodes, each field given the first number of its slice. After
 * the base class and every sub-node have built their references, buildRef assigns default
 * expressions, validation restrictions and observer lists by indexing straight into formRoot.attr.
 * Most of that wiring forms mutually exclusive checkbox groups driven by integer counters. The
 * rest adds date, percent and identity-number checks and values read from other forms. buildRef
 * depends on construction having laid out the numbered range first.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Declares no fields of its own. It fills the inherited name, firstAttrNo, lastAttrNo and subNode
/// and configures attributes through formRoot.
/// </summary>
public class Page__B4639__sid1 : Page
{
#region AUTO_GENERATED
	/// <summary>
	/// Only writes a console line. It builds no sub-nodes and sets no attribute range, so subNode
	/// stays however the base class leaves it.
	/// </summary>
	public Page__B4639__sid1() {
		Console.WriteLine("Loading Page__B4639__sid1");
	}

	/// <summary>
	/// Chains to the array overload with null names first, so the base constructor and all 49
	/// sub-nodes exist before name is wrapped in a one-element array. Only this overload records
	/// the range 26..155; the array overload leaves firstAttrNo and lastAttrNo untouched.
	/// </summary>
	public Page__B4639__sid1(Form formRoot,Section parent,String name,int nodeNo) : this(formRoot,parent,(String[]) null,nodeNo)
	{
		String [] s = new String[1];
		s[0] = name;
		this.name = s;
		// 26 is the first page-owned attribute (FirstAttrNo). 155 is the counter of the last
		// GroupBoolean field, whose slice starts at 152.
		this.firstAttrNo = 26;
		this.lastAttrNo = 155;
	}

	/// <summary>
	/// The first ten entries are plain attributes numbered 26 to 35. The rest are field nodes, each
	/// passed the first number of its slice, which runs up to the next field's start. For example,
	/// the GroupBoolean at 47 owns 47-50 because the next field starts at 51, and the last field at
	/// 152 ends at 155, matching lastAttrNo.
	/// </summary>
	public Page__B4639__sid1(Form formRoot,Section parent,String[] names,int nodeNo) : base(formRoot,parent,names,nodeNo)
	{
		// The array is stored in subNode and in a local in one step. Its length of 49 must match
		// the indexes filled below, because buildRef calls buildRef on every entry and an unfilled
		// slot would throw there.
		Section[] snNode = this.subNode = new Section[49];
		// FirstAttrNo and LastAttrNo are built with trailing arguments 1 and 2, the same numbers
		// buildRef first assigns as expressions to aa[26] and aa[27]. The last two statements of
		// buildRef then set 26 and 155 on these two nodes.
		snNode[0] = new Attr(formRoot,this,"FirstAttrNo",26,Type.typeInt,1);
		snNode[1] = new Attr(formRoot,this,"LastAttrNo",27,Type.typeInt,2);
		snNode[2] = new Attr(formRoot,this,"PageIsVisible",28,Type.typeBool);
		snNode[3] = new Attr(formRoot,this,"PageIsFocused",29,Type.typeBool);
		snNode[4] = new Attr(formRoot,this,"CurrField",30,Type.typeInt);
		// nr takes its type from TypeUserDef.tPAGENO(), and buildRef gives it the expression 1.
		snNode[5] = new Attr(formRoot,this,"nr",31,TypeUserDef.tPAGENO(),1);
		// FieldNotes is typed by Cache.c1.t13, and buildRef gives it an empty expression list.
		snNode[6] = new Attr(formRoot,this,"FieldNotes",32,Cache.c1.t13);
		// Attributes 33-35 start at 0. In buildRef each is tied by a restriction to one box of the
		// group at 48, 62 and 66, and each clears dependent boxes when its box is set.
		snNode[7] = new Attr(formRoot,this,"Moms_År",33,Type.typeBool,0);
		snNode[8] = new Attr(formRoot,this,"Moms_Kvartal",34,Type.typeBool,0);
		snNode[9] = new Attr(formRoot,this,"Moms_Månad",35,Type.typeBool,0);
		// The string field at 36 owns 36-38. buildRef fills 37 from another form and makes 38 true
		// when neither source has content.
		snNode[10] = new Field__StandardString(formRoot,this,Cache.c1.f41,36,0);
		snNode[11] = new Field__StandardAmount(formRoot,this,Cache.c1.f14,39);
		snNode[12] = new Field__StandardDate(formRoot,this,Cache.c1.f42,41);
		snNode[13] = new Field__StandardCurrency(formRoot,this,Cache.c1.f43,43);
		snNode[14] = new Field__StandardDate(formRoot,this,Cache.c1.f15,45);
		// The GroupBoolean fields at 47, 51, 56, 61, 65, 69 and 77 hold the flag, latch and
		// counter attributes that buildRef turns into exclusive groups. The fields at 51, 56, 69
		// and 77 each have one extra slot (54, 59, 72, 80) that mirrors another group's box.
		snNode[15] = new Field__GroupBoolean(formRoot,this,Cache.c1.f308,47);
		snNode[16] = new Field__GroupBoolean(formRoot,this,Cache.c1.f309,51,0);
		snNode[17] = new Field__GroupBoolean(formRoot,this,Cache.c1.f310,56,0);
		snNode[18] = new Field__GroupBoolean(formRoot,this,Cache.c1.f16,61);
		snNode[19] = new Field__GroupBoolean(formRoot,this,Cache.c1.f17,65);
		snNode[20] = new Field__GroupBoolean(formRoot,this,Cache.c1.f311,69,0);
		// The SSN field at 74 owns 75-76. 75 is copied from another form and checked with PnrOk
		// when locked, and 76 is true when that source is empty.
		snNode[21] = new Field__StandardSSN(formRoot,this,Cache.c1.f18,74,0);
		snNode[22] = new Field__GroupBoolean(formRoot,this,Cache.c1.f89,77,0);
		snNode[23] = new Field__StandardCurrency(formRoot,this,Cache.c1.f102,82);
		snNode[24] = new Field__StandardDate(formRoot,this,Cache.c1.f312,84);
		// The GroupBoolean fields at 86 and 90 form a three-member group together with the one at
		// 128.
		snNode[25] = new Field__GroupBoolean(formRoot,this,Cache.c1.f44,86);
		snNode[26] = new Field__GroupBoolean(formRoot,this,Cache.c1.f45,90);
		// The memo field at 94 owns 95 (the text) and 96 (the text's length plus one).
		snNode[27] = new Field__StandardMemo(formRoot,this,Cache.c1.f46,94);
		// The button at 97 owns 98, which starts as nothing, and 99, which negates a value from
		// another form.
		snNode[28] = new Field__StandardBitBtn(formRoot,this,Cache.c1.f47,97,(Char) 97);
		// Three runs of string, percent, amount and date fields follow (100-111, 112-119,
		// 120-127). The first run has a GroupBoolean at 106 before its date. Each percent value is
		// capped at Cache.c1.f51 with four decimals.
		snNode[29] = new Field__StandardString(formRoot,this,Cache.c1.f48,100);
		snNode[30] = new Field__StandardPercent(formRoot,this,Cache.c1.f118,102);
		snNode[31] = new Field__StandardAmount(formRoot,this,Cache.c1.f313,104);
		snNode[32] = new Field__GroupBoolean(formRoot,this,Cache.c1.f19,106);
		snNode[33] = new Field__StandardDate(formRoot,this,Cache.c1.f314,110);
		snNode[34] = new Field__StandardString(formRoot,this,Cache.c1.f322,112);
		snNode[35] = new Field__StandardPercent(formRoot,this,Cache.c1.f323,114);
		snNode[36] = new Field__StandardAmount(formRoot,this,Cache.c1.f315,116);
		snNode[37] = new Field__StandardDate(formRoot,this,Cache.c1.f316,118);
		snNode[38] = new Field__StandardString(formRoot,this,Cache.c1.f119,120);
		snNode[39] = new Field__StandardPercent(formRoot,this,Cache.c1.f317,122);
		snNode[40] = new Field__StandardAmount(formRoot,this,Cache.c1.f318,124);
		snNode[41] = new Field__StandardDate(formRoot,this,Cache.c1.f120,126);
		// 128 joins the group of 86 and 90, and 132 and 136 join 106. 140/144 and 148/152 form
		// two-member groups.
		snNode[42] = new Field__GroupBoolean(formRoot,this,Cache.c1.f319,128);
		snNode[43] = new Field__GroupBoolean(formRoot,this,Cache.c1.f20,132);
		snNode[44] = new Field__GroupBoolean(formRoot,this,Cache.c1.f21,136);
		snNode[45] = new Field__GroupBoolean(formRoot,this,Cache.c1.f49,140);
		snNode[46] = new Field__GroupBoolean(formRoot,this,Cache.c1.f22,144);
		snNode[47] = new Field__GroupBoolean(formRoot,this,Cache.c1.f23,148);
		snNode[48] = new Field__GroupBoolean(formRoot,this,Cache.c1.f24,152);
	}


	/// <summary>
	/// Runs in a fixed order: hash the sub-nodes, let the base build once, let every sub-node build
	/// its own references, then set expressions, restrictions and observers by absolute attribute
	/// number. The per-attribute setup runs after the sub-nodes, so it acts on attributes they have
	/// already built. The closing two statements set 26 and 155 on the FirstAttrNo and LastAttrNo
	/// nodes after everything else.
	/// </summary>
	public override void buildRef()
	{
		// Indexes below are absolute positions in the form-wide tables, not offsets from
		// firstAttrNo, so they hold only while the page keeps the range 26-155.
		Attr [] aa = formRoot.attr;
		Section [] sa = formRoot.node;
		// The hash is initialised on every call, even when the base step below is skipped.
		initSubNodeHash();
		// The flag keeps a repeated call from rerunning the base step. This method never sets the
		// flag itself.
		if (!buildRef_hasBeenCalled) base.buildRef();

		// Each sub-node builds its references before any attribute below is configured.
		for (int i=0;i<subNode.Length;i++) subNode[i].buildRef();
		// aa[26] and aa[27] get 1 and 2 here. The method's final two statements set 26 and 155 on
		// subNode[0] and subNode[1].
		aa[26].setExpr(1);
		aa[27].setExpr(2);
		// Visibility, focus and the current field start as nothing, not as false or 0.
		aa[28].setExpr(ValueNothing.valueNothing);
		aa[29].setExpr(ValueNothing.valueNothing);
		aa[30].setExpr(ValueNothing.valueNothing);
		aa[31].setExpr(1);
		aa[32].setExpr(new ExprList(new Expr[] {}));
		aa[33].setExpr(0);
		// Fires only when IsEvalOn(1) is true and box aa[48] is set. It then zeroes both boxes of
		// the 70/78 pair and of the 52/57 pair. Here the 52/57 assignments pass true as their
		// third argument and the 70/78 ones pass false. aa[33] is an observer of aa[48], so it is
		// notified when that box changes.
		aa[33].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)},Cache.c1.ta127),new VariableAttr(aa[48])),new Expr[] {new ActionAssign(aa[70],ValueInt.New(0),false),new ActionAssign(aa[78],ValueInt.New(0),false),new ActionAssign(aa[52],ValueInt.New(0),true),new ActionAssign(aa[57],ValueInt.New(0),true)}));
		aa[34].setExpr(0);
		// Has the same shape, keyed on box aa[62], with false on all four assignments.
		aa[34].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)},Cache.c1.ta127),new VariableAttr(aa[62])),new Expr[] {new ActionAssign(aa[52],ValueInt.New(0),false),new ActionAssign(aa[57],ValueInt.New(0),false),new ActionAssign(aa[70],ValueInt.New(0),false),new ActionAssign(aa[78],ValueInt.New(0),false)}));
		aa[35].setExpr(0);
		// Keyed on box aa[66]. The 70/78 assignments carry true and the 52/57 ones false, the
		// reverse of aa[33].
		aa[35].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)},Cache.c1.ta127),new VariableAttr(aa[66])),new Expr[] {new ActionAssign(aa[52],ValueInt.New(0),false),new ActionAssign(aa[57],ValueInt.New(0),false),new ActionAssign(aa[70],ValueInt.New(0),true),new ActionAssign(aa[78],ValueInt.New(0),true)}));
		// Takes the first non-empty of two references to another form that share their last three
		// arguments, and falls back to nothing when both are empty. aa[23], below this page's
		// range, is registered as its observer.
		aa[37].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1,73,7,ValueInt.valueInt1))),new VariableAttr(new AttrRefWithIndex(1,73,7,ValueInt.valueInt1)),new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1,112,7,ValueInt.valueInt1))),new VariableAttr(new AttrRefWithIndex(1,112,7,ValueInt.valueInt1)),ValueNothing.valueNothing)));
		aa[37].setObserver(aa[23]);
		// True only when both sources used by aa[37] are empty, which is exactly when aa[37] falls
		// back to nothing.
		aa[38].setExpr(new ExprAndBool(new ExprNot(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1,73,7,ValueInt.valueInt1)))),new ExprNot(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1,112,7,ValueInt.valueInt1))))));
		aa[40].setExpr(ValueNothing.valueNothing);
		aa[42].setExpr(ValueNothing.valueNothing);
		// Fires only when the value is non-empty and DateOk rejects it. It then shows Msg with
		// s26-s28 and clears the field to nothing, so an empty date is never reported. The same
		// check recurs for 46, 85, 111, 119 and 127.
		aa[42].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk",Type.typeBool,new Expr[] {new VariableAttr(aa[42])},Cache.c1.ta25)),new ExprAnythingIn(new VariableAttr(aa[42]))),new Expr[] {new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c1.s26,Cache.c1.s27,Cache.c1.s28},Cache.c1.ta29),new ActionAssign(aa[42],ValueNothing.valueNothing,false)}));
		aa[44].setExpr(ValueNothing.valueNothing);
		// The currency value here is kept with zero decimals.
		aa[44].Decimals = 0;
		aa[46].setExpr(ValueNothing.valueNothing);
		aa[46].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk",Type.typeBool,new Expr[] {new VariableAttr(aa[46])},Cache.c1.ta25)),new ExprAnythingIn(new VariableAttr(aa[46]))),new Expr[] {new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c1.s26,Cache.c1.s27,Cache.c1.s28},Cache.c1.ta29),new ActionAssign(aa[46],ValueNothing.valueNothing,false)}));
		// Box 48 belongs to an exclusive group with 62 and 66, each having a latch (49, 63, 67)
		// and an order counter (50, 64, 68). It reads true only while its own counter exceeds
		// LargestIn_695 of the other two counters and its latch is 0. For example, if that call
		// gives 3, the box is true for aa[50]=4 with aa[49]=0 and false for aa[50]=3.
		aa[48].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(aa[50]),new ExprFun(FunUserDef.LargestIn_695,new Expr[] {new ExprList(new Expr[] {new VariableAttr(aa[64]),new VariableAttr(aa[68])})})),new ExprNot(new VariableAttr(aa[49]))));
		// The condition is the constant 1, so the actions run on every evaluation. If the box is
		// set but its counter does not exceed LargestIn_695 of its peers, the counter becomes that
		// result plus 1 (3 gives 4), and then the latch is cleared. If the box is cleared while
		// its formula would still give true, the latch becomes 1 so the formula yields false.
		// Finally aa[48] is assigned 0 with true as the third argument.
		aa[48].setRestriction(new Restriction(ValueInt.New(1),new Expr[] {new ExprIf(new VariableAttr(aa[48]),new ActionList(new Expr[] {new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(aa[50]),new ExprFun(FunUserDef.LargestIn_695,new Expr[] {new ExprList(new Expr[] {new VariableAttr(aa[64]),new VariableAttr(aa[68])})}))),new ActionList(new Expr[] {new ActionAssign(aa[50],new ExprAddInt(new ExprFun(FunUserDef.LargestIn_695,new Expr[] {new ExprList(new Expr[] {new VariableAttr(aa[64]),new VariableAttr(aa[68])})}),ValueInt.valueInt1),false)}),new ActionList(Cache.c1.ea33)),new ActionAssign(aa[49],ValueInt.New(0),false)}),new ActionList(new Expr[] {new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(aa[50]),new ExprFun(FunUserDef.LargestIn_695,new Expr[] {new ExprList(new Expr[] {new VariableAttr(aa[64]),new VariableAttr(aa[68])})})),new ExprNot(new VariableAttr(aa[49]))),new ActionList(new Expr[] {new ActionAssign(aa[49],ValueInt.New(1),false)}),new ActionList(Cache.c1.ea33))})),new ActionAssign(aa[48],ValueInt.New(0),true),new ExprIf(new ExprNeqInt(ValueInt.valueInt0,ValueInt.valueInt0),new ActionList(new Expr[] {new ActionSend(sa[47],"Set",new Expr[] {ValueInt.valueInt0})}),new ActionList(Cache.c1.ea33))}));
		// Notifies the mirrors 54 and 59 and attribute 33, whose restriction reads this box.
		aa[48].setObserver(new AttrRef[] {aa[59],aa[54],aa[33]});
		// The latch starts at 0, so no box is suppressed at first. A change notifies aa[48], whose
		// formula reads the latch.
		aa[49].setExpr(0);
		aa[49].setObserver(aa[48]);
		// The counter starts at -1 (unary minus applied to 1). Observers are the three boxes whose
		// formulas read it, so raising it re-evaluates the whole group.
		aa[50].setExpr(new ExprUminusInt(ValueInt.valueInt1));
		aa[50].setObserver(new AttrRef[] {aa[66],aa[62],aa[48]});
		// The pair 52/57 uses the same scheme with latches 53/58 and counters 55/60. Each box
		// compares its counter against a one-element list holding only the other box's counter.
		aa[52].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(aa[55]),new ExprFun(FunUserDef.LargestIn_695,new Expr[] {new ExprList(new Expr[] {new VariableAttr(aa[60])})})),new ExprNot(new VariableAttr(aa[53]))));
		// Same restriction shape as aa[48]'s, applied to counter 55 and latch 53.
		aa[52].setRestriction(new Restriction(ValueInt.New(1),new Expr[] {new ExprIf(new VariableAttr(aa[52]),new ActionList(new Expr[] {new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(aa[55]),new ExprFun(FunUserDef.LargestIn_695,new Expr[] {new ExprList(new Expr[] {new VariableAttr(aa[60])})}))),new ActionList(new Expr[] {new ActionAssign(aa[55],new ExprAddInt(new ExprFun(FunUserDef.LargestIn_695,new Expr[] {new ExprList(new Expr[] {new VariableAttr(aa[60])})}),ValueInt.valueInt1),false)}),new ActionList(Cache.c1.ea33)),new ActionAssign(aa[53],ValueInt.New(0),false)}),new ActionList(new Expr[] {new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(aa[55]),new ExprFun(FunUserDef.LargestIn_695,new Expr[] {new ExprList(new Expr[] {new VariableAttr(aa[60])})})),new ExprNot(new VariableAttr(aa[53]))),new ActionList(new Expr[] {new ActionAssign(aa[53],ValueInt.New(1),false)}),new ActionList(Cache.c1.ea33))})),new ActionAssign(aa[52],ValueInt.New(0),true),new ExprIf(new ExprNeqInt(ValueInt.valueInt0,ValueInt.valueInt0),new ActionList(new Expr[] {new ActionSend(sa[51],"Set",new Expr[] {ValueInt.valueInt0})}),new ActionList(Cache.c1.ea33))}));
		aa[53].setExpr(0);
		aa[53].setObserver(aa[52]);
		// aa[54] and aa[59] hold aa[48]'s value, so the fields at 51 and 56 carry box 48's state.
		aa[54].setExpr(new VariableAttr(aa[48]));
		aa[55].setExpr(new ExprUminusInt(ValueInt.valueInt1));
		// Counter 55 notifies both boxes of the pair, because both formulas read it.
		aa[55].setObserver(new AttrRef[] {aa[57],aa[52]});
		aa[57].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(aa[60]),new ExprFun(FunUserDef.LargestIn_695,new Expr[] {new ExprList(new Expr[] {new VariableAttr(aa[55])})})),new ExprNot(new VariableAttr(aa[58]))));
		aa[57].setRestriction(new Restriction(ValueInt.New(1),new Expr[] {new ExprIf(new VariableAttr(aa[57]),new ActionList(new Expr[] {new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(aa[60]),new ExprFun(FunUserDef.LargestIn_695,new Expr[] {new ExprList(new Expr[] {new VariableAttr(aa[55])})}))),new ActionList(new Expr[] {new ActionAssign(aa[60],new ExprAddInt(new ExprFun(FunUserDef.LargestIn_695,new Expr[] {new ExprList(new Expr[] {new VariableAttr(aa[55])})}),ValueInt.valueInt1),false)}),new ActionList(Cache.c1.ea33)),new ActionAssign(aa[58],ValueInt.New(0),false)}),new ActionList(new Expr[] {new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(aa[60]),new ExprFun(FunUserDef.LargestIn_695,new Expr[] {new ExprList(new Expr[] {new VariableAttr(aa[55])})})),new ExprNot(new VariableAttr(aa[58]))),new ActionList(new Expr[] {new ActionAssign(aa[58],ValueInt.New(1),false)}),new ActionList(Cache.c1.ea33))})),new ActionAssign(aa[57],ValueInt.New(0),true),new ExprIf(new ExprNeqInt(ValueInt.valueInt0,ValueInt.valueInt0),new ActionList(new Expr[] {new ActionSend(sa[56],"Set",new Expr[] {ValueInt.valueInt0})}),new ActionList(Cache.c1.ea33))}));
		aa[58].setExpr(0);
		aa[58].setObserver(aa[57]);
		// A second mirror of aa[48], placed in the field that starts at 56.
		aa[59].setExpr(new VariableAttr(aa[48]));
		aa[60].setExpr(new ExprUminusInt(ValueInt.valueInt1));
		aa[60].setObserver(new AttrRef[] {aa[57],aa[52]});
		// Box 62 compares counter 64 against counters 50 and 68 and is suppressed by latch 63.
		aa[62].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(aa[64]),new ExprFun(FunUserDef.LargestIn_695,new Expr[] {new ExprList(new Expr[] {new VariableAttr(aa[50]),new VariableAttr(aa[68])})})),new ExprNot(new VariableAttr(aa[63]))));
		aa[62].setRestriction(new Restriction(ValueInt.New(1),new Expr[] {new ExprIf(new VariableAttr(aa[62]),new ActionList(new Expr[] {new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(aa[64]),new ExprFun(FunUserDef.LargestIn_695,new Expr[] {new ExprList(new Expr[] {new VariableAttr(aa[50]),new VariableAttr(aa[68])})}))),new ActionList(new Expr[] {new ActionAssign(aa[64],new ExprAddInt(new ExprFun(FunUserDef.LargestIn_695,new Expr[] {new ExprList(new Expr[] {new VariableAttr(aa[50]),new VariableAttr(aa[68])})}),ValueInt.valueInt1),false)}),new ActionList(Cache.c1.ea33)),new ActionAssign(aa[63],ValueInt.New(0),false)}),new ActionList(new Expr[] {new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(aa[64]),new ExprFun(FunUserDef.LargestIn_695,new Expr[] {new ExprList(new Expr[] {new VariableAttr(aa[50]),new VariableAttr(aa[68])})})),new ExprNot(new VariableAttr(aa[63]))),new ActionList(new Expr[] {new ActionAssign(aa[63],ValueInt.New(1),false)}),new ActionList(Cache.c1.ea33))})),new ActionAssign(aa[62],ValueInt.New(0),true),new ExprIf(new ExprNeqInt(ValueInt.valueInt0,ValueInt.valueInt0),new ActionList(new Expr[] {new ActionSend(sa[61],"Set",new Expr[] {ValueInt.valueInt0})}),new ActionList(Cache.c1.ea33))}));
		// Attribute 34 watches this box because its restriction clears dependent boxes when the
		// box is set.
		aa[62].setObserver(aa[34]);
		aa[63].setExpr(0);
		aa[63].setObserver(aa[62]);
		aa[64].setExpr(new ExprUminusInt(ValueInt.valueInt1));
		aa[64].setObserver(new AttrRef[] {aa[66],aa[62],aa[48]});
		// Box 66 compares counter 68 against counters 50 and 64, so all three boxes of the group
		// share the same three counters.
		aa[66].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(aa[68]),new ExprFun(FunUserDef.LargestIn_695,new Expr[] {new ExprList(new Expr[] {new VariableAttr(aa[50]),new VariableAttr(aa[64])})})),new ExprNot(new VariableAttr(aa[67]))));
		aa[66].setRestriction(new Restriction(ValueInt.New(1),new Expr[] {new ExprIf(new VariableAttr(aa[66]),new ActionList(new Expr[] {new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(aa[68]),new ExprFun(FunUserDef.LargestIn_695,new Expr[] {new ExprList(new Expr[] {new VariableAttr(aa[50]),new VariableAttr(aa[64])})}))),new ActionList(new Expr[] {new ActionAssign(aa[68],new ExprAddInt(new ExprFun(FunUserDef.LargestIn_695,new Expr[] {new ExprList(new Expr[] {new VariableAttr(aa[50]),new VariableAttr(aa[64])})}),ValueInt.valueInt1),false)}),new ActionList(Cache.c1.ea33)),new ActionAssign(aa[67],ValueInt.New(0),false)}),new ActionList(new Expr[] {new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(aa[68]),new ExprFun(FunUserDef.LargestIn_695,new Expr[] {new ExprList(new Expr[] {new VariableAttr(aa[50]),new VariableAttr(aa[64])})})),new ExprNot(new VariableAttr(aa[67]))),new ActionList(new Expr[] {new ActionAssign(aa[67],ValueInt.New(1),false)}),new ActionList(Cache.c1.ea33))})),new ActionAssign(aa[66],ValueInt.New(0),true),new ExprIf(new ExprNeqInt(ValueInt.valueInt0,ValueInt.valueInt0),new ActionList(new Expr[] {new ActionSend(sa[65],"Set",new Expr[] {ValueInt.valueInt0})}),new ActionList(Cache.c1.ea33))}));
		// Notifies the mirrors 72 and 80 and attribute 35, each of which reads box 66.
		aa[66].setObserver(new AttrRef[] {aa[80],aa[72],aa[35]});
		aa[67].setExpr(0);
		aa[67].setObserver(aa[66]);
		aa[68].setExpr(new ExprUminusInt(ValueInt.valueInt1));
		aa[68].setObserver(new AttrRef[] {aa[66],aa[62],aa[48]});
		// Pair 70/78 uses counters 73/81 and latches 71/79. Attributes 33-35 zero both of its
		// boxes when their group box is set.
		aa[70].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(aa[73]),new ExprFun(FunUserDef.LargestIn_695,new Expr[] {new ExprList(new Expr[] {new VariableAttr(aa[81])})})),new ExprNot(new VariableAttr(aa[71]))));
		aa[70].setRestriction(new Restriction(ValueInt.New(1),new Expr[] {new ExprIf(new VariableAttr(aa[70]),new ActionList(new Expr[] {new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(aa[73]),new ExprFun(FunUserDef.LargestIn_695,new Expr[] {new ExprList(new Expr[] {new VariableAttr(aa[81])})}))),new ActionList(new Expr[] {new ActionAssign(aa[73],new ExprAddInt(new ExprFun(FunUserDef.LargestIn_695,new Expr[] {new ExprList(new Expr[] {new VariableAttr(aa[81])})}),ValueInt.valueInt1),false)}),new ActionList(Cache.c1.ea33)),new ActionAssign(aa[71],ValueInt.New(0),false)}),new ActionList(new Expr[] {new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(aa[73]),new ExprFun(FunUserDef.LargestIn_695,new Expr[] {new ExprList(new Expr[] {new VariableAttr(aa[81])})})),new ExprNot(new VariableAttr(aa[71]))),new ActionList(new Expr[] {new ActionAssign(aa[71],ValueInt.New(1),false)}),new ActionList(Cache.c1.ea33))})),new ActionAssign(aa[70],ValueInt.New(0),true),new ExprIf(new ExprNeqInt(ValueInt.valueInt0,ValueInt.valueInt0),new ActionList(new Expr[] {new ActionSend(sa[69],"Set",new Expr[] {ValueInt.valueInt0})}),new ActionList(Cache.c1.ea33))}));
		aa[71].setExpr(0);
		aa[71].setObserver(aa[70]);
		// aa[72] and aa[80] mirror box 66, so the fields at 69 and 77 carry that box's state.
		aa[72].setExpr(new VariableAttr(aa[66]));
		aa[73].setExpr(new ExprUminusInt(ValueInt.valueInt1));
		aa[73].setObserver(new AttrRef[] {aa[78],aa[70]});
		// Copies the first value of another form's reference into the SSN attribute, or uses
		// nothing when that reference is empty.
		aa[75].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1,57,7,ValueInt.valueInt1))),new VariableAttr(new AttrRefWithIndex(1,57,7,ValueInt.valueInt1)),ValueNothing.valueNothing));
		// When the value is locked and PnrOk rejects it, Msg shows s26, s31 and s32. Unlike the
		// date checks, this check keeps the rejected value.
		aa[75].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(aa[75])),new ExprNot(new ExprExtFun("PnrOk",Type.typeBool,new Expr[] {new VariableAttr(aa[75])},Cache.c1.ta30))),new Expr[] {new ExprIf(ValueInt.New(1),new ActionList(new Expr[] {new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c1.s26,Cache.c1.s31,Cache.c1.s32},Cache.c1.ta29)}),new ActionList(Cache.c1.ea33))}));
		// True exactly when the reference read by aa[75] is empty, so 75 and 76 always disagree
		// about whether a value came in.
		aa[76].setExpr(new ExprNot(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1,57,7,ValueInt.valueInt1)))));
		aa[78].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(aa[81]),new ExprFun(FunUserDef.LargestIn_695,new Expr[] {new ExprList(new Expr[] {new VariableAttr(aa[73])})})),new ExprNot(new VariableAttr(aa[79]))));
		aa[78].setRestriction(new Restriction(ValueInt.New(1),new Expr[] {new ExprIf(new VariableAttr(aa[78]),new ActionList(new Expr[] {new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(aa[81]),new ExprFun(FunUserDef.LargestIn_695,new Expr[] {new ExprList(new Expr[] {new VariableAttr(aa[73])})}))),new ActionList(new Expr[] {new ActionAssign(aa[81],new ExprAddInt(new ExprFun(FunUserDef.LargestIn_695,new Expr[] {new ExprList(new Expr[] {new VariableAttr(aa[73])})}),ValueInt.valueInt1),false)}),new ActionList(Cache.c1.ea33)),new ActionAssign(aa[79],ValueInt.New(0),false)}),new ActionList(new Expr[] {new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(aa[81]),new ExprFun(FunUserDef.LargestIn_695,new Expr[] {new ExprList(new Expr[] {new VariableAttr(aa[73])})})),new ExprNot(new VariableAttr(aa[79]))),new ActionList(new Expr[] {new ActionAssign(aa[79],ValueInt.New(1),false)}),new ActionList(Cache.c1.ea33))})),new ActionAssign(aa[78],ValueInt.New(0),true),new ExprIf(new ExprNeqInt(ValueInt.valueInt0,ValueInt.valueInt0),new ActionList(new Expr[] {new ActionSend(sa[77],"Set",new Expr[] {ValueInt.valueInt0})}),new ActionList(Cache.c1.ea33))}));
		aa[79].setExpr(0);
		aa[79].setObserver(aa[78]);
		aa[80].setExpr(new VariableAttr(aa[66]));
		aa[81].setExpr(new ExprUminusInt(ValueInt.valueInt1));
		aa[81].setObserver(new AttrRef[] {aa[78],aa[70]});
		// The currency value at 83 is kept with zero decimals, like aa[44].
		aa[83].setExpr(ValueNothing.valueNothing);
		aa[83].Decimals = 0;
		aa[85].setExpr(ValueNothing.valueNothing);
		// Same date check as aa[42]: Msg with s26-s28, then cleared to nothing.
		aa[85].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk",Type.typeBool,new Expr[] {new VariableAttr(aa[85])},Cache.c1.ta25)),new ExprAnythingIn(new VariableAttr(aa[85]))),new Expr[] {new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c1.s26,Cache.c1.s27,Cache.c1.s28},Cache.c1.ta29),new ActionAssign(aa[85],ValueNothing.valueNothing,false)}));
		// Box 87 forms a group with 91 and 129, using counters 89, 93 and 131 and latches 88, 92
		// and 130.
		aa[87].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(aa[89]),new ExprFun(FunUserDef.LargestIn_695,new Expr[] {new ExprList(new Expr[] {new VariableAttr(aa[93]),new VariableAttr(aa[131])})})),new ExprNot(new VariableAttr(aa[88]))));
		aa[87].setRestriction(new Restriction(ValueInt.New(1),new Expr[] {new ExprIf(new VariableAttr(aa[87]),new ActionList(new Expr[] {new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(aa[89]),new ExprFun(FunUserDef.LargestIn_695,new Expr[] {new ExprList(new Expr[] {new VariableAttr(aa[93]),new VariableAttr(aa[131])})}))),new ActionList(new Expr[] {new ActionAssign(aa[89],new ExprAddInt(new ExprFun(FunUserDef.LargestIn_695,new Expr[] {new ExprList(new Expr[] {new VariableAttr(aa[93]),new VariableAttr(aa[131])})}),ValueInt.valueInt1),false)}),new ActionList(Cache.c1.ea33)),new ActionAssign(aa[88],ValueInt.New(0),false)}),new ActionList(new Expr[] {new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(aa[89]),new ExprFun(FunUserDef.LargestIn_695,new Expr[] {new ExprList(new Expr[] {new VariableAttr(aa[93]),new VariableAttr(aa[131])})})),new ExprNot(new VariableAttr(aa[88]))),new ActionList(new Expr[] {new ActionAssign(aa[88],ValueInt.New(1),false)}),new ActionList(Cache.c1.ea33))})),new ActionAssign(aa[87],ValueInt.New(0),true),new ExprIf(new ExprNeqInt(ValueInt.valueInt0,ValueInt.valueInt0),new ActionList(new Expr[] {new ActionSend(sa[86],"Set",new Expr[] {ValueInt.valueInt0})}),new ActionList(Cache.c1.ea33))}));
		aa[88].setExpr(0);
		aa[88].setObserver(aa[87]);
		aa[89].setExpr(new ExprUminusInt(ValueInt.valueInt1));
		// Notifies all three boxes of the group that read counter 89.
		aa[89].setObserver(new AttrRef[] {aa[129],aa[91],aa[87]});
		aa[91].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(aa[93]),new ExprFun(FunUserDef.LargestIn_695,new Expr[] {new ExprList(new Expr[] {new VariableAttr(aa[89]),new VariableAttr(aa[131])})})),new ExprNot(new VariableAttr(aa[92]))));
		aa[91].setRestriction(new Restriction(ValueInt.New(1),new Expr[] {new ExprIf(new VariableAttr(aa[91]),new ActionList(new Expr[] {new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(aa[93]),new ExprFun(FunUserDef.LargestIn_695,new Expr[] {new ExprList(new Expr[] {new VariableAttr(aa[89]),new VariableAttr(aa[131])})}))),new ActionList(new Expr[] {new ActionAssign(aa[93],new ExprAddInt(new ExprFun(FunUserDef.LargestIn_695,new Expr[] {new ExprList(new Expr[] {new VariableAttr(aa[89]),new VariableAttr(aa[131])})}),ValueInt.valueInt1),false)}),new ActionList(Cache.c1.ea33)),new ActionAssign(aa[92],ValueInt.New(0),false)}),new ActionList(new Expr[] {new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(aa[93]),new ExprFun(FunUserDef.LargestIn_695,new Expr[] {new ExprList(new Expr[] {new VariableAttr(aa[89]),new VariableAttr(aa[131])})})),new ExprNot(new VariableAttr(aa[92]))),new ActionList(new Expr[] {new ActionAssign(aa[92],ValueInt.New(1),false)}),new ActionList(Cache.c1.ea33))})),new ActionAssign(aa[91],ValueInt.New(0),true),new ExprIf(new ExprNeqInt(ValueInt.valueInt0,ValueInt.valueInt0),new ActionList(new Expr[] {new ActionSend(sa[90],"Set",new Expr[] {ValueInt.valueInt0})}),new ActionList(Cache.c1.ea33))}));
		aa[92].setExpr(0);
		aa[92].setObserver(aa[91]);
		aa[93].setExpr(new ExprUminusInt(ValueInt.valueInt1));
		aa[93].setObserver(new AttrRef[] {aa[129],aa[91],aa[87]});
		aa[95].setExpr(ValueNothing.valueNothing);
		// aa[96] reads this text, so aa[96] is notified whenever the text changes.
		aa[95].setObserver(aa[96]);
		// The length of the text plus 1; for example, the text "abc" gives 4.
		aa[96].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(aa[95])),ValueInt.valueInt1));
		aa[98].setExpr(ValueNothing.valueNothing);
		// Negates a value read from another form.
		aa[99].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1,26,7,ValueInt.valueInt1))));
		aa[101].setExpr(ValueNothing.valueNothing);
		aa[103].setExpr(ValueNothing.valueNothing);
		// Four decimals for the percent value.
		aa[103].Decimals = 4;
		// Fires when the value is non-empty and above Cache.c1.f51. It shows Msg with s52, s53 and
		// ValueString.valueString0, then stores f51, so the kept value never exceeds f51. The same
		// cap applies to 115 and 123.
		aa[103].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(aa[103])),new ExprGtDouble(new VariableAttr(aa[103]),Cache.c1.f51)),new Expr[] {new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c1.s52,Cache.c1.s53,ValueString.valueString0},Cache.c1.ta29),new ActionAssign(aa[103],Cache.c1.f51,false)}));
		aa[105].setExpr(ValueNothing.valueNothing);
		// Box 107 forms a group with 133 and 137, using counters 109, 135 and 139 and latches 108,
		// 134 and 138.
		aa[107].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(aa[109]),new ExprFun(FunUserDef.LargestIn_695,new Expr[] {new ExprList(new Expr[] {new VariableAttr(aa[135]),new VariableAttr(aa[139])})})),new ExprNot(new VariableAttr(aa[108]))));
		aa[107].setRestriction(new Restriction(ValueInt.New(1),new Expr[] {new ExprIf(new VariableAttr(aa[107]),new ActionList(new Expr[] {new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(aa[109]),new ExprFun(FunUserDef.LargestIn_695,new Expr[] {new ExprList(new Expr[] {new VariableAttr(aa[135]),new VariableAttr(aa[139])})}))),new ActionList(new Expr[] {new ActionAssign(aa[109],new ExprAddInt(new ExprFun(FunUserDef.LargestIn_695,new Expr[] {new ExprList(new Expr[] {new VariableAttr(aa[135]),new VariableAttr(aa[139])})}),ValueInt.valueInt1),false)}),new ActionList(Cache.c1.ea33)),new ActionAssign(aa[108],ValueInt.New(0),false)}),new ActionList(new Expr[] {new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(aa[109]),new ExprFun(FunUserDef.LargestIn_695,new Expr[] {new ExprList(new Expr[] {new VariableAttr(aa[135]),new VariableAttr(aa[139])})})),new ExprNot(new VariableAttr(aa[108]))),new ActionList(new Expr[] {new ActionAssign(aa[108],ValueInt.New(1),false)}),new ActionList(Cache.c1.ea33))})),new ActionAssign(aa[107],ValueInt.New(0),true),new ExprIf(new ExprNeqInt(ValueInt.valueInt0,ValueInt.valueInt0),new ActionList(new Expr[] {new ActionSend(sa[106],"Set",new Expr[] {ValueInt.valueInt0})}),new ActionList(Cache.c1.ea33))}));
		aa[108].setExpr(0);
		aa[108].setObserver(aa[107]);
		aa[109].setExpr(new ExprUminusInt(ValueInt.valueInt1));
		// Notifies every box of the 107 group that reads this counter.
		aa[109].setObserver(new AttrRef[] {aa[137],aa[133],aa[107]});
		aa[111].setExpr(ValueNothing.valueNothing);
		// Same date check as aa[42], applied to the date at 111.
		aa[111].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk",Type.typeBool,new Expr[] {new VariableAttr(aa[111])},Cache.c1.ta25)),new ExprAnythingIn(new VariableAttr(aa[111]))),new Expr[] {new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c1.s26,Cache.c1.s27,Cache.c1.s28},Cache.c1.ta29),new ActionAssign(aa[111],ValueNothing.valueNothing,false)}));
		aa[113].setExpr(ValueNothing.valueNothing);
		aa[115].setExpr(ValueNothing.valueNothing);
		aa[115].Decimals = 4;
		// Same cap as aa[103], for the second percent value.
		aa[115].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(aa[115])),new ExprGtDouble(new VariableAttr(aa[115]),Cache.c1.f51)),new Expr[] {new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c1.s52,Cache.c1.s53,ValueString.valueString0},Cache.c1.ta29),new ActionAssign(aa[115],Cache.c1.f51,false)}));
		aa[117].setExpr(ValueNothing.valueNothing);
		aa[119].setExpr(ValueNothing.valueNothing);
		aa[119].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk",Type.typeBool,new Expr[] {new VariableAttr(aa[119])},Cache.c1.ta25)),new ExprAnythingIn(new VariableAttr(aa[119]))),new Expr[] {new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c1.s26,Cache.c1.s27,Cache.c1.s28},Cache.c1.ta29),new ActionAssign(aa[119],ValueNothing.valueNothing,false)}));
		aa[121].setExpr(ValueNothing.valueNothing);
		aa[123].setExpr(ValueNothing.valueNothing);
		aa[123].Decimals = 4;
		// Same cap as aa[103], for the third percent value.
		aa[123].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(aa[123])),new ExprGtDouble(new VariableAttr(aa[123]),Cache.c1.f51)),new Expr[] {new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c1.s52,Cache.c1.s53,ValueString.valueString0},Cache.c1.ta29),new ActionAssign(aa[123],Cache.c1.f51,false)}));
		aa[125].setExpr(ValueNothing.valueNothing);
		aa[127].setExpr(ValueNothing.valueNothing);
		// Same date check, applied to the last date field at 127.
		aa[127].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk",Type.typeBool,new Expr[] {new VariableAttr(aa[127])},Cache.c1.ta25)),new ExprAnythingIn(new VariableAttr(aa[127]))),new Expr[] {new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c1.s26,Cache.c1.s27,Cache.c1.s28},Cache.c1.ta29),new ActionAssign(aa[127],ValueNothing.valueNothing,false)}));
		// Third member of the group begun at 87; it compares counter 131 against 89 and 93.
		aa[129].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(aa[131]),new ExprFun(FunUserDef.LargestIn_695,new Expr[] {new ExprList(new Expr[] {new VariableAttr(aa[89]),new VariableAttr(aa[93])})})),new ExprNot(new VariableAttr(aa[130]))));
		aa[129].setRestriction(new Restriction(ValueInt.New(1),new Expr[] {new ExprIf(new VariableAttr(aa[129]),new ActionList(new Expr[] {new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(aa[131]),new ExprFun(FunUserDef.LargestIn_695,new Expr[] {new ExprList(new Expr[] {new VariableAttr(aa[89]),new VariableAttr(aa[93])})}))),new ActionList(new Expr[] {new ActionAssign(aa[131],new ExprAddInt(new ExprFun(FunUserDef.LargestIn_695,new Expr[] {new ExprList(new Expr[] {new VariableAttr(aa[89]),new VariableAttr(aa[93])})}),ValueInt.valueInt1),false)}),new ActionList(Cache.c1.ea33)),new ActionAssign(aa[130],ValueInt.New(0),false)}),new ActionList(new Expr[] {new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(aa[131]),new ExprFun(FunUserDef.LargestIn_695,new Expr[] {new ExprList(new Expr[] {new VariableAttr(aa[89]),new VariableAttr(aa[93])})})),new ExprNot(new VariableAttr(aa[130]))),new ActionList(new Expr[] {new ActionAssign(aa[130],ValueInt.New(1),false)}),new ActionList(Cache.c1.ea33))})),new ActionAssign(aa[129],ValueInt.New(0),true),new ExprIf(new ExprNeqInt(ValueInt.valueInt0,ValueInt.valueInt0),new ActionList(new Expr[] {new ActionSend(sa[128],"Set",new Expr[] {ValueInt.valueInt0})}),new ActionList(Cache.c1.ea33))}));
		aa[130].setExpr(0);
		aa[130].setObserver(aa[129]);
		aa[131].setExpr(new ExprUminusInt(ValueInt.valueInt1));
		aa[131].setObserver(new AttrRef[] {aa[129],aa[91],aa[87]});
		// Second member of the 107 group; it compares counter 135 against 109 and 139.
		aa[133].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(aa[135]),new ExprFun(FunUserDef.LargestIn_695,new Expr[] {new ExprList(new Expr[] {new VariableAttr(aa[109]),new VariableAttr(aa[139])})})),new ExprNot(new VariableAttr(aa[134]))));
		aa[133].setRestriction(new Restriction(ValueInt.New(1),new Expr[] {new ExprIf(new VariableAttr(aa[133]),new ActionList(new Expr[] {new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(aa[135]),new ExprFun(FunUserDef.LargestIn_695,new Expr[] {new ExprList(new Expr[] {new VariableAttr(aa[109]),new VariableAttr(aa[139])})}))),new ActionList(new Expr[] {new ActionAssign(aa[135],new ExprAddInt(new ExprFun(FunUserDef.LargestIn_695,new Expr[] {new ExprList(new Expr[] {new VariableAttr(aa[109]),new VariableAttr(aa[139])})}),ValueInt.valueInt1),false)}),new ActionList(Cache.c1.ea33)),new ActionAssign(aa[134],ValueInt.New(0),false)}),new ActionList(new Expr[] {new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(aa[135]),new ExprFun(FunUserDef.LargestIn_695,new Expr[] {new ExprList(new Expr[] {new VariableAttr(aa[109]),new VariableAttr(aa[139])})})),new ExprNot(new VariableAttr(aa[134]))),new ActionList(new Expr[] {new ActionAssign(aa[134],ValueInt.New(1),false)}),new ActionList(Cache.c1.ea33))})),new ActionAssign(aa[133],ValueInt.New(0),true),new ExprIf(new ExprNeqInt(ValueInt.valueInt0,ValueInt.valueInt0),new ActionList(new Expr[] {new ActionSend(sa[132],"Set",new Expr[] {ValueInt.valueInt0})}),new ActionList(Cache.c1.ea33))}));
		aa[134].setExpr(0);
		aa[134].setObserver(aa[133]);
		aa[135].setExpr(new ExprUminusInt(ValueInt.valueInt1));
		aa[135].setObserver(new AttrRef[] {aa[137],aa[133],aa[107]});
		// Third member of the 107 group; it compares counter 139 against 109 and 135.
		aa[137].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(aa[139]),new ExprFun(FunUserDef.LargestIn_695,new Expr[] {new ExprList(new Expr[] {new VariableAttr(aa[109]),new VariableAttr(aa[135])})})),new ExprNot(new VariableAttr(aa[138]))));
		aa[137].setRestriction(new Restriction(ValueInt.New(1),new Expr[] {new ExprIf(new VariableAttr(aa[137]),new ActionList(new Expr[] {new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(aa[139]),new ExprFun(FunUserDef.LargestIn_695,new Expr[] {new ExprList(new Expr[] {new VariableAttr(aa[109]),new VariableAttr(aa[135])})}))),new ActionList(new Expr[] {new ActionAssign(aa[139],new ExprAddInt(new ExprFun(FunUserDef.LargestIn_695,new Expr[] {new ExprList(new Expr[] {new VariableAttr(aa[109]),new VariableAttr(aa[135])})}),ValueInt.valueInt1),false)}),new ActionList(Cache.c1.ea33)),new ActionAssign(aa[138],ValueInt.New(0),false)}),new ActionList(new Expr[] {new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(aa[139]),new ExprFun(FunUserDef.LargestIn_695,new Expr[] {new ExprList(new Expr[] {new VariableAttr(aa[109]),new VariableAttr(aa[135])})})),new ExprNot(new VariableAttr(aa[138]))),new ActionList(new Expr[] {new ActionAssign(aa[138],ValueInt.New(1),false)}),new ActionList(Cache.c1.ea33))})),new ActionAssign(aa[137],ValueInt.New(0),true),new ExprIf(new ExprNeqInt(ValueInt.valueInt0,ValueInt.valueInt0),new ActionList(new Expr[] {new ActionSend(sa[136],"Set",new Expr[] {ValueInt.valueInt0})}),new ActionList(Cache.c1.ea33))}));
		aa[138].setExpr(0);
		aa[138].setObserver(aa[137]);
		aa[139].setExpr(new ExprUminusInt(ValueInt.valueInt1));
		aa[139].setObserver(new AttrRef[] {aa[137],aa[133],aa[107]});
		// Pair 141/145 uses counters 143/147 and latches 142/146. Each box compares against the
		// other's counter alone.
		aa[141].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(aa[143]),new ExprFun(FunUserDef.LargestIn_695,new Expr[] {new ExprList(new Expr[] {new VariableAttr(aa[147])})})),new ExprNot(new VariableAttr(aa[142]))));
		aa[141].setRestriction(new Restriction(ValueInt.New(1),new Expr[] {new ExprIf(new VariableAttr(aa[141]),new ActionList(new Expr[] {new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(aa[143]),new ExprFun(FunUserDef.LargestIn_695,new Expr[] {new ExprList(new Expr[] {new VariableAttr(aa[147])})}))),new ActionList(new Expr[] {new ActionAssign(aa[143],new ExprAddInt(new ExprFun(FunUserDef.LargestIn_695,new Expr[] {new ExprList(new Expr[] {new VariableAttr(aa[147])})}),ValueInt.valueInt1),false)}),new ActionList(Cache.c1.ea33)),new ActionAssign(aa[142],ValueInt.New(0),false)}),new ActionList(new Expr[] {new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(aa[143]),new ExprFun(FunUserDef.LargestIn_695,new Expr[] {new ExprList(new Expr[] {new VariableAttr(aa[147])})})),new ExprNot(new VariableAttr(aa[142]))),new ActionList(new Expr[] {new ActionAssign(aa[142],ValueInt.New(1),false)}),new ActionList(Cache.c1.ea33))})),new ActionAssign(aa[141],ValueInt.New(0),true),new ExprIf(new ExprNeqInt(ValueInt.valueInt0,ValueInt.valueInt0),new ActionList(new Expr[] {new ActionSend(sa[140],"Set",new Expr[] {ValueInt.valueInt0})}),new ActionList(Cache.c1.ea33))}));
		aa[142].setExpr(0);
		aa[142].setObserver(aa[141]);
		aa[143].setExpr(new ExprUminusInt(ValueInt.valueInt1));
		aa[143].setObserver(new AttrRef[] {aa[145],aa[141]});
		// Partner of box 141, with the same restriction shape as every other box.
		aa[145].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(aa[147]),new ExprFun(FunUserDef.LargestIn_695,new Expr[] {new ExprList(new Expr[] {new VariableAttr(aa[143])})})),new ExprNot(new VariableAttr(aa[146]))));
		aa[145].setRestriction(new Restriction(ValueInt.New(1),new Expr[] {new ExprIf(new VariableAttr(aa[145]),new ActionList(new Expr[] {new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(aa[147]),new ExprFun(FunUserDef.LargestIn_695,new Expr[] {new ExprList(new Expr[] {new VariableAttr(aa[143])})}))),new ActionList(new Expr[] {new ActionAssign(aa[147],new ExprAddInt(new ExprFun(FunUserDef.LargestIn_695,new Expr[] {new ExprList(new Expr[] {new VariableAttr(aa[143])})}),ValueInt.valueInt1),false)}),new ActionList(Cache.c1.ea33)),new ActionAssign(aa[146],ValueInt.New(0),false)}),new ActionList(new Expr[] {new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(aa[147]),new ExprFun(FunUserDef.LargestIn_695,new Expr[] {new ExprList(new Expr[] {new VariableAttr(aa[143])})})),new ExprNot(new VariableAttr(aa[146]))),new ActionList(new Expr[] {new ActionAssign(aa[146],ValueInt.New(1),false)}),new ActionList(Cache.c1.ea33))})),new ActionAssign(aa[145],ValueInt.New(0),true),new ExprIf(new ExprNeqInt(ValueInt.valueInt0,ValueInt.valueInt0),new ActionList(new Expr[] {new ActionSend(sa[144],"Set",new Expr[] {ValueInt.valueInt0})}),new ActionList(Cache.c1.ea33))}));
		aa[146].setExpr(0);
		aa[146].setObserver(aa[145]);
		aa[147].setExpr(new ExprUminusInt(ValueInt.valueInt1));
		aa[147].setObserver(new AttrRef[] {aa[145],aa[141]});
		// Pair 149/153 uses counters 151/155 and latches 150/154, in the same two-member scheme as
		// 141/145.
		aa[149].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(aa[151]),new ExprFun(FunUserDef.LargestIn_695,new Expr[] {new ExprList(new Expr[] {new VariableAttr(aa[155])})})),new ExprNot(new VariableAttr(aa[150]))));
		aa[149].setRestriction(new Restriction(ValueInt.New(1),new Expr[] {new ExprIf(new VariableAttr(aa[149]),new ActionList(new Expr[] {new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(aa[151]),new ExprFun(FunUserDef.LargestIn_695,new Expr[] {new ExprList(new Expr[] {new VariableAttr(aa[155])})}))),new ActionList(new Expr[] {new ActionAssign(aa[151],new ExprAddInt(new ExprFun(FunUserDef.LargestIn_695,new Expr[] {new ExprList(new Expr[] {new VariableAttr(aa[155])})}),ValueInt.valueInt1),false)}),new ActionList(Cache.c1.ea33)),new ActionAssign(aa[150],ValueInt.New(0),false)}),new ActionList(new Expr[] {new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(aa[151]),new ExprFun(FunUserDef.LargestIn_695,new Expr[] {new ExprList(new Expr[] {new VariableAttr(aa[155])})})),new ExprNot(new VariableAttr(aa[150]))),new ActionList(new Expr[] {new ActionAssign(aa[150],ValueInt.New(1),false)}),new ActionList(Cache.c1.ea33))})),new ActionAssign(aa[149],ValueInt.New(0),true),new ExprIf(new ExprNeqInt(ValueInt.valueInt0,ValueInt.valueInt0),new ActionList(new Expr[] {new ActionSend(sa[148],"Set",new Expr[] {ValueInt.valueInt0})}),new ActionList(Cache.c1.ea33))}));
		aa[150].setExpr(0);
		aa[150].setObserver(aa[149]);
		aa[151].setExpr(new ExprUminusInt(ValueInt.valueInt1));
		aa[151].setObserver(new AttrRef[] {aa[153],aa[149]});
		aa[153].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(aa[155]),new ExprFun(FunUserDef.LargestIn_695,new Expr[] {new ExprList(new Expr[] {new VariableAttr(aa[151])})})),new ExprNot(new VariableAttr(aa[154]))));
		aa[153].setRestriction(new Restriction(ValueInt.New(1),new Expr[] {new ExprIf(new VariableAttr(aa[153]),new ActionList(new Expr[] {new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(aa[155]),new ExprFun(FunUserDef.LargestIn_695,new Expr[] {new ExprList(new Expr[] {new VariableAttr(aa[151])})}))),new ActionList(new Expr[] {new ActionAssign(aa[155],new ExprAddInt(new ExprFun(FunUserDef.LargestIn_695,new Expr[] {new ExprList(new Expr[] {new VariableAttr(aa[151])})}),ValueInt.valueInt1),false)}),new ActionList(Cache.c1.ea33)),new ActionAssign(aa[154],ValueInt.New(0),false)}),new ActionList(new Expr[] {new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(aa[155]),new ExprFun(FunUserDef.LargestIn_695,new Expr[] {new ExprList(new Expr[] {new VariableAttr(aa[151])})})),new ExprNot(new VariableAttr(aa[154]))),new ActionList(new Expr[] {new ActionAssign(aa[154],ValueInt.New(1),false)}),new ActionList(Cache.c1.ea33))})),new ActionAssign(aa[153],ValueInt.New(0),true),new ExprIf(new ExprNeqInt(ValueInt.valueInt0,ValueInt.valueInt0),new ActionList(new Expr[] {new ActionSend(sa[152],"Set",new Expr[] {ValueInt.valueInt0})}),new ActionList(Cache.c1.ea33))}));
		aa[154].setExpr(0);
		aa[154].setObserver(aa[153]);
		// aa[155], the last number in the page's range, is the counter of box 153. Its observers
		// are the two boxes of that pair.
		aa[155].setExpr(new ExprUminusInt(ValueInt.valueInt1));
		aa[155].setObserver(new AttrRef[] {aa[153],aa[149]});
		((Attr)subNode[0]).setExpr(26);
		((Attr)subNode[1]).setExpr(155);
	}
#endregion
}
