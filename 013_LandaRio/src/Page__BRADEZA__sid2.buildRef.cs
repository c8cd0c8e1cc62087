/*
 * Overrides buildRef for one partial Page class, attaching expressions, restrictions and observer
 * lists to fixed slots in formRoot.attr. On each call it first runs initSubNodeHash, then
 * base.buildRef only while buildRef_hasBeenCalled is false, then buildRef on every sub-node, and
 * only after that wires this page's own attributes. It gives attr[243] through attr[256] constant,
 * empty or cached expressions, and builds two parallel groups, attr[306]/[307]/[309] and
 * attr[319]/[320]/[322], plus a few slots whose expressions read another slot. Observer lists link
 * each attribute to its dependents, either other attr entries or AttrRefWithSelection targets
 * built from four integers. The last step is a call to anothermethod0.
 */
using LandaRio.Delf.Base;

public partial class Page__BRADEZA__sid2 : Page {

	/// <summary>
	/// Reads formRoot.attr at indices up to 403, so that array must have at least 404 entries
	/// before this runs, or the first out-of-range access throws IndexOutOfRangeException partway
	/// through the wiring.
	/// </summary>
	public override void buildRef () {
		// Local alias for formRoot.attr. Every setExpr, setRestriction and setObserver call below
		// goes through this one array, so an AttrRef such as attr[391] is the same object wherever
		// it appears in an observer list.
		Attr[] attr = formRoot . attr;
		Section[] node = formRoot.node;
		// Runs on every call, before both the guarded base pass and the sub-node loop, so it
		// always comes first in the sequence.
		initSubNodeHash();
		// base.buildRef is skipped when buildRef_hasBeenCalled is already true. This method never
		// sets the flag itself, so on a repeated call the base pass runs again unless something
		// else has set it.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Each sub-node wires its own references before this page assigns its attributes. An empty
		// subNode array skips the loop, and a null one throws NullReferenceException at the Length
		// read.
		for(int i = 0;i<subNode.Length;i++) {
			subNode[i].buildRef();
		}
		// The plain setExpr calls take three forms: an int constant (1 or 2), the shared
		// ValueNothing.valueNothing instance for attr[245] to attr[247], and a new ExprList over a
		// zero-length Expr array for attr[249]. None of them is given a restriction or observers
		// here.
		attr[243]  . setExpr(1);
		attr[244]  . setExpr(2);
		attr[245]  . setExpr(ValueNothing.valueNothing);
		attr[246]  . setExpr(ValueNothing.valueNothing);
		attr[247]  . setExpr(ValueNothing.valueNothing);
		attr[248]  . setExpr(2);
		attr[249]  . setExpr(new ExprList(new Expr[0]));
		// attr[250] to attr[256] take their expressions from shared Cache entries instead of
		// building new objects. Every attribute in this run except attr[255] then gets the same
		// observer list.
		attr[250]  . setExpr(/*0:250*/Cache.c3.s1070);
		// Names six dependents, attr[403], attr[401], attr[399], attr[395], attr[393] and
		// attr[391]. The same six appear, in the same order, for attr[251], [252], [253], [254]
		// and [256], and each call builds its own array. attr[391] and attr[395] also appear in
		// the observer lists of attr[306] and attr[319] below.
		attr[250]  . setObserver(new AttrRef[]{/*0:391*/attr[403],/*0:393*/attr[401],/*0:395*/attr[399],/*0:399*/attr[395],/*0:401*/attr[393],/*0:403*/attr[391]});
		attr[251]  . setExpr(/*0:251*/Cache.c2.s879);
		attr[251]  . setObserver(new AttrRef[]{/*0:391*/attr[403],/*0:393*/attr[401],/*0:395*/attr[399],/*0:399*/attr[395],/*0:401*/attr[393],/*0:403*/attr[391]});
		attr[252]  . setExpr(/*0:252*/Cache.c3.s1072);
		attr[252]  . setObserver(new AttrRef[]{/*0:391*/attr[403],/*0:393*/attr[401],/*0:395*/attr[399],/*0:399*/attr[395],/*0:401*/attr[393],/*0:403*/attr[391]});
		attr[253]  . setExpr(/*0:253*/Cache.c3.s1071);
		attr[253]  . setObserver(new AttrRef[]{/*0:391*/attr[403],/*0:393*/attr[401],/*0:395*/attr[399],/*0:399*/attr[395],/*0:401*/attr[393],/*0:403*/attr[391]});
		attr[254]  . setExpr(/*0:254*/Cache.c3.s1073);
		attr[254]  . setObserver(new AttrRef[]{/*0:391*/attr[403],/*0:393*/attr[401],/*0:395*/attr[399],/*0:399*/attr[395],/*0:401*/attr[393],/*0:403*/attr[391]});
		// attr[255] is the only slot in the cached run with no setObserver call here, so this
		// method gives it no dependents.
		attr[255]  . setExpr(/*0:255*/Cache.c3.s1074);
		attr[256]  . setExpr(/*0:256*/Cache.c3.s1026);
		attr[256]  . setObserver(new AttrRef[]{/*0:391*/attr[403],/*0:393*/attr[401],/*0:395*/attr[399],/*0:399*/attr[395],/*0:401*/attr[393],/*0:403*/attr[391]});
		// attr[306] starts from a cached expression, and its restriction below refers back to
		// attr[306] itself through VariableAttr.
		attr[306]  . setExpr(/*2:2911*/Cache.c6.s2911);
		// The Restriction pairs a condition with a list of actions. The condition ANDs
		// ExprAnythingIn over attr[306] with the external call IsEvalOn(1), typed bool and bound
		// to Cache.c1.ta10. The first action is an ExprIf on the constant 0: one branch calls Msg
		// with three valueString0 arguments and then assigns 0 to attr[307] with flag false, and
		// the other is Cache.c1.ea12. The second action is an ExprIf on the constant 1: one branch
		// assigns the upper-cased current value back to attr[306], and the other holds a nested
		// constant-0 ExprIf that assigns 0 to attr[306] with flag true.
		attr[306]  . setRestriction(
			new Restriction(
				(/*0:675*/new ExprAndBool(/*0:677*/new ExprAnythingIn(
						/*1:107*/new VariableAttr(attr[306])
					),/*0:683*/new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{
						ValueInt.New(1)
					},/*3:0*/Cache.c1.ta10))),
				new Expr[]{
					/*0:691*/new ExprIf(/*0:701*/ValueInt.New(0),/*0:707*/new ActionList(new Expr[]{
					new ExprExtFun("Msg", Type.typeBool, new Expr[]{
						ValueString.valueString0,
						ValueString.valueString0,
						ValueString.valueString0
					},Cache.c1.ta30),
					/*1:109*/new ActionAssign(attr[307],ValueInt.New(0),false)
					}),/*0:717*/new ActionList(
					/*3:1*/Cache.c1.ea12
				)),
					/*0:719*/new ExprIf(/*0:729*/ValueInt.New(1),/*0:735*/new ActionList(new Expr[]{
					/*0:737*/new ActionAssign(attr[306],/*0:741*/new ExprUpperCase(
						/*1:111*/new VariableAttr(attr[306])),false)
					}),/*0:747*/new ActionList(new Expr[]{
					/*0:749*/new ExprIf(/*0:757*/ValueInt.New(0),/*0:763*/new ActionList(new Expr[]{
					/*0:765*/new ActionAssign(attr[306],ValueInt.New(0),true)
					}),/*0:775*/new ActionList(
					/*3:2*/Cache.c1.ea12
				))
				}))})
		);
		// attr[307] comes first in this list, and attr[391] sits near its end among the
		// AttrRefWithSelection entries. Each AttrRefWithSelection here passes 2 and 7 as its last
		// two arguments, and only the first two numbers vary. The list matches attr[319]'s entry
		// for entry, except that attr[307] and attr[391] stand where attr[319] has attr[320] and
		// attr[395].
		attr[306]  . setObserver(new AttrRef[]{
			attr[307],
			/*4:0*/new AttrRefWithSelection(125,104,2,7),
			/*4:1*/new AttrRefWithSelection(125,101,2,7),
			/*4:2*/new AttrRefWithSelection(121,193,2,7),
			/*4:3*/new AttrRefWithSelection(121,191,2,7),
			/*4:4*/new AttrRefWithSelection(121,185,2,7),
			/*4:5*/new AttrRefWithSelection(121,162,2,7),
			/*4:6*/new AttrRefWithSelection(121,139,2,7),
			/*4:7*/new AttrRefWithSelection(119,296,2,7),
			/*5:0*/new AttrRefWithSelection(119,294,2,7),
			/*5:1*/new AttrRefWithSelection(119,290,2,7),
			/*5:2*/new AttrRefWithSelection(119,113,2,7),
			/*5:3*/new AttrRefWithSelection(119,111,2,7),
			/*5:4*/new AttrRefWithSelection(106,183,2,7),
			/*5:5*/new AttrRefWithSelection(106,152,2,7),
			/*5:6*/new AttrRefWithSelection(105,107,2,7),
			/*5:7*/new AttrRefWithSelection(105,105,2,7),
			/*6:0*/new AttrRefWithSelection(105,73,2,7),
			/*6:1*/new AttrRefWithSelection(105,66,2,7),
			/*6:2*/new AttrRefWithSelection(105,58,2,7),
			/*6:3*/new AttrRefWithSelection(104,99,2,7),
			/*6:4*/new AttrRefWithSelection(104,97,2,7),
			/*6:5*/new AttrRefWithSelection(104,67,2,7),
			/*6:6*/new AttrRefWithSelection(104,64,2,7),
			/*6:7*/new AttrRefWithSelection(104,58,2,7),
			/*7:0*/new AttrRefWithSelection(103,874,2,7),
			/*7:1*/new AttrRefWithSelection(103,872,2,7),
			/*7:2*/new AttrRefWithSelection(103,211,2,7),
			/*7:3*/new AttrRefWithSelection(103,209,2,7),
			/*7:4*/new AttrRefWithSelection(103,164,2,7),
			/*7:5*/new AttrRefWithSelection(103,145,2,7),
			/*7:6*/new AttrRefWithSelection(103,141,2,7),
			/*7:7*/new AttrRefWithSelection(103,138,2,7),
			/*8:0*/new AttrRefWithSelection(103,134,2,7),
			/*8:1*/new AttrRefWithSelection(101,248,2,7),
			/*8:2*/new AttrRefWithSelection(101,226,2,7),
			/*8:3*/new AttrRefWithSelection(99,298,2,7),
			/*8:4*/new AttrRefWithSelection(99,188,2,7),
			/*8:5*/new AttrRefWithSelection(98,296,2,7),
			/*8:6*/new AttrRefWithSelection(98,254,2,7),
			/*8:7*/new AttrRefWithSelection(98,226,2,7),
			/*9:0*/new AttrRefWithSelection(98,222,2,7),
			/*9:1*/new AttrRefWithSelection(96,138,2,7),
			/*9:2*/new AttrRefWithSelection(96,116,2,7),
			/*9:3*/new AttrRefWithSelection(94,94,2,7),
			/*9:4*/new AttrRefWithSelection(94,92,2,7),
			/*9:5*/new AttrRefWithSelection(86,129,2,7),
			/*9:6*/new AttrRefWithSelection(86,88,2,7),
			/*9:7*/new AttrRefWithSelection(86,72,2,7),
			/*10:0*/new AttrRefWithSelection(86,68,2,7),
			/*10:1*/new AttrRefWithSelection(85,269,2,7),
			/*10:2*/new AttrRefWithSelection(85,219,2,7),
			/*10:3*/new AttrRefWithSelection(81,142,2,7),
			/*10:4*/new AttrRefWithSelection(81,91,2,7),
			/*10:5*/new AttrRefWithSelection(80,117,2,7),
			/*10:6*/new AttrRefWithSelection(80,95,2,7),
			/*10:7*/new AttrRefWithSelection(78,343,2,7),
			/*11:0*/new AttrRefWithSelection(78,319,2,7),
			/*11:1*/new AttrRefWithSelection(78,317,2,7),
			/*11:2*/new AttrRefWithSelection(78,311,2,7),
			/*11:3*/new AttrRefWithSelection(78,133,2,7),
			/*11:4*/new AttrRefWithSelection(77,386,2,7),
			/*11:5*/new AttrRefWithSelection(77,295,2,7),
			/*11:6*/new AttrRefWithSelection(76,197,2,7),
			/*11:7*/new AttrRefWithSelection(76,141,2,7),
			/*12:0*/new AttrRefWithSelection(75,255,2,7),
			/*12:1*/new AttrRefWithSelection(75,282,2,7),
			/*12:2*/new AttrRefWithSelection(72,681,2,7),
			/*12:3*/new AttrRefWithSelection(71,263,2,7),
			/*12:4*/new AttrRefWithSelection(71,247,2,7),
			/*12:5*/new AttrRefWithSelection(70,1000,2,7),
			/*12:6*/new AttrRefWithSelection(70,998,2,7),
			/*12:7*/new AttrRefWithSelection(70,277,2,7),
			/*13:0*/new AttrRefWithSelection(70,275,2,7),
			/*13:1*/new AttrRefWithSelection(70,192,2,7),
			/*13:2*/new AttrRefWithSelection(70,185,2,7),
			/*13:3*/new AttrRefWithSelection(70,181,2,7),
			/*13:4*/new AttrRefWithSelection(68,1755,2,7),
			/*13:5*/new AttrRefWithSelection(68,420,2,7),
			/*13:6*/new AttrRefWithSelection(68,418,2,7),
			/*13:7*/new AttrRefWithSelection(68,422,2,7),
			/*14:0*/new AttrRefWithSelection(68,364,2,7),
			/*14:1*/new AttrRefWithSelection(68,310,2,7),
			/*14:2*/new AttrRefWithSelection(68,300,2,7),
			/*14:3*/new AttrRefWithSelection(68,298,2,7),
			/*14:4*/new AttrRefWithSelection(66,298,2,7),
			/*14:5*/new AttrRefWithSelection(66,256,2,7),
			/*14:6*/new AttrRefWithSelection(65,395,2,7),
			/*14:7*/new AttrRefWithSelection(64,143,2,7),
			/*15:0*/new AttrRefWithSelection(64,99,2,7),
			/*15:1*/new AttrRefWithSelection(63,134,2,7),
			/*15:2*/new AttrRefWithSelection(63,109,2,7),
			/*15:3*/new AttrRefWithSelection(61,457,2,7),
			/*15:4*/new AttrRefWithSelection(61,443,2,7),
			/*15:5*/new AttrRefWithSelection(60,393,2,7),
			/*15:6*/new AttrRefWithSelection(60,364,2,7),
			/*15:7*/new AttrRefWithSelection(58,130,2,7),
			/*16:0*/new AttrRefWithSelection(58,96,2,7),
			/*16:1*/new AttrRefWithSelection(57,411,2,7),
			/*16:2*/new AttrRefWithSelection(56,304,2,7),
			/*16:3*/new AttrRefWithSelection(56,249,2,7),
			/*16:4*/new AttrRefWithSelection(49,373,2,7),
			/*16:5*/new AttrRefWithSelection(49,347,2,7),
			/*16:6*/new AttrRefWithSelection(49,304,2,7),
			/*16:7*/new AttrRefWithSelection(49,284,2,7),
			/*17:0*/new AttrRefWithSelection(49,263,2,7),
			/*17:1*/new AttrRefWithSelection(48,196,2,7),
			/*17:2*/new AttrRefWithSelection(47,168,2,7),
			/*17:3*/new AttrRefWithSelection(47,152,2,7),
			/*17:4*/new AttrRefWithSelection(47,130,2,7),
			/*17:5*/new AttrRefWithSelection(47,116,2,7),
			/*17:6*/new AttrRefWithSelection(47,100,2,7),
			/*17:7*/new AttrRefWithSelection(45,200,2,7),
			/*18:0*/new AttrRefWithSelection(45,126,2,7),
			/*18:1*/new AttrRefWithSelection(46,119,2,7),
			/*18:2*/new AttrRefWithSelection(46,41,2,7),
			/*18:3*/new AttrRefWithSelection(44,244,2,7),
			/*18:4*/new AttrRefWithSelection(44,222,2,7),
			/*18:5*/new AttrRefWithSelection(40,286,2,7),
			/*18:6*/new AttrRefWithSelection(40,212,2,7),
			/*18:7*/new AttrRefWithSelection(40,204,2,7),
			/*19:0*/new AttrRefWithSelection(40,188,2,7),
			/*19:1*/new AttrRefWithSelection(40,165,2,7),
			/*19:2*/new AttrRefWithSelection(38,129,2,7),
			/*19:3*/new AttrRefWithSelection(38,115,2,7),
			/*19:4*/new AttrRefWithSelection(39,271,2,7),
			/*19:5*/new AttrRefWithSelection(39,247,2,7),
			/*19:6*/new AttrRefWithSelection(37,673,2,7),
			/*19:7*/new AttrRefWithSelection(37,651,2,7),
			/*20:0*/new AttrRefWithSelection(37,585,2,7),
			/*20:1*/new AttrRefWithSelection(37,139,2,7),
			/*20:2*/new AttrRefWithSelection(37,567,2,7),
			/*20:3*/new AttrRefWithSelection(37,117,2,7),
			/*20:4*/new AttrRefWithSelection(36,403,2,7),
			/*20:5*/new AttrRefWithSelection(36,322,2,7),
			/*20:6*/new AttrRefWithSelection(36,162,2,7),
			/*20:7*/new AttrRefWithSelection(36,140,2,7),
			/*21:0*/new AttrRefWithSelection(36,308,2,7),
			/*21:1*/new AttrRefWithSelection(36,118,2,7),
			/*21:2*/new AttrRefWithSelection(33,197,2,7),
			/*21:3*/new AttrRefWithSelection(32,111,2,7),
			/*21:4*/new AttrRefWithSelection(32,44,2,7),
			/*21:5*/new AttrRefWithSelection(37,538,2,7),
			/*21:6*/new AttrRefWithSelection(36,254,2,7),
			/*21:7*/new AttrRefWithSelection(68,327,2,7),
			/*22:0*/new AttrRefWithSelection(70,188,2,7),
			/*22:1*/new AttrRefWithSelection(86,201,2,7),
			/*22:2*/new AttrRefWithSelection(103,876,2,7),
			/*22:3*/new AttrRefWithSelection(70,1002,2,7),
			/*22:4*/attr[391],
			/*22:5*/new AttrRefWithSelection(68,1757,2,7),
			/*22:6*/new AttrRefWithSelection(19,80,2,7),
			/*22:7*/new AttrRefWithSelection(19,78,2,7),
			/*23:0*/new AttrRefWithSelection(19,76,2,7),
			/*23:1*/new AttrRefWithSelection(19,72,2,7),
			/*23:2*/new AttrRefWithSelection(19,66,2,7),
			/*23:3*/new AttrRefWithSelection(17,168,2,7),
			/*23:4*/new AttrRefWithSelection(17,82,2,7)
		});
		// attr[307] defaults to 1. attr[306]'s restriction and attr[307]'s own restriction can
		// both assign it 0, with opposite flags.
		attr[307]  . setExpr(1);
		// The condition is NOT AnythingIn(attr[306]) OR NOT IsEvalOn(1). By De Morgan's law that
		// is the exact negation of attr[306]'s restriction condition, A AND B. For example, if
		// attr[306] has content and IsEvalOn(1) yields true, then attr[306]'s condition is true
		// and this one is false, and the reverse holds in every other case. The single action
		// assigns 0 to attr[307] with flag true, where the assignment from attr[306]'s restriction
		// uses false.
		attr[307]  . setRestriction(
			new Restriction(
				(/*24:112*/new ExprOrBool(
					/*2:2914*/new ExprNot(
						/*2:2923*/new ExprAnythingIn(
							/*1:136*/new VariableAttr(attr[306])
						)),
					/*2:2933*/new ExprNot(
						/*2:2964*/new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{
						ValueInt.New(1)
					},/*3:15*/Cache.c1.ta10)))),
				new Expr[]{
					
		/*24:114*/new ActionAssign(attr[307],ValueInt.New(0),true)
				})
		);
		// attr[309] takes its expression from attr[74] through VariableAttr instead of a constant.
		// attr[322] below is bound to the same source, attr[74].
		attr[309]  . setExpr(new VariableAttr(attr[74]));
		// The condition requires both ExprIsLocked on attr[309] and a false result from the
		// external PnrOk function, called with attr[309]'s own value and bound to Cache.c1.ta27.
		// The action is a constant-1 ExprIf: one branch calls Msg with Cache.c1.s28, Cache.c1.s29
		// and valueString0, and the other is Cache.c1.ea12. The same structure is repeated for
		// attr[322].
		attr[309]  . setRestriction(
			new Restriction(
				(/*24:138*/new ExprAndBool(
					/*2:2921*/new ExprIsLocked(
						new VariableAttr(attr[309])),
					/*2:2941*/new ExprNot(
						/*2:2966*/new ExprExtFun("PnrOk", Type.typeBool, new Expr[]{
						/*24:140*/new VariableAttr(attr[309])
					},/*3:20*/Cache.c1.ta27)))),
				new Expr[]{
					/*0:1067*/new ExprIf(/*0:1077*/ValueInt.New(1),/*0:1083*/new ActionList(new Expr[]{
					/*0:1085*/new ExprExtFun("Msg", Type.typeBool, new Expr[]{
						/*3:35*/Cache.c1.s28,
						/*3:36*/Cache.c1.s29,
						ValueString.valueString0
					},/*3:30*/Cache.c1.ta30)
					}),/*0:1126*/new ActionList(
					/*3:39*/Cache.c1.ea12
				))})
		);
		// This list holds only AttrRefWithSelection entries, each ending in 2 and 7. The first
		// entry, (130,313,2,7), is unique to attr[309]. attr[322]'s list has (130,421,2,7) in that
		// position and the same entries after it.
		attr[309]  . setObserver(new AttrRef[]{
			/*24:190*/new AttrRefWithSelection(130,313,2,7),
			/*24:191*/new AttrRefWithSelection(125,104,2,7),
			/*24:192*/new AttrRefWithSelection(121,139,2,7),
			/*24:193*/new AttrRefWithSelection(119,296,2,7),
			/*24:194*/new AttrRefWithSelection(106,183,2,7),
			/*24:195*/new AttrRefWithSelection(105,66,2,7),
			/*24:196*/new AttrRefWithSelection(104,64,2,7),
			/*24:197*/new AttrRefWithSelection(103,138,2,7),
			/*24:198*/new AttrRefWithSelection(101,248,2,7),
			/*24:199*/new AttrRefWithSelection(99,188,2,7),
			/*25:0*/new AttrRefWithSelection(96,138,2,7),
			/*25:1*/new AttrRefWithSelection(94,94,2,7),
			/*25:2*/new AttrRefWithSelection(85,269,2,7),
			/*25:3*/new AttrRefWithSelection(81,142,2,7),
			/*25:4*/new AttrRefWithSelection(80,117,2,7),
			/*25:5*/new AttrRefWithSelection(78,133,2,7),
			/*25:6*/new AttrRefWithSelection(77,386,2,7),
			/*25:7*/new AttrRefWithSelection(76,197,2,7),
			/*26:0*/new AttrRefWithSelection(75,282,2,7),
			/*26:1*/new AttrRefWithSelection(71,263,2,7),
			/*26:2*/new AttrRefWithSelection(70,185,2,7),
			/*26:3*/new AttrRefWithSelection(68,298,2,7),
			/*26:4*/new AttrRefWithSelection(66,298,2,7),
			/*26:5*/new AttrRefWithSelection(64,143,2,7),
			/*26:6*/new AttrRefWithSelection(63,134,2,7),
			/*26:7*/new AttrRefWithSelection(61,457,2,7),
			/*27:0*/new AttrRefWithSelection(60,393,2,7),
			/*27:1*/new AttrRefWithSelection(58,130,2,7),
			/*27:2*/new AttrRefWithSelection(56,304,2,7),
			/*27:3*/new AttrRefWithSelection(49,304,2,7),
			/*27:4*/new AttrRefWithSelection(48,196,2,7),
			/*27:5*/new AttrRefWithSelection(47,130,2,7),
			/*27:6*/new AttrRefWithSelection(45,126,2,7),
			/*27:7*/new AttrRefWithSelection(46,41,2,7),
			/*28:0*/new AttrRefWithSelection(44,244,2,7),
			/*28:1*/new AttrRefWithSelection(40,286,2,7),
			/*28:2*/new AttrRefWithSelection(38,129,2,7),
			/*28:3*/new AttrRefWithSelection(39,247,2,7),
			/*28:4*/new AttrRefWithSelection(37,673,2,7),
			/*28:5*/new AttrRefWithSelection(36,118,2,7),
			/*28:6*/new AttrRefWithSelection(33,197,2,7),
			/*28:7*/new AttrRefWithSelection(32,44,2,7),
			/*29:0*/new AttrRefWithSelection(19,80,2,7),
			/*29:1*/new AttrRefWithSelection(17,168,2,7)
		});
		// attr[311] reads attr[203] through VariableAttr and gets no restriction here, only the
		// observer list below.
		attr[311]  . setExpr(new VariableAttr(attr[203]));
		// These targets are a subset of attr[306]'s list, and each ends in 2 and 7.
		attr[311]  . setObserver(new AttrRef[]{
			/*29:42*/new AttrRefWithSelection(125,101,2,7),
			/*29:43*/new AttrRefWithSelection(121,162,2,7),
			/*29:44*/new AttrRefWithSelection(119,290,2,7),
			/*29:45*/new AttrRefWithSelection(106,152,2,7),
			/*29:46*/new AttrRefWithSelection(105,73,2,7),
			/*29:47*/new AttrRefWithSelection(104,67,2,7),
			/*29:48*/new AttrRefWithSelection(103,145,2,7),
			/*29:49*/new AttrRefWithSelection(101,226,2,7),
			/*29:50*/new AttrRefWithSelection(99,298,2,7),
			/*29:51*/new AttrRefWithSelection(96,116,2,7),
			/*29:52*/new AttrRefWithSelection(94,92,2,7),
			/*29:53*/new AttrRefWithSelection(85,219,2,7),
			/*29:54*/new AttrRefWithSelection(81,91,2,7),
			/*29:55*/new AttrRefWithSelection(80,95,2,7),
			/*29:56*/new AttrRefWithSelection(78,317,2,7),
			/*29:57*/new AttrRefWithSelection(77,295,2,7),
			/*29:58*/new AttrRefWithSelection(76,141,2,7),
			/*29:59*/new AttrRefWithSelection(75,255,2,7),
			/*29:60*/new AttrRefWithSelection(72,681,2,7),
			/*29:61*/new AttrRefWithSelection(71,247,2,7),
			/*29:62*/new AttrRefWithSelection(70,192,2,7),
			/*29:63*/new AttrRefWithSelection(68,300,2,7),
			/*30:0*/new AttrRefWithSelection(66,256,2,7),
			/*30:1*/new AttrRefWithSelection(65,395,2,7),
			/*30:2*/new AttrRefWithSelection(64,99,2,7),
			/*30:3*/new AttrRefWithSelection(63,109,2,7),
			/*30:4*/new AttrRefWithSelection(61,443,2,7),
			/*30:5*/new AttrRefWithSelection(60,364,2,7),
			/*30:6*/new AttrRefWithSelection(58,96,2,7),
			/*30:7*/new AttrRefWithSelection(57,411,2,7),
			/*31:0*/new AttrRefWithSelection(56,249,2,7),
			/*31:1*/new AttrRefWithSelection(49,263,2,7),
			/*31:2*/new AttrRefWithSelection(47,152,2,7),
			/*31:3*/new AttrRefWithSelection(45,200,2,7),
			/*31:4*/new AttrRefWithSelection(46,119,2,7),
			/*31:5*/new AttrRefWithSelection(44,222,2,7),
			/*31:6*/new AttrRefWithSelection(40,165,2,7),
			/*31:7*/new AttrRefWithSelection(38,115,2,7),
			/*32:0*/new AttrRefWithSelection(39,271,2,7),
			/*32:1*/new AttrRefWithSelection(37,585,2,7),
			/*32:2*/new AttrRefWithSelection(36,322,2,7),
			/*32:3*/new AttrRefWithSelection(32,111,2,7),
			/*32:4*/new AttrRefWithSelection(19,66,2,7),
			/*32:5*/new AttrRefWithSelection(17,82,2,7)
		});
		// attr[313] reads attr[221], and like attr[311] it gets only an observer list.
		attr[313]  . setExpr(new VariableAttr(attr[221]));
		// These entries also appear in attr[306]'s and attr[319]'s lists, so a target here can be
		// named by several attributes in this method.
		attr[313]  . setObserver(new AttrRef[]{
			/*32:48*/new AttrRefWithSelection(121,185,2,7),
			/*32:49*/new AttrRefWithSelection(119,294,2,7),
			/*32:50*/new AttrRefWithSelection(105,58,2,7),
			/*32:51*/new AttrRefWithSelection(104,58,2,7),
			/*32:52*/new AttrRefWithSelection(103,134,2,7),
			/*32:53*/new AttrRefWithSelection(98,296,2,7),
			/*32:54*/new AttrRefWithSelection(86,129,2,7),
			/*32:55*/new AttrRefWithSelection(78,311,2,7),
			/*32:56*/new AttrRefWithSelection(70,181,2,7),
			/*32:57*/new AttrRefWithSelection(68,310,2,7),
			/*32:58*/new AttrRefWithSelection(49,284,2,7),
			/*32:59*/new AttrRefWithSelection(47,100,2,7),
			/*32:60*/new AttrRefWithSelection(40,188,2,7),
			/*32:61*/new AttrRefWithSelection(37,651,2,7),
			/*32:62*/new AttrRefWithSelection(36,403,2,7),
			/*32:63*/new AttrRefWithSelection(19,72,2,7)
		});
		// attr[315] reads attr[191].
		attr[315]  . setExpr(new VariableAttr(attr[191]));
		// This call passes one AttrRefWithSelection rather than an AttrRef array, so setObserver
		// accepts a single reference. (68,422,2,7) is the only dependent given here.
		attr[315]  . setObserver(/*33:52*/new AttrRefWithSelection(68,422,2,7));
		// attr[317] reads attr[159].
		attr[317]  . setExpr(new VariableAttr(attr[159]));
		// Seven dependents, each ending in 2 and 7. (68,1755,2,7) and (68,364,2,7) also appear in
		// the lists of attr[306] and attr[319].
		attr[317]  . setObserver(new AttrRef[]{
			/*33:54*/new AttrRefWithSelection(103,872,2,7),
			/*33:55*/new AttrRefWithSelection(103,164,2,7),
			/*33:56*/new AttrRefWithSelection(98,254,2,7),
			/*33:57*/new AttrRefWithSelection(86,88,2,7),
			/*33:58*/new AttrRefWithSelection(70,998,2,7),
			/*33:59*/new AttrRefWithSelection(68,1755,2,7),
			/*34:0*/new AttrRefWithSelection(68,364,2,7)
		});
		// attr[319] starts the second group, which repeats the shape of attr[306]/[307]/[309]. Its
		// initial expression comes from Cache.c10.s4991.
		attr[319]  . setExpr(/*3:107*/Cache.c10.s4991);
		// The same structure as attr[306]'s restriction, with self-references pointing at
		// attr[319] and the cleared slot being attr[320]. The condition ANDs AnythingIn(attr[319])
		// with IsEvalOn(1). The first constant-0 ExprIf pairs Msg with assigning 0 to attr[320]
		// (flag false), and the second, constant-1 ExprIf pairs upper-casing attr[319] with a
		// nested branch that assigns 0 to attr[319] (flag true). The two copies are built
		// separately, so a change to one leaves the other unchanged.
		attr[319]  . setRestriction(
			new Restriction(
				(/*34:146*/new ExprAndBool(/*2:2919*/new ExprAnythingIn(
						/*1:298*/new VariableAttr(attr[319])
					),/*2:2926*/new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{
						ValueInt.New(1)
					},/*3:0*/Cache.c1.ta10))),
				new Expr[]{
					/*0:1154*/new ExprIf(/*0:1164*/ValueInt.New(0),/*0:1170*/new ActionList(new Expr[]{
					new ExprExtFun("Msg", Type.typeBool, new Expr[]{
						ValueString.valueString0,
						ValueString.valueString0,
						ValueString.valueString0
					},Cache.c1.ta30),
					/*1:300*/new ActionAssign(attr[320],ValueInt.New(0),false)
					}),/*0:1180*/new ActionList(
					/*3:1*/Cache.c1.ea12
				)),
					/*0:1182*/new ExprIf(/*0:1192*/ValueInt.New(1),/*0:1198*/new ActionList(new Expr[]{
					/*0:1200*/new ActionAssign(attr[319],/*0:1204*/new ExprUpperCase(
						/*1:302*/new VariableAttr(attr[319])),false)
					}),/*0:1210*/new ActionList(new Expr[]{
					/*0:1212*/new ExprIf(/*0:1220*/ValueInt.New(0),/*0:1226*/new ActionList(new Expr[]{
					/*0:1228*/new ActionAssign(attr[319],ValueInt.New(0),true)
					}),/*0:1238*/new ActionList(
					/*3:2*/Cache.c1.ea12
				))
				}))})
		);
		// attr[320] comes first, and attr[395] sits near the end where attr[306]'s list has
		// attr[391]. attr[395] is also one of the six dependents of attr[250] through attr[256].
		// Every AttrRefWithSelection here ends in 2 and 7.
		attr[319]  . setObserver(new AttrRef[]{
			attr[320],
			/*35:18*/new AttrRefWithSelection(125,104,2,7),
			/*35:19*/new AttrRefWithSelection(125,101,2,7),
			/*35:20*/new AttrRefWithSelection(121,193,2,7),
			/*35:21*/new AttrRefWithSelection(121,191,2,7),
			/*35:22*/new AttrRefWithSelection(121,185,2,7),
			/*35:23*/new AttrRefWithSelection(121,162,2,7),
			/*35:24*/new AttrRefWithSelection(121,139,2,7),
			/*35:25*/new AttrRefWithSelection(119,296,2,7),
			/*35:26*/new AttrRefWithSelection(119,294,2,7),
			/*35:27*/new AttrRefWithSelection(119,290,2,7),
			/*35:28*/new AttrRefWithSelection(119,113,2,7),
			/*35:29*/new AttrRefWithSelection(119,111,2,7),
			/*35:30*/new AttrRefWithSelection(106,183,2,7),
			/*35:31*/new AttrRefWithSelection(106,152,2,7),
			/*35:32*/new AttrRefWithSelection(105,107,2,7),
			/*35:33*/new AttrRefWithSelection(105,105,2,7),
			/*35:34*/new AttrRefWithSelection(105,73,2,7),
			/*35:35*/new AttrRefWithSelection(105,66,2,7),
			/*35:36*/new AttrRefWithSelection(105,58,2,7),
			/*35:37*/new AttrRefWithSelection(104,99,2,7),
			/*35:38*/new AttrRefWithSelection(104,97,2,7),
			/*35:39*/new AttrRefWithSelection(104,67,2,7),
			/*35:40*/new AttrRefWithSelection(104,64,2,7),
			/*35:41*/new AttrRefWithSelection(104,58,2,7),
			/*36:0*/new AttrRefWithSelection(103,874,2,7),
			/*36:1*/new AttrRefWithSelection(103,872,2,7),
			/*36:2*/new AttrRefWithSelection(103,211,2,7),
			/*36:3*/new AttrRefWithSelection(103,209,2,7),
			/*36:4*/new AttrRefWithSelection(103,164,2,7),
			/*36:5*/new AttrRefWithSelection(103,145,2,7),
			/*36:6*/new AttrRefWithSelection(103,141,2,7),
			/*36:7*/new AttrRefWithSelection(103,138,2,7),
			/*37:0*/new AttrRefWithSelection(103,134,2,7),
			/*37:1*/new AttrRefWithSelection(101,248,2,7),
			/*37:2*/new AttrRefWithSelection(101,226,2,7),
			/*37:3*/new AttrRefWithSelection(99,298,2,7),
			/*37:4*/new AttrRefWithSelection(99,188,2,7),
			/*37:5*/new AttrRefWithSelection(98,296,2,7),
			/*37:6*/new AttrRefWithSelection(98,254,2,7),
			/*37:7*/new AttrRefWithSelection(98,226,2,7),
			/*38:0*/new AttrRefWithSelection(98,222,2,7),
			/*38:1*/new AttrRefWithSelection(96,138,2,7),
			/*38:2*/new AttrRefWithSelection(96,116,2,7),
			/*38:3*/new AttrRefWithSelection(94,94,2,7),
			/*38:4*/new AttrRefWithSelection(94,92,2,7),
			/*38:5*/new AttrRefWithSelection(86,129,2,7),
			/*38:6*/new AttrRefWithSelection(86,88,2,7),
			/*38:7*/new AttrRefWithSelection(86,72,2,7),
			/*39:0*/new AttrRefWithSelection(86,68,2,7),
			/*39:1*/new AttrRefWithSelection(85,269,2,7),
			/*39:2*/new AttrRefWithSelection(85,219,2,7),
			/*39:3*/new AttrRefWithSelection(81,142,2,7),
			/*39:4*/new AttrRefWithSelection(81,91,2,7),
			/*39:5*/new AttrRefWithSelection(80,117,2,7),
			/*39:6*/new AttrRefWithSelection(80,95,2,7),
			/*39:7*/new AttrRefWithSelection(78,343,2,7),
			/*40:0*/new AttrRefWithSelection(78,319,2,7),
			/*40:1*/new AttrRefWithSelection(78,317,2,7),
			/*40:2*/new AttrRefWithSelection(78,311,2,7),
			/*40:3*/new AttrRefWithSelection(78,133,2,7),
			/*40:4*/new AttrRefWithSelection(77,386,2,7),
			/*40:5*/new AttrRefWithSelection(77,295,2,7),
			/*40:6*/new AttrRefWithSelection(76,197,2,7),
			/*40:7*/new AttrRefWithSelection(76,141,2,7),
			/*41:0*/new AttrRefWithSelection(75,255,2,7),
			/*41:1*/new AttrRefWithSelection(75,282,2,7),
			/*41:2*/new AttrRefWithSelection(72,681,2,7),
			/*41:3*/new AttrRefWithSelection(71,263,2,7),
			/*41:4*/new AttrRefWithSelection(71,247,2,7),
			/*41:5*/new AttrRefWithSelection(70,1000,2,7),
			/*41:6*/new AttrRefWithSelection(70,998,2,7),
			/*41:7*/new AttrRefWithSelection(70,277,2,7),
			/*42:0*/new AttrRefWithSelection(70,275,2,7),
			/*42:1*/new AttrRefWithSelection(70,192,2,7),
			/*42:2*/new AttrRefWithSelection(70,185,2,7),
			/*42:3*/new AttrRefWithSelection(70,181,2,7),
			/*42:4*/new AttrRefWithSelection(68,1755,2,7),
			/*42:5*/new AttrRefWithSelection(68,420,2,7),
			/*42:6*/new AttrRefWithSelection(68,418,2,7),
			/*42:7*/new AttrRefWithSelection(68,422,2,7),
			/*43:0*/new AttrRefWithSelection(68,364,2,7),
			/*43:1*/new AttrRefWithSelection(68,310,2,7),
			/*43:2*/new AttrRefWithSelection(68,300,2,7),
			/*43:3*/new AttrRefWithSelection(68,298,2,7),
			/*43:4*/new AttrRefWithSelection(66,298,2,7),
			/*43:5*/new AttrRefWithSelection(66,256,2,7),
			/*43:6*/new AttrRefWithSelection(65,395,2,7),
			/*43:7*/new AttrRefWithSelection(64,143,2,7),
			/*44:0*/new AttrRefWithSelection(64,99,2,7),
			/*44:1*/new AttrRefWithSelection(63,134,2,7),
			/*44:2*/new AttrRefWithSelection(63,109,2,7),
			/*44:3*/new AttrRefWithSelection(61,457,2,7),
			/*44:4*/new AttrRefWithSelection(61,443,2,7),
			/*44:5*/new AttrRefWithSelection(60,393,2,7),
			/*44:6*/new AttrRefWithSelection(60,364,2,7),
			/*44:7*/new AttrRefWithSelection(58,130,2,7),
			/*45:0*/new AttrRefWithSelection(58,96,2,7),
			/*45:1*/new AttrRefWithSelection(57,411,2,7),
			/*45:2*/new AttrRefWithSelection(56,304,2,7),
			/*45:3*/new AttrRefWithSelection(56,249,2,7),
			/*45:4*/new AttrRefWithSelection(49,373,2,7),
			/*45:5*/new AttrRefWithSelection(49,347,2,7),
			/*45:6*/new AttrRefWithSelection(49,304,2,7),
			/*45:7*/new AttrRefWithSelection(49,284,2,7),
			/*46:0*/new AttrRefWithSelection(49,263,2,7),
			/*46:1*/new AttrRefWithSelection(48,196,2,7),
			/*46:2*/new AttrRefWithSelection(47,168,2,7),
			/*46:3*/new AttrRefWithSelection(47,152,2,7),
			/*46:4*/new AttrRefWithSelection(47,130,2,7),
			/*46:5*/new AttrRefWithSelection(47,116,2,7),
			/*46:6*/new AttrRefWithSelection(47,100,2,7),
			/*46:7*/new AttrRefWithSelection(45,200,2,7),
			/*47:0*/new AttrRefWithSelection(45,126,2,7),
			/*47:1*/new AttrRefWithSelection(46,119,2,7),
			/*47:2*/new AttrRefWithSelection(46,41,2,7),
			/*47:3*/new AttrRefWithSelection(44,244,2,7),
			/*47:4*/new AttrRefWithSelection(44,222,2,7),
			/*47:5*/new AttrRefWithSelection(40,286,2,7),
			/*47:6*/new AttrRefWithSelection(40,212,2,7),
			/*47:7*/new AttrRefWithSelection(40,204,2,7),
			/*48:0*/new AttrRefWithSelection(40,188,2,7),
			/*48:1*/new AttrRefWithSelection(40,165,2,7),
			/*48:2*/new AttrRefWithSelection(38,129,2,7),
			/*48:3*/new AttrRefWithSelection(38,115,2,7),
			/*48:4*/new AttrRefWithSelection(39,271,2,7),
			/*48:5*/new AttrRefWithSelection(39,247,2,7),
			/*48:6*/new AttrRefWithSelection(37,673,2,7),
			/*48:7*/new AttrRefWithSelection(37,651,2,7),
			/*49:0*/new AttrRefWithSelection(37,585,2,7),
			/*49:1*/new AttrRefWithSelection(37,139,2,7),
			/*49:2*/new AttrRefWithSelection(37,567,2,7),
			/*49:3*/new AttrRefWithSelection(37,117,2,7),
			/*49:4*/new AttrRefWithSelection(36,403,2,7),
			/*49:5*/new AttrRefWithSelection(36,322,2,7),
			/*49:6*/new AttrRefWithSelection(36,162,2,7),
			/*49:7*/new AttrRefWithSelection(36,140,2,7),
			/*50:0*/new AttrRefWithSelection(36,308,2,7),
			/*50:1*/new AttrRefWithSelection(36,118,2,7),
			/*50:2*/new AttrRefWithSelection(33,197,2,7),
			/*50:3*/new AttrRefWithSelection(32,111,2,7),
			/*50:4*/new AttrRefWithSelection(32,44,2,7),
			/*50:5*/new AttrRefWithSelection(37,538,2,7),
			/*50:6*/new AttrRefWithSelection(36,254,2,7),
			/*50:7*/new AttrRefWithSelection(68,327,2,7),
			/*51:0*/new AttrRefWithSelection(70,188,2,7),
			/*51:1*/new AttrRefWithSelection(86,201,2,7),
			/*51:2*/new AttrRefWithSelection(103,876,2,7),
			/*51:3*/new AttrRefWithSelection(70,1002,2,7),
			/*51:4*/attr[395],
			/*51:5*/new AttrRefWithSelection(68,1757,2,7),
			/*51:6*/new AttrRefWithSelection(19,80,2,7),
			/*51:7*/new AttrRefWithSelection(19,78,2,7),
			/*52:0*/new AttrRefWithSelection(19,76,2,7),
			/*52:1*/new AttrRefWithSelection(19,72,2,7),
			/*52:2*/new AttrRefWithSelection(19,66,2,7),
			/*52:3*/new AttrRefWithSelection(17,168,2,7),
			/*52:4*/new AttrRefWithSelection(17,82,2,7)
		});
		// attr[320] defaults to 1, the same as attr[307].
		attr[320]  . setExpr(1);
		// The condition is NOT AnythingIn(attr[319]) OR NOT IsEvalOn(1), the De Morgan negation of
		// attr[319]'s condition, so for any given attr[319] value and IsEvalOn(1) result exactly
		// one of the two holds. The action assigns 0 to attr[320] with flag true.
		attr[320]  . setRestriction(
			new Restriction(
				(/*52:194*/new ExprOrBool(
					/*2:2923*/new ExprNot(
						/*2:2930*/new ExprAnythingIn(
							/*1:306*/new VariableAttr(attr[319])
						)),
					/*2:2937*/new ExprNot(
						/*2:2968*/new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{
						ValueInt.New(1)
					},/*3:15*/Cache.c1.ta10)))),
				new Expr[]{
					
		/*52:196*/new ActionAssign(attr[320],ValueInt.New(0),true)
				})
		);
		// attr[322] is bound to attr[74], the same source as attr[309], so both attributes start
		// from one shared upstream value.
		attr[322]  . setExpr(new VariableAttr(attr[74]));
		// This is the same lock and PnrOk check as attr[309]'s, here applied to attr[322]'s own
		// value, with the same Msg arguments Cache.c1.s28 and Cache.c1.s29 and the same
		// Cache.c1.ea12 branch.
		attr[322]  . setRestriction(
			new Restriction(
				(/*52:220*/new ExprAndBool(
					/*2:2925*/new ExprIsLocked(
						new VariableAttr(attr[322])),
					/*2:2945*/new ExprNot(
						/*2:2970*/new ExprExtFun("PnrOk", Type.typeBool, new Expr[]{
						/*52:222*/new VariableAttr(attr[322])
					},/*3:20*/Cache.c1.ta27)))),
				new Expr[]{
					/*0:1276*/new ExprIf(/*0:1286*/ValueInt.New(1),/*0:1292*/new ActionList(new Expr[]{
					/*0:1294*/new ExprExtFun("Msg", Type.typeBool, new Expr[]{
						/*3:35*/Cache.c1.s28,
						/*3:36*/Cache.c1.s29,
						ValueString.valueString0
					},/*3:30*/Cache.c1.ta30)
					}),/*0:1335*/new ActionList(
					/*3:39*/Cache.c1.ea12
				))})
		);
		// The list has the same entries as attr[309]'s except the first, (130,421,2,7) instead of
		// (130,313,2,7), and each entry ends in 2 and 7.
		attr[322]  . setObserver(new AttrRef[]{
			/*53:2*/new AttrRefWithSelection(130,421,2,7),
			/*53:3*/new AttrRefWithSelection(125,104,2,7),
			/*53:4*/new AttrRefWithSelection(121,139,2,7),
			/*53:5*/new AttrRefWithSelection(119,296,2,7),
			/*53:6*/new AttrRefWithSelection(106,183,2,7),
			/*53:7*/new AttrRefWithSelection(105,66,2,7),
			/*54:0*/new AttrRefWithSelection(104,64,2,7),
			/*54:1*/new AttrRefWithSelection(103,138,2,7),
			/*54:2*/new AttrRefWithSelection(101,248,2,7),
			/*54:3*/new AttrRefWithSelection(99,188,2,7),
			/*54:4*/new AttrRefWithSelection(96,138,2,7),
			/*54:5*/new AttrRefWithSelection(94,94,2,7),
			/*54:6*/new AttrRefWithSelection(85,269,2,7),
			/*54:7*/new AttrRefWithSelection(81,142,2,7),
			/*55:0*/new AttrRefWithSelection(80,117,2,7),
			/*55:1*/new AttrRefWithSelection(78,133,2,7),
			/*55:2*/new AttrRefWithSelection(77,386,2,7),
			/*55:3*/new AttrRefWithSelection(76,197,2,7),
			/*55:4*/new AttrRefWithSelection(75,282,2,7),
			/*55:5*/new AttrRefWithSelection(71,263,2,7),
			/*55:6*/new AttrRefWithSelection(70,185,2,7),
			/*55:7*/new AttrRefWithSelection(68,298,2,7),
			/*56:0*/new AttrRefWithSelection(66,298,2,7),
			/*56:1*/new AttrRefWithSelection(64,143,2,7),
			/*56:2*/new AttrRefWithSelection(63,134,2,7),
			/*56:3*/new AttrRefWithSelection(61,457,2,7),
			/*56:4*/new AttrRefWithSelection(60,393,2,7),
			/*56:5*/new AttrRefWithSelection(58,130,2,7),
			/*56:6*/new AttrRefWithSelection(56,304,2,7),
			/*56:7*/new AttrRefWithSelection(49,304,2,7),
			/*57:0*/new AttrRefWithSelection(48,196,2,7),
			/*57:1*/new AttrRefWithSelection(47,130,2,7),
			/*57:2*/new AttrRefWithSelection(45,126,2,7),
			/*57:3*/new AttrRefWithSelection(46,41,2,7),
			/*57:4*/new AttrRefWithSelection(44,244,2,7),
			/*57:5*/new AttrRefWithSelection(40,286,2,7),
			/*57:6*/new AttrRefWithSelection(38,129,2,7),
			/*57:7*/new AttrRefWithSelection(39,247,2,7),
			/*58:0*/new AttrRefWithSelection(37,673,2,7),
			/*58:1*/new AttrRefWithSelection(36,118,2,7),
			/*58:2*/new AttrRefWithSelection(33,197,2,7),
			/*58:3*/new AttrRefWithSelection(32,44,2,7),
			/*58:4*/new AttrRefWithSelection(19,80,2,7),
			/*58:5*/new AttrRefWithSelection(17,168,2,7)
		});
		// Runs only after every setExpr, setRestriction and setObserver call above, so it sees the
		// completed wiring for this page.
		anothermethod0(  ); 
	}
}
