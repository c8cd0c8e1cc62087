/*
 * Holds one standard button and wires a "PF4" handler that asks a question and, only on a true
 * answer, runs the external "SieImport". When the import also returns true, it sets the status
 * attribute _a[165] to 1. The handler also sets up _a[168] and derives _a[169] from the same
 * attribute reference that Nydebitering uses for _a[58].
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BHBRP__sid2__Import : Group {
	public Group__BHBRP__sid2__Import() : base() {}

	public Group__BHBRP__sid2__Import(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] _a = { name };
		this.name = _a;
	}

	public Group__BHBRP__sid2__Import(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[] {
			new Field__StandardButton(formRoot, this, Cache.c1.f48, 167, 'a')
		};
	}

	public override void buildRef() {
		Attr[] _a = formRoot.attr;
		Section[] _c = formRoot.node;
		initSubNodeHash( );
		if (!buildRef_hasBeenCalled) { base.buildRef(); }
		for (int _i = 0; _i < subNode.Length; _i++) { subNode[_i].buildRef(); }
		// The two ExprIf levels run in order. A false Ask_765 skips the import entirely. A false
		// SieImport leaves _a[165] unchanged. Both false paths run Cache.c1.ea33. The value of
		// _a[9] is passed as SieImport's fourth argument.
		eventHandler = new EventHandler[] {
			new EventHandler(
				"PF4",
				null,
				0,
				new Expr[] {
					new ExprIf(
						new ExprFun(
							FunUserDef.Ask_765,
							Cache.c4.s1953,
							Cache.c1.s304
						),
						new ActionList(new Expr[] {
							new ExprIf(
								new ExprExtFun(
									"SieImport",
									Type.typeBool,
									new Expr[] {
										/*CL*/ Cache.c17.s8106,
										ValueInt.New(0),
										/*CL*/ Cache.c17.s8107,
										new VariableAttr(_a[9])
									},
									/*TA*/ Cache.c1.ta307
								),
								new ActionList(new Expr[] {
									new ActionAssign(
										_a[165], // 166; _$_nynbStatUpd_; 53; grNynbImport
										ValueInt.New(1),
										false
									)
								}),
								new ActionList(Cache.c1.ea33)
							)
						}),
						new ActionList(Cache.c1.ea33)
					)
				}
			) // EventHandler
		};
		_a[168].setExpr(ValueNothing.valueNothing); // 169; _$_nynbImportButton__grp_; 57; grNynbImportButton
		// This is the plain negation of ref (1,26,7,1). It is true whenever that attribute is
		// false, whereas _a[58] in Nydebitering also needs ref (1,29,7,1) to be false.
		_a[169].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1)/*SyntEnab.base*/))); // 170; SyntDisab; 8; SyntDisab (S)
	}
}
