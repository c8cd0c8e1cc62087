/*
 * Builds a form group with two currency-with-account-list fields and a button, then wires the
 * form's shared attribute array into two parallel formula chains, 134–141 and 143–150. In each
 * chain an account list (137 or 146) feeds a balance (138 or 147) from GetSaldoFromKontoList. The
 * result (134 or 143) shows that balance, negated when a sign flag (140 or 149) is set, or shows a
 * manual value (141 or 150) while the list is empty. Each observer list names the attributes whose
 * expressions read that attribute.
 */
using LandaRio.Delf.Base;

public class Group__SOLLEZO__sid1__Group14 : Group
{
	public Group__SOLLEZO__sid1__Group14()
	{
	}

	/// <summary>
	/// Passes null names to the array constructor, so the base gets no names and the single name is
	/// wrapped into the name array only afterwards.
	/// </summary>
	public Group__SOLLEZO__sid1__Group14(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[]{name};
	}

	public Group__SOLLEZO__sid1__Group14(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The children's buildRef is later called in this order.
		subNode = new Section[]{
				new Field__CurrencyWithAccountList         (formRoot, this, Cache.c1.f195, 133, 0),
				new Field__CurrencyWithAccountList         (formRoot, this, Cache.c1.f196, 142, 0),
				new Field__StandardBitBtn                  (formRoot, this, Cache.c1.f197, 151)
		};
	}

	/// <summary>
	/// Indexes into formRoot.attr, the form's shared array, so every number below must match that
	/// array. The subnode hash is filled first, and the base build runs only while
	/// buildRef_hasBeenCalled is false. Children are built before this group's handler and
	/// formulas. The Button handler binds the result of GetSaldobalansList on 137 to locals; if
	/// local 0 holds, local 1 becomes both lists (137, 146), local 2 both sign flags (140, 149),
	/// and both results are set to 0, otherwise Cache.c1.ea18 runs.
	/// </summary>
	public override void buildRef()
	{
		Attr[] attrRef = formRoot.attr;
		Section[] nodRef = formRoot.node;

		// Initialize subNodeHash
		initSubNodeHash(); 

		// Call buildRef on base Group class
		if(!buildRef_hasBeenCalled)
			base.buildRef();

		// Call buildRef on all children
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();

		// Build event handlers
		eventHandler = new EventHandler[]{
				new EventHandler("Button", null, 0,
					new Expr[]{
						new ExprLocBind(
							new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]{
																new VariableAttr(attrRef[137]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)},
																Cache.c5.ta2281)),
							new ActionList(new Expr[]{
								new ExprIf(new VariableLocal(0),
									new ActionList(new Expr[]{
										new ActionAssign(attrRef[137], new VariableLocal(1), false),
										new ActionAssign(attrRef[134], ValueInt.New(0), true),
										new ActionAssign(attrRef[140], new VariableLocal(2), false),
										new ActionAssign(attrRef[146], new VariableLocal(1), false),
										new ActionAssign(attrRef[143], ValueInt.New(0), true),
										new ActionAssign(attrRef[149], new VariableLocal(2), false)}),
									new ActionList(Cache.c1.ea18))}))
															})};

		// attrRef[134].expr
		attrRef[134].setExpr(
			new ExprIf(
				new VariableAttr(attrRef[135]),
				new VariableAttr(attrRef[141]),
				new ExprIf(
					new ExprOrBool(ValueInt.New(0),
						new ExprEmpty(
							new VariableAttr(attrRef[137]))),
					ValueNothing.valueNothing,
					new ExprIf(
						new VariableAttr(attrRef[140]),
						new ExprUminusDouble(
							new VariableAttr(attrRef[138])),
						new VariableAttr(attrRef[138])))));

		// The formula for 134 takes the first match: if 135 (list empty) holds, the manual value
		// 141; else if 137 is empty, nothing; else 138, negated when 140 is set. For example, with
		// 137 non-empty, 140 = 1 and 138 = 250, it gives -250. OR with constant 0 leaves only the
		// emptiness test.
		attrRef[134].Decimals = 0;

		// The condition is the constant 1, so neither action is gated by it. When 134 is locked,
		// 137 is emptied and 139 and 140 set to 0. Then, if 135 holds or 137 is empty, 134 is
		// copied into 141 as the manual value, otherwise 141 is reset to nothing.
		attrRef[134].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
			new ExprIf(new ExprIsLocked(new VariableAttr(attrRef[134])),
				new ActionList(new Expr[]{
					new ActionAssign(attrRef[137], new ExprList(new Expr[]{}), false),
					new ActionAssign(attrRef[139], ValueInt.New(0), true),
					new ActionAssign(attrRef[140], ValueInt.New(0), true)}),
				new ActionList(Cache.c1.ea18)),
			new ExprIf(
				new ExprOrBool(new VariableAttr(attrRef[135]),
					new ExprOrBool(ValueInt.New(0),
						new ExprEmpty(
							new VariableAttr(attrRef[137])))),
				new ActionList(new Expr[]{
					new ActionAssign(attrRef[141], new VariableAttr(attrRef[134]), false)}),
				new ActionList(new Expr[]{
					new ActionAssign(attrRef[141], ValueNothing.valueNothing, false)}))}));
		// No expression in this method reads 134, and 737 is its only observer set here.
		attrRef[134].setObserver(attrRef[737]);

		// attrRef[135].expr
		attrRef[135].setExpr(
			new ExprNot(new ExprNotEmpty(new VariableAttr(attrRef[137]))));

		// When 135 turns false because 137 has entries, 134 is reset to 0; otherwise Cache.c1.ea18
		// runs.
		attrRef[135].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
			new ExprIf(new ExprNot(new VariableAttr(attrRef[135])),
				new ActionList(new Expr[]{
					new ActionAssign(attrRef[134], ValueInt.New(0), true)}),
				new ActionList(Cache.c1.ea18))}));
		attrRef[135].setObserver(attrRef[134]);

		// attrRef[136].expr
		attrRef[136].setExpr(0);

		// attrRef[136].observer
		attrRef[136].setObserver(new AttrRef[]{attrRef[138]});

		// attrRef[137].expr
		attrRef[137].setExpr(
			new ExprList(new Expr[]{}));

		// Each change reaching this restriction sets 136 to 1. While 136 and the indexed attribute
		// (2, 39, 7) both hold, 138 calls GetSaldoFromKontoList on 137 with 0, and 138's
		// restriction, under the same condition, clears 136 and copies the result into 139. After
		// that, 138 yields 139: a result of 500 stays in 139 until 136 is set again.
		attrRef[137].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
			new ActionAssign(attrRef[136], ValueInt.New(1), false)}));

		// attrRef[137].observer
		attrRef[137].setObserver(new AttrRef[]{attrRef[138], attrRef[135], attrRef[134]});

		// attrRef[138].expr
		attrRef[138].setExpr(
			new ExprIf(new ExprAndBool(new VariableAttr(attrRef[136]), new VariableAttr(
					new AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
				new ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new Expr[]{
					new VariableAttr(attrRef[137]), LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c5.ta2282),
				new VariableAttr(attrRef[139])));

		// attrRef[138].restriction
		attrRef[138].setRestriction(new Restriction(new ExprAndBool(
				new VariableAttr(attrRef[136]), new VariableAttr(
					new AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
			new Expr[]{
			new ActionAssign(attrRef[136], ValueInt.New(0), false),
			new ActionAssign(attrRef[139], new VariableAttr(attrRef[138]), false)}));

		// attrRef[138].observer
		attrRef[138].setObserver(new AttrRef[]{attrRef[134]});

		// attrRef[139].expr
		attrRef[139].setExpr(ValueNothing.valueNothing);

		// attrRef[139].observer
		attrRef[139].setObserver(attrRef[138]);

		// attrRef[140].expr
		attrRef[140].setExpr(0);

		// attrRef[140].observer
		attrRef[140].setObserver(attrRef[134]);

		// attrRef[141].expr
		attrRef[141].setExpr(ValueNothing.valueNothing);

		// attrRef[141].observer
		attrRef[141].setObserver(attrRef[134]);

		// attrRef[143].expr
		attrRef[143].setExpr(
			new ExprIf(
				new VariableAttr(attrRef[144]),
				new VariableAttr(attrRef[150]),
				new ExprIf(
					new ExprOrBool(ValueInt.New(0),
						new ExprEmpty(
							new VariableAttr(attrRef[146]))),
					ValueNothing.valueNothing,
					new ExprIf(
						new VariableAttr(attrRef[149]),
						new ExprUminusDouble(
							new VariableAttr(attrRef[147])),
						new VariableAttr(attrRef[147])))));

		// From here, 143–150 repeat the 134–141 chain one-for-one: list 146, flag 145, cache 148,
		// sign 149, manual value 150. The difference is that 147 passes -1 instead of 0 to
		// GetSaldoFromKontoList, and 746 observes 143.
		attrRef[143].Decimals = 0;

		attrRef[143].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
			new ExprIf(new ExprIsLocked(new VariableAttr(attrRef[143])),
				new ActionList(new Expr[]{
					new ActionAssign(attrRef[146], new ExprList(new Expr[]{}), false),
					new ActionAssign(attrRef[148], ValueInt.New(0), true),
					new ActionAssign(attrRef[149], ValueInt.New(0), true)}),
				new ActionList(Cache.c1.ea18)),
			new ExprIf(
				new ExprOrBool(new VariableAttr(attrRef[144]),
					new ExprOrBool(ValueInt.New(0),
						new ExprEmpty(
							new VariableAttr(attrRef[146])))),
				new ActionList(new Expr[]{
					new ActionAssign(attrRef[150], new VariableAttr(attrRef[143]), false)}),
				new ActionList(new Expr[]{
					new ActionAssign(attrRef[150], ValueNothing.valueNothing, false)}))}));
		attrRef[143].setObserver(attrRef[746]);

		// attrRef[144].expr
		attrRef[144].setExpr(
			new ExprNot(new ExprNotEmpty(new VariableAttr(attrRef[146]))));

		attrRef[144].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
			new ExprIf(new ExprNot(new VariableAttr(attrRef[144])),
				new ActionList(new Expr[]{
					new ActionAssign(attrRef[143], ValueInt.New(0), true)}),
				new ActionList(Cache.c1.ea18))}));
		attrRef[144].setObserver(attrRef[143]);

		// attrRef[145].expr
		attrRef[145].setExpr(0);

		// attrRef[145].observer
		attrRef[145].setObserver(new AttrRef[]{attrRef[147]});

		// attrRef[146].expr
		attrRef[146].setExpr(
			new ExprList(new Expr[]{}));

		attrRef[146].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
			new ActionAssign(attrRef[145], ValueInt.New(1), false)}));

		// attrRef[146].observer
		attrRef[146].setObserver(new AttrRef[]{attrRef[147], attrRef[144], attrRef[143]});

		// attrRef[147].expr
		attrRef[147].setExpr(
			new ExprIf(new ExprAndBool(new VariableAttr(attrRef[145]), new VariableAttr(
					new AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
				new ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new Expr[]{
					new VariableAttr(attrRef[146]), new ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1)}, Cache.c5.ta2282),
				new VariableAttr(attrRef[148])));

		// attrRef[147].restriction
		attrRef[147].setRestriction(new Restriction(new ExprAndBool(
				new VariableAttr(attrRef[145]), new VariableAttr(
					new AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
			new Expr[]{
			new ActionAssign(attrRef[145], ValueInt.New(0), false),
			new ActionAssign(attrRef[148], new VariableAttr(attrRef[147]), false)}));

		// attrRef[147].observer
		attrRef[147].setObserver(new AttrRef[]{attrRef[143]});

		// attrRef[148].expr
		attrRef[148].setExpr(ValueNothing.valueNothing);

		// attrRef[148].observer
		attrRef[148].setObserver(attrRef[147]);

		// attrRef[149].expr
		attrRef[149].setExpr(0);

		// attrRef[149].observer
		attrRef[149].setObserver(attrRef[143]);

		// attrRef[150].expr
		attrRef[150].setExpr(ValueNothing.valueNothing);

		// attrRef[150].observer
		attrRef[150].setObserver(attrRef[143]);

		// attrRef[152].expr
		attrRef[152].setExpr(ValueNothing.valueNothing);
	}
}
