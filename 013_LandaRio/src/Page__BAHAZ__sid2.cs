/*
 * A form page whose constructors build its child sections (five page-state attributes, three
 * declared attributes, three groups and a row of typed fields), each with a starting attribute
 * number from 321 up. Its buildRef later wires calculation expressions, decimal counts, input
 * restrictions and observer lists onto the shared table formRoot.attr by index. The constructor
 * must run first, since buildRef calls buildRef on every child it built. Most derived attributes
 * read the list in attr[33] or other page attributes, and yield ValueNothing.valueNothing when
 * their guard fails. Among the attributes set here, an observer list names the attributes whose
 * expressions read it (attr[357] lists 398 and 355, which both use it), so a new dependency needs
 * edits on both sides.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BAHAZ__sid2 : Page
{
   /// <summary>
   /// Only writes a console message; it builds no child sections and sets no attribute range.
   /// </summary>
   public Page__BAHAZ__sid2()
   {
	Console.WriteLine("Loading Page__BAHAZ__sid2");
   }

   /// <summary>
   /// Chains to the array overload with a null names array, so the base constructor receives null.
   /// Only afterwards does it store the name as a one-element array and set the page range 321–408.
   /// The array overload itself does not set firstAttrNo or lastAttrNo.
   /// </summary>
   public Page__BAHAZ__sid2(Form formRoot, Section parent, string name, int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo)
   {
      this.name = new string[] { name };
      firstAttrNo = 321;
      lastAttrNo = 408;
   }

   /// <summary>
   /// Builds the children in attribute-number order. Each entry's number is where it starts, and
   /// the gap to the next entry is its width. Okey starts at 329 and TidigareUppskov at 332, so
   /// Okey spans 329–331. Most fields take two numbers and calcYearShare takes three (382–384).
   /// buildRef sets expressions on the second number of each field, so the field at 344 is computed
   /// through attr[345].
   /// </summary>
   public Page__BAHAZ__sid2(Form formRoot, Section parent, string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo)
   {
      subNode = new Section[] {
	// PageTop
	new Attr(formRoot, this, "FirstAttrNo", 321, Type.typeInt, 1),
	new Attr(formRoot, this, "LastAttrNo", 322, Type.typeInt, 2),
	new Attr(formRoot, this, "PageIsVisible", 323, Type.typeBool),
	new Attr(formRoot, this, "PageIsFocused", 324, Type.typeBool),
	new Attr(formRoot, this, "CurrField", 325, Type.typeInt),
	// Declarations
	new Attr(formRoot, this, "nr", 326, TypeUserDef.tPAGENO(), 2),
	new Attr(formRoot, this, "FieldNotes", 327, Cache.c1.t13),
	new Attr(formRoot, this, "MottagenAktieAHAJ", 328, Cache.c2.t725),
	// Group Okey
	new Group__BAHAZ__sid2__Okey(formRoot, this, "Okey", 329),
	// Group TidigareUppskov
	new Group__BAHAZ__sid2__TidigareUppskov(formRoot, this, "TidigareUppskov", 332),
	// Group YrkningUppskov
	new Group__BAHAZ__sid2__YrkningUppskov(formRoot, this, "YrkningUppskov", 338),
	// Field awardTotSEKt0
	new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 344),
	// Field aggTillbBelAktEAM_U1
	new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 346),
	// Field valutaAmount
	new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 348),
	// Field antal
	new Field__StandardShare(formRoot, this, Cache.c1.f15, 350),
	// Field T4SEK_SUB_T7SEK
	new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 352),
	// Field valda_kurserT
	new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 354),
	// Field T43_MUL_T44
	new Field__StandardShare(formRoot, this, Cache.c1.f310, 356),
	// Field typAHAE
	new Field__StandardString(formRoot, this, Cache.c1.f16, 358),
	// Field nettoresultat
	new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 360),
	// Field T14SEK_</T47SEK_plus_T10>
	new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 362),
	// Button ber_kapVinstB
	new Field__StandardButton(formRoot, this, Cache.c1.f18, 364),
	// Field disponibelt_f_uttag
	new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 366),
	// Field T21_MUL_T20
	new Field__StandardShare(formRoot, this, Cache.c1.f102, 368),
	// Field value_14
	new Field__StandardString(formRoot, this, new string[]{"F22", "beteckning", ""}, 370),
	// Field datum_14
	new Field__StandardDate(formRoot, this, new string[]{"F23", "datum", ""}, 372),
	// Field T33SEK_SUB_T34SEK
	new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 374),
	// Field intjanad
	new Field__StandardString(formRoot, this, new string[]{"F26", "ISIN", ""}, 376),
	// Field T17SEK
	new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 378),
	// Field T35_MUL_T36
	new Field__StandardShare(formRoot, this, Cache.c1.f313, 380),
	// Button calcYearShare
	new Field__StandardButton(formRoot, this, Cache.c1.f19, 382, 'a'),
	// Field sharesTransferred
	new Field__StandardShare(formRoot, this, Cache.c1.f323, 385),
	// Button ber_aktie
	new Field__StandardButton(formRoot, this, Cache.c1.f316, 387),
	// Field customerNumber
	new Field__StandardString(formRoot, this, Cache.c1.f119, 389),
	// Field uppdrags_nr
	new Field__StandardSSN(formRoot, this, Cache.c1.f317, 391),
	// Field value_7
	new Field__StandardDate(formRoot, this, new string[]{"F37", "StartdatumBytesAr", ""}, 393),
	// Field value_6
	new Field__StandardDate(formRoot, this, new string[]{"F38", "SlutdatumBytesAr", ""}, 395),
	// Field shareMarketValue
	new Field__StandardShare(formRoot, this, Cache.c1.f20, 397),
	// Field exchangeRateCalc
	new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 399),
	// Field dispAktieb_f_uttag
	new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 401),
	// Field finalValueInCurrency
	new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 403),
	// Field antal_f_ber_oms
	new Field__StandardShare(formRoot, this, Cache.c1.f23, 405),
	// Field finalValueInSEK
	new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 407)
      };
   }

   /// <summary>
   /// Steps run in this order: build the child lookup hash, run the base wiring while
   /// buildRef_hasBeenCalled is false, let every child wire itself, then assign this page's
   /// expressions. Most derived values follow ExprIf(guard, formula, ValueNothing.valueNothing), so
   /// an absent input yields nothing.
   /// </summary>
   public override void buildRef()
   {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      if (!buildRef_hasBeenCalled)
	 base.buildRef();
      for (int i = 0; i < subNode.Length; i++)
	 subNode[i].buildRef();
      // Aliases into formRoot.attr for attributes used several times; the index decides what is
      // wired, e.g. attr_valda_kurserT is attr[351].
      Attr attr_nr = attr[326];
      Attr attr_MottagenAktieAHAJ = attr[328];
      Attr attr_valda_kurserT = attr[351];
      Attr attr_T35_MUL_T36 = attr[353];
      Attr attr_T33SEK_SUB_T34SEK = attr[375];
      Attr attr_shareMarketValue = attr[398];
      Attr attr_aggTillbBelAktEAM_U1 = attr[347];
      Attr attr_T4SEK_SUB_T7SEK = attr[349];
      Attr attr_finalValueInCurrency = attr[400];
      // The two PageTop attributes get the constants 1 and 2 here; at the end, subNode[0] and
      // subNode[1] receive 321 and 408.
      attr[321].setExpr(1);
      attr[322].setExpr(2);
      // Attribute visible
      Attr attr_visible = attr[323];
      // Visibility, focus and current field start as nothing; visibility's observers attr[341] and
      // attr[340] lie in the YrkningUppskov range 338–343.
      attr_visible.setExpr(ValueNothing.valueNothing);
      attr_visible.setObserver(new AttrRef[] { attr[341], attr[340] });
      // Attribute focused
      Attr attr_focused = attr[324];
      attr_focused.setExpr(ValueNothing.valueNothing);
      // Attribute currFieldNo
      Attr attr_currFieldNo = attr[325];
      attr_currFieldNo.setExpr(ValueNothing.valueNothing);
      // Attribute nr_1
      attr_nr.setExpr(2);
      // Attribute FieldNotes
      Attr attr_FieldNotes = attr[327];
      // FieldNotes starts as an empty expression list.
      attr_FieldNotes.setExpr(new ExprList(new Expr[] {  }));
      // Attribute MottagenAktieAHAJ
      attr_MottagenAktieAHAJ.setExpr(new ExprMakeDefined(new ExprForall(ValueInt.New(1),new VariableAttr(new AttrRefWithIndex(81, 24, 7, new VariableLocal(0))),new VariableAttr(attr[33]),false)));
      attr_MottagenAktieAHAJ.setObserver(attr[377]);
      // Attribute typ_X_STORXST1
      Attr attr_typ_X_STORXST1 = attr[345];
      // attr[345] = attr[340] / attr[406] with four decimals when both pass ExprAnythingIn, e.g.
      // 1000 / 250 gives 4.0000.
      attr_typ_X_STORXST1.setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[340])),new ExprAnythingIn(new VariableAttr(attr[406]))),new ExprDivDouble(new VariableAttr(attr[340]),new VariableAttr(attr[406])),ValueNothing.valueNothing));
      attr_typ_X_STORXST1.Decimals = 4;
      // Attribute aggTillbBelAktEAM_U1
      attr_aggTillbBelAktEAM_U1.setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[404])),new ExprSubDouble(new VariableAttr(attr[404]),new ExprMakeDefined(new ExprLast(new VariableAttr(attr[205])))),ValueNothing.valueNothing));
      attr_aggTillbBelAktEAM_U1.Decimals = 0;
      attr_aggTillbBelAktEAM_U1.setObserver(attr[408]);
      // Attribute T14SEK_SUB_T47SEK_plus_T10
      attr_T4SEK_SUB_T7SEK.setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[361])),new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[361]),new VariableAttr(attr[337])),new VariableAttr(attr[340])),ValueNothing.valueNothing));
      attr_T4SEK_SUB_T7SEK.Decimals = 0;
      // Attribute T4SEK_SUB_T7SEK
      attr_valda_kurserT.setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[398])),new ExprIf(new ExprGtDouble(new VariableAttr(attr[40]),new VariableAttr(attr[398])),new ExprUminusDouble(new VariableAttr(attr[398])),new ExprUminusDouble(new VariableAttr(attr[40]))),ValueNothing.valueNothing));
      attr_valda_kurserT.Decimals = 4;
      attr_valda_kurserT.setObserver(new AttrRef[] { attr[406], attr[199] });
      // Attribute T43_MUL_T44
      attr_T35_MUL_T36.setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[33])),ValueInt.valueInt0),new ExprMakeDefined(new ExprHead(new ExprForall(ValueInt.New(1),new VariableAttr(new AttrRefWithIndex(81, 51, 7, new VariableLocal(0))),new VariableAttr(attr[33]),false))),ValueNothing.valueNothing));
      attr_T35_MUL_T36.Decimals = 4;
      attr_T35_MUL_T36.setObserver(new AttrRef[] { attr[355] });
      // Attribute T19_GREQ_T3
      Attr attr_T19_GREQ_T3 = attr[355];
      // attr[355] = attr[357] × attr[353] in whole units, e.g. 100 × 12.5 = 1250; attr[400] reads
      // it.
      attr_T19_GREQ_T3.setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[353])),new ExprAnythingIn(new VariableAttr(attr[357]))),new ExprMulDouble(new VariableAttr(attr[357]),new VariableAttr(attr[353])),ValueNothing.valueNothing));
      attr_T19_GREQ_T3.Decimals = 0;
      attr_T19_GREQ_T3.setObserver(new AttrRef[] { attr[400] });
      // Attribute T43_MUL_T44
      Attr attr_T43_MUL_T44 = attr[357];
      // Sums the (81, 53, ...) values over every element of attr[33], where attr[353] takes only
      // the first; attr[398] copies this sum.
      attr_T43_MUL_T44.setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[33])),ValueInt.valueInt0),new ExprMakeDefined(new ExprSum(new ExprForall(ValueInt.New(1),new VariableAttr(new AttrRefWithIndex(81, 53, 7, new VariableLocal(0))),new VariableAttr(attr[33]),false))),ValueNothing.valueNothing));
      attr_T43_MUL_T44.Decimals = 4;
      attr_T43_MUL_T44.setObserver(new AttrRef[] { attr[398], attr[355] });
      // Attribute T43_MUL_T44_2
      attr[359].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[33])),ValueInt.valueInt0),new ExprMakeDefined(new ExprHead(new ExprForall(ValueInt.New(1),new VariableAttr(new AttrRefWithIndex(81, 55, 7, new VariableLocal(0))),new VariableAttr(attr[33]),false))),ValueNothing.valueNothing));
      attr[359].setObserver(new AttrRefWithSelection(80, 47, 2, 7));
      // Attribute T18_SUB_T19_plus_T9
      attr[361].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[400])),new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[400]),new VariableAttr(attr[402])),new VariableAttr(attr[363])),ValueNothing.valueNothing));
      attr[361].Decimals = 0;
      attr[361].setObserver(new AttrRef[] { attr[349], attr[375] });
      // Attribute T48
      attr[363].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[379])),new VariableAttr(attr[379]),ValueNothing.valueNothing));
      attr[363].Decimals = 0;
      attr[363].setObserver(new AttrRef[] { new AttrRefWithSelection(80, 45, 2, 7), attr[361] });
      // Attribute value_2
      attr[365].setExpr(ValueNothing.valueNothing);
      // Attribute T14SEK
      Attr attr_T14SEK = attr[367];
      // Two sources. When attr[35] has a value, it sums AttrRefWithIndex(80, 211, 7, attr[35]).
      // Otherwise, if attr[33] is non-empty, it sums (81, 106, ...) over its elements. This branch
      // tests ExprNotEmpty where most others test ExprLength > 0.
      attr_T14SEK.setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[35])),new ExprMakeDefined(new ExprSum(new VariableAttr(new AttrRefWithIndex(80, 211, 7, new VariableAttr(attr[35]))))),new ExprIf(new ExprNotEmpty(new VariableAttr(attr[33])),new ExprMakeDefined(new ExprSum(new ExprForall(ValueInt.New(1),new VariableAttr(new AttrRefWithIndex(81, 106, 7, new VariableLocal(0))),new VariableAttr(attr[33]),false))),ValueNothing.valueNothing)));
      attr_T14SEK.Decimals = 0;
      attr_T14SEK.setObserver(new AttrRef[] { attr[402] });
      // Attribute T48_2
      attr[369].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[33])),ValueInt.valueInt0),new ExprMakeDefined(new ExprSum(new ExprForall(ValueInt.New(1),new VariableAttr(new AttrRefWithIndex(81, 109, 7, new VariableLocal(0))),new VariableAttr(attr[33]),false))),ValueNothing.valueNothing));
      attr[369].Decimals = 4;
      attr[369].setObserver(new AttrRef[] { new AttrRefWithSelection(80, 213, 2, 7),new AttrRefWithSelection(80, 199, 2, 7) });
      // Attribute PaidT48Type1
      attr[371].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[33])),ValueInt.valueInt0),new ExprMakeDefined(new ExprHead(new ExprForall(ValueInt.New(1),new VariableAttr(new AttrRefWithIndex(81, 112, 7, new VariableLocal(0))),new VariableAttr(attr[33]),false))),ValueNothing.valueNothing));
      attr[371].setObserver(new AttrRef[] { attr[35], new AttrRefWithSelection(80, 36, 2, 7) });
      // Attribute value_14
      Attr attr_value_14 = attr[373];
      // Head of (81, 61, ...) over attr[33]. The restriction fires when the value is present and
      // DateOk returns false. It then shows Msg with the cached strings s26, s27 and s28 and
      // assigns nothing, clearing the date. attr[394] and attr[396] repeat this rule.
      attr_value_14.setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[33])),ValueInt.valueInt0),new ExprMakeDefined(new ExprHead(new ExprForall(ValueInt.New(1),new VariableAttr(new AttrRefWithIndex(81, 61, 7, new VariableLocal(0))),new VariableAttr(attr[33]),false))),ValueNothing.valueNothing));
      attr_value_14.setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk",Type.typeBool,new Expr[] { new VariableAttr(attr_value_14) },Cache.c1.ta25)),new ExprAnythingIn(new VariableAttr(attr_value_14))),new Expr[] { new ExprExtFun("Msg",Type.typeBool,new Expr[] { Cache.c1.s26,Cache.c1.s27,Cache.c1.s28 },Cache.c1.ta29),new ActionAssign(attr_value_14,ValueNothing.valueNothing,false) }));
      attr_value_14.setObserver(attr[37]);
      // Attribute T33SEK_SUB_T34SEK
      attr_T33SEK_SUB_T34SEK.setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[361])),new ExprFun(FunUserDef.PosValue_463,new Expr[] { new ExprMulDouble(new ExprAddDouble(new VariableAttr(attr[361]),new VariableAttr(attr[337])),new ExprDivDouble(new VariableAttr(attr[406]),new VariableAttr(attr[398]))) }),ValueNothing.valueNothing));
      attr_T33SEK_SUB_T34SEK.Decimals = 0;
      attr_T33SEK_SUB_T34SEK.setObserver(new AttrRef[] { attr[341], attr[340] });
      // Attribute value_12
      Attr attr_value_12 = attr[377];
      // Iterates attr[328] rather than attr[33], keeping elements whose (75, 134, ...) reference
      // passes ExprAnythingIn and returning the first. The length of attr[33] still gates it, and
      // attr[328] is built from attr[33].
      attr_value_12.setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[33])),ValueInt.valueInt0),new ExprMakeDefined(new ExprHead(new ExprForall(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(75, 134, 7, new VariableLocal(0)))),new VariableAttr(new AttrRefWithIndex(75, 134, 7, new VariableLocal(0))),new VariableAttr(attr[328]),false))),ValueNothing.valueNothing));
      attr_value_12.setObserver(new AttrRef[] { attr[35], new AttrRefWithSelection(80, 36, 2, 7) });
      // Attribute T15
      Attr attr_T15 = attr[379];
      // Sum of (81, 117, ...) over attr[33]; both attr[363] and attr[400] read it.
      attr_T15.setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[33])),ValueInt.valueInt0),new ExprMakeDefined(new ExprSum(new ExprForall(ValueInt.New(1),new VariableAttr(new AttrRefWithIndex(81, 117, 7, new VariableLocal(0))),new VariableAttr(attr[33]),false))),ValueNothing.valueNothing));
      attr_T15.Decimals = 0;
      attr_T15.setObserver(new AttrRef[] { attr[363], attr[400] });
      // Attribute T35_MUL_T36_2
      Attr attr_T35_MUL_T36_2 = attr[381];
      // Copies attr[406] only when attr[406] is present and attr[33] is non-empty.
      attr_T35_MUL_T36_2.setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[406])),new ExprGtInt(new ExprLength(new VariableAttr(attr[33])),ValueInt.valueInt0)),new VariableAttr(attr[406]),ValueNothing.valueNothing));
      attr_T35_MUL_T36_2.Decimals = 4;
      attr_T35_MUL_T36_2.setObserver(new AttrRef[] { attr[386], attr[201], attr[199] });
      // Attribute value_4
      attr[383].setExpr(ValueNothing.valueNothing);
      // Attribute sharesTransferred
      attr[384].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
      // Attribute T35_MUL_T36_3
      Attr attr_T35_MUL_T36_3 = attr[386];
      // Takes the last element of attr[201] once attr[381] is present, which is why attr[381]
      // lists it as an observer.
      attr_T35_MUL_T36_3.setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[381])),new ExprMakeDefined(new ExprLast(new VariableAttr(attr[201]))),ValueNothing.valueNothing));
      attr_T35_MUL_T36_3.Decimals = 4;
      // Attribute value_5
      attr[388].setExpr(ValueNothing.valueNothing);
      // Attribute uppdrags_nr
      Attr attr_uppdrags_nr = attr[390];
      // attr[390] and attr[392] read AttrRefWithIndex(79, 278 or 298, 7, attr[27]), looked up by
      // the value of attr[27].
      attr_uppdrags_nr.setExpr(new VariableAttr(new AttrRefWithIndex(79, 278, 7, new VariableAttr(attr[27]))));
      // Attribute value_7
      attr[392].setExpr(new VariableAttr(new AttrRefWithIndex(79, 298, 7, new VariableAttr(attr[27]))));
      // Fires only when attr[392] is locked and PnrOk returns false. Its action is an ExprIf on
      // the constant 1, choosing between a Msg list and Cache.c1.ea33. Unlike the date rules, it
      // assigns nothing back to the attribute.
      attr[392].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[392])),new ExprNot(new ExprExtFun("PnrOk",Type.typeBool,new Expr[] { new VariableAttr(attr[392]) },Cache.c1.ta30))),new Expr[] { new ExprIf(ValueInt.New(1),new ActionList(new Expr[] { new ExprExtFun("Msg",Type.typeBool,new Expr[] { Cache.c1.s26,Cache.c1.s31,Cache.c1.s32 },Cache.c1.ta29) }),new ActionList(Cache.c1.ea33)) }));
      // Attribute value_14_2
      attr[394].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[33])),ValueInt.valueInt0),new ExprMakeDefined(new ExprHead(new ExprForall(ValueInt.New(1),new VariableAttr(new AttrRefWithIndex(81, 63, 7, new VariableLocal(0))),new VariableAttr(attr[33]),false))),ValueNothing.valueNothing));
      attr[394].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk",Type.typeBool,new Expr[] { new VariableAttr(attr[394]) },Cache.c1.ta25)),new ExprAnythingIn(new VariableAttr(attr[394]))),new Expr[] { new ExprExtFun("Msg",Type.typeBool,new Expr[] { Cache.c1.s26,Cache.c1.s27,Cache.c1.s28 },Cache.c1.ta29),new ActionAssign(attr[394],ValueNothing.valueNothing,false) }));
      attr[394].setObserver(attr[38]);
      // Attribute value_14_3
      attr[396].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[33])),ValueInt.valueInt0),new ExprMakeDefined(new ExprHead(new ExprForall(ValueInt.New(1),new VariableAttr(new AttrRefWithIndex(81, 66, 7, new VariableLocal(0))),new VariableAttr(attr[33]),false))),ValueNothing.valueNothing));
      attr[396].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk",Type.typeBool,new Expr[] { new VariableAttr(attr[396]) },Cache.c1.ta25)),new ExprAnythingIn(new VariableAttr(attr[396]))),new Expr[] { new ExprExtFun("Msg",Type.typeBool,new Expr[] { Cache.c1.s26,Cache.c1.s27,Cache.c1.s28 },Cache.c1.ta29),new ActionAssign(attr[396],ValueNothing.valueNothing,false) }));
      attr[396].setObserver(attr[39]);
      // Attribute shareMarketValue
      attr_shareMarketValue.setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[357])),new VariableAttr(attr[357]),ValueNothing.valueNothing));
      attr_shareMarketValue.Decimals = 4;
      attr_shareMarketValue.setObserver(new AttrRef[] { attr[351], attr[406], attr[375] });
      // Attribute finalValueInCurrency
      attr_finalValueInCurrency.setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[355])),new ExprAddDouble(new VariableAttr(attr[355]),new VariableAttr(attr[379])),ValueNothing.valueNothing));
      attr_finalValueInCurrency.Decimals = 0;
      attr_finalValueInCurrency.setObserver(new AttrRef[] { new AttrRefWithSelection(80, 51, 2, 7),new AttrRefWithSelection(80, 44, 2, 7),attr[402],attr[361] });
      // Attribute dispAktieb_f_uttag
      Attr attr_dispAktieb_f_uttag = attr[402];
      // Three outcomes. With attr[367] and attr[35] both present, it sums AttrRefWithIndex(80,
      // 209, 7, attr[35]). With attr[367] present and attr[33] non-empty, it takes the (81, 106,
      // ...) sum that attr[367] also uses; when attr[258] is true it raises this to at least
      // ExprRound1(attr[400] × Cache.c1.f57), so 2500 against 1800 gives 2500. Otherwise it yields
      // nothing.
      attr_dispAktieb_f_uttag.setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[367])),new ExprAnythingIn(new VariableAttr(attr[35]))),new ExprMakeDefined(new ExprSum(new VariableAttr(new AttrRefWithIndex(80, 209, 7, new VariableAttr(attr[35]))))),new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[367])),new ExprNotEmpty(new VariableAttr(attr[33]))),new ExprIf(new VariableAttr(attr[258]),new ExprMakeDefined(new ExprMaxDouble(new ExprRound1(new ExprMulDouble(new VariableAttr(attr[400]),Cache.c1.f57)),new ExprMakeDefined(new ExprSum(new ExprForall(ValueInt.New(1),new VariableAttr(new AttrRefWithIndex(81, 106, 7, new VariableLocal(0))),new VariableAttr(attr[33]),false))))),new ExprMakeDefined(new ExprSum(new ExprForall(ValueInt.New(1),new VariableAttr(new AttrRefWithIndex(81, 106, 7, new VariableLocal(0))),new VariableAttr(attr[33]),false)))),ValueNothing.valueNothing)));
      attr_dispAktieb_f_uttag.Decimals = 0;
      attr_dispAktieb_f_uttag.setObserver(new AttrRef[] { new AttrRefWithSelection(80, 51, 2, 7),new AttrRefWithSelection(80, 44, 2, 7),attr[361] });
      // Attribute finalValueInSEK
      attr[404].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[340])),new VariableAttr(attr[340]),ValueNothing.valueNothing));
      attr[404].Decimals = 0;
      attr[404].setObserver(new AttrRef[] { attr[408], attr[347], attr[242], attr[199], new AttrRefWithSelection(80, 199, 2, 7) });
      // Attribute antal_f_ber_oms
      Attr attr_antal_f_ber_oms = attr[406];
      // attr[406] = attr[398] + attr[351]. Since attr[351] is −min(attr[40], attr[398]), 398 = 120
      // with 40 = 50 gives 70, and any attr[40] at or above attr[398] gives 0.
      attr_antal_f_ber_oms.setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[398])),new ExprAddDouble(new VariableAttr(attr[398]),new VariableAttr(attr[351])),ValueNothing.valueNothing));
      attr_antal_f_ber_oms.Decimals = 4;
      attr_antal_f_ber_oms.setObserver(new AttrRef[] { attr[345], new AttrRefWithSelection(80, 46, 2, 7),attr[381],attr[375] });
      // Attribute finalValueInCurrency1
      Attr attr_finalValueInCurrency1 = attr[408];
      // attr[408] = attr[404] − attr[347] in whole units; the worked value is at attr[347].
      attr_finalValueInCurrency1.setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[404])),new ExprSubDouble(new VariableAttr(attr[404]),new VariableAttr(attr[347])),ValueNothing.valueNothing));
      attr_finalValueInCurrency1.Decimals = 0;
      ((Attr)subNode[0]).setExpr(321);
      ((Attr)subNode[1]).setExpr(408);
   }
}
