/*
 * Builds the runtime model of this page. It first runs the base and child reference builds, then
 * installs named event handlers, then gives entries of the formRoot.attr table a formula or start
 * value, a list of observers to notify, and for some a restriction whose actions run when its
 * condition holds. New pairs are collected from another node (attr[32] to attr[38]), and attr[42]
 * appends them one row at a time into the columns attr[190], attr[196], attr[193] and attr[199]. A
 * delete is bracketed by the flag attr[41] and clears matching rows through attr[45] and attr[46].
 * attr[48] follows the current row from attr[185], copies its entries into single fields under the
 * guard attr[47], and attr[49] to attr[58] write edited fields back.
 */
using LandaRio.Delf.Base;

public partial class Page__BPRAKTIER__sid1: LandaRio.Delf.Base.Page
{

/// <summary>
/// Each call repeats the child builds and all of the setup after them; only the base step depends
/// on the flag.
/// </summary>
public override void buildRef()
{
	// Local alias for the page's attribute table. Every attr[n] below indexes into it, so each
	// index used here has to exist in formRoot.attr or the line throws.
	Attr[] attr = formRoot.attr;
        Section[] nodes = formRoot.node;

	// Runs first on every call, before base.buildRef and the child loop, including calls where the
	// base step is skipped.
	this.initSubNodeHash();
	// base.buildRef runs only while buildRef_hasBeenCalled is false. This method reads the flag
	// but never sets it.
	if(!this.buildRef_hasBeenCalled) {
		base.buildRef();
	}
	// Children are built in array order, all before any handler or expression of this page is
	// installed. An empty subNode array skips the loop.
	for(int i_=0; i_<this.subNode.Length; i_=i_+1) {
		this.subNode[i_].buildRef();
	};

  // Each EventHandler takes a name, its parameter types (null when it has none), the matching
  // parameter count, and actions that run in order. evOkButton sends UpdatePrInput before
  // createSelvangivelseSubSpecs to two referenced attributes. UpdateGroentArk and UpdatePrInput
  // both store a referenced value minus one in attr[185]. Every reader adds one back before
  // ExprSelect, so a source value of 3 is stored as 2 and again selects element 3 of a column.
  // Button puts a cached constant into attr[24], which notifies attr[98].
  EventHandler[] m = {
    new EventHandler("evOkButton",
                     null,
                     0,
                     new Expr[]{new ActionSend(new AttrRefWithIndex(91,175, 7, ValueInt.valueInt1), "UpdatePrInput", new Expr[0]),
                                new ActionSend(new AttrRefWithIndex(2,3920, 7, ValueInt.valueInt1), "createSelvangivelseSubSpecs", new Expr[0])
                               }),
    new EventHandler("UpdateGroentArk",
                     null,
                     0,
                     new Expr[]{new ActionAssign(attr[185],
                                                 new ExprSubInt(new VariableAttr(new AttrRefWithIndex(91,4591, 7, ValueInt.valueInt1)),
                                                                ValueInt.valueInt1),
                                                 false
                                                )
                               }),
    new EventHandler("UpdatePrInput",
                     null,
                     0,
                     new Expr[]{new ActionAssign(attr[185],
                                                 new ExprSubInt(new VariableAttr(new AttrRefWithIndex(91,20, 7, ValueInt.valueInt1)),
                                                                ValueInt.valueInt1),
                                                 false
                                                )
                               }),
    new EventHandler("evPreDeleteForm",
                     new Type[]{Type.typeString, Type.typeInstanceNo},
                     2,
                     new Expr[]{new ExprFun(FunUserDef.DebugMsg_11, new Expr[]{Cache.c4.s1739, Cache.c11.s5352, new ExprInt2String(new VariableLocal(1))}),
                                new ActionAssign(attr[44], new VariableLocal(1), false),
                                new ActionAssign(attr[41], ValueInt.New(1), false)}),
    new EventHandler("Button",
                     null,
                     0,
                     new Expr[]{new ActionAssign(attr[24], Cache.c7.i3343, false)}),

    new EventHandler("evPostDeleteForm",
                     new Type[]{Type.typeString, Type.typeInstanceNo},
                     2,
                     new Expr[]{new ExprFun(FunUserDef.DebugMsg_11, new Expr[]{Cache.c4.s1739, Cache.c11.s5353, new ExprInt2String(new VariableLocal(1))}),
                                new ExprFun(FunUserDef.DebugMsg_11, new Expr[]{Cache.c4.s1739, Cache.c11.s5354, ValueString.valueString0}),
                                new ActionAssign(attr[41], ValueInt.New(0), false),
                                new ExprFun(FunUserDef.DebugMsg_11, new Expr[]{Cache.c4.s1739, Cache.c11.s5355, new ExprInt2String(new VariableLocal(1))}),
                                new ExprFun(FunUserDef.DebugMsg_11, new Expr[]{Cache.c4.s1739, Cache.c11.s5356, ValueString.valueString0})}),

    new EventHandler("evGotoLineInEndless",
		                  new Type[]{Type.typeString, Type.typeAmount},
                      2,
                      new Expr[]{
                        new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c10.s4697),
                                   new ActionList(new Expr[]{
                                     new ExprIf(new ExprLeInt(new VariableLocal(1), new VariableAttr(attr[182])),
                                                new ActionList(new Expr[]{new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[]{Cache.c9.i4347, new VariableLocal(1)}, Cache.c11.ta5357)}),
                                                new ActionList(Cache.c2.ea576)
                                               )
                                   }),
                                   new ActionList(Cache.c2.ea576))
                      }
    	       )


  };
  // evPreDeleteForm stores its instance number (local 1) in attr[44] and sets attr[41] to 1.
  // evPostDeleteForm sets attr[41] back to 0, so between the two events attr[42] appends nothing.
  // evGotoLineInEndless calls ChangeCurrFld only when its string argument equals the cached key
  // and its amount is at most attr[182]. For example, with attr[182] = 5 an amount of 6 takes the
  // Cache.c2.ea576 branch.
  this.eventHandler = m;


	// attr[20] and attr[21] get fixed start values, and nothing in this method writes them again.
	attr[20].setExpr(1);

	attr[21].setExpr(2);

	// attr[22] starts empty. Both branches of the restrictions on attr[49] to attr[58] require it
	// to be true. attr[48] needs it only on its first branch.
	attr[22].setExpr(ValueNothing.valueNothing);
	// The observers are one selected cell of another node plus most of attr[48] to attr[93], so a
	// change to attr[22] notifies the write-back attributes that test it.
	attr[22].setObserver(new AttrRef[]{new AttrRefWithSelection(35,16, 2, 7), attr[93], attr[92], attr[91], attr[90], attr[88], attr[87], attr[85], attr[84], attr[83], attr[82], attr[81], attr[80], attr[79], attr[78], attr[77], attr[76], attr[75], attr[74], attr[73], attr[72], attr[71], attr[70], attr[69], attr[68], attr[67], attr[66], attr[65], attr[64], attr[63], attr[62], attr[61], attr[60], attr[59], attr[58], attr[57], attr[56], attr[55], attr[54], attr[53], attr[52], attr[51], attr[50], attr[49], attr[48] });

	// attr[23] and attr[24] both start empty and both notify attr[98]. The Button handler writes
	// attr[24].
	attr[23].setExpr(ValueNothing.valueNothing);
	attr[23].setObserver(new AttrRef[]{attr[98]});

	attr[24].setExpr(ValueNothing.valueNothing);
	// Here setObserver gets a single AttrRef rather than an array.
	attr[24].setObserver(attr[98]);

	attr[25].setExpr(1);

	attr[26].setExpr(new ExprList(new Expr[0]));

	// A fixed list of nine cached integers. attr[28] and attr[29] pass it to Mem_360 together with
	// the current row's attr[294] entry.
	attr[27].setExpr(new ExprList(new Expr[]{Cache.c1.i64, Cache.c1.i278, Cache.c11.i5291, Cache.c8.i3732, Cache.c11.i5293, Cache.c11.i5294, Cache.c10.i4673, Cache.c1.i289, Cache.c8.i3708}));
	// Every attribute listed here, on either side of the form, is notified when this list changes.
	attr[27].setObserver(new AttrRef[]{attr[283], attr[278], attr[275], attr[270], attr[267], attr[262], attr[259], attr[254], attr[246], attr[241], attr[238], attr[233], attr[226], attr[219], attr[29], attr[28], attr[282], attr[277], attr[274], attr[269], attr[266], attr[261], attr[258], attr[253], attr[245], attr[240], attr[237], attr[232], attr[225], attr[218] });

	// If Mem_360 holds for attr[27] and the attr[294] entry at attr[185] + 1, the result is
	// whether the attr[190] entry at that same position equals 0. Otherwise the result is 0. With
	// attr[185] = 0, both selects read element 1.
	attr[28].setExpr(new ExprIf(new ExprFun(FunUserDef.Mem_360, new Expr[]{new VariableAttr(attr[27]), new ExprSelect(new ExprAddInt(new VariableAttr(attr[185]), ValueInt.valueInt1), new VariableAttr(attr[294]))}), new ExprEqqInt(new ExprSelect(new ExprAddInt(new VariableAttr(attr[185]), ValueInt.valueInt1), new VariableAttr(attr[190])), ValueInt.New(0)), ValueInt.New(0)));
	attr[28].setObserver(new AttrRef[]{attr[1020], attr[993], attr[690], attr[684], attr[678], attr[658], attr[652]});

	// Same formula as attr[28]. The two differ only in the attributes they notify.
	attr[29].setExpr(new ExprIf(new ExprFun(FunUserDef.Mem_360, new Expr[]{new VariableAttr(attr[27]), new ExprSelect(new ExprAddInt(new VariableAttr(attr[185]), ValueInt.valueInt1), new VariableAttr(attr[294]))}), new ExprEqqInt(new ExprSelect(new ExprAddInt(new VariableAttr(attr[185]), ValueInt.valueInt1), new VariableAttr(attr[190])), ValueInt.New(0)), ValueInt.New(0)));
	attr[29].setObserver(new AttrRef[]{attr[1023], attr[1012], attr[693], attr[687], attr[681], attr[661], attr[655]});

	// Mirrors a value from another node through a fixed index reference and passes its changes on
	// to attr[94], attr[95] and attr[96].
	attr[30].setExpr(new VariableAttr(new AttrRefWithIndex(91,62, 7, ValueInt.valueInt1)));
	attr[30].setObserver(new AttrRef[]{attr[96], attr[95], attr[94]});

	attr[31].setExpr(ValueNothing.valueNothing);

	// Zips three lists from another node row by row and drops rows whose third element, from
	// reference (150,1176), is false. Each kept row yields a tuple of its defined first value and
	// the entry of the column that Makelist_411 builds from the list length and 2. attr[33] later
	// matches this tag with third == 2.
	attr[32].setExpr(new ExprForall(new ExprThird(new VariableLocal(0)), new ExprTuple(new Expr[]{new ExprMakeDefined(new ExprFirst(new VariableLocal(0))), new ExprSecond(new VariableLocal(0))}), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(150,9, 1)), new ExprFun(FunUserDef.Makelist_411, new Expr[]{new ExprLength(new VariableAttr(new AttrRefWithIndex(150,9, 1))), ValueInt.valueInt2}), new VariableAttr(new AttrRefWithIndex(150,1176, 1))}), false));
	// attr[34] is computed from both attr[32] and attr[33], so each of them notifies it.
	attr[32].setObserver(attr[34]);

	// Collects the pairs already present in the rows. A row counts when its attr[190] entry is
	// true and its attr[193] entry is 2, and it yields (attr[196] entry, attr[193] entry).
	// attr[42] writes exactly such rows, with attr[190] = 1.
	attr[33].setExpr(new ExprForall(new ExprAndBool(new ExprFirst(new VariableLocal(0)), new ExprEqqInt(new ExprThird(new VariableLocal(0)), ValueInt.valueInt2)), new ExprTuple(new Expr[]{new ExprMakeDefined(new ExprSecond(new VariableLocal(0))), new ExprMakeDefined(new ExprThird(new VariableLocal(0)))}), new ExprZip(new Expr[]{new VariableAttr(attr[190]), new VariableAttr(attr[196]), new VariableAttr(attr[193])}), false));
	attr[33].setObserver(attr[34]);

	// Keeps each candidate from attr[32] (local 0) whose two parts are both set and for which the
	// count of equal pairs in attr[33] (local 1) is 0. For example, attr[32] = [(5,2),(7,2)] and
	// attr[33] = [(5,2)] leave [(7,2)], so a pair already in the rows is not appended again.
	attr[34].setExpr(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))), new ExprAnythingIn(new ExprSecond(new VariableLocal(0)))), new ExprEqqInt(new ExprLength(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new ExprFirst(new VariableLocal(1))), new ExprEqqInt(new ExprSecond(new VariableLocal(0)), new ExprSecond(new VariableLocal(1)))), new VariableLocal(1), new VariableAttr(attr[33]), false)), ValueInt.valueInt0)), new VariableLocal(0), new VariableAttr(attr[32]), false));
	// attr[38] merges this result with attr[37].
	attr[34].setObserver(new AttrRef[]{attr[38]});

	// Same pipeline as attr[32] for tag 3, taking its filter column from reference (150,1444).
	// attr[36] and attr[37] mirror attr[33] and attr[34] with 3 in place of 2.
	attr[35].setExpr(new ExprForall(new ExprThird(new VariableLocal(0)), new ExprTuple(new Expr[]{new ExprMakeDefined(new ExprFirst(new VariableLocal(0))), new ExprSecond(new VariableLocal(0))}), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(150,9, 1)), new ExprFun(FunUserDef.Makelist_411, new Expr[]{new ExprLength(new VariableAttr(new AttrRefWithIndex(150,9, 1))), ValueInt.valueInt3}), new VariableAttr(new AttrRefWithIndex(150,1444, 1))}), false));
	attr[35].setObserver(attr[37]);

	// Existing rows whose attr[193] entry is 3; the rows for tag 2 are kept apart in attr[33].
	attr[36].setExpr(new ExprForall(new ExprAndBool(new ExprFirst(new VariableLocal(0)), new ExprEqqInt(new ExprThird(new VariableLocal(0)), ValueInt.valueInt3)), new ExprTuple(new Expr[]{new ExprMakeDefined(new ExprSecond(new VariableLocal(0))), new ExprMakeDefined(new ExprThird(new VariableLocal(0)))}), new ExprZip(new Expr[]{new VariableAttr(attr[190]), new VariableAttr(attr[196]), new VariableAttr(attr[193])}), false));
	attr[36].setObserver(attr[37]);

	// Only tag-3 candidates that are set and not already in the rows survive.
	attr[37].setExpr(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))), new ExprAnythingIn(new ExprSecond(new VariableLocal(0)))), new ExprEqqInt(new ExprLength(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new ExprFirst(new VariableLocal(1))), new ExprEqqInt(new ExprSecond(new VariableLocal(0)), new ExprSecond(new VariableLocal(1)))), new VariableLocal(1), new VariableAttr(attr[36]), false)), ValueInt.valueInt0)), new VariableLocal(0), new VariableAttr(attr[35]), false));
	attr[37].setObserver(new AttrRef[]{attr[38]});

	// Splits both sets into first and second parts and concatenates each, tag 2 before tag 3, then
	// zips them back into pairs. For example, [(7,2)] and [(9,3)] give [(7,2),(9,3)].
	attr[38].setExpr(new ExprZip(new Expr[]{new ExprAddList(new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[34])), new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[37]))), new ExprAddList(new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[34])), new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[37])))}));
	// attr[42] observes this list and consumes it from the head.
	attr[38].setObserver(attr[42]);

	// Position for the next appended row: 1 when attr[187] is empty, otherwise one more than what
	// LargestIn_481 returns for attr[187]. If that returns 4, the next row goes to 5.
	attr[39].setExpr(new ExprIf(new ExprEmpty(new VariableAttr(attr[187])), ValueInt.valueInt1, new ExprAddInt(new ExprFun(FunUserDef.LargestIn_481, new Expr[]{new VariableAttr(attr[187])}), ValueInt.valueInt1)));

	// Values of attr[182] below 1 become 0; other values pass through. attr[42] sets attr[182] to
	// this plus one, so a count of 0 or less restarts at 1.
	attr[40].setExpr(new ExprIf(new ExprLtInt(new ExprMakeDefined(new VariableAttr(attr[182])), ValueInt.valueInt1), ValueInt.valueInt0, new VariableAttr(attr[182])));

	// Delete flag. It is 0 normally and 1 between evPreDeleteForm and evPostDeleteForm.
	attr[41].setExpr(0);
	// attr[45] acts when the flag is true. attr[42] is held off while it is true.
	attr[41].setObserver(new AttrRef[]{attr[45], attr[42]});

	// The start value 0 is only a placeholder; all the work is in the restriction.
	attr[42].setExpr(0);
	// Runs while attr[38] has a length and no delete is in progress. Each run appends one pending
	// pair: attr[182] becomes attr[40] + 1, and the row at position attr[39] gets 1 in attr[190],
	// the pair's parts in attr[196] and attr[193], and 0 in attr[199]. attr[38] then loses its
	// head and attr[39] is raised by one. For example, attr[39] = 5 and attr[38] = [(7,2),(9,3)]
	// fill row 5 with 1, 7, 2, 0 and leave [(9,3)] and 6. When the length is 0, both are set to 0
	// instead.
	attr[42].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new ExprLength(new VariableAttr(attr[38]))), new ExprNot(new VariableAttr(attr[41]))),
		new Expr[]{new ExprIf(new ExprGeInt(new ExprLength(new VariableAttr(attr[38])), ValueInt.valueInt1),
			new ActionList(new Expr[]{
				new ActionAssign(attr[182], new ExprAddInt(new VariableAttr(attr[40]), ValueInt.valueInt1), false),
				new ExprFun(FunUserDef.DebugMsg_11, new Expr[]{Cache.c4.s1739, Cache.c11.s5358, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAny2String(new VariableAttr(attr[38])), Cache.c11.s5359), new ExprAny2String(new ExprHead(new VariableAttr(attr[38])))), Cache.c11.s5360), new ExprInt2String(new VariableAttr(attr[39])))}),
				new ActionAssignColumn((AttrRef)attr[190], new ExprFun(FunUserDef.ChangeItemAtPos_498, new Expr[]{new VariableAttr(attr[39]), ValueInt.New(1), new VariableAttr(attr[190])}), false),
				new ActionAssignColumn((AttrRef)attr[196], new ExprFun(FunUserDef.ChangeItemAtPos_491, new Expr[]{new VariableAttr(attr[39]), new ExprMakeDefined(new ExprHead(new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[38])))), new VariableAttr(attr[196])}), false),
				new ActionAssignColumn((AttrRef)attr[193], new ExprFun(FunUserDef.ChangeItemAtPos_491, new Expr[]{new VariableAttr(attr[39]), new ExprMakeDefined(new ExprHead(new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[38])))), new VariableAttr(attr[193])}), false),
				new ActionAssignColumn((AttrRef)attr[199], new ExprFun(FunUserDef.ChangeItemAtPos_498, new Expr[]{new VariableAttr(attr[39]), ValueInt.New(0), new VariableAttr(attr[199])}), false),
				new ActionAssign(attr[38], new ExprTail(new VariableAttr(attr[38])), false),
				new ActionAssign(attr[39], new ExprAddInt(new VariableAttr(attr[39]), ValueInt.valueInt1), false)}),
			new ActionList(new Expr[]{new ActionAssign(attr[38], ValueInt.New(0), true), new ActionAssign(attr[39], ValueInt.New(0), true)}))}));

	// Positions still to be cleared after a delete. attr[46] observes it and takes them from the
	// head.
	attr[43].setExpr(ValueNothing.valueNothing);
	attr[43].setObserver(attr[46]);

	// Holds the instance number passed to evPreDeleteForm. attr[45] matches it against attr[196].
	attr[44].setExpr(ValueNothing.valueNothing);

	attr[45].setExpr(0);
	// When attr[41] becomes true, collects the attr[187] value of every row whose attr[196] entry
	// equals attr[44]. For example, attr[196] = [3,4,3], attr[187] = [1,2,3] and attr[44] = 3 give
	// [1,3]. attr[46] uses these values as positions.
	attr[45].setRestriction(new Restriction(new VariableAttr(attr[41]), new Expr[]{new ActionAssign(attr[43], new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[44])), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(attr[196]), new VariableAttr(attr[187])}), false), false)}));

	attr[46].setExpr(0);
	// Each run binds the head of attr[43] to local 0 and clears that row: attr[190] becomes 0 and
	// attr[196] and attr[193] become nothing, so attr[33] and attr[36] stop counting it. Each
	// listed column gets 1 at that position in its ExprIsLocked list, assigned with the flag true.
	// attr[43] then loses its head, and because attr[43] notifies attr[46], the next position
	// follows until the list is empty.
	attr[46].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[43])),
		new Expr[]{new ExprIf(new ExprGeInt(new ExprLength(new VariableAttr(attr[43])), ValueInt.valueInt1),
			new ActionList(new Expr[]{new ExprLocBind(new LocBind(0, new ExprHead(new VariableAttr(attr[43]))), new ActionList(new Expr[]{
				new ExprFun(FunUserDef.DebugMsg_11, new Expr[]{Cache.c4.s1739, Cache.c11.s5361, ValueString.valueString0}),
				new ActionAssignColumn((AttrRef)attr[190], new ExprFun(FunUserDef.ChangeItemAtPos_498, new Expr[]{new VariableLocal(0), ValueInt.New(0), new VariableAttr(attr[190])}), false),
				new ActionAssignColumn((AttrRef)attr[196], new ExprFun(FunUserDef.ChangeItemAtPos_491, new Expr[]{new VariableLocal(0), ValueNothing.valueNothing, new VariableAttr(attr[196])}), false),
				new ActionAssignColumn((AttrRef)attr[193], new ExprFun(FunUserDef.ChangeItemAtPos_491, new Expr[]{new VariableLocal(0), ValueNothing.valueNothing, new VariableAttr(attr[193])}), false),
				new ActionAssignColumn((AttrRef)attr[205], new ExprFun(FunUserDef.ChangeItemAtPos_498, new Expr[]{new VariableLocal(0), ValueInt.New(1), new ExprIsLocked(new VariableAttr(attr[205]))}),  true),
				new ActionAssignColumn((AttrRef)attr[285], new ExprFun(FunUserDef.ChangeItemAtPos_498, new Expr[]{new VariableLocal(0), ValueInt.New(1), new ExprIsLocked(new VariableAttr(attr[285]))}),  true),
				new ActionAssignColumn((AttrRef)attr[291], new ExprFun(FunUserDef.ChangeItemAtPos_498, new Expr[]{new VariableLocal(0), ValueInt.New(1), new ExprIsLocked(new VariableAttr(attr[291]))}),  true),
				new ActionAssignColumn((AttrRef)attr[296], new ExprFun(FunUserDef.ChangeItemAtPos_498, new Expr[]{new VariableLocal(0), ValueInt.New(1), new ExprIsLocked(new VariableAttr(attr[296]))}),  true),
				new ActionAssignColumn((AttrRef)attr[301], new ExprFun(FunUserDef.ChangeItemAtPos_498, new Expr[]{new VariableLocal(0), ValueInt.New(1), new ExprIsLocked(new VariableAttr(attr[301]))}),  true),
				new ActionAssignColumn((AttrRef)attr[305], new ExprFun(FunUserDef.ChangeItemAtPos_498, new Expr[]{new VariableLocal(0), ValueInt.New(1), new ExprIsLocked(new VariableAttr(attr[305]))}),  true),
				new ActionAssignColumn((AttrRef)attr[308], new ExprFun(FunUserDef.ChangeItemAtPos_498, new Expr[]{new VariableLocal(0), ValueInt.New(1), new ExprIsLocked(new VariableAttr(attr[308]))}),  true),
				new ActionAssignColumn((AttrRef)attr[313], new ExprFun(FunUserDef.ChangeItemAtPos_498, new Expr[]{new VariableLocal(0), ValueInt.New(1), new ExprIsLocked(new VariableAttr(attr[313]))}),  true),
				new ActionAssignColumn((AttrRef)attr[316], new ExprFun(FunUserDef.ChangeItemAtPos_498, new Expr[]{new VariableLocal(0), ValueInt.New(1), new ExprIsLocked(new VariableAttr(attr[316]))}),  true),
				new ActionAssignColumn((AttrRef)attr[322], new ExprFun(FunUserDef.ChangeItemAtPos_498, new Expr[]{new VariableLocal(0), ValueInt.New(1), new ExprIsLocked(new VariableAttr(attr[322]))}),  true),
				new ActionAssignColumn((AttrRef)attr[214], new ExprFun(FunUserDef.ChangeItemAtPos_498, new Expr[]{new VariableLocal(0), ValueInt.New(1), new ExprIsLocked(new VariableAttr(attr[214]))}),  true),
				new ActionAssignColumn((AttrRef)attr[329], new ExprFun(FunUserDef.ChangeItemAtPos_498, new Expr[]{new VariableLocal(0), ValueInt.New(1), new ExprIsLocked(new VariableAttr(attr[329]))}),  true),
				new ActionAssignColumn((AttrRef)attr[225], new ExprFun(FunUserDef.ChangeItemAtPos_498, new Expr[]{new VariableLocal(0), ValueInt.New(1), new ExprIsLocked(new VariableAttr(attr[225]))}),  true),
				new ActionAssignColumn((AttrRef)attr[237], new ExprFun(FunUserDef.ChangeItemAtPos_498, new Expr[]{new VariableLocal(0), ValueInt.New(1), new ExprIsLocked(new VariableAttr(attr[237]))}),  true),
				new ActionAssignColumn((AttrRef)attr[245], new ExprFun(FunUserDef.ChangeItemAtPos_498, new Expr[]{new VariableLocal(0), ValueInt.New(1), new ExprIsLocked(new VariableAttr(attr[245]))}),  true),
				new ActionAssignColumn((AttrRef)attr[251], new ExprFun(FunUserDef.ChangeItemAtPos_498, new Expr[]{new VariableLocal(0), ValueInt.New(1), new ExprIsLocked(new VariableAttr(attr[251]))}),  true),
				new ActionAssignColumn((AttrRef)attr[258], new ExprFun(FunUserDef.ChangeItemAtPos_498, new Expr[]{new VariableLocal(0), ValueInt.New(1), new ExprIsLocked(new VariableAttr(attr[258]))}),  true),
				new ActionAssignColumn((AttrRef)attr[266], new ExprFun(FunUserDef.ChangeItemAtPos_498, new Expr[]{new VariableLocal(0), ValueInt.New(1), new ExprIsLocked(new VariableAttr(attr[266]))}),  true),
				new ActionAssignColumn((AttrRef)attr[274], new ExprFun(FunUserDef.ChangeItemAtPos_498, new Expr[]{new VariableLocal(0), ValueInt.New(1), new ExprIsLocked(new VariableAttr(attr[274]))}),  true),
				new ActionAssignColumn((AttrRef)attr[282], new ExprFun(FunUserDef.ChangeItemAtPos_498, new Expr[]{new VariableLocal(0), ValueInt.New(1), new ExprIsLocked(new VariableAttr(attr[282]))}),  true),
				new ActionAssignColumn((AttrRef)attr[334], new ExprFun(FunUserDef.ChangeItemAtPos_498, new Expr[]{new VariableLocal(0), ValueInt.New(1), new ExprIsLocked(new VariableAttr(attr[334]))}),  true),
				new ActionAssignColumn((AttrRef)attr[339], new ExprFun(FunUserDef.ChangeItemAtPos_498, new Expr[]{new VariableLocal(0), ValueInt.New(1), new ExprIsLocked(new VariableAttr(attr[339]))}),  true),
				new ActionAssignColumn((AttrRef)attr[344], new ExprFun(FunUserDef.ChangeItemAtPos_498, new Expr[]{new VariableLocal(0), ValueInt.New(1), new ExprIsLocked(new VariableAttr(attr[344]))}),  true),
				new ActionAssignColumn((AttrRef)attr[349], new ExprFun(FunUserDef.ChangeItemAtPos_498, new Expr[]{new VariableLocal(0), ValueInt.New(1), new ExprIsLocked(new VariableAttr(attr[349]))}),  true),
				new ActionAssignColumn((AttrRef)attr[354], new ExprFun(FunUserDef.ChangeItemAtPos_498, new Expr[]{new VariableLocal(0), ValueInt.New(1), new ExprIsLocked(new VariableAttr(attr[354]))}),  true),
				new ActionAssignColumn((AttrRef)attr[358], new ExprFun(FunUserDef.ChangeItemAtPos_498, new Expr[]{new VariableLocal(0), ValueInt.New(1), new ExprIsLocked(new VariableAttr(attr[358]))}),  true),
				new ActionAssignColumn((AttrRef)attr[362], new ExprFun(FunUserDef.ChangeItemAtPos_498, new Expr[]{new VariableLocal(0), ValueInt.New(1), new ExprIsLocked(new VariableAttr(attr[362]))}),  true),
				new ActionAssignColumn((AttrRef)attr[211], new ExprFun(FunUserDef.ChangeItemAtPos_498, new Expr[]{new VariableLocal(0), ValueInt.New(1), new ExprIsLocked(new VariableAttr(attr[211]))}),  true),
				new ActionAssignColumn((AttrRef)attr[326], new ExprFun(FunUserDef.ChangeItemAtPos_498, new Expr[]{new VariableLocal(0), ValueInt.New(1), new ExprIsLocked(new VariableAttr(attr[326]))}),  true),
				new ActionAssignColumn((AttrRef)attr[218], new ExprFun(FunUserDef.ChangeItemAtPos_498, new Expr[]{new VariableLocal(0), ValueInt.New(1), new ExprIsLocked(new VariableAttr(attr[218]))}),  true),
				new ActionAssignColumn((AttrRef)attr[232], new ExprFun(FunUserDef.ChangeItemAtPos_498, new Expr[]{new VariableLocal(0), ValueInt.New(1), new ExprIsLocked(new VariableAttr(attr[232]))}),  true),
				new ActionAssignColumn((AttrRef)attr[240], new ExprFun(FunUserDef.ChangeItemAtPos_498, new Expr[]{new VariableLocal(0), ValueInt.New(1), new ExprIsLocked(new VariableAttr(attr[240]))}),  true),
				new ActionAssignColumn((AttrRef)attr[248], new ExprFun(FunUserDef.ChangeItemAtPos_498, new Expr[]{new VariableLocal(0), ValueInt.New(1), new ExprIsLocked(new VariableAttr(attr[248]))}),  true),
				new ActionAssignColumn((AttrRef)attr[253], new ExprFun(FunUserDef.ChangeItemAtPos_498, new Expr[]{new VariableLocal(0), ValueInt.New(1), new ExprIsLocked(new VariableAttr(attr[253]))}),  true),
				new ActionAssignColumn((AttrRef)attr[261], new ExprFun(FunUserDef.ChangeItemAtPos_498, new Expr[]{new VariableLocal(0), ValueInt.New(1), new ExprIsLocked(new VariableAttr(attr[261]))}),  true),
				new ActionAssignColumn((AttrRef)attr[269], new ExprFun(FunUserDef.ChangeItemAtPos_498, new Expr[]{new VariableLocal(0), ValueInt.New(1), new ExprIsLocked(new VariableAttr(attr[269]))}),  true),
				new ActionAssignColumn((AttrRef)attr[277], new ExprFun(FunUserDef.ChangeItemAtPos_498, new Expr[]{new VariableLocal(0), ValueInt.New(1), new ExprIsLocked(new VariableAttr(attr[277]))}),  true),
				new ActionAssignColumn((AttrRef)attr[331], new ExprFun(FunUserDef.ChangeItemAtPos_498, new Expr[]{new VariableLocal(0), ValueInt.New(1), new ExprIsLocked(new VariableAttr(attr[331]))}),  true),
				new ActionAssignColumn((AttrRef)attr[336], new ExprFun(FunUserDef.ChangeItemAtPos_498, new Expr[]{new VariableLocal(0), ValueInt.New(1), new ExprIsLocked(new VariableAttr(attr[336]))}),  true),
				new ActionAssignColumn((AttrRef)attr[341], new ExprFun(FunUserDef.ChangeItemAtPos_498, new Expr[]{new VariableLocal(0), ValueInt.New(1), new ExprIsLocked(new VariableAttr(attr[341]))}),  true),
				new ActionAssignColumn((AttrRef)attr[346], new ExprFun(FunUserDef.ChangeItemAtPos_498, new Expr[]{new VariableLocal(0), ValueInt.New(1), new ExprIsLocked(new VariableAttr(attr[346]))}),  true),
				new ActionAssignColumn((AttrRef)attr[351], new ExprFun(FunUserDef.ChangeItemAtPos_498, new Expr[]{new VariableLocal(0), ValueInt.New(1), new ExprIsLocked(new VariableAttr(attr[351]))}),  true),
				new ActionAssignColumn((AttrRef)attr[208], new ExprFun(FunUserDef.ChangeItemAtPos_498, new Expr[]{new VariableLocal(0), ValueInt.New(1), new ExprIsLocked(new VariableAttr(attr[208]))}),  true),
				new ActionAssign(attr[43], new ExprTail(new VariableAttr(attr[43])),  false),
				new ExprFun(FunUserDef.DebugMsg_11, new Expr[]{Cache.c4.s1739, Cache.c11.s5362, ValueString.valueString0})}))}),
			new ActionList(Cache.c2.ea576))}));

	// Copy guard. attr[48] sets it to 1 while it copies row entries into single fields and resets
	// it to 0 afterwards. attr[49] to attr[58] skip their write-back while it is 1, so the copied
	// values are not written straight back into the columns.
	attr[47].setExpr(0);

	// Follows the zero-based row index in attr[185]. Every read below uses attr[48] + 1 as the
	// list position.
	attr[48].setExpr(new VariableAttr(attr[185]));
	// Fires when IsEvalOn(1), attr[22] and a set attr[48] all hold, or whenever attr[182] has a
	// value, or when attr[97] is 2. The actions copy the current row's entries into one-element
	// columns such as attr[152], and into single fields such as attr[1002] from column attr[322].
	// Then attr[47] and attr[97] go back to 0, so a trigger through attr[97] = 2 acts once.
	// attr[166] is written twice, and its [0] write with the flag true comes last, together with
	// attr[158].
	attr[48].setRestriction(new Restriction(new ExprOrBool(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new VariableAttr(attr[22])), new ExprAnythingIn(new VariableAttr(attr[48]))), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[182])), new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[97])), new ExprEqqInt(new VariableAttr(attr[97]), ValueInt.valueInt2)))),
		new Expr[]{
			new ActionAssign(attr[47], ValueInt.New(1), false),
			new ActionAssignColumn((AttrRef)attr[152], new ExprList(new Expr[]{new ExprSelect(new ExprAddInt(new VariableAttr(attr[48]), ValueInt.valueInt1), new VariableAttr(attr[208]))}), false),
			new ActionAssignColumn((AttrRef)attr[155], new ExprList(new Expr[]{new ExprSelect(new ExprAddInt(new VariableAttr(attr[48]), ValueInt.valueInt1), new VariableAttr(attr[285]))}), false),
			new ActionAssignColumn((AttrRef)attr[161], new ExprList(new Expr[]{new ExprSelect(new ExprAddInt(new VariableAttr(attr[48]), ValueInt.valueInt1), new VariableAttr(attr[291]))}), false),
			new ActionAssignColumn((AttrRef)attr[164], new ExprList(new Expr[]{new ExprSelect(new ExprAddInt(new VariableAttr(attr[48]), ValueInt.valueInt1), new VariableAttr(attr[296]))}), false),
			new ActionAssignColumn((AttrRef)attr[166], new ExprList(new Expr[]{new ExprSelect(new ExprAddInt(new VariableAttr(attr[48]), ValueInt.valueInt1), new VariableAttr(attr[301]))}), false),
			new ActionAssignColumn((AttrRef)attr[168], new ExprList(new Expr[]{new ExprSelect(new ExprAddInt(new VariableAttr(attr[48]), ValueInt.valueInt1), new VariableAttr(attr[305]))}), false),
			new ActionAssignColumn((AttrRef)attr[171], new ExprList(new Expr[]{new ExprSelect(new ExprAddInt(new VariableAttr(attr[48]), ValueInt.valueInt1), new VariableAttr(attr[308]))}), false),
			new ActionAssignColumn((AttrRef)attr[173], new ExprList(new Expr[]{new ExprSelect(new ExprAddInt(new VariableAttr(attr[48]), ValueInt.valueInt1), new VariableAttr(attr[313]))}), false),
			new ActionAssignColumn((AttrRef)attr[176], new ExprList(new Expr[]{new ExprSelect(new ExprAddInt(new VariableAttr(attr[48]), ValueInt.valueInt1), new VariableAttr(attr[316]))}), false),
			new ActionAssignColumn((AttrRef)attr[179], new ExprList(new Expr[]{new ExprSelect(new ExprAddInt(new VariableAttr(attr[48]), ValueInt.valueInt1), new VariableAttr(attr[190]))}), false),
			new ActionAssign(attr[674], new ExprSelect(new ExprAddInt(new VariableAttr(attr[48]), ValueInt.valueInt1), new VariableAttr(attr[199])), false),
			new ActionAssign(attr[672], new ExprSelect(new ExprAddInt(new VariableAttr(attr[48]), ValueInt.valueInt1), new VariableAttr(attr[202])), false),
			new ActionAssign(attr[1002], new ExprSelect(new ExprAddInt(new VariableAttr(attr[48]), ValueInt.valueInt1), new VariableAttr(attr[322])), false),
			new ActionAssign(attr[986], new ExprSelect(new ExprAddInt(new VariableAttr(attr[48]), ValueInt.valueInt1), new VariableAttr(attr[211])), false),
			new ActionAssign(attr[1005], new ExprSelect(new ExprAddInt(new VariableAttr(attr[48]), ValueInt.valueInt1), new VariableAttr(attr[214])), false),
			new ActionAssign(attr[989], new ExprSelect(new ExprAddInt(new VariableAttr(attr[48]), ValueInt.valueInt1), new VariableAttr(attr[326])), false),
			new ActionAssign(attr[1008], new ExprSelect(new ExprAddInt(new VariableAttr(attr[48]), ValueInt.valueInt1), new VariableAttr(attr[329])), false),
			new ActionAssign(attr[992], new ExprSelect(new ExprAddInt(new VariableAttr(attr[48]), ValueInt.valueInt1), new VariableAttr(attr[218])), false),
			new ActionAssign(attr[1011], new ExprSelect(new ExprAddInt(new VariableAttr(attr[48]), ValueInt.valueInt1), new VariableAttr(attr[225])), false),
			new ActionAssign(attr[651], new ExprSelect(new ExprAddInt(new VariableAttr(attr[48]), ValueInt.valueInt1), new VariableAttr(attr[232])), false),
			new ActionAssign(attr[654], new ExprSelect(new ExprAddInt(new VariableAttr(attr[48]), ValueInt.valueInt1), new VariableAttr(attr[237])), false),
			new ActionAssign(attr[677], new ExprSelect(new ExprAddInt(new VariableAttr(attr[48]), ValueInt.valueInt1), new VariableAttr(attr[240])), false),
			new ActionAssign(attr[680], new ExprSelect(new ExprAddInt(new VariableAttr(attr[48]), ValueInt.valueInt1), new VariableAttr(attr[245])), false),
			new ActionAssign(attr[739], new ExprSelect(new ExprAddInt(new VariableAttr(attr[48]), ValueInt.valueInt1), new VariableAttr(attr[248])), false),
			new ActionAssign(attr[742], new ExprSelect(new ExprAddInt(new VariableAttr(attr[48]), ValueInt.valueInt1), new VariableAttr(attr[251])), false),
			new ActionAssign(attr[1019], new ExprSelect(new ExprAddInt(new VariableAttr(attr[48]), ValueInt.valueInt1), new VariableAttr(attr[253])), false),
			new ActionAssign(attr[1022], new ExprSelect(new ExprAddInt(new VariableAttr(attr[48]), ValueInt.valueInt1), new VariableAttr(attr[258])), false),
			new ActionAssign(attr[683], new ExprSelect(new ExprAddInt(new VariableAttr(attr[48]), ValueInt.valueInt1), new VariableAttr(attr[269])), false),
			new ActionAssign(attr[686], new ExprSelect(new ExprAddInt(new VariableAttr(attr[48]), ValueInt.valueInt1), new VariableAttr(attr[274])), false),
			new ActionAssign(attr[657], new ExprSelect(new ExprAddInt(new VariableAttr(attr[48]), ValueInt.valueInt1), new VariableAttr(attr[261])), false),
			new ActionAssign(attr[660], new ExprSelect(new ExprAddInt(new VariableAttr(attr[48]), ValueInt.valueInt1), new VariableAttr(attr[266])), false),
			new ActionAssign(attr[689], new ExprSelect(new ExprAddInt(new VariableAttr(attr[48]), ValueInt.valueInt1), new VariableAttr(attr[277])), false),
			new ActionAssign(attr[692], new ExprSelect(new ExprAddInt(new VariableAttr(attr[48]), ValueInt.valueInt1), new VariableAttr(attr[282])), false),
			new ActionAssign(attr[1031], new ExprSelect(new ExprAddInt(new VariableAttr(attr[48]), ValueInt.valueInt1), new VariableAttr(attr[331])), false),
			new ActionAssign(attr[1034], new ExprSelect(new ExprAddInt(new VariableAttr(attr[48]), ValueInt.valueInt1), new VariableAttr(attr[334])), false),
			new ActionAssign(attr[981], new ExprSelect(new ExprAddInt(new VariableAttr(attr[48]), ValueInt.valueInt1), new VariableAttr(attr[336])), false),
			new ActionAssign(attr[1045], new ExprSelect(new ExprAddInt(new VariableAttr(attr[48]), ValueInt.valueInt1), new VariableAttr(attr[339])), false),
			new ActionAssign(attr[1014], new ExprSelect(new ExprAddInt(new VariableAttr(attr[48]), ValueInt.valueInt1), new VariableAttr(attr[341])), false),
			new ActionAssign(attr[1070], new ExprSelect(new ExprAddInt(new VariableAttr(attr[48]), ValueInt.valueInt1), new VariableAttr(attr[344])), false),
			new ActionAssign(attr[639], new ExprSelect(new ExprAddInt(new VariableAttr(attr[48]), ValueInt.valueInt1), new VariableAttr(attr[346])), false),
			new ActionAssign(attr[646], new ExprSelect(new ExprAddInt(new VariableAttr(attr[48]), ValueInt.valueInt1), new VariableAttr(attr[349])), false),
			new ActionAssign(attr[669], new ExprSelect(new ExprAddInt(new VariableAttr(attr[48]), ValueInt.valueInt1), new VariableAttr(attr[351])), false),
			new ActionAssign(attr[820], new ExprSelect(new ExprAddInt(new VariableAttr(attr[48]), ValueInt.valueInt1), new VariableAttr(attr[354])), false),
			new ActionAssign(attr[949], new ExprSelect(new ExprAddInt(new VariableAttr(attr[48]), ValueInt.valueInt1), new VariableAttr(attr[358])), false),
			new ActionAssign(attr[978], new ExprSelect(new ExprAddInt(new VariableAttr(attr[48]), ValueInt.valueInt1), new VariableAttr(attr[362])), false),
			new ActionAssign(attr[47], ValueInt.New(0), false),
			new ActionAssign(attr[97], ValueInt.valueInt0, false),
			new ActionAssignColumn((AttrRef)attr[158], new ExprList(new Expr[]{ValueInt.New(0)}), true),
			new ActionAssignColumn((AttrRef)attr[166], new ExprList(new Expr[]{ValueInt.New(0)}), true)}));
	// The observers include most of attr[49] to attr[93], so moving to another row notifies each
	// write-back, which then compares its field with the new row's entry.
	attr[48].setObserver(new AttrRef[]{attr[984], attr[976], attr[921], attr[812], attr[810], attr[800], attr[798], attr[789], attr[804], attr[784], attr[665], attr[663], attr[93], attr[92], attr[91], attr[90], attr[166], attr[88], attr[87], attr[158], attr[85], attr[84], attr[83], attr[82], attr[81], attr[80], attr[79], attr[78], attr[77], attr[76], attr[75], attr[74], attr[73], attr[72], attr[71], attr[70], attr[69], attr[68], attr[67], attr[66], attr[65], attr[64], attr[63], attr[62], attr[61], attr[60], attr[59], attr[58], attr[57], attr[56], attr[55], attr[54], attr[53], attr[52], attr[51], attr[50], attr[49]});

	// As with attr[42], the start value 0 is only a placeholder for the restriction.
	attr[49].setExpr(0);
	// Writes attr[1002] back into column attr[322] at attr[48] + 1 when the two differ. The first
	// branch needs IsEvalOn(1), attr[22] and a value in attr[1002]. The second needs only attr[22]
	// and an empty attr[1002], so clearing the field is written back even when IsEvalOn(1) is
	// false. With attr[48] = 2, position 3 goes to ChangeItemAtPos_489.
	attr[49].setRestriction(new Restriction(new ExprOrBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ExprAndBool(new ExprAndBool(new VariableAttr(attr[22]), new ExprAnythingIn(new VariableAttr(attr[1002]))), new ExprNeqDouble(new VariableAttr(attr[1002]), new ExprSelect(new ExprAddInt(new VariableAttr(attr[48]), ValueInt.valueInt1), new VariableAttr(attr[322]))))), new ExprAndBool(new ExprAndBool(new VariableAttr(attr[22]), new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1002])))), new ExprNeqDouble(new VariableAttr(attr[1002]), new ExprSelect(new ExprAddInt(new VariableAttr(attr[48]), ValueInt.valueInt1), new VariableAttr(attr[322]))))), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[47])), new ActionList(new Expr[]{new ActionAssignColumn((AttrRef)attr[322], new ExprFun(FunUserDef.ChangeItemAtPos_489, new Expr[]{new ExprAddInt(new VariableAttr(attr[48]), ValueInt.valueInt1), new VariableAttr(attr[1002]), new VariableAttr(attr[322])}),  false)}), new ActionList(Cache.c2.ea576))}));

	attr[50].setExpr(0);
	// Same write-back pattern, from attr[986] into column attr[211], compared as doubles.
	attr[50].setRestriction(new Restriction(new ExprOrBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ExprAndBool(new ExprAndBool(new VariableAttr(attr[22]), new ExprAnythingIn(new VariableAttr(attr[986]))), new ExprNeqDouble(new VariableAttr(attr[986]), new ExprSelect(new ExprAddInt(new VariableAttr(attr[48]), ValueInt.valueInt1), new VariableAttr(attr[211]))))), new ExprAndBool(new ExprAndBool(new VariableAttr(attr[22]), new ExprNot(new ExprNotEmpty(new VariableAttr(attr[986])))), new ExprNeqDouble(new VariableAttr(attr[986]), new ExprSelect(new ExprAddInt(new VariableAttr(attr[48]), ValueInt.valueInt1), new VariableAttr(attr[211]))))), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[47])), new ActionList(new Expr[]{new ActionAssignColumn((AttrRef)attr[211], new ExprFun(FunUserDef.ChangeItemAtPos_489, new Expr[]{new ExprAddInt(new VariableAttr(attr[48]), ValueInt.valueInt1), new VariableAttr(attr[986]), new VariableAttr(attr[211])}),  false)}), new ActionList(Cache.c2.ea576))}));

	attr[51].setExpr(0);
	// Same write-back pattern, from attr[1005] into column attr[214].
	attr[51].setRestriction(new Restriction(new ExprOrBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ExprAndBool(new ExprAndBool(new VariableAttr(attr[22]), new ExprAnythingIn(new VariableAttr(attr[1005]))), new ExprNeqDouble(new VariableAttr(attr[1005]), new ExprSelect(new ExprAddInt(new VariableAttr(attr[48]), ValueInt.valueInt1), new VariableAttr(attr[214]))))), new ExprAndBool(new ExprAndBool(new VariableAttr(attr[22]), new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1005])))), new ExprNeqDouble(new VariableAttr(attr[1005]), new ExprSelect(new ExprAddInt(new VariableAttr(attr[48]), ValueInt.valueInt1), new VariableAttr(attr[214]))))), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[47])), new ActionList(new Expr[]{new ActionAssignColumn((AttrRef)attr[214], new ExprFun(FunUserDef.ChangeItemAtPos_489, new Expr[]{new ExprAddInt(new VariableAttr(attr[48]), ValueInt.valueInt1), new VariableAttr(attr[1005]), new VariableAttr(attr[214])}),  false)}), new ActionList(Cache.c2.ea576))}));

	attr[52].setExpr(0);
	// Integer variant that compares with ExprNeqInt and writes with ChangeItemAtPos_498, from
	// attr[674] into column attr[199]. attr[42] also sets attr[199] to 0 for each appended row.
	attr[52].setRestriction(new Restriction(new ExprOrBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ExprAndBool(new ExprAndBool(new VariableAttr(attr[22]), new ExprAnythingIn(new VariableAttr(attr[674]))), new ExprNeqInt(new VariableAttr(attr[674]), new ExprSelect(new ExprAddInt(new VariableAttr(attr[48]), ValueInt.valueInt1), new VariableAttr(attr[199]))))), new ExprAndBool(new ExprAndBool(new VariableAttr(attr[22]), new ExprNot(new ExprNotEmpty(new VariableAttr(attr[674])))), new ExprNeqInt(new VariableAttr(attr[674]), new ExprSelect(new ExprAddInt(new VariableAttr(attr[48]), ValueInt.valueInt1), new VariableAttr(attr[199]))))), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[47])), new ActionList(new Expr[]{new ActionAssignColumn((AttrRef)attr[199], new ExprFun(FunUserDef.ChangeItemAtPos_498, new Expr[]{new ExprAddInt(new VariableAttr(attr[48]), ValueInt.valueInt1), new VariableAttr(attr[674]), new VariableAttr(attr[199])}),  false)}), new ActionList(Cache.c2.ea576))}));

	attr[53].setExpr(0);
	// Integer variant, from attr[672] into column attr[202].
	attr[53].setRestriction(new Restriction(new ExprOrBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ExprAndBool(new ExprAndBool(new VariableAttr(attr[22]), new ExprAnythingIn(new VariableAttr(attr[672]))), new ExprNeqInt(new VariableAttr(attr[672]), new ExprSelect(new ExprAddInt(new VariableAttr(attr[48]), ValueInt.valueInt1), new VariableAttr(attr[202]))))), new ExprAndBool(new ExprAndBool(new VariableAttr(attr[22]), new ExprNot(new ExprNotEmpty(new VariableAttr(attr[672])))), new ExprNeqInt(new VariableAttr(attr[672]), new ExprSelect(new ExprAddInt(new VariableAttr(attr[48]), ValueInt.valueInt1), new VariableAttr(attr[202]))))), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[47])), new ActionList(new Expr[]{new ActionAssignColumn((AttrRef)attr[202], new ExprFun(FunUserDef.ChangeItemAtPos_498, new Expr[]{new ExprAddInt(new VariableAttr(attr[48]), ValueInt.valueInt1), new VariableAttr(attr[672]), new VariableAttr(attr[202])}),  false)}), new ActionList(Cache.c2.ea576))}));

	attr[54].setExpr(0);
	// Double variant, from attr[989] into column attr[326].
	attr[54].setRestriction(new Restriction(new ExprOrBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ExprAndBool(new ExprAndBool(new VariableAttr(attr[22]), new ExprAnythingIn(new VariableAttr(attr[989]))), new ExprNeqDouble(new VariableAttr(attr[989]), new ExprSelect(new ExprAddInt(new VariableAttr(attr[48]), ValueInt.valueInt1), new VariableAttr(attr[326]))))), new ExprAndBool(new ExprAndBool(new VariableAttr(attr[22]), new ExprNot(new ExprNotEmpty(new VariableAttr(attr[989])))), new ExprNeqDouble(new VariableAttr(attr[989]), new ExprSelect(new ExprAddInt(new VariableAttr(attr[48]), ValueInt.valueInt1), new VariableAttr(attr[326]))))), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[47])), new ActionList(new Expr[]{new ActionAssignColumn((AttrRef)attr[326], new ExprFun(FunUserDef.ChangeItemAtPos_489, new Expr[]{new ExprAddInt(new VariableAttr(attr[48]), ValueInt.valueInt1), new VariableAttr(attr[989]), new VariableAttr(attr[326])}),  false)}), new ActionList(Cache.c2.ea576))}));

	attr[55].setExpr(0);
	// Double variant, from attr[1008] into column attr[329].
	attr[55].setRestriction(new Restriction(new ExprOrBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ExprAndBool(new ExprAndBool(new VariableAttr(attr[22]), new ExprAnythingIn(new VariableAttr(attr[1008]))), new ExprNeqDouble(new VariableAttr(attr[1008]), new ExprSelect(new ExprAddInt(new VariableAttr(attr[48]), ValueInt.valueInt1), new VariableAttr(attr[329]))))), new ExprAndBool(new ExprAndBool(new VariableAttr(attr[22]), new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1008])))), new ExprNeqDouble(new VariableAttr(attr[1008]), new ExprSelect(new ExprAddInt(new VariableAttr(attr[48]), ValueInt.valueInt1), new VariableAttr(attr[329]))))), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[47])), new ActionList(new Expr[]{new ActionAssignColumn((AttrRef)attr[329], new ExprFun(FunUserDef.ChangeItemAtPos_489, new Expr[]{new ExprAddInt(new VariableAttr(attr[48]), ValueInt.valueInt1), new VariableAttr(attr[1008]), new VariableAttr(attr[329])}),  false)}), new ActionList(Cache.c2.ea576))}));

	attr[56].setExpr(0);
	// Double variant, from attr[992] into column attr[218].
	attr[56].setRestriction(new Restriction(new ExprOrBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ExprAndBool(new ExprAndBool(new VariableAttr(attr[22]), new ExprAnythingIn(new VariableAttr(attr[992]))), new ExprNeqDouble(new VariableAttr(attr[992]), new ExprSelect(new ExprAddInt(new VariableAttr(attr[48]), ValueInt.valueInt1), new VariableAttr(attr[218]))))), new ExprAndBool(new ExprAndBool(new VariableAttr(attr[22]), new ExprNot(new ExprNotEmpty(new VariableAttr(attr[992])))), new ExprNeqDouble(new VariableAttr(attr[992]), new ExprSelect(new ExprAddInt(new VariableAttr(attr[48]), ValueInt.valueInt1), new VariableAttr(attr[218]))))), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[47])), new ActionList(new Expr[]{new ActionAssignColumn((AttrRef)attr[218], new ExprFun(FunUserDef.ChangeItemAtPos_489, new Expr[]{new ExprAddInt(new VariableAttr(attr[48]), ValueInt.valueInt1), new VariableAttr(attr[992]), new VariableAttr(attr[218])}),  false)}), new ActionList(Cache.c2.ea576))}));

	attr[57].setExpr(0);
	// Double variant, from attr[1011] into column attr[225].
	attr[57].setRestriction(new Restriction(new ExprOrBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ExprAndBool(new ExprAndBool(new VariableAttr(attr[22]), new ExprAnythingIn(new VariableAttr(attr[1011]))), new ExprNeqDouble(new VariableAttr(attr[1011]), new ExprSelect(new ExprAddInt(new VariableAttr(attr[48]), ValueInt.valueInt1), new VariableAttr(attr[225]))))), new ExprAndBool(new ExprAndBool(new VariableAttr(attr[22]), new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1011])))), new ExprNeqDouble(new VariableAttr(attr[1011]), new ExprSelect(new ExprAddInt(new VariableAttr(attr[48]), ValueInt.valueInt1), new VariableAttr(attr[225]))))), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[47])), new ActionList(new Expr[]{new ActionAssignColumn((AttrRef)attr[225], new ExprFun(FunUserDef.ChangeItemAtPos_489, new Expr[]{new ExprAddInt(new VariableAttr(attr[48]), ValueInt.valueInt1), new VariableAttr(attr[1011]), new VariableAttr(attr[225])}),  false)}), new ActionList(Cache.c2.ea576))}));

	attr[58].setExpr(0);
	// Double variant, from attr[651] into column attr[232]. These field and column pairs match the
	// copies made in attr[48]'s restriction.
	attr[58].setRestriction(new Restriction(new ExprOrBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ExprAndBool(new ExprAndBool(new VariableAttr(attr[22]), new ExprAnythingIn(new VariableAttr(attr[651]))), new ExprNeqDouble(new VariableAttr(attr[651]), new ExprSelect(new ExprAddInt(new VariableAttr(attr[48]), ValueInt.valueInt1), new VariableAttr(attr[232]))))), new ExprAndBool(new ExprAndBool(new VariableAttr(attr[22]), new ExprNot(new ExprNotEmpty(new VariableAttr(attr[651])))), new ExprNeqDouble(new VariableAttr(attr[651]), new ExprSelect(new ExprAddInt(new VariableAttr(attr[48]), ValueInt.valueInt1), new VariableAttr(attr[232]))))), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[47])), new ActionList(new Expr[]{new ActionAssignColumn((AttrRef)attr[232], new ExprFun(FunUserDef.ChangeItemAtPos_489, new Expr[]{new ExprAddInt(new VariableAttr(attr[48]), ValueInt.valueInt1), new VariableAttr(attr[651]), new VariableAttr(attr[232])}),  false)}), new ActionList(Cache.c2.ea576))}));

	// Called last, after every handler and attribute above has been installed.
	anothermethod0();
}
}
