/*
 * Wires the rule graph for a block of form attributes, about indexes 777 to 946, by giving each
 * one a computed expression (setExpr), restrictions that pair a condition with an action list
 * (setRestriction), and a list of observer references (setObserver). Every expression is built as
 * an object tree of Expr nodes that reads other attributes through VariableAttr, so this method
 * only connects objects and evaluates nothing. All the wiring goes through the shared
 * formRoot.attr and formRoot.node arrays. Many attributes come as a pair N and N+1: N+1 starts at
 * 1 and carries the negation of N's restriction condition. The method ends by calling
 * anothermethod2, where the wiring continues.
 */
using LandaRio.Delf.Base;

public partial class Page__BVPAKTIER__sid1 : Page
{
	void anothermethod1()
	{
		// Both arrays are read from formRoot once, and every index below is a fixed position in
		// them. Inserting or removing an attribute in the form shifts which attribute each line
		// wires. The highest indexes used are 1494 for attr and 944 for node, so shorter arrays
		// throw IndexOutOfRangeException at the first out-of-range access.
		Attr[] attrs = this.formRoot.attr;
		Section[] sections = this.formRoot.node;
		// 777 starts at 1 and gets one restriction whose condition is the constant 1. Its only
		// action assigns 0 back to 777 with the flag true. 813 below is built the same way.
		attrs[777].setExpr(1);
		Attr attr = attrs[777];
		Expr[] exprs = new Expr[1];
		exprs[0] = new ActionAssign((AttrRef) attrs[777], (Expr) ValueInt.New(0), true);
		attr.setRestriction(new Restriction((Expr) ValueInt.New(1), exprs));
		attrs[779].setExpr(1);
		// The single-reference overload of setObserver is used when only one attribute is
		// registered. The array overload is used when there are several.
		attrs[779].setObserver((AttrRef) attrs[774]);
		attrs[781].setExpr(1);
		attr = attrs[781];
		// The array length must match the 68 slots filled below. A larger array leaves null
		// entries, and a smaller one throws. 788, 791 and 889 in this list each compute ExprNot of
		// 781 further down, so the list names attributes that read 781. A new reader of 781 needs
		// a slot here.
		AttrRef[] observers = new AttrRef[68];
		observers[0] = attrs[889];
		observers[1] = attrs[791];
		observers[2] = attrs[788];
		observers[3] = attrs[621];
		observers[4] = attrs[615];
		observers[5] = attrs[612];
		observers[6] = attrs[609];
		observers[7] = attrs[606];
		observers[8] = attrs[603];
		observers[9] = attrs[600];
		observers[10] = attrs[597];
		observers[11] = attrs[594];
		observers[12] = attrs[591];
		observers[13] = attrs[588];
		observers[14] = attrs[585];
		observers[15] = attrs[582];
		observers[16] = attrs[579];
		observers[17] = attrs[576];
		observers[18] = attrs[573];
		observers[19] = attrs[489];
		observers[20] = attrs[486];
		observers[21] = attrs[483];
		observers[22] = attrs[480];
		observers[23] = attrs[477];
		observers[24] = attrs[474];
		observers[25] = attrs[471];
		observers[26] = attrs[468];
		observers[27] = attrs[465];
		observers[28] = attrs[462];
		observers[29] = attrs[459];
		observers[30] = attrs[456];
		observers[31] = attrs[453];
		observers[32] = attrs[450];
		observers[33] = attrs[447];
		observers[34] = attrs[444];
		observers[35] = attrs[359];
		observers[36] = attrs[356];
		observers[37] = attrs[353];
		observers[38] = attrs[350];
		observers[39] = attrs[347];
		observers[40] = attrs[344];
		observers[41] = attrs[341];
		observers[42] = attrs[338];
		observers[43] = attrs[335];
		observers[44] = attrs[332];
		observers[45] = attrs[329];
		observers[46] = attrs[326];
		observers[47] = attrs[323];
		observers[48] = attrs[320];
		observers[49] = attrs[317];
		observers[50] = attrs[314];
		observers[51] = attrs[311];
		observers[52] = attrs[305];
		observers[53] = attrs[299];
		observers[54] = attrs[296];
		observers[55] = attrs[291];
		observers[56] = attrs[288];
		observers[57] = attrs[285];
		observers[58] = attrs[282];
		observers[59] = attrs[279];
		observers[60] = attrs[276];
		observers[61] = attrs[268];
		observers[62] = attrs[265];
		observers[63] = attrs[257];
		observers[64] = attrs[254];
		observers[65] = attrs[241];
		observers[66] = attrs[238];
		observers[67] = attrs[235];
		attr.setObserver(observers);
		// 782 and 799 start at 0, while 784, 787 and 790 start at 1. They get no restrictions or
		// observers in this block.
		attrs[782].setExpr(0);
		attrs[784].setExpr(1);
		// 785 copies 880. 880 in turn lists 785 as its observer further down, which pairs a value
		// with the attribute that reads it.
		attrs[785].setExpr((Expr) new VariableAttr((AttrRef) attrs[880]));
		attrs[787].setExpr(1);
		// 788 and 791 both hold the logical negation of 781, so each flips whenever 781 changes.
		// This is why both appear in 781's observer list.
		attrs[788].setExpr((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attrs[781])));
		attrs[790].setExpr(1);
		attrs[791].setExpr((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attrs[781])));
		attr = attrs[793];
		// 793's expression binds two local values first and then chooses a code from 1 to 3 based
		// on them. The exprs array is rebuilt before each binding, so each ExprZip gets its own
		// argument array.
		LocBind[] locBinds = new LocBind[2];
		exprs = new Expr[2];
		exprs[0] = new VariableAttr((AttrRef) attrs[560]);
		exprs[1] = new VariableAttr((AttrRef) attrs[524]);
		// The first binding zips 560 with 524 into pairs. ExprForall keeps pairs whose first part
		// is non-empty and whose second part is true, and ExprLength counts the kept elements.
		locBinds[0] = new LocBind(0, (Expr) new ExprLength((Expr) new ExprForall((Expr) new ExprAndBool((Expr) new ExprNotEmpty((Expr) new ExprFirst((Expr) new VariableLocal(0))), (Expr) new ExprSecond((Expr) new VariableLocal(0))), (Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) new ExprZip(exprs), false)));
		exprs = new Expr[2];
		exprs[0] = new VariableAttr((AttrRef) attrs[560]);
		exprs[1] = new VariableAttr((AttrRef) attrs[524]);
		// The second binding does the same with the second part negated, so it counts pairs whose
		// first part is filled and whose second part is false. Each non-empty pair lands in
		// exactly one of the two counts.
		locBinds[1] = new LocBind(0, (Expr) new ExprLength((Expr) new ExprForall((Expr) new ExprAndBool((Expr) new ExprNotEmpty((Expr) new ExprFirst((Expr) new VariableLocal(1))), (Expr) new ExprNot((Expr) new ExprSecond((Expr) new VariableLocal(1)))), (Expr) new ExprSecond((Expr) new VariableLocal(1)), (Expr) new ExprZip(exprs), false)));
		// Traced through the nested ifs: both counts above 0 gives 3, only the first above 0 gives
		// 1, only the second above 0 gives 2, and both 0 falls through to 1. For example, counts 2
		// and 0 give 1, and counts 0 and 3 give 2.
		attr.setExpr((Expr) new ExprLocBind(locBinds, (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprGtInt((Expr) new VariableLocal(0), (Expr) ValueInt.valueInt0), (Expr) new ExprGtInt((Expr) new VariableLocal(1), (Expr) ValueInt.valueInt0)), (Expr) ValueInt.valueInt3, (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprGtInt((Expr) new VariableLocal(0), (Expr) ValueInt.valueInt0), (Expr) new ExprEqqInt((Expr) new VariableLocal(1), (Expr) ValueInt.valueInt0)), (Expr) ValueInt.valueInt1, (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprEqqInt((Expr) new VariableLocal(0), (Expr) ValueInt.valueInt0), (Expr) new ExprGtInt((Expr) new VariableLocal(1), (Expr) ValueInt.valueInt0)), (Expr) ValueInt.valueInt2, (Expr) ValueInt.valueInt1)))));
		attr = attrs[793];
		// 635 is the only observer of 793. 918 and 923 below also register 635.
		observers = new AttrRef[1];
		observers[0] = attrs[635];
		attr.setObserver(observers);
		// 795 starts as ValueNothing and gets nothing else in this block.
		attrs[795].setExpr((Expr) ValueNothing.valueNothing);
		attr = attrs[797];
		exprs = new Expr[1];
		exprs[0] = new ExprUpperCase((Expr) new VariableAttr((AttrRef) attrs[848]));
		// The local holds GetAktieNavn applied to the upper-cased 848. The expression is 0 unless
		// 1012 holds and 1014 does not. When it applies, it is true if 1008 is empty or if 1008
		// differs from the looked-up value after upper-casing both. For example, 1008 "abc" and a
		// lookup result "ABC" give false.
		attr.setExpr((Expr) new ExprLocBind(new LocBind(0, (Expr) new ExprExtFun("GetAktieNavn", (Type) Type.typeString, exprs, Cache.c4.ta1621)), (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attrs[1012]), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attrs[1014]))), (Expr) new ExprOrBool((Expr) new ExprNeqString((Expr) new ExprUpperCase((Expr) new VariableAttr((AttrRef) attrs[1008])), (Expr) new ExprUpperCase((Expr) new VariableLocal(0))), (Expr) new ExprNot((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[1008])))), (Expr) ValueInt.New(0))));
		attr = attrs[797];
		// 806, 807 and 808 all read 797 below. The AttrRefWithSelection entry is used with its
		// arguments as they stand.
		observers = new AttrRef[4];
		observers[0] = attrs[808];
		observers[1] = attrs[807];
		observers[2] = attrs[806];
		observers[3] = new AttrRefWithSelection(46, 1520, 2, 1);
		attr.setObserver(observers);
		attrs[799].setExpr(0);
		attrs[801].setExpr((Expr) ValueNothing.valueNothing);
		// 801 starts empty. Its restriction combines ExprIsLocked on 801 with the negation of the
		// external PnrOk check on 801's own value.
		attr = attrs[801];
		exprs = new Expr[1];
		exprs[0] = new VariableAttr((AttrRef) attrs[801]);
		Expr condition = new ExprAndBool((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attrs[801])), (Expr) new ExprNot((Expr) new ExprExtFun("PnrOk", (Type) Type.typeBool, exprs, Cache.c2.ta574)));
		exprs = new Expr[1];
		Expr[] actions = new Expr[1];
		Expr[] inner = new Expr[3];
		inner[0] = Cache.c1.s240;
		inner[1] = Cache.c2.s575;
		inner[2] = ValueString.valueString0;
		actions[0] = new ExprExtFun("Msg", (Type) Type.typeBool, inner, Cache.c1.ta236);
		// The ExprIf condition is the constant 1, which chooses between an ActionList holding one
		// Msg call and the shared Cache.c2.ea576 list. The Msg arguments are two cached strings
		// and an empty string.
		exprs[0] = new ExprIf((Expr) ValueInt.New(1), (Expr) new ActionList(actions), (Expr) new ActionList(Cache.c2.ea576));
		attr.setRestriction(new Restriction(condition, exprs));
		attr = attrs[801];
		observers = new AttrRef[2];
		// 801 is observed by 112 and 1012. 1012 is read by several conditions in this block.
		observers[0] = attrs[112];
		observers[1] = attrs[1012];
		attr.setObserver(observers);
		// 802 is true exactly when 848 has no content, so 848 lists 802 among its observers.
		attrs[802].setExpr((Expr) new ExprNot((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[848]))));
		attrs[804].setExpr(0);
		attr = attrs[804];
		observers = new AttrRef[1];
		// 804 starts at 0 and has the single observer 73.
		observers[0] = attrs[73];
		attr.setObserver(observers);
		// 806 begins the layout that most restricted attributes below share. The first
		// restriction's condition is Not(797). Its first action either runs Msg and sets the
		// companion 807 to 0 with the flag false, or runs ea576. Its second action either clears
		// 806 or, when the same condition still holds, assigns 0 to 806 with the flag true.
		attrs[806].setExpr(0);
		attr = attrs[806];
		condition = new ExprNot((Expr) new VariableAttr((AttrRef) attrs[797]));
		exprs = new Expr[2];
		actions = new Expr[2];
		inner = new Expr[3];
		inner[0] = Cache.c4.s1739;
		inner[1] = ValueString.valueString0;
		inner[2] = ValueString.valueString0;
		actions[0] = new ExprExtFun("Msg", (Type) Type.typeBool, inner, Cache.c1.ta236);
		// The companion flag is assigned with the flag false here, while the companion's own
		// restriction assigns it with true. The third constructor argument is kept as it appears
		// in each copy.
		actions[1] = new ActionAssign((AttrRef) attrs[807], (Expr) ValueInt.New(0), false);
		exprs[0] = new ExprIf((Expr) ValueInt.New(0), (Expr) new ActionList(actions), (Expr) new ActionList(Cache.c2.ea576));
		actions = new Expr[1];
		actions[0] = new ActionAssign((AttrRef) attrs[806], (Expr) ValueNothing.valueNothing, false);
		// clearActions is the branch that sets the attribute back to ValueNothing. It is rebuilt
		// for each attribute, so no ActionList object is shared between attributes.
		ActionList clearActions = new ActionList(actions);
		actions = new Expr[1];
		inner = new Expr[1];
		// This inner assignment repeats the restriction condition as its own ExprIf test. A change
		// to the condition at the top has to be copied here too, or the two will disagree.
		inner[0] = new ActionAssign((AttrRef) attrs[806], (Expr) ValueInt.New(0), true);
		actions[0] = new ExprIf((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attrs[797])), (Expr) new ActionList(inner), (Expr) new ActionList(Cache.c2.ea576));
		// Both branches of this ExprIf are built even though its condition is the constant 0.
		// Which one runs is decided inside ExprIf.
		exprs[1] = new ExprIf((Expr) ValueInt.New(0), (Expr) clearActions, (Expr) new ActionList(actions));
		Restriction restriction = new Restriction(condition, exprs);
		exprs = new Expr[1];
		actions = new Expr[1];
		actions[0] = ValueInt.valueInt0;
		// The second restriction has condition 0 and sends "Set" with 0 to sections[805], one
		// below the attribute's own index. Every attribute in this layout uses the node at its
		// index minus one: 812 uses 811, 819 uses 818, and so on down to 945 using 944.
		exprs[0] = new ActionSend(sections[805], "Set", actions);
		// This two-argument overload registers the validity restriction and the "Set" restriction
		// together.
		attr.setRestriction(restriction, new Restriction((Expr) ValueInt.New(0), exprs));
		// The selection reference here has the same arguments as the one in 797's observer list.
		attrs[806].setObserver((AttrRef) new AttrRefWithSelection(46, 1520, 2, 1));
		// 807 is the companion flag. Its condition, Not(Not(797)), has the same truth value as
		// 797, which is the negation of 806's condition. When it holds, 807 assigns 0 to itself
		// with the flag true.
		attrs[807].setExpr(1);
		attr = attrs[807];
		condition = new ExprNot((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attrs[797])));
		exprs = new Expr[1];
		exprs[0] = new ActionAssign((AttrRef) attrs[807], (Expr) ValueInt.New(0), true);
		attr.setRestriction(new Restriction(condition, exprs));
		// 808 is true when 797 holds and 1008 is not empty. Both inputs therefore list 808 among
		// their observers: 808 is in 797's list, and 1008's list lies outside this block.
		attrs[808].setExpr((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attrs[797]), (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[1008]))));
		attrs[810].setExpr(0);
		// 812 holds a cached string. Its restriction condition is the constant 0, and its
		// companion 813 uses the constant 1, so the negation pairing holds here with constants.
		attrs[812].setExpr((Expr) Cache.c19.s9046);
		attr = attrs[812];
		condition = ValueInt.New(0);
		exprs = new Expr[2];
		actions = new Expr[2];
		inner = new Expr[3];
		inner[0] = Cache.c4.s1739;
		inner[1] = ValueString.valueString0;
		inner[2] = ValueString.valueString0;
		actions[0] = new ExprExtFun("Msg", (Type) Type.typeBool, inner, Cache.c1.ta236);
		actions[1] = new ActionAssign((AttrRef) attrs[813], (Expr) ValueInt.New(0), false);
		exprs[0] = new ExprIf((Expr) ValueInt.New(0), (Expr) new ActionList(actions), (Expr) new ActionList(Cache.c2.ea576));
		actions = new Expr[1];
		actions[0] = new ActionAssign((AttrRef) attrs[812], (Expr) ValueNothing.valueNothing, false);
		clearActions = new ActionList(actions);
		actions = new Expr[1];
		inner = new Expr[1];
		inner[0] = new ActionAssign((AttrRef) attrs[812], (Expr) ValueInt.New(0), true);
		// Because 812 has no real condition, the inner guard is also the constant 0 rather than a
		// repeated test.
		actions[0] = new ExprIf((Expr) ValueInt.New(0), (Expr) new ActionList(inner), (Expr) new ActionList(Cache.c2.ea576));
		exprs[1] = new ExprIf((Expr) ValueInt.New(0), (Expr) clearActions, (Expr) new ActionList(actions));
		restriction = new Restriction(condition, exprs);
		exprs = new Expr[1];
		actions = new Expr[1];
		actions[0] = ValueInt.valueInt0;
		exprs[0] = new ActionSend(sections[811], "Set", actions);
		attr.setRestriction(restriction, new Restriction((Expr) ValueInt.New(0), exprs));
		attrs[813].setExpr(1);
		attr = attrs[813];
		exprs = new Expr[1];
		exprs[0] = new ActionAssign((AttrRef) attrs[813], (Expr) ValueInt.New(0), true);
		// Like 777, 813 is reset to 0 under the constant condition 1.
		attr.setRestriction(new Restriction((Expr) ValueInt.New(1), exprs));
		attr = attrs[814];
		exprs = new Expr[2];
		exprs[0] = new VariableAttr((AttrRef) attrs[817]);
		exprs[1] = new ExprSelect((Expr) ValueInt.valueInt2, (Expr) new VariableAttr((AttrRef) attrs[370]));
		// 814 is the conjunction of three parts. The first is the user-defined CompareDates
		// applied to 817 and the element selected at position 2 of 370. The second is the element
		// at position 2 of 372. The third checks that the element at position 2 of 374 is
		// non-empty.
		attr.setExpr((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprFun((Expr) FunUserDef.CompareDates_555, exprs), (Expr) new ExprSelect((Expr) ValueInt.valueInt2, (Expr) new VariableAttr((AttrRef) attrs[372]))), (Expr) new ExprNotEmpty((Expr) new ExprSelect((Expr) ValueInt.valueInt2, (Expr) new VariableAttr((AttrRef) attrs[374])))));
		// 815 is the fixed integer 255.
		attrs[815].setExpr(255);
		// 817 defaults to the current date via ExprToday.
		attrs[817].setExpr((Expr) new ExprToday());
		attr = attrs[817];
		exprs = new Expr[1];
		exprs[0] = new VariableAttr((AttrRef) attrs[817]);
		// The restriction fires only if 817 has some content and the external DateOk rejects it,
		// so an empty 817 is never reported. When it fires, Msg runs with three cached strings and
		// 817 is set back to ValueNothing.
		condition = new ExprAndBool((Expr) new ExprNot((Expr) new ExprExtFun("DateOk", (Type) Type.typeBool, exprs, Cache.c1.ta239)), (Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attrs[817])));
		exprs = new Expr[2];
		actions = new Expr[3];
		actions[0] = Cache.c1.s240;
		actions[1] = Cache.c1.s241;
		actions[2] = Cache.c1.s242;
		exprs[0] = new ExprExtFun("Msg", (Type) Type.typeBool, actions, Cache.c1.ta236);
		exprs[1] = new ActionAssign((AttrRef) attrs[817], (Expr) ValueNothing.valueNothing, false);
		attr.setRestriction(new Restriction(condition, exprs));
		// 814 reads 817, so it is registered as 817's observer and is recomputed from the new
		// date.
		attrs[817].setObserver((AttrRef) attrs[814]);
		// 819 is built with ExprTriNewDate from a year, 1 and 1. The year comes from the indexed
		// attribute when it has content, and from the cached integer Cache.c4.i1672 when it is
		// empty. ExprMakeDefined wraps the emptiness test.
		attrs[819].setExpr((Expr) new ExprIf((Expr) new ExprMakeDefined((Expr) new ExprNot((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(1, 506, 7, (Expr) ValueInt.valueInt1))))), (Expr) new ExprTriNewDate((Expr) Cache.c4.i1672, (Expr) ValueInt.valueInt1, (Expr) ValueInt.valueInt1), (Expr) new ExprTriNewDate((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(1, 506, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.valueInt1, (Expr) ValueInt.valueInt1)));
		attr = attrs[819];
		// 819 takes three restrictions as an array: an invalid-date reset, a conditional validity
		// check with its companion 820, and the "Set" send to sections[818].
		Restriction[] restrictions = new Restriction[3];
		exprs = new Expr[1];
		exprs[0] = new VariableAttr((AttrRef) attrs[819]);
		// Unlike 817, there is no ExprAnythingIn guard here, so an empty 819 is also passed to
		// DateOk.
		condition = new ExprNot((Expr) new ExprExtFun("DateOk", (Type) Type.typeBool, exprs, Cache.c1.ta239));
		exprs = new Expr[2];
		actions = new Expr[3];
		actions[0] = Cache.c1.s240;
		actions[1] = Cache.c1.s241;
		actions[2] = Cache.c1.s242;
		exprs[0] = new ExprExtFun("Msg", (Type) Type.typeBool, actions, Cache.c1.ta236);
		exprs[1] = new ActionAssign((AttrRef) attrs[819], (Expr) ValueNothing.valueNothing, false);
		restrictions[0] = new Restriction(condition, exprs);
		exprs = new Expr[1];
		exprs[0] = new VariableAttr((AttrRef) attrs[819]);
		// This condition holds when the date is valid and either 1012 holds or 711 does not. Its
		// negation becomes the condition of the companion 820.
		condition = new ExprAndBool((Expr) new ExprExtFun("DateOk", (Type) Type.typeBool, exprs, Cache.c1.ta239), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attrs[1012]), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attrs[711]))));
		exprs = new Expr[2];
		actions = new Expr[2];
		inner = new Expr[3];
		inner[0] = Cache.c4.s1739;
		inner[1] = ValueString.valueString0;
		inner[2] = ValueString.valueString0;
		actions[0] = new ExprExtFun("Msg", (Type) Type.typeBool, inner, Cache.c1.ta236);
		actions[1] = new ActionAssign((AttrRef) attrs[820], (Expr) ValueInt.New(0), false);
		exprs[0] = new ExprIf((Expr) ValueInt.New(0), (Expr) new ActionList(actions), (Expr) new ActionList(Cache.c2.ea576));
		actions = new Expr[1];
		actions[0] = new ActionAssign((AttrRef) attrs[819], (Expr) ValueNothing.valueNothing, false);
		clearActions = new ActionList(actions);
		actions = new Expr[1];
		inner = new Expr[1];
		inner[0] = new ActionAssign((AttrRef) attrs[819], (Expr) ValueInt.New(0), true);
		// The inner guard repeats only the 1012 or not-711 part, not the DateOk test from the
		// outer condition.
		actions[0] = new ExprIf((Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attrs[1012]), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attrs[711]))), (Expr) new ActionList(inner), (Expr) new ActionList(Cache.c2.ea576));
		exprs[1] = new ExprIf((Expr) ValueInt.New(0), (Expr) clearActions, (Expr) new ActionList(actions));
		restrictions[1] = new Restriction(condition, exprs);
		exprs = new Expr[1];
		actions = new Expr[1];
		actions[0] = ValueInt.valueInt0;
		exprs[0] = new ActionSend(sections[818], "Set", actions);
		restrictions[2] = new Restriction((Expr) ValueInt.New(0), exprs);
		attr.setRestriction(restrictions);
		attr = attrs[819];
		observers = new AttrRef[1];
		// 823 is computed from 819, so it is registered as 819's observer.
		observers[0] = attrs[823];
		attr.setObserver(observers);
		attrs[820].setExpr(1);
		attr = attrs[820];
		// The negation of (1012 or not 711) equals (not 1012 and 711). This is the same test that
		// 821 exposes as a value on the next step.
		condition = new ExprNot((Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attrs[1012]), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attrs[711]))));
		exprs = new Expr[1];
		exprs[0] = new ActionAssign((AttrRef) attrs[820], (Expr) ValueInt.New(0), true);
		attr.setRestriction(new Restriction(condition, exprs));
		// 821 holds not 1012 and 711, which matches the companion condition of 820 and 824.
		attrs[821].setExpr((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attrs[1012])), (Expr) new VariableAttr((AttrRef) attrs[711])));
		// Takes the year of 819 plus 1 with the same month and day, then applies ExprSubDate with
		// 1. For example, year Y, month 1, day 1 becomes year Y+1, month 1, day 1 before the
		// subtraction.
		attrs[823].setExpr((Expr) new ExprSubDate((Expr) new ExprTriNewDate((Expr) new ExprAddInt((Expr) new ExprYear((Expr) new VariableAttr((AttrRef) attrs[819])), (Expr) ValueInt.valueInt1), (Expr) new ExprMonth((Expr) new VariableAttr((AttrRef) attrs[819])), (Expr) new ExprDay((Expr) new VariableAttr((AttrRef) attrs[819]))), (Expr) ValueInt.valueInt1));
		attr = attrs[823];
		// 823 repeats 819's three restrictions, with its own value, its companion 824 and
		// sections[822].
		restrictions = new Restriction[3];
		exprs = new Expr[1];
		exprs[0] = new VariableAttr((AttrRef) attrs[823]);
		condition = new ExprNot((Expr) new ExprExtFun("DateOk", (Type) Type.typeBool, exprs, Cache.c1.ta239));
		exprs = new Expr[2];
		actions = new Expr[3];
		actions[0] = Cache.c1.s240;
		actions[1] = Cache.c1.s241;
		actions[2] = Cache.c1.s242;
		exprs[0] = new ExprExtFun("Msg", (Type) Type.typeBool, actions, Cache.c1.ta236);
		exprs[1] = new ActionAssign((AttrRef) attrs[823], (Expr) ValueNothing.valueNothing, false);
		restrictions[0] = new Restriction(condition, exprs);
		exprs = new Expr[1];
		exprs[0] = new VariableAttr((AttrRef) attrs[823]);
		condition = new ExprAndBool((Expr) new ExprExtFun("DateOk", (Type) Type.typeBool, exprs, Cache.c1.ta239), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attrs[1012]), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attrs[711]))));
		exprs = new Expr[2];
		actions = new Expr[2];
		inner = new Expr[3];
		inner[0] = Cache.c4.s1739;
		inner[1] = ValueString.valueString0;
		inner[2] = ValueString.valueString0;
		actions[0] = new ExprExtFun("Msg", (Type) Type.typeBool, inner, Cache.c1.ta236);
		actions[1] = new ActionAssign((AttrRef) attrs[824], (Expr) ValueInt.New(0), false);
		exprs[0] = new ExprIf((Expr) ValueInt.New(0), (Expr) new ActionList(actions), (Expr) new ActionList(Cache.c2.ea576));
		actions = new Expr[1];
		actions[0] = new ActionAssign((AttrRef) attrs[823], (Expr) ValueNothing.valueNothing, false);
		clearActions = new ActionList(actions);
		actions = new Expr[1];
		inner = new Expr[1];
		inner[0] = new ActionAssign((AttrRef) attrs[823], (Expr) ValueInt.New(0), true);
		actions[0] = new ExprIf((Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attrs[1012]), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attrs[711]))), (Expr) new ActionList(inner), (Expr) new ActionList(Cache.c2.ea576));
		exprs[1] = new ExprIf((Expr) ValueInt.New(0), (Expr) clearActions, (Expr) new ActionList(actions));
		restrictions[1] = new Restriction(condition, exprs);
		exprs = new Expr[1];
		actions = new Expr[1];
		actions[0] = ValueInt.valueInt0;
		exprs[0] = new ActionSend(sections[822], "Set", actions);
		restrictions[2] = new Restriction((Expr) ValueInt.New(0), exprs);
		attr.setRestriction(restrictions);
		attr = attrs[823];
		observers = new AttrRef[1];
		// 102 is the single observer of 823.
		observers[0] = attrs[102];
		attr.setObserver(observers);
		attrs[824].setExpr(1);
		attr = attrs[824];
		// 824 carries the same companion condition as 820, so the two flags always agree.
		condition = new ExprNot((Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attrs[1012]), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attrs[711]))));
		exprs = new Expr[1];
		exprs[0] = new ActionAssign((AttrRef) attrs[824], (Expr) ValueInt.New(0), true);
		attr.setRestriction(new Restriction(condition, exprs));
		// 826 and 830 both hold 732 or 738, while 828 and 832 both hold 721 or 852. Each is
		// watched by a selection reference and one plain attribute: 316, 319, 322 and 325 in turn.
		attrs[826].setExpr((Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attrs[732]), (Expr) new VariableAttr((AttrRef) attrs[738])));
		attr = attrs[826];
		observers = new AttrRef[2];
		observers[0] = new AttrRefWithSelection(127, 258, 2, 7);
		observers[1] = attrs[316];
		attr.setObserver(observers);
		attrs[828].setExpr((Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attrs[721]), (Expr) new VariableAttr((AttrRef) attrs[852])));
		attr = attrs[828];
		observers = new AttrRef[2];
		observers[0] = new AttrRefWithSelection(127, 260, 2, 7);
		observers[1] = attrs[319];
		attr.setObserver(observers);
		attrs[830].setExpr((Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attrs[732]), (Expr) new VariableAttr((AttrRef) attrs[738])));
		attr = attrs[830];
		observers = new AttrRef[2];
		observers[0] = new AttrRefWithSelection(127, 262, 2, 7);
		observers[1] = attrs[322];
		attr.setObserver(observers);
		attrs[832].setExpr((Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attrs[721]), (Expr) new VariableAttr((AttrRef) attrs[852])));
		attr = attrs[832];
		observers = new AttrRef[2];
		observers[0] = new AttrRefWithSelection(127, 264, 2, 7);
		observers[1] = attrs[325];
		attr.setObserver(observers);
		// 834 starts empty and uses the same three-restriction date layout as 819. Its middle
		// condition requires a valid date and not 738.
		attrs[834].setExpr((Expr) ValueNothing.valueNothing);
		attr = attrs[834];
		restrictions = new Restriction[3];
		exprs = new Expr[1];
		exprs[0] = new VariableAttr((AttrRef) attrs[834]);
		condition = new ExprNot((Expr) new ExprExtFun("DateOk", (Type) Type.typeBool, exprs, Cache.c1.ta239));
		exprs = new Expr[2];
		actions = new Expr[3];
		actions[0] = Cache.c1.s240;
		actions[1] = Cache.c1.s241;
		actions[2] = Cache.c1.s242;
		exprs[0] = new ExprExtFun("Msg", (Type) Type.typeBool, actions, Cache.c1.ta236);
		exprs[1] = new ActionAssign((AttrRef) attrs[834], (Expr) ValueNothing.valueNothing, false);
		restrictions[0] = new Restriction(condition, exprs);
		exprs = new Expr[1];
		exprs[0] = new VariableAttr((AttrRef) attrs[834]);
		condition = new ExprAndBool((Expr) new ExprExtFun("DateOk", (Type) Type.typeBool, exprs, Cache.c1.ta239), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attrs[738])));
		exprs = new Expr[2];
		actions = new Expr[2];
		inner = new Expr[3];
		inner[0] = Cache.c4.s1739;
		inner[1] = ValueString.valueString0;
		inner[2] = ValueString.valueString0;
		actions[0] = new ExprExtFun("Msg", (Type) Type.typeBool, inner, Cache.c1.ta236);
		actions[1] = new ActionAssign((AttrRef) attrs[835], (Expr) ValueInt.New(0), false);
		exprs[0] = new ExprIf((Expr) ValueInt.New(0), (Expr) new ActionList(actions), (Expr) new ActionList(Cache.c2.ea576));
		actions = new Expr[1];
		actions[0] = new ActionAssign((AttrRef) attrs[834], (Expr) ValueNothing.valueNothing, false);
		clearActions = new ActionList(actions);
		actions = new Expr[1];
		inner = new Expr[1];
		inner[0] = new ActionAssign((AttrRef) attrs[834], (Expr) ValueInt.New(0), true);
		// The inner guard repeats only the not-738 part, which becomes the single condition of the
		// companion 835.
		actions[0] = new ExprIf((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attrs[738])), (Expr) new ActionList(inner), (Expr) new ActionList(Cache.c2.ea576));
		exprs[1] = new ExprIf((Expr) ValueInt.New(0), (Expr) clearActions, (Expr) new ActionList(actions));
		restrictions[1] = new Restriction(condition, exprs);
		exprs = new Expr[1];
		actions = new Expr[1];
		actions[0] = ValueInt.valueInt0;
		exprs[0] = new ActionSend(sections[833], "Set", actions);
		restrictions[2] = new Restriction((Expr) ValueInt.New(0), exprs);
		attr.setRestriction(restrictions);
		attr = attrs[834];
		// 834's six observers include 316 and 322. Those are also the plain observers of 826 and
		// 830, which read 738.
		observers = new AttrRef[6];
		observers[0] = new AttrRefWithSelection(151, 227, 2, 7);
		observers[1] = attrs[104];
		observers[2] = new AttrRefWithSelection(127, 224, 2, 7);
		observers[3] = attrs[322];
		observers[4] = attrs[316];
		observers[5] = attrs[346];
		attr.setObserver(observers);
		attrs[835].setExpr(1);
		attr = attrs[835];
		// Not(Not(738)) has the same truth value as 738.
		condition = new ExprNot((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attrs[738])));
		exprs = new Expr[1];
		exprs[0] = new ActionAssign((AttrRef) attrs[835], (Expr) ValueInt.New(0), true);
		attr.setRestriction(new Restriction(condition, exprs));
		// 836 mirrors 738 directly.
		attrs[836].setExpr((Expr) new VariableAttr((AttrRef) attrs[738]));
		// 838 copies 834's layout, with 852 in place of 738, companion 839 and sections[837].
		attrs[838].setExpr((Expr) ValueNothing.valueNothing);
		attr = attrs[838];
		restrictions = new Restriction[3];
		exprs = new Expr[1];
		exprs[0] = new VariableAttr((AttrRef) attrs[838]);
		condition = new ExprNot((Expr) new ExprExtFun("DateOk", (Type) Type.typeBool, exprs, Cache.c1.ta239));
		exprs = new Expr[2];
		actions = new Expr[3];
		actions[0] = Cache.c1.s240;
		actions[1] = Cache.c1.s241;
		actions[2] = Cache.c1.s242;
		exprs[0] = new ExprExtFun("Msg", (Type) Type.typeBool, actions, Cache.c1.ta236);
		exprs[1] = new ActionAssign((AttrRef) attrs[838], (Expr) ValueNothing.valueNothing, false);
		restrictions[0] = new Restriction(condition, exprs);
		exprs = new Expr[1];
		exprs[0] = new VariableAttr((AttrRef) attrs[838]);
		condition = new ExprAndBool((Expr) new ExprExtFun("DateOk", (Type) Type.typeBool, exprs, Cache.c1.ta239), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attrs[852])));
		exprs = new Expr[2];
		actions = new Expr[2];
		inner = new Expr[3];
		inner[0] = Cache.c4.s1739;
		inner[1] = ValueString.valueString0;
		inner[2] = ValueString.valueString0;
		actions[0] = new ExprExtFun("Msg", (Type) Type.typeBool, inner, Cache.c1.ta236);
		actions[1] = new ActionAssign((AttrRef) attrs[839], (Expr) ValueInt.New(0), false);
		exprs[0] = new ExprIf((Expr) ValueInt.New(0), (Expr) new ActionList(actions), (Expr) new ActionList(Cache.c2.ea576));
		actions = new Expr[1];
		actions[0] = new ActionAssign((AttrRef) attrs[838], (Expr) ValueNothing.valueNothing, false);
		clearActions = new ActionList(actions);
		actions = new Expr[1];
		inner = new Expr[1];
		inner[0] = new ActionAssign((AttrRef) attrs[838], (Expr) ValueInt.New(0), true);
		actions[0] = new ExprIf((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attrs[852])), (Expr) new ActionList(inner), (Expr) new ActionList(Cache.c2.ea576));
		exprs[1] = new ExprIf((Expr) ValueInt.New(0), (Expr) clearActions, (Expr) new ActionList(actions));
		restrictions[1] = new Restriction(condition, exprs);
		exprs = new Expr[1];
		actions = new Expr[1];
		actions[0] = ValueInt.valueInt0;
		exprs[0] = new ActionSend(sections[837], "Set", actions);
		restrictions[2] = new Restriction((Expr) ValueInt.New(0), exprs);
		attr.setRestriction(restrictions);
		attr = attrs[838];
		observers = new AttrRef[6];
		observers[0] = new AttrRefWithSelection(151, 227, 2, 7);
		observers[1] = attrs[104];
		observers[2] = new AttrRefWithSelection(127, 230, 2, 7);
		// The observers mirror 834's list, using 325, 319 and 349 in place of 322, 316 and 346.
		observers[3] = attrs[325];
		observers[4] = attrs[319];
		observers[5] = attrs[349];
		attr.setObserver(observers);
		attrs[839].setExpr(1);
		attr = attrs[839];
		condition = new ExprNot((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attrs[852])));
		exprs = new Expr[1];
		exprs[0] = new ActionAssign((AttrRef) attrs[839], (Expr) ValueInt.New(0), true);
		attr.setRestriction(new Restriction(condition, exprs));
		// 840 mirrors 852, so it is in 852's observer list.
		attrs[840].setExpr((Expr) new VariableAttr((AttrRef) attrs[852]));
		// 842 and 844 get only the guarded invalid-date reset, the same as 817: Msg plus clearing,
		// and only when content is present.
		attrs[842].setExpr((Expr) ValueNothing.valueNothing);
		attr = attrs[842];
		exprs = new Expr[1];
		exprs[0] = new VariableAttr((AttrRef) attrs[842]);
		condition = new ExprAndBool((Expr) new ExprNot((Expr) new ExprExtFun("DateOk", (Type) Type.typeBool, exprs, Cache.c1.ta239)), (Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attrs[842])));
		exprs = new Expr[2];
		actions = new Expr[3];
		actions[0] = Cache.c1.s240;
		actions[1] = Cache.c1.s241;
		actions[2] = Cache.c1.s242;
		exprs[0] = new ExprExtFun("Msg", (Type) Type.typeBool, actions, Cache.c1.ta236);
		exprs[1] = new ActionAssign((AttrRef) attrs[842], (Expr) ValueNothing.valueNothing, false);
		attr.setRestriction(new Restriction(condition, exprs));
		attrs[844].setExpr((Expr) ValueNothing.valueNothing);
		attr = attrs[844];
		exprs = new Expr[1];
		exprs[0] = new VariableAttr((AttrRef) attrs[844]);
		condition = new ExprAndBool((Expr) new ExprNot((Expr) new ExprExtFun("DateOk", (Type) Type.typeBool, exprs, Cache.c1.ta239)), (Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attrs[844])));
		exprs = new Expr[2];
		actions = new Expr[3];
		actions[0] = Cache.c1.s240;
		actions[1] = Cache.c1.s241;
		actions[2] = Cache.c1.s242;
		exprs[0] = new ExprExtFun("Msg", (Type) Type.typeBool, actions, Cache.c1.ta236);
		exprs[1] = new ActionAssign((AttrRef) attrs[844], (Expr) ValueNothing.valueNothing, false);
		attr.setRestriction(new Restriction(condition, exprs));
		// 846 is the constant 1.
		attrs[846].setExpr(1);
		// 848 starts empty. Its first restriction's condition is that 1008 has content, and the
		// companion 849 takes the negation.
		attrs[848].setExpr((Expr) ValueNothing.valueNothing);
		attr = attrs[848];
		condition = new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attrs[1008]));
		exprs = new Expr[2];
		actions = new Expr[2];
		inner = new Expr[3];
		inner[0] = Cache.c4.s1739;
		inner[1] = ValueString.valueString0;
		inner[2] = ValueString.valueString0;
		actions[0] = new ExprExtFun("Msg", (Type) Type.typeBool, inner, Cache.c1.ta236);
		actions[1] = new ActionAssign((AttrRef) attrs[849], (Expr) ValueInt.New(0), false);
		exprs[0] = new ExprIf((Expr) ValueInt.New(0), (Expr) new ActionList(actions), (Expr) new ActionList(Cache.c2.ea576));
		actions = new Expr[1];
		actions[0] = new ActionAssign((AttrRef) attrs[848], (Expr) ValueNothing.valueNothing, false);
		clearActions = new ActionList(actions);
		actions = new Expr[1];
		inner = new Expr[1];
		inner[0] = new ActionAssign((AttrRef) attrs[848], (Expr) ValueInt.New(0), true);
		actions[0] = new ExprIf((Expr) ValueInt.New(0), (Expr) new ActionList(inner), (Expr) new ActionList(Cache.c2.ea576));
		exprs[1] = new ExprIf((Expr) ValueInt.New(0), (Expr) clearActions, (Expr) new ActionList(actions));
		restriction = new Restriction(condition, exprs);
		exprs = new Expr[1];
		exprs[0] = ValueInt.New(1);
		// The second restriction runs only when 848 has content and the external IsEvalOn returns
		// true for the argument 1. It sends "Set" to sections[847] with Cache.c1.i42 rather than
		// 0.
		condition = new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attrs[848])), (Expr) new ExprExtFun("IsEvalOn", (Type) Type.typeBool, exprs, Cache.c1.ta306));
		exprs = new Expr[1];
		actions = new Expr[1];
		actions[0] = Cache.c1.i42;
		exprs[0] = new ActionSend(sections[847], "Set", actions);
		attr.setRestriction(restriction, new Restriction(condition, exprs));
		attr = attrs[848];
		// 848 has 15 observers. Among them, 797, 802 and 884 read 848 in their expressions in this
		// block.
		observers = new AttrRef[15];
		observers[0] = new AttrRefWithSelection(148, 150, 2, 7);
		observers[1] = attrs[1302];
		observers[2] = attrs[1034];
		observers[3] = attrs[802];
		observers[4] = attrs[126];
		observers[5] = new AttrRefWithSelection(127, 254, 2, 7);
		observers[6] = new AttrRefWithSelection(69, 313, 2, 7);
		observers[7] = attrs[884];
		observers[8] = attrs[382];
		observers[9] = attrs[374];
		observers[10] = attrs[95];
		observers[11] = new AttrRefWithSelection(150, 95, 2, 1);
		observers[12] = attrs[797];
		observers[13] = attrs[1012];
		observers[14] = attrs[409];
		attr.setObserver(observers);
		attrs[849].setExpr(1);
		attr = attrs[849];
		// The companion 849 holds when 1008 is empty, the opposite of 848's condition.
		condition = new ExprNot((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attrs[1008])));
		exprs = new Expr[1];
		exprs[0] = new ActionAssign((AttrRef) attrs[849], (Expr) ValueInt.New(0), true);
		attr.setRestriction(new Restriction(condition, exprs));
		// 850 is the cached integer Cache.c11.i5375 when 776 holds and 0 otherwise. 908 and 916
		// use the same pair of outcomes.
		attrs[850].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attrs[776]), (Expr) Cache.c11.i5375, (Expr) ValueInt.valueInt0));
		// 852 starts at 0. Its restriction condition is not 1002, and its companion 853 is keyed
		// on 1002.
		attrs[852].setExpr(0);
		attr = attrs[852];
		condition = new ExprNot((Expr) new VariableAttr((AttrRef) attrs[1002]));
		exprs = new Expr[2];
		actions = new Expr[2];
		inner = new Expr[3];
		inner[0] = Cache.c4.s1739;
		inner[1] = ValueString.valueString0;
		inner[2] = ValueString.valueString0;
		actions[0] = new ExprExtFun("Msg", (Type) Type.typeBool, inner, Cache.c1.ta236);
		actions[1] = new ActionAssign((AttrRef) attrs[853], (Expr) ValueInt.New(0), false);
		exprs[0] = new ExprIf((Expr) ValueInt.New(0), (Expr) new ActionList(actions), (Expr) new ActionList(Cache.c2.ea576));
		actions = new Expr[1];
		actions[0] = new ActionAssign((AttrRef) attrs[852], (Expr) ValueNothing.valueNothing, false);
		clearActions = new ActionList(actions);
		actions = new Expr[1];
		inner = new Expr[1];
		inner[0] = new ActionAssign((AttrRef) attrs[852], (Expr) ValueInt.New(0), true);
		actions[0] = new ExprIf((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attrs[1002])), (Expr) new ActionList(inner), (Expr) new ActionList(Cache.c2.ea576));
		exprs[1] = new ExprIf((Expr) ValueInt.New(0), (Expr) clearActions, (Expr) new ActionList(actions));
		restriction = new Restriction(condition, exprs);
		exprs = new Expr[1];
		actions = new Expr[1];
		actions[0] = ValueInt.valueInt0;
		exprs[0] = new ActionSend(sections[851], "Set", actions);
		attr.setRestriction(restriction, new Restriction((Expr) ValueInt.New(0), exprs));
		attr = attrs[852];
		// 839, 840, 828, 832, 838 and 882 all read 852 in this block, which is why they are listed
		// here.
		observers = new AttrRef[10];
		observers[0] = attrs[840];
		observers[1] = attrs[839];
		observers[2] = attrs[104];
		observers[3] = attrs[882];
		observers[4] = attrs[832];
		observers[5] = attrs[325];
		observers[6] = attrs[828];
		observers[7] = attrs[319];
		observers[8] = attrs[838];
		observers[9] = attrs[349];
		attr.setObserver(observers);
		attrs[853].setExpr(1);
		attr = attrs[853];
		condition = new ExprNot((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attrs[1002])));
		exprs = new Expr[1];
		exprs[0] = new ActionAssign((AttrRef) attrs[853], (Expr) ValueInt.New(0), true);
		attr.setRestriction(new Restriction(condition, exprs));
		// 854 mirrors 1002.
		attrs[854].setExpr((Expr) new VariableAttr((AttrRef) attrs[1002]));
		// 856 and 858 both hold the negation of 711.
		attrs[856].setExpr((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attrs[711])));
		attrs[858].setExpr((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attrs[711])));
		attrs[860].setExpr(0);
		attrs[862].setExpr(0);
		// 864 returns the indexed attribute (147, 32, 7, 1) only when 1012 holds, 711 does not,
		// and 68 holds, and 0 otherwise.
		attrs[864].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attrs[1012]), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attrs[711]))), (Expr) new VariableAttr((AttrRef) attrs[68])), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(147, 32, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.New(0)));
		attr = attrs[864];
		// By De Morgan, this condition is exactly the negation of the test in 864's expression:
		// not 68, not 1012, or 711. It fires whenever 864 falls back to 0.
		condition = new ExprOrBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attrs[68])), (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attrs[1012])), (Expr) new VariableAttr((AttrRef) attrs[711])));
		exprs = new Expr[2];
		actions = new Expr[2];
		inner = new Expr[3];
		inner[0] = Cache.c4.s1739;
		inner[1] = ValueString.valueString0;
		inner[2] = ValueString.valueString0;
		actions[0] = new ExprExtFun("Msg", (Type) Type.typeBool, inner, Cache.c1.ta236);
		actions[1] = new ActionAssign((AttrRef) attrs[865], (Expr) ValueInt.New(0), false);
		exprs[0] = new ExprIf((Expr) ValueInt.New(0), (Expr) new ActionList(actions), (Expr) new ActionList(Cache.c2.ea576));
		actions = new Expr[1];
		actions[0] = new ActionAssign((AttrRef) attrs[864], (Expr) ValueNothing.valueNothing, false);
		clearActions = new ActionList(actions);
		actions = new Expr[1];
		inner = new Expr[1];
		inner[0] = new ActionAssign((AttrRef) attrs[864], (Expr) ValueInt.New(0), true);
		actions[0] = new ExprIf((Expr) new ExprOrBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attrs[68])), (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attrs[1012])), (Expr) new VariableAttr((AttrRef) attrs[711]))), (Expr) new ActionList(inner), (Expr) new ActionList(Cache.c2.ea576));
		exprs[1] = new ExprIf((Expr) ValueInt.New(0), (Expr) clearActions, (Expr) new ActionList(actions));
		restriction = new Restriction(condition, exprs);
		exprs = new Expr[1];
		actions = new Expr[1];
		actions[0] = ValueInt.valueInt0;
		exprs[0] = new ActionSend(sections[863], "Set", actions);
		attr.setRestriction(restriction, new Restriction((Expr) ValueInt.New(0), exprs));
		attr = attrs[864];
		// 340, 328 and 334 observe 864. 868 uses 343, 331 and 337.
		observers = new AttrRef[3];
		observers[0] = attrs[340];
		observers[1] = attrs[328];
		observers[2] = attrs[334];
		attr.setObserver(observers);
		attrs[865].setExpr(1);
		attr = attrs[865];
		// The companion 865 holds when 864's expression test is true.
		condition = new ExprNot((Expr) new ExprOrBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attrs[68])), (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attrs[1012])), (Expr) new VariableAttr((AttrRef) attrs[711]))));
		exprs = new Expr[1];
		exprs[0] = new ActionAssign((AttrRef) attrs[865], (Expr) ValueInt.New(0), true);
		attr.setRestriction(new Restriction(condition, exprs));
		// 866 and 870 expose the shared 1012-and-not-711 part of the 864 and 868 tests as values.
		attrs[866].setExpr((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attrs[1012]), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attrs[711]))));
		// 868 repeats 864 exactly except that the index argument is 33, with its own companion 869
		// and sections[867].
		attrs[868].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attrs[1012]), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attrs[711]))), (Expr) new VariableAttr((AttrRef) attrs[68])), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(147, 33, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.New(0)));
		attr = attrs[868];
		condition = new ExprOrBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attrs[68])), (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attrs[1012])), (Expr) new VariableAttr((AttrRef) attrs[711])));
		exprs = new Expr[2];
		actions = new Expr[2];
		inner = new Expr[3];
		inner[0] = Cache.c4.s1739;
		inner[1] = ValueString.valueString0;
		inner[2] = ValueString.valueString0;
		actions[0] = new ExprExtFun("Msg", (Type) Type.typeBool, inner, Cache.c1.ta236);
		actions[1] = new ActionAssign((AttrRef) attrs[869], (Expr) ValueInt.New(0), false);
		exprs[0] = new ExprIf((Expr) ValueInt.New(0), (Expr) new ActionList(actions), (Expr) new ActionList(Cache.c2.ea576));
		actions = new Expr[1];
		actions[0] = new ActionAssign((AttrRef) attrs[868], (Expr) ValueNothing.valueNothing, false);
		clearActions = new ActionList(actions);
		actions = new Expr[1];
		inner = new Expr[1];
		inner[0] = new ActionAssign((AttrRef) attrs[868], (Expr) ValueInt.New(0), true);
		actions[0] = new ExprIf((Expr) new ExprOrBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attrs[68])), (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attrs[1012])), (Expr) new VariableAttr((AttrRef) attrs[711]))), (Expr) new ActionList(inner), (Expr) new ActionList(Cache.c2.ea576));
		exprs[1] = new ExprIf((Expr) ValueInt.New(0), (Expr) clearActions, (Expr) new ActionList(actions));
		restriction = new Restriction(condition, exprs);
		exprs = new Expr[1];
		actions = new Expr[1];
		actions[0] = ValueInt.valueInt0;
		exprs[0] = new ActionSend(sections[867], "Set", actions);
		attr.setRestriction(restriction, new Restriction((Expr) ValueInt.New(0), exprs));
		attr = attrs[868];
		observers = new AttrRef[3];
		observers[0] = attrs[343];
		observers[1] = attrs[331];
		observers[2] = attrs[337];
		attr.setObserver(observers);
		attrs[869].setExpr(1);
		attr = attrs[869];
		condition = new ExprNot((Expr) new ExprOrBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attrs[68])), (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attrs[1012])), (Expr) new VariableAttr((AttrRef) attrs[711]))));
		exprs = new Expr[1];
		exprs[0] = new ActionAssign((AttrRef) attrs[869], (Expr) ValueInt.New(0), true);
		attr.setRestriction(new Restriction(condition, exprs));
		attrs[870].setExpr((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attrs[1012]), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attrs[711]))));
		// 872 through 880 are plain initial values. 874, 876 and 880 each get one observer: 68,
		// 753 and 785.
		attrs[872].setExpr((Expr) ValueNothing.valueNothing);
		attrs[874].setExpr(0);
		attrs[874].setObserver((AttrRef) attrs[68]);
		attrs[876].setExpr(1);
		attrs[876].setObserver((AttrRef) attrs[753]);
		attrs[878].setExpr(1);
		attrs[880].setExpr(0);
		attrs[880].setObserver((AttrRef) attrs[785]);
		// 882 is true if any of 732, 721, 738 or 852 holds. For example, only 852 true gives true,
		// and all four false gives false.
		attrs[882].setExpr((Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attrs[732]), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attrs[721]), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attrs[738]), (Expr) new VariableAttr((AttrRef) attrs[852])))));
		attr = attrs[882];
		// 882 has 15 observers. 899 and 901 read 882 below, and the rest are outside this block.
		observers = new AttrRef[15];
		observers[0] = attrs[440];
		observers[1] = attrs[439];
		observers[2] = attrs[435];
		observers[3] = attrs[434];
		observers[4] = attrs[422];
		observers[5] = attrs[419];
		observers[6] = attrs[418];
		observers[7] = attrs[410];
		observers[8] = attrs[400];
		observers[9] = attrs[72];
		observers[10] = attrs[901];
		observers[11] = attrs[899];
		observers[12] = attrs[438];
		observers[13] = attrs[421];
		observers[14] = attrs[433];
		attr.setObserver(observers);
		attr = attrs[884];
		locBinds = new LocBind[2];
		exprs = new Expr[1];
		exprs[0] = new VariableAttr((AttrRef) attrs[848]);
		// The first local is the result of the external GetAktieHandelsValuta on 848, and the
		// second is a cached string. The expression returns the lookup result when it is non-empty
		// and the cached string otherwise.
		locBinds[0] = new LocBind(0, (Expr) new ExprExtFun("GetAktieHandelsValuta", (Type) Type.typeString, exprs, Cache.c4.ta1621));
		locBinds[1] = new LocBind(0, (Expr) Cache.c16.s7798);
		attr.setExpr((Expr) new ExprLocBind(locBinds, (Expr) new ExprIf((Expr) new ExprNotEmpty((Expr) new VariableLocal(0)), (Expr) new VariableLocal(0), (Expr) new VariableLocal(1))));
		attr = attrs[884];
		// 884's restriction is keyed on not 1014, and the companion 885 on 1014.
		condition = new ExprNot((Expr) new VariableAttr((AttrRef) attrs[1014]));
		exprs = new Expr[2];
		actions = new Expr[2];
		inner = new Expr[3];
		inner[0] = Cache.c4.s1739;
		inner[1] = ValueString.valueString0;
		inner[2] = ValueString.valueString0;
		actions[0] = new ExprExtFun("Msg", (Type) Type.typeBool, inner, Cache.c1.ta236);
		actions[1] = new ActionAssign((AttrRef) attrs[885], (Expr) ValueInt.New(0), false);
		exprs[0] = new ExprIf((Expr) ValueInt.New(0), (Expr) new ActionList(actions), (Expr) new ActionList(Cache.c2.ea576));
		actions = new Expr[1];
		actions[0] = new ActionAssign((AttrRef) attrs[884], (Expr) ValueNothing.valueNothing, false);
		clearActions = new ActionList(actions);
		actions = new Expr[1];
		inner = new Expr[1];
		inner[0] = new ActionAssign((AttrRef) attrs[884], (Expr) ValueInt.New(0), true);
		actions[0] = new ExprIf((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attrs[1014])), (Expr) new ActionList(inner), (Expr) new ActionList(Cache.c2.ea576));
		exprs[1] = new ExprIf((Expr) ValueInt.New(0), (Expr) clearActions, (Expr) new ActionList(actions));
		restriction = new Restriction(condition, exprs);
		exprs = new Expr[1];
		actions = new Expr[1];
		actions[0] = ValueInt.valueInt0;
		exprs[0] = new ActionSend(sections[883], "Set", actions);
		attr.setRestriction(restriction, new Restriction((Expr) ValueInt.New(0), exprs));
		// The single observer is 382, which also appears in 848's observer list.
		attrs[884].setObserver((AttrRef) attrs[382]);
		attrs[885].setExpr(1);
		attr = attrs[885];
		condition = new ExprNot((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attrs[1014])));
		exprs = new Expr[1];
		exprs[0] = new ActionAssign((AttrRef) attrs[885], (Expr) ValueInt.New(0), true);
		attr.setRestriction(new Restriction(condition, exprs));
		// 886 compares 1014 with the integer 1 using ExprEqqInt.
		attrs[886].setExpr((Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) attrs[1014]), (Expr) ValueInt.New(1)));
		attrs[888].setExpr(1);
		// 889 is the third attribute holding the negation of 781, alongside 788 and 791.
		attrs[889].setExpr((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attrs[781])));
		// 891 picks one of two cached strings depending on 68.
		attrs[891].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attrs[68]), (Expr) Cache.c19.s9047, (Expr) Cache.c19.s9048));
		attr = attrs[891];
		// The condition is 68 or its negation. Its companion 892 takes the negation of this whole
		// expression, in the same form as the other pairs.
		condition = new ExprOrBool((Expr) new VariableAttr((AttrRef) attrs[68]), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attrs[68])));
		exprs = new Expr[2];
		actions = new Expr[2];
		inner = new Expr[3];
		inner[0] = Cache.c4.s1739;
		inner[1] = ValueString.valueString0;
		inner[2] = ValueString.valueString0;
		actions[0] = new ExprExtFun("Msg", (Type) Type.typeBool, inner, Cache.c1.ta236);
		actions[1] = new ActionAssign((AttrRef) attrs[892], (Expr) ValueInt.New(0), false);
		exprs[0] = new ExprIf((Expr) ValueInt.New(0), (Expr) new ActionList(actions), (Expr) new ActionList(Cache.c2.ea576));
		actions = new Expr[1];
		actions[0] = new ActionAssign((AttrRef) attrs[891], (Expr) ValueNothing.valueNothing, false);
		clearActions = new ActionList(actions);
		actions = new Expr[1];
		inner = new Expr[1];
		inner[0] = new ActionAssign((AttrRef) attrs[891], (Expr) ValueInt.New(0), true);
		actions[0] = new ExprIf((Expr) ValueInt.New(0), (Expr) new ActionList(inner), (Expr) new ActionList(Cache.c2.ea576));
		exprs[1] = new ExprIf((Expr) ValueInt.New(0), (Expr) clearActions, (Expr) new ActionList(actions));
		restriction = new Restriction(condition, exprs);
		exprs = new Expr[1];
		actions = new Expr[1];
		actions[0] = ValueInt.valueInt0;
		exprs[0] = new ActionSend(sections[890], "Set", actions);
		attr.setRestriction(restriction, new Restriction((Expr) ValueInt.New(0), exprs));
		attrs[892].setExpr(1);
		attr = attrs[892];
		condition = new ExprNot((Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attrs[68]), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attrs[68]))));
		exprs = new Expr[1];
		exprs[0] = new ActionAssign((AttrRef) attrs[892], (Expr) ValueInt.New(0), true);
		attr.setRestriction(new Restriction(condition, exprs));
		// 893 picks Cache.c19.i9049 when 68 holds and Cache.c11.i5375 otherwise.
		attrs[893].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attrs[68]), (Expr) Cache.c19.i9049, (Expr) Cache.c11.i5375));
		attrs[895].setExpr((Expr) Cache.c19.s9050);
		// 897 reads 895, so it is registered as 895's observer.
		attrs[895].setObserver((AttrRef) attrs[897]);
		// 896 holds 711, not 1012, and 68.
		attrs[896].setExpr((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attrs[711]), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attrs[1012]))), (Expr) new VariableAttr((AttrRef) attrs[68])));
		// 897 is the string length of 895 plus 1. A 5-character value gives 6, and an empty string
		// would give 1 if ExprStringLength returns 0 for it.
		attrs[897].setExpr((Expr) new ExprAddInt((Expr) new ExprStringLength((Expr) new VariableAttr((AttrRef) attrs[895])), (Expr) ValueInt.valueInt1));
		// ExprForall keeps a 1 for each element of 409 with nothing in it, and ExprSum adds these
		// up. So 899 needs 68, 882 and at least one empty element. For example, three elements
		// with two empty give a sum of 2, which is at least 1.
		attrs[899].setExpr((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attrs[68]), (Expr) new VariableAttr((AttrRef) attrs[882])), (Expr) new ExprGeInt((Expr) new ExprSum((Expr) new ExprForall((Expr) new ExprNot((Expr) new ExprAnythingIn((Expr) new VariableLocal(0))), (Expr) ValueInt.valueInt1, (Expr) new VariableAttr((AttrRef) attrs[409]), false)), (Expr) ValueInt.valueInt1)));
		attr = attrs[899];
		observers = new AttrRef[3];
		observers[0] = attrs[405];
		observers[1] = attrs[1268];
		observers[2] = new AttrRefWithSelection(46, 2043, 2, 1);
		attr.setObserver(observers);
		// 901 is built like 899 but also requires 1014, and it counts elements of 413 that fail
		// ExprNotEmpty.
		attrs[901].setExpr((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attrs[68]), (Expr) new VariableAttr((AttrRef) attrs[882])), (Expr) new VariableAttr((AttrRef) attrs[1014])), (Expr) new ExprGeInt((Expr) new ExprSum((Expr) new ExprForall((Expr) new ExprNot((Expr) new ExprNotEmpty((Expr) new VariableLocal(0))), (Expr) ValueInt.valueInt1, (Expr) new VariableAttr((AttrRef) attrs[413]), false)), (Expr) ValueInt.valueInt1)));
		attr = attrs[901];
		observers = new AttrRef[3];
		observers[0] = attrs[405];
		observers[1] = attrs[1268];
		observers[2] = new AttrRefWithSelection(46, 2043, 2, 1);
		attr.setObserver(observers);
		attrs[903].setExpr((Expr) ValueNothing.valueNothing);
		// 903 starts empty and is observed by 127.
		attrs[903].setObserver((AttrRef) attrs[127]);
		// 905 reads the indexed attribute (60, 48, 7) at the position held in 115. It returns that
		// value when ExprMakeDefined of it has content, and the cached string Cache.c4.s1618
		// otherwise. The same indexed reference is built twice, once for the test and once for the
		// result.
		attrs[905].setExpr((Expr) new ExprIf((Expr) new ExprAnythingIn((Expr) new ExprMakeDefined((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(60, 48, 7, (Expr) new VariableAttr((AttrRef) attrs[115]))))), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(60, 48, 7, (Expr) new VariableAttr((AttrRef) attrs[115]))), (Expr) Cache.c4.s1618));
		attr = attrs[905];
		// The restriction condition is 950 itself, so the companion 906 uses not 950.
		condition = new VariableAttr((AttrRef) attrs[950]);
		exprs = new Expr[2];
		actions = new Expr[2];
		inner = new Expr[3];
		inner[0] = Cache.c4.s1739;
		inner[1] = ValueString.valueString0;
		inner[2] = ValueString.valueString0;
		actions[0] = new ExprExtFun("Msg", (Type) Type.typeBool, inner, Cache.c1.ta236);
		actions[1] = new ActionAssign((AttrRef) attrs[906], (Expr) ValueInt.New(0), false);
		exprs[0] = new ExprIf((Expr) ValueInt.New(0), (Expr) new ActionList(actions), (Expr) new ActionList(Cache.c2.ea576));
		actions = new Expr[1];
		actions[0] = new ActionAssign((AttrRef) attrs[905], (Expr) ValueNothing.valueNothing, false);
		clearActions = new ActionList(actions);
		actions = new Expr[1];
		inner = new Expr[1];
		inner[0] = new ActionAssign((AttrRef) attrs[905], (Expr) ValueInt.New(0), true);
		actions[0] = new ExprIf((Expr) ValueInt.New(0), (Expr) new ActionList(inner), (Expr) new ActionList(Cache.c2.ea576));
		exprs[1] = new ExprIf((Expr) ValueInt.New(0), (Expr) clearActions, (Expr) new ActionList(actions));
		restriction = new Restriction(condition, exprs);
		exprs = new Expr[1];
		actions = new Expr[1];
		actions[0] = ValueInt.valueInt0;
		exprs[0] = new ActionSend(sections[904], "Set", actions);
		attr.setRestriction(restriction, new Restriction((Expr) ValueInt.New(0), exprs));
		attr = attrs[905];
		observers = new AttrRef[2];
		// 116 and 46 observe 905. For 913, the matching observers are 119 and 48.
		observers[0] = attrs[116];
		observers[1] = attrs[46];
		attr.setObserver(observers);
		attrs[906].setExpr(1);
		attr = attrs[906];
		condition = new ExprNot((Expr) new VariableAttr((AttrRef) attrs[950]));
		exprs = new Expr[1];
		exprs[0] = new ActionAssign((AttrRef) attrs[906], (Expr) ValueInt.New(0), true);
		attr.setRestriction(new Restriction(condition, exprs));
		// 907 and 915 both hold 44 and 1014.
		attrs[907].setExpr((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attrs[44]), (Expr) new VariableAttr((AttrRef) attrs[1014])));
		// 908 and 916 follow the same pattern as 850, keyed on 950 and 952.
		attrs[908].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attrs[950]), (Expr) Cache.c11.i5375, (Expr) ValueInt.valueInt0));
		// Tries the indexed attribute (60, 1330, 7) at 115 first, then at 118, and returns an
		// empty string if neither has content.
		attrs[910].setExpr((Expr) new ExprIf((Expr) new ExprAnythingIn((Expr) new ExprMakeDefined((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(60, 1330, 7, (Expr) new VariableAttr((AttrRef) attrs[115]))))), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(60, 1330, 7, (Expr) new VariableAttr((AttrRef) attrs[115]))), (Expr) new ExprIf((Expr) new ExprAnythingIn((Expr) new ExprMakeDefined((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(60, 1330, 7, (Expr) new VariableAttr((AttrRef) attrs[118]))))), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(60, 1330, 7, (Expr) new VariableAttr((AttrRef) attrs[118]))), (Expr) ValueString.valueString0)));
		attr = attrs[910];
		// The condition compares 133 with the cached string Cache.c4.s1641 using ExprNeqString,
		// and the companion 911 negates it.
		condition = new ExprNeqString((Expr) new VariableAttr((AttrRef) attrs[133]), (Expr) Cache.c4.s1641);
		exprs = new Expr[2];
		actions = new Expr[2];
		inner = new Expr[3];
		inner[0] = Cache.c4.s1739;
		// Unlike the other messages in this layout, the second Msg argument is the cached string
		// Cache.c19.s9051, not the empty string.
		inner[1] = Cache.c19.s9051;
		inner[2] = ValueString.valueString0;
		actions[0] = new ExprExtFun("Msg", (Type) Type.typeBool, inner, Cache.c1.ta236);
		actions[1] = new ActionAssign((AttrRef) attrs[911], (Expr) ValueInt.New(0), false);
		exprs[0] = new ExprIf((Expr) ValueInt.New(0), (Expr) new ActionList(actions), (Expr) new ActionList(Cache.c2.ea576));
		actions = new Expr[1];
		actions[0] = new ActionAssign((AttrRef) attrs[910], (Expr) ValueNothing.valueNothing, false);
		clearActions = new ActionList(actions);
		actions = new Expr[1];
		inner = new Expr[1];
		inner[0] = new ActionAssign((AttrRef) attrs[910], (Expr) ValueInt.New(0), true);
		actions[0] = new ExprIf((Expr) new ExprNeqString((Expr) new VariableAttr((AttrRef) attrs[133]), (Expr) Cache.c4.s1641), (Expr) new ActionList(inner), (Expr) new ActionList(Cache.c2.ea576));
		exprs[1] = new ExprIf((Expr) ValueInt.New(0), (Expr) clearActions, (Expr) new ActionList(actions));
		restriction = new Restriction(condition, exprs);
		exprs = new Expr[1];
		actions = new Expr[1];
		actions[0] = ValueInt.valueInt0;
		exprs[0] = new ActionSend(sections[909], "Set", actions);
		attr.setRestriction(restriction, new Restriction((Expr) ValueInt.New(0), exprs));
		attrs[911].setExpr(1);
		attr = attrs[911];
		condition = new ExprNot((Expr) new ExprNeqString((Expr) new VariableAttr((AttrRef) attrs[133]), (Expr) Cache.c4.s1641));
		exprs = new Expr[1];
		exprs[0] = new ActionAssign((AttrRef) attrs[911], (Expr) ValueInt.New(0), true);
		attr.setRestriction(new Restriction(condition, exprs));
		// 913 is 905 with 118 in place of 115, keyed on 952 instead of 950, with companion 914 and
		// sections[912].
		attrs[913].setExpr((Expr) new ExprIf((Expr) new ExprAnythingIn((Expr) new ExprMakeDefined((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(60, 48, 7, (Expr) new VariableAttr((AttrRef) attrs[118]))))), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(60, 48, 7, (Expr) new VariableAttr((AttrRef) attrs[118]))), (Expr) Cache.c4.s1618));
		attr = attrs[913];
		condition = new VariableAttr((AttrRef) attrs[952]);
		exprs = new Expr[2];
		actions = new Expr[2];
		inner = new Expr[3];
		inner[0] = Cache.c4.s1739;
		inner[1] = ValueString.valueString0;
		inner[2] = ValueString.valueString0;
		actions[0] = new ExprExtFun("Msg", (Type) Type.typeBool, inner, Cache.c1.ta236);
		actions[1] = new ActionAssign((AttrRef) attrs[914], (Expr) ValueInt.New(0), false);
		exprs[0] = new ExprIf((Expr) ValueInt.New(0), (Expr) new ActionList(actions), (Expr) new ActionList(Cache.c2.ea576));
		actions = new Expr[1];
		actions[0] = new ActionAssign((AttrRef) attrs[913], (Expr) ValueNothing.valueNothing, false);
		clearActions = new ActionList(actions);
		actions = new Expr[1];
		inner = new Expr[1];
		inner[0] = new ActionAssign((AttrRef) attrs[913], (Expr) ValueInt.New(0), true);
		actions[0] = new ExprIf((Expr) ValueInt.New(0), (Expr) new ActionList(inner), (Expr) new ActionList(Cache.c2.ea576));
		exprs[1] = new ExprIf((Expr) ValueInt.New(0), (Expr) clearActions, (Expr) new ActionList(actions));
		restriction = new Restriction(condition, exprs);
		exprs = new Expr[1];
		actions = new Expr[1];
		actions[0] = ValueInt.valueInt0;
		exprs[0] = new ActionSend(sections[912], "Set", actions);
		attr.setRestriction(restriction, new Restriction((Expr) ValueInt.New(0), exprs));
		attr = attrs[913];
		observers = new AttrRef[2];
		observers[0] = attrs[119];
		observers[1] = attrs[48];
		attr.setObserver(observers);
		attrs[914].setExpr(1);
		attr = attrs[914];
		condition = new ExprNot((Expr) new VariableAttr((AttrRef) attrs[952]));
		exprs = new Expr[1];
		exprs[0] = new ActionAssign((AttrRef) attrs[914], (Expr) ValueInt.New(0), true);
		attr.setRestriction(new Restriction(condition, exprs));
		attrs[915].setExpr((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attrs[44]), (Expr) new VariableAttr((AttrRef) attrs[1014])));
		attrs[916].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attrs[952]), (Expr) Cache.c11.i5375, (Expr) ValueInt.valueInt0));
		attr = attrs[918];
		locBinds = new LocBind[2];
		// The first local is 133. The second is true only if 133 is non-empty and matches,
		// case-insensitively, the second part of at least one element of 50. An empty 133 gives 0.
		locBinds[0] = new LocBind(0, (Expr) new VariableAttr((AttrRef) attrs[133]));
		locBinds[1] = new LocBind(0, (Expr) new ExprIf((Expr) new ExprNotEmpty((Expr) new VariableLocal(0)), (Expr) new ExprGtInt((Expr) new ExprLength((Expr) new ExprForall((Expr) new ExprEqqString((Expr) new ExprUpperCase((Expr) new VariableLocal(0)), (Expr) new ExprUpperCase((Expr) new ExprSecond((Expr) new VariableLocal(1)))), (Expr) new ExprSecond((Expr) new VariableLocal(1)), (Expr) new VariableAttr((AttrRef) attrs[50]), false)), (Expr) ValueInt.valueInt0), (Expr) ValueInt.New(0)));
		exprs = new Expr[2];
		exprs[0] = new VariableAttr((AttrRef) new AttrRefWithIndex(1, 35, 7, (Expr) ValueInt.valueInt1));
		exprs[1] = new VariableLocal(0);
		// 918 is true if the external GetMaxUdbytter result, called with the indexed attribute (1,
		// 35, 7, 1) and 133, is empty. It is also true if 133 found no match in 50.
		attr.setExpr((Expr) new ExprLocBind(locBinds, (Expr) new ExprOrBool((Expr) new ExprEmpty((Expr) new ExprExtFun("GetMaxUdbytter", (Type) Cache.c1.t359, exprs, Cache.c4.ta1620)), (Expr) new ExprNot((Expr) new VariableLocal(1)))));
		attr = attrs[918];
		// The restriction applies only when 133 has content, and the companion 919 holds when 133
		// is empty.
		condition = new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attrs[133]));
		exprs = new Expr[2];
		actions = new Expr[2];
		inner = new Expr[3];
		inner[0] = Cache.c4.s1739;
		inner[1] = Cache.c19.s9052;
		inner[2] = ValueString.valueString0;
		actions[0] = new ExprExtFun("Msg", (Type) Type.typeBool, inner, Cache.c1.ta236);
		actions[1] = new ActionAssign((AttrRef) attrs[919], (Expr) ValueInt.New(0), false);
		exprs[0] = new ExprIf((Expr) ValueInt.New(0), (Expr) new ActionList(actions), (Expr) new ActionList(Cache.c2.ea576));
		actions = new Expr[1];
		actions[0] = new ActionAssign((AttrRef) attrs[918], (Expr) ValueNothing.valueNothing, false);
		clearActions = new ActionList(actions);
		actions = new Expr[1];
		inner = new Expr[1];
		inner[0] = new ActionAssign((AttrRef) attrs[918], (Expr) ValueInt.New(0), true);
		actions[0] = new ExprIf((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attrs[133])), (Expr) new ActionList(inner), (Expr) new ActionList(Cache.c2.ea576));
		exprs[1] = new ExprIf((Expr) ValueInt.New(0), (Expr) clearActions, (Expr) new ActionList(actions));
		restriction = new Restriction(condition, exprs);
		exprs = new Expr[1];
		actions = new Expr[1];
		actions[0] = ValueInt.valueInt0;
		exprs[0] = new ActionSend(sections[917], "Set", actions);
		attr.setRestriction(restriction, new Restriction((Expr) ValueInt.New(0), exprs));
		// 918 is observed by 635, the same observer as 793 and 923.
		attrs[918].setObserver((AttrRef) attrs[635]);
		attrs[919].setExpr(1);
		attr = attrs[919];
		condition = new ExprNot((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attrs[133])));
		exprs = new Expr[1];
		exprs[0] = new ActionAssign((AttrRef) attrs[919], (Expr) ValueInt.New(0), true);
		attr.setRestriction(new Restriction(condition, exprs));
		// 921 starts at 0 and is observed by 760. 923 starts at 1 and is observed by 635.
		attrs[921].setExpr(0);
		attrs[921].setObserver((AttrRef) attrs[760]);
		attrs[923].setExpr(1);
		attr = attrs[923];
		observers = new AttrRef[1];
		observers[0] = attrs[635];
		attr.setObserver(observers);
		// 924 and 927 both mirror 1014.
		attrs[924].setExpr((Expr) new VariableAttr((AttrRef) attrs[1014]));
		attrs[926].setExpr(1);
		attrs[927].setExpr((Expr) new VariableAttr((AttrRef) attrs[1014]));
		attr = attrs[929];
		exprs = new Expr[2];
		// The ExprMap over 50 yields the second part of each element. Together with 133, it forms
		// the two arguments of the user-defined Mem_358 call.
		exprs[0] = new ExprMap((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) new VariableAttr((AttrRef) attrs[50]));
		exprs[1] = new VariableAttr((AttrRef) attrs[133]);
		// 929 gives 941's value only when 1014 holds, 115 is empty, and 133 either equals
		// Cache.c4.s1641 or passes Mem_358 against the second parts of 50. Every other path gives
		// 0.
		attr.setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attrs[1014]), (Expr) new ExprIf((Expr) new ExprNot((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[115]))), (Expr) new ExprIf((Expr) new ExprOrBool((Expr) new ExprEqqString((Expr) new VariableAttr((AttrRef) attrs[133]), (Expr) Cache.c4.s1641), (Expr) new ExprFun((Expr) FunUserDef.Mem_358, exprs)), (Expr) new VariableAttr((AttrRef) attrs[941]), (Expr) ValueInt.New(0)), (Expr) ValueInt.New(0)), (Expr) ValueInt.New(0)));
		// 130 observes 929. 937 uses 131.
		attrs[929].setObserver((AttrRef) attrs[130]);
		attrs[931].setExpr(1);
		// 933 and 935 read the indexed attribute with the arguments (1, 357, 7, 1) and (1, 359, 7,
		// 1).
		attrs[933].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(1, 357, 7, (Expr) ValueInt.valueInt1)));
		attrs[935].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(1, 359, 7, (Expr) ValueInt.valueInt1)));
		attr = attrs[937];
		exprs = new Expr[2];
		exprs[0] = new ExprMap((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) new VariableAttr((AttrRef) attrs[50]));
		exprs[1] = new VariableAttr((AttrRef) attrs[133]);
		// 937 repeats 929 with 118 in place of 115 and 943 in place of 941.
		attr.setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attrs[1014]), (Expr) new ExprIf((Expr) new ExprNot((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[118]))), (Expr) new ExprIf((Expr) new ExprOrBool((Expr) new ExprEqqString((Expr) new VariableAttr((AttrRef) attrs[133]), (Expr) Cache.c4.s1641), (Expr) new ExprFun((Expr) FunUserDef.Mem_358, exprs)), (Expr) new VariableAttr((AttrRef) attrs[943]), (Expr) ValueInt.New(0)), (Expr) ValueInt.New(0)), (Expr) ValueInt.New(0)));
		attrs[937].setObserver((AttrRef) attrs[131]);
		attrs[939].setExpr(1);
		attr = attrs[941];
		locBinds = new LocBind[2];
		// 941 starts from nine two-element tuples. Each pairs one of 1232, 1238, 1240, 1242, 1244,
		// 1246, 1248, 1250 or 1274 with a second attribute.
		exprs = new Expr[9];
		actions = new Expr[2];
		actions[0] = new VariableAttr((AttrRef) attrs[1232]);
		actions[1] = new VariableAttr((AttrRef) attrs[1138]);
		exprs[0] = new ExprTuple(actions);
		actions = new Expr[2];
		actions[0] = new VariableAttr((AttrRef) attrs[1238]);
		actions[1] = new VariableAttr((AttrRef) attrs[1224]);
		exprs[1] = new ExprTuple(actions);
		actions = new Expr[2];
		actions[0] = new VariableAttr((AttrRef) attrs[1240]);
		actions[1] = new VariableAttr((AttrRef) attrs[1140]);
		exprs[2] = new ExprTuple(actions);
		actions = new Expr[2];
		actions[0] = new VariableAttr((AttrRef) attrs[1242]);
		actions[1] = new VariableAttr((AttrRef) attrs[1184]);
		exprs[3] = new ExprTuple(actions);
		actions = new Expr[2];
		actions[0] = new VariableAttr((AttrRef) attrs[1244]);
		actions[1] = new VariableAttr((AttrRef) attrs[1144]);
		exprs[4] = new ExprTuple(actions);
		actions = new Expr[2];
		actions[0] = new VariableAttr((AttrRef) attrs[1246]);
		actions[1] = new VariableAttr((AttrRef) attrs[1148]);
		exprs[5] = new ExprTuple(actions);
		actions = new Expr[2];
		actions[0] = new VariableAttr((AttrRef) attrs[1248]);
		actions[1] = new VariableAttr((AttrRef) attrs[1188]);
		exprs[6] = new ExprTuple(actions);
		actions = new Expr[2];
		actions[0] = new VariableAttr((AttrRef) attrs[1250]);
		actions[1] = new VariableAttr((AttrRef) attrs[1192]);
		exprs[7] = new ExprTuple(actions);
		actions = new Expr[2];
		actions[0] = new VariableAttr((AttrRef) attrs[1274]);
		actions[1] = new VariableAttr((AttrRef) attrs[1270]);
		exprs[8] = new ExprTuple(actions);
		locBinds[0] = new LocBind(0, (Expr) new ExprList(exprs));
		// For each tuple whose two parts are both non-empty, ExprForall keeps the value 1. So the
		// second local is a list of 1s, one per filled pair.
		locBinds[1] = new LocBind(0, (Expr) new ExprForall((Expr) new ExprAndBool((Expr) new ExprNotEmpty((Expr) new ExprFirst((Expr) new VariableLocal(1))), (Expr) new ExprNotEmpty((Expr) new ExprSecond((Expr) new VariableLocal(1)))), (Expr) ValueInt.valueInt1, (Expr) new VariableLocal(0), false));
		exprs = new Expr[1];
		actions = new Expr[1];
		actions[0] = new VariableLocal(1);
		exprs[0] = new ExprFun((Expr) FunUserDef.SortList_315, actions);
		// SortList_315 followed by Reverse_439 and ExprHead picks the largest kept value. This is
		// ORed with the list being non-empty, and ExprMakeDefined wraps the result. For example,
		// two filled pairs give [1,1], and the result is true.
		attr.setExpr((Expr) new ExprLocBind(locBinds, (Expr) new ExprMakeDefined((Expr) new ExprOrBool((Expr) new ExprNotEmpty((Expr) new VariableLocal(1)), (Expr) new ExprGtInt((Expr) new ExprHead((Expr) new ExprFun((Expr) FunUserDef.Reverse_439, exprs)), (Expr) ValueInt.valueInt0)))));
		attr = attrs[941];
		observers = new AttrRef[3];
		// 929 reads 941 and is listed as its observer, together with a selection reference and
		// 950.
		observers[0] = attrs[929];
		observers[1] = new AttrRefWithSelection(60, 54, 2, 7);
		observers[2] = attrs[950];
		attr.setObserver(observers);
		attr = attrs[943];
		locBinds = new LocBind[2];
		// 943 uses the same nine first members as 941 with different second members, 1406 through
		// 1494. Its observers are 937 and 952.
		exprs = new Expr[9];
		actions = new Expr[2];
		actions[0] = new VariableAttr((AttrRef) attrs[1232]);
		actions[1] = new VariableAttr((AttrRef) attrs[1406]);
		exprs[0] = new ExprTuple(actions);
		actions = new Expr[2];
		actions[0] = new VariableAttr((AttrRef) attrs[1238]);
		actions[1] = new VariableAttr((AttrRef) attrs[1470]);
		exprs[1] = new ExprTuple(actions);
		actions = new Expr[2];
		actions[0] = new VariableAttr((AttrRef) attrs[1240]);
		actions[1] = new VariableAttr((AttrRef) attrs[1408]);
		exprs[2] = new ExprTuple(actions);
		actions = new Expr[2];
		actions[0] = new VariableAttr((AttrRef) attrs[1242]);
		actions[1] = new VariableAttr((AttrRef) attrs[1452]);
		exprs[3] = new ExprTuple(actions);
		actions = new Expr[2];
		actions[0] = new VariableAttr((AttrRef) attrs[1244]);
		actions[1] = new VariableAttr((AttrRef) attrs[1412]);
		exprs[4] = new ExprTuple(actions);
		actions = new Expr[2];
		actions[0] = new VariableAttr((AttrRef) attrs[1246]);
		actions[1] = new VariableAttr((AttrRef) attrs[1416]);
		exprs[5] = new ExprTuple(actions);
		actions = new Expr[2];
		actions[0] = new VariableAttr((AttrRef) attrs[1248]);
		actions[1] = new VariableAttr((AttrRef) attrs[1456]);
		exprs[6] = new ExprTuple(actions);
		actions = new Expr[2];
		actions[0] = new VariableAttr((AttrRef) attrs[1250]);
		actions[1] = new VariableAttr((AttrRef) attrs[1460]);
		exprs[7] = new ExprTuple(actions);
		actions = new Expr[2];
		actions[0] = new VariableAttr((AttrRef) attrs[1274]);
		actions[1] = new VariableAttr((AttrRef) attrs[1494]);
		exprs[8] = new ExprTuple(actions);
		locBinds[0] = new LocBind(0, (Expr) new ExprList(exprs));
		locBinds[1] = new LocBind(0, (Expr) new ExprForall((Expr) new ExprAndBool((Expr) new ExprNotEmpty((Expr) new ExprFirst((Expr) new VariableLocal(1))), (Expr) new ExprNotEmpty((Expr) new ExprSecond((Expr) new VariableLocal(1)))), (Expr) ValueInt.valueInt1, (Expr) new VariableLocal(0), false));
		exprs = new Expr[1];
		actions = new Expr[1];
		actions[0] = new VariableLocal(1);
		exprs[0] = new ExprFun((Expr) FunUserDef.SortList_315, actions);
		attr.setExpr((Expr) new ExprLocBind(locBinds, (Expr) new ExprMakeDefined((Expr) new ExprOrBool((Expr) new ExprNotEmpty((Expr) new VariableLocal(1)), (Expr) new ExprGtInt((Expr) new ExprHead((Expr) new ExprFun((Expr) FunUserDef.Reverse_439, exprs)), (Expr) ValueInt.valueInt0)))));
		attr = attrs[943];
		observers = new AttrRef[3];
		observers[0] = attrs[937];
		observers[1] = new AttrRefWithSelection(60, 54, 2, 7);
		observers[2] = attrs[952];
		attr.setObserver(observers);
		// 945 holds a cached string and reuses 905's restriction layout keyed on 950, with
		// companion 946 and sections[944]. No companion wiring for 946 appears before the call
		// below.
		attrs[945].setExpr((Expr) Cache.c19.s9053);
		attr = attrs[945];
		condition = new VariableAttr((AttrRef) attrs[950]);
		exprs = new Expr[2];
		actions = new Expr[2];
		inner = new Expr[3];
		inner[0] = Cache.c4.s1739;
		inner[1] = ValueString.valueString0;
		inner[2] = ValueString.valueString0;
		actions[0] = new ExprExtFun("Msg", (Type) Type.typeBool, inner, Cache.c1.ta236);
		actions[1] = new ActionAssign((AttrRef) attrs[946], (Expr) ValueInt.New(0), false);
		exprs[0] = new ExprIf((Expr) ValueInt.New(0), (Expr) new ActionList(actions), (Expr) new ActionList(Cache.c2.ea576));
		actions = new Expr[1];
		actions[0] = new ActionAssign((AttrRef) attrs[945], (Expr) ValueNothing.valueNothing, false);
		clearActions = new ActionList(actions);
		actions = new Expr[1];
		inner = new Expr[1];
		inner[0] = new ActionAssign((AttrRef) attrs[945], (Expr) ValueInt.New(0), true);
		actions[0] = new ExprIf((Expr) ValueInt.New(0), (Expr) new ActionList(inner), (Expr) new ActionList(Cache.c2.ea576));
		exprs[1] = new ExprIf((Expr) ValueInt.New(0), (Expr) clearActions, (Expr) new ActionList(actions));
		restriction = new Restriction(condition, exprs);
		exprs = new Expr[1];
		actions = new Expr[1];
		actions[0] = ValueInt.valueInt0;
		exprs[0] = new ActionSend(sections[944], "Set", actions);
		attr.setRestriction(restriction, new Restriction((Expr) ValueInt.New(0), exprs));
		// Wiring continues in anothermethod2. formRoot is shared, so it picks up the same attr and
		// node arrays.
		anothermethod2();
	}
}
