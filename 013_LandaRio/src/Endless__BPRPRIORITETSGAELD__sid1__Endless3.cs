/*
 * Builds one repeating block of a form: four row-control attributes followed by 24 text, currency
 * and amount fields, each with a fixed number. The constructor only creates the child nodes in a
 * fixed order. buildRef does the wiring afterwards, so it relies on formRoot.attr and
 * formRoot.node already holding entries at every absolute number it touches: 321, 322–375, 334,
 * 339 and 611–635. For each attribute it sets a default expression and the owning Endless node,
 * and for most currency amounts also zero decimals and an observer link into attributes 611–635.
 * Two fields also get restriction rules. reEvalOneRow later triggers re-evaluation through the
 * RowCount attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using Cache = Cache_Mep_Root;

public class Endless__BPRPRIORITETSGAELD__sid1__Endless3: Endless {

	/// <summary>
	/// Wraps the single name in a one-element array and passes it to the array constructor, so both
	/// constructors build the same 28 children.
	/// </summary>
	public Endless__BPRPRIORITETSGAELD__sid1__Endless3(Form formRoot, Section parent, String name, int nodeNo) :
	this(formRoot, parent, new String[]{name}, nodeNo)
	{
	}

	public Endless__BPRPRIORITETSGAELD__sid1__Endless3(Form formRoot, Section parent, String[] names, int nodeNo) :
	base(formRoot, parent, names, nodeNo)
	{
		// buildRef loops over all 28 entries and casts indices 0–3 to Attr, so the four control
		// attributes must stay in the first four slots and the array length must match the filled
		// slots.
		subNode = new Section[28];
		// The trailing values are 1 for RowCount and MinRows and int.MaxValue for MaxRows, the
		// same values buildRef later sets as the expressions of attributes 322–324. CurrRow gets
		// none here and is set to nothing there.
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 322, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 323, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 324, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 325, Type.typeInt);
		// Most fields advance the numbering by 2, and the ATTR headers in buildRef pair each field
		// node with the next number as its value attribute. For example, Tekst_2 is node 326 and
		// its attribute is 327.
		subNode[4] = new Field__StandardString(formRoot, this, new String[]{"F83", "Tekst_2", ""}, 326);
		subNode[5] = new Field__StandardCurrency(formRoot, this, new String[]{"F84", "Ultimo_2", ""}, 328);
		subNode[6] = new Field__StandardCurrency(formRoot, this, new String[]{"F85", "Primo_2", ""}, 330);
		subNode[7] = new Field__StandardCurrency(formRoot, this, new String[]{"F86", "PrimoSidsteAar_2", ""}, 332);
		// A conditional currency field uses three numbers: node 334, its amount attribute 335 and
		// a companion attribute 336. That is why the next field starts at 337 rather than 336.
		subNode[8] = new Field__ConditionalCurrency(formRoot, this, new String[]{"F87", "RenteUdg_2", ""}, 334);
		subNode[9] = new Field__StandardCurrency(formRoot, this, new String[]{"F88", "RenteUdgFeltNr_2", ""}, 337);
		// Same three-number layout as RenteUdg_2: node 339, amount 340 and companion 341, so the
		// next field starts at 342.
		subNode[10] = new Field__ConditionalCurrency(formRoot, this, new String[]{"F89", "RenteUdgSidsteAar_2", ""}, 339);
		subNode[11] = new Field__StandardCurrency(formRoot, this, new String[]{"F90", "RenteIndt_2", ""}, 342);
		subNode[12] = new Field__StandardCurrency(formRoot, this, new String[]{"F91", "RenteIndtFeltNr_2", ""}, 344);
		subNode[13] = new Field__StandardCurrency(formRoot, this, new String[]{"F92", "RenteIndtSidsteAar_2", ""}, 346);
		subNode[14] = new Field__StandardCurrency(formRoot, this, new String[]{"F93", "AndenKapIndk_2", ""}, 348);
		subNode[15] = new Field__StandardCurrency(formRoot, this, new String[]{"F94", "AndenKapIndkFeltNr_2", ""}, 350);
		subNode[16] = new Field__StandardCurrency(formRoot, this, new String[]{"F95", "AndenKapIndkSidsteAar_2", ""}, 352);
		subNode[17] = new Field__StandardCurrency(formRoot, this, new String[]{"F96", "SkpUdlod_2", ""}, 354);
		subNode[18] = new Field__StandardCurrency(formRoot, this, new String[]{"F97", "SkpUdlodFeltNr_2", ""}, 356);
		subNode[19] = new Field__StandardCurrency(formRoot, this, new String[]{"F98", "SkpUdlodSidsteAar_2", ""}, 358);
		subNode[20] = new Field__StandardCurrency(formRoot, this, new String[]{"F99", "Kurstabsfrad_2", ""}, 360);
		subNode[21] = new Field__StandardCurrency(formRoot, this, new String[]{"F100", "KurstabsfradFeltNr_2", ""}, 362);
		subNode[22] = new Field__StandardCurrency(formRoot, this, new String[]{"F101", "KurstabsfradSidsteAar_2", ""}, 364);
		subNode[23] = new Field__StandardCurrency(formRoot, this, new String[]{"F167", "EjSkpUdlod_2", ""}, 366);
		subNode[24] = new Field__StandardCurrency(formRoot, this, new String[]{"F168", "EjSkpUdlodSidsteAar_2", ""}, 368);
		// CvrSeRegNr_2 and BilagNr_2 are amount fields and KontoNr_2 is a string field. buildRef
		// gives none of these three a Decimals setting or an observer.
		subNode[25] = new Field__StandardAmount(formRoot, this, new String[]{"F102", "CvrSeRegNr_2", ""}, 370);
		subNode[26] = new Field__StandardString(formRoot, this, new String[]{"F103", "KontoNr_2", ""}, 372);
		subNode[27] = new Field__StandardAmount(formRoot, this, new String[]{"F104", "BilagNr_2", ""}, 374);
	}

	public override void buildRef() {
		// Local aliases for the form-wide arrays. Everything below addresses attributes and nodes
		// by absolute index into these, not through subNode.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// Runs first on every call, before the guarded base call and before the children build
		// their references.
		initSubNodeHash();
		// The base wiring runs only while buildRef_hasBeenCalled is false, so a repeated call
		// skips it but still redoes the child and attribute wiring below.
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Every child builds its own references first. The explicit configuration that follows
		// then overwrites or extends the attributes those children own.
		for(int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;

    //================================================
    //====== ATTR RowCount (322) ====================
    //================================================
		attr[322].setExpr(
			1
		);
		// Every attribute in this block gets node 321 as its EndlessParent. The cast throws
		// InvalidCastException if node 321 is not an Endless.
		attr[322].EndlessParent = (Endless)formRoot.node[321];

    //================================================
    //====== ATTR MinRows (323) ====================
    //================================================
		attr[323].setExpr(
			1
		);
		attr[323].EndlessParent = (Endless)formRoot.node[321];

    //================================================
    //====== ATTR MaxRows (324) ====================
    //================================================
		attr[324].setExpr(
			int.MaxValue
		);
		attr[324].EndlessParent = (Endless)formRoot.node[321];

    //================================================
    //====== ATTR CurrRow (325) ====================
    //================================================
		attr[325].setExpr(
			ValueNothing.valueNothing
		);
		attr[325].EndlessParent = (Endless)formRoot.node[321];

    //================================================
    //====== ATTR Tekst_2 (327) ====================
    //================================================
		attr[327].setExpr(
			ValueNothing.valueNothing
		);
		attr[327].EndlessParent = (Endless)formRoot.node[321];

    //================================================
    //====== ATTR Ultimo_2 (329) ====================
    //================================================
		attr[329].setExpr(
			ValueNothing.valueNothing
		);
		attr[329].EndlessParent = (Endless)formRoot.node[321];
		// Currency amounts get zero decimals. Tekst_2, CvrSeRegNr_2, KontoNr_2, BilagNr_2 and the
		// control attributes are left without a Decimals setting.
		attr[329].Decimals = 0;
		// Links Ultimo_2's amount attribute 329 to attribute 611. The other amounts follow the
		// same pattern with their own target in the 611–635 range.
		attr[329].setObserver(attr[611]);

    //================================================
    //====== ATTR Primo_2 (331) ====================
    //================================================
		attr[331].setExpr(
			ValueNothing.valueNothing
		);
		attr[331].EndlessParent = (Endless)formRoot.node[321];
		attr[331].Decimals = 0;
		attr[331].setObserver(attr[613]);

    //================================================
    //====== ATTR PrimoSidsteAar_2 (333) ====================
    //================================================
		attr[333].setExpr(
			ValueNothing.valueNothing
		);
		attr[333].EndlessParent = (Endless)formRoot.node[321];
		attr[333].Decimals = 0;
		attr[333].setObserver(attr[615]);

    //================================================
    //====== ATTR RenteUdg_2 (335) ====================
    //================================================
		attr[335].setExpr(
			ValueNothing.valueNothing
		);
		attr[335].EndlessParent = (Endless)formRoot.node[321];
		attr[335].Decimals = 0;
		// Takes two Restriction objects. The first, under a nothing condition, holds two ExprIf
		// branches. One calls the external "Msg" function with cached arguments and assigns 0 to
		// companion 336 with flag false, otherwise it runs the shared cached list ea576. The other
		// either clears 335 or, through a nested ExprIf, assigns 0 to 335 with flag true. The
		// second restriction sends "Set" with 0 to node 334, the field node that owns this
		// attribute.
		attr[335].setRestriction(
			new Restriction(
				ValueNothing.valueNothing,
				new Expr[] {
					new ExprIf(
						ValueInt.New(0),
						new ActionList(
							new Expr[] {
								new ExprExtFun(
									"Msg",
									Type.typeBool,
									new Expr[] {
										Cache.c4.s1739,
										ValueString.valueString0,
										ValueString.valueString0
									},
									Cache.c1.ta236
								),
								new ActionAssign(
									attr[336],
									ValueInt.New(0),
									false
								)
							}
						),
						new ActionList(
							Cache.c2.ea576
						)
					),
					new ExprIf(
						ValueInt.New(0),
						new ActionList(
							new Expr[] {
								new ActionAssign(
									attr[335],
									ValueNothing.valueNothing,
									false
								)
							}
						),
						new ActionList(
							new Expr[] {
								new ExprIf(
									ValueNothing.valueNothing,
									new ActionList(
										new Expr[] {
											new ActionAssign(
												attr[335],
												ValueInt.New(0),
												true
											)
										}
									),
									new ActionList(
										Cache.c2.ea576
									)
								)
							}
						)
					)
				}
			), 
			new Restriction(
				ValueInt.New(0),
				new Expr[] {
					new ActionSend(
						node[334],
						"Set",
						new Expr[] {
							ValueInt.valueInt0
						}
					)
				}
			)
		);
		// RenteUdg_2's amount feeds attribute 617, so it is observed like the plain currency
		// amounts despite carrying restrictions.
		attr[335].setObserver(attr[617]);

    //================================================
    //====== ATTR RenteUdg_2 (336) ====================
    //================================================
		attr[336].setExpr(
			1
		);
		attr[336].EndlessParent = (Endless)formRoot.node[321];
		// Companion 336 starts at 1. Its restriction, guarded by the negation of nothing, assigns
		// 0 to itself with flag true. The first restriction on 335 also writes 0 here.
		attr[336].setRestriction(
			new Restriction(
				new ExprNot(
					ValueNothing.valueNothing
				),
				new Expr[] {
					new ActionAssign(
						attr[336],
						ValueInt.New(0),
						true
					)
				}
			)
		);

    //================================================
    //====== ATTR RenteUdgFeltNr_2 (338) ====================
    //================================================
		attr[338].setExpr(
			ValueNothing.valueNothing
		);
		attr[338].EndlessParent = (Endless)formRoot.node[321];
		attr[338].Decimals = 0;

    //================================================
    //====== ATTR RenteUdgSidsteAar_2 (340) ====================
    //================================================
		attr[340].setExpr(
			ValueNothing.valueNothing
		);
		attr[340].EndlessParent = (Endless)formRoot.node[321];
		attr[340].Decimals = 0;
		// Mirrors the restrictions on 335 with the numbers shifted: companion 341 receives the 0
		// after "Msg", 340 is cleared or zeroed, and "Set" goes to its field node 339.
		attr[340].setRestriction(
			new Restriction(
				ValueNothing.valueNothing,
				new Expr[] {
					new ExprIf(
						ValueInt.New(0),
						new ActionList(
							new Expr[] {
								new ExprExtFun(
									"Msg",
									Type.typeBool,
									new Expr[] {
										Cache.c4.s1739,
										ValueString.valueString0,
										ValueString.valueString0
									},
									Cache.c1.ta236
								),
								new ActionAssign(
									attr[341],
									ValueInt.New(0),
									false
								)
							}
						),
						new ActionList(
							Cache.c2.ea576
						)
					),
					new ExprIf(
						ValueInt.New(0),
						new ActionList(
							new Expr[] {
								new ActionAssign(
									attr[340],
									ValueNothing.valueNothing,
									false
								)
							}
						),
						new ActionList(
							new Expr[] {
								new ExprIf(
									ValueNothing.valueNothing,
									new ActionList(
										new Expr[] {
											new ActionAssign(
												attr[340],
												ValueInt.New(0),
												true
											)
										}
									),
									new ActionList(
										Cache.c2.ea576
									)
								)
							}
						)
					)
				}
			), 
			new Restriction(
				ValueInt.New(0),
				new Expr[] {
					new ActionSend(
						node[339],
						"Set",
						new Expr[] {
							ValueInt.valueInt0
						}
					)
				}
			)
		);
		// Targets follow field order here: RenteUdg_2 goes to 617 and RenteUdgSidsteAar_2 to 619.
		attr[340].setObserver(attr[619]);

    //================================================
    //====== ATTR RenteUdgSidsteAar_2 (341) ====================
    //================================================
		attr[341].setExpr(
			1
		);
		attr[341].EndlessParent = (Endless)formRoot.node[321];
		// Same self-resetting rule as companion 336, here for RenteUdgSidsteAar_2.
		attr[341].setRestriction(
			new Restriction(
				new ExprNot(
					ValueNothing.valueNothing
				),
				new Expr[] {
					new ActionAssign(
						attr[341],
						ValueInt.New(0),
						true
					)
				}
			)
		);

    //================================================
    //====== ATTR RenteIndt_2 (343) ====================
    //================================================
		attr[343].setExpr(
			ValueNothing.valueNothing
		);
		attr[343].EndlessParent = (Endless)formRoot.node[321];
		attr[343].Decimals = 0;
		// RenteIndt_2 links to 623, while AndenKapIndk_2 further down links to 621. The observer
		// targets are not in field order, so each pairing must be checked individually.
		attr[343].setObserver(attr[623]);

    //================================================
    //====== ATTR RenteIndtFeltNr_2 (345) ====================
    //================================================
		attr[345].setExpr(
			ValueNothing.valueNothing
		);
		attr[345].EndlessParent = (Endless)formRoot.node[321];
		// FeltNr attributes get zero decimals but no observer, unlike the amount and SidsteAar
		// attributes around them.
		attr[345].Decimals = 0;

    //================================================
    //====== ATTR RenteIndtSidsteAar_2 (347) ====================
    //================================================
		attr[347].setExpr(
			ValueNothing.valueNothing
		);
		attr[347].EndlessParent = (Endless)formRoot.node[321];
		attr[347].Decimals = 0;
		attr[347].setObserver(attr[625]);

    //================================================
    //====== ATTR AndenKapIndk_2 (349) ====================
    //================================================
		attr[349].setExpr(
			ValueNothing.valueNothing
		);
		attr[349].EndlessParent = (Endless)formRoot.node[321];
		attr[349].Decimals = 0;
		attr[349].setObserver(attr[621]);

    //================================================
    //====== ATTR AndenKapIndkFeltNr_2 (351) ====================
    //================================================
		attr[351].setExpr(
			ValueNothing.valueNothing
		);
		attr[351].EndlessParent = (Endless)formRoot.node[321];
		attr[351].Decimals = 0;

    //================================================
    //====== ATTR AndenKapIndkSidsteAar_2 (353) ====================
    //================================================
		attr[353].setExpr(
			ValueNothing.valueNothing
		);
		attr[353].EndlessParent = (Endless)formRoot.node[321];
		attr[353].Decimals = 0;
		attr[353].setObserver(attr[627]);

    //================================================
    //====== ATTR SkpUdlod_2 (355) ====================
    //================================================
		attr[355].setExpr(
			ValueNothing.valueNothing
		);
		attr[355].EndlessParent = (Endless)formRoot.node[321];
		attr[355].Decimals = 0;
		// SkpUdlod_2 links to 631 and SkpUdlodSidsteAar_2 to 629, another pair whose targets run
		// opposite to field order.
		attr[355].setObserver(attr[631]);

    //================================================
    //====== ATTR SkpUdlodFeltNr_2 (357) ====================
    //================================================
		attr[357].setExpr(
			ValueNothing.valueNothing
		);
		attr[357].EndlessParent = (Endless)formRoot.node[321];
		attr[357].Decimals = 0;

    //================================================
    //====== ATTR SkpUdlodSidsteAar_2 (359) ====================
    //================================================
		attr[359].setExpr(
			ValueNothing.valueNothing
		);
		attr[359].EndlessParent = (Endless)formRoot.node[321];
		attr[359].Decimals = 0;
		attr[359].setObserver(attr[629]);

    //================================================
    //====== ATTR Kurstabsfrad_2 (361) ====================
    //================================================
		attr[361].setExpr(
			ValueNothing.valueNothing
		);
		attr[361].EndlessParent = (Endless)formRoot.node[321];
		attr[361].Decimals = 0;
		attr[361].setObserver(attr[633]);

    //================================================
    //====== ATTR KurstabsfradFeltNr_2 (363) ====================
    //================================================
		attr[363].setExpr(
			ValueNothing.valueNothing
		);
		attr[363].EndlessParent = (Endless)formRoot.node[321];
		attr[363].Decimals = 0;

    //================================================
    //====== ATTR KurstabsfradSidsteAar_2 (365) ====================
    //================================================
		attr[365].setExpr(
			ValueNothing.valueNothing
		);
		attr[365].EndlessParent = (Endless)formRoot.node[321];
		attr[365].Decimals = 0;
		attr[365].setObserver(attr[635]);

    //================================================
    //====== ATTR EjSkpUdlod_2 (367) ====================
    //================================================
		attr[367].setExpr(
			ValueNothing.valueNothing
		);
		attr[367].EndlessParent = (Endless)formRoot.node[321];
		// EjSkpUdlod_2 and EjSkpUdlodSidsteAar_2 get zero decimals but, unlike the other
		// non-FeltNr currency amounts, no observer link.
		attr[367].Decimals = 0;

    //================================================
    //====== ATTR EjSkpUdlodSidsteAar_2 (369) ====================
    //================================================
		attr[369].setExpr(
			ValueNothing.valueNothing
		);
		attr[369].EndlessParent = (Endless)formRoot.node[321];
		attr[369].Decimals = 0;

    //================================================
    //====== ATTR CvrSeRegNr_2 (371) ====================
    //================================================
		attr[371].setExpr(
			ValueNothing.valueNothing
		);
		// CvrSeRegNr_2, KontoNr_2 and BilagNr_2 receive only a default of nothing and the shared
		// EndlessParent.
		attr[371].EndlessParent = (Endless)formRoot.node[321];

    //================================================
    //====== ATTR KontoNr_2 (373) ====================
    //================================================
		attr[373].setExpr(
			ValueNothing.valueNothing
		);
		attr[373].EndlessParent = (Endless)formRoot.node[321];

    //================================================
    //====== ATTR BilagNr_2 (375) ====================
    //================================================
		attr[375].setExpr(
			ValueNothing.valueNothing
		);
		attr[375].EndlessParent = (Endless)formRoot.node[321];
	}

	/// <summary>
	/// Calls wakeObservers on the RowCount attribute in subNode[0] with the caller's environment.
	/// It depends on the constructor keeping RowCount at index 0, and which attributes are
	/// re-evaluated is decided by that attribute's observer set.
	/// </summary>
	public void reEvalOneRow(Env env) {((Attr)subNode[0]).wakeObservers(env);}
}
