/*
 * Builds a group with no child sections whose Button handler calls the external Msg function and
 * then the external GotoPage with a cached string and the values 1 and 1. Because subNode is
 * empty, the child loop in buildRef does nothing, and no key-action expression is set.
 */
using LandaRio.Delf.Base;
using System.Resources;

/* source: Specifikation_Udkast.delf 461:8 */
public class Group__BSPECIFIKATION__sid1__CloseForm : Group {

	public Group__BSPECIFIKATION__sid1__CloseForm() : base() {
	}

	public Group__BSPECIFIKATION__sid1__CloseForm(Form formRoot, Section parent, string name, int nodeNo) :
			this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
	}

	/// <summary>
	/// The empty array still gives subNode a non-null value, which the loop in buildRef reads
	/// through its Length.
	/// </summary>
	public Group__BSPECIFIKATION__sid1__CloseForm(Form formRoot, Section parent, string[] names, int nodeNo) : 
			base(formRoot, parent, names, nodeNo) {
		subNode =
				new Section[] {
					/* 461:22: Nop c1,p1 */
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
		// Both calls sit in one expression array and run in that order: first Msg with two cached
		// strings and ValueString.valueString0, then GotoPage.
		eventHandler =
				new EventHandler[] {
					new EventHandler (/* 464:12 */ "Button", null, /* 0 */ 0, new Expr [] {
						/* 463:14 */ new ExprExtFun (/* 463:14 */ "Msg", Type.typeBool, new Expr [] {
						/* 463:16 */ Cache.c4.s1739,
						/* 463:24 */ Cache.c16.s7818,
						/* 463:42 */ ValueString.valueString0
					}, /* 463:52 */ Cache.c1.ta236) /*>>:463:14 */, /* 464:49 */ new ExprExtFun (/* 464:49 */ "GotoPage", Type.typeBool, new Expr [] {
						/* 465:16 */ Cache.c16.s7819,
						/* 465:29 */ ValueInt.valueInt1,
						/* 465:39 */ ValueInt.valueInt1
					}, /* 465:52 */ Cache.c1.ta30) /*>>:464:12 */}) /* row: 464 */
		};
		// EventHandlerevents defined in initializer; no further action necessary
	}
}
