/*
 * Builds a group with one standard button whose Button handler calls the external EndlessSort with
 * the fixed list [(2, 1)] and then runs a shared cached action list. buildRef, run after
 * construction, resolves the base and the child before installing the handler and clearing the
 * key-action expression on attr[37].
 */
using LandaRio.Delf.Base;
using System.Resources;

/* source: Specifikation_Udkast.delf 260:8 */
public class Group__BSPECDATA__sid1__SorteringII : Group {

	public Group__BSPECDATA__sid1__SorteringII() : base() {
	}

	public Group__BSPECDATA__sid1__SorteringII(Form formRoot, Section parent, string name, int nodeNo) :
			this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
	}

	public Group__BSPECDATA__sid1__SorteringII(Form formRoot, Section parent, string[] names, int nodeNo) : 
			base(formRoot, parent, names, nodeNo) {
		subNode =
				new Section[] {
					new Field__StandardButton (formRoot, this, /* 260:22: '/Indsæt-linje' */ Cache.c1.f157, 36 /* Button A4 */)
					/* 262:49: Nop X */
				};
	}

	override public void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();
		if (!buildRef_hasBeenCalled) base.buildRef();
		// first build subelements
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		// The sort key 2 is a constant here, unlike the handler keyed on attribute 58, so no local
		// is bound and no test comes before the call. Whatever boolean EndlessSort returns selects
		// one of two branches that are both Cache.c2.ea576, so that list runs either way.
		eventHandler =
				new EventHandler[] {
					new EventHandler (/* 263:12 */ "Button", null, /* 0 */ 0, new Expr [] {
						/* 264:14 */ new ExprIf (new ExprExtFun (/* 264:14 */ "EndlessSort", Type.typeBool, new Expr [] {
							/* 264:29 */ ValueInt.valueInt1,
							/* 264:33 */ Cache.c7.s3153,
							/* 265:13 */ new ExprList (new Expr [] {
								/* 265:15 */ new ExprTuple (new Expr [] {
									/* 265:16 */ ValueInt.valueInt2,
									/* 265:19 */ ValueInt.New (1)
								})
							})
						}, /* 264:21 */ Cache.c16.ta7814), /* 264:43 */ new ActionList (Cache.c2.ea576), /* 265:53 */ new ActionList (Cache.c2.ea576))}) /* row: 264 */
		};
		// build wbelements[37] : Button /* row: 265 */
		attr[37]/* #KeyAction <Button A4> */.setExpr(ValueNothing.valueNothing);
		// EventHandlerevents defined in initializer; no further action necessary
	}
}
