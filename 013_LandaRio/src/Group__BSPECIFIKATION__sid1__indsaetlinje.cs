/*
 * Builds a group with no child sections whose Button handler raises attribute 91 by one. It
 * applies the same step as the other insert-line group, but to attribute 91 instead of 32.
 */
using LandaRio.Delf.Base;
using System.Resources;

/* source: Specifikation_Udkast.delf 587:8 */
public class Group__BSPECIFIKATION__sid1__indsaetlinje : Group {

	public Group__BSPECIFIKATION__sid1__indsaetlinje() : base() {
	}

	public Group__BSPECIFIKATION__sid1__indsaetlinje(Form formRoot, Section parent, string name, int nodeNo) :
			this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
	}

	public Group__BSPECIFIKATION__sid1__indsaetlinje(Form formRoot, Section parent, string[] names, int nodeNo) : 
			base(formRoot, parent, names, nodeNo) {
		// The array is empty, so buildRef resolves no children and sets no key-action expression.
		subNode =
				new Section[] {
					/* 587:22: Nop a0 */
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
		// ActionAssign reads attribute 91 through VariableAttr and writes back that value plus
		// ValueInt.valueInt1, so 3 becomes 4.
		eventHandler =
				new EventHandler[] {
					new EventHandler (/* 590:12 */ "Button", null, /* 0 */ 0, new Expr [] {
						/* 591:13 */ new ActionAssign (/* 591:13 */ (AttrRef) attr[91] /* #CursorPos<Specifikation_Formular_Udkast_q1> */,
						/* 592:15 */ new ExprAddInt (
							/* 592:15 */ new VariableAttr (
								/* 592:15 */ (AttrRef) attr[91] /* #CursorPos<Specifikation_Formular_Udkast_q1> */
							),
							/* 592:32 */ ValueInt.valueInt1
						), false
					)}) /* row: 590 */
		};
		// EventHandlerevents defined in initializer; no further action necessary
	}
}
