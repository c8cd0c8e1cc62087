/*
 * Builds a group with a value-rows attribute, an endless child section and a row-manager field,
 * and wires its formula graph in buildRef. A button handler calls an external connect function
 * and, on success, writes the returned values into attr[88] and attr[89]. Changes to either set
 * the flag attr[87], which lets attr[90] call the external row-manager lookup once and cache the
 * result in attr[91]; otherwise attr[90] reuses that cache. attr[66] then derives its rows from
 * attr[90], and its restriction spreads them into columns.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE770__sid1__EndlessGruppe : Group {
	public Group__BNOTE770__sid1__EndlessGruppe() { }

	/// <summary>
	/// Delegates with a null name array, then wraps the single name so the field always holds an
	/// array.
	/// </summary>
	public Group__BNOTE770__sid1__EndlessGruppe(Form formRoot, Section parent, string name, int nodeNo) :
			this(formRoot, parent, (string[]) null, nodeNo) {
		this.name = new string[] {name};
	}

	public Group__BNOTE770__sid1__EndlessGruppe(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Three children with node numbers 66, 67 and 85; buildRef builds them in this array
		// order.
		subNode = new Section[3];
		subNode[0] = new Attr(formRoot, this, "ValueRows", 66, Cache.c5.t2295);
		subNode[1] = new Endless__BNOTE770__sid1__EndlessGruppe__Endless2(formRoot, this, "Endless2", 67);
		subNode[2] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f63, 85);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag makes repeated buildRef calls skip the base build while still rebuilding
		// children and formulas.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0;  i < subNode.Length;  i++) {
			((Section) subNode[i]).buildRef();
		}
		EventHandler[] eventHandler;
		// Local 0 of the external result is a success test; only then are locals 1 and 2 copied
		// into attr[88] and attr[89], otherwise the cached action list runs.
		eventHandler = new EventHandler[]{
				new EventHandler("Button", null, 0, new Expr[]{
						new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{
								new VariableAttr(attr[88]),
								new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)), new ActionList(new Expr[]{
								new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{
										new ActionAssign(attr[88], new VariableLocal(1), false),
										new ActionAssign(attr[89], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))})};
		this.eventHandler = eventHandler;
		// With attr[88] empty the rows are an empty list; otherwise each row of attr[90], under
		// the condition that its third or fourth element is nonzero, is kept whole when the
		// indexed attribute holds anything, else rebuilt with its fourth and fifth elements set to
		// nothing.
		attr[66].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[88])), ValueInt.valueInt0), new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0), new ExprNeqDouble(new ExprFourth(new VariableLocal(0)), ValueInt.valueInt0)), new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1))), new VariableLocal(0), new ExprTuple(new Expr[]{new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0)), ValueNothing.valueNothing, ValueNothing.valueNothing})), new VariableAttr(attr[90]), false), new ExprList(new Expr[]{})));
		// When attr[88] is non-empty, attr[68] takes the row count and columns 75, 76, 78 and 81
		// take the first to fourth elements of each row; columns 74, 79 and 82 get Makelist_406 of
		// the row count and 0, or of attr[68] and 1 when attr[88] is empty.
		attr[66].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[88])), ValueInt.valueInt0), new ActionList(new Expr[]{
										new ActionAssign(attr[68], new ExprLength(new VariableAttr(attr[66])), false),
										new ActionAssignColumn(attr[75], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[66])), false),
										new ActionAssignColumn(attr[76], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[66])), false),
										new ActionAssignColumn(attr[74], new ExprFun(FunUserDef.Makelist_406, new Expr[]{
												new ExprLength(new VariableAttr(attr[66])),
												ValueInt.New(0)}), false),
										new ActionAssignColumn(attr[78], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[66])), false),
										new ActionAssignColumn(attr[79], new ExprFun(FunUserDef.Makelist_406, new Expr[]{
												new ExprLength(new VariableAttr(attr[66])),
												ValueInt.New(0)}), false),
										new ActionAssignColumn(attr[81], new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr(attr[66])), false),
										new ActionAssignColumn(attr[82], new ExprFun(FunUserDef.Makelist_406, new Expr[]{
												new ExprLength(new VariableAttr(attr[66])),
												ValueInt.New(0)}), false)}), new ActionList(new Expr[]{
										new ActionAssignColumn(attr[74], new ExprFun(FunUserDef.Makelist_406, new Expr[]{
												new VariableAttr(attr[68]),
												ValueInt.New(1)}), false),
										new ActionAssignColumn(attr[79], new ExprFun(FunUserDef.Makelist_406, new Expr[]{
												new VariableAttr(attr[68]),
												ValueInt.New(1)}), false),
										new ActionAssignColumn(attr[82], new ExprFun(FunUserDef.Makelist_406, new Expr[]{
												new VariableAttr(attr[68]),
												ValueInt.New(1)}), false)}))}));
		attr[86].setExpr(ValueNothing.valueNothing);
		// Dirty flag: 1 means attr[90] must fetch again, 0 means the cache in attr[91] is current.
		attr[87].setExpr(0);
		attr[87].setObserver(new AttrRef[]{attr[90]});
		// Both changing attr[88] and attr[89] raise the dirty flag through their restrictions, so
		// any change to the inputs forces one new lookup.
		attr[88].setExpr(new ExprList(new Expr[]{Cache.c9.s4260, Cache.c9.s4496}));
		attr[88].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ActionAssign(attr[87], ValueInt.New(1), false)}));
		attr[88].setObserver(attr[90], attr[66], attr[48]);
		attr[89].setExpr(1);
		attr[89].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ActionAssign(attr[87], ValueInt.New(1), false)}));
		attr[89].setObserver((AttrRef) attr[90]);
		// Calls the lookup only while the flag is set and the indexed attribute is true; otherwise
		// returns the cached attr[91].
		attr[90].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[87]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[]{
				new VariableAttr(attr[88]),
				new VariableAttr(attr[89]),
				ValueInt.New(0),
				new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta174), new VariableAttr(attr[91])));
		// Under the same condition the flag is cleared and the fresh result stored in attr[91], so
		// the next evaluation reads the cache instead of calling again.
		attr[90].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[87]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[87], ValueInt.New(0), false), new ActionAssign(attr[91], new VariableAttr(attr[90]), false)}));
		attr[90].setObserver((AttrRef) attr[66]);
		// Starts as nothing, so attr[90] yields nothing until the first lookup runs.
		attr[91].setExpr(ValueNothing.valueNothing);
		attr[91].setObserver((AttrRef) attr[90]);
	}
}
