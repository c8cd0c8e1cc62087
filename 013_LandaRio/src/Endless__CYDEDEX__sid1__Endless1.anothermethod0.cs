public partial class Endless__CYDEDEX__sid1__Endless1 : LandaRio.Delf.Base.Endless {
	/// <summary>
	/// Builds the expression trees, parent node and observer lists for the attributes attr[244] to
	/// attr[320] of formRoot. Nothing is evaluated here: each setExpr stores a tree of
	/// LandaRio.Delf.Base objects to be evaluated later. Attributes refer to one another through
	/// the shared objects held in attr, so every attr entry read below must already exist when this
	/// method runs. Every attribute configured in this method gets formRoot.node[160] as its
	/// EndlessParent.
	/// </summary>
	void anothermethod0 ()
	{
		// Local alias for formRoot.attr. All reads and writes below go through it, so the literal
		// indexes must match the layout of that array.
		var attr = formRoot.attr;
		var node = formRoot.node;
		// attr[244] starts as ValueNothing, the same no-value constant that the conditional trees
		// further down return in their fall-through branches, and gets Decimals 0. Attributes 253,
		// 264, 270, 276, 279, 316 and 318 follow the same pattern of nothing plus zero decimals.
		attr[244].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing);
		// The same parent node is assigned to every attribute in this method. An attribute added
		// to this run would need the same line to join the group.
		attr[244].EndlessParent = formRoot.node[160] /*VIRTSCHEDR*/;
		attr[244].Decimals = 0;
		// attr[245] is the boolean negation of KROTJOB (attr[588]). The same ExprNot(KROTJOB) tree
		// is built as a separate object for attributes 248, 251, 254, 257, 262, 265, 271, 277 and
		// 280. A change to that rule therefore has to be repeated in each of them.
		attr[245].setExpr (new LandaRio.Delf.Base.ExprNot(
		new LandaRio.Delf.Base.VariableAttr(attr[588] /*KROTJOB*/)
		));
		attr[245].EndlessParent = formRoot.node[160] /*VIRTSCHEDR*/;
		// attr[247] reads its own value (VariableAttr on attr[247] with the flag true), passes it
		// through ExprMakeDefined and adds the integer 1. For example, if the wrapped value
		// evaluates to 4, the attribute yields 5. Because the expression reads its own attribute,
		// attr[247] also lists itself in its observer list below, with the number 3 instead of the
		// 2 used in the other EndlessInfo entries.
		attr[247].setExpr (new LandaRio.Delf.Base.ExprAddInt(
		new LandaRio.Delf.Base.ExprMakeDefined(
		new LandaRio.Delf.Base.VariableAttr(attr[247] /*REKNAR*/, true)
		),
		LandaRio.Delf.Base.ValueInt.valueInt1
		));
		attr[247].EndlessParent = formRoot.node[160] /*VIRTSCHEDR*/;
		// The observer list mixes plain AttrRef entries, EndlessInfo wrappers carrying a small
		// number, and AttrRefWithSelection entries built from an index and three numbers. It
		// includes attr[282] and attr[320], whose expressions in this method read REKNAR. Dropping
		// either entry would leave that dependent attribute off the list attached to attr[247].
		attr[247].setObserver (new LandaRio.Delf.Base.AttrRef[] {
		attr[1077] /*INUTLAGD_INKOMST*/,
		attr[853] /*PERSFORS_LIV_FTG*/,
		new LandaRio.Delf.Base.EndlessInfo(attr[320] /*SALAINKO_ANST*/, 2),
		attr[152] /*INKTYP*/,
		attr[100] /*PERSSAGD*/,
		attr[94] /*PERSKOP_PENS*/,
		attr[91] /*PERSBORTAG_ALV*/,
		new LandaRio.Delf.Base.AttrRefWithSelection(152 /*INKTYP*/, 23, 2, 7),
		new LandaRio.Delf.Base.AttrRefWithSelection(151 /*INSLAG*/, 32, 2, 7),
		new LandaRio.Delf.Base.AttrRefWithSelection(127 /*FNAMN*/, 28, 2, 7),
		new LandaRio.Delf.Base.EndlessInfo(attr[179] /*PERSNAMNAR*/, 2),
		attr[57] /*PERSKONSTSAG_INST*/,
		new LandaRio.Delf.Base.EndlessInfo(attr[247] /*REKNAR*/, 3),
		new LandaRio.Delf.Base.EndlessInfo(attr[282] /*ALDER*/, 2)
		});
		// Same negated-KROTJOB rule as attr[245], built as a fresh tree for attr[248].
		attr[248].setExpr (new LandaRio.Delf.Base.ExprNot(
		new LandaRio.Delf.Base.VariableAttr(attr[588] /*KROTJOB*/)
		));
		attr[248].EndlessParent = formRoot.node[160] /*VIRTSCHEDR*/;
		// attr[250] is given the plain integer 0 instead of an expression object, through a
		// setExpr overload that takes an int. attr[258] below is set up the same way.
		attr[250].setExpr (0);
		attr[250].EndlessParent = formRoot.node[160] /*VIRTSCHEDR*/;
		// Fresh negated-KROTJOB tree for attr[251]. It shares no object with the copies for the
		// other attributes.
		attr[251].setExpr (new LandaRio.Delf.Base.ExprNot(
		new LandaRio.Delf.Base.VariableAttr(attr[588] /*KROTJOB*/)
		));
		attr[251].EndlessParent = formRoot.node[160] /*VIRTSCHEDR*/;
		// attr[253] starts as nothing with zero decimals, the same as attr[244]. It has no
		// observer list.
		attr[253].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[253].EndlessParent = formRoot.node[160] /*VIRTSCHEDR*/;
		attr[253].Decimals = 0;
		// Negated-KROTJOB rule for attr[254].
		attr[254].setExpr (new LandaRio.Delf.Base.ExprNot(
		new LandaRio.Delf.Base.VariableAttr(attr[588] /*KROTJOB*/)
		));
		attr[254].EndlessParent = formRoot.node[160] /*VIRTSCHEDR*/;
		// attr[256] is a three-level choice driven by TJANSTEINKTYP (attr[258]). If TJANSTEINKTYP
		// is not above 0, the result is nothing. Otherwise, if the length of attribute 357 read
		// through AttrRefWithIndex(1, 357, 1) is exactly 1, it reads an element of 359 when
		// TJANSTEINKTYP equals 2, or an element of 357 when it does not. For any other length, it
		// yields Cache.c4.s1804 when TJANSTEINKTYP is 2, otherwise Cache.c4.s1802. For example,
		// TJANSTEINKTYP 3 with length 0 gives Cache.c4.s1802.
		attr[256].setExpr (new LandaRio.Delf.Base.ExprIf(
		new LandaRio.Delf.Base.ExprGtInt(
		new LandaRio.Delf.Base.VariableAttr(attr[258] /*TJANSTEINKTYP*/, false),
		LandaRio.Delf.Base.ValueInt.valueInt0
		),
		new LandaRio.Delf.Base.ExprIf(
		new LandaRio.Delf.Base.ExprEqqInt(
		new LandaRio.Delf.Base.ExprLength(
		new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 357 /*VPGLTJREG-PERSF1*/, 1))
		),
		LandaRio.Delf.Base.ValueInt.valueInt1
		),
		new LandaRio.Delf.Base.ExprIf(
		new LandaRio.Delf.Base.ExprEqqInt(
		new LandaRio.Delf.Base.VariableAttr(attr[258] /*TJANSTEINKTYP*/, false),
		LandaRio.Delf.Base.ValueInt.valueInt2
		),
		new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 359 /*VPGLTJBRUL-HERAVSL*/, 7, LandaRio.Delf.Base.ValueInt.valueInt1)
		),
		new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 357 /*VPGLTJREG-PERSF1*/, 7, LandaRio.Delf.Base.ValueInt.valueInt1)
		)
		),
		new LandaRio.Delf.Base.ExprIf(
		new LandaRio.Delf.Base.ExprEqqInt(
		new LandaRio.Delf.Base.VariableAttr(attr[258] /*TJANSTEINKTYP*/, false),
		LandaRio.Delf.Base.ValueInt.valueInt2
		),
		Cache .c4 .s1804,
		Cache .c4 .s1802
		)
		),
		LandaRio.Delf.Base.ValueNothing.valueNothing
		));
		attr[256].EndlessParent = formRoot.node[160] /*VIRTSCHEDR*/;
		// TJANSTINK (attr[261]) is listed here because its expression tests attr[256] for
		// non-emptiness. The other two entries use the same EndlessInfo form with the number 2.
		attr[256].setObserver (new LandaRio.Delf.Base.AttrRef[] {
		new LandaRio.Delf.Base.EndlessInfo(attr[261] /*TJANSTINK*/, 2),
		new LandaRio.Delf.Base.EndlessInfo(attr[213] /*ANST_EFTERLEV*/, 2),
		new LandaRio.Delf.Base.EndlessInfo(attr[202] /*ANSTAFORM_PENS_STATKO*/, 2)
		});
		// Negated-KROTJOB rule for attr[257].
		attr[257].setExpr (new LandaRio.Delf.Base.ExprNot(
		new LandaRio.Delf.Base.VariableAttr(attr[588] /*KROTJOB*/)
		));
		attr[257].EndlessParent = formRoot.node[160] /*VIRTSCHEDR*/;
		// attr[258] starts at 0. By the first test in attr[256], 0 is not greater than 0, so
		// attr[256] yields nothing until TJANSTEINKTYP holds a positive value.
		attr[258].setExpr (0);
		attr[258].EndlessParent = formRoot.node[160] /*VIRTSCHEDR*/;
		// The only observer listed is attr[256], the one attribute in this method whose expression
		// reads TJANSTEINKTYP.
		attr[258].setObserver (new LandaRio.Delf.Base.AttrRef[] {
		new LandaRio.Delf.Base.EndlessInfo(attr[256], 2)
		});
		// attr[259] starts as nothing. Unlike attr[253], it sets no Decimals and no observers.
		attr[259].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[259].EndlessParent = formRoot.node[160] /*VIRTSCHEDR*/;
		// attr[261] is true when attr[256] yields a non-empty value. It reads attr[256] with the
		// flag false, the same flag attr[256] uses when reading TJANSTEINKTYP.
		attr[261].setExpr (new LandaRio.Delf.Base.ExprNotEmpty(
		new LandaRio.Delf.Base.VariableAttr(attr[256], false)
		));
		attr[261].EndlessParent = formRoot.node[160] /*VIRTSCHEDR*/;
		// With this list, the observer lists set in this method link TJANSTEINKTYP to attr[256],
		// attr[256] to attr[261], and attr[261] on to PERSTJINK_STOR, PERSINK_TJ_FTG and an
		// ARBGIVARE selection.
		attr[261].setObserver (new LandaRio.Delf.Base.AttrRef[] {
		attr[1166] /*PERSTJINK_STOR*/,
		attr[942] /*PERSINK_TJ_FTG*/,
		new LandaRio.Delf.Base.AttrRefWithSelection(148 /*ARBGIVARE*/, 125, 2, 7)
		});
		// Negated-KROTJOB rule for attr[262].
		attr[262].setExpr (new LandaRio.Delf.Base.ExprNot(
		new LandaRio.Delf.Base.VariableAttr(attr[588] /*KROTJOB*/)
		));
		attr[262].EndlessParent = formRoot.node[160] /*VIRTSCHEDR*/;
		// attr[264] starts as nothing with zero decimals. It has an observer list, unlike
		// attr[244] and attr[253].
		attr[264].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[264].EndlessParent = formRoot.node[160] /*VIRTSCHEDR*/;
		attr[264].Decimals = 0;
		// These are the same two EndlessInfo targets, ANST_EFTERLEV and ANSTAFORM_PENS_STATKO,
		// that also appear in attr[256]'s list, each built as a new wrapper.
		attr[264].setObserver (new LandaRio.Delf.Base.AttrRef[] {
		new LandaRio.Delf.Base.EndlessInfo(attr[213] /*ANST_EFTERLEV*/, 2),
		new LandaRio.Delf.Base.EndlessInfo(attr[202] /*ANSTAFORM_PENS_STATKO*/, 2)
		});
		// Negated-KROTJOB rule for attr[265].
		attr[265].setExpr (new LandaRio.Delf.Base.ExprNot(
		new LandaRio.Delf.Base.VariableAttr(attr[588] /*KROTJOB*/)
		));
		attr[265].EndlessParent = formRoot.node[160] /*VIRTSCHEDR*/;
		// Attributes 266, 267 and 268 start as nothing, with no Decimals setting and no observers.
		// Only their parent node is set.
		attr[266].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[266].EndlessParent = formRoot.node[160] /*VIRTSCHEDR*/;
		attr[267].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[267].EndlessParent = formRoot.node[160] /*VIRTSCHEDR*/;
		attr[268].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[268].EndlessParent = formRoot.node[160] /*VIRTSCHEDR*/;
		// attr[270] starts as nothing with zero decimals. Its only observer is ANST_EFTERLEV.
		attr[270].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[270].EndlessParent = formRoot.node[160] /*VIRTSCHEDR*/;
		attr[270].Decimals = 0;
		attr[270].setObserver (new LandaRio.Delf.Base.AttrRef[] {
		new LandaRio.Delf.Base.EndlessInfo(attr[213] /*ANST_EFTERLEV*/, 2)
		});
		// Negated-KROTJOB rule for attr[271].
		attr[271].setExpr (new LandaRio.Delf.Base.ExprNot(
		new LandaRio.Delf.Base.VariableAttr(attr[588] /*KROTJOB*/)
		));
		attr[271].EndlessParent = formRoot.node[160] /*VIRTSCHEDR*/;
		// Attributes 272, 273 and 274 start as nothing, with only the parent node set, the same as
		// 266 to 268.
		attr[272].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[272].EndlessParent = formRoot.node[160] /*VIRTSCHEDR*/;
		attr[273].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[273].EndlessParent = formRoot.node[160] /*VIRTSCHEDR*/;
		attr[274].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[274].EndlessParent = formRoot.node[160] /*VIRTSCHEDR*/;
		// attr[276] starts as nothing with zero decimals. Its observers are BERKOND, wrapped in
		// EndlessInfo, and the plain attr[1020].
		attr[276].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[276].EndlessParent = formRoot.node[160] /*VIRTSCHEDR*/;
		attr[276].Decimals = 0;
		attr[276].setObserver (new LandaRio.Delf.Base.AttrRef[] {
		new LandaRio.Delf.Base.EndlessInfo(attr[168] /*BERKOND*/, 2),
		attr[1020] /*PERSSTROR_RBRUTTO_FTG*/
		});
		// Negated-KROTJOB rule for attr[277].
		attr[277].setExpr (new LandaRio.Delf.Base.ExprNot(
		new LandaRio.Delf.Base.VariableAttr(attr[588] /*KROTJOB*/)
		));
		attr[277].EndlessParent = formRoot.node[160] /*VIRTSCHEDR*/;
		// attr[279] is set up like attr[276], except that the plain observer is attr[1022] instead
		// of attr[1020].
		attr[279].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[279].EndlessParent = formRoot.node[160] /*VIRTSCHEDR*/;
		attr[279].Decimals = 0;
		attr[279].setObserver (new LandaRio.Delf.Base.AttrRef[] {
		new LandaRio.Delf.Base.EndlessInfo(attr[168] /*BERKOND*/, 2),
		attr[1022] /*PERSSTROR_RSINK_FTG*/
		});
		// Negated-KROTJOB rule for attr[280].
		attr[280].setExpr (new LandaRio.Delf.Base.ExprNot(
		new LandaRio.Delf.Base.VariableAttr(attr[588] /*KROTJOB*/)
		));
		attr[280].EndlessParent = formRoot.node[160] /*VIRTSCHEDR*/;
		// attr[282] is nothing unless MULTIHUSHALL (attr[61]) holds. When it holds, ExprZip pairs
		// two lists reached through AttrRefWithIndex on index 127, attribute 84 and attribute 156,
		// each keyed by PERSONNR. ExprForall binds each pair to local 0 and keeps the second
		// element of every pair whose first element equals REKNAR. ExprHead takes the first kept
		// value, and ExprMakeDefined wraps it. For example, with pairs (5, 11) and (6, 12) and
		// REKNAR 6, the result is 12.
		attr[282].setExpr (new LandaRio.Delf.Base.ExprIf(
		new LandaRio.Delf.Base.VariableAttr(attr[61] /*MULTIHUSHALL*/),
		new LandaRio.Delf.Base.ExprMakeDefined(
		new LandaRio.Delf.Base.ExprHead(
		new LandaRio.Delf.Base.ExprForall(
		new LandaRio.Delf.Base.ExprEqqInt(
		new LandaRio.Delf.Base.VariableAttr(attr[247] /*REKNAR*/, false),
		new LandaRio.Delf.Base.ExprFirst(
		new LandaRio.Delf.Base.VariableLocal(0)
		)
		),
		new LandaRio.Delf.Base.ExprSecond(
		new LandaRio.Delf.Base.VariableLocal(0)
		),
		new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {
		new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(127, 84 /*SYSSN*/, 7, new LandaRio.Delf.Base.VariableAttr(attr[32] /*PERSONNR*/))
		),
		new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(127, 156 /*HUSHALLNR*/, 7, new LandaRio.Delf.Base.VariableAttr(attr[32] /*PERSONNR*/))
		)
		}),
		false
		)
		)
		),
		LandaRio.Delf.Base.ValueNothing.valueNothing
		));
		attr[282].EndlessParent = formRoot.node[160] /*VIRTSCHEDR*/;
		// Six EndlessInfo observers, all with the number 2. attr[282] itself is registered in
		// REKNAR's observer list, so a change to REKNAR is linked to this lookup.
		attr[282].setObserver (new LandaRio.Delf.Base.AttrRef[] {
		new LandaRio.Delf.Base.EndlessInfo(attr[242] /*INUTFORHEL_TABBAR*/, 2),
		new LandaRio.Delf.Base.EndlessInfo(attr[236] /*INUTALTGIV*/, 2),
		new LandaRio.Delf.Base.EndlessInfo(attr[240] /*ANAINK_FTG_ALTGIV*/, 2),
		new LandaRio.Delf.Base.EndlessInfo(attr[234] /*INUTSOCREAL*/, 2),
		new LandaRio.Delf.Base.EndlessInfo(attr[228] /*INUT_AKTIE_OPT_BSK_INCITAMENT*/, 2),
		new LandaRio.Delf.Base.EndlessInfo(attr[232] /*INUTALTBARN*/, 2)
		});
		// attr[284] is 0 unless MONGIV and INDELBERATTNING hold. With INKOSTORINGONMAX set and
		// INKOSTORINGONMIN clear, it yields 1 in two cases: GIVFORSVARIGINK1_GN holds, GIV1FODD's
		// year is above 1 and ReturnIncomeYear_39(PARAR) is below Cache.c7.i3334; or
		// GIVFORSVARKINK3_GN holds and that income year is below Cache.c8.i3911. Otherwise it
		// yields GIVATERBET_GN itself. With both flags set, it tests GIVFORSVARIGINK2BELOPP_GN
		// with GIV2FODD, then GIVFORSVARKINK3_GN with GIV3FODD's year strictly between
		// Cache.c19.i9174 and Cache.c8.i3911, then GIVATERBET_GN with SFODD's year above
		// Cache.c12.i5553. Any other pair of flags gives 0.
		attr[284].setExpr (new LandaRio.Delf.Base.ExprIf(
		new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.VariableAttr(attr[719] /*MONGIV*/),
		new LandaRio.Delf.Base.VariableAttr(attr[618] /*INDELBERATTNING*/)
		),
		new LandaRio.Delf.Base.ExprIf(
		new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.ExprNot(
		new LandaRio.Delf.Base.VariableAttr(attr[844] /*INKOSTORINGONMIN*/)
		),
		new LandaRio.Delf.Base.VariableAttr(attr[842] /*INKOSTORINGONMAX*/)
		),
		new LandaRio.Delf.Base.ExprIf(
		new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.VariableAttr(attr[659] /*GIVFORSVARIGINK1_GN*/),
		new LandaRio.Delf.Base.ExprGtInt(
		new LandaRio.Delf.Base.ExprYear(
		new LandaRio.Delf.Base.VariableAttr(attr[723] /*GIV1FODD*/)
		),
		LandaRio.Delf.Base.ValueInt.valueInt1
		)
		),
		new LandaRio.Delf.Base.ExprLtInt(
		new LandaRio.Delf.Base.ExprFun(
		FunUserDef .ReturnIncomeYear_39 ,
		new LandaRio.Delf.Base.VariableAttr(attr[166] /*PARAR*/, false)
		),
		Cache .c7 .i3334
		)
		),
		LandaRio.Delf.Base.ValueInt.New(1
		),
		new LandaRio.Delf.Base.ExprIf(
		new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.VariableAttr(attr[679] /*GIVFORSVARKINK3_GN*/),
		new LandaRio.Delf.Base.ExprLtInt(
		new LandaRio.Delf.Base.ExprFun(
		FunUserDef .ReturnIncomeYear_39 ,
		new LandaRio.Delf.Base.VariableAttr(attr[166] /*PARAR*/, false)
		),
		Cache .c8 .i3911
		)
		),
		LandaRio.Delf.Base.ValueInt.New(1
		),
		new LandaRio.Delf.Base.VariableAttr(attr[687] /*GIVATERBET_GN*/)
		)
		),
		new LandaRio.Delf.Base.ExprIf(
		new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.VariableAttr(attr[844] /*INKOSTORINGONMIN*/),
		new LandaRio.Delf.Base.VariableAttr(attr[842] /*INKOSTORINGONMAX*/)
		),
		new LandaRio.Delf.Base.ExprIf(
		new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.ExprLtInt(
		new LandaRio.Delf.Base.ExprFun(
		FunUserDef .ReturnIncomeYear_39 ,
		new LandaRio.Delf.Base.VariableAttr(attr[166] /*PARAR*/, false)
		),
		Cache .c7 .i3334
		),
		new LandaRio.Delf.Base.VariableAttr(attr[667] /*GIVFORSVARIGINK2BELOPP_GN*/)
		),
		new LandaRio.Delf.Base.ExprGtInt(
		new LandaRio.Delf.Base.ExprYear(
		new LandaRio.Delf.Base.VariableAttr(attr[727] /*GIV2FODD*/)
		),
		LandaRio.Delf.Base.ValueInt.valueInt1
		)
		),
		LandaRio.Delf.Base.ValueInt.New(1
		),
		new LandaRio.Delf.Base.ExprIf(
		new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.ExprLtInt(
		new LandaRio.Delf.Base.ExprFun(
		FunUserDef .ReturnIncomeYear_39 ,
		new LandaRio.Delf.Base.VariableAttr(attr[166] /*PARAR*/, false)
		),
		Cache .c8 .i3911
		),
		new LandaRio.Delf.Base.VariableAttr(attr[679] /*GIVFORSVARKINK3_GN*/)
		),
		new LandaRio.Delf.Base.ExprGtInt(
		new LandaRio.Delf.Base.ExprYear(
		new LandaRio.Delf.Base.VariableAttr(attr[731] /*GIV3FODD*/)
		),
		Cache .c19 .i9174
		)
		),
		new LandaRio.Delf.Base.ExprLtInt(
		new LandaRio.Delf.Base.ExprYear(
		new LandaRio.Delf.Base.VariableAttr(attr[731] /*GIV3FODD*/)
		),
		Cache .c8 .i3911
		)
		),
		LandaRio.Delf.Base.ValueInt.New(1
		),
		new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.VariableAttr(attr[687] /*GIVATERBET_GN*/),
		new LandaRio.Delf.Base.ExprGtInt(
		new LandaRio.Delf.Base.ExprYear(
		new LandaRio.Delf.Base.VariableAttr(attr[735] /*SFODD*/)
		),
		Cache .c12 .i5553
		)
		)
		)
		),
		LandaRio.Delf.Base.ValueInt.New(0
		)
		)
		),
		LandaRio.Delf.Base.ValueInt.New(0
		)
		));
		// Example: with MONGIV and INDELBERATTNING true, INKOSTORINGONMIN true and
		// INKOSTORINGONMAX false, neither inner branch matches, so attr[284] is 0 whatever the GIV
		// flags hold. ReturnIncomeYear_39 is applied to PARAR in many separate ExprFun nodes here
		// and in attributes 286 to 314, so each occurrence has to be edited on its own.
		attr[284].EndlessParent = formRoot.node[160] /*VIRTSCHEDR*/;
		// The observer is a single AttrRefWithSelection passed directly rather than in an array.
		// Attributes 286 to 298, 304, 306 and 308 to 318 use the same form on index 127, each with
		// a different second number. Attributes 300 and 302 put it in an array together with an
		// EndlessInfo.
		attr[284].setObserver (
		new LandaRio.Delf.Base.AttrRefWithSelection(127 /*FNAMN*/, 104, 2, 7)
		);
		// attr[286] has the same shape and Cache thresholds as attr[284]. It uses PARGIV instead
		// of MONGIV and the _GS inputs instead of the _GN ones: GIVFORSVARIGINK1_GS with GS1FODD,
		// GIVFORSVARKINK3_GS, GIVFORSVARIGINK2BELOPP_GS with GS2FODD, GS3FODD, and GIVATERBET_GS
		// with SFODD_FORVIRTGS. Changing the rule means editing both trees.
		attr[286].setExpr (new LandaRio.Delf.Base.ExprIf(
		new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.VariableAttr(attr[721] /*PARGIV*/),
		new LandaRio.Delf.Base.VariableAttr(attr[618] /*INDELBERATTNING*/)
		),
		new LandaRio.Delf.Base.ExprIf(
		new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.ExprNot(
		new LandaRio.Delf.Base.VariableAttr(attr[844] /*INKOSTORINGONMIN*/)
		),
		new LandaRio.Delf.Base.VariableAttr(attr[842] /*INKOSTORINGONMAX*/)
		),
		new LandaRio.Delf.Base.ExprIf(
		new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.VariableAttr(attr[663] /*GIVFORSVARIGINK1_GS*/),
		new LandaRio.Delf.Base.ExprGtInt(
		new LandaRio.Delf.Base.ExprYear(
		new LandaRio.Delf.Base.VariableAttr(attr[743] /*GS1FODD*/)
		),
		LandaRio.Delf.Base.ValueInt.valueInt1
		)
		),
		new LandaRio.Delf.Base.ExprLtInt(
		new LandaRio.Delf.Base.ExprFun(
		FunUserDef .ReturnIncomeYear_39 ,
		new LandaRio.Delf.Base.VariableAttr(attr[166] /*PARAR*/, false)
		),
		Cache .c7 .i3334
		)
		),
		LandaRio.Delf.Base.ValueInt.New(1
		),
		new LandaRio.Delf.Base.ExprIf(
		new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.VariableAttr(attr[683] /*GIVFORSVARKINK3_GS*/),
		new LandaRio.Delf.Base.ExprLtInt(
		new LandaRio.Delf.Base.ExprFun(
		FunUserDef .ReturnIncomeYear_39 ,
		new LandaRio.Delf.Base.VariableAttr(attr[166] /*PARAR*/, false)
		),
		Cache .c8 .i3911
		)
		),
		LandaRio.Delf.Base.ValueInt.New(1
		),
		new LandaRio.Delf.Base.VariableAttr(attr[691] /*GIVATERBET_GS*/)
		)
		),
		new LandaRio.Delf.Base.ExprIf(
		new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.VariableAttr(attr[844] /*INKOSTORINGONMIN*/),
		new LandaRio.Delf.Base.VariableAttr(attr[842] /*INKOSTORINGONMAX*/)
		),
		new LandaRio.Delf.Base.ExprIf(
		new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.ExprLtInt(
		new LandaRio.Delf.Base.ExprFun(
		FunUserDef .ReturnIncomeYear_39 ,
		new LandaRio.Delf.Base.VariableAttr(attr[166] /*PARAR*/, false)
		),
		Cache .c7 .i3334
		),
		new LandaRio.Delf.Base.VariableAttr(attr[671] /*GIVFORSVARIGINK2BELOPP_GS*/)
		),
		new LandaRio.Delf.Base.ExprGtInt(
		new LandaRio.Delf.Base.ExprYear(
		new LandaRio.Delf.Base.VariableAttr(attr[752] /*GS2FODD*/)
		),
		LandaRio.Delf.Base.ValueInt.valueInt1
		)
		),
		LandaRio.Delf.Base.ValueInt.New(1
		),
		new LandaRio.Delf.Base.ExprIf(
		new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.ExprLtInt(
		new LandaRio.Delf.Base.ExprFun(
		FunUserDef .ReturnIncomeYear_39 ,
		new LandaRio.Delf.Base.VariableAttr(attr[166] /*PARAR*/, false)
		),
		Cache .c8 .i3911
		),
		new LandaRio.Delf.Base.VariableAttr(attr[683] /*GIVFORSVARKINK3_GS*/)
		),
		new LandaRio.Delf.Base.ExprGtInt(
		new LandaRio.Delf.Base.ExprYear(
		new LandaRio.Delf.Base.VariableAttr(attr[756] /*GS3FODD*/)
		),
		Cache .c19 .i9174
		)
		),
		new LandaRio.Delf.Base.ExprLtInt(
		new LandaRio.Delf.Base.ExprYear(
		new LandaRio.Delf.Base.VariableAttr(attr[756] /*GS3FODD*/)
		),
		Cache .c8 .i3911
		)
		),
		LandaRio.Delf.Base.ValueInt.New(1
		),
		new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.VariableAttr(attr[691] /*GIVATERBET_GS*/),
		new LandaRio.Delf.Base.ExprGtInt(
		new LandaRio.Delf.Base.ExprYear(
		new LandaRio.Delf.Base.VariableAttr(attr[760] /*SFODD_FORVIRTGS*/)
		),
		Cache .c12 .i5553
		)
		)
		)
		),
		LandaRio.Delf.Base.ValueInt.New(0
		)
		)
		),
		LandaRio.Delf.Base.ValueInt.New(0
		)
		));
		// Like every other result in this group, the 0 and 1 results are ValueInt objects built
		// with ValueInt.New. The branches that end in GIVATERBET_GS or an ExprAndBool yield the
		// value of that expression instead.
		attr[286].EndlessParent = formRoot.node[160] /*VIRTSCHEDR*/;
		attr[286].setObserver (
		new LandaRio.Delf.Base.AttrRefWithSelection(127 /*FNAMN*/, 106, 2, 7)
		);
		// attr[288] is 0 unless MONGIV and INDELBERATTNING hold. With INKOSTORINGONMIN and
		// INKOSTORINGONMAX both set, it yields 1 in two cases: the income year is below
		// Cache.c7.i3334, GIVFORSVARIGINK2BELOPP_GN holds and GIV2FODD's year is above 1; or the
		// income year is below Cache.c8.i3911, GIVFORSVARKINK3_GN holds and GIV3FODD's year lies
		// strictly between Cache.c19.i9174 and Cache.c8.i3911. Otherwise it yields attr[695] AND
		// (year of attr[739] above Cache.c12.i5553). With MIN set and MAX clear, only the first
		// test and that last AND are used. MAX without MIN gives 0.
		attr[288].setExpr (new LandaRio.Delf.Base.ExprIf(
		new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.VariableAttr(attr[719] /*MONGIV*/),
		new LandaRio.Delf.Base.VariableAttr(attr[618] /*INDELBERATTNING*/)
		),
		new LandaRio.Delf.Base.ExprIf(
		new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.VariableAttr(attr[844] /*INKOSTORINGONMIN*/),
		new LandaRio.Delf.Base.VariableAttr(attr[842] /*INKOSTORINGONMAX*/)
		),
		new LandaRio.Delf.Base.ExprIf(
		new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.ExprLtInt(
		new LandaRio.Delf.Base.ExprFun(
		FunUserDef .ReturnIncomeYear_39 ,
		new LandaRio.Delf.Base.VariableAttr(attr[166] /*PARAR*/, false)
		),
		Cache .c7 .i3334
		),
		new LandaRio.Delf.Base.VariableAttr(attr[667] /*GIVFORSVARIGINK2BELOPP_GN*/)
		),
		new LandaRio.Delf.Base.ExprGtInt(
		new LandaRio.Delf.Base.ExprYear(
		new LandaRio.Delf.Base.VariableAttr(attr[727] /*GIV2FODD*/)
		),
		LandaRio.Delf.Base.ValueInt.valueInt1
		)
		),
		LandaRio.Delf.Base.ValueInt.New(1
		),
		new LandaRio.Delf.Base.ExprIf(
		new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.ExprLtInt(
		new LandaRio.Delf.Base.ExprFun(
		FunUserDef .ReturnIncomeYear_39 ,
		new LandaRio.Delf.Base.VariableAttr(attr[166] /*PARAR*/, false)
		),
		Cache .c8 .i3911
		),
		new LandaRio.Delf.Base.VariableAttr(attr[679] /*GIVFORSVARKINK3_GN*/)
		),
		new LandaRio.Delf.Base.ExprGtInt(
		new LandaRio.Delf.Base.ExprYear(
		new LandaRio.Delf.Base.VariableAttr(attr[731] /*GIV3FODD*/)
		),
		Cache .c19 .i9174
		)
		),
		new LandaRio.Delf.Base.ExprLtInt(
		new LandaRio.Delf.Base.ExprYear(
		new LandaRio.Delf.Base.VariableAttr(attr[731] /*GIV3FODD*/)
		),
		Cache .c8 .i3911
		)
		),
		LandaRio.Delf.Base.ValueInt.New(1
		),
		new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.VariableAttr(attr[695]),
		new LandaRio.Delf.Base.ExprGtInt(
		new LandaRio.Delf.Base.ExprYear(
		new LandaRio.Delf.Base.VariableAttr(attr[739])
		),
		Cache .c12 .i5553
		)
		)
		)
		),
		new LandaRio.Delf.Base.ExprIf(
		new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.VariableAttr(attr[844] /*INKOSTORINGONMIN*/),
		new LandaRio.Delf.Base.ExprNot(
		new LandaRio.Delf.Base.VariableAttr(attr[842] /*INKOSTORINGONMAX*/)
		)
		),
		new LandaRio.Delf.Base.ExprIf(
		new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.ExprLtInt(
		new LandaRio.Delf.Base.ExprFun(
		FunUserDef .ReturnIncomeYear_39 ,
		new LandaRio.Delf.Base.VariableAttr(attr[166] /*PARAR*/, false)
		),
		Cache .c7 .i3334
		),
		new LandaRio.Delf.Base.VariableAttr(attr[667] /*GIVFORSVARIGINK2BELOPP_GN*/)
		),
		new LandaRio.Delf.Base.ExprGtInt(
		new LandaRio.Delf.Base.ExprYear(
		new LandaRio.Delf.Base.VariableAttr(attr[727] /*GIV2FODD*/)
		),
		LandaRio.Delf.Base.ValueInt.valueInt1
		)
		),
		LandaRio.Delf.Base.ValueInt.New(1
		),
		new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.VariableAttr(attr[695]),
		new LandaRio.Delf.Base.ExprGtInt(
		new LandaRio.Delf.Base.ExprYear(
		new LandaRio.Delf.Base.VariableAttr(attr[739])
		),
		Cache .c12 .i5553
		)
		)
		),
		LandaRio.Delf.Base.ValueInt.New(0
		)
		)
		),
		LandaRio.Delf.Base.ValueInt.New(0
		)
		));
		// Example: MIN true, MAX false, the GIV2FODD test fails, attr[695] true and attr[739]'s
		// year above Cache.c12.i5553 give true. With MAX true and MIN false the result is 0, the
		// case in which attr[284] still evaluates its inner tests.
		attr[288].EndlessParent = formRoot.node[160] /*VIRTSCHEDR*/;
		attr[288].setObserver (
		new LandaRio.Delf.Base.AttrRefWithSelection(127 /*FNAMN*/, 108, 2, 7)
		);
		// attr[290] repeats the shape of attr[288] with PARGIV, the _GS inputs
		// GIVFORSVARIGINK2BELOPP_GS, GS2FODD, GIVFORSVARKINK3_GS and GS3FODD, and attr[699] with
		// SFODD_FORVIRTGN for the last test.
		attr[290].setExpr (new LandaRio.Delf.Base.ExprIf(
		new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.VariableAttr(attr[721] /*PARGIV*/),
		new LandaRio.Delf.Base.VariableAttr(attr[618] /*INDELBERATTNING*/)
		),
		new LandaRio.Delf.Base.ExprIf(
		new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.VariableAttr(attr[844] /*INKOSTORINGONMIN*/),
		new LandaRio.Delf.Base.VariableAttr(attr[842] /*INKOSTORINGONMAX*/)
		),
		new LandaRio.Delf.Base.ExprIf(
		new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.ExprLtInt(
		new LandaRio.Delf.Base.ExprFun(
		FunUserDef .ReturnIncomeYear_39 ,
		new LandaRio.Delf.Base.VariableAttr(attr[166] /*PARAR*/, false)
		),
		Cache .c7 .i3334
		),
		new LandaRio.Delf.Base.VariableAttr(attr[671] /*GIVFORSVARIGINK2BELOPP_GS*/)
		),
		new LandaRio.Delf.Base.ExprGtInt(
		new LandaRio.Delf.Base.ExprYear(
		new LandaRio.Delf.Base.VariableAttr(attr[752] /*GS2FODD*/)
		),
		LandaRio.Delf.Base.ValueInt.valueInt1
		)
		),
		LandaRio.Delf.Base.ValueInt.New(1
		),
		new LandaRio.Delf.Base.ExprIf(
		new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.ExprLtInt(
		new LandaRio.Delf.Base.ExprFun(
		FunUserDef .ReturnIncomeYear_39 ,
		new LandaRio.Delf.Base.VariableAttr(attr[166] /*PARAR*/, false)
		),
		Cache .c8 .i3911
		),
		new LandaRio.Delf.Base.VariableAttr(attr[683] /*GIVFORSVARKINK3_GS*/)
		),
		new LandaRio.Delf.Base.ExprGtInt(
		new LandaRio.Delf.Base.ExprYear(
		new LandaRio.Delf.Base.VariableAttr(attr[756] /*GS3FODD*/)
		),
		Cache .c19 .i9174
		)
		),
		new LandaRio.Delf.Base.ExprLtInt(
		new LandaRio.Delf.Base.ExprYear(
		new LandaRio.Delf.Base.VariableAttr(attr[756] /*GS3FODD*/)
		),
		Cache .c8 .i3911
		)
		),
		LandaRio.Delf.Base.ValueInt.New(1
		),
		new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.VariableAttr(attr[699]),
		new LandaRio.Delf.Base.ExprGtInt(
		new LandaRio.Delf.Base.ExprYear(
		new LandaRio.Delf.Base.VariableAttr(attr[764] /*SFODD_FORVIRTGN*/)
		),
		Cache .c12 .i5553
		)
		)
		)
		),
		new LandaRio.Delf.Base.ExprIf(
		new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.VariableAttr(attr[844] /*INKOSTORINGONMIN*/),
		new LandaRio.Delf.Base.ExprNot(
		new LandaRio.Delf.Base.VariableAttr(attr[842] /*INKOSTORINGONMAX*/)
		)
		),
		new LandaRio.Delf.Base.ExprIf(
		new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.ExprLtInt(
		new LandaRio.Delf.Base.ExprFun(
		FunUserDef .ReturnIncomeYear_39 ,
		new LandaRio.Delf.Base.VariableAttr(attr[166] /*PARAR*/, false)
		),
		Cache .c7 .i3334
		),
		new LandaRio.Delf.Base.VariableAttr(attr[671] /*GIVFORSVARIGINK2BELOPP_GS*/)
		),
		new LandaRio.Delf.Base.ExprGtInt(
		new LandaRio.Delf.Base.ExprYear(
		new LandaRio.Delf.Base.VariableAttr(attr[752] /*GS2FODD*/)
		),
		LandaRio.Delf.Base.ValueInt.valueInt1
		)
		),
		LandaRio.Delf.Base.ValueInt.New(1
		),
		new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.VariableAttr(attr[699]),
		new LandaRio.Delf.Base.ExprGtInt(
		new LandaRio.Delf.Base.ExprYear(
		new LandaRio.Delf.Base.VariableAttr(attr[764] /*SFODD_FORVIRTGN*/)
		),
		Cache .c12 .i5553
		)
		)
		),
		LandaRio.Delf.Base.ValueInt.New(0
		)
		)
		),
		LandaRio.Delf.Base.ValueInt.New(0
		)
		));
		attr[290].EndlessParent = formRoot.node[160] /*VIRTSCHEDR*/;
		attr[290].setObserver (
		new LandaRio.Delf.Base.AttrRefWithSelection(127 /*FNAMN*/, 110, 2, 7)
		);
		// attr[292] is 0 unless INDELBERATTNING and GIV_ADOPT_FORALDR_GN hold and INKOSTORINGONMIN
		// is clear. In that case it is true when PARAR is earlier than the date that
		// ExprTriNewDate builds from Cache.c7.i3334, 1 and Cache.c10.i4673, and PERSF1 is above 0.
		// For example, PERSF1 equal to 0 gives false even when PARAR passes the date test.
		attr[292].setExpr (new LandaRio.Delf.Base.ExprIf(
		new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.VariableAttr(attr[618] /*INDELBERATTNING*/),
		new LandaRio.Delf.Base.VariableAttr(attr[655] /*GIV_ADOPT_FORALDR_GN*/)
		),
		new LandaRio.Delf.Base.ExprNot(
		new LandaRio.Delf.Base.VariableAttr(attr[844] /*INKOSTORINGONMIN*/)
		)
		),
		new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.ExprLtDate(
		new LandaRio.Delf.Base.VariableAttr(attr[166] /*PARAR*/, false),
		new LandaRio.Delf.Base.ExprTriNewDate(
		Cache .c7 .i3334,
		LandaRio.Delf.Base.ValueInt.valueInt1,
		Cache .c10 .i4673
		)
		),
		new LandaRio.Delf.Base.ExprGtDouble(
		new LandaRio.Delf.Base.VariableAttr(attr[195] /*PERSF1*/, false),
		LandaRio.Delf.Base.ValueInt.valueInt0
		)
		),
		LandaRio.Delf.Base.ValueInt.New(0
		)
		)
		);
		attr[292].EndlessParent = formRoot.node[160] /*VIRTSCHEDR*/;
		attr[292].setObserver (
		new LandaRio.Delf.Base.AttrRefWithSelection(127 /*FNAMN*/, 112, 2, 7)
		);
		// attr[294] builds exactly the same tree as attr[292], as separate objects. Only its
		// observer selection differs, 114 instead of 112.
		attr[294].setExpr (new LandaRio.Delf.Base.ExprIf(
		new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.VariableAttr(attr[618] /*INDELBERATTNING*/),
		new LandaRio.Delf.Base.VariableAttr(attr[655] /*GIV_ADOPT_FORALDR_GN*/)
		),
		new LandaRio.Delf.Base.ExprNot(
		new LandaRio.Delf.Base.VariableAttr(attr[844] /*INKOSTORINGONMIN*/)
		)
		),
		new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.ExprLtDate(
		new LandaRio.Delf.Base.VariableAttr(attr[166] /*PARAR*/, false),
		new LandaRio.Delf.Base.ExprTriNewDate(
		Cache .c7 .i3334,
		LandaRio.Delf.Base.ValueInt.valueInt1,
		Cache .c10 .i4673
		)
		),
		new LandaRio.Delf.Base.ExprGtDouble(
		new LandaRio.Delf.Base.VariableAttr(attr[195] /*PERSF1*/, false),
		LandaRio.Delf.Base.ValueInt.valueInt0
		)
		),
		LandaRio.Delf.Base.ValueInt.New(0
		)
		)
		);
		attr[294].EndlessParent = formRoot.node[160] /*VIRTSCHEDR*/;
		attr[294].setObserver (
		new LandaRio.Delf.Base.AttrRefWithSelection(127 /*FNAMN*/, 114, 2, 7)
		);
		// attr[296] drops the GIV_ADOPT_FORALDR_GN condition. It only needs INDELBERATTNING with
		// INKOSTORINGONMIN clear, then applies the same date and PERSF1 test.
		attr[296].setExpr (new LandaRio.Delf.Base.ExprIf(
		new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.VariableAttr(attr[618] /*INDELBERATTNING*/),
		new LandaRio.Delf.Base.ExprNot(
		new LandaRio.Delf.Base.VariableAttr(attr[844] /*INKOSTORINGONMIN*/)
		)
		),
		new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.ExprLtDate(
		new LandaRio.Delf.Base.VariableAttr(attr[166] /*PARAR*/, false),
		new LandaRio.Delf.Base.ExprTriNewDate(
		Cache .c7 .i3334,
		LandaRio.Delf.Base.ValueInt.valueInt1,
		Cache .c10 .i4673
		)
		),
		new LandaRio.Delf.Base.ExprGtDouble(
		new LandaRio.Delf.Base.VariableAttr(attr[195] /*PERSF1*/, false),
		LandaRio.Delf.Base.ValueInt.valueInt0
		)
		),
		LandaRio.Delf.Base.ValueInt.New(0
		)
		)
		);
		attr[296].EndlessParent = formRoot.node[160] /*VIRTSCHEDR*/;
		attr[296].setObserver (
		new LandaRio.Delf.Base.AttrRefWithSelection(127 /*FNAMN*/, 116, 2, 7)
		);
		// attr[298] builds the same tree as attr[296], with observer selection 118 instead of 116.
		attr[298].setExpr (new LandaRio.Delf.Base.ExprIf(
		new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.VariableAttr(attr[618] /*INDELBERATTNING*/),
		new LandaRio.Delf.Base.ExprNot(
		new LandaRio.Delf.Base.VariableAttr(attr[844] /*INKOSTORINGONMIN*/)
		)
		),
		new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.ExprLtDate(
		new LandaRio.Delf.Base.VariableAttr(attr[166] /*PARAR*/, false),
		new LandaRio.Delf.Base.ExprTriNewDate(
		Cache .c7 .i3334,
		LandaRio.Delf.Base.ValueInt.valueInt1,
		Cache .c10 .i4673
		)
		),
		new LandaRio.Delf.Base.ExprGtDouble(
		new LandaRio.Delf.Base.VariableAttr(attr[195] /*PERSF1*/, false),
		LandaRio.Delf.Base.ValueInt.valueInt0
		)
		),
		LandaRio.Delf.Base.ValueInt.New(0
		)
		)
		);
		attr[298].EndlessParent = formRoot.node[160] /*VIRTSCHEDR*/;
		attr[298].setObserver (
		new LandaRio.Delf.Base.AttrRefWithSelection(127 /*FNAMN*/, 118, 2, 7)
		);
		// attr[300] is 0 unless INDELBERATTNING holds, PARAR is earlier than the date built from
		// Cache.c7.i3334, 1 and Cache.c10.i4673, and PERSF1 is above 0. It is then true if
		// INKOSTORINGONMAX is set, or if both flags are clear and GIV_ADOPT_FORALDR_GN holds. For
		// example, with MAX false and MIN true, the result is false whatever GIV_ADOPT_FORALDR_GN
		// holds.
		attr[300].setExpr (new LandaRio.Delf.Base.ExprIf(
		new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.VariableAttr(attr[618] /*INDELBERATTNING*/),
		new LandaRio.Delf.Base.ExprLtDate(
		new LandaRio.Delf.Base.VariableAttr(attr[166] /*PARAR*/, false),
		new LandaRio.Delf.Base.ExprTriNewDate(
		Cache .c7 .i3334,
		LandaRio.Delf.Base.ValueInt.valueInt1,
		Cache .c10 .i4673
		)
		)
		),
		new LandaRio.Delf.Base.ExprGtDouble(
		new LandaRio.Delf.Base.VariableAttr(attr[195] /*PERSF1*/, false),
		LandaRio.Delf.Base.ValueInt.valueInt0
		)
		),
		new LandaRio.Delf.Base.ExprOrBool(
		new LandaRio.Delf.Base.VariableAttr(attr[842] /*INKOSTORINGONMAX*/),
		new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.ExprNot(
		new LandaRio.Delf.Base.VariableAttr(attr[842] /*INKOSTORINGONMAX*/)
		),
		new LandaRio.Delf.Base.ExprNot(
		new LandaRio.Delf.Base.VariableAttr(attr[844] /*INKOSTORINGONMIN*/)
		)
		),
		new LandaRio.Delf.Base.VariableAttr(attr[655] /*GIV_ADOPT_FORALDR_GN*/)
		)
		),
		LandaRio.Delf.Base.ValueInt.New(0
		)
		)
		);
		attr[300].EndlessParent = formRoot.node[160] /*VIRTSCHEDR*/;
		// attr[304] is listed here because its expression negates attr[300]. Removing this entry
		// would unlink the two attributes that are set up as a pair.
		attr[300].setObserver (new LandaRio.Delf.Base.AttrRef[] {
		new LandaRio.Delf.Base.EndlessInfo(attr[304] /*GIV_ADOPT_FORALDR_FTG*/, 2),
		new LandaRio.Delf.Base.AttrRefWithSelection(127 /*FNAMN*/, 120, 2, 7)
		});
		// attr[302] builds the same tree as attr[300]. Its observers point at attr[306] instead of
		// attr[304], with selection 122.
		attr[302].setExpr (new LandaRio.Delf.Base.ExprIf(
		new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.VariableAttr(attr[618] /*INDELBERATTNING*/),
		new LandaRio.Delf.Base.ExprLtDate(
		new LandaRio.Delf.Base.VariableAttr(attr[166] /*PARAR*/, false),
		new LandaRio.Delf.Base.ExprTriNewDate(
		Cache .c7 .i3334,
		LandaRio.Delf.Base.ValueInt.valueInt1,
		Cache .c10 .i4673
		)
		)
		),
		new LandaRio.Delf.Base.ExprGtDouble(
		new LandaRio.Delf.Base.VariableAttr(attr[195] /*PERSF1*/, false),
		LandaRio.Delf.Base.ValueInt.valueInt0
		)
		),
		new LandaRio.Delf.Base.ExprOrBool(
		new LandaRio.Delf.Base.VariableAttr(attr[842] /*INKOSTORINGONMAX*/),
		new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.ExprNot(
		new LandaRio.Delf.Base.VariableAttr(attr[842] /*INKOSTORINGONMAX*/)
		),
		new LandaRio.Delf.Base.ExprNot(
		new LandaRio.Delf.Base.VariableAttr(attr[844] /*INKOSTORINGONMIN*/)
		)
		),
		new LandaRio.Delf.Base.VariableAttr(attr[655] /*GIV_ADOPT_FORALDR_GN*/)
		)
		),
		LandaRio.Delf.Base.ValueInt.New(0
		)
		)
		);
		attr[302].EndlessParent = formRoot.node[160] /*VIRTSCHEDR*/;
		attr[302].setObserver (new LandaRio.Delf.Base.AttrRef[] {
		new LandaRio.Delf.Base.EndlessInfo(attr[306] /*GIV_ADOPT_FORALDR_FTG2*/, 2),
		new LandaRio.Delf.Base.AttrRefWithSelection(127 /*FNAMN*/, 122, 2, 7)
		});
		// attr[304] is true when attr[300] is false and PERSF1 is above 0. For example, with
		// PERSF1 at 2 and attr[300] false, it is true. With PERSF1 at 0, it is false whatever
		// attr[300] holds.
		attr[304].setExpr (new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.ExprNot(
		new LandaRio.Delf.Base.VariableAttr(attr[300] /*GIV_ADOPT_FORALDR1_GN*/, false)
		),
		new LandaRio.Delf.Base.ExprGtDouble(
		new LandaRio.Delf.Base.VariableAttr(attr[195] /*PERSF1*/, false),
		LandaRio.Delf.Base.ValueInt.valueInt0
		)
		)
		);
		attr[304].EndlessParent = formRoot.node[160] /*VIRTSCHEDR*/;
		attr[304].setObserver (
		new LandaRio.Delf.Base.AttrRefWithSelection(127 /*FNAMN*/, 124, 2, 7)
		);
		// attr[306] applies the same rule to attr[302] that attr[304] applies to attr[300].
		attr[306].setExpr (new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.ExprNot(
		new LandaRio.Delf.Base.VariableAttr(attr[302] /*GIV_ADOPT_FORALDR2_GN*/, false)
		),
		new LandaRio.Delf.Base.ExprGtDouble(
		new LandaRio.Delf.Base.VariableAttr(attr[195] /*PERSF1*/, false),
		LandaRio.Delf.Base.ValueInt.valueInt0
		)
		)
		);
		attr[306].EndlessParent = formRoot.node[160] /*VIRTSCHEDR*/;
		attr[306].setObserver (
		new LandaRio.Delf.Base.AttrRefWithSelection(127 /*FNAMN*/, 126, 2, 7)
		);
		// attr[308] yields a year number or nothing. It needs INDELBERATTNING, MONGIV and PERSF1
		// above 0. With only MAX set, it takes the first matching case: GIVFORSVARIGINK1_GN with
		// GIV1FODD (income year below Cache.c7.i3334), GIVFORSVARKINK3_GN with GIV3FODD (below
		// Cache.c8.i3911), or GIVATERBET_GN with SFODD. Each case also needs its birth year above
		// 1. With both flags set, the first case uses GIVFORSVARIGINK2BELOPP_GN with GIV2FODD
		// instead. Any other case yields nothing.
		attr[308].setExpr (new LandaRio.Delf.Base.ExprIf(
		new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.VariableAttr(attr[618] /*INDELBERATTNING*/),
		new LandaRio.Delf.Base.VariableAttr(attr[719] /*MONGIV*/)
		),
		new LandaRio.Delf.Base.ExprGtDouble(
		new LandaRio.Delf.Base.VariableAttr(attr[195] /*PERSF1*/, false),
		LandaRio.Delf.Base.ValueInt.valueInt0
		)
		),
		new LandaRio.Delf.Base.ExprIf(
		new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.ExprNot(
		new LandaRio.Delf.Base.VariableAttr(attr[844] /*INKOSTORINGONMIN*/)
		),
		new LandaRio.Delf.Base.VariableAttr(attr[842] /*INKOSTORINGONMAX*/)
		),
		new LandaRio.Delf.Base.ExprIf(
		new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.VariableAttr(attr[659] /*GIVFORSVARIGINK1_GN*/),
		new LandaRio.Delf.Base.ExprGtInt(
		new LandaRio.Delf.Base.ExprYear(
		new LandaRio.Delf.Base.VariableAttr(attr[723] /*GIV1FODD*/)
		),
		LandaRio.Delf.Base.ValueInt.valueInt1
		)
		),
		new LandaRio.Delf.Base.ExprLtInt(
		new LandaRio.Delf.Base.ExprFun(
		FunUserDef .ReturnIncomeYear_39 ,
		new LandaRio.Delf.Base.VariableAttr(attr[166] /*PARAR*/, false)
		),
		Cache .c7 .i3334
		)
		),
		new LandaRio.Delf.Base.ExprMaxInt(
		new LandaRio.Delf.Base.ExprYear(
		new LandaRio.Delf.Base.VariableAttr(attr[723] /*GIV1FODD*/)
		),
		new LandaRio.Delf.Base.ExprFun(
		FunUserDef .ReturnIncomeYear_39 ,
		new LandaRio.Delf.Base.VariableAttr(attr[166] /*PARAR*/, false)
		)
		),
		new LandaRio.Delf.Base.ExprIf(
		new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.VariableAttr(attr[679] /*GIVFORSVARKINK3_GN*/),
		new LandaRio.Delf.Base.ExprGtInt(
		new LandaRio.Delf.Base.ExprYear(
		new LandaRio.Delf.Base.VariableAttr(attr[731] /*GIV3FODD*/)
		),
		LandaRio.Delf.Base.ValueInt.valueInt1
		)
		),
		new LandaRio.Delf.Base.ExprLtInt(
		new LandaRio.Delf.Base.ExprFun(
		FunUserDef .ReturnIncomeYear_39 ,
		new LandaRio.Delf.Base.VariableAttr(attr[166] /*PARAR*/, false)
		),
		Cache .c8 .i3911
		)
		),
		new LandaRio.Delf.Base.ExprMaxInt(
		new LandaRio.Delf.Base.ExprYear(
		new LandaRio.Delf.Base.VariableAttr(attr[731] /*GIV3FODD*/)
		),
		new LandaRio.Delf.Base.ExprFun(
		FunUserDef .ReturnIncomeYear_39 ,
		new LandaRio.Delf.Base.VariableAttr(attr[166] /*PARAR*/, false)
		)
		),
		new LandaRio.Delf.Base.ExprIf(
		new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.VariableAttr(attr[687] /*GIVATERBET_GN*/),
		new LandaRio.Delf.Base.ExprGtInt(
		new LandaRio.Delf.Base.ExprYear(
		new LandaRio.Delf.Base.VariableAttr(attr[735] /*SFODD*/)
		),
		LandaRio.Delf.Base.ValueInt.valueInt1
		)
		),
		new LandaRio.Delf.Base.ExprMaxInt(
		new LandaRio.Delf.Base.ExprYear(
		new LandaRio.Delf.Base.VariableAttr(attr[735] /*SFODD*/)
		),
		new LandaRio.Delf.Base.ExprFun(
		FunUserDef .ReturnIncomeYear_39 ,
		new LandaRio.Delf.Base.VariableAttr(attr[166] /*PARAR*/, false)
		)
		),
		LandaRio.Delf.Base.ValueNothing.valueNothing
		)
		)
		),
		new LandaRio.Delf.Base.ExprIf(
		new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.VariableAttr(attr[844] /*INKOSTORINGONMIN*/),
		new LandaRio.Delf.Base.VariableAttr(attr[842] /*INKOSTORINGONMAX*/)
		),
		new LandaRio.Delf.Base.ExprIf(
		new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.VariableAttr(attr[667] /*GIVFORSVARIGINK2BELOPP_GN*/),
		new LandaRio.Delf.Base.ExprGtInt(
		new LandaRio.Delf.Base.ExprYear(
		new LandaRio.Delf.Base.VariableAttr(attr[727] /*GIV2FODD*/)
		),
		LandaRio.Delf.Base.ValueInt.valueInt1
		)
		),
		new LandaRio.Delf.Base.ExprLtInt(
		new LandaRio.Delf.Base.ExprFun(
		FunUserDef .ReturnIncomeYear_39 ,
		new LandaRio.Delf.Base.VariableAttr(attr[166] /*PARAR*/, false)
		),
		Cache .c7 .i3334
		)
		),
		new LandaRio.Delf.Base.ExprMaxInt(
		new LandaRio.Delf.Base.ExprYear(
		new LandaRio.Delf.Base.VariableAttr(attr[727] /*GIV2FODD*/)
		),
		new LandaRio.Delf.Base.ExprFun(
		FunUserDef .ReturnIncomeYear_39 ,
		new LandaRio.Delf.Base.VariableAttr(attr[166] /*PARAR*/, false)
		)
		),
		new LandaRio.Delf.Base.ExprIf(
		new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.VariableAttr(attr[679] /*GIVFORSVARKINK3_GN*/),
		new LandaRio.Delf.Base.ExprGtInt(
		new LandaRio.Delf.Base.ExprYear(
		new LandaRio.Delf.Base.VariableAttr(attr[731] /*GIV3FODD*/)
		),
		LandaRio.Delf.Base.ValueInt.valueInt1
		)
		),
		new LandaRio.Delf.Base.ExprLtInt(
		new LandaRio.Delf.Base.ExprFun(
		FunUserDef .ReturnIncomeYear_39 ,
		new LandaRio.Delf.Base.VariableAttr(attr[166] /*PARAR*/, false)
		),
		Cache .c8 .i3911
		)
		),
		new LandaRio.Delf.Base.ExprMaxInt(
		new LandaRio.Delf.Base.ExprYear(
		new LandaRio.Delf.Base.VariableAttr(attr[731] /*GIV3FODD*/)
		),
		new LandaRio.Delf.Base.ExprFun(
		FunUserDef .ReturnIncomeYear_39 ,
		new LandaRio.Delf.Base.VariableAttr(attr[166] /*PARAR*/, false)
		)
		),
		new LandaRio.Delf.Base.ExprIf(
		new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.VariableAttr(attr[687] /*GIVATERBET_GN*/),
		new LandaRio.Delf.Base.ExprGtInt(
		new LandaRio.Delf.Base.ExprYear(
		new LandaRio.Delf.Base.VariableAttr(attr[735] /*SFODD*/)
		),
		LandaRio.Delf.Base.ValueInt.valueInt1
		)
		),
		new LandaRio.Delf.Base.ExprMaxInt(
		new LandaRio.Delf.Base.ExprYear(
		new LandaRio.Delf.Base.VariableAttr(attr[735] /*SFODD*/)
		),
		new LandaRio.Delf.Base.ExprFun(
		FunUserDef .ReturnIncomeYear_39 ,
		new LandaRio.Delf.Base.VariableAttr(attr[166] /*PARAR*/, false)
		)
		),
		LandaRio.Delf.Base.ValueNothing.valueNothing
		)
		)
		),
		LandaRio.Delf.Base.ValueNothing.valueNothing
		)
		),
		LandaRio.Delf.Base.ValueNothing.valueNothing
		));
		// Each matching case returns ExprMaxInt of its birth year and ReturnIncomeYear_39(PARAR),
		// so the later of the two wins. For example, a birth year of 7 with an income year of 9
		// gives 9, and a birth year of 11 gives 11.
		attr[308].EndlessParent = formRoot.node[160] /*VIRTSCHEDR*/;
		attr[308].setObserver (
		new LandaRio.Delf.Base.AttrRefWithSelection(127 /*FNAMN*/, 96, 2, 7)
		);
		// attr[310] repeats attr[308] with PARGIV and the _GS inputs: GIVFORSVARIGINK1_GS with
		// GS1FODD, GIVFORSVARIGINK2BELOPP_GS with GS2FODD, GIVFORSVARKINK3_GS with GS3FODD, and
		// GIVATERBET_GS with SFODD_FORVIRTGS. The same MaxInt rule and Cache thresholds apply.
		attr[310].setExpr (new LandaRio.Delf.Base.ExprIf(
		new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.VariableAttr(attr[618] /*INDELBERATTNING*/),
		new LandaRio.Delf.Base.VariableAttr(attr[721] /*PARGIV*/)
		),
		new LandaRio.Delf.Base.ExprGtDouble(
		new LandaRio.Delf.Base.VariableAttr(attr[195] /*PERSF1*/, false),
		LandaRio.Delf.Base.ValueInt.valueInt0
		)
		),
		new LandaRio.Delf.Base.ExprIf(
		new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.ExprNot(
		new LandaRio.Delf.Base.VariableAttr(attr[844] /*INKOSTORINGONMIN*/)
		),
		new LandaRio.Delf.Base.VariableAttr(attr[842] /*INKOSTORINGONMAX*/)
		),
		new LandaRio.Delf.Base.ExprIf(
		new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.VariableAttr(attr[663] /*GIVFORSVARIGINK1_GS*/),
		new LandaRio.Delf.Base.ExprGtInt(
		new LandaRio.Delf.Base.ExprYear(
		new LandaRio.Delf.Base.VariableAttr(attr[743] /*GS1FODD*/)
		),
		LandaRio.Delf.Base.ValueInt.valueInt1
		)
		),
		new LandaRio.Delf.Base.ExprLtInt(
		new LandaRio.Delf.Base.ExprFun(
		FunUserDef .ReturnIncomeYear_39 ,
		new LandaRio.Delf.Base.VariableAttr(attr[166] /*PARAR*/, false)
		),
		Cache .c7 .i3334
		)
		),
		new LandaRio.Delf.Base.ExprMaxInt(
		new LandaRio.Delf.Base.ExprYear(
		new LandaRio.Delf.Base.VariableAttr(attr[743] /*GS1FODD*/)
		),
		new LandaRio.Delf.Base.ExprFun(
		FunUserDef .ReturnIncomeYear_39 ,
		new LandaRio.Delf.Base.VariableAttr(attr[166] /*PARAR*/, false)
		)
		),
		new LandaRio.Delf.Base.ExprIf(
		new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.VariableAttr(attr[683] /*GIVFORSVARKINK3_GS*/),
		new LandaRio.Delf.Base.ExprGtInt(
		new LandaRio.Delf.Base.ExprYear(
		new LandaRio.Delf.Base.VariableAttr(attr[756] /*GS3FODD*/)
		),
		LandaRio.Delf.Base.ValueInt.valueInt1
		)
		),
		new LandaRio.Delf.Base.ExprLtInt(
		new LandaRio.Delf.Base.ExprFun(
		FunUserDef .ReturnIncomeYear_39 ,
		new LandaRio.Delf.Base.VariableAttr(attr[166] /*PARAR*/, false)
		),
		Cache .c8 .i3911
		)
		),
		new LandaRio.Delf.Base.ExprMaxInt(
		new LandaRio.Delf.Base.ExprYear(
		new LandaRio.Delf.Base.VariableAttr(attr[756] /*GS3FODD*/)
		),
		new LandaRio.Delf.Base.ExprFun(
		FunUserDef .ReturnIncomeYear_39 ,
		new LandaRio.Delf.Base.VariableAttr(attr[166] /*PARAR*/, false)
		)
		),
		new LandaRio.Delf.Base.ExprIf(
		new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.VariableAttr(attr[691] /*GIVATERBET_GS*/),
		new LandaRio.Delf.Base.ExprGtInt(
		new LandaRio.Delf.Base.ExprYear(
		new LandaRio.Delf.Base.VariableAttr(attr[760] /*SFODD_FORVIRTGS*/)
		),
		LandaRio.Delf.Base.ValueInt.valueInt1
		)
		),
		new LandaRio.Delf.Base.ExprMaxInt(
		new LandaRio.Delf.Base.ExprYear(
		new LandaRio.Delf.Base.VariableAttr(attr[760] /*SFODD_FORVIRTGS*/)
		),
		new LandaRio.Delf.Base.ExprFun(
		FunUserDef .ReturnIncomeYear_39 ,
		new LandaRio.Delf.Base.VariableAttr(attr[166] /*PARAR*/, false)
		)
		),
		LandaRio.Delf.Base.ValueNothing.valueNothing
		)
		)
		),
		new LandaRio.Delf.Base.ExprIf(
		new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.VariableAttr(attr[844] /*INKOSTORINGONMIN*/),
		new LandaRio.Delf.Base.VariableAttr(attr[842] /*INKOSTORINGONMAX*/)
		),
		new LandaRio.Delf.Base.ExprIf(
		new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.VariableAttr(attr[671] /*GIVFORSVARIGINK2BELOPP_GS*/),
		new LandaRio.Delf.Base.ExprGtInt(
		new LandaRio.Delf.Base.ExprYear(
		new LandaRio.Delf.Base.VariableAttr(attr[752] /*GS2FODD*/)
		),
		LandaRio.Delf.Base.ValueInt.valueInt1
		)
		),
		new LandaRio.Delf.Base.ExprLtInt(
		new LandaRio.Delf.Base.ExprFun(
		FunUserDef .ReturnIncomeYear_39 ,
		new LandaRio.Delf.Base.VariableAttr(attr[166] /*PARAR*/, false)
		),
		Cache .c7 .i3334
		)
		),
		new LandaRio.Delf.Base.ExprMaxInt(
		new LandaRio.Delf.Base.ExprYear(
		new LandaRio.Delf.Base.VariableAttr(attr[752] /*GS2FODD*/)
		),
		new LandaRio.Delf.Base.ExprFun(
		FunUserDef .ReturnIncomeYear_39 ,
		new LandaRio.Delf.Base.VariableAttr(attr[166] /*PARAR*/, false)
		)
		),
		new LandaRio.Delf.Base.ExprIf(
		new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.VariableAttr(attr[683] /*GIVFORSVARKINK3_GS*/),
		new LandaRio.Delf.Base.ExprGtInt(
		new LandaRio.Delf.Base.ExprYear(
		new LandaRio.Delf.Base.VariableAttr(attr[756] /*GS3FODD*/)
		),
		LandaRio.Delf.Base.ValueInt.valueInt1
		)
		),
		new LandaRio.Delf.Base.ExprLtInt(
		new LandaRio.Delf.Base.ExprFun(
		FunUserDef .ReturnIncomeYear_39 ,
		new LandaRio.Delf.Base.VariableAttr(attr[166] /*PARAR*/, false)
		),
		Cache .c8 .i3911
		)
		),
		new LandaRio.Delf.Base.ExprMaxInt(
		new LandaRio.Delf.Base.ExprYear(
		new LandaRio.Delf.Base.VariableAttr(attr[756] /*GS3FODD*/)
		),
		new LandaRio.Delf.Base.ExprFun(
		FunUserDef .ReturnIncomeYear_39 ,
		new LandaRio.Delf.Base.VariableAttr(attr[166] /*PARAR*/, false)
		)
		),
		new LandaRio.Delf.Base.ExprIf(
		new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.VariableAttr(attr[691] /*GIVATERBET_GS*/),
		new LandaRio.Delf.Base.ExprGtInt(
		new LandaRio.Delf.Base.ExprYear(
		new LandaRio.Delf.Base.VariableAttr(attr[760] /*SFODD_FORVIRTGS*/)
		),
		LandaRio.Delf.Base.ValueInt.valueInt1
		)
		),
		new LandaRio.Delf.Base.ExprMaxInt(
		new LandaRio.Delf.Base.ExprYear(
		new LandaRio.Delf.Base.VariableAttr(attr[760] /*SFODD_FORVIRTGS*/)
		),
		new LandaRio.Delf.Base.ExprFun(
		FunUserDef .ReturnIncomeYear_39 ,
		new LandaRio.Delf.Base.VariableAttr(attr[166] /*PARAR*/, false)
		)
		),
		LandaRio.Delf.Base.ValueNothing.valueNothing
		)
		)
		),
		LandaRio.Delf.Base.ValueNothing.valueNothing
		)
		),
		LandaRio.Delf.Base.ValueNothing.valueNothing
		));
		attr[310].EndlessParent = formRoot.node[160] /*VIRTSCHEDR*/;
		attr[310].setObserver (
		new LandaRio.Delf.Base.AttrRefWithSelection(127 /*FNAMN*/, 98, 2, 7)
		);
		// attr[312] needs INDELBERATTNING, MONGIV, PERSF1 above 0 and INKOSTORINGONMIN set;
		// INKOSTORINGONMAX is not tested at this level. It returns the later of the income year
		// and the first matching birth year. The cases are GIVFORSVARIGINK2BELOPP_GN with GIV2FODD
		// (income year below Cache.c7.i3334), GIVFORSVARKINK3_GN with GIV3FODD (below
		// Cache.c8.i3911, and only if INKOSTORINGONMAX is set), and attr[695] with attr[739]. With
		// MAX clear, the GIV3FODD case is skipped.
		attr[312].setExpr (new LandaRio.Delf.Base.ExprIf(
		new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.VariableAttr(attr[618] /*INDELBERATTNING*/),
		new LandaRio.Delf.Base.VariableAttr(attr[719] /*MONGIV*/)
		),
		new LandaRio.Delf.Base.ExprGtDouble(
		new LandaRio.Delf.Base.VariableAttr(attr[195] /*PERSF1*/, false),
		LandaRio.Delf.Base.ValueInt.valueInt0
		)
		),
		new LandaRio.Delf.Base.VariableAttr(attr[844] /*INKOSTORINGONMIN*/)
		),
		new LandaRio.Delf.Base.ExprIf(
		new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.VariableAttr(attr[667] /*GIVFORSVARIGINK2BELOPP_GN*/),
		new LandaRio.Delf.Base.ExprGtInt(
		new LandaRio.Delf.Base.ExprYear(
		new LandaRio.Delf.Base.VariableAttr(attr[727] /*GIV2FODD*/)
		),
		LandaRio.Delf.Base.ValueInt.valueInt1
		)
		),
		new LandaRio.Delf.Base.ExprLtInt(
		new LandaRio.Delf.Base.ExprFun(
		FunUserDef .ReturnIncomeYear_39 ,
		new LandaRio.Delf.Base.VariableAttr(attr[166] /*PARAR*/, false)
		),
		Cache .c7 .i3334
		)
		),
		new LandaRio.Delf.Base.ExprMaxInt(
		new LandaRio.Delf.Base.ExprYear(
		new LandaRio.Delf.Base.VariableAttr(attr[727] /*GIV2FODD*/)
		),
		new LandaRio.Delf.Base.ExprFun(
		FunUserDef .ReturnIncomeYear_39 ,
		new LandaRio.Delf.Base.VariableAttr(attr[166] /*PARAR*/, false)
		)
		),
		new LandaRio.Delf.Base.ExprIf(
		new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.VariableAttr(attr[679] /*GIVFORSVARKINK3_GN*/),
		new LandaRio.Delf.Base.ExprGtInt(
		new LandaRio.Delf.Base.ExprYear(
		new LandaRio.Delf.Base.VariableAttr(attr[731] /*GIV3FODD*/)
		),
		LandaRio.Delf.Base.ValueInt.valueInt1
		)
		),
		new LandaRio.Delf.Base.ExprLtInt(
		new LandaRio.Delf.Base.ExprFun(
		FunUserDef .ReturnIncomeYear_39 ,
		new LandaRio.Delf.Base.VariableAttr(attr[166] /*PARAR*/, false)
		),
		Cache .c8 .i3911
		)
		),
		new LandaRio.Delf.Base.VariableAttr(attr[842] /*INKOSTORINGONMAX*/)
		),
		new LandaRio.Delf.Base.ExprMaxInt(
		new LandaRio.Delf.Base.ExprYear(
		new LandaRio.Delf.Base.VariableAttr(attr[731] /*GIV3FODD*/)
		),
		new LandaRio.Delf.Base.ExprFun(
		FunUserDef .ReturnIncomeYear_39 ,
		new LandaRio.Delf.Base.VariableAttr(attr[166] /*PARAR*/, false)
		)
		),
		new LandaRio.Delf.Base.ExprIf(
		new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.VariableAttr(attr[695]),
		new LandaRio.Delf.Base.ExprGtInt(
		new LandaRio.Delf.Base.ExprYear(
		new LandaRio.Delf.Base.VariableAttr(attr[739])
		),
		LandaRio.Delf.Base.ValueInt.valueInt1
		)
		),
		new LandaRio.Delf.Base.ExprMaxInt(
		new LandaRio.Delf.Base.ExprYear(
		new LandaRio.Delf.Base.VariableAttr(attr[739])
		),
		new LandaRio.Delf.Base.ExprFun(
		FunUserDef .ReturnIncomeYear_39 ,
		new LandaRio.Delf.Base.VariableAttr(attr[166] /*PARAR*/, false)
		)
		),
		LandaRio.Delf.Base.ValueNothing.valueNothing
		)
		)
		),
		LandaRio.Delf.Base.ValueNothing.valueNothing
		));
		attr[312].EndlessParent = formRoot.node[160] /*VIRTSCHEDR*/;
		attr[312].setObserver (
		new LandaRio.Delf.Base.AttrRefWithSelection(127 /*FNAMN*/, 100, 2, 7)
		);
		// attr[314] repeats attr[312] with PARGIV, GIVFORSVARIGINK2BELOPP_GS with GS2FODD,
		// GIVFORSVARKINK3_GS with GS3FODD, and attr[699] with SFODD_FORVIRTGN.
		attr[314].setExpr (new LandaRio.Delf.Base.ExprIf(
		new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.VariableAttr(attr[618] /*INDELBERATTNING*/),
		new LandaRio.Delf.Base.VariableAttr(attr[721] /*PARGIV*/)
		),
		new LandaRio.Delf.Base.ExprGtDouble(
		new LandaRio.Delf.Base.VariableAttr(attr[195] /*PERSF1*/, false),
		LandaRio.Delf.Base.ValueInt.valueInt0
		)
		),
		new LandaRio.Delf.Base.VariableAttr(attr[844] /*INKOSTORINGONMIN*/)
		),
		new LandaRio.Delf.Base.ExprIf(
		new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.VariableAttr(attr[671] /*GIVFORSVARIGINK2BELOPP_GS*/),
		new LandaRio.Delf.Base.ExprGtInt(
		new LandaRio.Delf.Base.ExprYear(
		new LandaRio.Delf.Base.VariableAttr(attr[752] /*GS2FODD*/)
		),
		LandaRio.Delf.Base.ValueInt.valueInt1
		)
		),
		new LandaRio.Delf.Base.ExprLtInt(
		new LandaRio.Delf.Base.ExprFun(
		FunUserDef .ReturnIncomeYear_39 ,
		new LandaRio.Delf.Base.VariableAttr(attr[166] /*PARAR*/, false)
		),
		Cache .c7 .i3334
		)
		),
		new LandaRio.Delf.Base.ExprMaxInt(
		new LandaRio.Delf.Base.ExprYear(
		new LandaRio.Delf.Base.VariableAttr(attr[752] /*GS2FODD*/)
		),
		new LandaRio.Delf.Base.ExprFun(
		FunUserDef .ReturnIncomeYear_39 ,
		new LandaRio.Delf.Base.VariableAttr(attr[166] /*PARAR*/, false)
		)
		),
		new LandaRio.Delf.Base.ExprIf(
		new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.VariableAttr(attr[683] /*GIVFORSVARKINK3_GS*/),
		new LandaRio.Delf.Base.ExprGtInt(
		new LandaRio.Delf.Base.ExprYear(
		new LandaRio.Delf.Base.VariableAttr(attr[756] /*GS3FODD*/)
		),
		LandaRio.Delf.Base.ValueInt.valueInt1
		)
		),
		new LandaRio.Delf.Base.ExprLtInt(
		new LandaRio.Delf.Base.ExprFun(
		FunUserDef .ReturnIncomeYear_39 ,
		new LandaRio.Delf.Base.VariableAttr(attr[166] /*PARAR*/, false)
		),
		Cache .c8 .i3911
		)
		),
		new LandaRio.Delf.Base.VariableAttr(attr[842] /*INKOSTORINGONMAX*/)
		),
		new LandaRio.Delf.Base.ExprMaxInt(
		new LandaRio.Delf.Base.ExprYear(
		new LandaRio.Delf.Base.VariableAttr(attr[756] /*GS3FODD*/)
		),
		new LandaRio.Delf.Base.ExprFun(
		FunUserDef .ReturnIncomeYear_39 ,
		new LandaRio.Delf.Base.VariableAttr(attr[166] /*PARAR*/, false)
		)
		),
		new LandaRio.Delf.Base.ExprIf(
		new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.VariableAttr(attr[699]),
		new LandaRio.Delf.Base.ExprGtInt(
		new LandaRio.Delf.Base.ExprYear(
		new LandaRio.Delf.Base.VariableAttr(attr[764] /*SFODD_FORVIRTGN*/)
		),
		LandaRio.Delf.Base.ValueInt.valueInt1
		)
		),
		new LandaRio.Delf.Base.ExprMaxInt(
		new LandaRio.Delf.Base.ExprYear(
		new LandaRio.Delf.Base.VariableAttr(attr[764] /*SFODD_FORVIRTGN*/)
		),
		new LandaRio.Delf.Base.ExprFun(
		FunUserDef .ReturnIncomeYear_39 ,
		new LandaRio.Delf.Base.VariableAttr(attr[166] /*PARAR*/, false)
		)
		),
		LandaRio.Delf.Base.ValueNothing.valueNothing
		)
		)
		),
		LandaRio.Delf.Base.ValueNothing.valueNothing
		));
		attr[314].EndlessParent = formRoot.node[160] /*VIRTSCHEDR*/;
		attr[314].setObserver (
		new LandaRio.Delf.Base.AttrRefWithSelection(127 /*FNAMN*/, 102, 2, 7)
		);
		// attr[316] and attr[318] start as nothing with zero decimals. Each has a single selection
		// observer on index 127, 148 and 171 respectively.
		attr[316].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[316].EndlessParent = formRoot.node[160] /*VIRTSCHEDR*/;
		attr[316].Decimals = 0;
		attr[316].setObserver (
		new LandaRio.Delf.Base.AttrRefWithSelection(127 /*FNAMN*/, 148, 2, 7)
		);
		attr[318].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[318].EndlessParent = formRoot.node[160] /*VIRTSCHEDR*/;
		attr[318].Decimals = 0;
		attr[318].setObserver (
		new LandaRio.Delf.Base.AttrRefWithSelection(127 /*FNAMN*/, 171, 2, 7)
		);
		// attr[320] takes the value of REKNAR (attr[247]) through VariableAttr with the flag
		// false, while attr[247] reads itself with the flag true. attr[247] lists attr[320] among
		// its observers, which links the two.
		attr[320].setExpr (
		new LandaRio.Delf.Base.VariableAttr(attr[247] /*REKNAR*/, false)
		);
		attr[320].EndlessParent = formRoot.node[160] /*VIRTSCHEDR*/;
	}
}
