/*
 * Sets up a form page's reactive model: buildRef builds subnode references, installs named event
 * handlers, and gives attributes in formRoot.attr their defining expressions, observer lists and
 * restrictions, each restriction pairing a condition with actions. Pair lists read through
 * AttrRefWithIndex(153, ...) are compared with the rows held in the columns attr[196], attr[211]
 * and attr[214], and unmatched pairs are appended one at a time through attr[37], attr[38] and
 * attr[41]. A delete flow driven by attr[40] and attr[43] gathers row positions in attr[42] and
 * blanks them through attr[45]. attr[47] copies the row chosen by attr[191] into scalars, and
 * attr[48] to attr[56] write edited scalars back, with attr[46] as the guard between them.
 */
using System;

public partial class Page__BPRINVESTERINGSBEV__sid1 : LandaRio.Delf.Base.Page {
	/// <summary>
	/// Expressions, observer lists and restrictions set in this method name attributes by their
	/// position in formRoot.attr. Moving an attribute therefore means changing every index that
	/// names it, including those nested deep inside restriction actions and inside the event
	/// handler bodies, not only the setExpr and setObserver calls. AttrRefWithIndex and
	/// AttrRefWithSelection carry raw numbers rather than attr entries, so they do not follow such
	/// a change either.
	/// </summary>
	public override void buildRef() {
		// attr aliases formRoot.attr, and each attr[n] below is indexed from it when buildRef
		// runs, including every attr[n] passed into an expression node or an observer array. node
		// is read from formRoot.node alongside it.
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr; LandaRio.Delf.Base.Section[] node = formRoot.node;
		// initSubNodeHash is called first, ahead of the base call and ahead of the loop that
		// builds the subnodes.
		initSubNodeHash();
		// When buildRef_hasBeenCalled is true, base.buildRef is skipped, but everything after it
		// still runs: subnodes are built again, a new handler table replaces the old one, and
		// every attribute definition below is set again.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		// Each subnode builds its own references before this page's handlers and attributes are
		// configured. An empty subNode array simply skips the loop; a null one would throw a
		// NullReferenceException when Length is read.
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		// evOkButton sends the event name "UpdatePrInput" to AttrRefWithIndex(91, 175, 7, 1).
		// UpdateGroentArk and UpdatePrInput both set attr[191] to a value read through
		// AttrRefWithIndex(91, n, 7, 1) minus 1, differing only in n (4591 versus 20). The minus 1
		// pairs with the plus 1 that attr[27], attr[28] and attr[47] to attr[56] add to attr[191]
		// before each ExprSelect: a source value of 3 stores 2 in attr[191], and the selects then
		// use 3 again. Button assigns the cached value Cache.c7.i3343 to attr[23].
		LandaRio.Delf.Base.EventHandler[] eventHandler_4;
		// Each EventHandler takes a name, a parameter type array (null when it has none), a
		// parameter count and a body. evPreDeleteForm stores its second argument (typeInstanceNo)
		// in attr[43] and sets attr[40] to 1, which meets attr[44]'s condition and, through
		// ExprNot, blocks attr[41]. evPostDeleteForm resets attr[40] to 0 between two DebugMsg_11
		// calls. evGotoLineInEndless calls the external ChangeCurrFld with Cache.c9.i4347 and its
		// second argument only when its string equals Cache.c10.s4698 and that argument is at most
		// attr[188]. With attr[188] = 5, the value 5 makes the call, while 6 runs Cache.c2.ea576.
		eventHandler_4 = new LandaRio.Delf.Base.EventHandler[]{
			new LandaRio.Delf.Base.EventHandler("evOkButton", null, 0, new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.ActionSend(new LandaRio.Delf.Base.AttrRefWithIndex(91, 175, 7, LandaRio.Delf.Base.ValueInt.valueInt1), "UpdatePrInput", new LandaRio.Delf.Base.Expr[]{ })
			}),
			new LandaRio.Delf.Base.EventHandler("UpdateGroentArk", null, 0, new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.ActionAssign(attr[191], new LandaRio.Delf.Base.ExprSubInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(91, 4591, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.valueInt1), false)
			}),
			new LandaRio.Delf.Base.EventHandler("UpdatePrInput", null, 0, new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.ActionAssign(attr[191], new LandaRio.Delf.Base.ExprSubInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(91, 20, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.valueInt1), false)
			}),
			new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.ActionAssign(attr[23], Cache.c7.i3343, false)
			}),
			new LandaRio.Delf.Base.EventHandler("evPreDeleteForm", new LandaRio.Delf.Base.Type[]{LandaRio.Delf.Base.Type.typeString, LandaRio.Delf.Base.Type.typeInstanceNo}, 2, new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.ActionAssign(attr[43], new LandaRio.Delf.Base.VariableLocal(1), false),
				new LandaRio.Delf.Base.ActionAssign(attr[40], LandaRio.Delf.Base.ValueInt.New(1), false)
			}),
			new LandaRio.Delf.Base.EventHandler("evPostDeleteForm", new LandaRio.Delf.Base.Type[]{LandaRio.Delf.Base.Type.typeString, LandaRio.Delf.Base.Type.typeInstanceNo}, 2, new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.ExprFun(FunUserDef.DebugMsg_11, new LandaRio.Delf.Base.Expr[]{
						Cache.c4.s1739,
						Cache.c11.s5354,
						LandaRio.Delf.Base.ValueString.valueString0
					}),
				new LandaRio.Delf.Base.ActionAssign(attr[40], LandaRio.Delf.Base.ValueInt.New(0), false),
				new LandaRio.Delf.Base.ExprFun(FunUserDef.DebugMsg_11, new LandaRio.Delf.Base.Expr[]{
						Cache.c4.s1739,
						Cache.c11.s5356,
						LandaRio.Delf.Base.ValueString.valueString0
					})
			}),
			new LandaRio.Delf.Base.EventHandler("evGotoLineInEndless", new LandaRio.Delf.Base.Type[]{LandaRio.Delf.Base.Type.typeString, LandaRio.Delf.Base.Type.typeAmount}, 2, new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableLocal(0), Cache.c10.s4698), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
					new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprLeInt(new LandaRio.Delf.Base.VariableLocal(1), new LandaRio.Delf.Base.VariableAttr(attr[188])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
						new LandaRio.Delf.Base.ExprExtFun("ChangeCurrFld", LandaRio.Delf.Base.Type.typeInt, new LandaRio.Delf.Base.Expr[]{Cache.c9.i4347, new LandaRio.Delf.Base.VariableLocal(1)}, Cache.c11.ta5357)
					}), new LandaRio.Delf.Base.ActionList(Cache.c2.ea576))
				}), new LandaRio.Delf.Base.ActionList(Cache.c2.ea576))
			})};
		// The eventHandler field is replaced by the freshly built table, so a repeated buildRef
		// installs new handler objects in place of the earlier ones rather than adding to them.
		eventHandler = eventHandler_4;
		// attr[19] and attr[20] are defined by the integer constants 1 and 2 and are given no
		// observers.
		attr[19].setExpr(1);
		attr[20].setExpr(2);
		// attr[21] starts as ValueNothing. It is the switch that appears as VariableAttr(attr[21])
		// in every branch of the conditions of attr[47] to attr[56], so those restrictions depend
		// on it being set.
		attr[21].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// The observers are AttrRefWithSelection(35, 16, 2, 7) and every attribute from attr[97]
		// down to attr[47], listed in descending order. A change to attr[21] therefore reaches the
		// row-copy restriction in attr[47] and each write-back restriction in attr[48] to
		// attr[56].
		attr[21].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.AttrRefWithSelection(35, 16, 2, 7), attr[97], attr[96], attr[95], attr[94], attr[93], attr[92], attr[91], attr[90], attr[89], attr[88], attr[87], attr[86], attr[85], attr[84], attr[83], attr[82], attr[81], attr[80], attr[79], attr[78], attr[77], attr[76], attr[75], attr[74], attr[73], attr[72], attr[71], attr[70], attr[69], attr[68], attr[67], attr[66], attr[65], attr[64], attr[63], attr[62], attr[61], attr[60], attr[59], attr[58], attr[57], attr[56], attr[55], attr[54], attr[53], attr[52], attr[51], attr[50], attr[49], attr[48], attr[47]}
		);
		// attr[22] starts as ValueNothing and notifies attr[102] when it changes.
		attr[22].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[22].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[102]}
		);
		// attr[23] starts as ValueNothing and is assigned by the Button handler. It also notifies
		// attr[102], here through the single-reference overload of setObserver instead of an
		// array.
		attr[23].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[23].setObserver(attr[102]);
		// attr[24] is the constant 1.
		attr[24].setExpr(1);
		// An Expr[0] array gives attr[25] a list expression with no items.
		attr[25].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]{}
		));
		// attr[26] is a fixed list of eight cached values. attr[27] and attr[28] test whether the
		// current row's attr[319] entry belongs to this list, passing it to Mem_360.
		attr[26].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{Cache.c1.i278, Cache.c11.i5291, Cache.c8.i3732, Cache.c8.i3730, Cache.c11.i5293, Cache.c11.i5294, Cache.c10.i4673, Cache.c1.i289}
		));
		// There are thirty-eight observers in total. attr[27] and attr[28] read attr[26] in their
		// own expressions, and the other thirty-six lie between attr[224] and attr[309].
		attr[26].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[309], attr[304], attr[301], attr[296], attr[293], attr[288], attr[285], attr[280], attr[263], attr[258], attr[255], attr[250], attr[247], attr[242], attr[237], attr[236], attr[234], attr[233], attr[230], attr[225], attr[28], attr[27], attr[308], attr[303], attr[300], attr[295], attr[292], attr[287], attr[284], attr[279], attr[262], attr[257], attr[254], attr[249], attr[246], attr[241], attr[229], attr[224]}
		);
		// If FunUserDef.Mem_360 on attr[26] and the attr[319] entry at position attr[191] + 1
		// yields true, attr[27] becomes the result of comparing that row's attr[196] entry with 0
		// through ExprEqqInt. Otherwise attr[27] is 0. With attr[191] = 4, both ExprSelect calls
		// read position 5.
		attr[27].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprFun(FunUserDef.Mem_360, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[26]), new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[191]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[319]))}
		), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[191]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[196])), LandaRio.Delf.Base.ValueInt.New(0)), LandaRio.Delf.Base.ValueInt.New(0)));
		// Nine attributes between attr[682] and attr[1062] are notified when attr[27] changes.
		attr[27].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[1062], attr[1023], attr[926], attr[918], attr[912], attr[906], attr[765], attr[688], attr[682]}
		);
		// attr[28] gets the same expression as attr[27], node for node, but built from separate
		// objects. Only the observer lists differ, so editing one condition leaves the other
		// unchanged.
		attr[28].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprFun(FunUserDef.Mem_360, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[26]), new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[191]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[319]))}
		), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[191]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[196])), LandaRio.Delf.Base.ValueInt.New(0)), LandaRio.Delf.Base.ValueInt.New(0)));
		// Nine attributes between attr[685] and attr[1065] are notified when attr[28] changes.
		attr[28].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[1065], attr[1054], attr[929], attr[923], attr[915], attr[909], attr[768], attr[691], attr[685]}
		);
		// attr[29] reads its value through AttrRefWithIndex(91, 62, 7, 1), using the same 91/7/1
		// pattern as the event handlers. It then notifies attr[98], attr[99] and attr[100].
		attr[29].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(91, 62, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
		attr[29].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[100], attr[99], attr[98]}
		);
		// attr[30] starts as ValueNothing and gets no observers.
		attr[30].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// ExprForall takes a condition, a result expression and a source list, and
		// VariableLocal(0) stands for the current element. The source here zips three lists
		// position by position: the values at AttrRefWithIndex(153, 9, 1), the list Makelist_411
		// builds from that list's length and 2, and the values at AttrRefWithIndex(153, 1120, 1).
		// An element whose third part holds is kept as the pair (MakeDefined(first), second). For
		// source values [a, b] with flags [true, false], one pair remains, and it is built from a.
		attr[31].setExpr(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0))),
				new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0))
			}
			), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(153, 9, 1)),
				new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_411, new LandaRio.Delf.Base.Expr[]{
						new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(153, 9, 1))),
						LandaRio.Delf.Base.ValueInt.valueInt2
					}
					),
				new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(153, 1120, 1))
			}
			), false));
		// attr[33], which subtracts attr[32] from attr[31], is the single observer.
		attr[31].setObserver(attr[33]);
		// Zips the row columns attr[196], attr[211] and attr[214], keeping rows whose attr[196]
		// part holds and whose attr[214] part equals 2. Each kept row yields the pair (MakeDefined
		// of its attr[211] part, MakeDefined of its attr[214] part), so every pair here has 2 as
		// its second part. That is the same number attr[31] hands to Makelist_411, which lets
		// attr[33] compare pairs from both sides part by part.
		attr[32].setExpr(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt2)), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0))),
				new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)))
			}
			), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.VariableAttr(attr[196]),
				new LandaRio.Delf.Base.VariableAttr(attr[211]),
				new LandaRio.Delf.Base.VariableAttr(attr[214])
			}
			), false));
		// attr[33] is notified when attr[32] changes, as it is for attr[31].
		attr[32].setObserver(attr[33]);
		// Keeps each pair of attr[31] whose first and second parts pass ExprAnythingIn and for
		// which an inner ExprForall over attr[32] finds no entry with an equal first and an equal
		// second (length 0). The inner ExprForall binds its own element to VariableLocal(1), so
		// VariableLocal(0) still refers to the outer pair. Example: attr[31] = [(7, 2), (9, 2)]
		// and attr[32] = [(7, 2)] leave [(9, 2)]. Both parts are compared with ExprEqqInt.
		attr[33].setExpr(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(1))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(1)))), new LandaRio.Delf.Base.VariableLocal(1), new LandaRio.Delf.Base.VariableAttr(attr[32]), false)), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableAttr(attr[31]), false));
		// attr[37] merges the unmatched pairs from attr[33] and attr[36].
		attr[33].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[37]}
		);
		// Repeats attr[31]'s construction with 3 in place of 2 as the Makelist_411 argument and
		// with AttrRefWithIndex(153, 1396, 1) as the list of flags. The first parts still come
		// from AttrRefWithIndex(153, 9, 1).
		attr[34].setExpr(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0))),
				new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0))
			}
			), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(153, 9, 1)),
				new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_411, new LandaRio.Delf.Base.Expr[]{
						new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(153, 9, 1))),
						LandaRio.Delf.Base.ValueInt.valueInt3
					}
					),
				new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(153, 1396, 1))
			}
			), false));
		// attr[36] is the single observer.
		attr[34].setObserver(attr[36]);
		// Repeats attr[32] with 3 in place of 2, so this list holds the rows whose attr[214] part
		// is 3, matching the 3 used in attr[34].
		attr[35].setExpr(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt3)), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0))),
				new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)))
			}
			), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.VariableAttr(attr[196]),
				new LandaRio.Delf.Base.VariableAttr(attr[211]),
				new LandaRio.Delf.Base.VariableAttr(attr[214])
			}
			), false));
		// attr[36] is notified when attr[35] changes, as it is for attr[34].
		attr[35].setObserver(attr[36]);
		// Leaves the pairs of attr[34] that have no equal pair in attr[35], using the same nested
		// ExprForall as attr[33]. With attr[34] = [(4, 3)] and attr[35] empty, the result is [(4,
		// 3)].
		attr[36].setExpr(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(1))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(1)))), new LandaRio.Delf.Base.VariableLocal(1), new LandaRio.Delf.Base.VariableAttr(attr[35]), false)), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableAttr(attr[34]), false));
		// attr[37] merges the unmatched pairs from attr[33] and attr[36].
		attr[36].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[37]}
		);
		// Collects the first parts of attr[33] followed by those of attr[36], and likewise the
		// second parts, then zips the two lists back into pairs, so entries from attr[33] come
		// first. With attr[33] = [(9, 2)] and attr[36] = [(4, 3)], the first parts are [9, 4], the
		// second parts are [2, 3], and attr[37] is [(9, 2), (4, 3)].
		attr[37].setExpr(new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[33])), new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[36]))),
				new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[33])), new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[36])))
			}
			));
		// attr[41], whose restriction takes pairs from the head of attr[37], is the single
		// observer.
		attr[37].setObserver(attr[41]);
		// Gives the position for the next appended row. An empty attr[208] gives 1; otherwise the
		// position is one more than LargestIn_481 of attr[208], so a result of 7 gives 8. attr[41]
		// writes its row at this position and then adds 1 to attr[38] itself, so a second pair in
		// the same batch goes to 9.
		attr[38].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[208])), LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprFun(FunUserDef.LargestIn_481, new LandaRio.Delf.Base.Expr[]{
					new LandaRio.Delf.Base.VariableAttr(attr[208])
				}
				), LandaRio.Delf.Base.ValueInt.valueInt1)));
		// Clamps attr[188] from below: a value under 1 after MakeDefined gives 0, otherwise
		// attr[188] itself. attr[41] stores attr[39] + 1 back into attr[188], so -3 or 0 become 1
		// and 5 becomes 6.
		attr[39].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(attr[188])), LandaRio.Delf.Base.ValueInt.valueInt1), LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.VariableAttr(attr[188])));
		// attr[40] starts at 0. evPreDeleteForm sets it to 1 and evPostDeleteForm sets it back to
		// 0.
		attr[40].setExpr(0);
		// attr[44] and attr[41] are notified because both of their restriction conditions read
		// attr[40].
		attr[40].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[44], attr[41]}
		);
		// attr[41] is defined as 0 and works through its restriction. The row it writes has
		// attr[196] = 1 and attr[214] set to the pair's second part, so a written pair whose
		// second part is 2 is picked up by attr[32] (3 by attr[35]) and drops out of attr[33] or
		// attr[36]. When attr[37] has length below 1, the actions instead set attr[37] and
		// attr[38] to 0, passing true as the last ActionAssign argument, where the other branch
		// passes false.
		attr[41].setExpr(0);
		// The condition requires attr[37] to have a length (ExprAnythingIn) and attr[40] to be
		// false, so no rows are appended while a delete is marked. With at least one pair present,
		// the actions set attr[188] to attr[39] + 1 and log through DebugMsg_11 with attr[37], its
		// head and attr[38]. At position attr[38] they write 1 into attr[196], the head's first
		// part into attr[211] and its second part into attr[214]. They then replace attr[37] with
		// its tail and add 1 to attr[38].
		attr[41].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[37]))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[40]))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGeInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[37])), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
					new LandaRio.Delf.Base.ActionAssign(attr[188], new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[39]), LandaRio.Delf.Base.ValueInt.valueInt1), false),
					new LandaRio.Delf.Base.ExprFun(FunUserDef.DebugMsg_11, new LandaRio.Delf.Base.Expr[]{
							Cache.c4.s1739,
							Cache.c14.s6617,
							new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAny2String(new LandaRio.Delf.Base.VariableAttr(attr[37])), Cache.c11.s5359), new LandaRio.Delf.Base.ExprAny2String(new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.VariableAttr(attr[37])))), Cache.c11.s5360), new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.VariableAttr(attr[38])))
						}
						),
					new LandaRio.Delf.Base.ActionAssignColumn(attr[196], new LandaRio.Delf.Base.ExprFun(FunUserDef.ChangeItemAtPos_498, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[38]), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.VariableAttr(attr[196])}), false),
					new LandaRio.Delf.Base.ActionAssignColumn(attr[211], new LandaRio.Delf.Base.ExprFun(FunUserDef.ChangeItemAtPos_491, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[38]), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[37])))), new LandaRio.Delf.Base.VariableAttr(attr[211])}), false),
					new LandaRio.Delf.Base.ActionAssignColumn(attr[214], new LandaRio.Delf.Base.ExprFun(FunUserDef.ChangeItemAtPos_491, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[38]), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[37])))), new LandaRio.Delf.Base.VariableAttr(attr[214])}), false),
					new LandaRio.Delf.Base.ActionAssign(attr[37], new LandaRio.Delf.Base.ExprTail(new LandaRio.Delf.Base.VariableAttr(attr[37])), false),
					new LandaRio.Delf.Base.ActionAssign(attr[38], new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[38]), LandaRio.Delf.Base.ValueInt.valueInt1), false)
				}
				), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
					new LandaRio.Delf.Base.ActionAssign(attr[37], LandaRio.Delf.Base.ValueInt.New(0), true),
					new LandaRio.Delf.Base.ActionAssign(attr[38], LandaRio.Delf.Base.ValueInt.New(0), true)
				}
				))}
			));
		// attr[42] starts as ValueNothing and later holds the row positions awaiting deletion.
		// attr[44] fills it and attr[45] consumes it.
		attr[42].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[42].setObserver(attr[45]);
		// attr[43] starts as ValueNothing until evPreDeleteForm stores an instance number in it.
		// attr[44] matches that number against attr[211].
		attr[43].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// attr[44] is defined as 0 and works through its restriction.
		attr[44].setExpr(0);
		// The condition is attr[40] itself, so this restriction acts between evPreDeleteForm and
		// evPostDeleteForm. It sets attr[42] to the attr[208] entries of the rows whose attr[211]
		// entry equals attr[43]. With attr[211] = [5, 8, 5], attr[208] = [1, 2, 3] and attr[43] =
		// 5, attr[42] becomes [1, 3].
		attr[44].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[40]), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[42], new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[43])), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{
							new LandaRio.Delf.Base.VariableAttr(attr[211]),
							new LandaRio.Delf.Base.VariableAttr(attr[208])
						}
						), false), false)}
			));
		// attr[45] is defined as 0 and works through its restriction, which handles one position
		// per pass of its action list. Taking [1, 3] from attr[42], it works on position 1 and
		// leaves [3]. ExprLocBind evaluates ExprHead(attr[42]) once into VariableLocal(0), so
		// every write uses the same position even though attr[42] is replaced by its tail near the
		// end of the list.
		attr[45].setExpr(0);
		// Acts when attr[42] has a value and its length is at least 1, and runs Cache.c2.ea576
		// otherwise. Between two DebugMsg_11 calls it writes 0 into attr[196] and ValueNothing
		// into attr[211] and attr[214] at the bound position. For forty-seven further columns it
		// passes that column's ExprIsLocked list to ChangeItemAtPos_498 with value 1 and assigns
		// the result with true as the last argument. attr[45] is registered as an observer of
		// attr[42] on the line above.
		attr[45].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[42])), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGeInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[42])), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.VariableAttr(attr[42]))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
					new LandaRio.Delf.Base.ExprFun(FunUserDef.DebugMsg_11, new LandaRio.Delf.Base.Expr[]{
							Cache.c4.s1739,
							Cache.c14.s6618,
							LandaRio.Delf.Base.ValueString.valueString0
						}
						),
					new LandaRio.Delf.Base.ActionAssignColumn(attr[193], new LandaRio.Delf.Base.ExprFun(FunUserDef.ChangeItemAtPos_498, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[193]))}), true),
					new LandaRio.Delf.Base.ActionAssignColumn(attr[196], new LandaRio.Delf.Base.ExprFun(FunUserDef.ChangeItemAtPos_498, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.VariableAttr(attr[196])}), false),
					new LandaRio.Delf.Base.ActionAssignColumn(attr[211], new LandaRio.Delf.Base.ExprFun(FunUserDef.ChangeItemAtPos_491, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.VariableAttr(attr[211])}), false),
					new LandaRio.Delf.Base.ActionAssignColumn(attr[214], new LandaRio.Delf.Base.ExprFun(FunUserDef.ChangeItemAtPos_491, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.VariableAttr(attr[214])}), false),
					new LandaRio.Delf.Base.ActionAssignColumn(attr[311], new LandaRio.Delf.Base.ExprFun(FunUserDef.ChangeItemAtPos_498, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[311]))}), true),
					new LandaRio.Delf.Base.ActionAssignColumn(attr[316], new LandaRio.Delf.Base.ExprFun(FunUserDef.ChangeItemAtPos_498, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[316]))}), true),
					new LandaRio.Delf.Base.ActionAssignColumn(attr[321], new LandaRio.Delf.Base.ExprFun(FunUserDef.ChangeItemAtPos_498, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[321]))}), true),
					new LandaRio.Delf.Base.ActionAssignColumn(attr[326], new LandaRio.Delf.Base.ExprFun(FunUserDef.ChangeItemAtPos_498, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[326]))}), true),
					new LandaRio.Delf.Base.ActionAssignColumn(attr[329], new LandaRio.Delf.Base.ExprFun(FunUserDef.ChangeItemAtPos_498, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[329]))}), true),
					new LandaRio.Delf.Base.ActionAssignColumn(attr[334], new LandaRio.Delf.Base.ExprFun(FunUserDef.ChangeItemAtPos_498, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[334]))}), true),
					new LandaRio.Delf.Base.ActionAssignColumn(attr[337], new LandaRio.Delf.Base.ExprFun(FunUserDef.ChangeItemAtPos_498, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[337]))}), true),
					new LandaRio.Delf.Base.ActionAssignColumn(attr[342], new LandaRio.Delf.Base.ExprFun(FunUserDef.ChangeItemAtPos_498, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[342]))}), true),
					new LandaRio.Delf.Base.ActionAssignColumn(attr[220], new LandaRio.Delf.Base.ExprFun(FunUserDef.ChangeItemAtPos_498, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[220]))}), true),
					new LandaRio.Delf.Base.ActionAssignColumn(attr[349], new LandaRio.Delf.Base.ExprFun(FunUserDef.ChangeItemAtPos_498, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[349]))}), true),
					new LandaRio.Delf.Base.ActionAssignColumn(attr[229], new LandaRio.Delf.Base.ExprFun(FunUserDef.ChangeItemAtPos_498, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[229]))}), true),
					new LandaRio.Delf.Base.ActionAssignColumn(attr[246], new LandaRio.Delf.Base.ExprFun(FunUserDef.ChangeItemAtPos_498, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[246]))}), true),
					new LandaRio.Delf.Base.ActionAssignColumn(attr[254], new LandaRio.Delf.Base.ExprFun(FunUserDef.ChangeItemAtPos_498, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[254]))}), true),
					new LandaRio.Delf.Base.ActionAssignColumn(attr[262], new LandaRio.Delf.Base.ExprFun(FunUserDef.ChangeItemAtPos_498, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[262]))}), true),
					new LandaRio.Delf.Base.ActionAssignColumn(attr[270], new LandaRio.Delf.Base.ExprFun(FunUserDef.ChangeItemAtPos_498, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[270]))}), true),
					new LandaRio.Delf.Base.ActionAssignColumn(attr[277], new LandaRio.Delf.Base.ExprFun(FunUserDef.ChangeItemAtPos_498, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[277]))}), true),
					new LandaRio.Delf.Base.ActionAssignColumn(attr[284], new LandaRio.Delf.Base.ExprFun(FunUserDef.ChangeItemAtPos_498, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[284]))}), true),
					new LandaRio.Delf.Base.ActionAssignColumn(attr[292], new LandaRio.Delf.Base.ExprFun(FunUserDef.ChangeItemAtPos_498, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[292]))}), true),
					new LandaRio.Delf.Base.ActionAssignColumn(attr[300], new LandaRio.Delf.Base.ExprFun(FunUserDef.ChangeItemAtPos_498, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[300]))}), true),
					new LandaRio.Delf.Base.ActionAssignColumn(attr[308], new LandaRio.Delf.Base.ExprFun(FunUserDef.ChangeItemAtPos_498, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[308]))}), true),
					new LandaRio.Delf.Base.ActionAssignColumn(attr[398], new LandaRio.Delf.Base.ExprFun(FunUserDef.ChangeItemAtPos_498, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[398]))}), true),
					new LandaRio.Delf.Base.ActionAssignColumn(attr[354], new LandaRio.Delf.Base.ExprFun(FunUserDef.ChangeItemAtPos_498, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[354]))}), true),
					new LandaRio.Delf.Base.ActionAssignColumn(attr[359], new LandaRio.Delf.Base.ExprFun(FunUserDef.ChangeItemAtPos_498, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[359]))}), true),
					new LandaRio.Delf.Base.ActionAssignColumn(attr[364], new LandaRio.Delf.Base.ExprFun(FunUserDef.ChangeItemAtPos_498, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[364]))}), true),
					new LandaRio.Delf.Base.ActionAssignColumn(attr[369], new LandaRio.Delf.Base.ExprFun(FunUserDef.ChangeItemAtPos_498, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[369]))}), true),
					new LandaRio.Delf.Base.ActionAssignColumn(attr[374], new LandaRio.Delf.Base.ExprFun(FunUserDef.ChangeItemAtPos_498, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[374]))}), true),
					new LandaRio.Delf.Base.ActionAssignColumn(attr[378], new LandaRio.Delf.Base.ExprFun(FunUserDef.ChangeItemAtPos_498, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[378]))}), true),
					new LandaRio.Delf.Base.ActionAssignColumn(attr[382], new LandaRio.Delf.Base.ExprFun(FunUserDef.ChangeItemAtPos_498, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[382]))}), true),
					new LandaRio.Delf.Base.ActionAssignColumn(attr[217], new LandaRio.Delf.Base.ExprFun(FunUserDef.ChangeItemAtPos_498, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[217]))}), true),
					new LandaRio.Delf.Base.ActionAssignColumn(attr[346], new LandaRio.Delf.Base.ExprFun(FunUserDef.ChangeItemAtPos_498, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[346]))}), true),
					new LandaRio.Delf.Base.ActionAssignColumn(attr[224], new LandaRio.Delf.Base.ExprFun(FunUserDef.ChangeItemAtPos_498, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[224]))}), true),
					new LandaRio.Delf.Base.ActionAssignColumn(attr[241], new LandaRio.Delf.Base.ExprFun(FunUserDef.ChangeItemAtPos_498, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[241]))}), true),
					new LandaRio.Delf.Base.ActionAssignColumn(attr[249], new LandaRio.Delf.Base.ExprFun(FunUserDef.ChangeItemAtPos_498, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[249]))}), true),
					new LandaRio.Delf.Base.ActionAssignColumn(attr[257], new LandaRio.Delf.Base.ExprFun(FunUserDef.ChangeItemAtPos_498, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[257]))}), true),
					new LandaRio.Delf.Base.ActionAssignColumn(attr[265], new LandaRio.Delf.Base.ExprFun(FunUserDef.ChangeItemAtPos_498, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[265]))}), true),
					new LandaRio.Delf.Base.ActionAssignColumn(attr[272], new LandaRio.Delf.Base.ExprFun(FunUserDef.ChangeItemAtPos_498, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[272]))}), true),
					new LandaRio.Delf.Base.ActionAssignColumn(attr[279], new LandaRio.Delf.Base.ExprFun(FunUserDef.ChangeItemAtPos_498, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[279]))}), true),
					new LandaRio.Delf.Base.ActionAssignColumn(attr[287], new LandaRio.Delf.Base.ExprFun(FunUserDef.ChangeItemAtPos_498, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[287]))}), true),
					new LandaRio.Delf.Base.ActionAssignColumn(attr[295], new LandaRio.Delf.Base.ExprFun(FunUserDef.ChangeItemAtPos_498, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[295]))}), true),
					new LandaRio.Delf.Base.ActionAssignColumn(attr[303], new LandaRio.Delf.Base.ExprFun(FunUserDef.ChangeItemAtPos_498, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[303]))}), true),
					new LandaRio.Delf.Base.ActionAssignColumn(attr[394], new LandaRio.Delf.Base.ExprFun(FunUserDef.ChangeItemAtPos_498, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[394]))}), true),
					new LandaRio.Delf.Base.ActionAssignColumn(attr[351], new LandaRio.Delf.Base.ExprFun(FunUserDef.ChangeItemAtPos_498, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[351]))}), true),
					new LandaRio.Delf.Base.ActionAssignColumn(attr[356], new LandaRio.Delf.Base.ExprFun(FunUserDef.ChangeItemAtPos_498, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[356]))}), true),
					new LandaRio.Delf.Base.ActionAssignColumn(attr[361], new LandaRio.Delf.Base.ExprFun(FunUserDef.ChangeItemAtPos_498, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[361]))}), true),
					new LandaRio.Delf.Base.ActionAssignColumn(attr[366], new LandaRio.Delf.Base.ExprFun(FunUserDef.ChangeItemAtPos_498, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[366]))}), true),
					new LandaRio.Delf.Base.ActionAssignColumn(attr[371], new LandaRio.Delf.Base.ExprFun(FunUserDef.ChangeItemAtPos_498, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[371]))}), true),
					new LandaRio.Delf.Base.ActionAssign(attr[42], new LandaRio.Delf.Base.ExprTail(new LandaRio.Delf.Base.VariableAttr(attr[42])), false),
					new LandaRio.Delf.Base.ExprFun(FunUserDef.DebugMsg_11, new LandaRio.Delf.Base.Expr[]{
							Cache.c4.s1739,
							Cache.c14.s6619,
							LandaRio.Delf.Base.ValueString.valueString0
						}
						)
				}
				))}),
			new LandaRio.Delf.Base.ActionList(Cache.c2.ea576))}
			));
		// attr[46] starts at 0. attr[47]'s actions hold it at 1 while copying a row out, and
		// attr[48] to attr[56] act only when it is not set.
		attr[46].setExpr(0);
		// attr[47] follows attr[191], which the Update handlers set to a source value minus 1.
		// Each ExprSelect below adds 1 back, so a source value of 3 becomes 2 here and selects
		// position 3.
		attr[47].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[191]));
		// The condition is an OR of two parts: IsEvalOn(1), attr[21] and a present attr[47] all
		// holding; or attr[188] present, or attr[101] present and equal to 2. The actions set
		// attr[46] to 1 and copy position attr[47] + 1 of the row columns into one-item lists
		// (attr[154] to attr[180]) and into scalars (attr[1044], attr[1004] and so on). They then
		// set attr[46] to 0 and attr[101] to 0, and assign [0] to attr[160] with true as the last
		// argument. With attr[47] = 2, every ExprSelect reads position 3.
		attr[47].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta306), new LandaRio.Delf.Base.VariableAttr(attr[21])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[47]))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[188])), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[101])), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[101]), LandaRio.Delf.Base.ValueInt.valueInt2)))), new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.ActionAssign(attr[46], LandaRio.Delf.Base.ValueInt.New(1), false),
				new LandaRio.Delf.Base.ActionAssignColumn(attr[154], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[47]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[193]))}), false),
				new LandaRio.Delf.Base.ActionAssignColumn(attr[157], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[47]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[311]))}), false),
				new LandaRio.Delf.Base.ActionAssignColumn(attr[163], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[47]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[316]))}), false),
				new LandaRio.Delf.Base.ActionAssignColumn(attr[166], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[47]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[321]))}), false),
				new LandaRio.Delf.Base.ActionAssignColumn(attr[169], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[47]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[326]))}), false),
				new LandaRio.Delf.Base.ActionAssignColumn(attr[172], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[47]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[329]))}), false),
				new LandaRio.Delf.Base.ActionAssignColumn(attr[174], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[47]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[334]))}), false),
				new LandaRio.Delf.Base.ActionAssignColumn(attr[177], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[47]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[337]))}), false),
				new LandaRio.Delf.Base.ActionAssignColumn(attr[180], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[47]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[196]))}), false),
				new LandaRio.Delf.Base.ActionAssign(attr[1044], new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[47]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[342])), false),
				new LandaRio.Delf.Base.ActionAssign(attr[1004], new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[47]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[217])), false),
				new LandaRio.Delf.Base.ActionAssign(attr[1047], new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[47]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[220])), false),
				new LandaRio.Delf.Base.ActionAssign(attr[1013], new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[47]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[346])), false),
				new LandaRio.Delf.Base.ActionAssign(attr[1050], new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[47]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[349])), false),
				new LandaRio.Delf.Base.ActionAssign(attr[1022], new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[47]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[224])), false),
				new LandaRio.Delf.Base.ActionAssign(attr[1053], new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[47]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[229])), false),
				new LandaRio.Delf.Base.ActionAssign(attr[681], new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[47]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[241])), false),
				new LandaRio.Delf.Base.ActionAssign(attr[684], new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[47]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[246])), false),
				new LandaRio.Delf.Base.ActionAssign(attr[917], new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[47]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[249])), false),
				new LandaRio.Delf.Base.ActionAssign(attr[922], new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[47]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[254])), false),
				new LandaRio.Delf.Base.ActionAssign(attr[925], new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[47]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[257])), false),
				new LandaRio.Delf.Base.ActionAssign(attr[928], new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[47]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[262])), false),
				new LandaRio.Delf.Base.ActionAssign(attr[931], new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[47]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[265])), false),
				new LandaRio.Delf.Base.ActionAssign(attr[934], new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[47]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[270])), false),
				new LandaRio.Delf.Base.ActionAssign(attr[937], new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[47]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[272])), false),
				new LandaRio.Delf.Base.ActionAssign(attr[940], new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[47]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[277])), false),
				new LandaRio.Delf.Base.ActionAssign(attr[1061], new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[47]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[279])), false),
				new LandaRio.Delf.Base.ActionAssign(attr[1064], new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[47]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[284])), false),
				new LandaRio.Delf.Base.ActionAssign(attr[687], new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[47]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[287])), false),
				new LandaRio.Delf.Base.ActionAssign(attr[690], new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[47]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[292])), false),
				new LandaRio.Delf.Base.ActionAssign(attr[905], new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[47]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[295])), false),
				new LandaRio.Delf.Base.ActionAssign(attr[908], new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[47]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[300])), false),
				new LandaRio.Delf.Base.ActionAssign(attr[911], new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[47]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[303])), false),
				new LandaRio.Delf.Base.ActionAssign(attr[914], new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[47]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[308])), false),
				new LandaRio.Delf.Base.ActionAssign(attr[764], new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[47]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[394])), false),
				new LandaRio.Delf.Base.ActionAssign(attr[767], new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[47]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[398])), false),
				new LandaRio.Delf.Base.ActionAssign(attr[1073], new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[47]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[351])), false),
				new LandaRio.Delf.Base.ActionAssign(attr[1076], new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[47]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[354])), false),
				new LandaRio.Delf.Base.ActionAssign(attr[981], new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[47]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[356])), false),
				new LandaRio.Delf.Base.ActionAssign(attr[1087], new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[47]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[359])), false),
				new LandaRio.Delf.Base.ActionAssign(attr[1056], new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[47]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[361])), false),
				new LandaRio.Delf.Base.ActionAssign(attr[1112], new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[47]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[364])), false),
				new LandaRio.Delf.Base.ActionAssign(attr[665], new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[47]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[366])), false),
				new LandaRio.Delf.Base.ActionAssign(attr[672], new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[47]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[369])), false),
				new LandaRio.Delf.Base.ActionAssign(attr[701], new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[47]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[371])), false),
				new LandaRio.Delf.Base.ActionAssign(attr[778], new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[47]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[374])), false),
				new LandaRio.Delf.Base.ActionAssign(attr[943], new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[47]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[378])), false),
				new LandaRio.Delf.Base.ActionAssign(attr[972], new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[47]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[382])), false),
				new LandaRio.Delf.Base.ActionAssign(attr[46], LandaRio.Delf.Base.ValueInt.New(0), false),
				new LandaRio.Delf.Base.ActionAssign(attr[101], LandaRio.Delf.Base.ValueInt.valueInt0, false),
				new LandaRio.Delf.Base.ActionAssignColumn(attr[160], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(0)}), true)
			}
			));
		// The observers include attr[48] through attr[97] apart from attr[91], plus attr[160] and
		// fourteen attributes between attr[714] and attr[990]. A change of row therefore reaches
		// every write-back restriction.
		attr[47].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[990], attr[962], attr[920], attr[915], attr[909], attr[762], attr[758], attr[754], attr[752], attr[726], attr[724], attr[719], attr[732], attr[714], attr[97], attr[96], attr[95], attr[94], attr[93], attr[92], attr[160], attr[90], attr[89], attr[88], attr[87], attr[86], attr[85], attr[84], attr[83], attr[82], attr[81], attr[80], attr[79], attr[78], attr[77], attr[76], attr[75], attr[74], attr[73], attr[72], attr[71], attr[70], attr[69], attr[68], attr[67], attr[66], attr[65], attr[64], attr[63], attr[62], attr[61], attr[60], attr[59], attr[58], attr[57], attr[56], attr[55], attr[54], attr[53], attr[52], attr[51], attr[50], attr[49], attr[48]}
		);
		// attr[48] and the eight attributes after it share one template, each pairing a scalar
		// with a row column. 693/202 and 696/205 are compared as integers and written with
		// ChangeItemAtPos_498. 1044/342, 1004/217, 1047/220, 1013/346, 1050/349, 1022/224 and
		// 1053/229 are compared with ExprNeqDouble and written with ChangeItemAtPos_489.
		attr[48].setExpr(0);
		// The condition holds when attr[21] holds and attr[693] differs from the attr[202] entry
		// at position attr[47] + 1, either with IsEvalOn(1) and attr[693] present, or with
		// attr[693] empty (ExprNot of ExprNotEmpty), which needs no IsEvalOn. If attr[46] is not
		// set, the action passes attr[47] + 1, attr[693] and attr[202] to ChangeItemAtPos_498 and
		// assigns the result to the column; otherwise it runs Cache.c2.ea576. attr[47]'s action
		// list sets attr[46] to 1 before copying values into these scalars and to 0 after.
		attr[48].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta306), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[21]), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[693]))), new LandaRio.Delf.Base.ExprNeqInt(new LandaRio.Delf.Base.VariableAttr(attr[693]), new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[47]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[202]))))), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[21]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[693])))), new LandaRio.Delf.Base.ExprNeqInt(new LandaRio.Delf.Base.VariableAttr(attr[693]), new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[47]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[202]))))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[46])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssignColumn(attr[202], new LandaRio.Delf.Base.ExprFun(FunUserDef.ChangeItemAtPos_498, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[47]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[693]), new LandaRio.Delf.Base.VariableAttr(attr[202])}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c2.ea576))}));
		// attr[49] pairs the integer scalar attr[696] with the column attr[205].
		attr[49].setExpr(0);
		// Follows attr[48]'s template. With attr[47] = 0 and attr[696] = 12 differing from
		// attr[205]'s entry at position 1, ChangeItemAtPos_498 receives 1, 12 and attr[205], and
		// its result becomes the new attr[205].
		attr[49].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta306), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[21]), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[696]))), new LandaRio.Delf.Base.ExprNeqInt(new LandaRio.Delf.Base.VariableAttr(attr[696]), new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[47]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[205]))))), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[21]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[696])))), new LandaRio.Delf.Base.ExprNeqInt(new LandaRio.Delf.Base.VariableAttr(attr[696]), new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[47]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[205]))))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[46])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssignColumn(attr[205], new LandaRio.Delf.Base.ExprFun(FunUserDef.ChangeItemAtPos_498, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[47]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[696]), new LandaRio.Delf.Base.VariableAttr(attr[205])}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c2.ea576))}));
		// attr[50] pairs attr[1044], which attr[47] fills from attr[342], with the column
		// attr[342].
		attr[50].setExpr(0);
		// Same template with ExprNeqDouble in place of ExprNeqInt and ChangeItemAtPos_489 in place
		// of ChangeItemAtPos_498. With attr[47] = 1 and attr[1044] = 2.5 against a stored 2.0 at
		// position 2, the call receives 2, 2.5 and attr[342].
		attr[50].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta306), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[21]), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1044]))), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[1044]), new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[47]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[342]))))), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[21]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1044])))), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[1044]), new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[47]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[342]))))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[46])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssignColumn(attr[342], new LandaRio.Delf.Base.ExprFun(FunUserDef.ChangeItemAtPos_489, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[47]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[1044]), new LandaRio.Delf.Base.VariableAttr(attr[342])}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c2.ea576))}));
		// attr[51] pairs attr[1004], filled from attr[217] by attr[47], with the column attr[217].
		attr[51].setExpr(0);
		// Writes attr[1004] back into attr[217] at position attr[47] + 1 with ChangeItemAtPos_489.
		// The empty-scalar branch lets a cleared attr[1004] reach the column even when IsEvalOn(1)
		// is false.
		attr[51].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta306), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[21]), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1004]))), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[1004]), new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[47]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[217]))))), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[21]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1004])))), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[1004]), new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[47]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[217]))))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[46])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssignColumn(attr[217], new LandaRio.Delf.Base.ExprFun(FunUserDef.ChangeItemAtPos_489, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[47]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[1004]), new LandaRio.Delf.Base.VariableAttr(attr[217])}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c2.ea576))}));
		// attr[52] pairs attr[1047], filled from attr[220] by attr[47], with the column attr[220].
		attr[52].setExpr(0);
		// Writes attr[1047] back into attr[220] at position attr[47] + 1 when it differs under
		// ExprNeqDouble, unless attr[46] is set.
		attr[52].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta306), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[21]), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1047]))), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[1047]), new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[47]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[220]))))), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[21]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1047])))), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[1047]), new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[47]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[220]))))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[46])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssignColumn(attr[220], new LandaRio.Delf.Base.ExprFun(FunUserDef.ChangeItemAtPos_489, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[47]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[1047]), new LandaRio.Delf.Base.VariableAttr(attr[220])}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c2.ea576))}));
		// attr[53] pairs attr[1013], filled from attr[346] by attr[47], with the column attr[346].
		attr[53].setExpr(0);
		// Writes attr[1013] back into attr[346] at position attr[47] + 1 with ChangeItemAtPos_489,
		// following attr[50]'s double-valued variant of the template.
		attr[53].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta306), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[21]), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1013]))), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[1013]), new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[47]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[346]))))), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[21]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1013])))), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[1013]), new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[47]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[346]))))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[46])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssignColumn(attr[346], new LandaRio.Delf.Base.ExprFun(FunUserDef.ChangeItemAtPos_489, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[47]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[1013]), new LandaRio.Delf.Base.VariableAttr(attr[346])}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c2.ea576))}));
		// attr[54] pairs attr[1050], filled from attr[349] by attr[47], with the column attr[349].
		attr[54].setExpr(0);
		// Writes attr[1050] back into attr[349] at position attr[47] + 1. Because both OR branches
		// require attr[21], nothing is written back while attr[21] does not hold.
		attr[54].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta306), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[21]), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1050]))), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[1050]), new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[47]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[349]))))), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[21]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1050])))), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[1050]), new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[47]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[349]))))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[46])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssignColumn(attr[349], new LandaRio.Delf.Base.ExprFun(FunUserDef.ChangeItemAtPos_489, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[47]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[1050]), new LandaRio.Delf.Base.VariableAttr(attr[349])}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c2.ea576))}));
		// attr[55] pairs attr[1022], filled from attr[224] by attr[47], with the column attr[224].
		attr[55].setExpr(0);
		// Writes attr[1022] back into attr[224] at position attr[47] + 1 when it differs under
		// ExprNeqDouble and attr[46] is not set.
		attr[55].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta306), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[21]), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1022]))), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[1022]), new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[47]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[224]))))), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[21]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1022])))), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[1022]), new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[47]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[224]))))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[46])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssignColumn(attr[224], new LandaRio.Delf.Base.ExprFun(FunUserDef.ChangeItemAtPos_489, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[47]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[1022]), new LandaRio.Delf.Base.VariableAttr(attr[224])}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c2.ea576))}));
		// attr[56] pairs attr[1053], filled from attr[229] by attr[47], with the column attr[229].
		attr[56].setExpr(0);
		// Writes attr[1053] back into attr[229] at position attr[47] + 1 with ChangeItemAtPos_489.
		// With attr[47] = 0 the write goes to position 1.
		attr[56].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta306), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[21]), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1053]))), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[1053]), new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[47]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[229]))))), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[21]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1053])))), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[1053]), new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[47]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[229]))))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[46])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssignColumn(attr[229], new LandaRio.Delf.Base.ExprFun(FunUserDef.ChangeItemAtPos_489, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[47]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[1053]), new LandaRio.Delf.Base.VariableAttr(attr[229])}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c2.ea576))}));
		// anothermethod0 is called as the last step, after the handler table and the attributes up
		// to attr[56] have been configured here.
		anothermethod0();
	}
}
