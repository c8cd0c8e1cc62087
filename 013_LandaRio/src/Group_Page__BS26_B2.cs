/*
 * Sets up the form logic for one group and one page. The constructors create the child sections
 * under fixed node numbers: attributes, currency fields, buttons and radio fields. buildRef,
 * called afterwards, reaches the form-wide attributes by number through formRoot.attr. It gives
 * each one a start value or a computed expression, plus the observers to notify when it changes.
 * On the page, entered amounts feed the sums at 439 and 466, which give 447 and its copy 449. A
 * single balance is also computed: it goes to 474 when it is non-negative and to 476 as a
 * magnitude when it is negative. The group sends a Set action to each of its two radio fields
 * through restrictions on 802 and 804.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;


/// <summary>
/// Group with two radio-boolean children, one paired with attribute 802 and one with 804 in
/// buildRef.
/// </summary>
public class Group__BS26__sid8__MetodGrupp : Group
{
  /// <summary>
  /// Creates no child sections; only the constructors that take formRoot fill subNode.
  /// </summary>
  public Group__BS26__sid8__MetodGrupp():
    base()
  {}

  /// <summary>
  /// Chains to the array constructor with null names, so the base section and both radio fields are
  /// built while name is still null; the name is only then replaced by a one-element array.
  /// </summary>
  public Group__BS26__sid8__MetodGrupp(Form formRoot, Section parent, 
    string name, 
    int    nodeNo):
    this(formRoot, parent, (string[]) null, nodeNo)
  {
    this.name = new string[]{name};
  }

  public Group__BS26__sid8__MetodGrupp(Form formRoot, Section parent, 
    string[] names, 
    int      nodeNo):
    base(formRoot, parent, 
      names, 
      nodeNo)
  {
    // Exactly two slots; buildRef walks this array, so its length must match the fields created
    // below.
    subNode = new Section[2];

    // Node 801 is the node that buildRef casts to Group and sends Set to from the restriction on
    // 802; the page uses the same Cache.c1.f49 definition for its currency field at 471.
    subNode[0] = new Field__RadioBoolean(formRoot,(Section) this, 
                                          Cache.c1.f49,
                                          801);

    // Node 803 pairs with attribute 804 in the same way; Cache.c1.f23 also backs the page's
    // currency field at 475.
    subNode[1] = new Field__RadioBoolean(formRoot,(Section) this, 
                                          Cache.c1.f23,
                                          803);
  }

  public override void buildRef()
  {
    // Local aliases for the form-wide arrays, which are indexed by global attribute and node
    // number rather than by position in subNode.
    Attr[]     attr = formRoot.attr;
    Section[]  node = formRoot.node;    

    initSubNodeHash();
    // The base build runs only while buildRef_hasBeenCalled is false; the children and the
    // attribute setup below run on every call.
    if (! buildRef_hasBeenCalled)  base.buildRef(); 

    // Build
    for (int I=0; I<subNode.Length; I++)  subNode[I].buildRef(); 

    // Setup of all attributes.
    // ------------------------
    attr[802].setExpr(0);  
    // The restriction pairs 802's own value with an action that sends "Set" with
    // ValueInt.valueInt6 to node 801; the cast means the section registered at 801 must be a
    // Group, or an InvalidCastException is thrown here.
    attr[802].setRestriction(new Restriction((Expr) new VariableAttr(attr[802]),
                                             new Expr[] {new ActionSend((Group) node[801], 
                                               "Set", 
                                               new Expr[] {ValueInt.valueInt6})}));
    // Observers are attributes outside this group that are notified when 802 changes.
    attr[802].setObserver(new AttrRef[]{attr[368], attr[367], attr[357], attr[356], attr[906], attr[946], attr[948]});

    // Mirrors 802: start value 1 instead of 0, target node 803, argument valueInt8.
    attr[804].setExpr(1);  
    attr[804].setRestriction(new Restriction((Expr) new VariableAttr(attr[804]),
                                             new Expr[] {new ActionSend((Group) node[803], 
                                               "Set", 
                                               new Expr[] {ValueInt.valueInt8})}));
    // Four of these six observers (368, 367, 357, 356) are shared with 802.
    attr[804].setObserver(new AttrRef[]{attr[368], attr[367], attr[357], attr[356], attr[826], attr[936]});

  } // Setup
}

/// <summary>
/// Page whose attributes and fields are numbered from 430 up to 478.
/// </summary>
public class Page__B2__sid3 : Page
{
  public Page__B2__sid3():
    base()
  {
    // This constructor only logs; it creates no child sections.
    Console.WriteLine("Loading Page__B2__sid3");
  }


  public Page__B2__sid3(Form formRoot, Section parent, 
                         string name, 
                         int    nodeNo):
    this(formRoot, parent, 
             (string[]) null, 
             nodeNo)
  {
    this.name = new string[]{name};
    // firstAttrNo and lastAttrNo are assigned only in this name-based constructor, not in the
    // array constructor it chains to.
    firstAttrNo = 430;  // We know this value from the Delf-studio Load_data_dictionary program. It is never changed.
    lastAttrNo = 478;   // We know this value from the Delf-studio Load_data_dictionary program. It is never changed.
  }

  public Page__B2__sid3(Form formRoot, Section parent, 
                         string[] names, 
                         int      nodeNo):
    base(formRoot, parent, 
          names, 
          nodeNo)
  {
    // 28 children: eight plain attributes numbered 430 to 437, then seventeen currency fields and
    // three buttons numbered 438 to 477.
    subNode = new Section[28];

    // The trailing 1, 2 and 3 on the attributes at 430, 431 and 435 match the values buildRef
    // passes to setExpr for those same numbers.
    subNode[0] = new Attr(formRoot, (Section) this, "FirstAttrNo", 430, Type.typeInt, 1); 

    subNode[1] = new Attr(formRoot, (Section) this, "LastAttrNo", 431, Type.typeInt, 2); 

    subNode[2] = new Attr(formRoot, (Section) this, "PageIsVisible", 432, Type.typeBool); 

    subNode[3] = new Attr(formRoot, (Section) this, "PageIsFocused", 433, Type.typeBool); 

    subNode[4] = new Attr(formRoot, (Section) this, "CurrField", 434, Type.typeInt); 

    subNode[5] = new Attr(formRoot, (Section) this, "nr", 435, TypeUserDef.tPAGENO(), 3); 

    subNode[6] = new Attr(formRoot, (Section) this, "FieldNotes", 436, Cache.c1.t13); 

    subNode[7] = new Attr(formRoot, (Section) this, "ShowInPrintDlg", 437, Type.typeBool);    // Sätts i attributet nedan

    subNode[8] = new Field__StandardCurrency(formRoot,(Section) this, 
                                              Cache.c1.f41, // sid 2 "Omsättning, lön med mera"
                                              438);

    subNode[9] = new Field__StandardCurrency(formRoot,(Section) this, 
                                              Cache.c1.f14, // sid 4 "Nettoomsättning"
                                              440);

    subNode[10] = new Field__StandardCurrency(formRoot,(Section) this, 
                                              Cache.c1.f42, // sid 6 "Övriga rörelseintäkter"
                                              442);

    subNode[11] = new Field__StandardCurrency(formRoot,(Section) this, 
                                              Cache.c1.f43, // sid 8 "Utbetalda löner exkl löner under port 3"
                                              444);

    subNode[12] = new Field__StandardCurrency(formRoot,(Section) this, 
                                              Cache.c1.f15, // sid 10 "Erhållna löner under port 3"
                                              446);

    subNode[13] = new Field__StandardCurrency(formRoot,(Section) this, 
                                              Cache.c1.f158, // sid 12 "Kostnad för varor, material och tjänster"
                                              448);

    subNode[14] = new Field__StandardCurrency(formRoot,(Section) this, 
                                              Cache.c1.f16, // sid 14 "Övriga rörelsekostnader"
                                              450);

    subNode[15] = new Field__StandardCurrency(formRoot,(Section) this, 
                                              Cache.c1.f17, // sid 16 "Räntekostnader"
                                              452);

    subNode[16] = new Field__StandardCurrency(formRoot,(Section) this, 
                                              Cache.c1.f159, // sid 18 "Förändring av lager"
                                              454);

    subNode[17] = new Field__StandardCurrency(formRoot,(Section) this, 
                                              Cache.c1.f18, // sid 20 "Återbetalda löner under port 3"
                                              456);

    subNode[18] = new Field__StandardButton(formRoot, (Section) this,
                                             Cache.c1.f47,   // sid 234 "Fyll i orange fält"
                                             458); 

    // Only this button gets the extra 'a' argument, and the next node number jumps to 463; both
    // 461 and 462 are configured in buildRef.
    subNode[19] = new Field__StandardButton(formRoot, (Section) this,
                                             Cache.c1.f48,   // sid 236 "Ignorera anm"
                                             460,
                                           'a'
                                            ); 

    subNode[20] = new Field__StandardButton(formRoot, (Section) this,
                                             Cache.c1.f121,   // sid 238 "Hämta uppgifter från årsredovisningen"
                                             463); 

    subNode[21] = new Field__StandardCurrency(formRoot,(Section) this, 
                                              Cache.c1.f19, // sid 24 "Resultat före bokslutsdispositioner"
                                              465);

    subNode[22] = new Field__StandardCurrency(formRoot,(Section) this, 
                                              Cache.c1.f20, // sid 26 "Årets resultat"
                                              467);

    subNode[23] = new Field__StandardCurrency(formRoot,(Section) this, 
                                              Cache.c1.f21, // sid 28 "Redovisat eget kapital vid årets början"
                                              469);

    // Same Cache.c1.f49 definition as the group's radio field at 801.
    subNode[24] = new Field__StandardCurrency(formRoot,(Section) this, 
                                              Cache.c1.f49,
                                              471);

    subNode[25] = new Field__StandardCurrency(formRoot,(Section) this, 
                                              Cache.c1.f22, // sid 32 "Expansionsmedel enligt årsredovisningen"
                                              473);

    // Same Cache.c1.f23 definition as the group's radio field at 803.
    subNode[26] = new Field__StandardCurrency(formRoot,(Section) this, 
                                              Cache.c1.f23,
                                              475);

    subNode[27] = new Field__StandardCurrency(formRoot,(Section) this, 
                                              Cache.c1.f24, // sid 36 "Skulle ha blivit datum"
                                              477);


  } // Page


  public override void buildRef()
  {
    Attr[]     attr = formRoot.attr;
    Section[]  node = formRoot.node;    

    // Same order as in the group: subnode hash, one-time base build, children, then attribute
    // setup.
    initSubNodeHash();
    if (! buildRef_hasBeenCalled)  base.buildRef(); 

    // Build
    for (int I=0; I<subNode.Length; I++)  subNode[I].buildRef(); 

    // Setup of all attributes.
    // ------------------------
    attr[430].setExpr(1);
    // This 2 and the 1 above are not final: the last two statements of this method assign 430 and
    // 478 through subNode[0] and subNode[1], the FirstAttrNo and LastAttrNo attributes, matching
    // firstAttrNo and lastAttrNo.
    attr[431].setExpr(2);
    // Visibility, focus and current field start with no value.
    attr[432].setExpr(ValueNothing.valueNothing);
    attr[433].setExpr(ValueNothing.valueNothing);
    attr[434].setExpr(ValueNothing.valueNothing);
    attr[435].setExpr(3);
    // Field notes start as an empty expression list.
    attr[436].setExpr(new ExprList(new Expr[]{}));
    // True only when attribute 145 equals 1 and at least one of 474 or 476 has content; both of
    // those list 437 as an observer, so it is recomputed when either changes.
    attr[437].setExpr(new ExprAndBool(
                        new ExprEqqInt(
                            new VariableAttr(attr[145]), // behandlingstyp[145]  1=generell, 2=omräkning, 3=app
                            ValueInt.New(1)), 
                        new ExprOrBool(
                            new ExprAnythingIn(new VariableAttr(attr[474])),
                            new ExprAnythingIn(new VariableAttr(attr[476])))));
    // 439 = 478 + 441 + 443 + 445; for example 100 + 20 + 30 + 50 = 200. Each of the four addends
    // lists 439 as its observer.
    attr[439].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[478]),
                                        // Plus dessa 4
                                        new VariableAttr(attr[441])),
                                        new VariableAttr(attr[443])),
                                        new VariableAttr(attr[445]))); 

    attr[439].Decimals= 0;

    // Throughout this method, an attribute's observer list names exactly the attributes whose
    // expressions read it: 447, 474 and 476 read 439. A new reader of 439 belongs in this list
    // too.
    attr[439].setObserver(new AttrRef[]{attr[447], attr[476], attr[474]});  // Tre måste. Sifferfältet och beslutsfälten.

    // 441, 443 and 445 are inputs that start empty and notify only the sum at 439.
    attr[441].setExpr(ValueNothing.valueNothing);
    attr[441].Decimals= 0;

    attr[441].setObserver(attr[439]);
    attr[443].setExpr(ValueNothing.valueNothing);
    attr[443].Decimals= 0;

    attr[443].setObserver(attr[439]);
    attr[445].setExpr(ValueNothing.valueNothing);
    attr[445].Decimals= 0;

    attr[445].setObserver(attr[439]);
    // 447 = 439 + 457 − 466; for example 200 + 40 − 90 = 150.
    attr[447].setExpr(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[439]),
                                                          new VariableAttr(attr[457])),
                                                          new VariableAttr(attr[466])));

    attr[447].Decimals= 0;

    attr[447].setObserver(attr[449]);
    // 449 copies 447, which is why 447's only observer is 449.
    attr[449].setExpr(new VariableAttr(attr[447]));
    attr[449].Decimals= 0;

    // 451, 453 and 455 are inputs that start empty and feed only the sum at 466.
    attr[451].setExpr(ValueNothing.valueNothing); 
    attr[451].Decimals= 0;

    attr[451].setObserver(attr[466]);
    attr[453].setExpr(ValueNothing.valueNothing);
    attr[453].Decimals= 0;

    attr[453].setObserver(attr[466]);
    attr[455].setExpr(ValueNothing.valueNothing);
    attr[455].Decimals= 0;

    attr[455].setObserver(attr[466]);
    // Takes the value reached through the indexed reference (20, 451, 7, valueInt1), but only when
    // the reference (20, 21, 1) is non-empty and attribute 145 is true as a boolean; otherwise the
    // result is Nothing.
    attr[457].setExpr(new ExprIf(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(20,
                                                                                                                 21, 1)))),
                                                   new VariableAttr(attr[145])), // Behandlingstyp 1, 2 eller 3
                                 new VariableAttr(new AttrRefWithIndex(20, // behov_AM
                                                                       451, 7,
                                                                       ValueInt.valueInt1)), 
                                 ValueNothing.valueNothing));
                                               
    attr[457].Decimals= 0;

    // 447, 474 and 476 all read 457.
    attr[457].setObserver(new AttrRef[]{attr[447], attr[476], attr[474]});  // Tre måste. Sifferfältet och beslutsfälten.

    // 459 and 461 start with no value and have no expression over other attributes.
    attr[459].setExpr(ValueNothing.valueNothing);
    attr[461].setExpr(ValueNothing.valueNothing);

    // 462 is the negation of the value reached through the indexed reference (1, 22, 7,
    // valueInt1).
    attr[462].setExpr(new ExprNot(
                        new VariableAttr(new AttrRefWithIndex(1,
                                                              22, 7,
                                                              ValueInt.valueInt1))));  // Första förändringsflaggan

    attr[464].setExpr(ValueNothing.valueNothing);
    // 466 = 451 + 453 + 455; for example 10 + 20 + 60 = 90.
    attr[466].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[451]),
                                                          new VariableAttr(attr[453])),
                                                          new VariableAttr(attr[455])));

    attr[466].Decimals= 0;

    // 447, 474 and 476 all read 466.
    attr[466].setObserver(new AttrRef[]{attr[447], attr[476], attr[474]});  // Tre måste. Sifferfältet och beslutsfälten.


    // Uses the same non-empty test on (20, 21, 1) as 457, without the attribute 145 condition, and
    // reads (20, 501, 7, valueInt1).
    attr[468].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(20, 21, 1)))),
                                 new VariableAttr(new AttrRefWithIndex(20,
                                                                     501, 7, ValueInt.valueInt1)), 
                                 ValueNothing.valueNothing));

    attr[468].Decimals= 0;

    // Only 474 and 476 read 468, so 447 is not listed.
    attr[468].setObserver(new AttrRef[]{attr[476], attr[474]});

    // 470 and 472 start empty; in the balance, 470 is subtracted and 472 is added.
    attr[470].setExpr(ValueNothing.valueNothing);
    attr[470].Decimals= 0;

    attr[470].setObserver(new AttrRef[]{attr[476], attr[474]});

    attr[472].setExpr(ValueNothing.valueNothing);
    attr[472].Decimals= 0;

    attr[472].setObserver(new AttrRef[]{attr[476], attr[474]});

    // Balance D = 439 + 457 − 466 − 468 − 470 + 472; 474 holds D when D >= 0 and Nothing
    // otherwise. With 200, 40, 90, 30, 20 and 10, D = 110, so 474 = 110. D is written out twice
    // here and twice in 476, and all four copies must stay identical.
    attr[474].setExpr(new ExprIf(new ExprGeDouble(
                                    new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[439]), 
                                                                                                                         new VariableAttr(attr[457])),
                                                                                                              new VariableAttr(attr[466])), 
                                                                                            new VariableAttr(attr[468])),
                                                                           new VariableAttr(attr[470])),
                                                          new VariableAttr(attr[472])),                                                         
                                    ValueInt.valueInt0),
                                    new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[439]), 
                                                                                                                               new VariableAttr(attr[457])),
                                                                                                                    new VariableAttr(attr[466])), 
                                                                                            new VariableAttr(attr[468])),
                                                                           new VariableAttr(attr[470])),
                                                          new VariableAttr(attr[472])),
                                    ValueNothing.valueNothing));

    attr[474].Decimals= 0;

    // 437 is listed because its expression reads 474; the selection reference (0, 2965, 2, 7), 279
    // and 201 are also notified.
    attr[474].setObserver(new AttrRef[]{new AttrRefWithSelection(0,
                                                                 2965,
                                                                        2, 7), 
                                        attr[437], // Can be printed
                                        attr[279], // huvudblankett
                                        attr[201]});  // typ_av_e16/ech


    // Mirror case: when D < 0, 476 holds FunUserDef.Abs_442 applied to D, otherwise Nothing. With
    // 466 = 300 in the earlier example, D = −100, so 474 becomes Nothing and 476 is set. The
    // strict < here against >= in 474 places D = 0 in 474.
    attr[476].setExpr(new ExprIf(new ExprLtDouble(
                                    new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[439]), 
                                                                                                                         new VariableAttr(attr[457])),
                                                                                                              new VariableAttr(attr[466])), 
                                                                                            new VariableAttr(attr[468])),
                                                                           new VariableAttr(attr[470])),
                                                          new VariableAttr(attr[472])),                                                         
                                    ValueInt.valueInt0),
                                 new ExprFun(FunUserDef.Abs_442, new Expr[]{new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[439]), 
                                                                                                                                             new VariableAttr(attr[457])),
                                                                                                                                  new VariableAttr(attr[466])), 
                                                                                                          new VariableAttr(attr[468])),
                                                                                         new VariableAttr(attr[470])),
                                                                        new VariableAttr(attr[472]))}),                                 
                                 ValueNothing.valueNothing));

    attr[476].Decimals= 0;

    // Same observers as 474, except the last is 232 instead of 201.
    attr[476].setObserver(new AttrRef[]{new AttrRefWithSelection(0,
                                                                2965,
                                                                        2, 7), 
                                        attr[437], // Can be printed
                                        attr[279], // huvudblankett
                                        attr[232]});  // blankettuppdatering_11-12

    // 478 starts empty; it is the first addend of 439, notifies it, and is the highest number in
    // the page's range.
    attr[478].setExpr(ValueNothing.valueNothing);
    attr[478].Decimals= 0;

    attr[478].setObserver(attr[439]);

    ((Attr) subNode[0]).setExpr(430);
    ((Attr) subNode[1]).setExpr(478);

  } // Setup

} // Class
