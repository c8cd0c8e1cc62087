/*
 * Holds a bit button and a currency field, and derives _a[70] from the shared attributes _a[141]
 * and _a[130]. A "PF8" key handler sets _a[70] to 0, and observer _a[123] is registered on it.
 */
using System;
using LandaRio.Delf.Base;

public class Group__BHBRP__sid1__Uttag2 : Group {
	public Group__BHBRP__sid1__Uttag2() : base() {}

	public Group__BHBRP__sid1__Uttag2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] _a = { name };
		this.name = _a;
	}

	public Group__BHBRP__sid1__Uttag2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[] {
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f120, 67),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 69)
		};
	}

	public override void buildRef() {
		Attr[] _a = formRoot.attr;
		Section[] _c = formRoot.node;
		initSubNodeHash( );
		if (!buildRef_hasBeenCalled) { base.buildRef(); }
		for (int _i = 0; _i < subNode.Length; _i++) { subNode[_i].buildRef(); }
		eventHandler = new EventHandler[] {
			new EventHandler(
				"PF8",
				null,
				0,
				new Expr[] {
					new ActionAssign(
						_a[70], // 71; _$_nynbDebBal__grp_
						ValueInt.New(0),
						true
					)
				}
			) // EventHandler
		};
		_a[68].setExpr(ValueNothing.valueNothing); // 69; _$_nynbDebBalDef__grp_; 13; grNynbDebBalDef
		// Computed only when _a[141] has a value below zero. In that case, FunUserDef.Abs_450 of
		// _a[141] minus _a[130] is rounded and wrapped in ExprMakeDefined with 0. For example,
		// _a[141] = 100 fails the test and yields nothing, as does an empty _a[141].
		_a[70].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(_a[141])), new ExprLtDouble(new VariableAttr(_a[141]), ValueInt.valueInt0)), new ExprMakeDefined(new ExprRound1(new ExprSubDouble(new ExprFun(FunUserDef.Abs_450, new VariableAttr(_a[141])), new VariableAttr(_a[130]))), 0), ValueNothing.valueNothing)); // 71; _$_nynbDebBal__grp_; 14; grNynbDebBal
		_a[70].Decimals = 0;
		_a[70].setObserver(_a[123]); // 71; _$_nynbDebBal__grp_; 124; atInt
	}
}
