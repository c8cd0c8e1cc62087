/*
 * Builds a group with one standard button whose Button handler works on the line number one above
 * attribute 35. It binds that number and applies ExprNotEmpty to an ExprSelect of it over
 * attribute 43. When that test holds, it reassigns columns 37, 39 and 41 through filters that
 * compare against the bound number, lowers attribute 32 by one and calls the external
 * ChangeCurrFld with attribute 19. Otherwise it runs a shared cached action list. buildRef must
 * follow construction, since the handler reads formRoot.attr.
 */
using LandaRio.Delf.Base;
using System.Resources;

/* source: Specifikation_Udkast.delf 94:8 */
public class Group__BSPECASKATUDL__sid1__sletlinje : Group {

	public Group__BSPECASKATUDL__sid1__sletlinje() : base() {
	}

	/// <summary>
	/// Hands null names to the array constructor and stores the one name afterwards.
	/// </summary>
	public Group__BSPECASKATUDL__sid1__sletlinje(Form formRoot, Section parent, string name, int nodeNo) :
			this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
	}

	public Group__BSPECASKATUDL__sid1__sletlinje(Form formRoot, Section parent, string[] names, int nodeNo) : 
			base(formRoot, parent, names, nodeNo) {
		subNode =
				new Section[] {
					new Field__StandardButton (formRoot, this, /* 94:22: '/Slet-linje' */ Cache.c1.f361, 29 /* Button A2 */)
					/* 96:48: Nop X */
				};
	}

	override public void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();
		// The base step runs only on the first call; the children are rebuilt on every call.
		if (!buildRef_hasBeenCalled) base.buildRef();
		// first build subelements
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		// ExprLocBind stores attribute 35 plus 1 in local 0 for the whole action list; with
		// attribute 35 at 4, local 0 is 5. ExprSelect of local 0 over attribute 43 feeds
		// ExprNotEmpty, which picks the branch. Local 0 stays bound inside the branch, so each
		// ExprForall uses locals 1 and 2 and tests ExprNeqInt of local 2 against local 0, that is
		// against 5 in the example. Steps run in list order: attribute 32 drops by one only after
		// all three columns are reassigned, and ChangeCurrFld runs last. The else branch is
		// Cache.c2.ea576.
		eventHandler =
				new EventHandler[] {
					new EventHandler (/* 99:12 */ "Button", null, /* 0 */ 0, new Expr [] {
						/* 102:14 */ new ExprLocBind (new LocBind (/* 0:1 */ 0,
							/* 101:18 */ new ExprAddInt (
								/* 101:30 */ new VariableAttr (
									/* 101:30 */ (AttrRef) attr[35] /* #CurrLine<Gruppe_BSPECASKATUDL_sid1_indsætlinje> */
								),
								/* 101:51 */ ValueInt.valueInt1
							)), new ActionList (new Expr [] {
							/* 103:17 */ new ExprIf (new ExprNotEmpty (new ExprSelect (new VariableLocal (/* 0:1 */ 0), new VariableAttr ((AttrRef) attr[43] /* #SelectFlag<Gruppe_BSPECASKATUDL_sid1_Åben> */))), new ActionList (new Expr [] {
								/* 106:25 */ new ActionAssignColumn ((AttrRef) attr[37] /* #SelectLevel<Gruppe_BSPECASKATUDL_sid1_indsæthvid> */,
									/* 107:15 */ new ExprForall (
										/* 107:15 */ new ExprNeqInt (
											/* 107:15 */ new VariableLocal (/* 0:1 */ 2),
											/* 107:27 */ new VariableLocal (/* 0:1 */ 0)
										),
										/* 107:35 */ new VariableLocal (/* 0:1 */ 1),
										/* 107:56 */ new VariableAttr (
											/* 107:56 */ (AttrRef) attr[37] /* #SelectLevel<Gruppe_BSPECASKATUDL_sid1_indsæthvid> */
										),
										/* 108:55 */ new VariableAttr (
											/* 108:55 */ (AttrRef) attr[43] /* #SelectFlag<Gruppe_BSPECASKATUDL_sid1_Åben> */
										), false
									), false
								),
								/* 112:25 */ new ActionAssignColumn ((AttrRef) attr[39] /* #SelectLabel1<Gruppe_BSPECASKATUDL_sid1_hvid> */,
									/* 113:15 */ new ExprForall (
										/* 113:15 */ new ExprNeqInt (
											/* 113:15 */ new VariableLocal (/* 0:1 */ 2),
											/* 113:27 */ new VariableLocal (/* 0:1 */ 0)
										),
										/* 113:35 */ new VariableLocal (/* 0:1 */ 1),
										/* 113:56 */ new VariableAttr (
											/* 113:56 */ (AttrRef) attr[39] /* #SelectLabel1<Gruppe_BSPECASKATUDL_sid1_hvid> */
										),
										/* 114:55 */ new VariableAttr (
											/* 114:55 */ (AttrRef) attr[43] /* #SelectFlag<Gruppe_BSPECASKATUDL_sid1_Åben> */
										), false
									), false
								),
								/* 118:25 */ new ActionAssignColumn ((AttrRef) attr[41] /* #SelectLabel2<Gruppe_BSPECASKATUDL_sid1_grå> */,
									/* 119:15 */ new ExprForall (
										/* 119:15 */ new ExprNeqInt (
											/* 119:15 */ new VariableLocal (/* 0:1 */ 2),
											/* 119:27 */ new VariableLocal (/* 0:1 */ 0)
										),
										/* 119:35 */ new VariableLocal (/* 0:1 */ 1),
										/* 119:56 */ new VariableAttr (
											/* 119:56 */ (AttrRef) attr[41] /* #SelectLabel2<Gruppe_BSPECASKATUDL_sid1_grå> */
										),
										/* 120:55 */ new VariableAttr (
											/* 120:55 */ (AttrRef) attr[43] /* #SelectFlag<Gruppe_BSPECASKATUDL_sid1_Åben> */
										), false
									), false
								),
								/* 123:29 */ new ActionAssign ((AttrRef) attr[32] /* #CursorPos<Gruppe_BSPECASKATUDL_sid1_indsætlinje> */,
									/* 124:15 */ new ExprSubInt (
										/* 124:15 */ new VariableAttr (
											/* 124:15 */ (AttrRef) attr[32] /* #CursorPos<Gruppe_BSPECASKATUDL_sid1_indsætlinje> */
										),
										/* 124:35 */ ValueInt.valueInt1
									), false
								),
								/* 127:16 */ new ExprExtFun ("ChangeCurrFld", Type.typeInt, new Expr [] {
									/* 127:31 */ new VariableAttr (
										/* 127:31 */ (AttrRef) attr[19] /* #UpdFld */
									)}, Cache.c4.ta1735)
							}), /* 129:18 */ new ActionList (Cache.c2.ea576))
						}))}) /* row: 99 */
		};
		// build wbelements[30] : Button /* row: 132 */
		attr[30]/* #KeyAction <Button A2> */.setExpr(ValueNothing.valueNothing);
		// EventHandlerevents defined in initializer; no further action necessary
	}
}
