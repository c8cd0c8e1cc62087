/*
 * Holds a bit button and a currency field, and computes _a[75] from _a[64] and _a[259], the same
 * shared attributes the Uttag group multiplies for _a[61]. "PF8" sets _a[75] to 0.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BHBRP__sid1__Uttag3 : Group {
	public Group__BHBRP__sid1__Uttag3() : base() {}

	public Group__BHBRP__sid1__Uttag3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] _a = { name };
		this.name = _a;
	}

	public Group__BHBRP__sid1__Uttag3(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[] {
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f14, 72),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 74)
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
						_a[75], // 76; _$_nynbNyttBal__grp_
						ValueInt.New(0),
						true
					)
				}
			) // EventHandler
		};
		_a[73].setExpr(ValueNothing.valueNothing); // 74; _$_nynbNyttBalDef__grp_; 17; grNynbNyttBalDef
		// Here _a[259] is subtracted from Cache.c1.i368 before multiplying. For example, _a[64] =
		// 1000 and _a[259] = 3 give 1000 × (i368 − 3). Decimals = 0 then sets zero decimals on the
		// result.
		_a[75].setExpr(new ExprMulDouble(new VariableAttr(_a[64]), new ExprSubInt(Cache.c1.i368, new VariableAttr(_a[259])))); // 76; _$_nynbNyttBal__grp_; 18; grNynbNyttBal
		_a[75].Decimals = 0;
		// Three observers are registered at once, in the order listed: _a[136], _a[125] and
		// _a[123].
		_a[75].setObserver(new AttrRef[] { _a[136], _a[125], _a[123] }); // 76; _$_nynbNyttBal__grp_; 137; nbInt
	}
}
