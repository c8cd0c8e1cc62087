/*
 * Builds one page of a form tree and wires its computed values. The constructors create 45 child
 * nodes: 28 attributes, one group and 16 fields. buildRef then attaches expressions, observers and
 * restrictions to entries of the form's shared attr array. Amounts copied from elsewhere in that
 * array are combined into subtotals, a[791] is split proportionally into a[793]–a[796], and a[825]
 * combines those shares with this page's input attributes into a bounded amount. Where this method
 * can show it, the attributes passed to setObserver are the ones whose expressions read the
 * attribute being set.
 */
using LandaRio.Delf.Base;

public class Page__BS25__sid8 : Page {


/// <summary>
/// Parameterless constructor; it only logs and sets up no subnodes, so buildRef cannot run on an
/// instance built this way because it iterates subNode.
/// </summary>
public Page__BS25__sid8() {
	System.Console.WriteLine("Loading Page__BS25__sid8");
}


/// <summary>
/// Chains to the array constructor with null names, so all subnodes exist before the name array is
/// replaced with a one-element array holding name.
/// </summary>
public Page__BS25__sid8(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
	string[] b = { name };
	this.name = b;
	// The page's attribute range 771–837 covers the subnode numbers created in the array
	// constructor below.
	firstAttrNo = 771;
	lastAttrNo = 837;
}


/// <summary>
/// Creates every child node in a fixed order; buildRef later loops over subNode, so all 45 slots
/// must be filled here.
/// </summary>
public Page__BS25__sid8(Form formRoot, Section parent, string[] names, int nodeNo) : 
			base(formRoot, parent, names, nodeNo) {
	this.subNode = new Section[45];
	// Slots 0–27 are attributes numbered 771 to 798 in sequence, so slot i holds attribute 771 +
	// i.
	this.subNode[0] = (Section)new Attr(formRoot, 
		this, 
		"FirstAttrNo", 
		771,
 		Type.typeInt,
 		1);
	this.subNode[1] = (Section)new Attr(formRoot, 
		this, 
		"LastAttrNo", 
		772,
 		Type.typeInt,
 		2);
	this.subNode[2] = (Section)new Attr(formRoot, 
		this, 
		"PageIsVisible", 
		773,
 		Type.typeBool);
	this.subNode[3] = (Section)new Attr(formRoot, 
		this, 
		"PageIsFocused", 
		774,
 		Type.typeBool);
	this.subNode[4] = (Section)new Attr(formRoot, 
		this, 
		"CurrField", 
		775,
 		Type.typeInt);
	this.subNode[5] = (Section)new Attr(formRoot, 
		this, 
		"nr", 
		776,
 		TypeUserDef.tPAGENO(),
 		8);
	this.subNode[6] = (Section)new Attr(formRoot, 
		this, 
		"FieldNotes", 
		777,
 		Cache.c1.t13);
	this.subNode[7] = (Section)new Attr(formRoot, 
		this, 
		"KommunalSkatt", 
		778,
 		Type.typeCurrency);
	this.subNode[8] = (Section)new Attr(formRoot, 
		this, 
		"SkatteredJobb", 
		779,
 		Type.typeCurrency);
	this.subNode[9] = (Section)new Attr(formRoot, 
		this, 
		"SkatteredSjuk", 
		780,
 		Type.typeCurrency);
	this.subNode[10] = (Section)new Attr(formRoot, 
		this, 
		"SkatteredFörvärv", 
		781,
 		Type.typeCurrency);
	this.subNode[11] = (Section)new Attr(formRoot, 
		this, 
		"SkatteredRegional", 
		782,
 		Type.typeCurrency);
	this.subNode[12] = (Section)new Attr(formRoot, 
		this, 
		"KommunalSkattNetto", 
		783,
 		Type.typeCurrency);
	this.subNode[13] = (Section)new Attr(formRoot, 
		this, 
		"StatligFörvärv", 
		784,
 		Type.typeCurrency);
	this.subNode[14] = (Section)new Attr(formRoot, 
		this, 
		"ExpFondSkatt", 
		785,
 		Type.typeCurrency);
	this.subNode[15] = (Section)new Attr(formRoot, 
		this, 
		"ExpFondSkattÅter", 
		786,
 		Type.typeCurrency);
	this.subNode[16] = (Section)new Attr(formRoot, 
		this, 
		"StatligFörvärvInkExpFond", 
		787,
 		Type.typeCurrency);
	this.subNode[17] = (Section)new Attr(formRoot, 
		this, 
		"StatligKapital", 
		788,
 		Type.typeCurrency);
	this.subNode[18] = (Section)new Attr(formRoot, 
		this, 
		"Fastighet", 
		789,
 		Type.typeCurrency);
	this.subNode[19] = (Section)new Attr(formRoot, 
		this, 
		"SkatteredÖvriga", 
		790,
 		Type.typeCurrency);
	this.subNode[20] = (Section)new Attr(formRoot, 
		this, 
		"SkattFöreSkattered", 
		791,
 		Type.typeCurrency);
	this.subNode[21] = (Section)new Attr(formRoot, 
		this, 
		"Svenskskatt", 
		792,
 		Type.typeCurrency);
	this.subNode[22] = (Section)new Attr(formRoot, 
		this, 
		"FördeladKommunalSkatt", 
		793,
 		Type.typeCurrency);
	this.subNode[23] = (Section)new Attr(formRoot, 
		this, 
		"FördeladStatligFörvärvSkatt", 
		794,
 		Type.typeCurrency);
	this.subNode[24] = (Section)new Attr(formRoot, 
		this, 
		"FördeladStatligKapitalSkatt", 
		795,
 		Type.typeCurrency);
	this.subNode[25] = (Section)new Attr(formRoot, 
		this, 
		"FördeladFastighet", 
		796,
 		Type.typeCurrency);
	this.subNode[26] = (Section)new Attr(formRoot, 
		this, 
		"InkomstNäring", 
		797,
 		Type.typeCurrency);
	this.subNode[27] = (Section)new Attr(formRoot, 
		this, 
		"InkomstTjänst", 
		798,
 		Type.typeCurrency);
	// The group takes number 799; the fields that follow start at 804, and a[801] and a[803] in
	// that gap are only referenced in buildRef.
	this.subNode[28] = (Section)new Group__BS25__sid8__MetodGrupp(formRoot, 
		this, 
		"MetodGrupp", 
		799);
	// Each field gets a cached descriptor from Cache.c1 and a number, mostly in steps of two from
	// 804 up to 830, then 833 and 836.
	this.subNode[29] = (Section)new Field__StandardCurrency(formRoot, 
		this, 
		Cache.c1.f41, 
		804);
	this.subNode[30] = (Section)new Field__StandardButton(formRoot, 
		this, 
		Cache.c1.f14, 
		806);
	this.subNode[31] = (Section)new Field__StandardCurrency(formRoot, 
		this, 
		Cache.c1.f42, 
		808);
	this.subNode[32] = (Section)new Field__StandardCurrency(formRoot, 
		this, 
		Cache.c1.f43, 
		810);
	this.subNode[33] = (Section)new Field__StandardCurrency(formRoot, 
		this, 
		Cache.c1.f156, 
		812);
	this.subNode[34] = (Section)new Field__StandardCurrency(formRoot, 
		this, 
		Cache.c1.f118, 
		814);
	this.subNode[35] = (Section)new Field__StandardCurrency(formRoot, 
		this, 
		Cache.c1.f293, 
		816);
	this.subNode[36] = (Section)new Field__StandardCurrency(formRoot, 
		this, 
		Cache.c1.f16, 
		818);
	this.subNode[37] = (Section)new Field__StandardCurrency(formRoot, 
		this, 
		Cache.c1.f17, 
		820);
	this.subNode[38] = (Section)new Field__StandardCurrency(formRoot, 
		this, 
		Cache.c1.f157, 
		822);
	this.subNode[39] = (Section)new Field__StandardCurrency(formRoot, 
		this, 
		Cache.c1.f18, 
		824);
	this.subNode[40] = (Section)new Field__StandardCurrency(formRoot, 
		this, 
		Cache.c1.f19, 
		826);
	this.subNode[41] = (Section)new Field__StandardCurrency(formRoot, 
		this, 
		Cache.c1.f20, 
		828);
	this.subNode[42] = (Section)new Field__VillkoradCurrency(formRoot, 
		this, 
		Cache.c1.f21, 
		830);
	// This is the only constructor call in this list that passes the extra character argument.
	this.subNode[43] = (Section)new Field__StandardButton(formRoot, 
		this, 
		Cache.c1.f22, 
		833, 
		'a');
	this.subNode[44] = (Section)new Field__StandardButton(formRoot, 
		this, 
		Cache.c1.f24, 
		836);
}


/// <summary>
/// Must run after construction because it reads subNode and indexes formRoot.attr directly by
/// attribute number.
/// </summary>
public override void buildRef() {
 Attr[] a = this.formRoot.attr;
 Section[] section = this.formRoot.node;
 // The subnode hash is set up before the base and child buildRef calls, which come next.
 initSubNodeHash();
 if (!buildRef_hasBeenCalled)
   base.buildRef();
 // Children are wired before this page sets its own expressions.
 for (int i = 0; i < subNode.Length; i++)
  subNode[i].buildRef();
 // Handler "Set" with one int parameter: if it equals valueInt6, a[803] is set to 0; otherwise, if
 // it equals valueInt8, a[801] is set to 0; otherwise the cached action list ea33 runs.
 EventHandler[] c = {
  new EventHandler("Set", new Type[] {
  	Type.typeInt
  	}, 
   1, 
  new Expr[] { 
new ExprIf(
 new ExprEqqInt(
	 new VariableLocal(0),
 	ValueInt.valueInt6),
 new ActionList(new Expr[] {
 	new ActionAssign(
		(AttrRef)a[803],
		ValueInt.New(0),
		false)}),
 new ActionList(new Expr[] {
 	new ExprIf(
 		new ExprEqqInt(
 			new VariableLocal(0),
 			 ValueInt.valueInt8),
 		new ActionList(new Expr[] {
 			 new ActionAssign(
 				(AttrRef)a[801],
 				ValueInt.New(0),
				false)}),
		new ActionList(Cache.c1.ea33))})) })}; 
 // Replaces any handlers already held by this page with the single handler built above.
 eventHandler = c;
 a[771].setExpr(
   1);
 a[772].setExpr(
   2);
 // a[773]–a[775] start with no value.
 a[773].setExpr(
   ValueNothing.valueNothing);
 a[774].setExpr(
   ValueNothing.valueNothing);
 a[775].setExpr(
   ValueNothing.valueNothing);
 a[776].setExpr(
   8);
 // a[777] starts as an empty expression list.
 a[777].setExpr(
   new ExprList(
     new Expr[] {}));
 // a[778]–a[782] each mirror one attribute elsewhere in the form; their observers recompute
 // a[783], and for a[778] also a[825].
 a[778].setExpr(
   new VariableAttr((AttrRef) a[880]));
 a[778].setObserver(new AttrRef[] {a[783], a[825]});
 a[779].setExpr(
   new VariableAttr((AttrRef) a[387]));
 a[779].setObserver(
   a[783]);
 a[780].setExpr(
   new VariableAttr((AttrRef) a[452]));
 a[780].setObserver(
   a[783]);
 a[781].setExpr(
   new VariableAttr((AttrRef) a[505]));
 a[781].setObserver(
   a[783]);
 a[782].setExpr(
   new VariableAttr((AttrRef) a[485]));
 a[782].setObserver(
   a[783]);
 // a[783] subtracts a[779] through a[782] from a[778] in turn, then passes the result through
 // PosValue_440. Example: 1000 − 100 − 50 − 0 − 0 gives 850 before that call.
 a[783].setExpr(
   new ExprFun(FunUserDef.PosValue_440,
     new Expr[] {
  new ExprSubDouble(
   new ExprSubDouble(
    new ExprSubDouble(
     new ExprSubDouble(
      new VariableAttr((AttrRef) a[778]),
         new VariableAttr((AttrRef) a[779])),
       new VariableAttr((AttrRef) a[780])),
        new VariableAttr((AttrRef) a[781])),
         new VariableAttr((AttrRef) a[782]))}));
 // a[783] feeds the sum a[791], the net total a[792] and its share a[793].
 a[783].setObserver(new AttrRef[] {a[792], a[791], a[793]});
 a[784].setExpr(
   new VariableAttr((AttrRef) a[862]));
 a[784].setObserver(new AttrRef[] {a[787], a[825]});
 // a[785] and a[786] read indexed attribute references wrapped in ExprMakeDefined; they are
 // wrapped again where a[787] uses them.
 a[785].setExpr(
   new ExprMakeDefined(
     new VariableAttr(
       new AttrRefWithIndex(3, 
       498,
       7,
       ValueInt.valueInt1))));
 a[785].setObserver(new AttrRef[] {a[787], a[825]});
 a[786].setExpr(
   new ExprMakeDefined(
     new VariableAttr(
       new AttrRefWithIndex(3, 
       566,
       7,
       ValueInt.valueInt1))));
 a[786].setObserver(new AttrRef[] {a[787], a[825]});
 // a[787] adds a[784] and a[785], subtracts a[786], and passes the result through PosValue_440.
 // Example: 500 + 20 − 30 gives 490 before that call.
 a[787].setExpr(
   new ExprFun(FunUserDef.PosValue_440,
     new Expr[] {
  new ExprSubDouble(
   new ExprAddDouble(
    new VariableAttr((AttrRef) a[784]),
      new ExprMakeDefined(
       new VariableAttr((AttrRef) a[785]))),
        new ExprMakeDefined(
         new VariableAttr((AttrRef) a[786])))}));
 a[787].setObserver(new AttrRef[] {a[794], a[792], a[791]});
 a[788].setExpr(
   new VariableAttr((AttrRef) a[1229]));
 a[788].setObserver(new AttrRef[] {a[795], a[792], a[791], a[825]});
 a[789].setExpr(
   new VariableAttr((AttrRef) a[541]));
 a[789].setObserver(new AttrRef[] {a[796], a[792], a[791], a[825]});
 // a[790] sums nine attributes from elsewhere in the form and passes the total through
 // PosValue_440; a[792] subtracts it.
 a[790].setExpr(
   new ExprFun(FunUserDef.PosValue_440,
     new Expr[] {
  new ExprAddDouble(
   new ExprAddDouble(
    new ExprAddDouble(
     new ExprAddDouble(
      new ExprAddDouble(
       new ExprAddDouble(
        new ExprAddDouble(
         new ExprAddDouble(
          new VariableAttr((AttrRef) a[379]),
           new VariableAttr((AttrRef) a[381])),
            new VariableAttr((AttrRef) a[383])),
             new VariableAttr((AttrRef) a[391])),
              new VariableAttr((AttrRef) a[428])),
               new VariableAttr((AttrRef) a[493])),
                new VariableAttr((AttrRef) a[467])),
                 new VariableAttr((AttrRef) a[454])),
                  new VariableAttr((AttrRef) a[509]))}));
 a[790].setObserver(
   a[792]);
 // a[791] is the plain sum a[783] + a[787] + a[788] + a[789] with no PosValue_440 call, so it can
 // be zero or negative; a[793]–a[796] test it before dividing.
 a[791].setExpr(
   new ExprAddDouble(
    new ExprAddDouble(
     new ExprAddDouble(
      new VariableAttr((AttrRef) a[783]),
       new VariableAttr((AttrRef) a[787])),
        new VariableAttr((AttrRef) a[788])),
         new VariableAttr((AttrRef) a[789])));
 a[791].setObserver(new AttrRef[] {a[796], a[795], a[794], a[793]});
 // a[792] is the same four-part sum minus a[790], passed through PosValue_440.
 a[792].setExpr(
   new ExprFun(FunUserDef.PosValue_440,
     new Expr[] {
  new ExprSubDouble(
   new ExprAddDouble(
    new ExprAddDouble(
     new ExprAddDouble(
      new VariableAttr((AttrRef) a[783]),
       new VariableAttr((AttrRef) a[787])),
        new VariableAttr((AttrRef) a[788])),
         new VariableAttr((AttrRef) a[789])),
          new VariableAttr((AttrRef) a[790]))}));
 a[792].setObserver(new AttrRef[] {a[796], a[795], a[794], a[793]});
 // a[793]–a[796] each split a[792] by their own part's share of a[791], and they are nothing
 // unless a[791] is above 0, which avoids dividing by zero. Example: parts 600, 300, 100, 0 give
 // a[791] = 1000; with a[792] = 800 the shares are 480, 240, 80 and 0. They add back to 800
 // because a[791] is exactly the sum of the parts.
 a[793].setExpr(
   new ExprIf(
    new ExprGtDouble(
     new VariableAttr((AttrRef) a[791]),
       ValueInt.valueInt0),
        new ExprMulDouble(
         new ExprDivDouble(
          new VariableAttr((AttrRef) a[783]),
           new VariableAttr((AttrRef) a[791])),
            new VariableAttr((AttrRef) a[792])),
             ValueNothing.valueNothing));
 a[793].setObserver(
   a[825]);
 a[794].setExpr(
   new ExprIf(
    new ExprGtDouble(
     new VariableAttr((AttrRef) a[791]),
       ValueInt.valueInt0),
        new ExprMulDouble(
         new ExprDivDouble(
          new VariableAttr((AttrRef) a[787]),
           new VariableAttr((AttrRef) a[791])),
            new VariableAttr((AttrRef) a[792])),
             ValueNothing.valueNothing));
 a[794].setObserver(
   a[825]);
 a[795].setExpr(
   new ExprIf(
    new ExprGtDouble(
     new VariableAttr((AttrRef) a[791]),
       ValueInt.valueInt0),
        new ExprMulDouble(
         new ExprDivDouble(
          new VariableAttr((AttrRef) a[788]),
           new VariableAttr((AttrRef) a[791])),
            new VariableAttr((AttrRef) a[792])),
             ValueNothing.valueNothing));
 a[795].setObserver(
   a[825]);
 a[796].setExpr(
   new ExprIf(
    new ExprGtDouble(
     new VariableAttr((AttrRef) a[791]),
       ValueInt.valueInt0),
        new ExprMulDouble(
         new ExprDivDouble(
          new VariableAttr((AttrRef) a[789]),
           new VariableAttr((AttrRef) a[791])),
            new VariableAttr((AttrRef) a[792])),
             ValueNothing.valueNothing));
 // a[797] and a[798] mirror two form attributes; a[825] uses them as a divisor.
 a[797].setExpr(
   new VariableAttr((AttrRef) a[868]));
 a[797].setObserver(
   new AttrRef[] {a[825]});
 a[798].setExpr(
   new VariableAttr((AttrRef) a[850]));
 a[798].setObserver(
   new AttrRef[] {a[825]});
 // a[805] takes the smaller of the input a[831] and the computed a[825], shown with zero decimals.
 a[805].setExpr(
   new ExprMinDouble(
    new VariableAttr((AttrRef) a[831]),
       new VariableAttr((AttrRef) a[825])));
 a[805].Decimals = 0;
 a[805].setObserver(new AttrRef[] {a[903], a[1207], a[1209]});
 a[807].setExpr(
   ValueNothing.valueNothing);
 a[809].setExpr(
   new VariableAttr((AttrRef) a[1207]));
 a[809].Decimals = 0;
 a[809].setObserver(
   new AttrRef[] {a[817], a[823]});
 a[811].setExpr(
   new VariableAttr((AttrRef) a[897]));
 a[811].Decimals = 0;
 a[811].setObserver(new AttrRef[] {a[817], a[823]});
 // a[813] is a[935] minus a[351], passed through PosValue_440.
 a[813].setExpr(
   new ExprFun(FunUserDef.PosValue_440,
     new Expr[] {
  new ExprSubDouble(
   new VariableAttr((AttrRef) a[935]),
     new VariableAttr((AttrRef) a[351]))}));
 a[813].Decimals = 0;
 a[813].setObserver(new AttrRef[] {a[817], a[823]});
 a[815].setExpr(
   new VariableAttr((AttrRef) a[899]));
 a[815].Decimals = 0;
 a[815].setObserver(new AttrRef[] {a[817], a[823]});
 // a[817] is a[823]'s four-part sum plus a[821]. The two totals differ only by that term, and
 // a[809] through a[815] notify both.
 a[817].setExpr(
   new ExprAddDouble(
    new ExprAddDouble(
     new ExprAddDouble(
      new ExprAddDouble(
       new VariableAttr((AttrRef) a[809]),
        new VariableAttr((AttrRef) a[811])),
         new VariableAttr((AttrRef) a[813])),
          new VariableAttr((AttrRef) a[815])),
           new VariableAttr((AttrRef) a[821])));
 a[817].Decimals = 0;
 // a[819] has no formula of its own; a[821] takes the smaller of it and a[430], passed through
 // PosValue_440.
 a[819].setExpr(
   ValueNothing.valueNothing);
 a[819].Decimals = 0;
 a[819].setObserver(
   a[821]);
 // a[821] notifies a[817] and three attributes outside this page's range.
 a[821].setExpr(
   new ExprFun(FunUserDef.PosValue_440,
     new Expr[] {
  new ExprMinDouble(
   new VariableAttr((AttrRef) a[819]),
     new VariableAttr((AttrRef) a[430]))}));
 a[821].Decimals = 0;
 a[821].setObserver(new AttrRef[] {a[817], a[424], a[423], a[322]});
 // a[823] totals a[809] through a[815] without a[821], and it notifies a[366].
 a[823].setExpr(
   new ExprAddDouble(
    new ExprAddDouble(
     new ExprAddDouble(
      new VariableAttr((AttrRef) a[809]),
       new VariableAttr((AttrRef) a[811])),
        new VariableAttr((AttrRef) a[813])),
         new VariableAttr((AttrRef) a[815])));
 a[823].Decimals = 0;
 a[823].setObserver(
   a[366]);
 // Local 0 scales a[827] by (a[793] + a[794]) / (a[797] + a[798]). Example: 50 / 200 × 720 = 180.
 // Local 1 scales a[795] rounded by ExprRound1 by min(a[829], a[179]) / a[179], a ratio capped at
 // 1. Example: 40 / 100 × 80 = 32. Either local is nothing when its divisor test fails. The result
 // is the sum of the locals (212 in these examples), raised to at least Cache.c1.i464 and capped
 // by PosValue_440 of the gross amounts. It applies only when a[803] holds and a[831] has a value;
 // otherwise it is nothing.
 a[825].setExpr(
   new ExprLocBind(
		new LocBind[] {
new LocBind(
 0,
 new ExprIf(
  new ExprAndBool(
   new ExprGtDouble(
    new ExprAddDouble(
     new VariableAttr((AttrRef) a[850]),
      new VariableAttr((AttrRef) a[868])),
         ValueInt.valueInt0),
     new ExprGtDouble(
      new ExprAddDouble(
       new VariableAttr((AttrRef) a[798]),
        new VariableAttr((AttrRef) a[797])),
         ValueInt.valueInt0)),
  new ExprMulDouble(
   new ExprDivDouble(
    new VariableAttr((AttrRef) a[827]),
     new ExprAddDouble(
      new VariableAttr((AttrRef) a[798]),
       new VariableAttr((AttrRef) a[797]))),
        new ExprAddDouble(
         new VariableAttr((AttrRef) a[793]),
          new VariableAttr((AttrRef) a[794]))),
             ValueNothing.valueNothing)),
	new LocBind(
 0,
 new ExprIf(
  new ExprGtDouble(
   new VariableAttr((AttrRef) a[179]),
     ValueInt.valueInt0),
  new ExprMulDouble(
   new ExprDivDouble(
    new ExprMinDouble(
     new VariableAttr((AttrRef) a[829]),
      new VariableAttr((AttrRef) a[179])),
       new VariableAttr((AttrRef) a[179])),
        new ExprRound1(
         new VariableAttr((AttrRef) a[795]))),
          ValueNothing.valueNothing))},
   new ExprIf(
    new ExprAndBool(
     new VariableAttr((AttrRef) a[803]),
      new ExprAnythingIn(
       new VariableAttr((AttrRef) a[831]))),
        new ExprMinDouble(
         new ExprMaxDouble(
          new ExprAddDouble(
           new VariableLocal(0),
            new VariableLocal(1)),
             Cache.c1.i464),
              new ExprFun(FunUserDef.PosValue_440,
                new Expr[] {
  new ExprSubDouble(
   new ExprAddDouble(
    new ExprAddDouble(
     new ExprAddDouble(
      new ExprAddDouble(
       new VariableAttr((AttrRef) a[778]),
        new VariableAttr((AttrRef) a[784])),
         new VariableAttr((AttrRef) a[788])),
          new VariableAttr((AttrRef) a[789])),
           new VariableAttr((AttrRef) a[785])),
            new VariableAttr((AttrRef) a[786]))})),
             ValueNothing.valueNothing)));
 // Shown with zero decimals; a change here recomputes a[805], which also takes the minimum with
 // a[831].
 a[825].Decimals = 0;
 a[825].setObserver(
   a[805]);
 // a[827], a[829] and a[831] have no formula and start empty; a[827] and a[829] feed a[825].
 a[827].setExpr(
   ValueNothing.valueNothing);
 a[827].Decimals = 0;
 a[827].setObserver(new AttrRef[] {a[905], a[945], a[947], a[825]});
 a[829].setExpr(
   ValueNothing.valueNothing);
 a[829].Decimals = 0;
 a[829].setObserver(
   a[825]);
 // a[831] is an input with no formula, shown with zero decimals.
 a[831].setExpr(
   ValueNothing.valueNothing);
 a[831].Decimals = 0;
 // The restriction's condition holds when a[831] has a value above 0. Both of its actions are
 // ExprIf on a constant. The first holds a Msg call with cached strings and sets a[832] to 0. The
 // second assigns a[831] its own current value.
 a[831].setRestriction(
   new Restriction(
    new ExprAndBool(
     new ExprAnythingIn(
      new VariableAttr((AttrRef) a[831])),
        new ExprGtDouble(
         new VariableAttr((AttrRef) a[831]),
           ValueInt.valueInt0)),
   new Expr[] {
new ExprIf(
 ValueInt.New(1),
  new ActionList(
   new Expr[] {
    new ExprExtFun("Msg",Type.typeBool,
     new Expr[] { 
      Cache.c1.s60,
      Cache.c21.s10027,
       ValueString.valueString0},
      Cache.c1.ta29),
       new ActionAssign(
        (AttrRef)a[832],
         ValueInt.New(0),
          false)}),
 new ActionList(Cache.c1.ea33)),
	new ExprIf(
		ValueInt.New(1),
	 new ActionList(new Expr[] {
  new ActionAssign(
   (AttrRef)a[831],
    new VariableAttr((AttrRef) a[831]),
     false)}),
	new ActionList(new Expr[] {
new ExprIf(
 ValueInt.New(0),
  new ActionList(new Expr[] {new ActionAssign(
   (AttrRef)a[831],
    ValueInt.New(0),
     true)}),
new ActionList(Cache.c1.ea33))}))})); 
 // A change to a[831] reaches a[832], whose restriction tests it, a[825] and a[805], which read
 // it, and two attributes outside this page's range.
 a[831].setObserver(new AttrRef[] {a[832], a[366], a[355], a[825], a[805]});
 // a[832] starts at 1.
 a[832].setExpr(
   1);
 // Its condition is the exact negation of a[831]'s restriction condition: it holds when a[831] is
 // empty or not above 0. Its action sets a[832] to 0 with the flag true.
 a[832].setRestriction(
   new Restriction(
    new ExprOrBool(
     new ExprNot(
      new ExprAnythingIn(
       new VariableAttr((AttrRef) a[831]))),
         new ExprNot(
          new ExprGtDouble(
           new VariableAttr((AttrRef) a[831]),
             ValueInt.valueInt0))),
   new Expr[] {
 new ActionAssign(
  (AttrRef)a[832],
   ValueInt.New(0),
    true)}));
 a[834].setExpr(
   ValueNothing.valueNothing);
 // a[835] is the logical negation of an indexed attribute reference.
 a[835].setExpr(
   new ExprNot(
   new VariableAttr(
    new AttrRefWithIndex(1, 
     22,
      7,
       ValueInt.valueInt1))));
 // After a[837] is cleared, the first two subnodes receive 771 and 837, the same range stored in
 // firstAttrNo and lastAttrNo.
 a[837].setExpr(
   ValueNothing.valueNothing);
 ((Attr)subNode[0]).setExpr(
   771);
 ((Attr)subNode[1]).setExpr(
   837);
}
}
