/*
 * Holds one standard button and, in buildRef, attaches a "Button" event handler and two attribute
 * expressions to formRoot.attr, the attribute array shared with the sibling groups. The handler
 * runs its two external calls in list order: "Msg" first, then "ExternalConvertToPrelDekl".
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BHBRP__sid1__Nydebitering : Group {
	public Group__BHBRP__sid1__Nydebitering() : base() {}

	/// <summary>
	/// Chains with a null name array, then replaces it with a one-element array holding the single
	/// given name.
	/// </summary>
	public Group__BHBRP__sid1__Nydebitering(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] _a = { name };
		this.name = _a;
	}

	public Group__BHBRP__sid1__Nydebitering(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[] {
			new Field__StandardButton(formRoot, this, Cache.c1.f90, 56, 'a')
		};
	}

	public override void buildRef() {
		Attr[] _a = formRoot.attr;
		Section[] _c = formRoot.node;
		// The sub-node hash is set up first. The base pass is skipped once buildRef_hasBeenCalled
		// is true, but every sub-node is still rebuilt and the handler array replaced on each
		// call.
		initSubNodeHash( );
		if (!buildRef_hasBeenCalled) { base.buildRef(); }
		for (int _i = 0; _i < subNode.Length; _i++) { subNode[_i].buildRef(); }
		eventHandler = new EventHandler[] {
			new EventHandler(
				"Button",
				null,
				0,
				new Expr[] {
					new ExprExtFun(
						"Msg",
						Type.typeBool,
						new Expr[] {
							/*CL*/ Cache.c1.s60,
							/*CL*/ Cache.c15.s7388,
							ValueString.valueString0
						},
						/*TA*/ Cache.c1.ta29
					),
					new ExprExtFun(
						"ExternalConvertToPrelDekl",
						Type.typeBool,
						new Expr[] {
							/*CL*/ Cache.c17.s8094
						},
						/*TA*/ Cache.c1.ta98
					)
				}
			) // EventHandler
		};
		_a[57].setExpr(ValueNothing.valueNothing); // 58; _$_nynbUltimoDiff_; 3; glnyUltimoDiff
		// True only when both referenced attributes are false. If refs (1,29,7,1) and (1,26,7,1)
		// are both false, the OR is false and the NOT gives true; if either is true, the result is
		// false.
		_a[58].setExpr(new ExprNot(new ExprOrBool(new VariableAttr(new AttrRefWithIndex(1, 29, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))))); // 59; SyntEnab; 4; SyntEnab (S)
	}
}
