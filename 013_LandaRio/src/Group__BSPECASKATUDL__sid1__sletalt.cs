/*
 * Builds a group with one standard button whose Button event handler reassigns three column
 * attributes, 37, 39 and 41, and then sets attribute 32 to 0. The constructors only create the
 * child field. buildRef, called later, runs the base step once, resolves the child, installs the
 * handler and clears the key-action expression on attr[27], one above the 26 given to the button.
 */
using LandaRio.Delf.Base;
using System.Resources;

/* source: Specifikation_Udkast.delf 66:8 */
public class Group__BSPECASKATUDL__sid1__sletalt : Group {

	public Group__BSPECASKATUDL__sid1__sletalt() : base() {
	}

	/// <summary>
	/// The single name is set after the array constructor has run with null names, so the base
	/// constructor receives null rather than this name.
	/// </summary>
	public Group__BSPECASKATUDL__sid1__sletalt(Form formRoot, Section parent, string name, int nodeNo) :
			this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
	}

	public Group__BSPECASKATUDL__sid1__sletalt(Form formRoot, Section parent, string[] names, int nodeNo) : 
			base(formRoot, parent, names, nodeNo) {
		subNode =
				new Section[] {
					new Field__StandardButton (formRoot, this, /* 66:22: '/Slet-alt' */ Cache.c1.f360, 26 /* Button A1 */)
					/* 68:48: Nop X */
				};
	}

	override public void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();
		// buildRef_hasBeenCalled keeps the base step from running twice, while the child buildRef
		// loop below runs on every call.
		if (!buildRef_hasBeenCalled) base.buildRef();
		// first build subelements
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		// The action list runs in order. Each of the three ActionAssignColumn steps gets an
		// ExprForall built from the same parts: a test that local 1 equals 0, local 0, the target
		// attribute's own current value, and attribute 43. So every new column is computed from
		// its old value, with attribute 43 as the shared last operand. Only after all three
		// columns are reassigned does the final ActionAssign put attribute 32 at 0. The handler
		// array is rebuilt on each buildRef call, replacing any earlier one.
		eventHandler =
				new EventHandler[] {
					new EventHandler (/* 71:11 */ "Button", null, /* 0 */ 0, new Expr [] {
						/* 72:13 */ new ActionAssignColumn (/* 72:23 */ (AttrRef) attr[37] /* #SelectLevel<Gruppe_BSPECASKATUDL_sid1_indsæthvid> */,
						/* 73:15 */ new ExprForall (
							/* 73:15 */ new ExprEqqInt (
								/* 73:15 */ new VariableLocal (/* 0:1 */ 1),
								/* 73:22 */ ValueInt.valueInt0
							),
							/* 73:35 */ new VariableLocal (/* 0:1 */ 0),
							/* 73:56 */ new VariableAttr (
								/* 73:56 */ (AttrRef) attr[37] /* #SelectLevel<Gruppe_BSPECASKATUDL_sid1_indsæthvid> */
							),
							/* 74:55 */ new VariableAttr (
								/* 74:55 */ (AttrRef) attr[43] /* #SelectFlag<Gruppe_BSPECASKATUDL_sid1_Åben> */
							), false
						), false
					),
						/* 77:13 */ new ActionAssignColumn (/* 77:23 */ (AttrRef) attr[39] /* #SelectLabel1<Gruppe_BSPECASKATUDL_sid1_hvid> */,
						/* 78:15 */ new ExprForall (
							/* 78:15 */ new ExprEqqInt (
								/* 78:15 */ new VariableLocal (/* 0:1 */ 1),
								/* 78:22 */ ValueInt.valueInt0
							),
							/* 78:35 */ new VariableLocal (/* 0:1 */ 0),
							/* 78:56 */ new VariableAttr (
								/* 78:56 */ (AttrRef) attr[39] /* #SelectLabel1<Gruppe_BSPECASKATUDL_sid1_hvid> */
							),
							/* 79:55 */ new VariableAttr (
								/* 79:55 */ (AttrRef) attr[43] /* #SelectFlag<Gruppe_BSPECASKATUDL_sid1_Åben> */
							), false
						), false
					),
						/* 82:13 */ new ActionAssignColumn (/* 82:23 */ (AttrRef) attr[41] /* #SelectLabel2<Gruppe_BSPECASKATUDL_sid1_grå> */,
						/* 83:15 */ new ExprForall (
							/* 83:15 */ new ExprEqqInt (
								/* 83:15 */ new VariableLocal (/* 0:1 */ 1),
								/* 83:22 */ ValueInt.valueInt0
							),
							/* 83:35 */ new VariableLocal (/* 0:1 */ 0),
							/* 83:56 */ new VariableAttr (
								/* 83:56 */ (AttrRef) attr[41] /* #SelectLabel2<Gruppe_BSPECASKATUDL_sid1_grå> */
							),
							/* 84:55 */ new VariableAttr (
								/* 84:55 */ (AttrRef) attr[43] /* #SelectFlag<Gruppe_BSPECASKATUDL_sid1_Åben> */
							), false
						), false
					),
						/* 87:13 */ new ActionAssign (/* 87:13 */ (AttrRef) attr[32] /* #CursorPos<Gruppe_BSPECASKATUDL_sid1_indsætlinje> */,
						/* 88:15 */ ValueInt.valueInt0, false
					)}) /* row: 71 */
		};
		// build wbelements[27] : Button /* row: 91 */
		attr[27]/* #KeyAction <Button A1> */.setExpr(ValueNothing.valueNothing);
		// EventHandlerevents defined in initializer; no further action necessary
	}
}
