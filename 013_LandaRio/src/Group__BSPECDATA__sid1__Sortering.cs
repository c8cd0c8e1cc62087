/*
 * Builds a group with one standard button whose Button handler maps the string in attribute 58 to
 * a number and, when that number is positive, calls the external EndlessSort with it. buildRef,
 * run after construction, resolves the base and the child, installs the handler and clears the
 * key-action expression on attr[34].
 */
using LandaRio.Delf.Base;
using System.Resources;

/* source: Specifikation_Udkast.delf 244:8 */
public class Group__BSPECDATA__sid1__Sortering : Group {

	public Group__BSPECDATA__sid1__Sortering() : base() {
	}

	public Group__BSPECDATA__sid1__Sortering(Form formRoot, Section parent, string name, int nodeNo) :
			this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
	}

	public Group__BSPECDATA__sid1__Sortering(Form formRoot, Section parent, string[] names, int nodeNo) : 
			base(formRoot, parent, names, nodeNo) {
		subNode =
				new Section[] {
					new Field__StandardButton (formRoot, this, /* 244:22: '/Slet-linje' */ Cache.c1.f361, 33 /* Button A3 */)
					/* 246:48: Nop X */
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
		// Local 0 is bound by a nested ExprIf: 3 when attribute 58 equals cached string s7811, 5
		// when it equals s3371, and ValueNothing otherwise. EndlessSort is called only when
		// ExprGtInt finds local 0 above 0. It receives 1, cached string s3153 and a one-element
		// list pairing local 0 with 1; a match on s7811 gives the list [(3, 1)]. The boolean
		// EndlessSort returns chooses between two branches that are both Cache.c2.ea576. The outer
		// else runs that same list, so every path ends in it.
		eventHandler =
				new EventHandler[] {
					new EventHandler (/* 247:12 */ "Button", null, /* 0 */ 0, new Expr [] {
						/* 248:14 */ new ExprLocBind (new LocBind (/* 0:1 */ 0,
							/* 248:30 */ new ExprIf (/* 248:30 */ new ExprEqqString (/* 248:30 */ new VariableAttr (/* 248:30 */ (AttrRef) attr[58] /* #PrintField */), /* 248:30 */ Cache.c16.s7811), /* 248:30 */ ValueInt.valueInt3, /* 248:92 */ new ExprIf (/* 248:92 */ new ExprEqqString (/* 248:92 */ new VariableAttr (/* 248:92 */ (AttrRef) attr[58] /* #PrintField */), /* 248:92 */ Cache.c7.s3371), /* 248:92 */ ValueInt.valueInt5, /* 248:199 */ ValueNothing.valueNothing))), new ActionList (new Expr [] {
							/* 250:18 */ new ExprIf (
								/* 250:19 */ new ExprGtInt (
									/* 250:19 */ new VariableLocal (/* 0:1 */ 0),
									/* 250:30 */ ValueInt.valueInt0
								), new ActionList (new Expr [] {
									/* 251:17 */ new ExprIf (new ExprExtFun (/* 251:17 */ "EndlessSort", Type.typeBool, new Expr [] {
										/* 251:33 */ ValueInt.valueInt1,
										/* 251:37 */ Cache.c7.s3153,
										/* 251:59 */ new ExprList (new Expr [] {
											/* 251:61 */ new ExprTuple (new Expr [] {
												/* 251:62 */ new VariableLocal (/* 0:1 */ 0),
												/* 251:65 */ ValueInt.New (1)
											})
										})
									}, Cache.c16.ta7814), new ActionList (Cache.c2.ea576), new ActionList (Cache.c2.ea576))
								}), /* 254:16 */ new ActionList (Cache.c2.ea576))
						}))}) /* row: 247 */
		};
		// build wbelements[34] : Button /* row: 255 */
		attr[34]/* #KeyAction <Button A3> */.setExpr(ValueNothing.valueNothing);
		// EventHandlerevents defined in initializer; no further action necessary
	}
}
