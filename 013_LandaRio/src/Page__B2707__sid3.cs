/*
 * Builds one page of a form as a Section subtree and sets up the rules for the form attributes
 * numbered 172 to 284. Construction only fills the child list: seven plain Attr objects and then
 * field objects, each given the attribute number it starts at. buildRef must run afterwards, once
 * the form's shared attr and node arrays exist. It resolves the base and the children first, then
 * puts defining expressions, input restrictions and observer lists on the shared attributes. Most
 * of those expressions split d[280] across capped slots in a fixed order, then sum the pieces and
 * their scaled amounts.
 */
using LandaRio.Delf.Base;

/// <summary>
/// The attributes this class configures live in formRoot.attr and are shared with the rest of the
/// form, so the indices in buildRef must stay in step with the numbers passed to the children in
/// the constructor.
/// </summary>
public class Page__B2707__sid3 : Page {
  /// <summary>
  /// Only writes a load message to the console; unlike the other two constructors it assigns no
  /// subNode and no attribute bounds.
  /// </summary>
  public Page__B2707__sid3() {
    System.Console.WriteLine("Loading Page__B2707__sid3");
  }

  /// <summary>
  /// Chains to the array constructor with a null name list, so the children already exist when this
  /// body runs; it then wraps the single name in a one-element array and records 172 and 284, the
  /// bounds of the attribute indices buildRef sets.
  /// </summary>
  public Page__B2707__sid3(Form formRoot, Section parent, string name, int nodeNo):this(formRoot, parent, (string[])null, nodeNo){
    string[] s = {name};
    this.name = s;
    this.firstAttrNo = 172;
    this.lastAttrNo = 284;
  }

  public Page__B2707__sid3(Form formRoot, Section parent, string[] names, int nodeNo):base(formRoot, parent, names, nodeNo){
    // buildRef casts subNode[0] and subNode[1] to Attr by position, so the two bound attributes
    // must stay first. Start numbers step by two between currency and amount fields and by four
    // around the two Field__GroupBoolean entries (269, 273); buildRef uses the numbers in those
    // gaps, such as d[270] to d[272] after 269 and d[274] to d[276] after 273.
    subNode = new Section[]{
      new Attr(formRoot, this, "FirstAttrNo", 172, Type.typeInt, 1), 
      new Attr(formRoot, this, "LastAttrNo", 173, Type.typeInt, 2), 
      new Attr(formRoot, this, "PageIsVisible", 174, Type.typeBool), 
      new Attr(formRoot, this, "PageIsFocused", 175, Type.typeBool), 
      new Attr(formRoot, this, "CurrField", 176, Type.typeInt), 
      new Attr(formRoot, this, "nr", 177, TypeUserDef.tPAGENO(), 3), 
      new Attr(formRoot, this, "FieldNotes", 178, Cache.c1.t13), 
      new Field___ArsAmount(formRoot, this, Cache.c1.f41, 179),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 181),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 183),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 185),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 187),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 189),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 191),
      new Field___ArsAmount(formRoot, this, Cache.c1.f310, 193),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 195),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 197),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 199),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 201),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 203),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 205),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 207),
      new Field___ArsAmount(formRoot, this, Cache.c1.f44, 209),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 211),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 213),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 215),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 217),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 219),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 221),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 223),
      new Field___ArsAmount(formRoot, this, Cache.c1.f314, 225),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 227),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f323, 229),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f315, 231),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 233),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 235),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f317, 237),
      new Field___ArsAmount(formRoot, this, Cache.c1.f318, 239),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f120, 241),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f319, 243),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 245),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f99, 247),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f121, 249),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f324, 251),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f90, 253),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f122, 255),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f347, 257),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f361, 259),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f325, 261),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f348, 263),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f326, 265),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 267),
      new Field__GroupBoolean(formRoot, this, Cache.c1.f332, 269),
      new Field__GroupBoolean(formRoot, this, Cache.c1.f333, 273),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 277),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 279),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 281),
      new Field___ArsAmount(formRoot, this, Cache.c1.f24, 283)
    };

  }

  /// <summary>
  /// Resolves references once the whole form exists. It hashes the children, runs the base step
  /// only the first time, lets each child resolve itself, and then sets the page rules on the
  /// shared attributes. The last two statements, after d[284], give subNode[0] and subNode[1] the
  /// values 172 and 284 as the final step.
  /// </summary>
  public override void buildRef() {
    // d and n alias the form-wide attribute and node arrays, so every index below is a global
    // number, not an offset into this page.
    Attr[] d = formRoot.attr;
    Section[] n = formRoot.node;

    initSubNodeHash();

    // base.buildRef is skipped when buildRef_hasBeenCalled is already true; initSubNodeHash above
    // and the child loop below run on every call.
    if (!buildRef_hasBeenCalled){
      base.buildRef();
    }

    // Children resolve before the page-level setExpr calls below, so on any attribute that both
    // touch, the expression set here is the one left in place.
    for(int i=0; i<subNode.Length; i++)
      subNode[i].buildRef();

    // The two bound attributes first get 1 and 2, the same numbers passed to them in the
    // constructor; the final statements of the method later give subNode[0] and subNode[1] the
    // values 172 and 284.
    d[172].setExpr(1);
    d[173].setExpr(2);
    // Visibility, focus and current-field attributes start as ValueNothing, so no value is assumed
    // until something assigns one.
    d[174].setExpr(ValueNothing.valueNothing);
    d[175].setExpr(ValueNothing.valueNothing);
    d[176].setExpr(ValueNothing.valueNothing);
    d[177].setExpr(3);
    // FieldNotes starts as an expression list with no entries.
    d[178].setExpr(new ExprList(new Expr[0]));
    // The default is Cache.c1.i141 minus 5; d[284], d[194], d[210] and d[226] use the same base
    // minus 4, 3, 2 and 1.
    d[180].setExpr(new ExprSubInt(Cache.c1.i141, ValueInt.valueInt5));
    // Three restrictions check the entered value v. If v has content and i260 <= v <= i384, i385
    // is added to it. If v has content and 0 <= v < i260, 2000 is added. If v has content and is
    // negative or strictly between i384 and i385, or if v exceeds 2000 + i260 (checked even
    // without ExprAnythingIn), the external Msg is called with s143, s450 and valueString0 and v
    // is set to nothing. d[194], d[210], d[226], d[240] and d[284] repeat this block, so keeping
    // them alike means editing all six.
    d[180].setRestriction(new Restriction[]{new Restriction(
                    new ExprAndBool(new ExprAnythingIn(new VariableAttr(d[180])), new ExprAndBool(new ExprGeInt(new VariableAttr(d[180]), Cache.c1.i260), new ExprLeInt(new VariableAttr(d[180]), Cache.c1.i384))), 
                    new Expr[]{new ActionAssign(d[180], new ExprAddInt(new VariableAttr(d[180]), Cache.c1.i385), false)}), new Restriction(
                    new ExprAndBool(new ExprAnythingIn(new VariableAttr(d[180])), new ExprAndBool(new ExprGeInt(new VariableAttr(d[180]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(d[180]), Cache.c1.i260))), 
                    new Expr[]{new ActionAssign(d[180], new ExprAddInt(new VariableAttr(d[180]), ValueInt.valueInt2000), false)}), new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(d[180])), new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(d[180]), Cache.c1.i385), new ExprGtInt(new VariableAttr(d[180]), Cache.c1.i384)), new ExprLtInt(new VariableAttr(d[180]), ValueInt.valueInt0))), new ExprGtInt(new VariableAttr(d[180]), new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i260))), 
                    new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s143,Cache.c1.s450,ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(d[180], ValueNothing.valueNothing, false)})});
    // d[182], d[184] and d[186] are inputs that default to nothing and use zero decimals: d[182]
    // caps slot d[188], d[184] caps slot d[190], and d[186] is the amount that d[192] scales.
    d[182].setExpr(ValueNothing.valueNothing);
    d[182].Decimals = 0;
    // An observer list names the attributes whose expressions read this one; here d[188] reads
    // d[182], and d[316] lies outside 172 to 284. The lists in this method mirror the references
    // in the expressions, so adding a reference to an expression means adding the reader to the
    // read attribute's list as well.
    d[182].setObserver(new AttrRef[]{d[316], d[188]});
    d[184].setExpr(ValueNothing.valueNothing);
    d[184].Decimals = 0;
    d[184].setObserver(new AttrRef[]{d[320], d[192], d[190]});
    d[186].setExpr(ValueNothing.valueNothing);
    d[186].Decimals = 0;
    d[186].setObserver(new AttrRef[]{d[322], d[192]});
    // First capped slot: the remainder is d[280] - d[268] - d[278], and d[188] takes the smaller
    // of that and d[182]. Example: d[280] = 1000, d[268] = 300 and d[278] = 500 leave 200; with
    // d[182] = 400 the slot gets 200.
    d[188].setExpr(new ExprMinDouble(new VariableAttr(d[182]), new ExprSubDouble(new ExprSubDouble(new VariableAttr(d[280]), new VariableAttr(d[268])), new VariableAttr(d[278]))));
    d[188].Decimals = 0;
    d[188].setObserver(new AttrRef[]{d[316], d[252], d[250], d[236], d[234], d[220], d[218], d[206], d[204], d[190], d[256]});
    // Same as the slot above but also subtracts d[188]. With the numbers above the remainder is 0,
    // so d[190] = min(d[184], 0) = 0 for any non-negative d[184]. Each later slot (d[204], d[206],
    // d[218], d[220], d[234], d[236], d[250], d[252]) subtracts every earlier piece in the same
    // way, so slots earlier in the chain are served first.
    d[190].setExpr(new ExprMinDouble(new VariableAttr(d[184]), new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(d[280]), new VariableAttr(d[268])), new VariableAttr(d[278])), new VariableAttr(d[188]))));
    d[190].Decimals = 0;
    d[190].setObserver(new AttrRef[]{d[320], d[192], d[252], d[250], d[236], d[234], d[220], d[218], d[206], d[204], d[256]});
    // Scales d[186] by the share of its cap that d[190] received. When d[190] is positive and
    // equals d[184], d[186] is taken as is; otherwise d[190]/d[184] passes through ExprMakeDefined
    // and is multiplied by d[186]. Example: d[184] = 100, d[190] = 50, d[186] = 30 gives 15, and
    // d[190] = 100 gives 30 directly. d[208], d[222], d[238], d[254] and d[282] apply the same
    // pattern to their own triples.
    d[192].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(d[190]), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(d[190]), new VariableAttr(d[184]))), new VariableAttr(d[186]), new ExprMulDouble(new ExprMakeDefined(new ExprDivDouble(new VariableAttr(d[190]), new VariableAttr(d[184]))), new VariableAttr(d[186]))));
    d[192].Decimals = 0;
    d[192].setObserver(new AttrRef[]{d[322], d[258]});
    d[194].setExpr(new ExprSubInt(Cache.c1.i141, ValueInt.valueInt3));
    d[194].setRestriction(new Restriction[]{new Restriction(
                    new ExprAndBool(new ExprAnythingIn(new VariableAttr(d[194])), new ExprAndBool(new ExprGeInt(new VariableAttr(d[194]), Cache.c1.i260), new ExprLeInt(new VariableAttr(d[194]), Cache.c1.i384))), 
                    new Expr[]{new ActionAssign(d[194], new ExprAddInt(new VariableAttr(d[194]), Cache.c1.i385), false)}), new Restriction(
                    new ExprAndBool(new ExprAnythingIn(new VariableAttr(d[194])), new ExprAndBool(new ExprGeInt(new VariableAttr(d[194]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(d[194]), Cache.c1.i260))), 
                    new Expr[]{new ActionAssign(d[194], new ExprAddInt(new VariableAttr(d[194]), ValueInt.valueInt2000), false)}), new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(d[194])), new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(d[194]), Cache.c1.i385), new ExprGtInt(new VariableAttr(d[194]), Cache.c1.i384)), new ExprLtInt(new VariableAttr(d[194]), ValueInt.valueInt0))), new ExprGtInt(new VariableAttr(d[194]), new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i260))), 
                    new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s143,Cache.c1.s450,ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(d[194], ValueNothing.valueNothing, false)})});
    d[194].setObserver(d[324]);
    d[196].setExpr(ValueNothing.valueNothing);
    d[196].Decimals = 0;
    d[196].setObserver(new AttrRef[]{d[326], d[204]});
    d[198].setExpr(ValueNothing.valueNothing);
    d[198].Decimals = 0;
    d[198].setObserver(new AttrRef[]{d[328], d[208], d[206]});
    d[200].setExpr(ValueNothing.valueNothing);
    d[200].Decimals = 0;
    d[200].setObserver(new AttrRef[]{d[330], d[208]});
    d[202].setExpr(ValueNothing.valueNothing);
    d[202].Decimals = 0;
    // d[202] caps d[268], the first piece taken from d[280], so d[268] is its only observer.
    d[202].setObserver(d[268]);
    // Third slot: the remainder after d[268], d[278], d[188] and d[190], capped by d[196].
    d[204].setExpr(new ExprMinDouble(new VariableAttr(d[196]), new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(d[280]), new VariableAttr(d[268])), new VariableAttr(d[278])), new VariableAttr(d[188])), new VariableAttr(d[190]))));
    d[204].Decimals = 0;
    d[204].setObserver(new AttrRef[]{d[326], d[252], d[250], d[236], d[234], d[220], d[218], d[206], d[256]});
    d[206].setExpr(new ExprMinDouble(new VariableAttr(d[198]), new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(d[280]), new VariableAttr(d[268])), new VariableAttr(d[278])), new VariableAttr(d[188])), new VariableAttr(d[190])), new VariableAttr(d[204]))));
    d[206].Decimals = 0;
    d[206].setObserver(new AttrRef[]{d[328], d[208], d[252], d[250], d[236], d[234], d[220], d[218], d[256]});
    d[208].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(d[206]), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(d[206]), new VariableAttr(d[198]))), new VariableAttr(d[200]), new ExprMulDouble(new ExprMakeDefined(new ExprDivDouble(new VariableAttr(d[206]), new VariableAttr(d[198]))), new VariableAttr(d[200]))));
    d[208].Decimals = 0;
    d[208].setObserver(new AttrRef[]{d[330], d[258]});
    d[210].setExpr(new ExprSubInt(Cache.c1.i141, ValueInt.valueInt2));
    d[210].setRestriction(new Restriction[]{new Restriction(
                    new ExprAndBool(new ExprAnythingIn(new VariableAttr(d[210])), new ExprAndBool(new ExprGeInt(new VariableAttr(d[210]), Cache.c1.i260), new ExprLeInt(new VariableAttr(d[210]), Cache.c1.i384))), 
                    new Expr[]{new ActionAssign(d[210], new ExprAddInt(new VariableAttr(d[210]), Cache.c1.i385), false)}), new Restriction(
                    new ExprAndBool(new ExprAnythingIn(new VariableAttr(d[210])), new ExprAndBool(new ExprGeInt(new VariableAttr(d[210]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(d[210]), Cache.c1.i260))), 
                    new Expr[]{new ActionAssign(d[210], new ExprAddInt(new VariableAttr(d[210]), ValueInt.valueInt2000), false)}), new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(d[210])), new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(d[210]), Cache.c1.i385), new ExprGtInt(new VariableAttr(d[210]), Cache.c1.i384)), new ExprLtInt(new VariableAttr(d[210]), ValueInt.valueInt0))), new ExprGtInt(new VariableAttr(d[210]), new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i260))), 
                    new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s143,Cache.c1.s450,ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(d[210], ValueNothing.valueNothing, false)})});
    d[210].setObserver(d[332]);
    d[212].setExpr(ValueNothing.valueNothing);
    d[212].Decimals = 0;
    d[212].setObserver(new AttrRef[]{d[296], d[218]});
    d[214].setExpr(ValueNothing.valueNothing);
    d[214].Decimals = 0;
    d[214].setObserver(new AttrRef[]{d[298], d[222], d[220]});
    d[216].setExpr(ValueNothing.valueNothing);
    d[216].Decimals = 0;
    d[216].setObserver(new AttrRef[]{d[300], d[222]});
    d[218].setExpr(new ExprMinDouble(new VariableAttr(d[212]), new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(d[280]), new VariableAttr(d[268])), new VariableAttr(d[278])), new VariableAttr(d[188])), new VariableAttr(d[190])), new VariableAttr(d[204])), new VariableAttr(d[206]))));
    d[218].Decimals = 0;
    d[218].setObserver(new AttrRef[]{d[296], d[252], d[250], d[236], d[234], d[220], d[256]});
    d[220].setExpr(new ExprMinDouble(new VariableAttr(d[214]), new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(d[280]), new VariableAttr(d[268])), new VariableAttr(d[278])), new VariableAttr(d[188])), new VariableAttr(d[190])), new VariableAttr(d[204])), new VariableAttr(d[206])), new VariableAttr(d[218]))));
    d[220].Decimals = 0;
    d[220].setObserver(new AttrRef[]{d[298], d[222], d[252], d[250], d[236], d[234], d[256]});
    d[222].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(d[220]), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(d[220]), new VariableAttr(d[214]))), new VariableAttr(d[216]), new ExprMulDouble(new ExprMakeDefined(new ExprDivDouble(new VariableAttr(d[220]), new VariableAttr(d[214]))), new VariableAttr(d[216]))));
    d[222].Decimals = 0;
    d[222].setObserver(new AttrRef[]{d[300], d[258]});
    d[224].setExpr(ValueNothing.valueNothing);
    d[224].Decimals = 0;
    // d[224] both caps d[278] and divides it inside d[282], which is why both appear in its
    // observer list.
    d[224].setObserver(new AttrRef[]{d[282], d[278]});
    d[226].setExpr(new ExprSubInt(Cache.c1.i141, ValueInt.valueInt1));
    d[226].setRestriction(new Restriction[]{new Restriction(
                    new ExprAndBool(new ExprAnythingIn(new VariableAttr(d[226])), new ExprAndBool(new ExprGeInt(new VariableAttr(d[226]), Cache.c1.i260), new ExprLeInt(new VariableAttr(d[226]), Cache.c1.i384))), 
                    new Expr[]{new ActionAssign(d[226], new ExprAddInt(new VariableAttr(d[226]), Cache.c1.i385), false)}), new Restriction(
                    new ExprAndBool(new ExprAnythingIn(new VariableAttr(d[226])), new ExprAndBool(new ExprGeInt(new VariableAttr(d[226]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(d[226]), Cache.c1.i260))), 
                    new Expr[]{new ActionAssign(d[226], new ExprAddInt(new VariableAttr(d[226]), ValueInt.valueInt2000), false)}), new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(d[226])), new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(d[226]), Cache.c1.i385), new ExprGtInt(new VariableAttr(d[226]), Cache.c1.i384)), new ExprLtInt(new VariableAttr(d[226]), ValueInt.valueInt0))), new ExprGtInt(new VariableAttr(d[226]), new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i260))), 
                    new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s143,Cache.c1.s450,ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(d[226], ValueNothing.valueNothing, false)})});
    d[226].setObserver(d[302]);
    d[228].setExpr(ValueNothing.valueNothing);
    d[228].Decimals = 0;
    d[228].setObserver(new AttrRef[]{d[304], d[234]});
    d[230].setExpr(ValueNothing.valueNothing);
    d[230].Decimals = 0;
    d[230].setObserver(new AttrRef[]{d[306], d[238], d[236]});
    d[232].setExpr(ValueNothing.valueNothing);
    d[232].Decimals = 0;
    d[232].setObserver(new AttrRef[]{d[308], d[238]});
    d[234].setExpr(new ExprMinDouble(new VariableAttr(d[228]), new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(d[280]), new VariableAttr(d[268])), new VariableAttr(d[278])), new VariableAttr(d[188])), new VariableAttr(d[190])), new VariableAttr(d[204])), new VariableAttr(d[206])), new VariableAttr(d[218])), new VariableAttr(d[220]))));
    d[234].Decimals = 0;
    d[234].setObserver(new AttrRef[]{d[304], d[252], d[250], d[236], d[256]});
    d[236].setExpr(new ExprMinDouble(new VariableAttr(d[230]), new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(d[280]), new VariableAttr(d[268])), new VariableAttr(d[278])), new VariableAttr(d[188])), new VariableAttr(d[190])), new VariableAttr(d[204])), new VariableAttr(d[206])), new VariableAttr(d[218])), new VariableAttr(d[220])), new VariableAttr(d[234]))));
    d[236].Decimals = 0;
    d[236].setObserver(new AttrRef[]{d[306], d[238], d[252], d[250], d[256]});
    d[238].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(d[236]), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(d[236]), new VariableAttr(d[230]))), new VariableAttr(d[232]), new ExprMulDouble(new ExprMakeDefined(new ExprDivDouble(new VariableAttr(d[236]), new VariableAttr(d[230]))), new VariableAttr(d[232]))));
    d[238].Decimals = 0;
    d[238].setObserver(new AttrRef[]{d[308], d[258]});
    // d[240] defaults to the literal 2025 rather than an offset from Cache.c1.i141, but it has the
    // same three-rule restriction block as the other five; no observer list is set for it here.
    d[240].setExpr(2025);
    d[240].setRestriction(new Restriction[]{new Restriction(
                    new ExprAndBool(new ExprAnythingIn(new VariableAttr(d[240])), new ExprAndBool(new ExprGeInt(new VariableAttr(d[240]), Cache.c1.i260), new ExprLeInt(new VariableAttr(d[240]), Cache.c1.i384))), 
                    new Expr[]{new ActionAssign(d[240], new ExprAddInt(new VariableAttr(d[240]), Cache.c1.i385), false)}), new Restriction(
                    new ExprAndBool(new ExprAnythingIn(new VariableAttr(d[240])), new ExprAndBool(new ExprGeInt(new VariableAttr(d[240]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(d[240]), Cache.c1.i260))), 
                    new Expr[]{new ActionAssign(d[240], new ExprAddInt(new VariableAttr(d[240]), ValueInt.valueInt2000), false)}), new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(d[240])), new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(d[240]), Cache.c1.i385), new ExprGtInt(new VariableAttr(d[240]), Cache.c1.i384)), new ExprLtInt(new VariableAttr(d[240]), ValueInt.valueInt0))), new ExprGtInt(new VariableAttr(d[240]), new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i260))), 
                    new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s143,Cache.c1.s450,ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(d[240], ValueNothing.valueNothing, false)})});
    // Cap for slot d[250]: d[120] - d[122] passed through FunUserDef.PosValue_463. d[244] and
    // d[248] copy d[122] and d[108] directly and serve as cap and amount for the last slot d[252]
    // and its product d[254].
    d[242].setExpr(new ExprFun(FunUserDef.PosValue_463, new Expr[]{new ExprSubDouble(new VariableAttr(d[120]), new VariableAttr(d[122]))}));
    d[242].Decimals = 0;
    d[242].setObserver(new AttrRef[]{d[312], d[250]});
    d[244].setExpr(new VariableAttr(d[122]));
    d[244].Decimals = 0;
    d[244].setObserver(new AttrRef[]{d[314], d[254], d[252]});
    // d[246] is the amount that d[282] scales, paired with cap d[224] and piece d[278].
    d[246].setExpr(ValueNothing.valueNothing);
    d[246].Decimals = 0;
    d[246].setObserver(new AttrRef[]{d[282]});
    d[248].setExpr(new VariableAttr(d[108]));
    d[248].Decimals = 0;
    d[248].setObserver(new AttrRef[]{d[318], d[254]});
    // d[250] and d[252] are the last two slots; whatever is left of d[280] after them goes into no
    // slot and is not part of d[256].
    d[250].setExpr(new ExprMinDouble(new VariableAttr(d[242]), new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(d[280]), new VariableAttr(d[268])), new VariableAttr(d[278])), new VariableAttr(d[188])), new VariableAttr(d[190])), new VariableAttr(d[204])), new VariableAttr(d[206])), new VariableAttr(d[218])), new VariableAttr(d[220])), new VariableAttr(d[234])), new VariableAttr(d[236]))));
    d[250].Decimals = 0;
    d[250].setObserver(new AttrRef[]{d[312], d[252], d[256]});
    d[252].setExpr(new ExprMinDouble(new VariableAttr(d[244]), new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(d[280]), new VariableAttr(d[268])), new VariableAttr(d[278])), new VariableAttr(d[188])), new VariableAttr(d[190])), new VariableAttr(d[204])), new VariableAttr(d[206])), new VariableAttr(d[218])), new VariableAttr(d[220])), new VariableAttr(d[234])), new VariableAttr(d[236])), new VariableAttr(d[250]))));
    d[252].Decimals = 0;
    d[252].setObserver(new AttrRef[]{d[314], d[254], d[256]});
    d[254].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(d[252]), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(d[252]), new VariableAttr(d[244]))), new VariableAttr(d[248]), new ExprMulDouble(new ExprMakeDefined(new ExprDivDouble(new VariableAttr(d[252]), new VariableAttr(d[244]))), new VariableAttr(d[248]))));
    d[254].Decimals = 0;
    d[254].setObserver(new AttrRef[]{d[318], d[258]});
    // Sums every piece taken from d[280]: d[268], d[278] and the ten capped slots. Each piece is
    // at most the remainder before it, so with defined values the remainder stays at or above zero
    // and d[256] cannot exceed d[280]. In the running example the later slots get min(cap, 0),
    // which is 0 for non-negative caps, so d[256] = 300 + 500 + 200 = 1000.
    d[256].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(d[268]), new VariableAttr(d[278])), new VariableAttr(d[188])), new VariableAttr(d[190])), new VariableAttr(d[204])), new VariableAttr(d[206])), new VariableAttr(d[218])), new VariableAttr(d[220])), new VariableAttr(d[234])), new VariableAttr(d[236])), new VariableAttr(d[250])), new VariableAttr(d[252])));
    d[256].Decimals = 0;
    d[256].setObserver(new AttrRef[]{d[262], d[260]});
    // Sums the six scaled amounts d[282], d[192], d[208], d[222], d[238] and d[254].
    d[258].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(d[282]), new VariableAttr(d[192])), new VariableAttr(d[208])), new VariableAttr(d[222])), new VariableAttr(d[238])), new VariableAttr(d[254])));
    d[258].Decimals = 0;
    d[258].setObserver(d[264]);
    // d[260] and d[262] both copy d[256] and d[264] copies d[258], so the difference below works
    // on copies that carry their own observer lists.
    d[260].setExpr(new VariableAttr(d[256]));
    d[260].Decimals = 0;
    d[260].setObserver(d[26]);
    d[262].setExpr(new VariableAttr(d[256]));
    d[262].Decimals = 0;
    d[262].setObserver(d[266]);
    d[264].setExpr(new VariableAttr(d[258]));
    d[264].Decimals = 0;
    d[264].setObserver(d[266]);
    // d[262] minus d[264], passed through FunUserDef.PosValue_463; d[26], outside 172 to 284,
    // observes this result and d[260].
    d[266].setExpr(new ExprFun(FunUserDef.PosValue_463, new Expr[]{new ExprSubDouble(new VariableAttr(d[262]), new VariableAttr(d[264]))}));
    d[266].Decimals = 0;
    d[266].setObserver(d[26]);
    // First piece taken from d[280], capped by d[202]. Because it is min(d[202], d[280]), it never
    // exceeds d[280], which keeps d[280] - d[268] at or above zero for every slot after it.
    d[268].setExpr(new ExprMinDouble(new VariableAttr(d[202]), new VariableAttr(d[280])));
    d[268].Decimals = 0;
    d[268].setObserver(new AttrRef[]{d[252], d[250], d[236], d[234], d[220], d[218], d[206], d[204], d[190], d[188], d[278], d[256]});
    // True when d[272] is greater than the FunUserDef.LargestIn_695 result for a list holding only
    // d[276] and d[271] is zero; d[274] below is built the same way with the roles of the numbers
    // swapped.
    d[270].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(d[272]), new ExprFun(FunUserDef.LargestIn_695, new Expr[]{new ExprList(new Expr []{new VariableAttr(d[276])})})), new ExprNot(new VariableAttr(d[271]))));
    // The restriction condition is the constant 1, so its actions are listed for every check. If
    // d[270] is set: when d[272] does not exceed the LargestIn_695 result for d[276], d[272]
    // becomes that result plus 1 (otherwise Cache.c1.ea33 runs), and d[271] is set to 0. If d[270]
    // is not set but its own test holds, d[271] becomes 1. Then d[270] is assigned 0 with the
    // third ActionAssign argument true.
    d[270].setRestriction(new Restriction(
                    ValueInt.New(1), 
                    new Expr[]{new ExprIf(new VariableAttr(d[270]), new ActionList(new Expr[]{new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(d[272]), new ExprFun(FunUserDef.LargestIn_695, new Expr[]{new ExprList(new Expr []{new VariableAttr(d[276])})}))), new ActionList(new Expr[]{new ActionAssign(d[272], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_695, new Expr[]{new ExprList(new Expr []{new VariableAttr(d[276])})}), ValueInt.valueInt1), false)}), new ActionList(Cache.c1.ea33)), new ActionAssign(d[271], ValueInt.New(0), false)}), new ActionList(new Expr[]{new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(d[272]), new ExprFun(FunUserDef.LargestIn_695, new Expr[]{new ExprList(new Expr []{new VariableAttr(d[276])})})), new ExprNot(new VariableAttr(d[271]))), new ActionList(new Expr[]{new ActionAssign(d[271], ValueInt.New(1), false)}), new ActionList(Cache.c1.ea33))})), new ActionAssign(d[270], ValueInt.New(0), true), new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new Expr[]{new ActionSend(n[269], "Set", new Expr[]{ValueInt.valueInt0})}), new ActionList(Cache.c1.ea33))}));
    d[270].setObserver(d[26]);
    // d[271] starts at 0 and d[272] at -1; d[271] lists d[270] as observer because it appears in
    // that expression.
    d[271].setExpr(0);
    d[271].setObserver(d[270]);
    d[272].setExpr(new ExprUminusInt(ValueInt.valueInt1));
    d[272].setObserver(new AttrRef[]{d[274], d[270]});
    // Mirror of d[270]: d[276] is compared with the LargestIn_695 result for d[272] and gated by
    // d[275]. The restriction below raises d[276] and sets or clears d[275] in the same way.
    d[274].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(d[276]), new ExprFun(FunUserDef.LargestIn_695, new Expr[]{new ExprList(new Expr []{new VariableAttr(d[272])})})), new ExprNot(new VariableAttr(d[275]))));
    d[274].setRestriction(new Restriction(
                    ValueInt.New(1), 
                    new Expr[]{new ExprIf(new VariableAttr(d[274]), new ActionList(new Expr[]{new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(d[276]), new ExprFun(FunUserDef.LargestIn_695, new Expr[]{new ExprList(new Expr []{new VariableAttr(d[272])})}))), new ActionList(new Expr[]{new ActionAssign(d[276], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_695, new Expr[]{new ExprList(new Expr []{new VariableAttr(d[272])})}), ValueInt.valueInt1), false)}), new ActionList(Cache.c1.ea33)), new ActionAssign(d[275], ValueInt.New(0), false)}), new ActionList(new Expr[]{new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(d[276]), new ExprFun(FunUserDef.LargestIn_695, new Expr[]{new ExprList(new Expr []{new VariableAttr(d[272])})})), new ExprNot(new VariableAttr(d[275]))), new ActionList(new Expr[]{new ActionAssign(d[275], ValueInt.New(1), false)}), new ActionList(Cache.c1.ea33))})), new ActionAssign(d[274], ValueInt.New(0), true), new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new Expr[]{new ActionSend(n[273], "Set", new Expr[]{ValueInt.valueInt0})}), new ActionList(Cache.c1.ea33))}));
    // Besides d[26], d[274] lists an AttrRefWithSelection built from fixed numbers, so one
    // observer here is not a plain attribute index.
    d[274].setObserver(new AttrRef[]{new AttrRefWithSelection(0, 1692, 2, 7), d[26]});
    d[275].setExpr(0);
    d[275].setObserver(d[274]);
    // d[276] is 0 when d[122] is greater than 0, otherwise -1; with d[272] at its default -1,
    // d[122] > 0 makes d[276] the larger of the two numbers.
    d[276].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(d[122]), ValueInt.valueInt0), ValueInt.valueInt0, new ExprUminusInt(ValueInt.valueInt1)));
    d[276].setObserver(new AttrRef[]{d[274], d[270]});
    // Second piece: capped by d[224] and by what is left of d[280] after d[268]. Example: d[280] =
    // 1000, d[268] = 300 and d[224] = 500 give min(500, 700) = 500.
    d[278].setExpr(new ExprMinDouble(new VariableAttr(d[224]), new ExprSubDouble(new VariableAttr(d[280]), new VariableAttr(d[268]))));
    d[278].Decimals = 0;
    d[278].setObserver(new AttrRef[]{d[282], d[252], d[250], d[236], d[234], d[220], d[218], d[206], d[204], d[190], d[188], d[256]});
    // d[280] copies d[170], from outside 172 to 284, and is the total that every slot draws from;
    // its observer list holds each attribute whose expression subtracts it.
    d[280].setExpr(new VariableAttr(d[170]));
    d[280].Decimals = 0;
    d[280].setObserver(new AttrRef[]{d[252], d[250], d[236], d[234], d[220], d[218], d[206], d[204], d[190], d[188], d[278], d[268]});
    // Scaled amount for piece d[278]: d[246] when d[278] is positive and equals its cap d[224],
    // otherwise d[278]/d[224] through ExprMakeDefined times d[246]. Example: d[224] = 500, d[246]
    // = 80 and d[278] = 500 give 80; d[278] = 250 gives 40.
    d[282].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(d[278]), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(d[278]), new VariableAttr(d[224]))), new VariableAttr(d[246]), new ExprMulDouble(new ExprMakeDefined(new ExprDivDouble(new VariableAttr(d[278]), new VariableAttr(d[224]))), new VariableAttr(d[246]))));
    d[282].Decimals = 0;
    d[282].setObserver(d[258]);
    // d[284] defaults to Cache.c1.i141 minus 4 and has the same restriction block as d[180].
    d[284].setExpr(new ExprSubInt(Cache.c1.i141, ValueInt.valueInt4));
    d[284].setRestriction(new Restriction[]{new Restriction(
                    new ExprAndBool(new ExprAnythingIn(new VariableAttr(d[284])), new ExprAndBool(new ExprGeInt(new VariableAttr(d[284]), Cache.c1.i260), new ExprLeInt(new VariableAttr(d[284]), Cache.c1.i384))), 
                    new Expr[]{new ActionAssign(d[284], new ExprAddInt(new VariableAttr(d[284]), Cache.c1.i385), false)}), new Restriction(
                    new ExprAndBool(new ExprAnythingIn(new VariableAttr(d[284])), new ExprAndBool(new ExprGeInt(new VariableAttr(d[284]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(d[284]), Cache.c1.i260))), 
                    new Expr[]{new ActionAssign(d[284], new ExprAddInt(new VariableAttr(d[284]), ValueInt.valueInt2000), false)}), new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(d[284])), new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(d[284]), Cache.c1.i385), new ExprGtInt(new VariableAttr(d[284]), Cache.c1.i384)), new ExprLtInt(new VariableAttr(d[284]), ValueInt.valueInt0))), new ExprGtInt(new VariableAttr(d[284]), new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i260))), 
                    new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s143,Cache.c1.s450,ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(d[284], ValueNothing.valueNothing, false)})});
    // d[294] is the only observer of d[284]; after this the method sets subNode[0] and subNode[1]
    // to 172 and 284 as its last steps.
    d[284].setObserver(d[294]);

    ((Attr)subNode[0]).setExpr(172);
    ((Attr)subNode[1]).setExpr(284);
  }
}
