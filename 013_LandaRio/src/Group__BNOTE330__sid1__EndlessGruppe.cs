/*
 * Builds a form group that fetches rows through an external row-manager call, exposes them as the
 * "ValueRows" attribute and spreads that list into parallel column attributes. In buildRef, a
 * button handler writes attr[88] and attr[89], and their restrictions raise the flag attr[87].
 * attr[90] fetches again only while that flag and an indexed attribute are both true; otherwise it
 * returns the copy cached in attr[91]. attr[66] filters and reshapes attr[90], and attr[66]'s
 * restriction fills the columns. Observer lists link each attribute to those that read it.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BNOTE330__sid1__EndlessGruppe : Group
{
	public Group__BNOTE330__sid1__EndlessGruppe() {}
	/// <summary>
	/// Runs the array-based constructor with null names, then wraps the single name in a
	/// one-element array.
	/// </summary>
	public Group__BNOTE330__sid1__EndlessGruppe(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo)
	{
		this.name = new String [] { name};
	}
	public Group__BNOTE330__sid1__EndlessGruppe(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// Three sub-nodes: the ValueRows attribute as node 66, the endless section as node 67 and
		// the row-manager field as node 85. buildRef visits them in this order.
		subNode = new Section[3];
		subNode[0] = new Attr(formRoot, this, "ValueRows", 66, Cache.c5.t2295);
		subNode[1] = new Endless__BNOTE330__sid1__EndlessGruppe__Endless2(formRoot, this, "Endless2", 67);
		subNode[2] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f63, 85);
	}
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		// The sub-node hash is rebuilt on every call, but the base wiring is skipped once
		// buildRef_hasBeenCalled is set.
		this.initSubNodeHash();

		if (!buildRef_hasBeenCalled)
			base.buildRef();

		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();

		// Locals 0 to 2 take the parts of the external call's result. When local 0 is true, locals
		// 1 and 2 become attr[88] and attr[89]; otherwise the Cache.c1.ea18 actions run. The
		// second argument is attr[24] and not attr[26].
		this.eventHandler = new EventHandler[] {
			new EventHandler("Button", null, 0,
				new Expr[] {
					new ExprLocBind(new LocBind(3, 
					   new ExprExtFun("BKFieldConnectToRowManager", (Type) Cache.c1.t169,
					     new Expr[] { 
					       new VariableAttr(attr[88]),
					       new ExprAndBool(
					          new VariableAttr(attr[24]),
					          new ExprNot(
					            new VariableAttr(attr[26])))
					             },	Cache.c1.ta170)), 
					   new ActionList(new Expr[] { new ExprIf(new VariableLocal(0),
					     new ActionList(new Expr[] {
					       new ActionAssign(attr[88], new VariableLocal(1), false),
					         new ActionAssign(attr[89], new VariableLocal(2), false)}),
					                new ActionList(Cache.c1.ea18))}))
				}),
			 
		};

		// An empty attr[88] gives an empty list. Otherwise each element of attr[90], held as local
		// 0, is tested for a non-zero third or fourth component. If the indexed attribute holds
		// something, the element passes through; if not, it is rebuilt from its first three
		// components plus two nothings.
		attr[66].setExpr(
				new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[88])), ValueInt.valueInt0),
					new ExprForall(
					  new ExprOrBool(new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0),
					                        new ExprNeqDouble(new ExprFourth(new VariableLocal(0)), ValueInt.valueInt0)),
					  new ExprIf(
						new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1))),
						new VariableLocal(0),
						new ExprTuple(new Expr[] { 
							new ExprFirst(new VariableLocal(0)), 
							new ExprSecond(new VariableLocal(0)), 
							new ExprThird(new VariableLocal(0)),
							ValueNothing.valueNothing,
							ValueNothing.valueNothing
						})),
					new VariableAttr(attr[90]), false),
					new ExprList(new Expr[0])));

		// Acts only while IsEvalOn(1) holds. For a non-empty attr[88], attr[68] keeps the row
		// count, columns 75, 76, 78 and 81 take the row components, and columns 74, 79 and 82 get
		// Makelist_406 of that count with 0. For an empty attr[88], those three columns instead
		// get Makelist_406 of the stored attr[68] with 1; for example, 4 earlier rows give a call
		// with 4 and 1.
		attr[66].setRestriction
		(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool,
		new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), 
		new Expr[] { new ExprIf( new ExprGtInt(new ExprLength(new VariableAttr(attr[88])), ValueInt.valueInt0),
					new ActionList(new Expr[] {
						new ActionAssign(attr[68], new ExprLength(new VariableAttr(attr[66])), false),
						new ActionAssignColumn(attr[75], 
							new ExprMap(new ExprFirst(new VariableLocal(0)),
							new VariableAttr(attr[66])), false),
						new ActionAssignColumn(attr[76], 
							new ExprMap(new ExprSecond(new VariableLocal(0)),
							new VariableAttr(attr[66])), false),
					    new ActionAssignColumn(attr[74], 
							new ExprFun(FunUserDef.Makelist_406, new Expr[] { new ExprLength(new VariableAttr(attr[66])), ValueInt.New(0)}), false),
						new ActionAssignColumn(attr[78], 
							new ExprMap(new ExprThird(new VariableLocal(0)),
							new VariableAttr(attr[66])), false),
					    new ActionAssignColumn(attr[79], 
							new ExprFun(FunUserDef.Makelist_406, new Expr[] { new ExprLength(new VariableAttr(attr[66])), ValueInt.New(0)}), false),
						new ActionAssignColumn(attr[81], 
							new ExprMap(new ExprFourth(new VariableLocal(0)),
							new VariableAttr(attr[66])), false),
					    new ActionAssignColumn(attr[82], 
							new ExprFun(FunUserDef.Makelist_406, new Expr[] { new ExprLength(new VariableAttr(attr[66])), ValueInt.New(0)}), false)
							}),
					new ActionList(new Expr[] {
						new ActionAssignColumn(attr[74], 
							new ExprFun(FunUserDef.Makelist_406, new Expr[] { new VariableAttr(attr[68]), ValueInt.New(1)}), false),
						new ActionAssignColumn(attr[79], 
							new ExprFun(FunUserDef.Makelist_406, new Expr[] { new VariableAttr(attr[68]), ValueInt.New(1)}), false),
						new ActionAssignColumn(attr[82], 
							new ExprFun(FunUserDef.Makelist_406, new Expr[] { new VariableAttr(attr[68]), ValueInt.New(1)}), false)}))}));

		attr[86].setExpr(ValueNothing.valueNothing);

		// attr[87] is the fetch flag. It starts at 0, is set to 1 by changes to attr[88] or
		// attr[89], and is cleared by attr[90]'s restriction.
		attr[87].setExpr(0);

		attr[87].setObserver(new AttrRef[] { attr[90]});

		attr[88].setExpr(
			new ExprList(new Expr[] { Cache.c6.s2939}));

		attr[88].setRestriction(new Restriction( 
			new ExprExtFun("IsEvalOn", Type.typeBool,
					new Expr[] { ValueInt.New(1) },
					Cache.c1.ta14),
			new Expr[] { new ActionAssign(attr[87], ValueInt.New(1), false)}
			));
		attr[88].setObserver(new AttrRef[] { attr[90], attr[66], attr[48]});

		attr[89].setExpr(1);

		attr[89].setRestriction(new Restriction( 
			new ExprExtFun("IsEvalOn", Type.typeBool,
					new Expr[] { ValueInt.New(1) },
					Cache.c1.ta14),
			new Expr[] { new ActionAssign(attr[87], ValueInt.New(1), false)}
			));
		attr[89].setObserver((AttrRef) attr[90]);

		// Calls the external row manager with attr[88], attr[89] and two zeros only while the flag
		// and the indexed attribute are both true. At any other time it yields the cached
		// attr[91].
		attr[90].setExpr(new ExprIf(
				new ExprAndBool(
				 new VariableAttr(attr[87]), 
				 new VariableAttr(
		         new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),	 
				new ExprExtFun(
					"GetAccountsAndValueEngOnRowManager",
					(Type) Cache.c5.t2295,
					new Expr[] { 
					   new VariableAttr(attr[88]),
					   new VariableAttr(attr[89]),
					   ValueInt.New(0),
					   ValueInt.New(0)}, Cache.c1.ta174),
				 new VariableAttr(attr[91]))
			);

		// Under the same condition, this clears the flag and copies the fresh result into
		// attr[91], so later evaluations return the cached copy until an input changes.
		attr[90].setRestriction(new Restriction(
				new ExprAndBool(
						new VariableAttr(attr[87]), 
				 new VariableAttr(
		         new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),	 
				new Expr[] {
						new ActionAssign(attr[87],
								ValueInt.New(0), false),
						new ActionAssign(attr[91], 
								new VariableAttr(attr[90]), false)
						}
					));
		attr[90].setObserver((AttrRef) attr[66]);

		// attr[91] starts as nothing, so attr[90] yields nothing until the first fetch.
		attr[91].setExpr(ValueNothing.valueNothing);
		attr[91].setObserver((AttrRef) attr[90]);
	}
}
