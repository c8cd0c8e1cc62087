/*
 * Builds a group holding one standard button, whose Button event handler raises attribute 32 by
 * one. Construction only creates the child field. buildRef must run afterwards because it reads
 * formRoot.attr, resolves the child, installs the handler and clears the key-action expression on
 * attr[24].
 */
using LandaRio.Delf.Base;
using System.Resources;

/* source: Specifikation_Udkast.delf 47:8 */
public class Group__BSPECASKATUDL__sid1__indsaetlinje : Group {

	public Group__BSPECASKATUDL__sid1__indsaetlinje() : base() {
	}

	/// <summary>
	/// Passes null names to the array constructor, which runs the base constructor and creates the
	/// button; only after that is the single name stored.
	/// </summary>
	public Group__BSPECASKATUDL__sid1__indsaetlinje(Form formRoot, Section parent, string name, int nodeNo) :
			this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
	}

	public Group__BSPECASKATUDL__sid1__indsaetlinje(Form formRoot, Section parent, string[] names, int nodeNo) : 
			base(formRoot, parent, names, nodeNo) {
		subNode =
				new Section[] {
					new Field__StandardButton (formRoot, this, /* 47:22: '/Indsæt-linje' */ Cache.c1.f157, 23 /* Button A0 */)
					/* 49:48: Nop X */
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
		// Each buildRef call replaces eventHandler with a fresh array. Its one Button handler
		// reads attribute 32 through VariableAttr and assigns back that value plus 1, so 0 becomes
		// 1.
		eventHandler =
				new EventHandler[] {
					new EventHandler (/* 52:11 */ "Button", null, /* 0 */ 0, new Expr [] {
						/* 53:13 */ new ActionAssign (/* 53:13 */ (AttrRef) attr[32] /* #CursorPos<Gruppe_BSPECASKATUDL_sid1_indsætlinje> */,
							/* 54:15 */ new ExprAddInt (
								/* 54:15 */ new VariableAttr (
									/* 54:15 */ (AttrRef) attr[32] /* #CursorPos<Gruppe_BSPECASKATUDL_sid1_indsætlinje> */
								),
							/* 54:30 */ ValueInt.valueInt1
						), false)}) /* row: 52 */
		};
		// build wbelements[24] : Button /* row: 57 */
		attr[24]/* #KeyAction <Button A0> */.setExpr(ValueNothing.valueNothing);
		// EventHandlerevents defined in initializer; no further action necessary
	}
}
