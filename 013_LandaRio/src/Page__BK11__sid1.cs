/*
 * Builds one page of a form model. The constructors create 26 child nodes, and each child is tied
 * to a slot number between 53 and 104. Later, buildRef uses formRoot.attr to set the expressions,
 * observer lists and restrictions of those slots. buildRef first calls buildRef on every child and
 * only then configures the slots. setObserver receives the slots whose expression or restriction
 * reads the slot being set: for example, attr[95] reads attr[89] and appears in attr[89]'s list.
 */
using LandaRio.Delf.Base;
public class Page__BK11__sid1 : Page
{
	/// <summary>
	/// Assigns no child nodes and no slot range here. This constructor only writes a console line.
	/// </summary>
	public Page__BK11__sid1() {
		System.Console.WriteLine("Loading Page__BK11__sid1");
	}
/// <summary>
/// Passes null names to the array constructor, then replaces the name with a one-element array.
/// Only this path sets firstAttrNo and lastAttrNo to 53 and 104.
/// </summary>
public Page__BK11__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {

string [] tmp_name = {
name};
this.name = tmp_name;
firstAttrNo=53; lastAttrNo=104;
}
public Page__BK11__sid1(Form formRoot, Section parent, string [] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
// The array length must equal the loop bound of 26 in buildRef. The last integer of each child is
// its slot number. The numbers skip to leave room for the child's own slots: the group at 60 is
// followed by the next child at 64. Most fields take two slots, and buildRef configures the slot
// one above the field's number (field 70 gives attr[71]).
subNode=new Section[26];
subNode[0]=new Attr(formRoot, this, "FirstAttrNo", 53, Type.typeInt, 1);
subNode[1]=new Attr(formRoot, this, "LastAttrNo", 54, Type.typeInt, 2);
subNode[2]=new Attr(formRoot, this, "PageIsVisible", 55, Type.typeBool);
subNode[3]=new Attr(formRoot, this, "PageIsFocused", 56, Type.typeBool);
subNode[4]=new Attr(formRoot, this, "CurrField", 57, Type.typeInt);
subNode[5]=new Attr(formRoot, this, "nr", 58, TypeUserDef.tPAGENO(), 1);
subNode[6]=new Attr(formRoot, this, "FieldNotes", 59, Cache.c1.t13);
subNode[7]=new Group__BK11__sid1__NumreringvidfleraK11(formRoot, this, "NumreringvidfleraK11", 60);
subNode[8]=new Group__BK11__sid1__OrgNr(formRoot, this, "OrgNr", 64);
subNode[9]=new Field__StandardString(formRoot, this, Cache.c1.f41, 70);
subNode[10]=new Field__StandardCurrency(formRoot, this, 
new string[]{"F10", "", "5920"}
, 72);
subNode[11]=new Field__StandardCurrency(formRoot, this, 
new string[]{"F11", "", "5921"}
, 74);
subNode[12]=new Field__StandardCurrency(formRoot, this, 
new string[]{"F12", "", "5930"}
, 76);
subNode[13]=new Field__StandardCurrency(formRoot, this, 
new string[]{"F13", "", "5940"}
, 78);
subNode[14]=new Field__StandardCurrency(formRoot, this, 
new string[]{"F14", "", "5950"}
, 80);
subNode[15]=new Field__StandardBoolean(formRoot, this, 
new string[]{"F15", "", "5915"}
, 82);
subNode[16]=new Field__StandardDate(formRoot, this, Cache.c1.f44, 84);
subNode[17]=new Field__StandardEnclNo(formRoot, this, Cache.c1.f19, 86);
subNode[18]=new Field__StandardCurrency(formRoot, this, 
new string[]{"F4", "", "5910"}
, 88);
subNode[19]=new Field__StandardString(formRoot, this, Cache.c1.f90, 90);
subNode[20]=new Field__StandardSSN(formRoot, this, Cache.c1.f122, 92);
subNode[21]=new Field__StandardCurrency(formRoot, this, 
new string[]{"F5", "", "5911"}
, 94);
// This field takes three slots, 96 to 98. buildRef sets the rules for attr[97] and attr[98] and
// sends to node[96], so the next child starts at 99.
subNode[22]=new Field__ConditionalCurrency(formRoot, this, 
new string[]{"F6", "", "5912"}
, 96);
subNode[23]=new Field__StandardCurrency(formRoot, this, 
new string[]{"F7", "", "5913"}
, 99);
subNode[24]=new Field___ArsAmount(formRoot, this, Cache.c1.f23, 101);
subNode[25]=new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 103);
}
/// <summary>
/// Builds the sub-node hash, then runs base setup only while buildRef_hasBeenCalled is false. Next,
/// each child wires its own slots. Finally, the page's slots in formRoot.attr are configured.
/// </summary>
public override void buildRef() {
Attr[] attr = formRoot.attr;
Section[] node = formRoot.node;
initSubNodeHash();
if (!buildRef_hasBeenCalled)
  base.buildRef();
for (int i = 0; i < 26; i++) subNode[i].buildRef();
// Slots 53 to 59 belong to the page's own Attr children, in constructor order. Slot 59 starts as
// an empty expression list.
attr[53].setExpr(1);
	attr[54].setExpr(2);
	attr[55].setExpr(ValueNothing.valueNothing);
	attr[56].setExpr(ValueNothing.valueNothing);
	attr[57].setExpr(ValueNothing.valueNothing);
	attr[58].setExpr(1);
	attr[59].setExpr(
new ExprList(new Expr[0])
);
	attr[71].setExpr(ValueNothing.valueNothing);
attr[71].setObserver(
attr[24]);
	attr[73].setExpr(ValueNothing.valueNothing);
	attr[73].Decimals=0;
	// Observer lists can mix direct slots with AttrRefWithSelection references.
	attr[73].setObserver(new AttrRef[] {
			new AttrRefWithSelection(191, 284, 2, 7), 
			attr[43], 
			attr[30], 
			new AttrRefWithSelection(5, 1263, 2, 1)
});
	attr[75].setExpr(ValueNothing.valueNothing);
	attr[75].Decimals=0;
	attr[75].setObserver(new AttrRef[] {
			attr[44], 
			attr[30]
});
	attr[77].setExpr(ValueNothing.valueNothing);
	attr[77].Decimals=0;
	attr[77].setObserver(new AttrRef[] {
			new AttrRefWithSelection(191, 284, 2, 7), 
			attr[45], 
			new AttrRefWithSelection(5, 1263, 2, 1)
});
	attr[79].setExpr(ValueNothing.valueNothing);
	attr[79].Decimals=0;
	attr[79].setObserver(new AttrRef[] {
			new AttrRefWithSelection(191, 284, 2, 7), 
			attr[46], 
			new AttrRefWithSelection(5, 1263, 2, 1)
});
	attr[81].setExpr(ValueNothing.valueNothing);
	attr[81].Decimals=0;
	attr[81].setObserver(new AttrRef[] {
			new AttrRefWithSelection(191, 284, 2, 7), 
			attr[47], 
			new AttrRefWithSelection(5, 1263, 2, 1)
});
	// attr[83] evaluates to whether attr[104] holds any value. At the end of buildRef, attr[104]
	// lists attr[83] as its observer.
	attr[83].setExpr(
new ExprAnythingIn(
new VariableAttr(
attr[104])
)
);
attr[83].setObserver(
attr[42]);
	attr[85].setExpr(ValueNothing.valueNothing);
	// The action runs only when attr[85] has a value and the external DateOk check returns false.
	// It then shows a message built from three cached strings and clears the slot, so an empty
	// slot never produces the message.
	attr[85].setRestriction(
new Restriction(

new ExprAndBool(
new ExprNot(
new ExprExtFun("DateOk", Type.typeBool, 
new Expr[] {
			new VariableAttr(
			attr[85])
}
, Cache.c1.ta25)
)
,
new ExprAnythingIn(
new VariableAttr(
attr[85])
)
)
, 

new Expr[]{
	new ExprExtFun("Msg", Type.typeBool, 
new Expr[] {
			Cache.c1.s26, 
			Cache.c1.s27, 
			Cache.c1.s28
}
, Cache.c1.ta29),
	new ActionAssign(
attr[85], 
ValueNothing.valueNothing, false)
}
)
);
	attr[87].setExpr(ValueNothing.valueNothing);
attr[87].setObserver(
attr[26]);
	attr[89].setExpr(ValueNothing.valueNothing);
	attr[89].Decimals=0;
	attr[89].setObserver(new AttrRef[] {
			new AttrRefWithSelection(191, 296, 2, 7), 
			attr[38], 
			attr[29], 
			attr[95]
});
	// attr[91] and attr[93] take their values through AttrRefWithIndex references, not through a
	// slot in this page's range.
	attr[91].setExpr(
new VariableAttr(
new AttrRefWithIndex(1, 73, 7, ValueInt.valueInt1)
)
);
	attr[93].setExpr(
new VariableAttr(
new AttrRefWithIndex(1, 57, 7, ValueInt.valueInt1)
)
);
	// ExprIsLocked is the first operand of the AND, so the message depends on the value being
	// locked and PnrOk returning false. The ExprIf with a constant 1 selects its first action
	// list, which is the message.
	attr[93].setRestriction(
new Restriction(

new ExprAndBool(
new ExprIsLocked(
new VariableAttr(
attr[93])
)
,
new ExprNot(
new ExprExtFun("PnrOk", Type.typeBool, 
new Expr[] {
			new VariableAttr(
			attr[93])
}
, Cache.c1.ta30)
)
)
, 

new Expr[]{
	new ExprIf(
ValueInt.New(1), 
new ActionList(
new Expr[] {
			new ExprExtFun("Msg", Type.typeBool, 
new Expr[] {
			Cache.c1.s26, 
			Cache.c1.s31, 
			Cache.c1.s32
}
, Cache.c1.ta29)
}
), 
new ActionList(Cache.c1.ea33)
)
}
)
);
	// When attr[89] is empty, the result is nothing. Otherwise attr[89] × f395 is passed through
	// ExprRound1 and compared with i8837. If the rounded product is greater, the result is i8837
	// itself. If not, the unrounded product goes to AvrundaUpp_275 with 100 as its second
	// argument. For example, every attr[89] whose rounded product exceeds i8837 yields exactly
	// i8837.
	attr[95].setExpr(
new ExprIf(
new ExprAnythingIn(
new VariableAttr(
attr[89])
)
,
new ExprIf(
new ExprGtInt(
new ExprRound1(
new ExprMulDouble(
new VariableAttr(
attr[89])
,
Cache.c1.f395)
)
, Cache.c18.i8837)
, Cache.c18.i8837, 
new ExprFun(FunUserDef.AvrundaUpp_275, 
new Expr[] {
			new ExprMulDouble(
			new VariableAttr(
			attr[89])
,
			Cache.c1.f395), 
			ValueInt.valueInt100
}
)
)
, ValueNothing.valueNothing)
);
attr[95].Decimals=0;
attr[95].setObserver(new AttrRef[] {
			attr[98], 
			attr[39], 
			attr[29], 
			attr[97]
});
	// attr[97] defaults to attr[95], or to nothing when attr[95] is empty.
	attr[97].setExpr(
new ExprIf(
new ExprAnythingIn(
new VariableAttr(
attr[95])
)
,
new VariableAttr(
attr[95])
, ValueNothing.valueNothing)
);
	attr[97].Decimals=0;
	// When attr[97] exceeds attr[95], the first restriction does three things. It shows a message
	// that embeds attr[95], formatted by NumToString with a second argument of 0. It sets attr[98]
	// to 0. It then writes attr[95] back into attr[97], so the stored value ends equal to
	// attr[95].
	attr[97].setRestriction(
new Restriction(

new ExprGtDouble(
new VariableAttr(
attr[97])
,
new VariableAttr(
attr[95])
)
, 

new Expr[]{
	new ExprIf(
ValueInt.New(1), 
new ActionList(
new Expr[] {
			new ExprExtFun("Msg", Type.typeBool, 
new Expr[] {
			Cache.c1.s143, 
			new ExprAddString(
			new ExprAddString(Cache.c18.s8838, 
			new ExprExtFun("NumToString", Type.typeString, 
new Expr[] {
			new VariableAttr(
			attr[95])
,
			ValueInt.valueInt0}
, Cache.c3.ta1454)
), Cache.c3.s1461), Cache.c15.s7148
}, Cache.c1.ta29),
			new ActionAssign(
			attr[98], 
			ValueInt.New(0), false)
}
), 
new ActionList(Cache.c1.ea33)
), 
new ExprIf(
ValueInt.New(1), 
new ActionList(
new Expr[] {
			new ActionAssign(
			attr[97], 
			new VariableAttr(
			attr[95])
, false)
}
), 
new ActionList(
new Expr[] {
			new ExprIf(
ValueInt.New(0), 
new ActionList(
new Expr[] {
			new ActionAssign(
			attr[97], 
			ValueInt.New(0), true)
}
), 
new ActionList(Cache.c1.ea33)
)
}
)
)
}
), 
new Restriction(
ValueInt.New(0), 

new Expr[]{
	new ActionSend(node[96], "Set", 
new Expr[] {
			ValueInt.valueInt0
})
}
)
);
attr[97].setObserver(new AttrRef[] {
			attr[98], 
			attr[40], 
			attr[29], 
			new AttrRefWithSelection(5, 776, 2, 1)
});
	// attr[98] starts at 1. Its own restriction sets it to 0 when attr[97] does not exceed
	// attr[95]. The restriction on attr[97] sets it to 0 when attr[97] does exceed attr[95].
	attr[98].setExpr(1);
	attr[98].setRestriction(
new Restriction(

new ExprNot(
new ExprGtDouble(
new VariableAttr(
attr[97])
,
new VariableAttr(
attr[95])
)
)
, 

new Expr[]{
	new ActionAssign(
attr[98], 
ValueInt.New(0), true)
}
)
);
	attr[100].setExpr(ValueNothing.valueNothing);
	attr[100].Decimals=0;
attr[100].setObserver(new AttrRef[] {
			attr[41], 
			attr[29]
});
	// Three restrictions act on the value of attr[102]. A non-empty value from i260 through i384
	// gets i385 added. A non-empty value from 0 up to but excluding i260 gets 2000 added. A
	// message is shown and the slot is cleared when a non-empty value is negative or lies strictly
	// between i384 and i385, or when the value exceeds 2000 + i260.
	attr[102].setExpr(2025);
	attr[102].setRestriction(new Restriction[] {
new Restriction(

new ExprAndBool(
new ExprAnythingIn(
new VariableAttr(
attr[102])
)
,
new ExprAndBool(
new ExprGeInt(
new VariableAttr(
attr[102])
, Cache.c1.i260)
,
new ExprLeInt(
new VariableAttr(
attr[102])
, Cache.c1.i384)
)
)
, 

new Expr[]{
	new ActionAssign(
attr[102], 
new ExprAddInt(
new VariableAttr(
attr[102])
, Cache.c1.i385), false)
}
), 
new Restriction(

new ExprAndBool(
new ExprAnythingIn(
new VariableAttr(
attr[102])
)
,
new ExprAndBool(
new ExprGeInt(
new VariableAttr(
attr[102])
, ValueInt.valueInt0)
,
new ExprLtInt(
new VariableAttr(
attr[102])
, Cache.c1.i260)
)
)
, 

new Expr[]{
	new ActionAssign(
attr[102], 
new ExprAddInt(
new VariableAttr(
attr[102])
, ValueInt.valueInt2000), false)
}
), 
new Restriction(

new ExprOrBool(
new ExprAndBool(
new ExprAnythingIn(
new VariableAttr(
attr[102])
)
,
new ExprOrBool(
new ExprAndBool(
new ExprLtInt(
new VariableAttr(
attr[102])
, Cache.c1.i385)
,
new ExprGtInt(
new VariableAttr(
attr[102])
, Cache.c1.i384)
)
,
new ExprLtInt(
new VariableAttr(
attr[102])
, ValueInt.valueInt0)
)
)
,
new ExprGtInt(
new VariableAttr(
attr[102])
,
new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i260)
)
)
, 

new Expr[]{
	new ExprExtFun("Msg", Type.typeBool, 
new Expr[] {
			Cache.c1.s143, 
			Cache.c1.s450, 
			ValueString.valueString0
}, Cache.c1.ta29),
	new ActionAssign(
attr[102], 
ValueNothing.valueNothing, false)
}
)
}
);
	attr[104].setExpr(ValueNothing.valueNothing);
	attr[104].Decimals=0;
// attr[104] lists attr[83], whose expression reads attr[104]. The two casts that follow give the
// FirstAttrNo and LastAttrNo children the page's range, 53 and 104.
attr[104].setObserver(
attr[83]);
((Attr)subNode[0]).setExpr(53);
((Attr)subNode[1]).setExpr(104);
}
}
