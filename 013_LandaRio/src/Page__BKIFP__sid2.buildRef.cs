/*
 * Builds this page's formula wiring in a fixed order: it builds the sub-node hash, runs the base
 * pass if buildRef_hasBeenCalled is false, and then calls buildRef on each sub node. After that it
 * gives attributes of formRoot.attr, picked by fixed index, a constant or expression, and gives
 * some of them a Restriction (a boolean condition plus a list of actions) and an observer list.
 * Two blocks follow the same pattern with small changes: 338/339/341/343 and 351/352/354/356.
 * addref_0 is called last, so it runs after every attribute set up here has been configured.
 */
using LandaRio.Delf.Base;
using KeyPair = System.Collections.Generic.KeyValuePair<LandaRio.Delf.Base.AttrRef, int[]>;
using WarningDic = System.Collections.Generic.Dictionary<
										LandaRio.Delf.Base.AttrRef, 
										int[]>;

public partial class Page__BKIFP__sid2 : Page
{	
	/// <summary>
	/// Every step after the base-pass guard runs on each call, including the sub-node loop and all
	/// the setExpr, setRestriction and setObserver calls. Only base.buildRef depends on
	/// buildRef_hasBeenCalled.
	/// </summary>
	public override void buildRef ()
	{
		// All later references use fixed positions in this array, and the highest is 472. The
		// array must be at least that long, or the first access past its end throws
		// IndexOutOfRangeException. If attributes are reordered or inserted, every index below
		// must move with them.
		Attr[] aa = formRoot.attr;
		Section[] sa = formRoot.node;
		// The sub-node hash is built first, before the base pass and before the sub nodes are
		// built.
		initSubNodeHash();
		
		// The base pass is skipped when buildRef_hasBeenCalled is already true. Whatever comes
		// after this line in the method is not guarded this way.
		if (! buildRef_hasBeenCalled) { base.buildRef(); }
		// Sub nodes are built in array order, after the base pass and before this page's own
		// attributes are set. An empty subNode array skips the loop. subNode[0+i] is the same
		// element as subNode[i].
		for (int i = 0; i < subNode.Length; i++) { subNode[0+i].buildRef(); }
		// Attributes 259 to 265 get fixed initial values and no observers. 259 gets 1, 260 and 264
		// get 2, and 261 to 263 get ValueNothing.valueNothing.
		aa[259].setExpr(1);
		aa[260].setExpr(2);
		aa[261].setExpr(ValueNothing.valueNothing);
		aa[262].setExpr(ValueNothing.valueNothing);
		aa[263].setExpr(ValueNothing.valueNothing);
		aa[264].setExpr(2);
		// 265 gets an expression list with zero elements. This is a different kind of value from
		// the valueNothing given to 261 to 263.
		aa[265].setExpr(
			new ExprList(new Expr[]{}));
		// Attributes 266 to 270 and 272 each take a cached expression and the same eight
		// observers: 470, 472, 463, 468, 459, 461, 455 and 457. Each call builds its own array, so
		// changing that set means editing six places.
		aa[266].setExpr(Cache.c3.s1070);
		aa[266].setObserver
			(new AttrRef[]
				{ aa[470], aa[472], aa[463], aa[468], aa[459], aa[461], aa[455], aa[457]});
		aa[267].setExpr(Cache.c2.s879);
		aa[267].setObserver
			(new AttrRef[]
				{ aa[470], aa[472], aa[463], aa[468], aa[459], aa[461], aa[455], aa[457]});
		aa[268].setExpr(Cache.c3.s1072);
		aa[268].setObserver
			(new AttrRef[]
				{ aa[470], aa[472], aa[463], aa[468], aa[459], aa[461], aa[455], aa[457]});
		aa[269].setExpr(Cache.c3.s1071);
		aa[269].setObserver
			(new AttrRef[]
				{ aa[470], aa[472], aa[463], aa[468], aa[459], aa[461], aa[455], aa[457]});
		aa[270].setExpr(Cache.c3.s1073);
		aa[270].setObserver
			(new AttrRef[]
				{ aa[470], aa[472], aa[463], aa[468], aa[459], aa[461], aa[455], aa[457]});
		// 271 takes a cached expression but, unlike its neighbours, is given no observer list.
		aa[271].setExpr(Cache.c3.s1074);
		aa[272].setExpr(Cache.c3.s1026);
		aa[272].setObserver
			(new AttrRef[]
				{ aa[470], aa[472], aa[463], aa[468], aa[459], aa[461], aa[455], aa[457]});
		// 338 starts from a cached expression and is paired with the flag attribute 339. Both are
		// assigned again later, by the actions of 338's restriction and of 339's own restriction.
		aa[338].setExpr(Cache.c6.s2911);
		// The condition holds only when 338 has some content and the external function IsEvalOn,
		// called with 1, is true. The action list has two ExprIf entries. The first is guarded by
		// the constant 0: its first branch calls Msg with three valueString0 arguments and sets
		// 339 to 0, and its other branch is Cache.c1.ea12. The second is guarded by the constant
		// 1: its first branch writes the upper-cased value of 338 back into 338. Its other branch
		// nests an ExprIf on 0 that assigns 0 to 338, this time with the assign flag set to true.
		aa[338].setRestriction(new Restriction(
			new ExprAndBool(
				new ExprAnythingIn(
					new VariableAttr(aa[338])),
				new ExprExtFun("IsEvalOn",
					Type.typeBool,
					new Expr[]{ ValueInt.New(1)},
					Cache.c1.ta10)),
			new Expr[]
				{ 
				new ExprIf(
					ValueInt.New(0),
					new ActionList(
						new Expr[]{ 
						new ExprExtFun("Msg",
							Type.typeBool,
							new Expr[]{ ValueString.valueString0, ValueString.valueString0, ValueString.valueString0},
							Cache.c1.ta30),
						new ActionAssign(aa[339],
							ValueInt.New(0),false)}),
					new ActionList(
						Cache.c1.ea12)), 
				new ExprIf(
					ValueInt.New(1),
					new ActionList(
						new Expr[]{ 
						new ActionAssign(aa[338],
							new ExprUpperCase(
								new VariableAttr(aa[338])),false)}),
					new ActionList(
						new Expr[]{ 
						new ExprIf(
							ValueInt.New(0),
							new ActionList(
								new Expr[]{ 
								new ActionAssign(aa[338],
									ValueInt.New(0),true)}),
							new ActionList(
								Cache.c1.ea12))}))}));
		// The list starts with the companion flag 339, followed by selection references. Each
		// reference in this method passes 2 and 7 as its last two arguments. This list is almost a
		// copy of the one on 351, but it differs in several places: (70,1173) here against
		// (70,1177) there, (68,2054) against (68,2058), and aa[249] plus aa[457] here against
		// aa[461] there. An edit to one list does not carry over to the other.
		aa[338].setObserver
			(new AttrRef[]
				{ aa[339], new AttrRefWithSelection(125, 104, 2, 7), new AttrRefWithSelection(125, 101, 2, 7), new AttrRefWithSelection(105, 107, 2, 7), new AttrRefWithSelection(105, 105, 2, 7), new AttrRefWithSelection(105, 73, 2, 7), new AttrRefWithSelection(105, 58, 2, 7), new AttrRefWithSelection(104, 99, 2, 7), new AttrRefWithSelection(104, 97, 2, 7), new AttrRefWithSelection(104, 67, 2, 7), new AttrRefWithSelection(104, 58, 2, 7), new AttrRefWithSelection(103, 874, 2, 7), new AttrRefWithSelection(103, 872, 2, 7), new AttrRefWithSelection(103, 211, 2, 7), new AttrRefWithSelection(103, 209, 2, 7), new AttrRefWithSelection(103, 145, 2, 7), new AttrRefWithSelection(103, 141, 2, 7), new AttrRefWithSelection(103, 134, 2, 7), new AttrRefWithSelection(101, 248, 2, 7), new AttrRefWithSelection(101, 226, 2, 7), new AttrRefWithSelection(99, 298, 2, 7), new AttrRefWithSelection(99, 188, 2, 7), new AttrRefWithSelection(98, 296, 2, 7), new AttrRefWithSelection(98, 254, 2, 7), new AttrRefWithSelection(98, 226, 2, 7), new AttrRefWithSelection(98, 222, 2, 7), new AttrRefWithSelection(94, 94, 2, 7), new AttrRefWithSelection(94, 92, 2, 7), new AttrRefWithSelection(92, 133, 2, 7), new AttrRefWithSelection(92, 125, 2, 7), new AttrRefWithSelection(92, 116, 2, 7), new AttrRefWithSelection(92, 99, 2, 7), new AttrRefWithSelection(86, 129, 2, 7), new AttrRefWithSelection(86, 88, 2, 7), new AttrRefWithSelection(86, 72, 2, 7), new AttrRefWithSelection(86, 68, 2, 7), new AttrRefWithSelection(85, 269, 2, 7), new AttrRefWithSelection(85, 219, 2, 7), new AttrRefWithSelection(83, 142, 2, 7), new AttrRefWithSelection(81, 142, 2, 7), new AttrRefWithSelection(81, 91, 2, 7), new AttrRefWithSelection(80, 117, 2, 7), new AttrRefWithSelection(80, 95, 2, 7), new AttrRefWithSelection(78, 343, 2, 7), new AttrRefWithSelection(78, 319, 2, 7), new AttrRefWithSelection(78, 317, 2, 7), new AttrRefWithSelection(78, 311, 2, 7), new AttrRefWithSelection(76, 197, 2, 7), new AttrRefWithSelection(76, 141, 2, 7), new AttrRefWithSelection(75, 255, 2, 7), new AttrRefWithSelection(72, 681, 2, 7), new AttrRefWithSelection(71, 181, 2, 7), new AttrRefWithSelection(70, 1173, 2, 7), new AttrRefWithSelection(70, 1000, 2, 7), new AttrRefWithSelection(70, 998, 2, 7), new AttrRefWithSelection(70, 277, 2, 7), new AttrRefWithSelection(70, 275, 2, 7), new AttrRefWithSelection(70, 192, 2, 7), new AttrRefWithSelection(70, 181, 2, 7), new AttrRefWithSelection(68, 2054, 2, 7), new AttrRefWithSelection(68, 1755, 2, 7), new AttrRefWithSelection(68, 420, 2, 7), new AttrRefWithSelection(68, 418, 2, 7), new AttrRefWithSelection(68, 422, 2, 7), new AttrRefWithSelection(68, 364, 2, 7), new AttrRefWithSelection(68, 310, 2, 7), new AttrRefWithSelection(68, 300, 2, 7), new AttrRefWithSelection(68, 298, 2, 7), new AttrRefWithSelection(66, 298, 2, 7), new AttrRefWithSelection(66, 256, 2, 7), new AttrRefWithSelection(65, 395, 2, 7), new AttrRefWithSelection(64, 143, 2, 7), new AttrRefWithSelection(64, 99, 2, 7), new AttrRefWithSelection(63, 134, 2, 7), new AttrRefWithSelection(63, 109, 2, 7), new AttrRefWithSelection(61, 457, 2, 7), new AttrRefWithSelection(61, 443, 2, 7), new AttrRefWithSelection(60, 393, 2, 7), new AttrRefWithSelection(60, 364, 2, 7), new AttrRefWithSelection(59, 371, 2, 7), new AttrRefWithSelection(58, 130, 2, 7), new AttrRefWithSelection(58, 96, 2, 7), new AttrRefWithSelection(57, 411, 2, 7), new AttrRefWithSelection(49, 373, 2, 7), new AttrRefWithSelection(49, 347, 2, 7), new AttrRefWithSelection(49, 304, 2, 7), new AttrRefWithSelection(49, 284, 2, 7), new AttrRefWithSelection(49, 263, 2, 7), new AttrRefWithSelection(48, 196, 2, 7), new AttrRefWithSelection(47, 168, 2, 7), new AttrRefWithSelection(47, 152, 2, 7), new AttrRefWithSelection(47, 130, 2, 7), new AttrRefWithSelection(47, 116, 2, 7), new AttrRefWithSelection(47, 100, 2, 7), new AttrRefWithSelection(45, 200, 2, 7), new AttrRefWithSelection(45, 126, 2, 7), new AttrRefWithSelection(46, 119, 2, 7), new AttrRefWithSelection(46, 41, 2, 7), new AttrRefWithSelection(44, 244, 2, 7), new AttrRefWithSelection(44, 222, 2, 7), new AttrRefWithSelection(40, 286, 2, 7), new AttrRefWithSelection(40, 212, 2, 7), new AttrRefWithSelection(40, 204, 2, 7), new AttrRefWithSelection(40, 188, 2, 7), new AttrRefWithSelection(40, 165, 2, 7), new AttrRefWithSelection(38, 129, 2, 7), new AttrRefWithSelection(38, 115, 2, 7), new AttrRefWithSelection(39, 271, 2, 7), new AttrRefWithSelection(39, 247, 2, 7), new AttrRefWithSelection(37, 673, 2, 7), new AttrRefWithSelection(37, 651, 2, 7), new AttrRefWithSelection(37, 585, 2, 7), new AttrRefWithSelection(37, 139, 2, 7), new AttrRefWithSelection(37, 567, 2, 7), new AttrRefWithSelection(37, 117, 2, 7), new AttrRefWithSelection(36, 403, 2, 7), new AttrRefWithSelection(36, 322, 2, 7), new AttrRefWithSelection(36, 162, 2, 7), new AttrRefWithSelection(36, 140, 2, 7), new AttrRefWithSelection(36, 308, 2, 7), new AttrRefWithSelection(36, 118, 2, 7), new AttrRefWithSelection(33, 197, 2, 7), new AttrRefWithSelection(32, 111, 2, 7), new AttrRefWithSelection(32, 44, 2, 7), new AttrRefWithSelection(68, 302, 2, 7), new AttrRefWithSelection(37, 538, 2, 7), new AttrRefWithSelection(36, 254, 2, 7), new AttrRefWithSelection(68, 327, 2, 7), new AttrRefWithSelection(70, 188, 2, 7), new AttrRefWithSelection(86, 201, 2, 7), new AttrRefWithSelection(103, 876, 2, 7), new AttrRefWithSelection(70, 1002, 2, 7), aa[249], aa[457], new AttrRefWithSelection(68, 1757, 2, 7), new AttrRefWithSelection(19, 80, 2, 7), new AttrRefWithSelection(19, 78, 2, 7), new AttrRefWithSelection(19, 76, 2, 7), new AttrRefWithSelection(19, 72, 2, 7), new AttrRefWithSelection(19, 66, 2, 7)});
		// 339 starts at 1. Its condition is exactly the negation of 338's condition, because NOT A
		// OR NOT B equals NOT (A AND B). For example, if 338 has content and IsEvalOn(1) is true,
		// 338's condition is true and this one is false. If 338 is empty, 338's condition is false
		// and this one is true, and the single action sets 339 to 0.
		aa[339].setExpr(1);
		aa[339].setRestriction(new Restriction(
			new ExprOrBool(
				new ExprNot(
					new ExprAnythingIn(
						new VariableAttr(aa[338]))),
				new ExprNot(
					new ExprExtFun("IsEvalOn",
						Type.typeBool,
						new Expr[]{ ValueInt.New(1)},
						Cache.c1.ta10))),
			new Expr[]
				{ 
				new ActionAssign(aa[339],
					ValueInt.New(0),true)}));
		// 341 takes its value from attribute 172, the same source that 354 uses.
		aa[341].setExpr(
			new VariableAttr(aa[172]));
		// The condition is true only when 341 is locked and PnrOk, applied to 341's own value,
		// returns false. The action is one ExprIf guarded by the constant 1. Its first branch
		// calls Msg with Cache.c1.s28, Cache.c1.s29 and valueString0, and its other branch is
		// Cache.c1.ea12.
		aa[341].setRestriction(new Restriction(
			new ExprAndBool(
				new ExprIsLocked(
					new VariableAttr(aa[341])),
				new ExprNot(
					new ExprExtFun("PnrOk",
						Type.typeBool,
						new Expr[]{ 
						new VariableAttr(aa[341])},
						Cache.c1.ta27))),
			new Expr[]
				{ 
				new ExprIf(
					ValueInt.New(1),
					new ActionList(
						new Expr[]{ 
						new ExprExtFun("Msg",
							Type.typeBool,
							new Expr[]{ Cache.c1.s28, Cache.c1.s29, ValueString.valueString0},
							Cache.c1.ta30)}),
					new ActionList(
						Cache.c1.ea12))}));
		// This list has thirty entries. It matches the list on 354 entry for entry, except the
		// first: (130,1729) here against (130,1777) there.
		aa[341].setObserver
			(new AttrRef[]
				{ new AttrRefWithSelection(130, 1729, 2, 7), new AttrRefWithSelection(125, 104, 2, 7), new AttrRefWithSelection(101, 248, 2, 7), new AttrRefWithSelection(99, 188, 2, 7), new AttrRefWithSelection(94, 94, 2, 7), new AttrRefWithSelection(85, 269, 2, 7), new AttrRefWithSelection(81, 142, 2, 7), new AttrRefWithSelection(80, 117, 2, 7), new AttrRefWithSelection(76, 197, 2, 7), new AttrRefWithSelection(68, 298, 2, 7), new AttrRefWithSelection(66, 298, 2, 7), new AttrRefWithSelection(64, 143, 2, 7), new AttrRefWithSelection(63, 134, 2, 7), new AttrRefWithSelection(61, 457, 2, 7), new AttrRefWithSelection(60, 393, 2, 7), new AttrRefWithSelection(58, 130, 2, 7), new AttrRefWithSelection(49, 304, 2, 7), new AttrRefWithSelection(48, 196, 2, 7), new AttrRefWithSelection(47, 130, 2, 7), new AttrRefWithSelection(45, 126, 2, 7), new AttrRefWithSelection(46, 41, 2, 7), new AttrRefWithSelection(44, 244, 2, 7), new AttrRefWithSelection(40, 286, 2, 7), new AttrRefWithSelection(38, 129, 2, 7), new AttrRefWithSelection(39, 247, 2, 7), new AttrRefWithSelection(37, 673, 2, 7), new AttrRefWithSelection(36, 118, 2, 7), new AttrRefWithSelection(33, 197, 2, 7), new AttrRefWithSelection(32, 44, 2, 7), new AttrRefWithSelection(19, 80, 2, 7)});
		// The concatenation nests to the left, as (aa[182] + Cache.c1.s376) + aa[176]. The value
		// of 182 always comes first, then the cached piece, then the value of 176. 356 uses the
		// identical expression.
		aa[343].setExpr(
			new ExprAddString(
				new ExprAddString(
					new VariableAttr(aa[182]),
					Cache.c1.s376),
				new VariableAttr(aa[176])));
		// This list has thirty-nine selection references and is identical, in the same order, to
		// the list set on 356.
		aa[343].setObserver
			(new AttrRef[]
				{ new AttrRefWithSelection(125, 101, 2, 7), new AttrRefWithSelection(105, 73, 2, 7), new AttrRefWithSelection(104, 67, 2, 7), new AttrRefWithSelection(103, 145, 2, 7), new AttrRefWithSelection(101, 226, 2, 7), new AttrRefWithSelection(99, 298, 2, 7), new AttrRefWithSelection(94, 92, 2, 7), new AttrRefWithSelection(92, 99, 2, 7), new AttrRefWithSelection(85, 219, 2, 7), new AttrRefWithSelection(81, 91, 2, 7), new AttrRefWithSelection(80, 95, 2, 7), new AttrRefWithSelection(78, 317, 2, 7), new AttrRefWithSelection(76, 141, 2, 7), new AttrRefWithSelection(75, 255, 2, 7), new AttrRefWithSelection(72, 681, 2, 7), new AttrRefWithSelection(71, 181, 2, 7), new AttrRefWithSelection(70, 192, 2, 7), new AttrRefWithSelection(68, 300, 2, 7), new AttrRefWithSelection(66, 256, 2, 7), new AttrRefWithSelection(65, 395, 2, 7), new AttrRefWithSelection(64, 99, 2, 7), new AttrRefWithSelection(63, 109, 2, 7), new AttrRefWithSelection(61, 443, 2, 7), new AttrRefWithSelection(60, 364, 2, 7), new AttrRefWithSelection(59, 371, 2, 7), new AttrRefWithSelection(58, 96, 2, 7), new AttrRefWithSelection(57, 411, 2, 7), new AttrRefWithSelection(49, 263, 2, 7), new AttrRefWithSelection(47, 152, 2, 7), new AttrRefWithSelection(45, 200, 2, 7), new AttrRefWithSelection(46, 119, 2, 7), new AttrRefWithSelection(44, 222, 2, 7), new AttrRefWithSelection(40, 165, 2, 7), new AttrRefWithSelection(38, 115, 2, 7), new AttrRefWithSelection(39, 271, 2, 7), new AttrRefWithSelection(37, 585, 2, 7), new AttrRefWithSelection(36, 322, 2, 7), new AttrRefWithSelection(32, 111, 2, 7), new AttrRefWithSelection(19, 66, 2, 7)});
		// 345 takes its value directly from attribute 186 and has fifteen selection references as
		// observers.
		aa[345].setExpr(
			new VariableAttr(aa[186]));
		aa[345].setObserver
			(new AttrRef[]
				{ new AttrRefWithSelection(105, 58, 2, 7), new AttrRefWithSelection(104, 58, 2, 7), new AttrRefWithSelection(103, 134, 2, 7), new AttrRefWithSelection(98, 296, 2, 7), new AttrRefWithSelection(92, 125, 2, 7), new AttrRefWithSelection(86, 129, 2, 7), new AttrRefWithSelection(78, 311, 2, 7), new AttrRefWithSelection(70, 181, 2, 7), new AttrRefWithSelection(68, 310, 2, 7), new AttrRefWithSelection(49, 284, 2, 7), new AttrRefWithSelection(47, 100, 2, 7), new AttrRefWithSelection(40, 188, 2, 7), new AttrRefWithSelection(37, 651, 2, 7), new AttrRefWithSelection(36, 403, 2, 7), new AttrRefWithSelection(19, 72, 2, 7)});
		// 347 starts as nothing. It uses the overload of setObserver that takes a single reference
		// instead of an array.
		aa[347].setExpr(ValueNothing.valueNothing);
		aa[347].setObserver(new AttrRefWithSelection(68, 422, 2, 7));
		// 349 also starts as nothing and gets six selection references as observers.
		aa[349].setExpr(ValueNothing.valueNothing);
		aa[349].setObserver
			(new AttrRef[]
				{ new AttrRefWithSelection(103, 872, 2, 7), new AttrRefWithSelection(98, 254, 2, 7), new AttrRefWithSelection(86, 88, 2, 7), new AttrRefWithSelection(70, 998, 2, 7), new AttrRefWithSelection(68, 1755, 2, 7), new AttrRefWithSelection(68, 364, 2, 7)});
		// This block mirrors the 338 block, with 351 and its flag 352 in place of 338 and 339. It
		// starts from a different cached expression, Cache.c10.s4991. Its restriction has the same
		// structure: content present and IsEvalOn(1), then the same two ExprIf actions, which
		// upper-case 351 and set 352 to 0.
		aa[351].setExpr(Cache.c10.s4991);
		aa[351].setRestriction(new Restriction(
			new ExprAndBool(
				new ExprAnythingIn(
					new VariableAttr(aa[351])),
				new ExprExtFun("IsEvalOn",
					Type.typeBool,
					new Expr[]{ ValueInt.New(1)},
					Cache.c1.ta10)),
			new Expr[]
				{ 
				new ExprIf(
					ValueInt.New(0),
					new ActionList(
						new Expr[]{ 
						new ExprExtFun("Msg",
							Type.typeBool,
							new Expr[]{ ValueString.valueString0, ValueString.valueString0, ValueString.valueString0},
							Cache.c1.ta30),
						new ActionAssign(aa[352],
							ValueInt.New(0),false)}),
					new ActionList(
						Cache.c1.ea12)), 
				new ExprIf(
					ValueInt.New(1),
					new ActionList(
						new Expr[]{ 
						new ActionAssign(aa[351],
							new ExprUpperCase(
								new VariableAttr(aa[351])),false)}),
					new ActionList(
						new Expr[]{ 
						new ExprIf(
							ValueInt.New(0),
							new ActionList(
								new Expr[]{ 
								new ActionAssign(aa[351],
									ValueInt.New(0),true)}),
							new ActionList(
								Cache.c1.ea12))}))}));
		// The list starts with the companion flag 352. For how it differs from the list on 338,
		// see the note there. A change to one block's list usually has to be made in the other
		// block by hand.
		aa[351].setObserver
			(new AttrRef[]
				{ aa[352], new AttrRefWithSelection(125, 104, 2, 7), new AttrRefWithSelection(125, 101, 2, 7), new AttrRefWithSelection(105, 107, 2, 7), new AttrRefWithSelection(105, 105, 2, 7), new AttrRefWithSelection(105, 73, 2, 7), new AttrRefWithSelection(105, 58, 2, 7), new AttrRefWithSelection(104, 99, 2, 7), new AttrRefWithSelection(104, 97, 2, 7), new AttrRefWithSelection(104, 67, 2, 7), new AttrRefWithSelection(104, 58, 2, 7), new AttrRefWithSelection(103, 874, 2, 7), new AttrRefWithSelection(103, 872, 2, 7), new AttrRefWithSelection(103, 211, 2, 7), new AttrRefWithSelection(103, 209, 2, 7), new AttrRefWithSelection(103, 145, 2, 7), new AttrRefWithSelection(103, 141, 2, 7), new AttrRefWithSelection(103, 134, 2, 7), new AttrRefWithSelection(101, 248, 2, 7), new AttrRefWithSelection(101, 226, 2, 7), new AttrRefWithSelection(99, 298, 2, 7), new AttrRefWithSelection(99, 188, 2, 7), new AttrRefWithSelection(98, 296, 2, 7), new AttrRefWithSelection(98, 254, 2, 7), new AttrRefWithSelection(98, 226, 2, 7), new AttrRefWithSelection(98, 222, 2, 7), new AttrRefWithSelection(94, 94, 2, 7), new AttrRefWithSelection(94, 92, 2, 7), new AttrRefWithSelection(92, 133, 2, 7), new AttrRefWithSelection(92, 125, 2, 7), new AttrRefWithSelection(92, 116, 2, 7), new AttrRefWithSelection(92, 99, 2, 7), new AttrRefWithSelection(86, 129, 2, 7), new AttrRefWithSelection(86, 88, 2, 7), new AttrRefWithSelection(86, 72, 2, 7), new AttrRefWithSelection(86, 68, 2, 7), new AttrRefWithSelection(85, 269, 2, 7), new AttrRefWithSelection(85, 219, 2, 7), new AttrRefWithSelection(83, 142, 2, 7), new AttrRefWithSelection(81, 142, 2, 7), new AttrRefWithSelection(81, 91, 2, 7), new AttrRefWithSelection(80, 117, 2, 7), new AttrRefWithSelection(80, 95, 2, 7), new AttrRefWithSelection(78, 343, 2, 7), new AttrRefWithSelection(78, 319, 2, 7), new AttrRefWithSelection(78, 317, 2, 7), new AttrRefWithSelection(78, 311, 2, 7), new AttrRefWithSelection(76, 197, 2, 7), new AttrRefWithSelection(76, 141, 2, 7), new AttrRefWithSelection(75, 255, 2, 7), new AttrRefWithSelection(72, 681, 2, 7), new AttrRefWithSelection(71, 181, 2, 7), new AttrRefWithSelection(70, 1177, 2, 7), new AttrRefWithSelection(70, 1000, 2, 7), new AttrRefWithSelection(70, 998, 2, 7), new AttrRefWithSelection(70, 277, 2, 7), new AttrRefWithSelection(70, 275, 2, 7), new AttrRefWithSelection(70, 192, 2, 7), new AttrRefWithSelection(70, 181, 2, 7), new AttrRefWithSelection(68, 2058, 2, 7), new AttrRefWithSelection(68, 1755, 2, 7), new AttrRefWithSelection(68, 420, 2, 7), new AttrRefWithSelection(68, 418, 2, 7), new AttrRefWithSelection(68, 422, 2, 7), new AttrRefWithSelection(68, 364, 2, 7), new AttrRefWithSelection(68, 310, 2, 7), new AttrRefWithSelection(68, 300, 2, 7), new AttrRefWithSelection(68, 298, 2, 7), new AttrRefWithSelection(66, 298, 2, 7), new AttrRefWithSelection(66, 256, 2, 7), new AttrRefWithSelection(65, 395, 2, 7), new AttrRefWithSelection(64, 143, 2, 7), new AttrRefWithSelection(64, 99, 2, 7), new AttrRefWithSelection(63, 134, 2, 7), new AttrRefWithSelection(63, 109, 2, 7), new AttrRefWithSelection(61, 457, 2, 7), new AttrRefWithSelection(61, 443, 2, 7), new AttrRefWithSelection(60, 393, 2, 7), new AttrRefWithSelection(60, 364, 2, 7), new AttrRefWithSelection(59, 371, 2, 7), new AttrRefWithSelection(58, 130, 2, 7), new AttrRefWithSelection(58, 96, 2, 7), new AttrRefWithSelection(57, 411, 2, 7), new AttrRefWithSelection(49, 373, 2, 7), new AttrRefWithSelection(49, 347, 2, 7), new AttrRefWithSelection(49, 304, 2, 7), new AttrRefWithSelection(49, 284, 2, 7), new AttrRefWithSelection(49, 263, 2, 7), new AttrRefWithSelection(48, 196, 2, 7), new AttrRefWithSelection(47, 168, 2, 7), new AttrRefWithSelection(47, 152, 2, 7), new AttrRefWithSelection(47, 130, 2, 7), new AttrRefWithSelection(47, 116, 2, 7), new AttrRefWithSelection(47, 100, 2, 7), new AttrRefWithSelection(45, 200, 2, 7), new AttrRefWithSelection(45, 126, 2, 7), new AttrRefWithSelection(46, 119, 2, 7), new AttrRefWithSelection(46, 41, 2, 7), new AttrRefWithSelection(44, 244, 2, 7), new AttrRefWithSelection(44, 222, 2, 7), new AttrRefWithSelection(40, 286, 2, 7), new AttrRefWithSelection(40, 212, 2, 7), new AttrRefWithSelection(40, 204, 2, 7), new AttrRefWithSelection(40, 188, 2, 7), new AttrRefWithSelection(40, 165, 2, 7), new AttrRefWithSelection(38, 129, 2, 7), new AttrRefWithSelection(38, 115, 2, 7), new AttrRefWithSelection(39, 271, 2, 7), new AttrRefWithSelection(39, 247, 2, 7), new AttrRefWithSelection(37, 673, 2, 7), new AttrRefWithSelection(37, 651, 2, 7), new AttrRefWithSelection(37, 585, 2, 7), new AttrRefWithSelection(37, 139, 2, 7), new AttrRefWithSelection(37, 567, 2, 7), new AttrRefWithSelection(37, 117, 2, 7), new AttrRefWithSelection(36, 403, 2, 7), new AttrRefWithSelection(36, 322, 2, 7), new AttrRefWithSelection(36, 162, 2, 7), new AttrRefWithSelection(36, 140, 2, 7), new AttrRefWithSelection(36, 308, 2, 7), new AttrRefWithSelection(36, 118, 2, 7), new AttrRefWithSelection(33, 197, 2, 7), new AttrRefWithSelection(32, 111, 2, 7), new AttrRefWithSelection(32, 44, 2, 7), new AttrRefWithSelection(68, 302, 2, 7), new AttrRefWithSelection(37, 538, 2, 7), new AttrRefWithSelection(36, 254, 2, 7), new AttrRefWithSelection(68, 327, 2, 7), new AttrRefWithSelection(70, 188, 2, 7), new AttrRefWithSelection(86, 201, 2, 7), new AttrRefWithSelection(103, 876, 2, 7), new AttrRefWithSelection(70, 1002, 2, 7), aa[461], new AttrRefWithSelection(68, 1757, 2, 7), new AttrRefWithSelection(19, 80, 2, 7), new AttrRefWithSelection(19, 78, 2, 7), new AttrRefWithSelection(19, 76, 2, 7), new AttrRefWithSelection(19, 72, 2, 7), new AttrRefWithSelection(19, 66, 2, 7)});
		// 352 starts at 1. Like 339, its condition is the negation of its partner's condition: 351
		// empty, or IsEvalOn(1) false. Its one action sets 352 to 0 with the assign flag true.
		aa[352].setExpr(1);
		aa[352].setRestriction(new Restriction(
			new ExprOrBool(
				new ExprNot(
					new ExprAnythingIn(
						new VariableAttr(aa[351]))),
				new ExprNot(
					new ExprExtFun("IsEvalOn",
						Type.typeBool,
						new Expr[]{ ValueInt.New(1)},
						Cache.c1.ta10))),
			new Expr[]
				{ 
				new ActionAssign(aa[352],
					ValueInt.New(0),true)}));
		// 354 repeats the setup of 341: it takes its value from attribute 172, and its restriction
		// checks the lock state and PnrOk on its own value.
		aa[354].setExpr(
			new VariableAttr(aa[172]));
		// The condition and the Msg call with Cache.c1.s28 and Cache.c1.s29 match those on 341.
		// Only the attribute being tested and assigned is 354 instead of 341.
		aa[354].setRestriction(new Restriction(
			new ExprAndBool(
				new ExprIsLocked(
					new VariableAttr(aa[354])),
				new ExprNot(
					new ExprExtFun("PnrOk",
						Type.typeBool,
						new Expr[]{ 
						new VariableAttr(aa[354])},
						Cache.c1.ta27))),
			new Expr[]
				{ 
				new ExprIf(
					ValueInt.New(1),
					new ActionList(
						new Expr[]{ 
						new ExprExtFun("Msg",
							Type.typeBool,
							new Expr[]{ Cache.c1.s28, Cache.c1.s29, ValueString.valueString0},
							Cache.c1.ta30)}),
					new ActionList(
						Cache.c1.ea12))}));
		// This list is the same as the one on 341 except its first entry, (130,1777).
		aa[354].setObserver
			(new AttrRef[]
				{ new AttrRefWithSelection(130, 1777, 2, 7), new AttrRefWithSelection(125, 104, 2, 7), new AttrRefWithSelection(101, 248, 2, 7), new AttrRefWithSelection(99, 188, 2, 7), new AttrRefWithSelection(94, 94, 2, 7), new AttrRefWithSelection(85, 269, 2, 7), new AttrRefWithSelection(81, 142, 2, 7), new AttrRefWithSelection(80, 117, 2, 7), new AttrRefWithSelection(76, 197, 2, 7), new AttrRefWithSelection(68, 298, 2, 7), new AttrRefWithSelection(66, 298, 2, 7), new AttrRefWithSelection(64, 143, 2, 7), new AttrRefWithSelection(63, 134, 2, 7), new AttrRefWithSelection(61, 457, 2, 7), new AttrRefWithSelection(60, 393, 2, 7), new AttrRefWithSelection(58, 130, 2, 7), new AttrRefWithSelection(49, 304, 2, 7), new AttrRefWithSelection(48, 196, 2, 7), new AttrRefWithSelection(47, 130, 2, 7), new AttrRefWithSelection(45, 126, 2, 7), new AttrRefWithSelection(46, 41, 2, 7), new AttrRefWithSelection(44, 244, 2, 7), new AttrRefWithSelection(40, 286, 2, 7), new AttrRefWithSelection(38, 129, 2, 7), new AttrRefWithSelection(39, 247, 2, 7), new AttrRefWithSelection(37, 673, 2, 7), new AttrRefWithSelection(36, 118, 2, 7), new AttrRefWithSelection(33, 197, 2, 7), new AttrRefWithSelection(32, 44, 2, 7), new AttrRefWithSelection(19, 80, 2, 7)});
		// This is the same left-nested concatenation as on 343: the value of 182, then
		// Cache.c1.s376, then the value of 176.
		aa[356].setExpr(
			new ExprAddString(
				new ExprAddString(
					new VariableAttr(aa[182]),
					Cache.c1.s376),
				new VariableAttr(aa[176])));
		// This list is the same as the one on 343, with the same thirty-nine references in the
		// same order.
		aa[356].setObserver
			(new AttrRef[]
				{ new AttrRefWithSelection(125, 101, 2, 7), new AttrRefWithSelection(105, 73, 2, 7), new AttrRefWithSelection(104, 67, 2, 7), new AttrRefWithSelection(103, 145, 2, 7), new AttrRefWithSelection(101, 226, 2, 7), new AttrRefWithSelection(99, 298, 2, 7), new AttrRefWithSelection(94, 92, 2, 7), new AttrRefWithSelection(92, 99, 2, 7), new AttrRefWithSelection(85, 219, 2, 7), new AttrRefWithSelection(81, 91, 2, 7), new AttrRefWithSelection(80, 95, 2, 7), new AttrRefWithSelection(78, 317, 2, 7), new AttrRefWithSelection(76, 141, 2, 7), new AttrRefWithSelection(75, 255, 2, 7), new AttrRefWithSelection(72, 681, 2, 7), new AttrRefWithSelection(71, 181, 2, 7), new AttrRefWithSelection(70, 192, 2, 7), new AttrRefWithSelection(68, 300, 2, 7), new AttrRefWithSelection(66, 256, 2, 7), new AttrRefWithSelection(65, 395, 2, 7), new AttrRefWithSelection(64, 99, 2, 7), new AttrRefWithSelection(63, 109, 2, 7), new AttrRefWithSelection(61, 443, 2, 7), new AttrRefWithSelection(60, 364, 2, 7), new AttrRefWithSelection(59, 371, 2, 7), new AttrRefWithSelection(58, 96, 2, 7), new AttrRefWithSelection(57, 411, 2, 7), new AttrRefWithSelection(49, 263, 2, 7), new AttrRefWithSelection(47, 152, 2, 7), new AttrRefWithSelection(45, 200, 2, 7), new AttrRefWithSelection(46, 119, 2, 7), new AttrRefWithSelection(44, 222, 2, 7), new AttrRefWithSelection(40, 165, 2, 7), new AttrRefWithSelection(38, 115, 2, 7), new AttrRefWithSelection(39, 271, 2, 7), new AttrRefWithSelection(37, 585, 2, 7), new AttrRefWithSelection(36, 322, 2, 7), new AttrRefWithSelection(32, 111, 2, 7), new AttrRefWithSelection(19, 66, 2, 7)});
		// This call runs last. Any wiring it does can rely on every attribute above already having
		// its expression, restriction and observers set.
		addref_0();
	}
}
