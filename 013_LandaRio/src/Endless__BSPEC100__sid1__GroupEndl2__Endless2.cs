/*
 * Builds a repeating group (an Endless section) whose constructor creates four row-control
 * attributes and four fields. Its buildRef then wires attributes 358 to 382 of the shared
 * formRoot.attr table with default expressions, restrictions and observer links, all parented to
 * formRoot.node[357]. Two wired groups share one caching pattern: a list attribute's restriction
 * raises a flag, and a computed attribute calls an external function only while that flag and a
 * row-indexed switch are set. That attribute's restriction then clears the flag and copies the
 * result into a cache attribute, which later evaluations read. Other attributes pick values from a
 * tuple in attribute 371 by comparing its first element against chains of cached strings, and
 * reEvalOneRow wakes the observers of the row-count attribute.
 */
using LandaRio.Delf.Base;

public class Endless__BSPEC100__sid1__GroupEndl2__Endless2:Endless {
	/// <summary>
	/// Chains to the array constructor with null names, so every subnode is created there, then
	/// replaces name with a one-element array holding the single name.
	/// </summary>
	public Endless__BSPEC100__sid1__GroupEndl2__Endless2(Form formRoot,Section parent,string name,int nodeNo):this(formRoot,parent,(string[])null,nodeNo) {
		string[] names={name};
		this.name=names;
	}
	public Endless__BSPEC100__sid1__GroupEndl2__Endless2(Form formRoot,Section parent,string[] names,int nodeNo):base(formRoot,parent,names,nodeNo) {
		// Slot order matters: buildRef casts slots 0 to 3 to Attr and reEvalOneRow wakes slot 0,
		// so the four control attributes must stay first.
		subNode=new Section[8];
		// The numbers 358 to 361 are the same indexes buildRef later uses in formRoot.attr, and
		// the trailing values here (1, 1, int.MaxValue, none for CurrRow) match what buildRef
		// passes to setExpr.
		subNode[0]=new AttrRowCount(formRoot,this,"RowCount",358,Type.typeInt,1);
		subNode[1]=new Attr(formRoot,this,"MinRows",359,Type.typeInt,1);
		subNode[2]=new Attr(formRoot,this,"MaxRows",360,Type.typeInt,int.MaxValue);
		subNode[3]=new Attr(formRoot,this,"CurrRow",361,Type.typeInt);
		// Names come from shared Cache.c1 entries; of the node numbers 362, 369, 372 and 381, only
		// 362 is touched again by buildRef, as the observer of 370.
		subNode[4]=new Field__BKStringWithAccountList(formRoot,this,Cache.c1.f212,362,0);
		subNode[5]=new Field__NoteNumberString(formRoot,this,Cache.c1.f214,369);
		subNode[6]=new Field__CurrencyWithAccountList(formRoot,this,Cache.c1.f213,372,0);
		subNode[7]=new Field__StandardAmount(formRoot,this,Cache.c1.f215,381);
	}
	/// <summary>
	/// Runs in four steps: hash setup, base part once, each subnode's own buildRef, then
	/// per-attribute wiring, which always comes after every subnode has been built.
	/// </summary>
	override public void buildRef() {
		Attr[] attr=formRoot.attr;
		Section[] node=formRoot.node;
		initSubNodeHash();
		// The base part runs only on the first call, but the subnode loop and the wiring below run
		// on every call and reapply the same expressions.
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for(int t=0;t<subNode.Length;t++) {
			subNode[t].buildRef();
		}
		((Attr)subNode[0]).EndlessCtrl=true;
		((Attr)subNode[1]).EndlessCtrl=true;
		((Attr)subNode[2]).EndlessCtrl=true;
		((Attr)subNode[3]).EndlessCtrl=true;
		// Each control attribute gets an expression equal to its constructor value, and every
		// attribute wired below gets formRoot.node[357] as EndlessParent.
		attr[358].setExpr(1);
		attr[358].EndlessParent=formRoot.node[357];
		attr[359].setExpr(1);
		attr[359].EndlessParent=formRoot.node[357];
		attr[360].setExpr(int.MaxValue);
		attr[360].EndlessParent=formRoot.node[357];
		attr[361].setExpr(ValueNothing.valueNothing);
		attr[361].EndlessParent=formRoot.node[357];
		// Value of 363: if 364 is set, the cache 368; otherwise nothing when list 366 is empty
		// (the other OR operand is the constant 0), else the computed 367.
		attr[363].setExpr(new ExprIf(new VariableAttr(attr[364]),new VariableAttr(attr[368]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[366]))),ValueNothing.valueNothing,new VariableAttr(attr[367]))));
		attr[363].EndlessParent=formRoot.node[357];
		// When 363 is locked, 366 is assigned 0 with the true flag, otherwise the shared
		// Cache.c1.ea18 action list is used; 363's value is then copied into cache 368.
		attr[363].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprIsLocked(new VariableAttr(attr[363])),new ActionList(new ActionAssign(attr[366],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18)),new ActionAssign(attr[368],new VariableAttr(attr[363]))));
		attr[364].setExpr(1);
		attr[364].EndlessParent=formRoot.node[357];
		// Clearing 364 assigns 0 to 363 and raises flag 365 to 1, so 367 fetches again on its next
		// evaluation if its row-indexed switch is also set.
		attr[364].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprNot(new VariableAttr(attr[364])),new ActionList(new ActionAssign(attr[363],ValueInt.New(0),true),new ActionAssign(attr[365],ValueInt.New(1))),new ActionList(Cache.c1.ea18))));
		// 363 is registered as observer of 364 with argument 2, the value used by every link here
		// except attribute 382.
		attr[364].setObserver(new EndlessInfo(attr[363],2));
		attr[365].setExpr(0);
		attr[365].EndlessParent=formRoot.node[357];
		// 365 is the pending-fetch flag: 0 by default, set to 1 by the restrictions of 364 and
		// 366, and cleared by the restriction of 367 after a fetch.
		attr[365].setObserver(new AttrRef[] { new EndlessInfo(attr[367],2) });
		attr[366].setExpr(new ExprList());
		attr[366].EndlessParent=formRoot.node[357];
		// Assigning 1 to flag 365 makes the next evaluation of 367 call the external function
		// instead of returning cache 368.
		attr[366].setRestriction(new Restriction(ValueInt.New(1),new ActionAssign(attr[365],ValueInt.New(1))));
		attr[366].setObserver(new AttrRef[] { new EndlessInfo(attr[367],2),new EndlessInfo(attr[363],2) });
		// 367 calls GetSaldobalans on the head of list 366 only when flag 365 and the
		// AttrRefWithIndex(2,38,7) value at index 1 are both true; otherwise it returns cache 368.
		// Example: 366 changes, 365 becomes 1 and 367 fetches; its restriction then sets 365 to 0
		// and 368 to the result, so the next evaluation makes no external call.
		attr[367].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[365],false),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new ExprLocBind(new LocBind(4,new ExprExtFun("GetSaldobalans",Type.typeString,new Expr[] { new ExprHead(new VariableAttr(attr[366])),ValueString.valueString0,ValueInt.New(1),ValueInt.New(1) },Cache.c5.ta2280)),new VariableLocal(1)),new VariableAttr(attr[368])));
		attr[367].EndlessParent=formRoot.node[357];
		// When 367 is locked, 365 takes 363's value, otherwise ea18 runs; the second test repeats
		// the expression's condition, so 365 is cleared and 368 written exactly in the cases where
		// 367 fetched.
		attr[367].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprIsLocked(new VariableAttr(attr[367])),new ActionList(new ActionAssign(attr[365],new VariableAttr(attr[363],false))),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprAndBool(new VariableAttr(attr[365],false),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new ActionList(new ActionAssign(attr[365],ValueInt.New(0)),new ActionAssign(attr[368],new VariableAttr(attr[367]))),new ActionList(Cache.c1.ea18))));
		attr[367].setObserver(new EndlessInfo(attr[363],2));
		attr[368].setExpr(ValueNothing.valueNothing);
		attr[368].EndlessParent=formRoot.node[357];
		attr[368].setObserver(new AttrRef[] { new EndlessInfo(attr[367],2),new EndlessInfo(attr[363],2) });
		// 370 compares the first element of tuple 371 against 19 cached strings in turn. Each
		// match selects an AttrRefWithIndex whose first argument is 431, 432, 433, 434, 435, 436,
		// 441, 442, 17, 56, 20, 8, 10, 13, 16, 14, 19, 9 or 18, with second argument 21 (22 for
		// 442) and the second element of 371 as index. That integer is returned as a string, and
		// no match yields nothing.
		attr[370].setExpr(new ExprIf(new ExprEqqString(new ExprFirst(new VariableAttr(attr[371],false)),Cache.c12.s5696),new ExprInt2String(new VariableAttr(new AttrRefWithIndex(431,21,7,new ExprSecond(new VariableAttr(attr[371],false))))),new ExprIf(new ExprEqqString(new ExprFirst(new VariableAttr(attr[371],false)),Cache.c12.s5697),new ExprInt2String(new VariableAttr(new AttrRefWithIndex(432,21,7,new ExprSecond(new VariableAttr(attr[371],false))))),new ExprIf(new ExprEqqString(new ExprFirst(new VariableAttr(attr[371],false)),Cache.c12.s5698),new ExprInt2String(new VariableAttr(new AttrRefWithIndex(433,21,7,new ExprSecond(new VariableAttr(attr[371],false))))),new ExprIf(new ExprEqqString(new ExprFirst(new VariableAttr(attr[371],false)),Cache.c12.s5699),new ExprInt2String(new VariableAttr(new AttrRefWithIndex(434,21,7,new ExprSecond(new VariableAttr(attr[371],false))))),new ExprIf(new ExprEqqString(new ExprFirst(new VariableAttr(attr[371],false)),Cache.c12.s5700),new ExprInt2String(new VariableAttr(new AttrRefWithIndex(435,21,7,new ExprSecond(new VariableAttr(attr[371],false))))),new ExprIf(new ExprEqqString(new ExprFirst(new VariableAttr(attr[371],false)),Cache.c12.s5701),new ExprInt2String(new VariableAttr(new AttrRefWithIndex(436,21,7,new ExprSecond(new VariableAttr(attr[371],false))))),new ExprIf(new ExprEqqString(new ExprFirst(new VariableAttr(attr[371],false)),Cache.c12.s5702),new ExprInt2String(new VariableAttr(new AttrRefWithIndex(441,21,7,new ExprSecond(new VariableAttr(attr[371],false))))),new ExprIf(new ExprEqqString(new ExprFirst(new VariableAttr(attr[371],false)),Cache.c12.s5703),new ExprInt2String(new VariableAttr(new AttrRefWithIndex(442,22,7,new ExprSecond(new VariableAttr(attr[371],false))))),new ExprIf(new ExprEqqString(new ExprFirst(new VariableAttr(attr[371],false)),Cache.c12.s5704),new ExprInt2String(new VariableAttr(new AttrRefWithIndex(17,21,7,new ExprSecond(new VariableAttr(attr[371],false))))),new ExprIf(new ExprEqqString(new ExprFirst(new VariableAttr(attr[371],false)),Cache.c12.s5705),new ExprInt2String(new VariableAttr(new AttrRefWithIndex(56,21,7,new ExprSecond(new VariableAttr(attr[371],false))))),new ExprIf(new ExprEqqString(new ExprFirst(new VariableAttr(attr[371],false)),Cache.c12.s5706),new ExprInt2String(new VariableAttr(new AttrRefWithIndex(20,21,7,new ExprSecond(new VariableAttr(attr[371],false))))),new ExprIf(new ExprEqqString(new ExprFirst(new VariableAttr(attr[371],false)),Cache.c12.s5707),new ExprInt2String(new VariableAttr(new AttrRefWithIndex(8,21,7,new ExprSecond(new VariableAttr(attr[371],false))))),new ExprIf(new ExprEqqString(new ExprFirst(new VariableAttr(attr[371],false)),Cache.c12.s5708),new ExprInt2String(new VariableAttr(new AttrRefWithIndex(10,21,7,new ExprSecond(new VariableAttr(attr[371],false))))),new ExprIf(new ExprEqqString(new ExprFirst(new VariableAttr(attr[371],false)),Cache.c12.s5709),new ExprInt2String(new VariableAttr(new AttrRefWithIndex(13,21,7,new ExprSecond(new VariableAttr(attr[371],false))))),new ExprIf(new ExprEqqString(new ExprFirst(new VariableAttr(attr[371],false)),Cache.c12.s5710),new ExprInt2String(new VariableAttr(new AttrRefWithIndex(16,21,7,new ExprSecond(new VariableAttr(attr[371],false))))),new ExprIf(new ExprEqqString(new ExprFirst(new VariableAttr(attr[371],false)),Cache.c12.s5711),new ExprInt2String(new VariableAttr(new AttrRefWithIndex(14,21,7,new ExprSecond(new VariableAttr(attr[371],false))))),new ExprIf(new ExprEqqString(new ExprFirst(new VariableAttr(attr[371],false)),Cache.c12.s5712),new ExprInt2String(new VariableAttr(new AttrRefWithIndex(19,21,7,new ExprSecond(new VariableAttr(attr[371],false))))),new ExprIf(new ExprEqqString(new ExprFirst(new VariableAttr(attr[371],false)),Cache.c3.s1040),new ExprInt2String(new VariableAttr(new AttrRefWithIndex(9,21,7,new ExprSecond(new VariableAttr(attr[371],false))))),new ExprIf(new ExprEqqString(new ExprFirst(new VariableAttr(attr[371],false)),Cache.c12.s5713),new ExprInt2String(new VariableAttr(new AttrRefWithIndex(18,21,7,new ExprSecond(new VariableAttr(attr[371],false))))),ValueNothing.valueNothing))))))))))))))))))));
		attr[370].EndlessParent=formRoot.node[357];
		// Field attribute 362 observes 370.
		attr[370].setObserver(attr[362]);
		attr[371].setExpr(ValueNothing.valueNothing);
		attr[371].EndlessParent=formRoot.node[357];
		// 371 holds the tuple read by 370, 373 and 374, and all three observe it.
		attr[371].setObserver(new AttrRef[] { new EndlessInfo(attr[370],2),new EndlessInfo(attr[374],2),new EndlessInfo(attr[373],2) });
		// 373: when 374 holds, the stored 380. Else, if list 376 is empty, the first eight strings
		// of 370's chain select an entry from the third element of 371 by row-indexed reference,
		// and its second element is returned, negated when the fourth element of 371 is true, or
		// nothing on no match. If 376 has items, the value is amount 377, negated when 379 is set.
		attr[373].setExpr(new ExprIf(new VariableAttr(attr[374]),new VariableAttr(attr[380],false),new ExprIf(new ExprOrBool(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[376]))),new ExprEmpty(new VariableAttr(attr[376]))),new ExprIf(new ExprEqqString(new ExprFirst(new VariableAttr(attr[371],false)),Cache.c12.s5696),new ExprIf(new ExprFourth(new VariableAttr(attr[371],false)),new ExprUminusDouble(new ExprSecond(new ExprSelect(new ExprThird(new VariableAttr(attr[371])),new VariableAttr(new AttrRefWithIndex(431,47,7,new ExprSecond(new VariableAttr(attr[371],false))))))),new ExprSecond(new ExprSelect(new ExprThird(new VariableAttr(attr[371])),new VariableAttr(new AttrRefWithIndex(431,47,7,new ExprSecond(new VariableAttr(attr[371],false))))))),new ExprIf(new ExprEqqString(new ExprFirst(new VariableAttr(attr[371],false)),Cache.c12.s5697),new ExprIf(new ExprFourth(new VariableAttr(attr[371],false)),new ExprUminusDouble(new ExprSecond(new ExprSelect(new ExprThird(new VariableAttr(attr[371])),new VariableAttr(new AttrRefWithIndex(432,48,7,new ExprSecond(new VariableAttr(attr[371],false))))))),new ExprSecond(new ExprSelect(new ExprThird(new VariableAttr(attr[371])),new VariableAttr(new AttrRefWithIndex(432,48,7,new ExprSecond(new VariableAttr(attr[371],false))))))),new ExprIf(new ExprEqqString(new ExprFirst(new VariableAttr(attr[371],false)),Cache.c12.s5698),new ExprIf(new ExprFourth(new VariableAttr(attr[371],false)),new ExprUminusDouble(new ExprSecond(new ExprSelect(new ExprThird(new VariableAttr(attr[371])),new VariableAttr(new AttrRefWithIndex(433,48,7,new ExprSecond(new VariableAttr(attr[371],false))))))),new ExprSecond(new ExprSelect(new ExprThird(new VariableAttr(attr[371])),new VariableAttr(new AttrRefWithIndex(433,48,7,new ExprSecond(new VariableAttr(attr[371],false))))))),new ExprIf(new ExprEqqString(new ExprFirst(new VariableAttr(attr[371],false)),Cache.c12.s5699),new ExprIf(new ExprFourth(new VariableAttr(attr[371],false)),new ExprUminusDouble(new ExprSecond(new ExprSelect(new ExprThird(new VariableAttr(attr[371])),new VariableAttr(new AttrRefWithIndex(434,48,7,new ExprSecond(new VariableAttr(attr[371],false))))))),new ExprSecond(new ExprSelect(new ExprThird(new VariableAttr(attr[371])),new VariableAttr(new AttrRefWithIndex(434,48,7,new ExprSecond(new VariableAttr(attr[371],false))))))),new ExprIf(new ExprEqqString(new ExprFirst(new VariableAttr(attr[371],false)),Cache.c12.s5700),new ExprIf(new ExprFourth(new VariableAttr(attr[371],false)),new ExprUminusDouble(new ExprSecond(new ExprSelect(new ExprThird(new VariableAttr(attr[371])),new VariableAttr(new AttrRefWithIndex(435,48,7,new ExprSecond(new VariableAttr(attr[371],false))))))),new ExprSecond(new ExprSelect(new ExprThird(new VariableAttr(attr[371])),new VariableAttr(new AttrRefWithIndex(435,48,7,new ExprSecond(new VariableAttr(attr[371],false))))))),new ExprIf(new ExprEqqString(new ExprFirst(new VariableAttr(attr[371],false)),Cache.c12.s5701),new ExprIf(new ExprFourth(new VariableAttr(attr[371],false)),new ExprUminusDouble(new ExprSecond(new ExprSelect(new ExprThird(new VariableAttr(attr[371])),new VariableAttr(new AttrRefWithIndex(436,48,7,new ExprSecond(new VariableAttr(attr[371],false))))))),new ExprSecond(new ExprSelect(new ExprThird(new VariableAttr(attr[371])),new VariableAttr(new AttrRefWithIndex(436,48,7,new ExprSecond(new VariableAttr(attr[371],false))))))),new ExprIf(new ExprEqqString(new ExprFirst(new VariableAttr(attr[371],false)),Cache.c12.s5702),new ExprIf(new ExprFourth(new VariableAttr(attr[371],false)),new ExprUminusDouble(new ExprSecond(new ExprSelect(new ExprThird(new VariableAttr(attr[371])),new VariableAttr(new AttrRefWithIndex(441,46,7,new ExprSecond(new VariableAttr(attr[371],false))))))),new ExprSecond(new ExprSelect(new ExprThird(new VariableAttr(attr[371])),new VariableAttr(new AttrRefWithIndex(441,46,7,new ExprSecond(new VariableAttr(attr[371],false))))))),new ExprIf(new ExprEqqString(new ExprFirst(new VariableAttr(attr[371],false)),Cache.c12.s5703),new ExprIf(new ExprFourth(new VariableAttr(attr[371],false)),new ExprUminusDouble(new ExprSecond(new ExprSelect(new ExprThird(new VariableAttr(attr[371])),new VariableAttr(new AttrRefWithIndex(442,48,7,new ExprSecond(new VariableAttr(attr[371],false))))))),new ExprSecond(new ExprSelect(new ExprThird(new VariableAttr(attr[371])),new VariableAttr(new AttrRefWithIndex(442,48,7,new ExprSecond(new VariableAttr(attr[371],false))))))),ValueNothing.valueNothing)))))))),new ExprIf(new VariableAttr(attr[379],false),new ExprUminusDouble(new VariableAttr(attr[377],false)),new VariableAttr(attr[377],false)))));
		attr[373].EndlessParent=formRoot.node[357];
		attr[373].Decimals=0;
		// Locking 373 resets list 376 to empty and 378 and 379 to 0; then 380 stores 373's value
		// while 374 holds or 376 is empty, else becomes nothing, feeding 373's first branch.
		attr[373].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprIsLocked(new VariableAttr(attr[373])),new ActionList(new ActionAssign(attr[376],new ExprList()),new ActionAssign(attr[378],ValueInt.New(0),true),new ActionAssign(attr[379],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(attr[374],false),new ExprOrBool(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[376],false))),new ExprEmpty(new VariableAttr(attr[376],false)))),new ActionList(new ActionAssign(attr[380],new VariableAttr(attr[373],false))),new ActionList(new ActionAssign(attr[380],ValueNothing.valueNothing)))));
		attr[373].setObserver(attr[1011]);
		// 374 is true only when 376 is empty and either the first element of 371 equals the first
		// string of the chain or its third element equals -1.
		attr[374].setExpr(new ExprAndBool(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[376],false))),new ExprOrBool(new ExprEqqString(new ExprFirst(new VariableAttr(attr[371],false)),Cache.c12.s5696),new ExprEqqInt(new ExprThird(new VariableAttr(attr[371])),new ExprUminusInt(ValueInt.valueInt1)))));
		attr[374].EndlessParent=formRoot.node[357];
		// When 374 is false, 373 is assigned 0 with the true flag.
		attr[374].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprNot(new VariableAttr(attr[374],false)),new ActionList(new ActionAssign(attr[373],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18))));
		attr[374].setObserver(new EndlessInfo(attr[373],2));
		attr[375].setExpr(0);
		attr[375].EndlessParent=formRoot.node[357];
		// 375 is the pending-fetch flag of the second cache, raised by 376's restriction and
		// cleared by 377's.
		attr[375].setObserver(new AttrRef[] { new EndlessInfo(attr[377],2) });
		attr[376].setExpr(new ExprList());
		attr[376].EndlessParent=formRoot.node[357];
		attr[376].setRestriction(new Restriction(ValueInt.New(1),new ActionAssign(attr[375],ValueInt.New(1))));
		attr[376].setObserver(new AttrRef[] { new EndlessInfo(attr[377],2),new EndlessInfo(attr[374],2),new EndlessInfo(attr[373],2) });
		// Passes list 376 and 0 to GetSaldoFromKontoList, which returns a currency value; the call
		// is built once and used only as 377's fetch branch.
		ExprExtFun exExtFun=new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,new Expr[] { new VariableAttr(attr[376],false),ValueInt.valueInt0 },Cache.c5.ta2282);
		// Same caching as 367: fetch only when 375 and the AttrRefWithIndex(2,39,7) value at index
		// 1 are true, otherwise return cache 378.
		attr[377].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[375],false),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),exExtFun,new VariableAttr(attr[378],false)));
		attr[377].EndlessParent=formRoot.node[357];
		// Repeats 377's condition: after a fetch, 375 goes back to 0 and the result is copied into
		// 378. Example: a new list in 376 sets 375 to 1, the next evaluation calls the function,
		// and later evaluations read 378.
		attr[377].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprAndBool(new VariableAttr(attr[375],false),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new ActionList(new ActionAssign(attr[375],ValueInt.New(0)),new ActionAssign(attr[378],new VariableAttr(attr[377],false))),new ActionList(Cache.c1.ea18))));
		attr[377].setObserver(new EndlessInfo(attr[373],2));
		attr[378].setExpr(ValueNothing.valueNothing);
		attr[378].EndlessParent=formRoot.node[357];
		attr[378].setObserver(new EndlessInfo(attr[377],2));
		attr[379].setExpr(0);
		attr[379].EndlessParent=formRoot.node[357];
		attr[379].setObserver(new EndlessInfo(attr[373],2));
		attr[380].setExpr(ValueNothing.valueNothing);
		attr[380].EndlessParent=formRoot.node[357];
		attr[380].setObserver(new EndlessInfo(attr[373],2));
		// 382 counts upward: if it already holds a value it becomes that value plus 1, otherwise
		// 1, so empty gives 1 and 5 gives 6.
		attr[382].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[382],true)),new ExprAddInt(new VariableAttr(attr[382],true),ValueInt.valueInt1),ValueInt.valueInt1));
		attr[382].EndlessParent=formRoot.node[357];
		// 382 is registered as its own observer, with argument 3 instead of the 2 used by the
		// other links.
		attr[382].setObserver(new EndlessInfo(attr[382],3));
	}
	/// <summary>
	/// Wakes the observers of the RowCount attribute in subNode[0] using env, so this works only
	/// while slot 0 holds that attribute.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr)this.subNode[0]).wakeObservers(env);
	}
}
