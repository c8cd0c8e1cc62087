/*
 * Builds a form group with two child fields and, in buildRef, wires attributes 423 to 432 into a
 * network of computed expressions, restrictions and observers. A change to the list in 426 raises
 * flag 425, so 427 fetches a balance once through an external function and caches it in 428. Attr
 * 423 shows that balance, negated when 429 is set, or the value kept in 430 when 426 is empty. The
 * button handler refills 426 and 429 from another external call.
 */
using LandaRio.Delf.Base;

public class Group__BNODK52__sid1__Group45 : Group
{
	public Group__BNODK52__sid1__Group45 ()
	{
	}

	/// <summary>
	/// The names array is passed as null to the other constructor, and name is set only after the
	/// base constructor has run.
	/// </summary>
	public Group__BNODK52__sid1__Group45 (Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string[]) null, nodeNo)
	{
		this.name = new string[] { name };
	}

	public Group__BNODK52__sid1__Group45 (Form formRoot, Section parent, string[] names, int nodeNo)
		: base (formRoot, parent, names, nodeNo)
	{
		// buildRef walks this array, so every child added here gets its references built too.
		subNode = new Section[] { 
			new Field__CurrencyWithAccountList (formRoot, this, Cache.c1.f290, 422, 0), 
			new Field__StandardBitBtn (formRoot, this, Cache.c1.f297, 431)}
		;
	}

	public override void buildRef ()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash ();
		// The subnode hash is rebuilt on every call, but base.buildRef runs only on the first
		// call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef ();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode [i].buildRef ();
		}
		// The external call binds three locals. If local 0 is true, local 1 becomes the list in
		// 426, local 2 the sign flag in 429, and 423 is reset to 0. Otherwise the shared action
		// list Cache.c1.ea18 runs.
		eventHandler = new EventHandler[]
		{
			new EventHandler ("Button", null, 0, new Expr[] {
				new ExprLocBind (
					new LocBind (3, new ExprExtFun ("GetSaldobalansList", Cache.c5.t2280, new Expr[] {
						new VariableAttr (attr [426])
						,
						ValueInt.New (1)
						,
						ValueInt.New (1)
						,
						ValueInt.New (1), }, Cache.c5.ta2281)), new ActionList (new Expr[] {
						new ExprIf (
							new VariableLocal (0), new ActionList (new Expr[] {
								new ActionAssign (attr [426], new VariableLocal (1), false)
								,
								new ActionAssign (attr [423], ValueInt.New (0), true)
								,
								new ActionAssign (attr [429], new VariableLocal (2), false), }), new ActionList (Cache.c1.ea18))
						, }))
			}),
		}
		;
		// Example: 424 is false, 426 is not empty, 429 is true and 427 is 500, so 423 is -500.
		attr [423].setExpr (new ExprIf (
			new VariableAttr (attr [424]),
			new VariableAttr (attr [430]),
			new ExprIf (new ExprOrBool (ValueInt.New (0), new ExprEmpty (new VariableAttr (attr [426]))), ValueNothing.valueNothing, new ExprIf (
			new VariableAttr (attr [429]), new ExprUminusDouble (new VariableAttr (attr [427])), new VariableAttr (attr [427])))));
		attr [423].Decimals = 0;
		// When 423 is locked, 426 is cleared and 428 and 429 are zeroed. A typed value is copied
		// into 430 only while 424 holds or 426 is empty; otherwise 430 is cleared.
		attr [423].setRestriction (new Restriction (
			ValueInt.New (1),
			new Expr[] {
				new ExprIf (
					new ExprIsLocked (new VariableAttr (attr [423])), new ActionList (new Expr[] {
						new ActionAssign (attr [426], new ExprList (), false)
						,
						new ActionAssign (attr [428], ValueInt.New (0), true)
						,
						new ActionAssign (attr [429], ValueInt.New (0), true), }), new ActionList (Cache.c1.ea18))
				,
				new ExprIf (
					new ExprOrBool (new VariableAttr (attr [424]), new ExprOrBool (ValueInt.New (0), new ExprEmpty (new VariableAttr (attr [426])))),
					new ActionList (new Expr[] {
						new ActionAssign (attr [430], new VariableAttr (attr [423]), false), }),
					new ActionList (new Expr[] {
						new ActionAssign (attr [430], ValueNothing.valueNothing, false), })),
				}));
		attr [423].setObserver (new AttrRef[] {
			attr [1415],
			attr [1261],}
		);
		// 424 is true exactly when 426 is empty. When it turns false, its restriction resets 423
		// to 0.
		attr [424].setExpr (new ExprNot (new ExprNotEmpty (new VariableAttr (attr [426]))));
		attr [424].setRestriction (new Restriction (
			ValueInt.New (1),
			new Expr[] {
				new ExprIf (
					new ExprNot (new VariableAttr (attr [424])), new ActionList (new Expr[] {
						new ActionAssign (attr [423], ValueInt.New (0), true), }), new ActionList (Cache.c1.ea18))
				,
				}));
		attr [424].setObserver (attr [423]);
		attr [425].setExpr (0);
		attr [425].setObserver (new AttrRef[] {
			attr [427],}
		);
		attr [426].setExpr (new ExprList ());
		// Any change to 426 sets 425 to 1, which makes 427 fetch again.
		attr [426].setRestriction (new Restriction (
			ValueInt.New (1),
			new Expr[] {
				new ActionAssign (attr [425], ValueInt.New (1), false)
				,}));
		attr [426].setObserver (new AttrRef[] {
			attr [427],
			attr [424],
			attr [423],}
		);
		// The fetch runs only while 425 and the indexed flag are both true; otherwise 427 falls
		// back to the balance cached in 428.
		attr [427].setExpr (new ExprIf (
			new ExprAndBool (new VariableAttr (attr [425]), new VariableAttr (new AttrRefWithIndex (2, 39, 7, ValueInt.valueInt1))),
			new ExprExtFun ("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {
				new VariableAttr (attr [426])
				,
				ValueInt.valueInt0, }, Cache.c5.ta2282),
			new VariableAttr (attr [428])));
		// Clearing 425 and copying the result into 428 limits the fetch to once per change of 426.
		attr [427].setRestriction (new Restriction (
			new ExprAndBool (new VariableAttr (attr [425]), new VariableAttr (new AttrRefWithIndex (2, 39, 7, ValueInt.valueInt1))),
			new Expr[] {
				new ActionAssign (attr [425], ValueInt.New (0), false)
				,
				new ActionAssign (attr [428], new VariableAttr (attr [427]), false), }
			));
		attr [427].setObserver (new AttrRef[] {
			attr [423],}
		);
		attr [428].setExpr (ValueNothing.valueNothing);
		attr [428].setObserver (attr [427]);
		attr [429].setExpr (0);
		attr [429].setObserver (attr [423]);
		attr [430].setExpr (ValueNothing.valueNothing);
		attr [430].setObserver (attr [423]);
		attr [432].setExpr (ValueNothing.valueNothing);
	}
}
