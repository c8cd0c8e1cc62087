/*
 * Builds one page of a form and wires it into the form-wide attribute table. The constructors
 * create 42 child nodes: 25 attributes, one group and 16 standard fields. buildRef then registers
 * a "Set" event handler and gives most slots from 662 to 724 an expression, often with a list of
 * observers. The expressions form a chain: tax amounts copied from other pages are summed into a
 * pre-reduction total and a net total, split back in proportion, and combined into M.FältSumma,
 * which in turn drives Row. A page must be built with one of the parameterised constructors before
 * buildRef runs, because buildRef walks subNode and indexes formRoot.attr.
 */
using LandaRio.Delf.Base;

/// <summary>
/// The parameterless constructor only logs a line and creates no child nodes, so buildRef's loop
/// over subNode depends on one of the other constructors having run.
/// </summary>
public class Page__BS19__sid8 : Page
{	public Page__BS19__sid8()
	{	System.Console.WriteLine("Loading Page__BS19__sid8");
	}

	/// <summary>
	/// Single-name constructor. It chains to the array constructor with a null names array, so the
	/// base receives null; name is wrapped in a one-element array only afterwards.
	/// </summary>
	public Page__BS19__sid8(
			Form formRoot,
			Section parent,
			string name,
			int nodeNo
			)
			: this(formRoot, parent, (string[])null, nodeNo)
	{	string  []  names = {name};
		this.name = names;
		// The range 662..724 covers every slot this page uses: from FirstAttrNo at 662 up to the
		// last slot, 724, that buildRef assigns.
		firstAttrNo = 662;
		lastAttrNo = 724;
	}

	/// <summary>
	/// Builds the children in a fixed order. buildRef later casts subNode[0] and subNode[1] to
	/// Attr, so those two must stay the FirstAttrNo and LastAttrNo attributes.
	/// </summary>
	public Page__BS19__sid8(
			Form formRoot,
			Section parent,
			string  []  names,
			int nodeNo
			)
			: base(formRoot, parent, names, nodeNo)
	{	subNode = new Section[42];
		// Each Attr gets its own slot number, counting up from 662. The optional last argument
		// matches the value buildRef later sets for the same slot: 1 and 2 here, 8 for nr.
		subNode[0] =
				new Attr(
					formRoot,
					this,
					"FirstAttrNo",
					662,
					Type.typeInt,
					1
					);

		subNode[1] =
				new Attr(
					formRoot,
					this,
					"LastAttrNo",
					663,
					Type.typeInt,
					2
					);

		subNode[2] =
				new Attr(
					formRoot,
					this,
					"PageIsVisible",
					664,
					Type.typeBool
					);

		subNode[3] =
				new Attr(
					formRoot,
					this,
					"PageIsFocused",
					665,
					Type.typeBool
					);

		subNode[4] =
				new Attr(
					formRoot,
					this,
					"CurrField",
					666,
					Type.typeInt
					);

		// nr is the only attribute typed through TypeUserDef.tPAGENO.
		subNode[5] =
				new Attr(
					formRoot,
					this,
					"nr",
					667,
					TypeUserDef.tPAGENO(),
					8
					);

		subNode[6] =
				new Attr(
					formRoot,
					this,
					"FieldNotes",
					668,
					Cache.c1.t13
					);

		// Slots 669 to 686 are currency attributes; buildRef fills them from other pages'
		// attributes and from each other.
		subNode[7] =
				new Attr(
					formRoot,
					this,
					"KommunalSkatt",
					669,
					Type.typeCurrency
					);

		subNode[8] =
				new Attr(
					formRoot,
					this,
					"SkatteredJobb",
					670,
					Type.typeCurrency
					);

		subNode[9] =
				new Attr(
					formRoot,
					this,
					"KommunalSkattNetto",
					671,
					Type.typeCurrency
					);

		subNode[10] =
				new Attr(
					formRoot,
					this,
					"StatligFörvärv",
					672,
					Type.typeCurrency
					);

		subNode[11] =
				new Attr(
					formRoot,
					this,
					"ExpFondSkatt",
					673,
					Type.typeCurrency
					);

		subNode[12] =
				new Attr(
					formRoot,
					this,
					"ExpFondSkattÅter",
					674,
					Type.typeCurrency
					);

		subNode[13] =
				new Attr(
					formRoot,
					this,
					"StatligFörvärvInkExpFond",
					675,
					Type.typeCurrency
					);

		subNode[14] =
				new Attr(
					formRoot,
					this,
					"StatligKapital",
					676,
					Type.typeCurrency
					);

		subNode[15] =
				new Attr(
					formRoot,
					this,
					"Fastighet",
					677,
					Type.typeCurrency
					);

		subNode[16] =
				new Attr(
					formRoot,
					this,
					"SkatteredÖvriga",
					678,
					Type.typeCurrency
					);

		subNode[17] =
				new Attr(
					formRoot,
					this,
					"SkattFöreSkattered",
					679,
					Type.typeCurrency
					);

		subNode[18] =
				new Attr(
					formRoot,
					this,
					"Svenskskatt",
					680,
					Type.typeCurrency
					);

		subNode[19] =
				new Attr(
					formRoot,
					this,
					"FördeladKommunalSkatt",
					681,
					Type.typeCurrency
					);

		subNode[20] =
				new Attr(
					formRoot,
					this,
					"FördeladStatligFörvärvSkatt",
					682,
					Type.typeCurrency
					);

		subNode[21] =
				new Attr(
					formRoot,
					this,
					"FördeladStatligKapitalSkatt",
					683,
					Type.typeCurrency
					);

		subNode[22] =
				new Attr(
					formRoot,
					this,
					"FördeladFastighet",
					684,
					Type.typeCurrency
					);

		subNode[23] =
				new Attr(
					formRoot,
					this,
					"InkomstNäring",
					685,
					Type.typeCurrency
					);

		subNode[24] =
				new Attr(
					formRoot,
					this,
					"InkomstTjänst",
					686,
					Type.typeCurrency
					);

		// The group takes slot 687. The next field starts at 692, and buildRef's event handler
		// writes slots 689 and 691 in that gap.
		subNode[25] =
				new Group__BS19__sid8__MetodGrupp(
					formRoot,
					this,
					"MetodGrupp",
					687
					);

		// Fields take the even slots from 692 to 720. buildRef gives an expression to the slot
		// just after each of them, from 693 to 721.
		subNode[26] =
				new Field__StandardCurrency(
					formRoot,
					this,
					Cache.c1.f14,
					692
					);

		subNode[27] =
				new Field__StandardButton(
					formRoot,
					this,
					Cache.c1.f15,
					694
					);

		subNode[28] =
				new Field__StandardCurrency(
					formRoot,
					this,
					Cache.c1.f52,
					696
					);

		subNode[29] =
				new Field__StandardCurrency(
					formRoot,
					this,
					Cache.c1.f16,
					698
					);

		subNode[30] =
				new Field__StandardCurrency(
					formRoot,
					this,
					Cache.c1.f18,
					700
					);

		subNode[31] =
				new Field__StandardCurrency(
					formRoot,
					this,
					Cache.c1.f19,
					702
					);

		subNode[32] =
				new Field__StandardCurrency(
					formRoot,
					this,
					Cache.c1.f20,
					704
					);

		subNode[33] =
				new Field__StandardCurrency(
					formRoot,
					this,
					Cache.c1.f21,
					706
					);

		subNode[34] =
				new Field__StandardCurrency(
					formRoot,
					this,
					Cache.c1.f53,
					708
					);

		subNode[35] =
				new Field__StandardCurrency(
					formRoot,
					this,
					Cache.c1.f54,
					710
					);

		subNode[36] =
				new Field__StandardCurrency(
					formRoot,
					this,
					Cache.c1.f22,
					712
					);

		subNode[37] =
				new Field__StandardCurrency(
					formRoot,
					this,
					Cache.c1.f23,
					714
					);

		subNode[38] =
				new Field__StandardCurrency(
					formRoot,
					this,
					Cache.c1.f24,
					716
					);

		subNode[39] =
				new Field__StandardCurrency(
					formRoot,
					this,
					Cache.c1.f25,
					718
					);

		// This is the only field built with an extra character argument.
		subNode[40] =
				new Field__StandardButton(
					formRoot,
					this,
					Cache.c1.f27,
					720,
					'a'
					);

		// The last child sits at slot 723; buildRef's final table entry is 724, matching
		// lastAttrNo.
		subNode[41] =
				new Field__StandardButton(
					formRoot,
					this,
					Cache.c1.f29,
					723
					);

	}

	/// <summary>
	/// Wires the page into the form. It caches the form-wide attribute array, builds the subnode
	/// hash, runs the base wiring once and recurses into every child. It then installs the event
	/// handler and the per-slot expressions. Children are wired before any setExpr call here, and
	/// the two closing lines overwrite subNode[0] and subNode[1] last.
	/// </summary>
	public override void buildRef()
	{	Attr  []  attrs = formRoot.attr;
		Section  []  nodes = formRoot.node;

		initSubNodeHash();

		// The flag only guards the base call. The rest of the method, including creating a new
		// handler array, reruns on every call.
		if(!buildRef_hasBeenCalled)
		{	base.buildRef();
		}

		// There is no null check, so this relies on the array constructor having filled all 42
		// entries.
		for(int i = 0 ; i < subNode.Length ; i++)
		{	subNode[i].buildRef();
		}

		// One handler, "Set", takes an int argument. If it equals valueInt6, slot 691
		// (KnappSkattefri) is assigned 0. If it equals valueInt8, slot 689 is assigned 0. Any
		// other value runs the shared action list Cache.c1.ea38. Slot 691 is also the first
		// operand of the ExprAndBool that guards M.FältSumma.
		eventHandler = new EventHandler[1] {new EventHandler(
				"Set",
				new Type[]{Type.typeInt},
				1,
				new Expr[]{
		new ExprIf(
			new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt6),
			new ActionList(
              new Expr[]{
				new ActionAssign(attrs[691], ValueInt.New(0), false)
			}),
			new ActionList(
			  new Expr[]{
				new ExprIf(
					new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt8),
					new ActionList(
					  new Expr[]{
						new ActionAssign(attrs[689], ValueInt.New(0), false)
					}),
					new ActionList(Cache.c1.ea38)
					)
			})
			)
		}
			)};

		attrs[662].setExpr(1/*firstAttrNo (int)*/);

		attrs[663].setExpr(2/*lastAttrNo (int)*/);

		// Visibility, focus and current field start as ValueNothing rather than false or 0.
		attrs[664].setExpr(ValueNothing.valueNothing/*PageIsVisible (bool)*/);

		attrs[665].setExpr(ValueNothing.valueNothing/*PageIsFocused (bool)*/);

		attrs[666].setExpr(ValueNothing.valueNothing/*CurrField (int)*/);

		attrs[667].setExpr(8/*nr (Type UserDef PAGENO)*/);

		// FieldNotes starts as an empty expression list.
		attrs[668].setExpr(new ExprList(new Expr[]{}));

		// From here on, setObserver lists the attributes whose own formulas read the slot being
		// set. For example, 669 is read only by M.FältSumma (713).
		attrs[669].setExpr(new VariableAttr(attrs[767]/*Skatt_BS19.col3*/)/*KommunalSkatt (Cur)*/);
		attrs[669].setObserver(attrs[713]/*M.FältSumma (Cur)*/);

		attrs[670].setExpr(new VariableAttr(attrs[308]/*Skatt_BS19_Jobb.col1*/)/*SkatteredJobb (Cur)*/);

		// The net municipal tax is Skatt_BS19.col3 minus the job reduction Skatt_BS19_Jobb.col1,
		// passed through PosValue_428. Observers 679, 680 and 681 all read it.
		attrs[671].setExpr(new ExprFun(
		FunUserDef.PosValue_428
		,
		new ExprSubDouble(new VariableAttr(attrs[767]/*Skatt_BS19.col3*/), new VariableAttr(attrs[308]/*Skatt_BS19_Jobb.col1*/))
		)/*KommunalSkattNetto (Cur)*/);
		attrs[671].setObserver(
			attrs[680]/*Svenskskatt (Cur)*/,
			attrs[679]/*SkattFöreSkattered (Cur)*/,
			attrs[681]/*FördeladKommunalSkatt (Cur)*/
		);

		attrs[672].setExpr(new VariableAttr(attrs[749]/*Skatt_Jord_Skog_BS9.col19*/)/*StatligFörvärv (Cur)*/);
		attrs[672].setObserver(
			attrs[675]/*StatligFörvärvInkExpFond (Cur)*/,
			attrs[713]/*M.FältSumma (Cur)*/
		);

		// The expansion-fund tax and its reversal come from Filialform cells through indexed
		// references wrapped in ExprMakeDefined. Slot 675 adds the first and subtracts the second.
		attrs[673].setExpr(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(3, 362/*Filialform.ruta3*/, 7, ValueInt.valueInt1)))/*ExpFondSkatt (Cur)*/);
		attrs[673].setObserver(
			attrs[675]/*StatligFörvärvInkExpFond (Cur)*/,
			attrs[713]/*M.FältSumma (Cur)*/
		);

		attrs[674].setExpr(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(3, 431/*Filialform.ruta6*/, 7, ValueInt.valueInt1))))/*ExpFondSkattÅter (Cur)*/;
		attrs[674].setObserver(
			attrs[675]/*StatligFörvärvInkExpFond (Cur)*/,
			attrs[713]/*M.FältSumma (Cur)*/
		);

		// StatligFörvärvInkExpFond is StatligFörvärv + ExpFondSkatt − ExpFondSkattÅter, passed
		// through PosValue_428. For example, 500 + 80 − 30 hands 550 to that function.
		attrs[675].setExpr(new ExprFun(
		FunUserDef.PosValue_428
		,
		new ExprSubDouble(new ExprAddDouble(new VariableAttr(attrs[672]/*StatligFörvärv (Cur)*/), new ExprMakeDefined(new VariableAttr(attrs[673]/*ExpFondSkatt (Cur)*/))), new ExprMakeDefined(new VariableAttr(attrs[674]/*ExpFondSkattÅter (Cur)*/)))
		)/*StatligFörvärvInkExpFond (Cur)*/);
		attrs[675].setObserver(
			attrs[682]/*FördeladStatligFörvärvSkatt (Cur)*/,
			attrs[680]/*Svenskskatt (Cur)*/,
			attrs[679]/*SkattFöreSkattered (Cur)*/
		);

		attrs[676].setExpr(new VariableAttr(attrs[1108]/*Skatt_Trad_BS9.col37*/)/*StatligKapital (Cur)*/);
		attrs[676].setObserver(
			attrs[683]/*FördeladStatligKapitalSkatt (Cur)*/,
			attrs[680]/*Svenskskatt (Cur)*/,
			attrs[679]/*SkattFöreSkattered (Cur)*/,
			attrs[713]/*M.FältSumma (Cur)*/
		);

		attrs[677].setExpr(new VariableAttr(attrs[419]/*Skatt_Fastighet.col2*/)/*Fastighet (Cur)*/);
		attrs[677].setObserver(
			attrs[684]/*FördeladFastighet (Cur)*/,
			attrs[680]/*Svenskskatt (Cur)*/,
			attrs[679]/*SkattFöreSkattered (Cur)*/,
			attrs[713]/*M.FältSumma (Cur)*/
		);

		// SkatteredÖvriga sums six reduction amounts from other pages before PosValue_428. Only
		// Svenskskatt reads it, so a change here moves 680 but not the pre-reduction total 679.
		attrs[678].setExpr(new ExprFun(
		FunUserDef.PosValue_428
		,
		new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[300]/*Skatt_Finansiering.mint5*/), new VariableAttr(attrs[302]/*Skatt_Kapitalplacering.mint5*/)), new VariableAttr(attrs[304]/*Skatt_Naringsbetingat.mint5*/)), new VariableAttr(attrs[312]/*Skatt_Avkastning.mint5*/)), new VariableAttr(attrs[349]/*Skatt_ÖvrigaIntäkter.mint6*/)), new VariableAttr(attrs[373]/*Skatt_Avdrag.mint8*/))
		)/*SkatteredÖvriga (Cur)*/);
		attrs[678].setObserver(
			attrs[680]/*Svenskskatt (Cur)*/
		);

		// SkattFöreSkattered is the plain sum of the four tax kinds (671, 675, 676, 677) with no
		// PosValue_428 wrapper. The four split formulas below therefore test it for being above
		// zero before dividing by it.
		attrs[679].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[671]/*KommunalSkattNetto (Cur)*/), new VariableAttr(attrs[675]/*StatligFörvärvInkExpFond (Cur)*/)), new VariableAttr(attrs[676]/*StatligKapital (Cur)*/)), new VariableAttr(attrs[677]/*Fastighet (Cur)*/))/*SkattFöreSkattered (Cur)*/);
		attrs[679].setObserver(
			attrs[684]/*FördeladFastighet (Cur)*/,
			attrs[683]/*FördeladStatligKapitalSkatt (Cur)*/,
			attrs[682]/*FördeladStatligFörvärvSkatt (Cur)*/,
			attrs[681]/*FördeladKommunalSkatt (Cur)*/
		);

		// Svenskskatt is the same four-term sum minus SkatteredÖvriga, passed through
		// PosValue_428.
		attrs[680].setExpr(new ExprFun(
		FunUserDef.PosValue_428
		,
		new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[671]/*KommunalSkattNetto (Cur)*/), new VariableAttr(attrs[675]/*StatligFörvärvInkExpFond (Cur)*/)), new VariableAttr(attrs[676]/*StatligKapital (Cur)*/)), new VariableAttr(attrs[677]/*Fastighet (Cur)*/)), new VariableAttr(attrs[678]/*SkatteredÖvriga (Cur)*/))
		)/*Svenskskatt (Cur)*/);
		attrs[680].setObserver(
			attrs[684]/*FördeladFastighet (Cur)*/,
			attrs[683]/*FördeladStatligKapitalSkatt (Cur)*/,
			attrs[682]/*FördeladStatligFörvärvSkatt (Cur)*/,
			attrs[681]/*FördeladKommunalSkatt (Cur)*/
		);

		// Each split gives one tax kind's part of Svenskskatt, in proportion to its part of
		// SkattFöreSkattered. Take 671=600, 675=200, 676=100, 677=100, so 679=1000; with 680=800
		// the four shares are 480, 160, 80 and 80. The shares always sum to 680. When 679 is zero
		// or negative, each share is nothing instead.
		attrs[681].setExpr(new ExprIf(
			new ExprGtDouble(new VariableAttr(attrs[679]/*SkattFöreSkattered (Cur)*/), ValueInt.valueInt0),
			new ExprMulDouble(new ExprDivDouble(new VariableAttr(attrs[671]/*KommunalSkattNetto (Cur)*/), new VariableAttr(attrs[679]/*SkattFöreSkattered (Cur)*/)), new VariableAttr(attrs[680]/*Svenskskatt (Cur)*/)),
			ValueNothing.valueNothing
			)/*FördeladKommunalSkatt (Cur)*/);
		attrs[681].setObserver(
			attrs[713]/*M.FältSumma (Cur)*/
		);

		attrs[682].setExpr(new ExprIf(
			new ExprGtDouble(new VariableAttr(attrs[679]/*SkattFöreSkattered (Cur)*/), ValueInt.valueInt0),
			new ExprMulDouble(new ExprDivDouble(new VariableAttr(attrs[675]/*StatligFörvärvInkExpFond (Cur)*/), new VariableAttr(attrs[679]/*SkattFöreSkattered (Cur)*/)), new VariableAttr(attrs[680]/*Svenskskatt (Cur)*/)),
			ValueNothing.valueNothing
			)/*FördeladStatligFörvärvSkatt (Cur)*/);
		attrs[682].setObserver(
			attrs[713]/*M.FältSumma (Cur)*/
		);

		attrs[683].setExpr(new ExprIf(
			new ExprGtDouble(new VariableAttr(attrs[679]/*SkattFöreSkattered (Cur)*/), ValueInt.valueInt0),
			new ExprMulDouble(new ExprDivDouble(new VariableAttr(attrs[676]/*StatligKapital (Cur)*/), new VariableAttr(attrs[679]/*SkattFöreSkattered (Cur)*/)), new VariableAttr(attrs[680]/*Svenskskatt (Cur)*/)),
			ValueNothing.valueNothing
			)/*FördeladStatligKapitalSkatt (Cur)*/);
		attrs[683].setObserver(
			attrs[713]/*M.FältSumma (Cur)*/
		);

		// FördeladFastighet has no observer list; M.FältSumma reads only the shares 681, 682 and
		// 683.
		attrs[684].setExpr(new ExprIf(
			new ExprGtDouble(new VariableAttr(attrs[679]/*SkattFöreSkattered (Cur)*/), ValueInt.valueInt0),
			new ExprMulDouble(new ExprDivDouble(new VariableAttr(attrs[677]/*Fastighet (Cur)*/), new VariableAttr(attrs[679]/*SkattFöreSkattered (Cur)*/)), new VariableAttr(attrs[680]/*Svenskskatt (Cur)*/)),
			ValueNothing.valueNothing
			)/*FördeladFastighet (Cur)*/);

		// InkomstNäring and InkomstTjänst copy slots 755 and 737, which M.FältSumma's first
		// binding also reads directly.
		attrs[685].setExpr(new VariableAttr(attrs[755]/*Skatt_Underlag.kSektion1n4_6*/)/*InkomstNäring (Cur)*/);
		attrs[685].setObserver(attrs[713]/*M.FältSumma (Cur)*/);

		attrs[686].setExpr(new VariableAttr(attrs[737]/*Skatt_Jord_Skog_BS9.kanm9*/)/*InkomstTjänst (Cur)*/);
		attrs[686].setObserver(attrs[713]/*M.FältSumma (Cur)*/);

		// Row is the smaller of nSummaPos and M.FältSumma, shown with zero decimals.
		attrs[693].setExpr(new ExprMinDouble(new VariableAttr(attrs[719]/*nSummaPos (int)*/), new VariableAttr(attrs[713]/*M.FältSumma (Cur)*/))/*Row (int)*/);
		((Attr)(attrs[693])).Decimals = 0;
		attrs[693].setObserver(
			attrs[790]/*nLastVisibleShownRow (int)*/,
			attrs[1086]/*Local_BS19.col1 (Cur)*/,
			attrs[1088]/*Local_BS19.col3 (Cur)*/
		);

		attrs[695].setExpr(ValueNothing.valueNothing/*Knapp*/);

		// The field-side amounts come from other pages' summary attributes. Each is shown with
		// zero decimals and feeds both SummaSkatt (705) and bottenSumma (711).
		attrs[697].setExpr(new VariableAttr(attrs[1086]/*Local_BS19.col1 (Cur)*/)/*SkatteredJobb (Cur)*/);
		((Attr)(attrs[697])).Decimals = 0;
		attrs[697].setObserver(attrs[705]/*M.SummaSkatt (Cur)*/, attrs[711]/*M.bottenSumma (Cur)*/);

		attrs[699].setExpr(new VariableAttr(attrs[784]/*nSkatt_Allmaen_gron_netto (Cur)*/)/*StatligFörvärv (Cur)*/);
		((Attr)(attrs[699])).Decimals = 0;
		attrs[699].setObserver(attrs[705]/*M.SummaSkatt (Cur)*/, attrs[711]/*M.bottenSumma (Cur)*/);

		// This StatligKapital is nSkatt_inkomst minus Local_BAS.col1 under PosValue_428, not a
		// copy of slot 676.
		attrs[701].setExpr(new ExprFun(
		FunUserDef.PosValue_428
		,
		new ExprSubDouble(new VariableAttr(attrs[834]/*nSkatt_inkomst (Cur)*/), new VariableAttr(attrs[272]/*Local_BAS.col1 (Cur)*/))
		)/*StatligKapital (Cur)*/);
		((Attr)(attrs[701])).Decimals = 0;
		attrs[701].setObserver(attrs[705]/*M.SummaSkatt (Cur)*/, attrs[711]/*M.bottenSumma (Cur)*/);

		attrs[703].setExpr(new VariableAttr(attrs[786]/*nSkatt_fastighet (Cur)*/)/*Fastighet (Cur)*/);
		((Attr)(attrs[703])).Decimals = 0;
		attrs[703].setObserver(attrs[705]/*M.SummaSkatt (Cur)*/, attrs[711]/*M.bottenSumma (Cur)*/);

		// SummaSkatt adds the four field amounts and 709, while bottenSumma below leaves out 709.
		// For example, 100, 200, 300, 400 and 50 give 1050 and 1000.
		attrs[705].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[697]/*SkatteredJobb (Cur)*/), new VariableAttr(attrs[699]/*StatligFörvärv (Cur)*/)), new VariableAttr(attrs[701]/*StatligKapital (Cur)*/)), new VariableAttr(attrs[703]/*Fastighet (Cur)*/)), new VariableAttr(attrs[709]/*SkatteredÖvriga (Cur)*/))/*SummaSkatt (Cur)*/);
		((Attr)(attrs[705])).Decimals = 0;

		// Slot 707 starts as nothing and lists 709 as its observer.
		attrs[707].setExpr(ValueNothing.valueNothing/*Begränsningfruttjänst (Cur)*/);
		((Attr)(attrs[707])).Decimals = 0;
		attrs[707].setObserver(attrs[709]/*SkatteredÖvriga (Cur)*/);

		// The field-side SkatteredÖvriga is the smaller of 707 and Local_Skatt.mint2, passed
		// through PosValue_428.
		attrs[709].setExpr(new ExprFun(
		FunUserDef.PosValue_428
		,
		new ExprMinDouble(new VariableAttr(attrs[707]/*Begränsningfruttjänst (Cur)*/), new VariableAttr(attrs[351]/*Local_Skatt.mint2*/))
		)/*SkatteredÖvriga (Cur)*/);
		((Attr)(attrs[709])).Decimals = 0;
		attrs[709].setObserver(
			attrs[705]/*M.SummaSkatt (Cur)*/,
			attrs[345]/*Local_Skatt.mint3*/,
			attrs[344]/*Local_Skatt.mint1*/,
			attrs[245]/*Local_Skatt.mint4*/
		);

		attrs[711].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[697]/*SkatteredJobb (Cur)*/), new VariableAttr(attrs[699]/*StatligFörvärv (Cur)*/)), new VariableAttr(attrs[701]/*StatligKapital (Cur)*/)), new VariableAttr(attrs[703]/*Fastighet (Cur)*/))/*bottenSumma (Cur)*/);
		((Attr)(attrs[711])).Decimals = 0;
		attrs[711].setObserver(attrs[287]/*Mode*/);

		// M.FältSumma first computes two locals. The first applies when both income sums are
		// positive: nSkatteTotal divided by total income, times the shares 681 + 682. The second
		// applies when m.antal is positive: Round1 of FördeladStatligKapitalSkatt, scaled by
		// min(Fruttjänstmax, m.antal) / m.antal, which is never above 1; max 3 and antal 4 give
		// 0.75. Each local is nothing when its test fails, which also keeps its division from
		// having a zero divisor.
		attrs[713].setExpr(new ExprLocBind(new LocBind[]{
			new LocBind(
				0,
				new ExprIf(
					new ExprAndBool(
						new ExprGtDouble(
							new ExprAddDouble(
								new VariableAttr(attrs[737]/*Skatt_Jord_Skog_BS9.kanm9*/),
								new VariableAttr(attrs[755]/*Skatt_Underlag.kSektion1n4_6*/)
							),
							ValueInt.valueInt0
						),
						new ExprGtDouble(
							new ExprAddDouble(
								new VariableAttr(attrs[686]/*InkomstTjänst (Cur)*/),
								new VariableAttr(attrs[685]/*InkomstNäring (Cur)*/)
							),
							ValueInt.valueInt0
						)
					),
					new ExprMulDouble(
						new ExprDivDouble(
							new VariableAttr(attrs[715]/*nSkatteTotal (Cur)*/),
							new ExprAddDouble(
								new VariableAttr(attrs[686]/*InkomstTjänst (Cur)*/),
								new VariableAttr(attrs[685]/*InkomstNäring (Cur)*/)
							)
						),
						new ExprAddDouble(
							new VariableAttr(attrs[681]/*FördeladKommunalSkatt (Cur)*/),
							new VariableAttr(attrs[682]/*FördeladStatligFörvärvSkatt (Cur)*/)
						)
					),
					ValueNothing.valueNothing
				)
			),
			new LocBind(
				0,
				new ExprIf(
					new ExprGtDouble(
						new VariableAttr(attrs[132]/*m.antal*/),
						ValueInt.valueInt0
					),
					new ExprMulDouble(
						new ExprDivDouble(
							new ExprMinDouble(
								new VariableAttr(attrs[717]/*Fruttjänstmax (Cur)*/),
								new VariableAttr(attrs[132]/*m.antal*/)
							),
							new VariableAttr(attrs[132]/*m.antal*/)
						),
						new ExprRound1(
							new VariableAttr(attrs[683]/*FördeladStatligKapitalSkatt (Cur)*/)
						)
					),
					ValueNothing.valueNothing
				)
			)
		},
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attrs[691]/*KnappSkattefri*/),
					new ExprAnythingIn(
						new VariableAttr(attrs[719]/*nSummaPos (int)*/)
					)
				),
				new ExprMinDouble(
					new ExprMaxDouble(
						new ExprAddDouble(
							new VariableLocal(0),
							new VariableLocal(1)
						),
						Cache.c1.i397
					),
					new ExprFun(
		FunUserDef.PosValue_428
		,
						new ExprSubDouble(
							new ExprAddDouble(
								new ExprAddDouble(
									new ExprAddDouble(
										new ExprAddDouble(
											new VariableAttr(attrs[669]/*KommunalSkatt (Cur)*/),
											new VariableAttr(attrs[672]/*StatligFörvärv (Cur)*/)
										),
										new VariableAttr(attrs[676]/*StatligKapital (Cur)*/)
									),
									new VariableAttr(attrs[677]/*Fastighet (Cur)*/)
								),
								new VariableAttr(attrs[673]/*ExpFondSkatt (Cur)*/)
							),
							new VariableAttr(attrs[674]/*ExpFondSkattÅter (Cur)*/)
						)
					)
				),
				ValueNothing.valueNothing
			)
		))/*M.FältSumma (Cur)*/;
		((Attr)(attrs[713])).Decimals = 0;
		// The result is defined only when KnappSkattefri (691) holds and nSummaPos has a value. In
		// that case the sum of the two locals is raised to at least Cache.c1.i397, then capped by
		// PosValue_428 of 669 + 672 + 676 + 677 + 673 − 674. Row reads this result, hence the
		// single observer.
		attrs[713].setObserver(attrs[693]/*Row (int)*/);

		attrs[715].setExpr(ValueNothing.valueNothing/*nSkatteTotal (Cur)*/);
		((Attr)(attrs[715])).Decimals = 0;
		// nSkatteTotal starts as nothing. Its observers include M.FältSumma, which divides it by
		// total income.
		attrs[715].setObserver(attrs[794]/*nSumma_skatt (Cur)*/, attrs[792]/*nFelBelopp (Cur)*/, attrs[844]/*nSumma_skatteJobb (Cur)*/, attrs[846]/*nSumma_skatteVanlig (Cur)*/, attrs[713]/*M.FältSumma (Cur)*/);

		attrs[717].setExpr(ValueNothing.valueNothing/*Fruttjänstmax (Cur)*/);
		((Attr)(attrs[717])).Decimals = 0;
		// Fruttjänstmax starts as nothing and is read only by M.FältSumma's second local.
		attrs[717].setObserver(attrs[713]/*M.FältSumma (Cur)*/);

		attrs[719].setExpr(ValueNothing.valueNothing/*nSummaPos (int)*/);
		((Attr)(attrs[719])).Decimals = 0;
		// nSummaPos starts as nothing. Both Row and M.FältSumma read it, so both appear among its
		// observers.
		attrs[719].setObserver(attrs[287]/*Mode*/, attrs[276]/*Local_BAS.col2*/, attrs[713]/*M.FältSumma (Cur)*/, attrs[693]/*Row (int)*/);

		attrs[721].setExpr(ValueNothing.valueNothing/*List*/);

		// Imaginär is the negation of an indexed FormMode.menyvalda reference.
		attrs[722].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 17/*FormMode.menyvalda*/, 7, ValueInt.valueInt1)))/*Imaginär*/);

		// After the table-wide pass, the closing two lines set the first two children's
		// expressions to the page range 662 and 724.
		attrs[724].setExpr(ValueNothing.valueNothing/*lastAttrNo (Action)*/);

		((Attr)(subNode[0])).setExpr(662);//firstAttrNo
		((Attr)(subNode[1])).setExpr(724);//lastAttrNo
	}
}
