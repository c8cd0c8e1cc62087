using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BBLA__sid6 : Page {
	public Page__BBLA__sid6() {
		Console.WriteLine("Loading Page__BBLA__sid6");
	}

	/// <summary>
	/// Wraps the single name in a one-element array and reuses the array constructor. The numbers
	/// 649 and 698 must stay equal to the FirstAttrNo and LastAttrNo expressions set at the end of
	/// buildRef, which bound this page's attribute range.
	/// </summary>
	public Page__BBLA__sid6(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
		string[] nm1_sid7 = new string[1];
		nm1_sid7[0] = name;
		this.name = nm1_sid7;
		this.firstAttrNo = 649;
		this.lastAttrNo = 698;
	}
	public Page__BBLA__sid6(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The array size must equal the number of entries filled below (0 to 27). Any extra slot
		// stays null, and buildRef calls buildRef on every slot.
		this.subNode = new Section[28];
		// The first seven subnodes are the page's own attributes, numbered 649 to 655. The fields
		// that follow each take a number from 656 on, mostly two apart. The expressions in
		// buildRef target the number after each field's own number, for example 657 for the date
		// field at 656.
		subNode[0] = (Section) new Attr(formRoot, (Section) this, "FirstAttrNo",
			649, Type.typeInt, 1);
		subNode[1] = (Section) new Attr(formRoot, (Section) this, "LastAttrNo",
			650, Type.typeInt, 2);
		subNode[2] = (Section) new Attr(formRoot, (Section) this, "PageIsVisible",
			651, Type.typeBool);
		subNode[3] = (Section) new Attr(formRoot, (Section) this, "PageIsFocused",
			652, Type.typeBool);
		subNode[4] = (Section) new Attr(formRoot, (Section) this, "CurrField",
			653, Type.typeInt);
		subNode[5] = (Section) new Attr(formRoot, (Section) this, "nr", 654,
			TypeUserDef.tPAGENO(), 6);
		subNode[6] = (Section) new Attr(formRoot, (Section) this, "FieldNotes",
			655, Cache.c1.t13);
		subNode[7] = (Section) new Field__StandardDate(formRoot, (Section) this,
			Cache.c1.f41, 656);
		subNode[8] = (Section) new Field__StandardCurrency(formRoot, (Section) this,
			Cache.c1.f14, 658);
		subNode[9] = (Section) new Field__StandardPercent(formRoot, (Section) this,
			Cache.c1.f42, 660);
		subNode[10] = (Section) new Field__StandardCurrency(formRoot, (Section) this,
			Cache.c1.f43, 662);
		subNode[11] = (Section) new Field__StandardCurrency(formRoot, (Section) this,
			Cache.c1.f15, 664);
		subNode[12] = (Section) new Field__StandardPercent(formRoot, (Section) this,
			Cache.c1.f308, 666);
		subNode[13] = (Section) new Field__StandardCurrency(formRoot, (Section) this,
			Cache.c1.f309, 668);
		subNode[14] = (Section) new Field__StandardCurrency(formRoot, (Section) this,
			Cache.c1.f310, 670);
		subNode[15] = (Section) new Field__StandardPercent(formRoot, (Section) this,
			Cache.c1.f16, 672);
		subNode[16] = (Section) new Field__StandardCurrency(formRoot, (Section) this,
			Cache.c1.f18, 674);
		subNode[17] = (Section) new Field__StandardCurrency(formRoot, (Section) this,
			Cache.c1.f102, 676);
		subNode[18] = (Section) new Field__StandardDate(formRoot, (Section) this,
			Cache.c1.f312, 678);
		subNode[19] = (Section) new Field__StandardCurrency(formRoot, (Section) this,
			Cache.c1.f45, 680);
		subNode[20] = (Section) new Field__StandardCurrency(formRoot, (Section) this,
			Cache.c1.f47, 682);
		subNode[21] = (Section) new Field__StandardCurrency(formRoot, (Section) this,
			Cache.c1.f48, 684);
		subNode[22] = (Section) new Field__StandardPercent(formRoot, (Section) this,
			Cache.c1.f118, 686);
		subNode[23] = (Section) new Field__StandardCurrency(formRoot, (Section) this,
			Cache.c1.f313, 688);
		subNode[24] = (Section) new Field__StandardString(formRoot, (Section) this,
			Cache.c1.f19, 690);
		subNode[25] = (Section) new Field__StandardButton(formRoot, (Section) this,
			Cache.c1.f119, 692);
		// This button is the only one given an extra character argument. Its number 694 is
		// followed by 695 and 696, both set in buildRef, so the next field starts at 697.
		subNode[26] = (Section) new Field__StandardButton(formRoot, (Section) this,
			Cache.c1.f99, 694, 'a');
		subNode[27] = (Section) new Field__StandardButton(formRoot, (Section) this,
			Cache.c1.f121, 697);
	}

	public override void buildRef() {
		Attr[] attrs = formRoot.attr;
		Section[] nodes = formRoot.node;
		// The subnode lookup is set up before the base and the children build their references, so
		// it is in place while they run.
		initSubNodeHash();
		// The base references are built only once, even if this method runs again. The child
		// subnodes and the expressions below are set up on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Every subnode resolves its references before any expression here refers to attrs of this
		// page.
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		/* attribute Page.FirstAttrNo expression */
		attrs[649].setExpr(1);
		/* attribute Page.LastAttrNo expression */
		attrs[650].setExpr(2);
		/* attribute Page.PageIsVisible expression */
		attrs[651].setExpr((Expr) ValueNothing.valueNothing);
		/* attribute Page.PageIsFocused expression */
		attrs[652].setExpr((Expr) ValueNothing.valueNothing);
		/* attribute Page.CurrField expression */
		attrs[653].setExpr((Expr) ValueNothing.valueNothing);
		/* attribute Page.nr expression */
		attrs[654].setExpr(6);
		/* attribute Page.FieldNotes expression */
		attrs[655].setExpr((Expr) (
			/* expression () */
			new ExprList(
				/* Expr: () */
				new Expr[0]
			)
		));
		/* attribute Page.DatumTid expression */
		attrs[657].setExpr((Expr) (
			/* expression makeDefined((newDate(year(Perioder.PerFrA), month(Perioder.PerFrA), 0))) */
			new ExprMakeDefined(
				/* Expr: ((newDate(year(Perioder.PerFrA), month(Perioder.PerFrA), 0))) */
				new ExprTriNewDate(
					/* Expr: (year(Perioder.PerFrA)) */
					new ExprYear(
						/* varAttr: Perioder.PerFrA */
						new VariableAttr(
							/* Attr: Perioder.PerFrA */
							attrs[138]
						)
					),
					/* Expr: (month(Perioder.PerFrA)) */
					new ExprMonth(
						/* varAttr: Perioder.PerFrA */
						new VariableAttr(
							/* Attr: Perioder.PerFrA */
							attrs[138]
						)
					),
					/* Expr: (0) */
					ValueInt.valueInt0
				)
			)
		));
		// The check fires only when the date has a value and DateOk rejects it. On failure the
		// message is shown and the date is cleared to nothing, so an empty date is never flagged.
		attrs[657].setRestriction(new
		/* DatumTid Restriction */
		Restriction(
			/* restriction DatumTid */
			new ExprAndBool(
				/* Expr: (not(DateOk(DatumTid))) */
				new ExprNot(
					/* Expr: (DateOk(DatumTid)) */
					new ExprExtFun("DateOk",
						/* return type */
						Type.typeBool,
						/* args */
						new Expr[] {
							/* varAttr: DatumTid */
							new VariableAttr(
								/* Attr: DatumTid */
								attrs[657]
							)
						}, Cache.c1.ta25
					)
				),
				/* Expr: (anyIn(DatumTid)) */
				new ExprAnythingIn(
					/* varAttr: DatumTid */
					new VariableAttr(
						/* Attr: DatumTid */
						attrs[657]
					)
				)),
			/* restriction message */
			new Expr[] {
				/* extroutine Message */
				new ExprExtFun("Msg",
					/* return type */
					Type.typeBool,
					/* args */
					new Expr[] {
						Cache.c1.s26,
						Cache.c1.s27,
						Cache.c1.s28,
					}, Cache.c1.ta29
				)
				,
				/* setAssignAction Date */
				new ActionAssign(attrs[657], ValueNothing.valueNothing, false)
			}
		));
		/* attribute Månad.SING expression */
		attrs[659].setExpr((Expr) ValueNothing.valueNothing);
		// Bases and amounts are kept with 0 decimals and rates with 5. With a base of 10000 and a
		// rate of 0.01234, the product 123.4 is stored with no decimals.
		attrs[659].Decimals = 0;
		// Observers name the attributes that depend on this one. A change to this base has to
		// reach 663, which multiplies it by the rate in 661.
		attrs[659].setObserver(new AttrRef[] {
			/* observed attribute Ers.ErsättningAvgiftsbefriadBerättigad */
			attrs[663]
		});
		/* attribute Månad.ERS_KOEF expression */
		attrs[661].setExpr((Expr) (
			/* expression IF((ALLt_Cache_ÅrSchemaRad_92sid2_HämtaAktivtÅrSchemaRad_L1.Year &= $MON_ERS_BERÄKNAD), FORAavglåg_228(year(MontProd.MonArb)), $) */
			new ExprIf(
				/* Expr: (ALLt_Cache_ÅrSchemaRad_92sid2_HämtaAktivtÅrSchemaRad_L1.Year &= $MON_ERS_BERÄKNAD) */
				new ExprAndBool(
					/* Expr: (anyIn(ALLt_Cache_ÅrSchemaRad_92sid2_HämtaAktivtÅrSchemaRad_L1.Year)) */
					new ExprAnythingIn(
						/* varAttr: ALLt_Cache_ÅrSchemaRad_92sid2_HämtaAktivtÅrSchemaRad_L1.Year */
						new VariableAttr(
							/* Attr: ALLt_Cache_ÅrSchemaRad_92sid2_HämtaAktivtÅrSchemaRad_L1.Year */
							attrs[591]
						)
					),
					/* Expr: (anyIn(MontProd.MonArb)) */
					new ExprAnythingIn(
						/* varAttr: MontProd.MonArb */
						new VariableAttr(
							/* Attr: MontProd.MonArb */
							attrs[438]
						)
					)
				),
				/* Expr: (FORAavglåg_228(year(MontProd.MonArb))) */
				new ExprFun(FunUserDef.FORAavglåg_228,
					/* args */
					new Expr[] {
						/* Expr: (year(MontProd.MonArb)) */
						new ExprYear(
							/* varAttr: MontProd.MonArb */
							new VariableAttr(
								/* Attr: MontProd.MonArb */
								attrs[438]
							)
						)
					}
				),
				/* Expr: ($) */
				(Expr) ValueNothing.valueNothing
			)
		));
		// This rate is derived only when both the active year row (591) and MonArb (438) have a
		// value. Otherwise it is nothing, and the products that use it give nothing too.
		attrs[661].Decimals = 5;
		// not(0) is always true, so the check comes down to "has a value and is greater than f51".
		// When it fails, the message is shown and the rate is set back to f51, so a stored rate
		// never stays above that bound.
		attrs[661].setRestriction(new
		/* ErsättningAvgiftsbefriadBerättigad Restriction */
		Restriction(
			/* restriction ErsättningAvgiftsbefriadBerättigad */
			new ExprAndBool(
				/* Expr: (and(not(0), anyIn(ErsättningAvgiftsbefriadBerättigad))) */
				new ExprAndBool(
					/* Expr: (not(0)) */
					new ExprNot(
						/* Expr: (0) */
						(Expr) ValueInt.New(0)
					),
					/* Expr: (anyIn(ErsättningAvgiftsbefriadBerättigad)) */
					new ExprAnythingIn(
						/* varAttr: ErsättningAvgiftsbefriadBerättigad */
						new VariableAttr(
							/* Attr: ErsättningAvgiftsbefriadBerättigad */
							attrs[661]
						)
					)
				),
				/* Expr: (>(ErsättningAvgiftsbefriadBerättigad, $1)) */
				new ExprGtDouble(
					/* varAttr: ErsättningAvgiftsbefriadBerättigad */
					new VariableAttr(
						/* Attr: ErsättningAvgiftsbefriadBerättigad */
						attrs[661]
					),
					/* Expr: ($1) */
					(Expr) Cache.c1.f51
				)),
			/* restriction message */
			new Expr[] {
				/* extroutine Message */
				new ExprExtFun("Msg",
					/* return type */
					Type.typeBool,
					/* args */
					new Expr[] {
						Cache.c1.s52,
						Cache.c1.s53,
						ValueString.valueString0,
					}, Cache.c1.ta29
				)
				,
				/* setAssignAction Ersättning avgiftsbefriad, berättigad */
				new ActionAssign(attrs[661], (Expr) Cache.c1.f51, false)
			}
		));
		// 663 has to be notified when the rate changes as well as when the base 659 changes.
		// Otherwise the product would go stale after a year change.
		attrs[661].setObserver(
			/* observed attribute Ers.ErsättningAvgiftsbefriadBerättigad */
			attrs[663]
		);
		/* attribute Ers.ErsättningAvgiftsbefriadBerättigad expression */
		attrs[663].setExpr((Expr) (
			/* expression IF((anyIn(Månad.SING)), mulDouble(Månad.SING, ErsättningAvgiftsbefriadBerättigad), $) */
			new ExprIf(
				/* Expr: (anyIn(Månad.SING)) */
				new ExprAnythingIn(
					/* varAttr: Månad.SING */
					new VariableAttr(
						/* Attr: Månad.SING */
						attrs[659]
					)
				),
				/* Expr: (mulDouble(Månad.SING, ErsättningAvgiftsbefriadBerättigad)) */
				new ExprMulDouble(
					/* Expr: (Månad.SING) */
					new VariableAttr(
						/* Attr: Månad.SING */
						attrs[659]
					),
					/* Expr: (ErsättningAvgiftsbefriadBerättigad) */
					new VariableAttr(
						/* Attr: ErsättningAvgiftsbefriadBerättigad */
						attrs[661]
					)
				),
				/* Expr: ($) */
				(Expr) ValueNothing.valueNothing
			)
		));
		// 663 feeds the sum in 675, so any change here must spread to it.
		attrs[663].Decimals = 0;
		attrs[663].setObserver(
			/* observed attribute Ers.Premieålder+arbetare+PAR */
			attrs[675]
		);
		/* attribute Premie.ÅldersPrem expression */
		attrs[665].setExpr((Expr) ValueNothing.valueNothing);
		attrs[665].Decimals = 0;
		// The age premium is entered directly and feeds the Underlag sum in 685 and the attribute
		// 496.
		attrs[665].setObserver(new AttrRef[] {
			/* observed attribute Ers.Premieålder+arbetare */
			attrs[496],
			/* observed attribute Premie.Underlag */
			attrs[685]
		});
		/* attribute Premie.PremiebefrielseförsäkringArbetare expression */
		attrs[667].setExpr((Expr) (
			/* expression IF((ALLt_Cache_ÅrSchemaRad_92sid2_HämtaAktivtÅrSchemaRad_L1.Year &= $BETFRI_BERÄKNAD), PremiebefrielseförsäkringArbetare_240(year(MontProd.MonArb)), $) */
			new ExprIf(
				/* Expr: (ALLt_Cache_ÅrSchemaRad_92sid2_HämtaAktivtÅrSchemaRad_L1.Year &= $BETFRI_BERÄKNAD) */
				new ExprAndBool(
					/* Expr: (anyIn(ALLt_Cache_ÅrSchemaRad_92sid2_HämtaAktivtÅrSchemaRad_L1.Year)) */
					new ExprAnythingIn(
						/* varAttr: ALLt_Cache_ÅrSchemaRad_92sid2_HämtaAktivtÅrSchemaRad_L1.Year */
						new VariableAttr(
							/* Attr: ALLt_Cache_ÅrSchemaRad_92sid2_HämtaAktivtÅrSchemaRad_L1.Year */
							attrs[591]
						)
					),
					/* Expr: (anyIn(MontProd.MonArb)) */
					new ExprAnythingIn(
						/* varAttr: MontProd.MonArb */
						new VariableAttr(
							/* Attr: MontProd.MonArb */
							attrs[438]
						)
					)
				),
				/* Expr: (PremiebefrielseförsäkringArbetare_240(year(MontProd.MonArb))) */
				new ExprFun(FunUserDef.PremiebefrielseförsäkringArbetare_240,
					/* args */
					new Expr[] {
						/* Expr: (year(MontProd.MonArb)) */
						new ExprYear(
							/* varAttr: MontProd.MonArb */
							new VariableAttr(
								/* Attr: MontProd.MonArb */
								attrs[438]
							)
						)
					}
				),
				/* Expr: ($) */
				(Expr) ValueNothing.valueNothing
			)
		));
		// The same guards apply as for 661, but the rate comes from
		// PremiebefrielseförsäkringArbetare_240 for the year of MonArb.
		attrs[667].Decimals = 5;
		// A value above f51 is reported and then reset to f51. An empty value passes.
		attrs[667].setRestriction(new
		/* Ers.PremiebefrielseförsäkringArbetare Restriction */
		Restriction(
			/* restriction Ers.PremiebefrielseförsäkringArbetare */
			new ExprAndBool(
				/* Expr: (and(not(0), anyIn(Ers.PremiebefrielseförsäkringArbetare))) */
				new ExprAndBool(
					/* Expr: (not(0)) */
					new ExprNot(
						/* Expr: (0) */
						(Expr) ValueInt.New(0)
					),
					/* Expr: (anyIn(Ers.PremiebefrielseförsäkringArbetare)) */
					new ExprAnythingIn(
						/* varAttr: Ers.PremiebefrielseförsäkringArbetare */
						new VariableAttr(
							/* Attr: Ers.PremiebefrielseförsäkringArbetare */
							attrs[667]
						)
					)
				),
				/* Expr: (>(Ers.PremiebefrielseförsäkringArbetare, $1)) */
				new ExprGtDouble(
					/* varAttr: Ers.PremiebefrielseförsäkringArbetare */
					new VariableAttr(
						/* Attr: Ers.PremiebefrielseförsäkringArbetare */
						attrs[667]
					),
					/* Expr: ($1) */
					(Expr) Cache.c1.f51
				)),
			/* restriction message */
			new Expr[] {
				/* extroutine Message */
				new ExprExtFun("Msg",
					/* return type */
					Type.typeBool,
					/* args */
					new Expr[] {
						Cache.c1.s52,
						Cache.c1.s53,
						ValueString.valueString0,
					}, Cache.c1.ta29
				)
				,
				/* setAssignAction Premiebefrielseförsäkring - arbetare, berättigad */
				new ActionAssign(attrs[667], (Expr) Cache.c1.f51, false)
			}
		));
		// The product in 681 uses this rate, so it is recomputed when the rate changes.
		attrs[667].setObserver(
			/* observed attribute Premie.Premiebefrielseförsäkring - arbetare */
			attrs[681]
		);
		/* attribute Premie.FölPremie expression */
		attrs[669].setExpr((Expr) ValueNothing.valueNothing);
		attrs[669].Decimals = 0;
		// This base is multiplied by the rate in 673 to give 671.
		attrs[669].setObserver(new AttrRef[] {
			/* observed attribute Premie.ErsättningAvgiftsbefriadBerättigad */
			attrs[671]
		});
		/* attribute Premie.ErsättningAvgiftsbefriadBerättigad expression */
		attrs[671].setExpr((Expr) (
			/* expression IF((anyIn(Premie.FölPremie)), mulDouble(Premie.FölPremie, Premie.ErsättningAvgiftsbefriadBerättigad), $) */
			new ExprIf(
				/* Expr: (anyIn(Premie.FölPremie)) */
				new ExprAnythingIn(
					/* varAttr: Premie.FölPremie */
					new VariableAttr(
						/* Attr: Premie.FölPremie */
						attrs[669]
					)
				),
				/* Expr: (mulDouble(Premie.FölPremie, Premie.ErsättningAvgiftsbefriadBerättigad)) */
				new ExprMulDouble(
					/* Expr: (Premie.FölPremie) */
					new VariableAttr(
						/* Attr: Premie.FölPremie */
						attrs[669]
					),
					/* Expr: (Premie.ErsättningAvgiftsbefriadBerättigad) */
					new VariableAttr(
						/* Attr: Premie.ErsättningAvgiftsbefriadBerättigad */
						attrs[673]
					)
				),
				/* Expr: ($) */
				(Expr) ValueNothing.valueNothing
			)
		));
		// 671 is the second of the three terms summed in 675.
		attrs[671].Decimals = 0;
		attrs[671].setObserver(
			/* observed attribute Ers.Premieålder+arbetare+PAR */
			attrs[675]
		);
		/* attribute Premie.ErsättningAvgiftsbefriadBerättigad expression */
		attrs[673].setExpr((Expr) (
			/* expression IF((ALLt_Cache_ÅrSchemaRad_92sid2_HämtaAktivtÅrSchemaRad_L1.Year &= $BETFRI_BERÄKNAD), FORAavghög_227(year(MontProd.MonArb)), $) */
			new ExprIf(
				/* Expr: (ALLt_Cache_ÅrSchemaRad_92sid2_HämtaAktivtÅrSchemaRad_L1.Year &= $BETFRI_BERÄKNAD) */
				new ExprAndBool(
					/* Expr: (anyIn(ALLt_Cache_ÅrSchemaRad_92sid2_HämtaAktivtÅrSchemaRad_L1.Year)) */
					new ExprAnythingIn(
						/* varAttr: ALLt_Cache_ÅrSchemaRad_92sid2_HämtaAktivtÅrSchemaRad_L1.Year */
						new VariableAttr(
							/* Attr: ALLt_Cache_ÅrSchemaRad_92sid2_HämtaAktivtÅrSchemaRad_L1.Year */
							attrs[591]
						)
					),
					/* Expr: (anyIn(MontProd.MonArb)) */
					new ExprAnythingIn(
						/* varAttr: MontProd.MonArb */
						new VariableAttr(
							/* Attr: MontProd.MonArb */
							attrs[438]
						)
					)
				),
				/* Expr: (FORAavghög_227(year(MontProd.MonArb))) */
				new ExprFun(FunUserDef.FORAavghög_227,
					/* args */
					new Expr[] {
						/* Expr: (year(MontProd.MonArb)) */
						new ExprYear(
							/* varAttr: MontProd.MonArb */
							new VariableAttr(
								/* Attr: MontProd.MonArb */
								attrs[438]
							)
						)
					}
				),
				/* Expr: ($) */
				(Expr) ValueNothing.valueNothing
			)
		));
		// The rate comes from FORAavghög_227, while 661 uses FORAavglåg_228 under the same year
		// guards.
		attrs[673].Decimals = 5;
		attrs[673].setRestriction(new
		/* ErsättningAvgiftsbefriadBerättigad Restriction */
		Restriction(
			/* restriction ErsättningAvgiftsbefriadBerättigad */
			new ExprAndBool(
				/* Expr: (and(not(0), anyIn(ErsättningAvgiftsbefriadBerättigad))) */
				new ExprAndBool(
					/* Expr: (not(0)) */
					new ExprNot(
						/* Expr: (0) */
						(Expr) ValueInt.New(0)
					),
					/* Expr: (anyIn(ErsättningAvgiftsbefriadBerättigad)) */
					new ExprAnythingIn(
						/* varAttr: ErsättningAvgiftsbefriadBerättigad */
						new VariableAttr(
							/* Attr: ErsättningAvgiftsbefriadBerättigad */
							attrs[673]
						)
					)
				),
				/* Expr: (>(ErsättningAvgiftsbefriadBerättigad, $1)) */
				new ExprGtDouble(
					/* varAttr: ErsättningAvgiftsbefriadBerättigad */
					new VariableAttr(
						/* Attr: ErsättningAvgiftsbefriadBerättigad */
						attrs[673]
					),
					/* Expr: ($1) */
					(Expr) Cache.c1.f51
				)),
			/* restriction message */
			new Expr[] {
				/* extroutine Message */
				new ExprExtFun("Msg",
					/* return type */
					Type.typeBool,
					/* args */
					new Expr[] {
						Cache.c1.s52,
						Cache.c1.s53,
						ValueString.valueString0,
					}, Cache.c1.ta29
				)
				,
				/* setAssignAction Ersättning avgiftsbefriad, berättigad */
				new ActionAssign(attrs[673], (Expr) Cache.c1.f51, false)
			}
		));
		// Only 671 uses this rate, so it is the only observer.
		attrs[673].setObserver(
			/* observed attribute Ers.ErsättningAvgiftsbefriadBerättigad */
			attrs[671]
		);
		/* attribute Ers.Premieålder+arbetare+PAR expression */
		attrs[675].setExpr((Expr) (
			/* expression add(add(Ers.ErsättningAvgiftsbefriadBerättigad, Premie.ErsättningAvgiftsbefriadBerättigad), Premie.Premiebefrielseförsäkring - arbetare) */
			new ExprAddDouble(
				/* Expr: (add(Ers.ErsättningAvgiftsbefriadBerättigad, Premie.ErsättningAvgiftsbefriadBerättigad)) */
				new ExprAddDouble(
					/* Expr: (Ers.ErsättningAvgiftsbefriadBerättigad) */
					new VariableAttr(
						/* Attr: Ers.ErsättningAvgiftsbefriadBerättigad */
						attrs[663]
					),
					/* Expr: (Premie.ErsättningAvgiftsbefriadBerättigad) */
					new VariableAttr(
						/* Attr: Premie.ErsättningAvgiftsbefriadBerättigad */
						attrs[671]
					)
				),
				/* Expr: (Premie.Premiebefrielseförsäkring - arbetare) */
				new VariableAttr(
					/* Attr: Premie.Premiebefrielseförsäkring - arbetare */
					attrs[681]
				)
			)
		));
		attrs[675].Decimals = 0;
		// The total goes on into Underlag (685) and into 527.
		attrs[675].setObserver(new AttrRef[] {
			/* observed attribute Premie.Underlag */
			attrs[685],
			/* observed attribute Premie.ErsättningAvgiftsbefriadArbetareÅlder */
			attrs[527]
		});
		/* attribute Premie.Total juf. 52-54§§ expression */
		attrs[677].setExpr((Expr) (
			/* expression IF((anyIn(Premie.FölErsSumArbetdatorplats)), mulDouble(Premie.FölErsSumArbetdatorplats, Premie.ErsälttningTotal), $) */
			new ExprIf(
				/* Expr: (anyIn(Premie.FölErsSumArbetdatorplats)) */
				new ExprAnythingIn(
					/* varAttr: Premie.FölErsSumArbetdatorplats */
					new VariableAttr(
						/* Attr: Premie.FölErsSumArbetdatorplats */
						attrs[689]
					)
				),
				/* Expr: (mulDouble(Premie.FölErsSumArbetdatorplats, Premie.ErsälttningTotal)) */
				new ExprMulDouble(
					/* Expr: (Premie.FölErsSumArbetdatorplats) */
					new VariableAttr(
						/* Attr: Premie.FölErsSumArbetdatorplats */
						attrs[689]
					),
					/* Expr: (Premie.ErsälttningTotal) */
					new VariableAttr(
						/* Attr: Premie.ErsälttningTotal */
						attrs[687]
					)
				),
				/* Expr: ($) */
				(Expr) ValueNothing.valueNothing
			)
		));
		attrs[677].Decimals = 0;
		// Besides Underlag, the product is also pushed to 560.
		attrs[677].setObserver(new AttrRef[] {
			/* observed attribute Ers.FöljErsSumAllaAnställd */
			attrs[560],
			/* observed attribute Premie.Underlag */
			attrs[685]
		});
		/* attribute Premie.BetFriDat expression */
		attrs[679].setExpr((Expr) (
			/* expression makeDefined((newDate(year(Perioder.PerFrA), month(Perioder.PerFrA), 0))) */
			new ExprMakeDefined(
				/* Expr: ((newDate(year(Perioder.PerFrA), month(Perioder.PerFrA), 0))) */
				new ExprTriNewDate(
					/* Expr: (year(Perioder.PerFrA)) */
					new ExprYear(
						/* varAttr: Perioder.PerFrA */
						new VariableAttr(
							/* Attr: Perioder.PerFrA */
							attrs[138]
						)
					),
					/* Expr: (month(Perioder.PerFrA)) */
					new ExprMonth(
						/* varAttr: Perioder.PerFrA */
						new VariableAttr(
							/* Attr: Perioder.PerFrA */
							attrs[138]
						)
					),
					/* Expr: (0) */
					ValueInt.valueInt0
				)
			)
		));
		// This restriction follows the same rule as the one on 657: an invalid non-empty date is
		// reported and cleared.
		attrs[679].setRestriction(new
		/* BetFriDat Restriction */
		Restriction(
			/* restriction BetFriDat */
			new ExprAndBool(
				/* Expr: (not(DateOk(BetFriDat))) */
				new ExprNot(
					/* Expr: (DateOk(BetFriDat)) */
					new ExprExtFun("DateOk",
						/* return type */
						Type.typeBool,
						/* args */
						new Expr[] {
							/* varAttr: BetFriDat */
							new VariableAttr(
								/* Attr: BetFriDat */
								attrs[679]
							)
						}, Cache.c1.ta25
					)
				),
				/* Expr: (anyIn(BetFriDat)) */
				new ExprAnythingIn(
					/* varAttr: BetFriDat */
					new VariableAttr(
						/* Attr: BetFriDat */
						attrs[679]
					)
				)),
			/* restriction message */
			new Expr[] {
				/* extroutine Message */
				new ExprExtFun("Msg",
					/* return type */
					Type.typeBool,
					/* args */
					new Expr[] {
						Cache.c1.s26,
						Cache.c1.s27,
						Cache.c1.s28,
					}, Cache.c1.ta29
				)
				,
				/* setAssignAction Datum */
				new ActionAssign(attrs[679], ValueNothing.valueNothing, false)
			}
		));
		/* attribute Premie.Premiebefrielseförsäkring - arbetare expression */
		attrs[681].setExpr((Expr) (
			/* expression IF((anyIn(Premie.FölBetFriArbetdatorplats)), mulDouble(Premie.FölBetFriArbetdatorplats, Premie.PremiebefrielseförsäkringArbetare), $) */
			new ExprIf(
				/* Expr: (anyIn(Premie.FölBetFriArbetdatorplats)) */
				new ExprAnythingIn(
					/* varAttr: Premie.FölBetFriArbetdatorplats */
					new VariableAttr(
						/* Attr: Premie.FölBetFriArbetdatorplats */
						attrs[683]
					)
				),
				/* Expr: (mulDouble(Premie.FölBetFriArbetdatorplats, Premie.PremiebefrielseförsäkringArbetare)) */
				new ExprMulDouble(
					/* Expr: (Premie.FölBetFriArbetdatorplats) */
					new VariableAttr(
						/* Attr: Premie.FölBetFriArbetdatorplats */
						attrs[683]
					),
					/* Expr: (Premie.PremiebefrielseförsäkringArbetare) */
					new VariableAttr(
						/* Attr: Premie.PremiebefrielseförsäkringArbetare */
						attrs[667]
					)
				),
				/* Expr: ($) */
				(Expr) ValueNothing.valueNothing
			)
		));
		// 681 is the third term of 675.
		attrs[681].Decimals = 0;
		attrs[681].setObserver(
			/* observed attribute Ers.Premieålder+arbetare+PAR */
			attrs[675]
		);
		/* attribute Premie.FölBetFriArbetdatorplats expression */
		attrs[683].setExpr((Expr) ValueNothing.valueNothing);
		attrs[683].Decimals = 0;
		// Entering this base triggers recalculation of its product in 681.
		attrs[683].setObserver(new AttrRef[] {
			/* observed attribute Premie.Premiebefrielseförsäkring - arbetare */
			attrs[681]
		});
		/* attribute Premie.Underlag expression */
		attrs[685].setExpr((Expr) (
			/* expression add(add(Ers.Premieålder+arbetare+PAR, Premie.Total juf. 52-54§§), Premie.ÅldersPrem) */
			new ExprAddDouble(
				/* Expr: (add(Ers.Premieålder+arbetare+PAR, Premie.Total juf. 52-54§§)) */
				new ExprAddDouble(
					/* Expr: (Ers.Premieålder+arbetare+PAR) */
					new VariableAttr(
						/* Attr: Ers.Premieålder+arbetare+PAR */
						attrs[675]
					),
					/* Expr: (Premie.Total juf. 52-54§§) */
					new VariableAttr(
						/* Attr: Premie.Total juf. 52-54§§ */
						attrs[677]
					)
				),
				/* Expr: (Premie.ÅldersPrem) */
				new VariableAttr(
					/* Attr: Premie.ÅldersPrem */
					attrs[665]
				)
			)
		));
		attrs[685].Decimals = 0;
		// Many attributes outside this page depend on the total, so changing it sends updates to
		// all nine.
		attrs[685].setObserver(new AttrRef[] {
			/* observed attribute Akt.FehYlandeSocavg 1901-1927 */
			attrs[562],
			/* observed attribute Akt.FehYlandeSocavg 1901-1926 */
			attrs[561],
			/* observed attribute Akt.FehYlandeSocavg 1927-1999 */
			attrs[529],
			/* observed attribute Akt.FehYlandeSocavg 2000-2007 */
			attrs[528],
			/* observed attribute Akt.FehavgPerAllaFörmaner 2008- */
			attrs[498],
			/* observed attribute Akt.FehavgPerAllaFörmaner 2000-2007 */
			attrs[497],
			/* observed attribute Ers.Premieålder+arbetare */
			attrs[496],
			/* observed attribute Ers.FöljErsSumAllaAnställd */
			attrs[560],
			/* observed attribute Premie.ErsättningAvgiftsbefriadArbetareÅlder */
			attrs[527]
		});
		/* attribute Premie.ErsälttningTotal expression */
		attrs[687].setExpr((Expr) ValueNothing.valueNothing);
		// This rate is entered, not derived, but the same limit check against f51 still applies.
		attrs[687].Decimals = 5;
		// Because the value is reset to f51 on failure, 677 never multiplies by a rate above that
		// bound once the restriction has run.
		attrs[687].setRestriction(new
		/* Premie.ErsälttningTotal Restriction */
		Restriction(
			/* restriction Premie.ErsälttningTotal */
			new ExprAndBool(
				/* Expr: (and(not(0), anyIn(Premie.ErsälttningTotal))) */
				new ExprAndBool(
					/* Expr: (not(0)) */
					new ExprNot(
						/* Expr: (0) */
						(Expr) ValueInt.New(0)
					),
					/* Expr: (anyIn(Premie.ErsälttningTotal)) */
					new ExprAnythingIn(
						/* varAttr: Premie.ErsälttningTotal */
						new VariableAttr(
							/* Attr: Premie.ErsälttningTotal */
							attrs[687]
						)
					)
				),
				/* Expr: (>(Premie.ErsälttningTotal, $1)) */
				new ExprGtDouble(
					/* varAttr: Premie.ErsälttningTotal */
					new VariableAttr(
						/* Attr: Premie.ErsälttningTotal */
						attrs[687]
					),
					/* Expr: ($1) */
					(Expr) Cache.c1.f51
				)),
			/* restriction message */
			new Expr[] {
				/* extroutine Message */
				new ExprExtFun("Msg",
					/* return type */
					Type.typeBool,
					/* args */
					new Expr[] {
						Cache.c1.s52,
						Cache.c1.s53,
						ValueString.valueString0,
					}, Cache.c1.ta29
				)
				,
				/* setAssignAction Ersättning avgiftsbefriad, berättigad */
				new ActionAssign(attrs[687], (Expr) Cache.c1.f51, false)
			}
		));
		attrs[687].setObserver(
			/* observed attribute Premie.Total juf. 52-54§§ */
			attrs[677]
		);
		/* attribute Premie.FölErsSumArbetdatorplats expression */
		attrs[689].setExpr((Expr) ValueNothing.valueNothing);
		attrs[689].Decimals = 0;
		// Changing the base recomputes 677.
		attrs[689].setObserver(new AttrRef[] {
			/* observed attribute Premie.Total juf. 52-54§§ */
			attrs[677]
		});
		/* attribute TextVärde1 expression */
		attrs[691].setExpr((Expr) (
			/* expression TextVärde2 */
			new VariableAttr(
				/* Attr: TextVärde2 */
				attrs[589]
			)
		));
		/* attribute Sida översta expression */
		attrs[693].setExpr((Expr) ValueNothing.valueNothing);
		/* attribute Knapp Tabort expression */
		attrs[695].setExpr((Expr) ValueNothing.valueNothing);
		/* attribute enable expression */
		attrs[696].setExpr((Expr) (
			/* expression not(Page.Def.First) */
			new ExprNot(
				/* Expr: (Page.Def.First) */
				new VariableAttr(
					/* Attr: Page.Def.First */
					new AttrRefWithIndex(
						/* Node: Page.Def, Column: 1 */
						1, 26, 7,
						/* baseIndex: (1) */
						(Expr) ValueInt.valueInt1
					)
				)
			)
		));
		// The last attribute in the range, 698, is explicitly set to nothing.
		attrs[698].setExpr((Expr) ValueNothing.valueNothing);
		((Attr)this.subNode[0]).
			setExpr(
				/* expression 649 */
				649
			);
		((Attr)this.subNode[1]).
			setExpr(
				/* expression 698 */
				698
			);
	}

}
