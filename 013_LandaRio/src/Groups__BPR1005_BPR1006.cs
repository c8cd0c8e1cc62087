/*
 * Defines three form groups that are each built in two steps. The constructors create fixed child
 * sections with fixed node numbers. buildRef then wires behaviour into the attr table that every
 * section shares through formRoot, using hard-coded indices that must agree with the numbering
 * used by the rest of the form. Each buildRef runs base.buildRef only while buildRef_hasBeenCalled
 * is false, recurses into its children, and then installs a "Button" handler along with
 * expressions, restrictions and observers on specific attr slots. The third group keeps a
 * flag-and-cache cycle around an external row-manager call and derives totals, emptiness flags and
 * a title from the cached list.
 */
using System;
/// <summary>
/// Group with an "Endless1" section and a standard button; pressing the button replaces attr[17]
/// with the result of an external function applied to attr[17] itself.
/// </summary>
public class Group__BPR1005__sid1__VelraRo: LandaRio.Delf.Base.Group
{
	/// <summary>
	/// Parameterless constructor; it creates no children and sets no form, parent or name.
	/// </summary>
	public Group__BPR1005__sid1__VelraRo()
	{
	}
	/// <summary>
	/// Chains to the array constructor with null names, so base and the children are built before
	/// the single name is wrapped into a one-element array.
	/// </summary>
	public Group__BPR1005__sid1__VelraRo
	( LandaRio.Delf.Base.Form formRoot
	, LandaRio.Delf.Base.Section parent
	, String name
	, int nodeNo
	) : this(formRoot,parent,(string [])null,nodeNo)
	{
		this.name = new string [] { name };
	}
	/// <summary>
	/// Children are created here, so they exist before buildRef iterates subNode; their node
	/// numbers, 99 and 106, are fixed.
	/// </summary>
	public Group__BPR1005__sid1__VelraRo
	( LandaRio.Delf.Base.Form formRoot
	, LandaRio.Delf.Base.Section parent
	, string [] names
	, int nodeNo
	) : base(formRoot,parent,names,nodeNo)
	{
		subNode = new LandaRio.Delf.Base.Section [] { new Endless__BPR1005__sid1__VelraRo__Endless1(formRoot, (LandaRio.Delf.Base.Section)this, "Endless1", 99), new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f148, 106) };
	}
	public override void buildRef
	()
	{
		// attr is the form-wide attribute table; every numeric index below addresses it directly.
		LandaRio.Delf.Base.Attr [] attr = formRoot.attr;
		LandaRio.Delf.Base.Section [] node = formRoot.node;
		// This runs on every call, whereas base.buildRef is limited by the flag to the first call.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Each child wires its own references before this group installs its handler.
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// One handler for "Button": attr[17] is passed to BKConnectToAccountRowManager, and the
		// result is assigned back into attr[17].
		eventHandler = new LandaRio.Delf.Base.EventHandler [] { new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr [] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[17], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new LandaRio.Delf.Base.Expr [] { (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[17]) }, Cache.c3.ta1038), false) }) };
		// attr[107] gets the shared "nothing" value as its expression.
		attr[107].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
	}
}
/// <summary>
/// Group with a boolean attribute "Test" and a standard button; the button stores the result of
/// PrintNoteLines in "Test".
/// </summary>
public class Group__BPR1005__sid1__udskrivBut: LandaRio.Delf.Base.Group
{
	public Group__BPR1005__sid1__udskrivBut()
	{
	}
	public Group__BPR1005__sid1__udskrivBut
	( LandaRio.Delf.Base.Form formRoot
	, LandaRio.Delf.Base.Section parent
	, String name
	, int nodeNo
	) : this(formRoot,parent,(string [])null,nodeNo)
	{
		this.name = new string [] { name };
	}
	public Group__BPR1005__sid1__udskrivBut
	( LandaRio.Delf.Base.Form formRoot
	, LandaRio.Delf.Base.Section parent
	, string [] names
	, int nodeNo
	) : base(formRoot,parent,names,nodeNo)
	{
		// "Test" takes node 109, which is the attr[109] the handler below assigns, and the button
		// takes node 110.
		subNode = new LandaRio.Delf.Base.Section [] { new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "Test", 109, LandaRio.Delf.Base.Type.typeBool), new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f149, 110) };
	}
	public override void buildRef
	()
	{
		LandaRio.Delf.Base.Attr [] attr = formRoot.attr;
		LandaRio.Delf.Base.Section [] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// On "Button", PrintNoteLines is called with a cached constant and attr[9], and its
		// boolean result is written to attr[109].
		eventHandler = new LandaRio.Delf.Base.EventHandler [] { new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr [] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[109], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("PrintNoteLines", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr [] { Cache.c5.s2451, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[9]) }, Cache.c3.ta1041), false) }) };
		// attr[109] starts as "nothing" until the first button press assigns it.
		attr[109].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[111].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
	}
}
/// <summary>
/// Group showing currency totals, a row-manager field and a string field; it keeps a fetched list
/// in attr[57], with attr[58] as its cache.
/// </summary>
public class Group__BPR1006__sid1__Afstemningsgruppe: LandaRio.Delf.Base.Group
{
	public Group__BPR1006__sid1__Afstemningsgruppe()
	{
	}
	public Group__BPR1006__sid1__Afstemningsgruppe
	( LandaRio.Delf.Base.Form formRoot
	, LandaRio.Delf.Base.Section parent
	, String name
	, int nodeNo
	) : this(formRoot,parent,(string [])null,nodeNo)
	{
		this.name = new string [] { name };
	}
	public Group__BPR1006__sid1__Afstemningsgruppe
	( LandaRio.Delf.Base.Form formRoot
	, LandaRio.Delf.Base.Section parent
	, string [] names
	, int nodeNo
	) : base(formRoot,parent,names,nodeNo)
	{
		// Four children at nodes 49, 52, 59 and 62; the expressions below address neighbouring
		// attr slots 50 to 64.
		subNode = new LandaRio.Delf.Base.Section [] { new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f49, 49, 0), new Field__GetAccountsAndValueEngOnRowManager(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f150, 52), new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f42, 59, 0), new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f40, 62, 0) };
	}
	public override void buildRef
	()
	{
		LandaRio.Delf.Base.Attr [] attr = formRoot.attr;
		LandaRio.Delf.Base.Section [] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// On "Button", the handler binds the result of BKFieldConnectToRowManager(attr[55],
		// attr[24] and not attr[26]). If local 0 is true, it copies locals 1 and 2 into attr[55]
		// and attr[56]; otherwise it runs the shared action list Cache.c1.ea18.
		eventHandler = new LandaRio.Delf.Base.EventHandler [] { new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr [] { new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr [] { new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[55]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[26]))) }, Cache.c1.ta170)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr [] { new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr [] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[55], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), false), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[56], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2), false) }), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) })) }) };
		// Sums the fourth component of each element of attr[57], made defined; for example,
		// elements whose fourth parts are 10 and 5 give 15.
		attr[50].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMakeDefined((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFourth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[57])))));
		attr[50].Decimals = 0;
		// Each observer list in this method names attributes whose expressions read the observed
		// one. For example, attr[57] lists 61, 60, 51 and 50, and all four are computed from it. A
		// new expression that reads an attr should be added to that attr's list.
		attr[50].setObserver((LandaRio.Delf.Base.AttrRef)attr[150]);
		// True when attr[57] holds no elements.
		attr[51].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[57]))));
		attr[53].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		// attr[54] is a 0/1 flag; attr[57] calls the external function only while it is set.
		attr[54].setExpr(0);
		attr[54].setObserver(new LandaRio.Delf.Base.AttrRef [] { attr[57] });
		// Picks a one-entry list from attr[160]. Values 1 and 3 both give Cache.c10.s4612, 2 gives
		// s4613 and 4 gives s4614; any other value gives an empty list.
		attr[55].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[160]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr [] { Cache.c10.s4612 }), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[160]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt2), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr [] { Cache.c10.s4613 }), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[160]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt3), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr [] { Cache.c10.s4612 }), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[160]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt4), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr [] { Cache.c10.s4614 }), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr [] {}))))));
		// Pairs the condition IsEvalOn(1) with an action that raises flag attr[54]. A change here
		// therefore lets attr[57] fetch again on its next evaluation.
		attr[55].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr [] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14), new LandaRio.Delf.Base.Expr [] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[54], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false) }));
		attr[55].setObserver(new LandaRio.Delf.Base.AttrRef [] { attr[63], attr[57] });
		attr[56].setExpr(0);
		// attr[56] has the same restriction as attr[55], so a change to either argument of the
		// fetch raises the flag.
		attr[56].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr [] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14), new LandaRio.Delf.Base.Expr [] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[54], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false) }));
		attr[56].setObserver((LandaRio.Delf.Base.AttrRef)attr[57]);
		// If flag attr[54] and the indexed attribute (2, 38, 7, index 1) are both true, this calls
		// GetAccountsAndValueEngOnRowManager(attr[55], attr[56], 0, 0). Otherwise it returns the
		// cached list in attr[58].
		attr[57].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[54]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new LandaRio.Delf.Base.Expr [] { (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[55]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[56]), LandaRio.Delf.Base.ValueInt.New(0), LandaRio.Delf.Base.ValueInt.New(0) }, Cache.c1.ta174), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[58])));
		// Under the same condition as the fetch, it clears the flag and copies the fresh list into
		// attr[58]. Later evaluations then reuse the cache until attr[55] or attr[56] raises the
		// flag again.
		attr[57].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[54]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr [] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[54], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[58], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[57]), false) }));
		attr[57].setObserver(new LandaRio.Delf.Base.AttrRef [] { attr[61], attr[60], attr[51], attr[50] });
		// The cache starts as "nothing", so attr[57] has no list before the first fetch.
		attr[58].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[58].setObserver((LandaRio.Delf.Base.AttrRef)attr[57]);
		// Like attr[50], but sums the third component of each element of attr[57].
		attr[60].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMakeDefined((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprThird((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[57])))));
		attr[60].Decimals = 0;
		attr[60].setObserver((LandaRio.Delf.Base.AttrRef)attr[148]);
		// Same emptiness test as attr[51], observed separately through attr[57]'s list.
		attr[61].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[57]))));
		// Local 0 is built as follows: if attr[17] has exactly one element, it is GetRowName of
		// the head of attr[55] when attr[55] has one element, and "nothing" otherwise. If attr[17]
		// does not have exactly one element, local 0 is Cache.c5.s2278. Cache.c5.s2279 is then
		// appended to local 0. For example, attr[17] and attr[55] each having one element yields
		// the row name followed by s2279.
		attr[63].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[17])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[55])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("GetRowName", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr [] { (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMakeDefined((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprHead((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[55]))) }, Cache.c1.ta30), LandaRio.Delf.Base.ValueNothing.valueNothing), Cache.c5.s2278)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), Cache.c5.s2279)));
		attr[63].setObserver((LandaRio.Delf.Base.AttrRef)attr[64]);
		// True when attr[172] is true or attr[63] is empty; false only when attr[172] is false and
		// attr[63] has content.
		attr[64].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[172])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[63])))));
	}
}
