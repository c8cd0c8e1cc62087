/// <summary>
/// Builds one form group with two child fields, a currency field over an account list and a button.
/// It then wires attributes 590 to 599 of the shared form into a network of expressions,
/// restrictions and observers. The constructors create the children, and buildRef must run after
/// them because it walks subNode to link each child before installing the button handler and the
/// attribute rules. The handler fills attribute 593 from an external function. Attribute 590
/// derives a signed amount from 593, while 592, 594 and 595 control when that amount is fetched
/// again.
/// </summary>
public class Group__BNODK21B__sid1__Group50 : LandaRio.Delf.Base.Group
{
	public Group__BNODK21B__sid1__Group50
	()
	{
	}

	/// <summary>
	/// Chains to the array constructor with null names and only then stores the single name as a
	/// one-element array, so the base constructor sees null.
	/// </summary>
	public Group__BNODK21B__sid1__Group50
	(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent,
		string name, int nodeNo)
	: this(formRoot, parent, (string[]) null, nodeNo)
	{
		this.name = new string[]{name};
	}
	public Group__BNODK21B__sid1__Group50
	(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent,
		string[] names, int nodeNo)
	: base(formRoot, parent, names, nodeNo)
	{
		// Child order fixes the indices: subNode[0] is the currency field built with 589 and 0,
		// and subNode[1] is the button with 598.
		subNode = new LandaRio.Delf.Base.Section[2];
		subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f263, 589, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f266, 598);
	}

	public override void
	buildRef
	()
	{
		// The attribute indices below address the form root's arrays, not storage owned by this
		// group.
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag keeps base.buildRef from running twice, while the child calls and every setting
		// below run on each call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// The Button handler calls GetSaldobalansList with 593 and three ones and binds three
		// locals from the result. When local 0 is true, it stores local 1 into 593, resets 590 to
		// 0 and stores local 2 into 596, the flag that makes 590 negate its amount. Otherwise it
		// runs the ea18 action list.
		eventHandler = new LandaRio.Delf.Base.EventHandler[]{
			new LandaRio.Delf.Base.EventHandler(
				"Button", null, 0,
				new LandaRio.Delf.Base.Expr[]{
					new LandaRio.Delf.Base.ExprLocBind(
						new LandaRio.Delf.Base.LocBind(
							3, new LandaRio.Delf.Base.ExprExtFun(
								"GetSaldobalansList", Cache.c5.t2280,
								new LandaRio.Delf.Base.Expr[]{
									new LandaRio.Delf.Base.VariableAttr(
										(LandaRio.Delf.Base.AttrRef) attr[593]),
									LandaRio.Delf.Base.ValueInt.New(1),
									LandaRio.Delf.Base.ValueInt.New(1),
									LandaRio.Delf.Base.ValueInt.New(1)},
								Cache.c5.ta2281)),
						new LandaRio.Delf.Base.ActionList(
							new LandaRio.Delf.Base.Expr[]{
								new LandaRio.Delf.Base.ExprIf(
									new LandaRio.Delf.Base.VariableLocal(0),
									new LandaRio.Delf.Base.ActionList(
										new LandaRio.Delf.Base.Expr[]{
											new LandaRio.Delf.Base.ActionAssign(
												(LandaRio.Delf.Base.AttrRef) attr[593],
												new LandaRio.Delf.Base.VariableLocal(1),
												false),
											new LandaRio.Delf.Base.ActionAssign(
												(LandaRio.Delf.Base.AttrRef) attr[590],
												LandaRio.Delf.Base.ValueInt.New(0),
												true),
											new LandaRio.Delf.Base.ActionAssign(
												(LandaRio.Delf.Base.AttrRef) attr[596],
												new LandaRio.Delf.Base.VariableLocal(2),
												false)}),
									new LandaRio.Delf.Base.ActionList(
										Cache.c1.ea18))}))})};
		// Attribute 590 resolves in order: when 591 is true it takes 597, when 593 is empty it is
		// nothing, and otherwise it is 594, negated when 596 is true. For example, 593 holding
		// entries, 596 true and 594 equal to 150 gives -150. The ValueInt 0 in the OR never
		// decides the branch, so only the emptiness test matters.
		attr[590].setExpr(
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.VariableAttr(
					(LandaRio.Delf.Base.AttrRef) attr[591]),
				new LandaRio.Delf.Base.VariableAttr(
					(LandaRio.Delf.Base.AttrRef) attr[597]),
				new LandaRio.Delf.Base.ExprIf(
					new LandaRio.Delf.Base.ExprOrBool(
						LandaRio.Delf.Base.ValueInt.New(0),
						new LandaRio.Delf.Base.ExprEmpty(
							new LandaRio.Delf.Base.VariableAttr(
								(LandaRio.Delf.Base.AttrRef) attr[593]))),
					LandaRio.Delf.Base.ValueNothing.valueNothing,
					new LandaRio.Delf.Base.ExprIf(
						new LandaRio.Delf.Base.VariableAttr(
							(LandaRio.Delf.Base.AttrRef) attr[596]),
						new LandaRio.Delf.Base.ExprUminusDouble(
							new LandaRio.Delf.Base.VariableAttr(
								(LandaRio.Delf.Base.AttrRef) attr[594])),
						new LandaRio.Delf.Base.VariableAttr(
							(LandaRio.Delf.Base.AttrRef) attr[594])))));
		attr[590].Decimals = 0;
		// This restriction has the constant condition 1 and runs two steps in order. If 590 is
		// locked, 593 is cleared to an empty list and 595 and 596 are reset to 0; otherwise ea18
		// runs. Then 597 receives 590's value when 591 is true or 593 is empty, and nothing
		// otherwise, which feeds the first branch of 590's expression.
		attr[590].setRestriction(
			new LandaRio.Delf.Base.Restriction(
				LandaRio.Delf.Base.ValueInt.New(1),
				new LandaRio.Delf.Base.Expr[]{
					new LandaRio.Delf.Base.ExprIf(
						new LandaRio.Delf.Base.ExprIsLocked(
							new LandaRio.Delf.Base.VariableAttr(
								(LandaRio.Delf.Base.AttrRef) attr[590])),
						new LandaRio.Delf.Base.ActionList(
							new LandaRio.Delf.Base.Expr[]{
								new LandaRio.Delf.Base.ActionAssign(
									(LandaRio.Delf.Base.AttrRef) attr[593],
									new LandaRio.Delf.Base.ExprList(
										new LandaRio.Delf.Base.Expr[0]),
									false),
								new LandaRio.Delf.Base.ActionAssign(
									(LandaRio.Delf.Base.AttrRef) attr[595],
									LandaRio.Delf.Base.ValueInt.New(0),
									true),
								new LandaRio.Delf.Base.ActionAssign(
									(LandaRio.Delf.Base.AttrRef) attr[596],
									LandaRio.Delf.Base.ValueInt.New(0),
									true)}),
						new LandaRio.Delf.Base.ActionList(
							Cache.c1.ea18)),
					new LandaRio.Delf.Base.ExprIf(
						new LandaRio.Delf.Base.ExprOrBool(
							new LandaRio.Delf.Base.VariableAttr(
								(LandaRio.Delf.Base.AttrRef) attr[591]),
							new LandaRio.Delf.Base.ExprOrBool(
								LandaRio.Delf.Base.ValueInt.New(0),
								new LandaRio.Delf.Base.ExprEmpty(
									new LandaRio.Delf.Base.VariableAttr(
										(LandaRio.Delf.Base.AttrRef) attr[593])))),
						new LandaRio.Delf.Base.ActionList(
							new LandaRio.Delf.Base.Expr[]{
								new LandaRio.Delf.Base.ActionAssign(
									(LandaRio.Delf.Base.AttrRef) attr[597],
									new LandaRio.Delf.Base.VariableAttr(
										(LandaRio.Delf.Base.AttrRef) attr[590]),
									false)}),
						new LandaRio.Delf.Base.ActionList(
							new LandaRio.Delf.Base.Expr[]{
								new LandaRio.Delf.Base.ActionAssign(
									(LandaRio.Delf.Base.AttrRef) attr[597],
									LandaRio.Delf.Base.ValueNothing.valueNothing,
									false)}))}));
		// Attribute 1200 lies outside the range set up here and is registered as 590's observer.
		attr[590].setObserver(
			(LandaRio.Delf.Base.AttrRef) attr[1200]);
		// True exactly when 593 is empty, written as the negation of a not-empty test.
		attr[591].setExpr(
			new LandaRio.Delf.Base.ExprNot(
				new LandaRio.Delf.Base.ExprNotEmpty(
					new LandaRio.Delf.Base.VariableAttr(
						(LandaRio.Delf.Base.AttrRef) attr[593]))));
		// When 593 is not empty, 590 is reset to 0; otherwise ea18 runs.
		attr[591].setRestriction(
			new LandaRio.Delf.Base.Restriction(
				LandaRio.Delf.Base.ValueInt.New(1),
				new LandaRio.Delf.Base.Expr[]{
					new LandaRio.Delf.Base.ExprIf(
						new LandaRio.Delf.Base.ExprNot(
							new LandaRio.Delf.Base.VariableAttr(
								(LandaRio.Delf.Base.AttrRef) attr[591])),
						new LandaRio.Delf.Base.ActionList(
							new LandaRio.Delf.Base.Expr[]{
								new LandaRio.Delf.Base.ActionAssign(
									(LandaRio.Delf.Base.AttrRef) attr[590],
									LandaRio.Delf.Base.ValueInt.New(0),
									true)}),
						new LandaRio.Delf.Base.ActionList(
							Cache.c1.ea18))}));
		attr[591].setObserver(
			(LandaRio.Delf.Base.AttrRef) attr[590]);
		// Starts at 0, so 594 returns the stored amount in 595 until 593's restriction sets this
		// to 1.
		attr[592].setExpr(0);
		attr[592].setObserver(
			new LandaRio.Delf.Base.AttrRef[]{
				(LandaRio.Delf.Base.AttrRef) attr[594]});
		attr[593].setExpr(
			new LandaRio.Delf.Base.ExprList(
				new LandaRio.Delf.Base.Expr[0]));
		// Any run of this restriction sets 592 to 1, which makes the next evaluation of 594 call
		// the external function.
		attr[593].setRestriction(
			new LandaRio.Delf.Base.Restriction(
				LandaRio.Delf.Base.ValueInt.New(1),
				new LandaRio.Delf.Base.Expr[]{
					new LandaRio.Delf.Base.ActionAssign(
						(LandaRio.Delf.Base.AttrRef) attr[592],
						LandaRio.Delf.Base.ValueInt.New(1),
						false)}));
		attr[593].setObserver(
			new LandaRio.Delf.Base.AttrRef[]{
				(LandaRio.Delf.Base.AttrRef) attr[594],
				(LandaRio.Delf.Base.AttrRef) attr[591],
				(LandaRio.Delf.Base.AttrRef) attr[590]});
		// Attribute 594 calls GetSaldoFromKontoList on 593 with 0 only while 592 is set and the
		// indexed attribute (2, 39, 7, 1) is true. Otherwise it returns the value held in 595.
		attr[594].setExpr(
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprAndBool(
					new LandaRio.Delf.Base.VariableAttr(
						(LandaRio.Delf.Base.AttrRef) attr[592]),
					new LandaRio.Delf.Base.VariableAttr(
						(LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(
							2, 39, 7,
							LandaRio.Delf.Base.ValueInt.valueInt1))),
			new LandaRio.Delf.Base.ExprExtFun(
				"GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency,
				new LandaRio.Delf.Base.Expr[]{
					new LandaRio.Delf.Base.VariableAttr(
						(LandaRio.Delf.Base.AttrRef) attr[593]),
					LandaRio.Delf.Base.ValueInt.valueInt0},
				Cache.c5.ta2282),
			new LandaRio.Delf.Base.VariableAttr(
				(LandaRio.Delf.Base.AttrRef) attr[595])));
		// Under the same condition, this restriction clears 592 and copies 594 into 595. A later
		// evaluation then returns that stored amount until 593's restriction sets 592 again.
		attr[594].setRestriction(
			new LandaRio.Delf.Base.Restriction(
				new LandaRio.Delf.Base.ExprAndBool(
					new LandaRio.Delf.Base.VariableAttr(
						(LandaRio.Delf.Base.AttrRef) attr[592]),
					new LandaRio.Delf.Base.VariableAttr(
						(LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(
							2, 39, 7,
							LandaRio.Delf.Base.ValueInt.valueInt1))),
				new LandaRio.Delf.Base.Expr[]{
					new LandaRio.Delf.Base.ActionAssign(
						(LandaRio.Delf.Base.AttrRef) attr[592],
						LandaRio.Delf.Base.ValueInt.New(0),
						false),
					new LandaRio.Delf.Base.ActionAssign(
						(LandaRio.Delf.Base.AttrRef) attr[595],
						new LandaRio.Delf.Base.VariableAttr(
							(LandaRio.Delf.Base.AttrRef) attr[594]),
						false)}));
		attr[594].setObserver(
			new LandaRio.Delf.Base.AttrRef[]{
				(LandaRio.Delf.Base.AttrRef) attr[590]});
		// Starts as nothing, so 594 yields nothing until an amount has been fetched and copied
		// here.
		attr[595].setExpr(
			LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[595].setObserver(
			(LandaRio.Delf.Base.AttrRef) attr[594]);
		// Starts at 0, so 590 is not negated until the handler stores local 2 here.
		attr[596].setExpr(0);
		attr[596].setObserver(
			(LandaRio.Delf.Base.AttrRef) attr[590]);
		// Starts as nothing and is filled only by 590's restriction; 590 reads it whenever 591 is
		// true.
		attr[597].setExpr(
			LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[597].setObserver(
			(LandaRio.Delf.Base.AttrRef) attr[590]);
		attr[599].setExpr(
			LandaRio.Delf.Base.ValueNothing.valueNothing);
	}
}
