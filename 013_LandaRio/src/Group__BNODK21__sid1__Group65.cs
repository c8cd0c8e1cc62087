/*
 * Builds a form group with two child sections, a currency field bound to an account row list (node
 * 842) and a button (node 852), and in buildRef wires up attributes 843 to 853 with formulas,
 * restrictions, observers and a "Button" event handler. The row list in attr[847] drives an
 * account list in attr[846] and a balance in attr[848]. Attr[843] shows that balance, negated when
 * attr[850] is set, or a stored value from attr[851]. The constructor must run before buildRef,
 * which fills in the subNode children it creates.
 */
using LandaRio.Delf.Base;

public class Group__BNODK21__sid1__Group65: Group {

	public Group__BNODK21__sid1__Group65() {}

	/// <summary>
	/// Chains to the array constructor with null names, then wraps the single name in a one-element
	/// array and assigns it to this.name afterwards.
	/// </summary>
	public Group__BNODK21__sid1__Group65(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[]) null, nodeNo) {
		string[] names;
		{
			string[] temp = new string[1];
			temp[0] = name;
			names = temp;
		}
		this.name = names;
	}
	public Group__BNODK21__sid1__Group65(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
		// Fixes the child count at two. buildRef walks this array, so any child added here is also
		// built there.
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, (Section)this, Cache.c1.f289, 842, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f290, 852);
	}

public override void buildRef() {
	/* 0 */Attr[] attr = formRoot.attr;
	/* 1 */Section[] node = formRoot.node;
	// Skips base.buildRef when buildRef_hasBeenCalled is already set, so a repeated call does not
	// redo the base setup. Children are built before any of this group's attributes are wired.
	initSubNodeHash();
	if (!buildRef_hasBeenCalled) {
		base.buildRef();
	}
	for (int i=0; i<subNode.Length; i++) {
		subNode[i].buildRef();
	}
	// On "Button", the external call receives attr[847] and attr[24] && !attr[26] and binds three
	// locals. If local 0 is true, local 2 goes to attr[850], local 1 replaces the row list in
	// attr[847], and attr[843] is reset to 0.
	eventHandler = new EventHandler[1] {
		new EventHandler(/*event*/"Button", /*args*/(Type[]) null, /*flags*/0, /*actionList*/new Expr[1] {
			new ExprLocBind(new LocBind(/*nofLocals*/3, /*bindSrc*/new ExprExtFun(/*methodName*/"BKFieldConnectToRowManager", /*returnType*/Cache.c1.t169, /*args*/new Expr[2] {
				new VariableAttr((AttrRef) attr[847]),
				new ExprAndBool(new VariableAttr((AttrRef) attr[24]), new ExprNot(/*operand*/new VariableAttr((AttrRef) attr[26])))
			}, /*methodRef*/Cache.c1.ta170)),
			/*bindBody*/new ActionList(/*actions*/new Expr[1] {
				new ExprIf(/*condition*/new VariableLocal(0), /*thenPart*/new ActionList(/*actions*/new Expr[3] {
					new ActionAssign((AttrRef) attr[850], new VariableLocal(2), false),
					new ActionAssign((AttrRef) attr[847], new VariableLocal(1), false),
					new ActionAssign((AttrRef) attr[843], ValueInt.New(0), true)
				}), /*elsePart*/new ActionList(/*actions*/Cache.c1.ea18))
			}))
		})
	};
	// With attr[844] false, attr[846] non-empty, attr[850] = 1 and attr[848] = 250, this yields
	// -250. ValueInt 0 OR empty(attr[846]) reduces to the emptiness test alone.
	attr[843].setExpr(new ExprIf(/*condition*/new VariableAttr((AttrRef) attr[844]), /*thenPart*/new VariableAttr((AttrRef) attr[851]), /*elsePart*/new ExprIf(/*condition*/new ExprOrBool(/*operand1*/ValueInt.New(0), /*operand2*/new ExprEmpty(new VariableAttr((AttrRef) attr[846]))), /*thenPart*/ValueNothing.valueNothing, /*elsePart*/new ExprIf(/*condition*/new VariableAttr((AttrRef) attr[850]), /*thenPart*/new ExprUminusDouble(/*operand*/new VariableAttr((AttrRef) attr[848])), /*elsePart*/new VariableAttr((AttrRef) attr[848])))));
	attr[843].Decimals = 0;

	/* restriction on attr[843] */
	{
		// Runs under the constant condition 1. When attr[843] is locked, it clears both lists and
		// zeroes attr[849] and attr[850]. It then stores attr[843] in attr[851] only when
		// attr[844] is set or attr[846] is empty, and otherwise clears attr[851].
		Expr expr_condition = new ExprIsLocked(new VariableAttr((AttrRef) attr[843]));

		Expr[] thenPart = new Expr[4];
		thenPart[0] = new ActionAssign((AttrRef) attr[846], new ExprList(new Expr[0]), false);
		thenPart[1] = new ActionAssign((AttrRef) attr[847], new ExprList(new Expr[0]), false);
		thenPart[2] = new ActionAssign((AttrRef) attr[849], ValueInt.New(0), true);
		thenPart[3] = new ActionAssign((AttrRef) attr[850], ValueInt.New(0), true);

		Expr[] restriction_actions = new Expr[2];
		restriction_actions[0] = new ExprIf(expr_condition, new ActionList(thenPart), new ActionList(Cache.c1.ea18));

		Expr expr_condition0 = new ExprOrBool(new VariableAttr((AttrRef) attr[844]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef) attr[846]))));

		Expr expr_thenPart0 = new ActionAssign((AttrRef) attr[851], new VariableAttr((AttrRef) attr[843]), false);

		Expr expr_elsePart0 = new ActionAssign((AttrRef) attr[851], ValueNothing.valueNothing, false);

		restriction_actions[1] = new ExprIf(expr_condition0, new ActionList(new Expr[1] {
			expr_thenPart0
		}), new ActionList(new Expr[1] {
			expr_elsePart0
		}));

		attr[843].setRestriction(new Restriction(ValueInt.New(1), restriction_actions));
	}
	// Each setObserver call lists the attributes whose formulas read this one. For example,
	// attr[846] lists attr[844] and attr[843], which both test it.
	attr[843].setObserver((AttrRef) attr[1283]);
	// True exactly when attr[846] is empty, which makes the restriction above effectively test
	// attr[846] emptiness twice.
	attr[844].setExpr(new ExprNot(/*operand*/new ExprNotEmpty(new VariableAttr((AttrRef) attr[846]))));

	/* restriction on attr[844] */
	{
		// Once the account list is non-empty, attr[843] is reset to 0.
		Expr expr_condition = new ExprNot(new VariableAttr((AttrRef) attr[844]));

		Expr expr_thenPart = new ActionAssign((AttrRef) attr[843], ValueInt.New(0), true);

		Expr[] restriction_actions = new Expr[1];
		restriction_actions[0] = new ExprIf(expr_condition, new ActionList(new Expr[1] {
			expr_thenPart
		}), new ActionList(Cache.c1.ea18));

		attr[844].setRestriction(new Restriction(ValueInt.New(1), restriction_actions));
	}
	attr[844].setObserver((AttrRef) attr[843]);
	attr[845].setExpr(0);

	/* restriction on attr[845] */
	{
		// Fires while attr[845] is set. It reloads attr[846] from the row list. If attr[847] has 3
		// rows, the lookup returns none and attr[843] is unlocked, attr[846] becomes a one-element
		// list holding nothing, so attr[844] turns false.
		Expr expr_condition = new VariableAttr((AttrRef) attr[845]);

		Expr[] expr_actions = new Expr[2];
		expr_actions[0] = new ActionAssign((AttrRef) attr[846], new ExprExtFun(/*methodName*/"GetAccountsOnRowManager", /*returnType*/Cache.c1.t6, /*args*/new Expr[2] {
			new VariableAttr((AttrRef) attr[847]),
			ValueInt.New(0)
		}, /*methodRef*/Cache.c1.ta170), false);

		Expr restriction_condition = new ExprAndBool(/*operand1*/new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr((AttrRef) attr[846])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr((AttrRef) attr[847])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr((AttrRef) attr[843])), ValueInt.New(0)));

		Expr[] restriction_thenPart = new Expr[1];
		restriction_thenPart[0] = new ActionAssign((AttrRef) attr[846], new ExprList(new Expr[1] {
			ValueNothing.valueNothing
		}), false);

		expr_actions[1] = new ExprIf(restriction_condition, new ActionList(restriction_thenPart), new ActionList(Cache.c1.ea18));

		attr[845].setRestriction(new Restriction(expr_condition, expr_actions));
	}
	attr[845].setObserver(new AttrRef[1] {
		attr[848]
	});
	attr[846].setExpr(new ExprList(new Expr[0]));
	attr[846].setObserver(new AttrRef[2] {
		attr[844],
		attr[843]
	});
	attr[847].setExpr(new ExprList(new Expr[0]));

	/* restriction on attr[847] */
	{
		// Runs on every change of attr[847]. It repeats attr[845]'s reload when attr[845] is
		// already set, then sets attr[845] to 1.
		Expr[] expr_actions = new Expr[2];

		{
			Expr expr_condition = new VariableAttr((AttrRef) attr[845]);

			Expr[] expr_thenPart = new Expr[2];
			expr_thenPart[0] = new ActionAssign((AttrRef) attr[846], new ExprExtFun(/*methodName*/"GetAccountsOnRowManager", /*returnType*/Cache.c1.t6, /*args*/new Expr[2] {
				new VariableAttr((AttrRef) attr[847]),
				ValueInt.New(0)
			}, /*methodRef*/Cache.c1.ta170), false);

			Expr restriction_condition = new ExprAndBool(/*operand1*/new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr((AttrRef) attr[846])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr((AttrRef) attr[847])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr((AttrRef) attr[843])), ValueInt.New(0)));

			Expr[] restriction_thenPart = new Expr[1];
			restriction_thenPart[0] = new ActionAssign((AttrRef) attr[846], new ExprList(new Expr[1] {
				ValueNothing.valueNothing
			}), false);

			expr_thenPart[1] = new ExprIf(restriction_condition, new ActionList(restriction_thenPart), new ActionList(Cache.c1.ea18));

			expr_actions[0] = new ExprIf(expr_condition, new ActionList(expr_thenPart), new ActionList(Cache.c1.ea18));
		}

		expr_actions[1] = new ActionAssign((AttrRef) attr[845], ValueInt.New(1), false);

		attr[847].setRestriction(new Restriction(ValueInt.New(1), expr_actions));
	}
	attr[847].setObserver((AttrRef) attr[848]);
	// Computes the balance from the row list only while attr[845] and the indexed attribute are
	// both true. Otherwise it falls back to the value saved in attr[849].
	attr[848].setExpr(new ExprIf(/*condition*/new ExprAndBool(new VariableAttr((AttrRef) attr[845]), new VariableAttr((AttrRef) new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), /*thenPart*/new ExprExtFun(/*methodName*/"GetSaldoFromAccountRowList", /*returnType*/Type.typeCurrency, /*args*/new Expr[3] {
		new VariableAttr((AttrRef) attr[847]), ValueInt.valueInt0,
		ValueInt.New(0)
	}, /*methodRef*/Cache.c1.ta185), /*elsePart*/new VariableAttr((AttrRef) attr[849])));

	/* restriction on attr[848] */
	{
		// Under the same condition, attr[845] is cleared and the computed balance is copied into
		// attr[849], so later reads take the else branch and return it.
		Expr expr_condition = new ExprAndBool(new VariableAttr((AttrRef) attr[845]), new VariableAttr((AttrRef) new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)));

		Expr[] expr_actions = new Expr[2];
		expr_actions[0] = new ActionAssign((AttrRef) attr[845], ValueInt.New(0), false);
		expr_actions[1] = new ActionAssign((AttrRef) attr[849], new VariableAttr((AttrRef) attr[848]), false);

		attr[848].setRestriction(new Restriction(expr_condition, expr_actions));
	}
	attr[848].setObserver(new AttrRef[1] {
		attr[843]
	});
	// Attributes 849, 851 and 853 start as nothing, while 850 starts as 0.
	attr[849].setExpr(ValueNothing.valueNothing);
	attr[849].setObserver((AttrRef) attr[848]);
	attr[850].setExpr(0);
	attr[850].setObserver((AttrRef) attr[843]);
	attr[851].setExpr(ValueNothing.valueNothing);
	attr[851].setObserver((AttrRef) attr[843]);
	attr[853].setExpr(ValueNothing.valueNothing);
}

}
