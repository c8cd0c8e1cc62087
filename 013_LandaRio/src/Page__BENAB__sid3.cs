/*
 * Builds one page of a form that owns the attribute and node slots 311 to 417 in the shared
 * formRoot arrays, and wires their calculations. The constructor creates the page's subnodes:
 * attributes, four groups and a run of currency fields and buttons, each placed at a fixed slot
 * number. buildRef then runs the base and subnode wiring and gives the page's attributes their
 * default expressions, restrictions and observer lists. Three parallel chains sum columns of
 * amounts, take a rounded product with attr[34] when the sum is positive, and pass a net figure to
 * attributes outside the page (232, 165 and 184). buildRef must run only after formRoot.attr and
 * formRoot.node hold every slot it indexes, including those outside 311 to 417 such as 24, 34,
 * 268, 278, 284, 286, 290 and 309.
 */
using System;
using System.Windows.Forms;
using LandaRio.Delf.Base;
using Form = LandaRio.Delf.Base.Form;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Page covering slots 311 through 417; every index used in buildRef must match the slot numbers
/// passed to the subnodes created in the constructor.
/// </summary>
public class Page__BENAB__sid3 : Page {
  /// <summary>
  /// Creates no subnodes and sets no slot range; it only logs that the page is loading.
  /// </summary>
  public Page__BENAB__sid3() {
Console.WriteLine("Loading Page__BENAB__sid3"); }

  /// <summary>
  /// Single-name form: it chains to the array constructor with a null name list, so the base sees
  /// no name; the name is wrapped into a one-element array only afterwards.
  /// </summary>
  public Page__BENAB__sid3(Form        formRoot,
  Section     parent,
  string    name,
  int       nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) { string [] names = {name};
            // Replaces the null passed up the chain with the one given name.
            this.name = names;
      // Only this constructor records the slot range 311 to 417; a page built directly through the
      // array constructor leaves firstAttrNo and lastAttrNo as they were.
      firstAttrNo      = 311;
      lastAttrNo      = 417;}

  /// <summary>
  /// Creates the 47 subnodes in slot order; each number passed is the subnode's own slot in
  /// formRoot's arrays, and the gaps between numbers leave room for the attributes that subnode
  /// owns.
  /// </summary>
  public Page__BENAB__sid3(Form        formRoot,
  Section     parent,
  string[]    names,
  int       nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The size must equal the number of assignments below, since buildRef calls buildRef on every
    // element and a null entry would throw.
    subNode = new Section[47];
    // Page-level attributes on slots 311 to 317; buildRef later gives them their fixed starting
    // values.
    subNode[0] = new Attr           (formRoot, this, "FirstAttrNo",  311, Type.typeInt, 1);
    subNode[1] = new Attr           (formRoot, this, "LastAttrNo",  312, Type.typeInt, 2);
    subNode[2] = new Attr           (formRoot, this, "PageIsVisible",  313, Type.typeBool);
    subNode[3] = new Attr           (formRoot, this, "PageIsFocused",  314, Type.typeBool);
    subNode[4] = new Attr           (formRoot, this, "CurrField",  315, Type.typeInt);
    // Typed with the user-defined tPAGENO type; buildRef gives it the value 3.
    subNode[5] = new Attr           (formRoot, this, "nr",  316, TypeUserDef.tPAGENO(), 3);
    subNode[6] = new Attr           (formRoot, this, "FieldNotes",  317, Cache.c1.t13);
    // The four groups take slots 318, 326, 329 and 335, so they span 318–325, 326–328, 329–334 and
    // 335–338. Attributes inside these spans (319, 320, 325, 330, 331, 334, 336, 338) are read or
    // notified from buildRef.
    subNode[7] = new Group__BENAB__sid3__Expmedel  
                                   (formRoot, this, "Expmedel",  318);
    subNode[8] = new Group__BENAB__sid3__OKOver    
                                   (formRoot, this, "OKOver",  326);
    subNode[9] = new Group__BENAB__sid3__PFond     
                                   (formRoot, this, "PFond",  329);
    subNode[10] = new Group__BENAB__sid3__R_entef_ordelning     
                                   (formRoot, this, "Räntefördelning",  335);
    // Each standard currency field uses two slots: the node itself and the value attribute after
    // it. For example, field 339 owns attr[340].
    subNode[11] = new Field__StandardCurrency            
                               (formRoot, this, Cache.c1.f41,     339);
    // Conditional currency fields use three slots: node 341, value attr[342] and flag attr[343].
    // The restrictions in buildRef rely on this layout when they send Set to node[341] and clear
    // attr[343].
    subNode[12] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f14,    341);
    subNode[13] = new Field__StandardCurrency            
                               (formRoot, this, Cache.c1.f42,      344);
    subNode[14] = new Field__StandardCurrency            
                               (formRoot, this, Cache.c1.f43,      346);
    subNode[15] = new Field__StandardCurrency            
                               (formRoot, this, Cache.c1.f15,    348);
    subNode[16] = new Field__StandardCurrency            
                               (formRoot, this, Cache.c1.f308,    350);
    subNode[17] = new Field__StandardCurrency            
                               (formRoot, this, Cache.c1.f309,    352);
    subNode[18] = new Field__StandardCurrency            
                               (formRoot, this, Cache.c1.f310,    354);
    subNode[19] = new Field__StandardCurrency            
                               (formRoot, this, Cache.c1.f16,    356);
    subNode[20] = new Field__StandardCurrency            
                               (formRoot, this, Cache.c1.f17,    358);
    subNode[21] = new Field__StandardCurrency            
                               (formRoot, this, Cache.c1.f311,    360);
    subNode[22] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f18,    362);
    subNode[23] = new Field__StandardCurrency            
                               (formRoot, this, Cache.c1.f89,    365);
    subNode[24] = new Field__StandardCurrency            
                               (formRoot, this, Cache.c1.f102,    367);
    subNode[25] = new Field__StandardCurrency            
                               (formRoot, this, Cache.c1.f312,   369);
    subNode[26] = new Field__StandardCurrency            
                               (formRoot, this, Cache.c1.f44,     371);
    subNode[27] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f45,    373);
    subNode[28] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f46,   376);
    subNode[29] = new Field__StandardCurrency            
                               (formRoot, this, Cache.c1.f47,     379);
    subNode[30] = new Field__StandardCurrency            
                               (formRoot, this, Cache.c1.f48,     381);
    subNode[31] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f19,    383);
    subNode[32] = new Field__StandardCurrency            
                               (formRoot, this, Cache.c1.f322,   386);
    subNode[33] = new Field__StandardCurrency            
                               (formRoot, this, Cache.c1.f323,   388);
    subNode[34] = new Field__StandardCurrency            
                               (formRoot, this, Cache.c1.f315,   390);
    subNode[35] = new Field__StandardCurrency            
                               (formRoot, this, Cache.c1.f316,   392);
    subNode[36] = new Field__StandardCurrency            
                               (formRoot, this, Cache.c1.f119,    394);
    // Buttons at 396 and 398 own value attributes 397 and 399, which buildRef sets to nothing.
    subNode[37] = new Field__StandardButton(formRoot, this, Cache.c1.f318,  396);
    subNode[38] = new Field__StandardButton(formRoot, this, Cache.c1.f120,  398);
    // This button, built with the extra 'a' argument, spans 400 to 402; buildRef sets attr[401] to
    // nothing and gives attr[402] its own expression.
    subNode[39] = new Field__StandardButton(formRoot, this, Cache.c1.f319,  400, 'a');
    subNode[40] = new Field__StandardCurrency            
                               (formRoot, this, Cache.c1.f20,   403);
    subNode[41] = new Field__StandardCurrency            
                               (formRoot, this, Cache.c1.f21,   405);
    subNode[42] = new Field__StandardCurrency            
                               (formRoot, this, Cache.c1.f49,   407);
    subNode[43] = new Field__StandardCurrency            
                               (formRoot, this, Cache.c1.f125,   409);
    subNode[44] = new Field__StandardCurrency            
                               (formRoot, this, Cache.c1.f22,    411);
    subNode[45] = new Field__StandardCurrency            
                               (formRoot, this, Cache.c1.f23,    413);
    subNode[46] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f24,  415);
  }

  /// <summary>
  /// Wires the page in a fixed order: subnode hash, base wiring once, each subnode's wiring, then
  /// this page's expressions. Each observer list names the attributes whose expression or
  /// restriction reads the attribute being configured. When you change an expression, keep every
  /// affected list in step with it.
  /// </summary>
  public override void buildRef() {
    // Local aliases into the form-wide arrays. Indices outside 311–417 reach attributes and nodes
    // owned by other pages.
    Attr[]    attr = formRoot.attr;
    Section[] node = formRoot.node;

    // Rebuilt before the base wiring on every call.
    initSubNodeHash();
    
    // The flag keeps a repeated buildRef from running the base wiring a second time.
    if(!buildRef_hasBeenCalled) base.buildRef();
    
    // Runs before the settings below, so anything set here on an attribute a subnode also touched
    // is applied last.
    for (int i = 0;  i < subNode.Length;  ++i) subNode[i].buildRef();

    // Fixed starting values for the page-level attributes: 1, 2 and 3 for the numbered ones,
    // nothing for the visibility, focus and current-field attributes, and an empty ExprList for
    // the notes.
    attr[311].setExpr(1); 
    attr[312].setExpr(2); 
    attr[313].setExpr(ValueNothing.valueNothing); 
    attr[314].setExpr(ValueNothing.valueNothing); 
    attr[315].setExpr(ValueNothing.valueNothing); 
    attr[316].setExpr(3); 
    attr[317].setExpr(new ExprList());  
    // Takes the value of attr[410] when ExprAnythingIn finds one there, and nothing otherwise.
    // attr[345] and attr[380] use the same pattern on attr[410].
    attr[340].setExpr(             
      new ExprIf(
        new ExprAnythingIn(new VariableAttr(attr[410])),
          new VariableAttr(attr[410]),  
          ValueNothing.valueNothing));
    // Decimals = 0 is set on every currency value attribute of this page.
    attr[340].Decimals = 0; 
    // Both attr[412] and attr[366] read attr[340] in their expressions, so both are listed.
    attr[340].setObserver(new AttrRef[] {attr[412], attr[366]}); 
    // No default value; the field is filled by input or by its restriction.
    attr[342].setExpr(ValueNothing.valueNothing);  
    attr[342].Decimals = 0; 
    // Two restrictions, both with the constant condition 0. In the first, the constant-1 ExprIf
    // always takes its first branch: it shows Msg with the cached texts, clears flag attr[343],
    // and then assigns attr[342] the value of attr[372]. The second sends Set with 0 to the owning
    // node[341].
    attr[342].setRestriction(new Restriction(
      ValueInt.New(0),new Expr[] {
      new ExprIf(
        ValueInt.New(1),
        new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60, Cache.c15.s7162, Cache.c15.s7163}, Cache.c1.ta29), new ActionAssign(attr[343], ValueInt.New(0), false)}),
        new ActionList(Cache.c1.ea33)),
      new ExprIf(
        ValueInt.New(1),
        new ActionList(new Expr[] {
          new ActionAssign(attr[342],
                           new VariableAttr(attr[372]),
                           false)}),
        new ActionList(new Expr[] {
          new ExprIf(
            ValueInt.New(0), 
            new ActionList(new Expr[] {
            new ActionAssign(attr[342], 
                             ValueInt.New(0), 
                             true)}),
            new ActionList(Cache.c1.ea33))
             })) 
    }),
      new Restriction(ValueInt.New(0), 
        new Expr[] {new ActionSend(node[341], "Set", new Expr[] {ValueInt.valueInt0})}));
    // attr[377] copies attr[342], and attr[347] adds it into its sum.
    attr[342].setObserver(new AttrRef[] {attr[377], attr[347]});
    // The flag starts at 1. Its own constant-1 restriction and the Msg branch above both assign it
    // 0.
    attr[343].setExpr(1); 
    attr[343].setRestriction(new Restriction(
      ValueInt.New(1), 
        new Expr [] {
           new ActionAssign
             (attr[343], ValueInt.New(0), true)}));
    // attr[345] mirrors attr[410], just as attr[340] does, but feeds the second chain through
    // attr[347].
    attr[345].setExpr(             
      new ExprIf(
        new ExprAnythingIn(new VariableAttr(attr[410])),
          new VariableAttr(attr[410]),  
          ValueNothing.valueNothing));
    attr[345].Decimals = 0; 
    attr[345].setObserver(new AttrRef[] {attr[347]}); 
    // Adds attr[345], attr[416] and attr[342] when at least one of them holds a value, and yields
    // nothing when all three are empty. Example: 1000 + 200 + 50 = 1250.
    attr[347].setExpr(
      new ExprIf(
          new ExprOrBool(
                new ExprAnythingIn(new VariableAttr(attr[345])), 
                new ExprOrBool(
                      new ExprAnythingIn(new VariableAttr(attr[416])), 
                      new ExprAnythingIn(new VariableAttr(attr[342])))),
          new ExprAddDouble(
            new ExprAddDouble(
                 new VariableAttr(attr[345]),
                 new VariableAttr(attr[416])), 
            new VariableAttr(attr[342])),
          ValueNothing.valueNothing));
    attr[347].Decimals = 0; 
    // Besides attr[359] and attr[368] in this page, attributes inside the group spans (319, 320,
    // 330, 331, 336) are notified.
    attr[347].setObserver(new AttrRef[] {attr[320], attr[319], attr[331], attr[330], attr[336], attr[359], attr[368]}); 
    // attr[349], attr[351], attr[353], attr[355] and attr[357] mirror attr[363], attr[384],
    // attr[404], attr[406] and attr[408] into the second chain, each yielding nothing when its
    // source is empty.
    attr[349].setExpr(             
      new ExprIf(
        new ExprAnythingIn(new VariableAttr(attr[363])),
          new VariableAttr(attr[363]),  
          ValueNothing.valueNothing));
    attr[349].Decimals = 0; 
    attr[349].setObserver(new AttrRef[] {attr[359], attr[368]}); 
    attr[351].setExpr(             
      new ExprIf(
        new ExprAnythingIn(new VariableAttr(attr[384])),
          new VariableAttr(attr[384]),  
          ValueNothing.valueNothing));
    attr[351].Decimals = 0; 
    attr[351].setObserver(new AttrRef[] {attr[359], attr[368]}); 
    attr[353].setExpr(             
      new ExprIf(
        new ExprAnythingIn(new VariableAttr(attr[404])),
          new VariableAttr(attr[404]),  
          ValueNothing.valueNothing));
    attr[353].Decimals = 0; 
    attr[353].setObserver(new AttrRef[] {attr[359], attr[368]}); 
    attr[355].setExpr(             
      new ExprIf(
        new ExprAnythingIn(new VariableAttr(attr[406])),
          new VariableAttr(attr[406]),  
          ValueNothing.valueNothing));
    attr[355].Decimals = 0; 
    attr[355].setObserver(new AttrRef[] {attr[319], attr[330], attr[336], attr[359], attr[368]}); 
    attr[357].setExpr(             
      new ExprIf(
        new ExprAnythingIn(new VariableAttr(attr[408])),
          new VariableAttr(attr[408]),  
          ValueNothing.valueNothing));
    attr[357].Decimals = 0; 
    attr[357].setObserver(new AttrRef[] {attr[319], attr[330], attr[336], attr[359], attr[368]}); 
    // Total T = 347 + 349 + 351 + 353 − 355 + 357. When T > 0 the result is ExprRound1 of T ×
    // attr[34]; otherwise it is nothing. Example: 1000 + 200 + 0 + 100 − 300 + 0 = 1000, which is
    // positive, so the result is the rounded 1000 × attr[34].
    attr[359].setExpr(             
      new ExprIf(
         new ExprGtDouble(
                  new ExprAddDouble(
                    new ExprSubDouble(
                          new ExprAddDouble(
                          new ExprAddDouble(
                              new ExprAddDouble(
                            new VariableAttr(attr[347]), 
                            new VariableAttr(attr[349])), 
                            new VariableAttr(attr[351])), 
                            new VariableAttr(attr[353])), 
                            new VariableAttr(attr[355])), 
                            new VariableAttr(attr[357])), 
            ValueInt.valueInt0),   
         new ExprRound1(
          new ExprMulDouble(
              new ExprAddDouble(
                new ExprSubDouble(
                      new ExprAddDouble(
                      new ExprAddDouble(
                          new ExprAddDouble(
                        new VariableAttr(attr[347]), 
                        new VariableAttr(attr[349])), 
                        new VariableAttr(attr[351])), 
                        new VariableAttr(attr[353])), 
                        new VariableAttr(attr[355])), 
                        new VariableAttr(attr[357])), 
              new VariableAttr(attr[34]))), 
            ValueNothing.valueNothing));
    attr[359].Decimals = 0; 
    attr[359].setObserver(new AttrRef[] {attr[368]}); 
    // Mirrors attr[414], which enters the second chain's net at attr[368].
    attr[361].setExpr(             
      new ExprIf(
        new ExprAnythingIn(new VariableAttr(attr[414])),
          new VariableAttr(attr[414]),  
          ValueNothing.valueNothing));
    attr[361].Decimals = 0; 
    attr[361].setObserver(new AttrRef[] {attr[319], attr[330], attr[336], attr[368]}); 
    // Defaults to the value of attr[286] from outside the page, when that value is present.
    attr[363].setExpr(             
      new ExprIf(
        new ExprAnythingIn(new VariableAttr(attr[286])),
          new VariableAttr(attr[286]),  
          ValueNothing.valueNothing));
    attr[363].Decimals = 0; 
    // Checks attr[363] against attr[286] and attr[284] in three cases. First: attr[286] is present
    // and differs, so attr[363] is reset to attr[286]. Second: attr[286] is empty and attr[363] >
    // 0, so attr[363] becomes nothing. Third: attr[286] is empty, attr[284] is present, attr[363]
    // < 0 and Abs_450 of attr[363] exceeds attr[284], so attr[363] becomes −attr[284]. The Msg
    // texts are chosen by the same cases. Example: attr[286] = 1200 and attr[363] = 1000 hit the
    // first case, so attr[363] becomes 1200.
    attr[363].setRestriction(new Restriction(
          ValueInt.New(0), 
            new Expr [] {
                new ExprIf(
                  ValueInt.New(1), 
                  new ActionList(new Expr[] {
                    new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s26, 
                      new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[286])), 
                          new ExprNeqDouble(new VariableAttr(attr[363]), new VariableAttr(attr[286])))
                        ,Cache.c15.s7164,
                        new ExprIf(new ExprAndBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[286]))), 
                            new ExprGtDouble(new VariableAttr(attr[363]), ValueInt.valueInt0))
                          ,Cache.c15.s7165, 
                          new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[286]))), 
                              new ExprAnythingIn(new VariableAttr(attr[284]))),
                              new ExprLtDouble(new VariableAttr(attr[363]), ValueInt.valueInt0)),
                              new ExprGtDouble(
                                new ExprFun(FunUserDef.Abs_450, 
                                            new Expr[] {new VariableAttr(attr[363])}), 
                                new VariableAttr(attr[284]))),
                            Cache.c15.s7166,ValueString.valueString0))),
                      new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[286])), 
                          new ExprNeqDouble(new VariableAttr(attr[363]), new VariableAttr(attr[286])))
                        ,Cache.c15.s7148,
                        new ExprIf(new ExprAndBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[286]))), 
                            new ExprGtDouble(new VariableAttr(attr[363]), ValueInt.valueInt0))
                          ,Cache.c15.s7167, 
                          new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[286]))), 
                              new ExprAnythingIn(new VariableAttr(attr[284]))),
                              new ExprLtDouble(new VariableAttr(attr[363]), ValueInt.valueInt0)),
                              new ExprGtDouble(
                                new ExprFun(FunUserDef.Abs_450, 
                                            new Expr[] {new VariableAttr(attr[363])}), 
                                new VariableAttr(attr[284]))),
                            Cache.c15.s7148,ValueString.valueString0)))
                    }, Cache.c1.ta29), new ActionAssign(attr[364], ValueInt.New(0), false)}),
                  new ActionList(Cache.c1.ea33)),
          new ExprIf(
              ValueInt.New(1), 
              new ActionList(new Expr[] {
                new ActionAssign(attr[363], 
                  new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[286])), 
                      new ExprNeqDouble(new VariableAttr(attr[363]), new VariableAttr(attr[286])))
                    ,new VariableAttr(attr[286])   
                    ,new ExprIf(
                      new ExprAndBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[286]))),
                                      new ExprGtDouble(new VariableAttr(attr[363]), ValueInt.valueInt0))
                      ,ValueNothing.valueNothing
                      ,new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[286]))),
                          new ExprAnythingIn(new VariableAttr(attr[284]))),
                          new ExprLtDouble(new VariableAttr(attr[363]), ValueInt.valueInt0)),
                          new ExprGtDouble(
                            new ExprFun(FunUserDef.Abs_450, 
                                        new Expr[] {new VariableAttr(attr[363])}), 
                            new VariableAttr(attr[284]))),
                        new ExprUminusDouble(new VariableAttr(attr[284])),
                        ValueNothing.valueNothing))),
                  false)}),
              new ActionList(
                new Expr [] {
                  new ExprIf(
                    ValueInt.New(0), 
                    new ActionList(new Expr[] {
                      new ActionAssign(attr[363], 
                                       ValueInt.New(0), 
                                       true)}),
                    new ActionList(Cache.c1.ea33))
                })) 
    }),
      new Restriction(ValueInt.New(0), 
        new Expr[] {new ActionSend(node[362], "Set", new Expr[] {ValueInt.valueInt0})}));
    // attr[349] mirrors this value into the second chain, and attr[412] and attr[366] read it
    // directly.
    attr[363].setObserver(new AttrRef[] {attr[412], attr[366], attr[349]});
    // Flag paired with attr[363]. The Msg branch above clears it, and so does its own constant-1
    // restriction.
    attr[364].setExpr(1);  
    attr[364].setRestriction(new Restriction(
      ValueInt.New(1), 
        new Expr [] {
           new ActionAssign
             (attr[364], ValueInt.New(0), true)}));
    // Net for the first chain: the base (340 + 363 + 384 + 404 − 406 + 408), minus attr[412], plus
    // attr[414]. It is computed only when attr[340] holds a value. Example: a base of 1500, with
    // attr[412] = 300 and attr[414] = 50, gives 1250.
    attr[366].setExpr(             
      new ExprIf(
        new ExprAnythingIn(new VariableAttr(attr[340])),
          new ExprAddDouble(
            new ExprSubDouble(
              new ExprAddDouble(
                new ExprSubDouble(
                  new ExprAddDouble(
                    new ExprAddDouble(
                        new ExprAddDouble(
                            new VariableAttr(attr[340]),  
                            new VariableAttr(attr[363])), 
                            new VariableAttr(attr[384])), 
                    new VariableAttr(attr[404])), 
                  new VariableAttr(attr[406])),  
                new VariableAttr(attr[408])), 
              new VariableAttr(attr[412])), 
            new VariableAttr(attr[414])),
        ValueNothing.valueNothing));
    attr[366].Decimals = 0; 
    // The net leaves the page through attr[232].
    attr[366].setObserver(new AttrRef[] {attr[232]}); 
    // Same shape as attr[366] for the second chain: base (347 + 349 + 351 + 353 − 355 + 357) − 359
    // + 361, computed only when attr[347] holds a value.
    attr[368].setExpr(
      new ExprIf(
        new ExprAnythingIn(new VariableAttr(attr[347])),
          new ExprAddDouble(
            new ExprSubDouble(
              new ExprAddDouble(
                new ExprSubDouble(
                  new ExprAddDouble(
                    new ExprAddDouble(
                      new ExprAddDouble(
                            new VariableAttr(attr[347]),  
                            new VariableAttr(attr[349])), 
                            new VariableAttr(attr[351])), 
                            new VariableAttr(attr[353])), 
                            new VariableAttr(attr[355])), 
                            new VariableAttr(attr[357])), 
                            new VariableAttr(attr[359])),
                            new VariableAttr(attr[361])), 
        ValueNothing.valueNothing));
    attr[368].Decimals = 0; 
    // The second chain's net leaves the page through attr[165].
    attr[368].setObserver(new AttrRef[] {attr[165]}); 
    // attr[370] and attr[372] hold no default. The restrictions of attr[416] and attr[342] copy
    // them into those fields.
    attr[370].setExpr(ValueNothing.valueNothing);  
    attr[370].Decimals = 0; 
    attr[372].setExpr(ValueNothing.valueNothing);  
    attr[372].Decimals = 0; 
    // attr[374] mirrors attr[416]. Its restriction below depends on attr[377].
    attr[374].setExpr(             
      new ExprIf(
        new ExprAnythingIn(new VariableAttr(attr[416])),
          new VariableAttr(attr[416]),  
          ValueNothing.valueNothing));
    attr[374].Decimals = 0; 
    // The first restriction's condition is attr[377] > 0, while flag attr[375] uses the negated
    // condition. Its actions show Msg and clear attr[375]; the constant-0 ExprIf then selects its
    // else branch. The second restriction, with condition 1, sends Set with Cache.c1.i345 to
    // node[373].
    attr[374].setRestriction(new Restriction(
      new ExprGtDouble(new VariableAttr(attr[377]), ValueInt.valueInt0), 
      new Expr[] {
      new ExprIf(
        ValueInt.New(1),
        new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60, Cache.c15.s7168, Cache.c15.s7169}, Cache.c1.ta29), new ActionAssign(attr[375], ValueInt.New(0), false)}),
        new ActionList(Cache.c1.ea33)),
      new ExprIf(
        ValueInt.New(0),
        new ActionList(new Expr[] {
          new ActionAssign(attr[374],
                           ValueNothing.valueNothing,  
                           false)}),
        new ActionList(new Expr[] {
          new ExprIf(
            ValueInt.New(0), 
            new ActionList(new Expr[] {
            new ActionAssign(attr[374], 
                             ValueInt.New(0), 
                             true)}),
            new ActionList(Cache.c1.ea33))
             })) 
    }),
      new Restriction(ValueInt.New(1), 
        new Expr[] {new ActionSend(node[373], "Set", new Expr[] {Cache.c1.i345})}));
    // attr[382] adds attr[374] into the third chain's sum.
    attr[374].setObserver(new AttrRef[] {attr[382]});
    // Flag starting at 1. Its restriction condition is the exact negation of attr[374]'s, so the
    // two are tested against the same attr[377] > 0 test from opposite sides.
    attr[375].setExpr(1);  
    attr[375].setRestriction(new Restriction(
    new ExprNot(new ExprGtDouble(new VariableAttr(attr[377]), ValueInt.valueInt0)),
      new Expr [] {
           new ActionAssign
             (attr[375], ValueInt.New(0), true)}));
    // Mirrors attr[342] into the third chain.
    attr[377].setExpr( 
      new ExprIf(
        new ExprAnythingIn(new VariableAttr(attr[342])),
         new VariableAttr(attr[342]),  
          ValueNothing.valueNothing));
    attr[377].Decimals = 0; 
    // Same structure as attr[374], but keyed on attr[380] > 0 and sending Set with Cache.c1.i346
    // to node[376]. The paired flag is attr[378].
    attr[377].setRestriction(new Restriction(
      new ExprGtDouble(new VariableAttr(attr[380]), ValueInt.valueInt0), 
      new Expr[] {
      new ExprIf(
        ValueInt.New(1),
        new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60, Cache.c15.s7162, Cache.c15.s7163}, Cache.c1.ta29), new ActionAssign(attr[378], ValueInt.New(0), false)}),
        new ActionList(Cache.c1.ea33)),
      new ExprIf(
        ValueInt.New(0),
        new ActionList(new Expr[] {
          new ActionAssign(attr[377],
                           ValueNothing.valueNothing,  
                           false)}),
        new ActionList(new Expr[] {
          new ExprIf(
            ValueInt.New(0), 
            new ActionList(new Expr[] {
            new ActionAssign(attr[377], 
                             ValueInt.New(0), 
                             true)}),
            new ActionList(Cache.c1.ea33))
             })) 
    }),
      new Restriction(ValueInt.New(1), 
        new Expr[] {new ActionSend(node[376], "Set", new Expr[] {Cache.c1.i346})}));
    // attr[375] and attr[374] are listed because their restriction conditions read attr[377], not
    // their expressions.
    attr[377].setObserver(new AttrRef[] {attr[375], attr[374], attr[382]});
    // Its condition negates attr[377]'s condition on attr[380] > 0.
    attr[378].setExpr(1);  
    attr[378].setRestriction(new Restriction(
    new ExprNot(new ExprGtDouble(new VariableAttr(attr[380]), ValueInt.valueInt0)),
      new Expr [] {
           new ActionAssign(attr[378], ValueInt.New(0), true)}));
    // Third mirror of attr[410], alongside attr[340] and attr[345].
    attr[380].setExpr( 
      new ExprIf(
        new ExprAnythingIn(new VariableAttr(attr[410])),
         new VariableAttr(attr[410]),  
          ValueNothing.valueNothing));
    attr[380].Decimals = 0; 
    // attr[378] and attr[377] test this value in their restrictions, and attr[382] sums it.
    attr[380].setObserver(new AttrRef[] {attr[378], attr[377], attr[382]}); 
    // Adds attr[380], attr[374] and attr[377] when at least one of them is present. This is the
    // third chain's counterpart to attr[347].
    attr[382].setExpr(             
      new ExprIf(
         new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[380])),
              new ExprOrBool(
              new ExprAnythingIn(new VariableAttr(attr[374])),
              new ExprAnythingIn(new VariableAttr(attr[377])))),
          new ExprAddDouble(new ExprAddDouble(
                new VariableAttr(attr[380]), 
                new VariableAttr(attr[374])),
                new VariableAttr(attr[377])),  
          ValueNothing.valueNothing));
    attr[382].Decimals = 0; 
    // attr[325] and attr[334] sit inside the first and third group spans.
    attr[382].setObserver(new AttrRef[] {attr[391], attr[325], attr[334], attr[395]}); 
    // Picks attr[268] when attr[24] holds and attr[268] has a value. Otherwise it picks attr[309]
    // when present, and otherwise nothing.
    attr[384].setExpr(
       new ExprIf(
        new ExprAndBool(new VariableAttr(attr[24]), 
          new ExprAnythingIn(new VariableAttr(attr[268]))),
	    new VariableAttr(attr[268]),
     	  new ExprIf(new ExprAnythingIn(new VariableAttr(attr[309])),
        new VariableAttr(attr[309]),
          ValueNothing.valueNothing)));	
		
    attr[384].Decimals = 0; 
    // Two cases. First: attr[278] is present and attr[384] exceeds it, so attr[384] is reset to
    // attr[278]. Second: attr[384] is negative and below −((340 + 363 + 309) × Cache.c3.f1451), so
    // attr[384] is set to that bound. When neither case holds, the assigned expression yields
    // nothing. The message texts follow the same cases, and the second text of the second case is
    // two cached strings joined. Example: attr[278] = 400 and attr[384] = 650 hit the first case,
    // so attr[384] becomes 400.
    attr[384].setRestriction(new Restriction(
          ValueInt.New(0), 
            new Expr [] {
                new ExprIf(
                  ValueInt.New(1), 
                  new ActionList(new Expr[] {
                    new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s26, 
                      new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[278])),
                          new ExprGtDouble(new VariableAttr(attr[384]), new VariableAttr(attr[278])))
                        ,Cache.c15.s7170
                        ,new ExprIf(new ExprAndBool(
                            new ExprLtDouble(new VariableAttr(attr[384]), ValueInt.valueInt0),
                            new ExprLtDouble(new VariableAttr(attr[384]), 
                              new ExprUminusDouble(new ExprMulDouble(
                                new ExprAddDouble(new ExprAddDouble(
                                    new VariableAttr(attr[340]),
                                    new VariableAttr(attr[363])),
                                    new VariableAttr(attr[309])),
                                Cache.c3.f1451)))),
                          Cache.c15.s7171, ValueString.valueString0)),
                      new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[278])),
                          new ExprGtDouble(new VariableAttr(attr[384]), new VariableAttr(attr[278])))
                        ,Cache.c15.s7172
                        ,new ExprIf(new ExprAndBool(
                            new ExprLtDouble(new VariableAttr(attr[384]), ValueInt.valueInt0),
                            new ExprLtDouble(new VariableAttr(attr[384]), 
                              new ExprUminusDouble(new ExprMulDouble(
                                new ExprAddDouble(new ExprAddDouble(
                                    new VariableAttr(attr[340]),
                                    new VariableAttr(attr[363])),
                                    new VariableAttr(attr[309])),
                                Cache.c3.f1451)))),
                          new ExprAddString(Cache.c15.s7173, Cache.c15.s7174), ValueString.valueString0))},
                      Cache.c1.ta29), 
				new ActionAssign(attr[385], ValueInt.New(0), false)}),
            new ActionList(Cache.c1.ea33)),
          new ExprIf(
              ValueInt.New(1), 
              new ActionList(new Expr[] {
                new ActionAssign(attr[384], 
                  new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[278])),
                      new ExprGtDouble(new VariableAttr(attr[384]), new VariableAttr(attr[278])))
                    ,new VariableAttr(attr[278])   
                    ,new ExprIf(new ExprAndBool(
                        new ExprLtDouble(new VariableAttr(attr[384]), ValueInt.valueInt0),
                        new ExprLtDouble(new VariableAttr(attr[384]), 
                          new ExprUminusDouble(new ExprMulDouble(
                            new ExprAddDouble(new ExprAddDouble(
                                new VariableAttr(attr[340]),
                                new VariableAttr(attr[363])),
                                new VariableAttr(attr[309])),
                            Cache.c3.f1451)))),
                      new ExprUminusDouble(new ExprMulDouble(
                        new ExprAddDouble(new ExprAddDouble(
                            new VariableAttr(attr[340]),
                            new VariableAttr(attr[363])),
                            new VariableAttr(attr[309])),
                        Cache.c3.f1451)),
                      ValueNothing.valueNothing)),
                  false)}),
        new ActionList(new Expr [] {new ExprIf(ValueInt.New(0),  new ActionList(new Expr[]{
            new ActionAssign(attr[384], ValueInt.New(0), true)}),
            new ActionList(Cache.c1.ea33))
             })) 
    }),
      new Restriction(ValueInt.New(0), 
        new Expr[] {new ActionSend(node[383], "Set", new Expr[] {ValueInt.valueInt0})}));
    // attr[351] mirrors this value into the second chain.
    attr[384].setObserver(new AttrRef[] {attr[412], attr[366], attr[351]}); 
    // Flag paired with attr[384]. It starts at 1 and is cleared to 0 by the Msg branch and by its
    // own restriction.
    attr[385].setExpr(1);  
    attr[385].setRestriction(new Restriction(
      ValueInt.New(1), 
        new Expr [] {new ActionAssign(attr[385], ValueInt.New(0), true)}));
    // attr[387] and attr[389] mirror attr[406] and attr[408] into the third chain, just as
    // attr[355] and attr[357] do for the second.
    attr[387].setExpr(             
      new ExprIf(
        new ExprAnythingIn(new VariableAttr(attr[406])),
          new VariableAttr(attr[406]),  
          ValueNothing.valueNothing));
    attr[387].Decimals = 0; 
    attr[387].setObserver(new AttrRef[] {attr[391], attr[395]}); 
    attr[389].setExpr(             
      new ExprIf(
        new ExprAnythingIn(new VariableAttr(attr[408])),
          new VariableAttr(attr[408]),  
          ValueNothing.valueNothing));
    attr[389].Decimals = 0; 
    attr[389].setObserver(new AttrRef[] {attr[391], attr[395]}); 
    // Third chain's rounded product: total = 382 + 338 + 334 + 325 − 387 + 389. The group
    // attributes 338, 334 and 325 take the mirror slots, and the result is ExprRound1 of total ×
    // attr[34] when total > 0.
    attr[391].setExpr(             
      new ExprIf(
         new ExprGtDouble(
                  new ExprAddDouble(
                    new ExprSubDouble(
                          new ExprAddDouble(
                          new ExprAddDouble(
                              new ExprAddDouble(
                            new VariableAttr(attr[382]), 
                            new VariableAttr(attr[338])), 
                            new VariableAttr(attr[334])), 
                            new VariableAttr(attr[325])), 
                            new VariableAttr(attr[387])), 
                            new VariableAttr(attr[389])), 
            ValueInt.valueInt0),   
         new ExprRound1(
          new ExprMulDouble(
              new ExprAddDouble(
                new ExprSubDouble(
                      new ExprAddDouble(
                      new ExprAddDouble(
                          new ExprAddDouble(
                        new VariableAttr(attr[382]), 
                        new VariableAttr(attr[338])), 
                        new VariableAttr(attr[334])), 
                        new VariableAttr(attr[325])), 
                        new VariableAttr(attr[387])), 
                        new VariableAttr(attr[389])), 
              new VariableAttr(attr[34]))), 
            ValueNothing.valueNothing));
    attr[391].Decimals = 0; 
    attr[391].setObserver(new AttrRef[] {attr[395]}); 
    // Mirrors attr[414] for the third chain's net.
    attr[393].setExpr(             
      new ExprIf(
        new ExprAnythingIn(new VariableAttr(attr[414])),
          new VariableAttr(attr[414]),  
          ValueNothing.valueNothing));
    attr[393].Decimals = 0; 
    attr[393].setObserver(new AttrRef[] {attr[395]}); 
    // Third chain's net: its base minus attr[391] plus attr[393], computed only when attr[382]
    // holds a value.
    attr[395].setExpr(
      new ExprIf(
        new ExprAnythingIn(new VariableAttr(attr[382])),
          new ExprAddDouble(
            new ExprSubDouble(
              new ExprAddDouble(
                new ExprSubDouble(
                  new ExprAddDouble(
                    new ExprAddDouble(
                      new ExprAddDouble(
                            new VariableAttr(attr[382]),  
                            new VariableAttr(attr[338])), 
                            new VariableAttr(attr[334])), 
                            new VariableAttr(attr[325])), 
                            new VariableAttr(attr[387])), 
                            new VariableAttr(attr[389])), 
                            new VariableAttr(attr[391])),
                            new VariableAttr(attr[393])), 
        ValueNothing.valueNothing));
    attr[395].Decimals = 0; 
    // The third chain's net leaves the page through attr[184].
    attr[395].setObserver(new AttrRef[] {attr[184]}); 
    // Value attributes of the three buttons start empty.
    attr[397].setExpr(ValueNothing.valueNothing);  
    attr[399].setExpr(ValueNothing.valueNothing);  
    attr[401].setExpr(ValueNothing.valueNothing);  
    // Negation of the attribute reached through AttrRefWithIndex with the arguments shown.
    attr[402].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
    // Defaults to attr[290] from outside the page. attr[353] mirrors it into the second chain.
    attr[404].setExpr(             
      new ExprIf(
        new ExprAnythingIn(new VariableAttr(attr[290])),
          new VariableAttr(attr[290]),  
          ValueNothing.valueNothing));
    attr[404].Decimals = 0; 
    attr[404].setObserver(new AttrRef[] {attr[412], attr[366], attr[353]}); 
    // Plain inputs with no default. Each notifies the first chain's product and net and the
    // mirrors in the other two chains.
    attr[406].setExpr(ValueNothing.valueNothing);  
    attr[406].Decimals = 0; 
    attr[406].setObserver(new AttrRef[] {attr[412], attr[366], attr[387], attr[355]}); 
    attr[408].setExpr(ValueNothing.valueNothing);  
    attr[408].Decimals = 0; 
    attr[408].setObserver(new AttrRef[] {attr[412], attr[366], attr[389], attr[357]}); 
    // Empty input that feeds all three chains through attr[340], attr[380] and attr[345].
    attr[410].setExpr(ValueNothing.valueNothing);  
    attr[410].Decimals = 0; 
    attr[410].setObserver(new AttrRef[] {attr[340], attr[380], attr[345]}); 
    // First chain's rounded product, built the same way as attr[359] on 340, 363, 384, 404, 406
    // and 408. It is subtracted in attr[366].
    attr[412].setExpr(
      new ExprIf(
         new ExprGtDouble(
                  new ExprAddDouble(
                    new ExprSubDouble(
                          new ExprAddDouble(
                          new ExprAddDouble(
                              new ExprAddDouble(
                            new VariableAttr(attr[340]), 
                            new VariableAttr(attr[363])), 
                            new VariableAttr(attr[384])), 
                            new VariableAttr(attr[404])), 
                            new VariableAttr(attr[406])), 
                            new VariableAttr(attr[408])), 
            ValueInt.valueInt0),   
         new ExprRound1(
          new ExprMulDouble(
              new ExprAddDouble(
                new ExprSubDouble(
                      new ExprAddDouble(
                      new ExprAddDouble(
                          new ExprAddDouble(
                        new VariableAttr(attr[340]), 
                        new VariableAttr(attr[363])), 
                        new VariableAttr(attr[384])), 
                        new VariableAttr(attr[404])), 
                        new VariableAttr(attr[406])), 
                        new VariableAttr(attr[408])), 
              new VariableAttr(attr[34]))), 
            ValueNothing.valueNothing));
    attr[412].Decimals = 0; 
    attr[412].setObserver(new AttrRef[] {attr[366]}); 
    // Empty input added at the end of every net: directly in attr[366], and through attr[393] and
    // attr[361].
    attr[414].setExpr(ValueNothing.valueNothing);  
    attr[414].Decimals = 0; 
    attr[414].setObserver(new AttrRef[] {attr[366], attr[393], attr[361]}); 
    // No default. Its restriction copies attr[370] in, in the same way attr[342] takes attr[372].
    attr[416].setExpr(ValueNothing.valueNothing);  
    attr[416].Decimals = 0; 
    // Same pattern as attr[342]: constant conditions, Msg with cached texts, clearing flag
    // attr[417], assigning attr[370], and sending Set with 0 to node[415].
    attr[416].setRestriction(new Restriction(
      ValueInt.New(0), 
      new Expr[] {
      new ExprIf(
        ValueInt.New(1),
        new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60, Cache.c15.s7175, Cache.c15.s7169}, Cache.c1.ta29), new ActionAssign(attr[417], ValueInt.New(0), false)}),
        new ActionList(Cache.c1.ea33)),
      new ExprIf(
        ValueInt.New(1),
        new ActionList(new Expr[] {
          new ActionAssign(attr[416],
                           new VariableAttr(attr[370]),  
                           false)}),
        new ActionList(new Expr[] {
          new ExprIf(
            ValueInt.New(0), 
            new ActionList(new Expr[] {
            new ActionAssign(attr[416], 
                             ValueInt.New(0), 
                             true)}),
            new ActionList(Cache.c1.ea33))
             })) 
    }),
      new Restriction(ValueInt.New(0), 
        new Expr[] {new ActionSend(node[415], "Set", new Expr[] {ValueInt.valueInt0})}));
    // attr[374] mirrors this value, and attr[347] adds it.
    attr[416].setObserver(new AttrRef[] {attr[374], attr[347]}); 
    // Last flag. It starts at 1 and is cleared by the Msg branch above and by its own constant-1
    // restriction.
    attr[417].setExpr(1);  
    attr[417].setRestriction(new Restriction(
      ValueInt.New(1), 
        new Expr [] {
           new ActionAssign
             (attr[417], ValueInt.New(0), true)}));
    ((Attr) subNode[0]).setExpr(311);
    ((Attr) subNode[1]).setExpr(417);
    }
}
