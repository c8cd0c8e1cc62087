/*
 * A grouped form section that fetches account rows into attribute 717 and derives the filtered row
 * list 696 from them. Attribute 696 in turn fills per-column attributes 704–709 and the count in
 * 698. The constructors create three sub nodes: the ValueRows attribute, an Endless7 section and a
 * row-manager field. buildRef wires the sub nodes, a Button handler that reconnects the field, and
 * the expressions, restrictions and observers that link attributes 696 and 713–718. Attributes
 * 714, 717 and 718 together refetch rows only after 715 or 716 has changed.
 */
using LandaRio.Delf.Base;

public class Group__BFNODK14__sid1__Saldo6 : Group {
	public Group__BFNODK14__sid1__Saldo6() {}

	/// <summary>
	/// Chains to the array constructor with null names, then replaces name with a one-element array
	/// holding the given name.
	/// </summary>
	public Group__BFNODK14__sid1__Saldo6(Form formRoot, Section parent, string name, 
		int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] {name};
	}

	public Group__BFNODK14__sid1__Saldo6(Form formRoot, Section parent, string[] names, 
		int nodeNo)
		: base(formRoot, parent, names, nodeNo) {
		// the number is the number of nodes to create
		subNode = new Section[3];
		// The numbers passed here (696, 697, 712) are the slots of formRoot.attr and node that
		// buildRef reads back, so they must stay in step.
		subNode[0] = new Attr(formRoot, this, "ValueRows", 696, Cache.c5.t2295);
		subNode[1] = new Endless__BFNODK14__sid1__Saldo6__Endless7(formRoot, this, "Endless7", 697);
		subNode[2] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f87, 712);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();

		// base.buildRef runs only while buildRef_hasBeenCalled is false, but the sub-node hash and
		// sub-node references are rebuilt on every call.
		if (!buildRef_hasBeenCalled)
			base.buildRef();

		// build the references in the sub nodes
		for (int i=0; i<subNode.Length; i++) {
			subNode[i].buildRef();
		}

		// The external call returns three values bound to locals 0–2; when local 0 is true, locals
		// 1 and 2 overwrite attributes 715 and 716, otherwise the cached action list ea18 runs.
		eventHandler = new EventHandler[] {
			new EventHandler("Button", null, 0, new Expr[] {
				new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
						new VariableAttr(attr[715]),
						new ExprAndBool(
							new VariableAttr(attr[24]), 
							new ExprNot(new VariableAttr(attr[26]))
					)}, Cache.c1.ta170)), new ActionList(new Expr[] {new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
						new ActionAssign(attr[715], new VariableLocal(1), false),
						new ActionAssign(attr[716], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))})};

		// Keeps each row of attr[717] whose third or fourth element is nonzero, e.g. (a,b,5,0)
		// stays and (a,b,0,0) is dropped. If the indexed attribute (2,22,7,1) holds anything, kept
		// rows pass through whole; otherwise they become (first, second, third, nothing, nothing).
		attr[696].setExpr(new ExprForall(
			new ExprOrBool(
				new ExprNeqDouble(new ExprThird( 
					new VariableLocal(0)), ValueInt.valueInt0), 
				new ExprNeqDouble(new ExprFourth( 
					new VariableLocal(0)), ValueInt.valueInt0)),
			new ExprIf(
				new ExprAnythingIn( 
					new VariableAttr(new AttrRefWithIndex(2, 22, 7, 
					ValueInt.valueInt1))),
				new VariableLocal(0),
				new ExprTuple(new Expr[] {
					new ExprFirst( 
						new VariableLocal(0)),
					new ExprSecond( 
						new VariableLocal(0)),
					new ExprThird( 
						new VariableLocal(0)),
					ValueNothing.valueNothing, 
					ValueNothing.valueNothing})
			), new VariableAttr(attr[717]),
			false
		));

		// When rows exist, 698 takes the row count, 705, 706 and 708 take the first, second and
		// third elements, and 704 and 709 get Makelist_406(count, 0). With no rows, 698 keeps its
		// earlier value and 704 and 709 get Makelist_406(attr[698], 1).
		attr[696].setRestriction(new Restriction(
			new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[] 
			{
				ValueInt.New(1)
			}, Cache.c1.ta14),
			new Expr[] {
			new ExprIf(
				new ExprGtInt(new ExprLength( 
				new VariableAttr(attr[696])), 
				ValueInt.valueInt0),
				new ActionList(new Expr[] 
				{
					new ActionAssign(attr[698],
						new ExprLength( 
							new VariableAttr(attr[696])
						), false
					),
					new ActionAssignColumn(attr[705], 
						new ExprMap( 
							new ExprFirst( 
								new VariableLocal(0)
							), 
							new VariableAttr(attr[696]) 
						),false
					), 
					new ActionAssignColumn(attr[706], 
						new ExprMap( 
							new ExprSecond( 
								new VariableLocal(0)
							), 
							new VariableAttr(attr[696]) 
						),false
					), 
					new ActionAssignColumn(attr[704],
						new ExprFun(FunUserDef.Makelist_406, new Expr[] {
							new ExprLength( 
								new VariableAttr(attr[696])
							), ValueInt.New(0)}), false
					),
					new ActionAssignColumn(attr[708], 
						new ExprMap( 
							new ExprThird( 
								new VariableLocal(0)
							), 
							new VariableAttr(attr[696]) 
						),false
					), 
					new ActionAssignColumn(attr[709],
						new ExprFun(FunUserDef.Makelist_406, new Expr[] {
							new ExprLength( 
								new VariableAttr(attr[696])
							), ValueInt.New(0)}), false
					),  
				}),
				new ActionList(new Expr[] 
				{
					new ActionAssignColumn(attr[704],
						new ExprFun(FunUserDef.Makelist_406, new Expr[] {
							new VariableAttr(attr[698]),
							ValueInt.New(1)}), false
					),
					new ActionAssignColumn(attr[709],
						new ExprFun(FunUserDef.Makelist_406, new Expr[] {
							new VariableAttr(attr[698]),
							ValueInt.New(1)}), false
					)
				})
			)}
		));

		attr[713].setExpr(ValueNothing.valueNothing);

		// Pending-refetch flag: 0 means 717 reuses the cached rows in 718, and 1 means the next
		// evaluation of 717 calls the row manager.
		attr[714].setExpr(0);
		attr[714].setObserver(new AttrRef[]{attr[717]});

		attr[715].setExpr(ValueNothing.valueNothing);
		// Any change to 715 while IsEvalOn(1) holds sets the 714 flag, so 717 refetches with the
		// new value.
		attr[715].setRestriction(new Restriction(
			new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[] 
			{
				ValueInt.New(1)
			}, Cache.c1.ta14),
			new Expr[] {new ActionAssign(attr[714], ValueInt.New(1), false)}
		));
		attr[715].setObserver(new AttrRef[]{attr[717], attr[48] });

		attr[716].setExpr(0);
		attr[716].setRestriction(new Restriction(
			new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[] 
			{
				ValueInt.New(1)
			}, Cache.c1.ta14),
			new Expr[] {new ActionAssign(attr[714], ValueInt.New(1), false)}
		));

		attr[716].setObserver(attr[717]);
		// Fetches only when flag 714 and the indexed attribute (2,38,7,1) are both true, passing
		// 715, 716 and two zeros; otherwise it returns the cached 718.
		attr[717].setExpr(new ExprIf(
				new ExprAndBool(new VariableAttr(attr[714]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
				new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[] {new VariableAttr(attr[715]),new VariableAttr(attr[716]),ValueInt.New(0),ValueInt.New(0)}, Cache.c1.ta174),
				new VariableAttr(attr[718])));
		// Under the same condition, clears the flag and copies the fresh result into 718, so later
		// evaluations read the cache until 715 or 716 changes again.
		attr[717].setRestriction(new Restriction(
			new ExprAndBool(new VariableAttr(attr[714]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
			new Expr[] {
			new ActionAssign(attr[714], ValueInt.New(0), false)
			, new ActionAssign(attr[718], new VariableAttr(attr[717]), false)}
		));
		attr[717].setObserver(attr[696]);

		// Holds the last fetched row list and starts empty, so 717 yields nothing until the first
		// fetch.
		attr[718].setExpr(ValueNothing.valueNothing);
		attr[718].setObserver(attr[717]);
	} // buildRef()
} // Group__BFNODK14__sid1__Saldo6
