/*
 * Wires up one page's behaviour by building expression trees and attaching them to entries of
 * formRoot.attr: three named event handlers, starting expressions, observer lists, and
 * restrictions that pair a trigger condition with a list of actions. An UpdatePrInput message
 * stores a value in attr[107], and attr[30] follows attr[107]. attr[30]'s restriction then copies
 * the items at position attr[30]+1 of many list attributes into single-value attributes while
 * attr[29] is 1. The restrictions on attr[31] to attr[59] write changed values back into those
 * lists at the same position, and attr[60] recomputes derived columns from the lists. The base
 * page and subnodes are built first, and anothermethod0 runs last.
 */
using LandaRio.Delf.Base;
using Math = System.Math;

public partial class Page__BPRBANK__sid1: LandaRio.Delf.Base.Page {
  /// <summary>
  /// The steps run in a fixed order. First the subnode hash is set up. base.buildRef runs only
  /// while buildRef_hasBeenCalled is false, and then buildRef runs on every subNode entry. Next
  /// come the handler array, the attribute expressions, the observers and the restrictions, with
  /// anothermethod0 at the very end. The highest index used below is attr[412], so formRoot.attr
  /// needs at least 413 entries when this runs. With a shorter array, the first out-of-range index
  /// throws IndexOutOfRangeException and none of the setup after it takes place.
  /// </summary>
  public override void buildRef() {
    // attr refers to the same array as formRoot.attr. Every setExpr, setObserver and
    // setRestriction call made through attr[i] below therefore acts on the elements of
    // formRoot.attr itself, not on a separate local array.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    
    // initialize subnode hashtable
    initSubNodeHash();
    
    // inherit from page       
    
    if (!buildRef_hasBeenCalled) { base.buildRef(); }
    
    // call buildRef on the subnodes
    for (int n = 0; n < subNode.Length; ++n) { subNode[n].buildRef(); }
    
    // create eventhandler array
    EventHandler[] tmp;
    // The array holds exactly three handlers, filled in index order 0, 1, 2. Adding a fourth
    // handler means raising this size first; otherwise assigning tmp[3] throws
    // IndexOutOfRangeException before eventHandler is set.
    tmp = new EventHandler[3];
    // The evOkButton handler is a single ActionSend. It sends the message "UpdatePrInput", with an
    // empty argument array, to whatever AttrRefWithIndex(91, 175, 7, 1) refers to. The handler
    // itself assigns no attribute of this page; any change comes from the receiver's handling of
    // that message. A handler with the same name is registered next as tmp[1].
    tmp[0] = new EventHandler("evOkButton", null,
                  0,
                  new Expr[] {
                    new ActionSend(new AttrRefWithIndex(91, 175, 7, ValueInt.valueInt1), 
                                   "UpdatePrInput", 
                                   new Expr[] {
                                   })
                  }
    );
    // The UpdatePrInput handler assigns attr[107] the value read through AttrRefWithIndex(91, 20,
    // 7, 1), minus one (ExprSubInt with valueInt1). attr[30] is bound to attr[107], and every item
    // read or written by position below uses attr[30]+1, so the two offsets cancel. Example: a
    // referenced value of 3 gives attr[107] = 2, attr[30] = 2, and list position 3. Changing only
    // one of the two offsets shifts every copied item by one position.
    tmp[1] = new EventHandler("UpdatePrInput", null,
                  0,
                  new Expr[] {
                    new ActionAssign(attr[107], 
                                     new ExprSubInt(
                                       new VariableAttr(new AttrRefWithIndex(91, 20, 7, ValueInt.valueInt1)), 
                                       ValueInt.valueInt1), 
                                     false)
                  }
    );
    // The Button handler runs two ExprIf steps on attr[23]. The first replaces Cache.c11.i5410
    // with Cache.c11.i5411. The second calls the external boolean function EndlessMerge with 1 and
    // three cached strings when attr[23] equals Cache.c11.i5412. If the actions run in array
    // order, the second test sees whatever the first has just assigned, so swapping the two steps
    // can change which branches run within one event. A test that does not match runs the shared
    // Cache.c2.ea576 action list instead.
    tmp[2] = new EventHandler("Button", null,
                  0,
                  new Expr[] {
                    new ExprIf(new ExprEqqInt(
                                 new VariableAttr(attr[23]), 
                                 Cache.c11.i5410), 
                               new ActionList(
                                 new Expr[] {
                                     new ActionAssign(attr[23], 
                                                      Cache.c11.i5411,
                                                      false)
                                 }), 
                               new ActionList(Cache.c2.ea576)), 
                    new ExprIf(new ExprEqqInt(
                                 new VariableAttr(attr[23]), 
                                 Cache.c11.i5412), 
                               new ActionList(
                                 new Expr[] {
                                     new ExprExtFun("EndlessMerge", 
                                                    Type.typeBool, 
                                                    new Expr[] {
                                                      ValueInt.valueInt1, 
                                                      Cache.c11.s5413, 
                                                      Cache.c11.s5414, 
                                                      Cache.c7.s3155
                                                    }, 
                                                    Cache.c7.ta3156)
                                 }), 
                               new ActionList(Cache.c2.ea576))
                  }
    );
    // The page's eventHandler field is replaced by this three-element array as a whole. Nothing is
    // appended, so any array stored there earlier, including one stored during base.buildRef, is
    // no longer referenced by the field.
    eventHandler = tmp;
    
    // attr[19] gets the constant 1 as its expression. setExpr is called here with plain ints as
    // well as with Expr trees and ValueNothing, so each of these forms is accepted by a setExpr
    // overload or conversion.
    attr[19].setExpr(1);

    // attr[20] starts with the constant 2. No expression built in this method reads attr[19] or
    // attr[20]. The AttrRefWithIndex(91, 20, 7, 1) read by UpdatePrInput is a different reference,
    // not this array entry.
    attr[20].setExpr(2);


    // attr[21] starts as ValueNothing. Every restriction set below on attr[30] through attr[59]
    // includes VariableAttr(attr[21]) in its trigger condition, together with IsEvalOn(1). The
    // restriction on attr[60] does not read attr[21].
    attr[21].setExpr(ValueNothing.valueNothing);

    // This registers 31 observers for attr[21]: one AttrRefWithSelection(35, 16, 2, 7), followed
    // by attr[59] down to attr[30] in descending order. The attr entries in this list are exactly
    // the attributes whose restrictions in this method read attr[21]. A new restriction that reads
    // attr[21] would need an entry here to be observed in the same way.
    attr[21].setObserver( new AttrRef[] { 
        new AttrRefWithSelection(35, 16, 2, 7), 
        attr[59],
        attr[58],
        attr[57],
        attr[56],
        attr[55],
        attr[54],
        attr[53],
        attr[52],
        attr[51],
        attr[50],
        attr[49],
        attr[48],
        attr[47],
        attr[46],
        attr[45],
        attr[44],
        attr[43],
        attr[42],
        attr[41],
        attr[40],
        attr[39],
        attr[38],
        attr[37],
        attr[36],
        attr[35],
        attr[34],
        attr[33],
        attr[32],
        attr[31],
        attr[30]});
    // attr[22] starts as ValueNothing. No other expression or restriction built in this method
    // reads or assigns it.
    attr[22].setExpr(ValueNothing.valueNothing);

    // attr[23] starts as ValueNothing. It is the single state value that the Button handler
    // compares against Cache.c11.i5410 and Cache.c11.i5412 and reassigns to Cache.c11.i5411.
    // Nothing else built in this method touches it.
    attr[23].setExpr(ValueNothing.valueNothing);

    // attr[24] starts at the constant 1. It is not read by any expression built in this method.
    attr[24].setExpr(1);

    // attr[25] starts as an ExprList with an empty element array, so its starting value is a list
    // with no items rather than ValueNothing. No other expression here reads it.
    attr[25].setExpr(new ExprList(new Expr[] {}));

    // attr[26] is bound to the value at AttrRefWithIndex(91, 62, 7, 1), so it follows that
    // referenced attribute instead of holding a constant. It is the only attribute in attr[60]'s
    // trigger that is not one of the list attributes.
    attr[26].setExpr(new VariableAttr(new AttrRefWithIndex(91, 62, 7, ValueInt.valueInt1)));
    // attr[60] is registered as the observer of attr[26], and attr[26] is also the first operand
    // in the OR chain of attr[60]'s trigger condition. If either the observer registration or the
    // trigger entry changes, the other needs the same change.
    attr[26].setObserver(attr[60]);

    // attr[27] starts as ValueNothing. No other expression or restriction built in this method
    // uses it.
    attr[27].setExpr(ValueNothing.valueNothing);

    // attr[28] starts at 0. No expression built in this method reads attr[28]; its only wiring
    // here is the observer list that follows.
    attr[28].setExpr(0);

    // attr[143], attr[133] and attr[119] are registered as observers of attr[28]. None of those
    // three gets an expression, observer list or restriction in this method, so their response is
    // set up elsewhere.
    attr[28].setObserver( new AttrRef[] {
        attr[143],
        attr[133],
        attr[119]});
    // attr[29] starts at 0. attr[30]'s restriction sets it to 1 before copying out its first batch
    // of items and back to 0 after that batch. The write-back restrictions on attr[31] to attr[54]
    // and on attr[56] to attr[59] run their ChangeItemAtPos action only under ExprNot(attr[29]);
    // otherwise they run Cache.c2.ea576. attr[55]'s restriction has no such guard.
    attr[29].setExpr(0);

    // attr[30] is bound to attr[107], the value written by UpdatePrInput. attr[30] is the position
    // base for this page: every item read or written by position below uses attr[30]+1. For
    // example, attr[30] = 0 addresses position 1, and attr[30] = 4 addresses position 5.
    attr[30].setExpr(new VariableAttr(attr[107]));
    // The trigger is IsEvalOn(1), attr[21] and ExprAnythingIn(attr[30]) together, or
    // ExprAnythingIn(attr[104]) alone. While attr[29] is 1, the actions copy the items at position
    // attr[30]+1 out of the lists. Six one-item columns are filled: attr[90] from attr[109],
    // attr[92] from attr[151], attr[102] from attr[168], attr[96] from attr[147], attr[98] from
    // attr[158], and attr[100] from attr[163]. Seven scalars are filled from attr[111] through
    // attr[142]. attr[29] then returns to 0, attr[94] becomes the column [0], and fourteen more
    // scalars are copied from attr[190] through attr[218]. attr[409] is copied only when the
    // attr[147] item equals Cache.c11.s5408.
    attr[30].setRestriction(new Restriction(
                              new ExprOrBool(
                                new ExprAndBool(
                                  new ExprAndBool(
                                    new ExprExtFun("IsEvalOn", 
                                                   Type.typeBool, 
                                                   new Expr[] {
                                                     ValueInt.New(1)
                                                   }, Cache.c1.ta306), 
                                    new VariableAttr(attr[21])), 
                                  new ExprAnythingIn(
                                    new VariableAttr(attr[30]))), 
                                new ExprAnythingIn(
                                  new VariableAttr(attr[104]))), 
                              new Expr[] {
                                new ActionAssign(attr[29], ValueInt.New(1), false),
                                new ActionAssignColumn(attr[90], 
                                                       new ExprList(
                                                         new Expr[] {
                                                           new ExprSelect(
                                                             new ExprAddInt(
                                                               new VariableAttr(attr[30]), 
                                                               ValueInt.valueInt1), 
                                                             new VariableAttr(attr[109]))
                                                         }),
                                                       false),
                                new ActionAssignColumn(attr[92], 
                                                       new ExprList(
                                                         new Expr[] {
                                                           new ExprSelect(
                                                             new ExprAddInt(
                                                               new VariableAttr(attr[30]), 
                                                               ValueInt.valueInt1), 
                                                             new VariableAttr(attr[151]))
                                                         }),
                                                       false),
                                new ActionAssignColumn(attr[102], 
                                                       new ExprList(
                                                         new Expr[] {
                                                           new ExprSelect(
                                                             new ExprAddInt(
                                                               new VariableAttr(attr[30]), 
                                                               ValueInt.valueInt1), 
                                                             new VariableAttr(attr[168]))
                                                         }),
                                                       false),
                                new ActionAssignColumn(attr[96], 
                                                       new ExprList(
                                                         new Expr[] {
                                                           new ExprSelect(
                                                             new ExprAddInt(
                                                               new VariableAttr(attr[30]), 
                                                               ValueInt.valueInt1), 
                                                             new VariableAttr(attr[147]))
                                                         }),
                                                       false),
                                new ActionAssignColumn(attr[98], 
                                                       new ExprList(
                                                         new Expr[] {
                                                           new ExprSelect(
                                                             new ExprAddInt(
                                                               new VariableAttr(attr[30]), 
                                                               ValueInt.valueInt1), 
                                                             new VariableAttr(attr[158]))
                                                         }),
                                                       false),
                                new ActionAssignColumn(attr[100], 
                                                       new ExprList(
                                                         new Expr[] {
                                                           new ExprSelect(
                                                             new ExprAddInt(
                                                               new VariableAttr(attr[30]), 
                                                               ValueInt.valueInt1), 
                                                             new VariableAttr(attr[163]))
                                                         }),
                                                       false),
                                new ActionAssign(attr[354], 
                                                 new ExprSelect(
                                                   new ExprAddInt(
                                                     new VariableAttr(attr[30]), 
                                                     ValueInt.valueInt1), 
                                                   new VariableAttr(attr[111])), false),
                                new ActionAssign(attr[347], 
                                                 new ExprSelect(
                                                   new ExprAddInt(
                                                     new VariableAttr(attr[30]), 
                                                     ValueInt.valueInt1), 
                                                   new VariableAttr(attr[116])), false),
                                new ActionAssign(attr[330], 
                                                 new ExprSelect(
                                                   new ExprAddInt(
                                                     new VariableAttr(attr[30]), 
                                                     ValueInt.valueInt1), 
                                                   new VariableAttr(attr[118])), false),
                                new ActionAssign(attr[352], 
                                                 new ExprSelect(
                                                   new ExprAddInt(
                                                     new VariableAttr(attr[30]), 
                                                     ValueInt.valueInt1), 
                                                   new VariableAttr(attr[121])), false),
                                new ActionAssign(attr[344], 
                                                 new ExprSelect(
                                                   new ExprAddInt(
                                                     new VariableAttr(attr[30]), 
                                                     ValueInt.valueInt1), 
                                                   new VariableAttr(attr[130])), false),
                                new ActionAssign(attr[350], 
                                                 new ExprSelect(
                                                   new ExprAddInt(
                                                     new VariableAttr(attr[30]), 
                                                     ValueInt.valueInt1), 
                                                   new VariableAttr(attr[135])), false),
                                new ActionAssign(attr[341], 
                                                 new ExprSelect(
                                                   new ExprAddInt(
                                                     new VariableAttr(attr[30]), 
                                                     ValueInt.valueInt1), 
                                                   new VariableAttr(attr[142])), false),
                                new ActionAssign(attr[29], ValueInt.New(0), false),
                                new ActionAssignColumn(attr[94], 
                                                       new ExprList(
                                                         new Expr[] {
                                                           ValueInt.New(0)
                                                         }),
                                                       true),
                                new ActionAssign(attr[405], 
                                                 new ExprSelect(
                                                   new ExprAddInt(
                                                     new VariableAttr(attr[30]), 
                                                     ValueInt.valueInt1), 
                                                   new VariableAttr(attr[190])), false),
                                new ActionAssign(attr[401], 
                                                 new ExprSelect(
                                                   new ExprAddInt(
                                                     new VariableAttr(attr[30]), 
                                                     ValueInt.valueInt1), 
                                                   new VariableAttr(attr[192])), false),
                                new ActionAssign(attr[397], 
                                                 new ExprSelect(
                                                   new ExprAddInt(
                                                     new VariableAttr(attr[30]), 
                                                     ValueInt.valueInt1), 
                                                   new VariableAttr(attr[194])), false),
                                new ExprIf(
                                  new ExprEqqString(
                                    new ExprSelect(
                                      new ExprAddInt(
                                        new VariableAttr(attr[30]), 
                                        ValueInt.valueInt1), 
                                      new VariableAttr(attr[147])),
                                      Cache.c11.s5408), 
                                      new ActionList(
                                        new Expr[] {
                                          new ActionAssign(attr[409], 
                                                           new ExprSelect(
                                                             new ExprAddInt(
                                                               new VariableAttr(attr[30]), 
                                                               ValueInt.valueInt1), 
                                                             new VariableAttr(attr[196])), false)
                                        }), 
                                      new ActionList(Cache.c2.ea576)),
                                new ActionAssign(attr[412], 
                                                 new ExprSelect(
                                                   new ExprAddInt(
                                                     new VariableAttr(attr[30]), 
                                                     ValueInt.valueInt1), 
                                                   new VariableAttr(attr[198])), false),
                                new ActionAssign(attr[392], 
                                                 new ExprSelect(
                                                   new ExprAddInt(
                                                     new VariableAttr(attr[30]), 
                                                     ValueInt.valueInt1), 
                                                   new VariableAttr(attr[200])), false),
                                new ActionAssign(attr[390], 
                                                 new ExprSelect(
                                                   new ExprAddInt(
                                                     new VariableAttr(attr[30]), 
                                                     ValueInt.valueInt1), 
                                                   new VariableAttr(attr[202])), false),
                                new ActionAssign(attr[388], 
                                                 new ExprSelect(
                                                   new ExprAddInt(
                                                     new VariableAttr(attr[30]), 
                                                     ValueInt.valueInt1), 
                                                   new VariableAttr(attr[204])), false),
                                new ActionAssign(attr[386], 
                                                 new ExprSelect(
                                                   new ExprAddInt(
                                                     new VariableAttr(attr[30]), 
                                                     ValueInt.valueInt1), 
                                                   new VariableAttr(attr[206])), false),
                                new ActionAssign(attr[384], 
                                                 new ExprSelect(
                                                   new ExprAddInt(
                                                     new VariableAttr(attr[30]), 
                                                     ValueInt.valueInt1), 
                                                   new VariableAttr(attr[208])), false),
                                new ActionAssign(attr[382], 
                                                 new ExprSelect(
                                                   new ExprAddInt(
                                                     new VariableAttr(attr[30]), 
                                                     ValueInt.valueInt1), 
                                                   new VariableAttr(attr[210])), false),
                                new ActionAssign(attr[376], 
                                                 new ExprSelect(
                                                   new ExprAddInt(
                                                     new VariableAttr(attr[30]), 
                                                     ValueInt.valueInt1), 
                                                   new VariableAttr(attr[212])), false),
                                new ActionAssign(attr[380], 
                                                 new ExprSelect(
                                                   new ExprAddInt(
                                                     new VariableAttr(attr[30]), 
                                                     ValueInt.valueInt1), 
                                                   new VariableAttr(attr[214])), false),
                                new ActionAssign(attr[374], 
                                                 new ExprSelect(
                                                   new ExprAddInt(
                                                     new VariableAttr(attr[30]), 
                                                     ValueInt.valueInt1), 
                                                   new VariableAttr(attr[216])), false),
                                new ActionAssign(attr[378], 
                                                 new ExprSelect(
                                                   new ExprAddInt(
                                                     new VariableAttr(attr[30]), 
                                                     ValueInt.valueInt1), 
                                                   new VariableAttr(attr[218])), false)
                              }));

    // attr[94] is registered as the observer of attr[30]. attr[30]'s restriction resets attr[94]
    // to the one-item column [0] and passes true as the last ActionAssignColumn argument. Every
    // other column assignment in this method passes false. attr[55]'s restriction then reads both
    // the head of attr[94] and the head of its ExprIsLocked state.
    attr[30].setObserver(attr[94]);


    // attr[31] starts at 0 and is one of attr[21]'s observers. Its own value is not read by the
    // restriction below or by any other expression here. That restriction watches attr[354] and
    // rewrites attr[111].
    attr[31].setExpr(0);
    // This writes attr[354] back into attr[111]. It runs when IsEvalOn(1) and attr[21] hold,
    // attr[354] either passes ExprAnythingIn or is empty (ExprNot of ExprNotEmpty), and attr[29]
    // is 0. attr[111] then becomes ChangeItemAtPos_489(attr[30]+1, attr[354], attr[111]).
    // attr[30]'s restriction filled attr[354] from that same position of attr[111]. For example,
    // with attr[30] = 4, position 5 is read out and position 5 is rewritten.
    attr[31].setRestriction(new Restriction(
                              new ExprAndBool(
                                new ExprAndBool(
                                  new ExprExtFun("IsEvalOn", 
                                                 Type.typeBool, 
                                                 new Expr[] {ValueInt.New(1)
                                                      }, Cache.c1.ta306),
                                  new VariableAttr(attr[21])), 
                                new ExprOrBool(
                                  new ExprAnythingIn(
                                    new VariableAttr(attr[354])), 
                                  new ExprNot(
                                    new ExprNotEmpty(
                                      new VariableAttr(attr[354]))))), 
                              new Expr[] {
                                      new ExprIf(
                                        new ExprNot(
                                          new VariableAttr(attr[29])),
                                            new ActionList(
                                              new Expr[] {
                                                new ActionAssignColumn(attr[111], 
                                                                       new ExprFun(FunUserDef.ChangeItemAtPos_489, 
                                                                                   new Expr[] {
                                                                                     new ExprAddInt(
                                                                                       new VariableAttr(attr[30]), 
                                                                                       ValueInt.valueInt1),
                                                                                     new VariableAttr(attr[354]),
                                                                                     new VariableAttr(attr[111])
                                                                                    }), false)
                                              }), 
                                            new ActionList(Cache.c2.ea576)) }));
    
    
    // attr[32] starts at 0 and is one of attr[21]'s observers. No expression here reads attr[32];
    // its restriction watches attr[347] and rewrites attr[116].
    attr[32].setExpr(0);
    // This has the same shape as attr[31]'s restriction, for the attr[347]/attr[116] pair. When
    // attr[29] is 0, the item at position attr[30]+1 of attr[116] is replaced by attr[347] through
    // ChangeItemAtPos_489. attr[347] was filled from that same position by attr[30]'s restriction
    // while attr[29] was 1, so the ExprNot(attr[29]) test here is false for as long as attr[29]
    // stays 1. attr[116] is used twice in attr[60]: it is subtracted for attr[172] and is the base
    // value for attr[174].
    attr[32].setRestriction(new Restriction(
                              new ExprAndBool(
                                new ExprAndBool(
                                  new ExprExtFun("IsEvalOn", 
                                                 Type.typeBool, 
                                                 new Expr[] {ValueInt.New(1)
                                                      }, Cache.c1.ta306),
                                  new VariableAttr(attr[21])), 
                                new ExprOrBool(
                                  new ExprAnythingIn(
                                    new VariableAttr(attr[347])), 
                                  new ExprNot(
                                    new ExprNotEmpty(
                                      new VariableAttr(attr[347]))))), 
                              new Expr[] {
                                      new ExprIf(
                                        new ExprNot(
                                          new VariableAttr(attr[29])),
                                            new ActionList(
                                              new Expr[] {
                                                new ActionAssignColumn(attr[116], 
                                                                       new ExprFun(FunUserDef.ChangeItemAtPos_489, 
                                                                                   new Expr[] {
                                                                                     new ExprAddInt(
                                                                                       new VariableAttr(attr[30]), 
                                                                                       ValueInt.valueInt1),
                                                                                     new VariableAttr(attr[347]),
                                                                                     new VariableAttr(attr[116])
                                                                                    }), false)
                                              }), 
                                            new ActionList(Cache.c2.ea576)) }));
    
    
    // attr[33] starts at 0 and is one of attr[21]'s observers. No expression here reads it; its
    // restriction pairs attr[330] with attr[118].
    attr[33].setExpr(0);
    // This writes attr[330] back into attr[118] at position attr[30]+1 through
    // ChangeItemAtPos_489. It uses the same trigger shape as attr[31]: IsEvalOn(1), attr[21], and
    // attr[330] either passing ExprAnythingIn or empty, plus the ExprNot(attr[29]) guard.
    // attr[118] is subtracted in attr[60]'s per-item formula for attr[174]. It also feeds
    // attr[235] and attr[284], split by the attr[156] factor.
    attr[33].setRestriction(new Restriction(
                              new ExprAndBool(
                                new ExprAndBool(
                                  new ExprExtFun("IsEvalOn", 
                                                 Type.typeBool, 
                                                 new Expr[] {ValueInt.New(1)
                                                      }, Cache.c1.ta306),
                                  new VariableAttr(attr[21])), 
                                new ExprOrBool(
                                  new ExprAnythingIn(
                                    new VariableAttr(attr[330])), 
                                  new ExprNot(
                                    new ExprNotEmpty(
                                      new VariableAttr(attr[330]))))), 
                              new Expr[] {
                                      new ExprIf(
                                        new ExprNot(
                                          new VariableAttr(attr[29])),
                                            new ActionList(
                                              new Expr[] {
                                                new ActionAssignColumn(attr[118], 
                                                                       new ExprFun(FunUserDef.ChangeItemAtPos_489, 
                                                                                   new Expr[] {
                                                                                     new ExprAddInt(
                                                                                       new VariableAttr(attr[30]), 
                                                                                       ValueInt.valueInt1),
                                                                                     new VariableAttr(attr[330]),
                                                                                     new VariableAttr(attr[118])
                                                                                    }), false)
                                              }), 
                                            new ActionList(Cache.c2.ea576)) }));
    
    
    // attr[34] starts at 0 and is one of attr[21]'s observers. It is not read anywhere in this
    // method; its restriction pairs attr[352] with attr[121].
    attr[34].setExpr(0);
    // This writes attr[352] back into attr[121] at position attr[30]+1 through
    // ChangeItemAtPos_489, guarded by ExprNot(attr[29]). attr[121] is the third operand in
    // attr[60]'s formula for attr[172], where it is subtracted. It is also split by the attr[151]
    // factor into attr[237] and attr[286]. Example: with an attr[151] factor of 0.5 and an
    // attr[121] item of 40, attr[237] gets 20 and attr[286] gets 40 − Round1(20).
    attr[34].setRestriction(new Restriction(
                              new ExprAndBool(
                                new ExprAndBool(
                                  new ExprExtFun("IsEvalOn", 
                                                 Type.typeBool, 
                                                 new Expr[] {ValueInt.New(1)
                                                      }, Cache.c1.ta306),
                                  new VariableAttr(attr[21])), 
                                new ExprOrBool(
                                  new ExprAnythingIn(
                                    new VariableAttr(attr[352])), 
                                  new ExprNot(
                                    new ExprNotEmpty(
                                      new VariableAttr(attr[352]))))), 
                              new Expr[] {
                                      new ExprIf(
                                        new ExprNot(
                                          new VariableAttr(attr[29])),
                                            new ActionList(
                                              new Expr[] {
                                                new ActionAssignColumn(attr[121], 
                                                                       new ExprFun(FunUserDef.ChangeItemAtPos_489, 
                                                                                   new Expr[] {
                                                                                     new ExprAddInt(
                                                                                       new VariableAttr(attr[30]), 
                                                                                       ValueInt.valueInt1),
                                                                                     new VariableAttr(attr[352]),
                                                                                     new VariableAttr(attr[121])
                                                                                    }), false)
                                              }), 
                                            new ActionList(Cache.c2.ea576)) }));
    
    
    // attr[35] starts at 0 and is one of attr[21]'s observers. No expression here reads it; its
    // restriction pairs attr[344] with attr[130].
    attr[35].setExpr(0);
    // This writes attr[344] back into attr[130] at position attr[30]+1 through
    // ChangeItemAtPos_489, under the same IsEvalOn(1), attr[21] and ExprNot(attr[29]) conditions
    // as its neighbours. attr[130] is subtracted in attr[60]'s formula for attr[174]. It is also
    // split by the attr[156] factor into attr[241] and attr[290].
    attr[35].setRestriction(new Restriction(
                              new ExprAndBool(
                                new ExprAndBool(
                                  new ExprExtFun("IsEvalOn", 
                                                 Type.typeBool, 
                                                 new Expr[] {ValueInt.New(1)
                                                      }, Cache.c1.ta306),
                                  new VariableAttr(attr[21])), 
                                new ExprOrBool(
                                  new ExprAnythingIn(
                                    new VariableAttr(attr[344])), 
                                  new ExprNot(
                                    new ExprNotEmpty(
                                      new VariableAttr(attr[344]))))), 
                              new Expr[] {
                                      new ExprIf(
                                        new ExprNot(
                                          new VariableAttr(attr[29])),
                                            new ActionList(
                                              new Expr[] {
                                                new ActionAssignColumn(attr[130], 
                                                                       new ExprFun(FunUserDef.ChangeItemAtPos_489, 
                                                                                   new Expr[] {
                                                                                     new ExprAddInt(
                                                                                       new VariableAttr(attr[30]), 
                                                                                       ValueInt.valueInt1),
                                                                                     new VariableAttr(attr[344]),
                                                                                     new VariableAttr(attr[130])
                                                                                    }), false)
                                              }), 
                                            new ActionList(Cache.c2.ea576)) }));
    
    
    // attr[36] starts at 0 and is one of attr[21]'s observers. It is not read by any expression
    // built here; its restriction pairs attr[350] with attr[135].
    attr[36].setExpr(0);
    // This writes attr[350] back into attr[135] at position attr[30]+1 through
    // ChangeItemAtPos_489, guarded by ExprNot(attr[29]). attr[135] is the fourth, added operand in
    // attr[60]'s formula attr[172] = attr[111] − attr[116] − attr[121] + attr[135]. Example: items
    // 100, 20, 5 and 10 give 85.
    attr[36].setRestriction(new Restriction(
                              new ExprAndBool(
                                new ExprAndBool(
                                  new ExprExtFun("IsEvalOn", 
                                                 Type.typeBool, 
                                                 new Expr[] {ValueInt.New(1)
                                                      }, Cache.c1.ta306),
                                  new VariableAttr(attr[21])), 
                                new ExprOrBool(
                                  new ExprAnythingIn(
                                    new VariableAttr(attr[350])), 
                                  new ExprNot(
                                    new ExprNotEmpty(
                                      new VariableAttr(attr[350]))))), 
                              new Expr[] {
                                      new ExprIf(
                                        new ExprNot(
                                          new VariableAttr(attr[29])),
                                            new ActionList(
                                              new Expr[] {
                                                new ActionAssignColumn(attr[135], 
                                                                       new ExprFun(FunUserDef.ChangeItemAtPos_489, 
                                                                                   new Expr[] {
                                                                                     new ExprAddInt(
                                                                                       new VariableAttr(attr[30]), 
                                                                                       ValueInt.valueInt1),
                                                                                     new VariableAttr(attr[350]),
                                                                                     new VariableAttr(attr[135])
                                                                                    }), false)
                                              }), 
                                            new ActionList(Cache.c2.ea576)) }));
    
    
    // attr[37] starts at 0 and is one of attr[21]'s observers. No expression here reads it; its
    // restriction pairs attr[341] with attr[142].
    attr[37].setExpr(0);
    // This is the last of the seven ChangeItemAtPos_489 write-backs. It writes attr[341] into
    // attr[142] at position attr[30]+1 when attr[29] is 0. attr[142] is the added fourth operand
    // of attr[174] = attr[116] − attr[118] − attr[130] + attr[142]. Example: items 50, 10, 5 and 2
    // give 37. It is also split by the attr[156] factor into attr[247] and attr[296].
    attr[37].setRestriction(new Restriction(
                              new ExprAndBool(
                                new ExprAndBool(
                                  new ExprExtFun("IsEvalOn", 
                                                 Type.typeBool, 
                                                 new Expr[] {ValueInt.New(1)
                                                      }, Cache.c1.ta306),
                                  new VariableAttr(attr[21])), 
                                new ExprOrBool(
                                  new ExprAnythingIn(
                                    new VariableAttr(attr[341])), 
                                  new ExprNot(
                                    new ExprNotEmpty(
                                      new VariableAttr(attr[341]))))), 
                              new Expr[] {
                                      new ExprIf(
                                        new ExprNot(
                                          new VariableAttr(attr[29])),
                                            new ActionList(
                                              new Expr[] {
                                                new ActionAssignColumn(attr[142], 
                                                                       new ExprFun(FunUserDef.ChangeItemAtPos_489, 
                                                                                   new Expr[] {
                                                                                     new ExprAddInt(
                                                                                       new VariableAttr(attr[30]), 
                                                                                       ValueInt.valueInt1),
                                                                                     new VariableAttr(attr[341]),
                                                                                     new VariableAttr(attr[142])
                                                                                    }), false)
                                              }), 
                                            new ActionList(Cache.c2.ea576)) }));
    
    
    // attr[38] starts at 0 and is one of attr[21]'s observers. Its restriction reads the one-item
    // column attr[90] rather than a scalar, and it rewrites attr[109].
    attr[38].setExpr(0);
    // The trigger differs from attr[31] to attr[37]: it requires ExprAnythingIn(attr[90]) and has
    // no empty-value alternative. The source value is the head of attr[90], passed through
    // ExprMakeDefined, and attr[30]'s restriction filled attr[90] with the single item at position
    // attr[30]+1 of attr[109]. With attr[29] at 0, ChangeItemAtPos_492 puts that head back at the
    // same position. attr[109] is the middle list in the Zip from which attr[60] builds
    // VariableLocal(0) and VariableLocal(1).
    attr[38].setRestriction(new Restriction(
                              new ExprAndBool(
                                new ExprAndBool(
                                  new ExprExtFun("IsEvalOn", 
                                                 Type.typeBool, 
                                                 new Expr[] {ValueInt.New(1)
                                                      }, Cache.c1.ta306),
                                  new VariableAttr(attr[21])), 
                                new ExprAnythingIn(
                                  new VariableAttr(attr[90]))), 
                              new Expr[] {
                                      new ExprIf(
                                        new ExprNot(
                                          new VariableAttr(attr[29])),
                                            new ActionList(
                                              new Expr[] {
                                                new ActionAssignColumn(attr[109], 
                                                                       new ExprFun(FunUserDef.ChangeItemAtPos_492, 
                                                                                   new Expr[] {
                                                                                     new ExprAddInt(
                                                                                       new VariableAttr(attr[30]), 
                                                                                       ValueInt.valueInt1),
                                                                                     new ExprMakeDefined(
                                                                                       new ExprHead(
                                                                                         new VariableAttr(attr[90]))),
                                                                                     new VariableAttr(attr[109])
                                                                                    }), false)
                                              }), 
                                            new ActionList(Cache.c2.ea576)) }));
    
    
    // attr[39] starts at 0 and is one of attr[21]'s observers. Its restriction reads the one-item
    // column attr[92] and is the only writer of attr[151] in this method.
    attr[39].setExpr(0);
    // This writes the defined head of attr[92] back into attr[151] at position attr[30]+1 through
    // ChangeItemAtPos_496, when attr[29] is 0 and ExprAnythingIn(attr[92]) holds. attr[151] is one
    // of the two factor lists in attr[60]. Items above 0 put a row into the first group, where
    // amounts are multiplied by the factor, and items below 1 put it into the second group, where
    // the remainder is kept. A factor of 0.5 therefore lands in both groups.
    attr[39].setRestriction(new Restriction(
                              new ExprAndBool(
                                new ExprAndBool(
                                  new ExprExtFun("IsEvalOn", 
                                                 Type.typeBool, 
                                                 new Expr[] {ValueInt.New(1)
                                                      }, Cache.c1.ta306),
                                  new VariableAttr(attr[21])), 
                                new ExprAnythingIn(
                                  new VariableAttr(attr[92]))), 
                              new Expr[] {
                                      new ExprIf(
                                        new ExprNot(
                                          new VariableAttr(attr[29])),
                                            new ActionList(
                                              new Expr[] {
                                                new ActionAssignColumn(attr[151], 
                                                                       new ExprFun(FunUserDef.ChangeItemAtPos_496, 
                                                                                   new Expr[] {
                                                                                     new ExprAddInt(
                                                                                       new VariableAttr(attr[30]), 
                                                                                       ValueInt.valueInt1),
                                                                                     new ExprMakeDefined(
                                                                                       new ExprHead(
                                                                                         new VariableAttr(attr[92]))),
                                                                                     new VariableAttr(attr[151])
                                                                                    }), false)
                                              }), 
                                            new ActionList(Cache.c2.ea576)) }));
    
    
    // attr[40] starts at 0 and is one of attr[21]'s observers. Its restriction pairs attr[405]
    // with attr[190].
    attr[40].setExpr(0);
    // This writes attr[405] back into attr[190] at position attr[30]+1 through
    // ChangeItemAtPos_498, with the same empty-or-anything trigger and ExprNot(attr[29]) guard. In
    // attr[30]'s restriction, attr[405] is assigned after attr[29] has already been set back to 0,
    // unlike the first seven scalars, which are copied while attr[29] is 1.
    attr[40].setRestriction(new Restriction(
                              new ExprAndBool(
                                new ExprAndBool(
                                  new ExprExtFun("IsEvalOn", 
                                                 Type.typeBool, 
                                                 new Expr[] {ValueInt.New(1)
                                                      }, Cache.c1.ta306),
                                  new VariableAttr(attr[21])), 
                                new ExprOrBool(
                                  new ExprAnythingIn(
                                    new VariableAttr(attr[405])), 
                                  new ExprNot(
                                    new ExprNotEmpty(
                                      new VariableAttr(attr[405]))))), 
                              new Expr[] {
                                      new ExprIf(
                                        new ExprNot(
                                          new VariableAttr(attr[29])),
                                            new ActionList(
                                              new Expr[] {
                                                new ActionAssignColumn(attr[190], 
                                                                       new ExprFun(FunUserDef.ChangeItemAtPos_498, 
                                                                                   new Expr[] {
                                                                                     new ExprAddInt(
                                                                                       new VariableAttr(attr[30]), 
                                                                                       ValueInt.valueInt1),
                                                                                     new VariableAttr(attr[405]),
                                                                                     new VariableAttr(attr[190])
                                                                                    }), false)
                                              }), 
                                            new ActionList(Cache.c2.ea576)) }));
    
    
    // attr[41] starts at 0 and is one of attr[21]'s observers. No expression here reads it; its
    // restriction pairs attr[401] with attr[192].
    attr[41].setExpr(0);
    // This writes attr[401] back into attr[192] at position attr[30]+1 through
    // ChangeItemAtPos_498, the same function attr[40] and attr[42] use. The trigger accepts
    // attr[401] when it passes ExprAnythingIn or when ExprNotEmpty is false for it, and the action
    // runs only with attr[29] at 0.
    attr[41].setRestriction(new Restriction(
                              new ExprAndBool(
                                new ExprAndBool(
                                  new ExprExtFun("IsEvalOn", 
                                                 Type.typeBool, 
                                                 new Expr[] {ValueInt.New(1)
                                                      }, Cache.c1.ta306),
                                  new VariableAttr(attr[21])), 
                                new ExprOrBool(
                                  new ExprAnythingIn(
                                    new VariableAttr(attr[401])), 
                                  new ExprNot(
                                    new ExprNotEmpty(
                                      new VariableAttr(attr[401]))))), 
                              new Expr[] {
                                      new ExprIf(
                                        new ExprNot(
                                          new VariableAttr(attr[29])),
                                            new ActionList(
                                              new Expr[] {
                                                new ActionAssignColumn(attr[192], 
                                                                       new ExprFun(FunUserDef.ChangeItemAtPos_498, 
                                                                                   new Expr[] {
                                                                                     new ExprAddInt(
                                                                                       new VariableAttr(attr[30]), 
                                                                                       ValueInt.valueInt1),
                                                                                     new VariableAttr(attr[401]),
                                                                                     new VariableAttr(attr[192])
                                                                                    }), false)
                                              }), 
                                            new ActionList(Cache.c2.ea576)) }));
    
    
    // attr[42] starts at 0 and is one of attr[21]'s observers. It is not read by any expression
    // built in this method; its restriction pairs attr[397] with attr[194].
    attr[42].setExpr(0);
    // This writes attr[397] back into attr[194] at position attr[30]+1 through
    // ChangeItemAtPos_498, guarded by ExprNot(attr[29]). It is the third and last
    // ChangeItemAtPos_498 pair, after attr[405]/attr[190] and attr[401]/attr[192].
    attr[42].setRestriction(new Restriction(
                              new ExprAndBool(
                                new ExprAndBool(
                                  new ExprExtFun("IsEvalOn", 
                                                 Type.typeBool, 
                                                 new Expr[] {ValueInt.New(1)
                                                      }, Cache.c1.ta306),
                                  new VariableAttr(attr[21])), 
                                new ExprOrBool(
                                  new ExprAnythingIn(
                                    new VariableAttr(attr[397])), 
                                  new ExprNot(
                                    new ExprNotEmpty(
                                      new VariableAttr(attr[397]))))), 
                              new Expr[] {
                                      new ExprIf(
                                        new ExprNot(
                                          new VariableAttr(attr[29])),
                                            new ActionList(
                                              new Expr[] {
                                                new ActionAssignColumn(attr[194], 
                                                                       new ExprFun(FunUserDef.ChangeItemAtPos_498, 
                                                                                   new Expr[] {
                                                                                     new ExprAddInt(
                                                                                       new VariableAttr(attr[30]), 
                                                                                       ValueInt.valueInt1),
                                                                                     new VariableAttr(attr[397]),
                                                                                     new VariableAttr(attr[194])
                                                                                    }), false)
                                              }), 
                                            new ActionList(Cache.c2.ea576)) }));
    
    
    // attr[43] starts at 0 and is one of attr[21]'s observers. Its restriction pairs attr[409]
    // with attr[196].
    attr[43].setExpr(0);
    // This writes attr[409] back into attr[196] at position attr[30]+1 through
    // ChangeItemAtPos_497, the only use of that function here. attr[30]'s restriction refreshes
    // attr[409] only when the attr[147] item at that position equals Cache.c11.s5408. For other
    // items, attr[409] keeps whatever value it held before, and this restriction still compares
    // against that value.
    attr[43].setRestriction(new Restriction(
                              new ExprAndBool(
                                new ExprAndBool(
                                  new ExprExtFun("IsEvalOn", 
                                                 Type.typeBool, 
                                                 new Expr[] {ValueInt.New(1)
                                                      }, Cache.c1.ta306),
                                  new VariableAttr(attr[21])), 
                                new ExprOrBool(
                                  new ExprAnythingIn(
                                    new VariableAttr(attr[409])), 
                                  new ExprNot(
                                    new ExprNotEmpty(
                                      new VariableAttr(attr[409]))))), 
                              new Expr[] {
                                      new ExprIf(
                                        new ExprNot(
                                          new VariableAttr(attr[29])),
                                            new ActionList(
                                              new Expr[] {
                                                new ActionAssignColumn(attr[196], 
                                                                       new ExprFun(FunUserDef.ChangeItemAtPos_497, 
                                                                                   new Expr[] {
                                                                                     new ExprAddInt(
                                                                                       new VariableAttr(attr[30]), 
                                                                                       ValueInt.valueInt1),
                                                                                     new VariableAttr(attr[409]),
                                                                                     new VariableAttr(attr[196])
                                                                                    }), false)
                                              }), 
                                            new ActionList(Cache.c2.ea576)) }));
    
    
    // attr[44] starts at 0 and is one of attr[21]'s observers. No expression here reads it; its
    // restriction pairs attr[412] with attr[198].
    attr[44].setExpr(0);
    // This writes attr[412] back into attr[198] at position attr[30]+1 through
    // ChangeItemAtPos_493, the only use of that function in this method. The trigger and the
    // ExprNot(attr[29]) guard have the same shape as the other scalar write-backs.
    attr[44].setRestriction(new Restriction(
                              new ExprAndBool(
                                new ExprAndBool(
                                  new ExprExtFun("IsEvalOn", 
                                                 Type.typeBool, 
                                                 new Expr[] {ValueInt.New(1)
                                                      }, Cache.c1.ta306),
                                  new VariableAttr(attr[21])), 
                                new ExprOrBool(
                                  new ExprAnythingIn(
                                    new VariableAttr(attr[412])), 
                                  new ExprNot(
                                    new ExprNotEmpty(
                                      new VariableAttr(attr[412]))))), 
                              new Expr[] {
                                      new ExprIf(
                                        new ExprNot(
                                          new VariableAttr(attr[29])),
                                            new ActionList(
                                              new Expr[] {
                                                new ActionAssignColumn(attr[198], 
                                                                       new ExprFun(FunUserDef.ChangeItemAtPos_493, 
                                                                                   new Expr[] {
                                                                                     new ExprAddInt(
                                                                                       new VariableAttr(attr[30]), 
                                                                                       ValueInt.valueInt1),
                                                                                     new VariableAttr(attr[412]),
                                                                                     new VariableAttr(attr[198])
                                                                                    }), false)
                                              }), 
                                            new ActionList(Cache.c2.ea576)) }));
    
    
    // attr[45] starts at 0 and is one of attr[21]'s observers. Its restriction is the first of ten
    // consecutive ChangeItemAtPos_492 scalar pairs, covering attr[200] through attr[218].
    attr[45].setExpr(0);
    // This writes attr[392] back into attr[200] at position attr[30]+1 through
    // ChangeItemAtPos_492, when IsEvalOn(1) and attr[21] hold, attr[392] passes ExprAnythingIn or
    // is empty, and attr[29] is 0.
    attr[45].setRestriction(new Restriction(
                              new ExprAndBool(
                                new ExprAndBool(
                                  new ExprExtFun("IsEvalOn", 
                                                 Type.typeBool, 
                                                 new Expr[] {ValueInt.New(1)
                                                      }, Cache.c1.ta306),
                                  new VariableAttr(attr[21])), 
                                new ExprOrBool(
                                  new ExprAnythingIn(
                                    new VariableAttr(attr[392])), 
                                  new ExprNot(
                                    new ExprNotEmpty(
                                      new VariableAttr(attr[392]))))), 
                              new Expr[] {
                                      new ExprIf(
                                        new ExprNot(
                                          new VariableAttr(attr[29])),
                                            new ActionList(
                                              new Expr[] {
                                                new ActionAssignColumn(attr[200], 
                                                                       new ExprFun(FunUserDef.ChangeItemAtPos_492, 
                                                                                   new Expr[] {
                                                                                     new ExprAddInt(
                                                                                       new VariableAttr(attr[30]), 
                                                                                       ValueInt.valueInt1),
                                                                                     new VariableAttr(attr[392]),
                                                                                     new VariableAttr(attr[200])
                                                                                    }), false)
                                              }), 
                                            new ActionList(Cache.c2.ea576)) }));
    
    
    // attr[46] starts at 0 and is one of attr[21]'s observers. No expression here reads it; its
    // restriction pairs attr[390] with attr[202].
    attr[46].setExpr(0);
    // This writes attr[390] back into attr[202] at position attr[30]+1 through
    // ChangeItemAtPos_492, guarded by ExprNot(attr[29]). attr[30]'s restriction copies position
    // attr[30]+1 of attr[202] into attr[390], so the two restrictions move the same item in
    // opposite directions.
    attr[46].setRestriction(new Restriction(
                              new ExprAndBool(
                                new ExprAndBool(
                                  new ExprExtFun("IsEvalOn", 
                                                 Type.typeBool, 
                                                 new Expr[] {ValueInt.New(1)
                                                      }, Cache.c1.ta306),
                                  new VariableAttr(attr[21])), 
                                new ExprOrBool(
                                  new ExprAnythingIn(
                                    new VariableAttr(attr[390])), 
                                  new ExprNot(
                                    new ExprNotEmpty(
                                      new VariableAttr(attr[390]))))), 
                              new Expr[] {
                                      new ExprIf(
                                        new ExprNot(
                                          new VariableAttr(attr[29])),
                                            new ActionList(
                                              new Expr[] {
                                                new ActionAssignColumn(attr[202], 
                                                                       new ExprFun(FunUserDef.ChangeItemAtPos_492, 
                                                                                   new Expr[] {
                                                                                     new ExprAddInt(
                                                                                       new VariableAttr(attr[30]), 
                                                                                       ValueInt.valueInt1),
                                                                                     new VariableAttr(attr[390]),
                                                                                     new VariableAttr(attr[202])
                                                                                    }), false)
                                              }), 
                                            new ActionList(Cache.c2.ea576)) }));
    
    
    // attr[47] starts at 0 and is one of attr[21]'s observers. It is not read by any expression
    // here; its restriction pairs attr[388] with attr[204].
    attr[47].setExpr(0);
    // This writes attr[388] back into attr[204] at position attr[30]+1 through
    // ChangeItemAtPos_492, under the same trigger shape and ExprNot(attr[29]) guard as the
    // neighbouring scalar pairs.
    attr[47].setRestriction(new Restriction(
                              new ExprAndBool(
                                new ExprAndBool(
                                  new ExprExtFun("IsEvalOn", 
                                                 Type.typeBool, 
                                                 new Expr[] {ValueInt.New(1)
                                                      }, Cache.c1.ta306),
                                  new VariableAttr(attr[21])), 
                                new ExprOrBool(
                                  new ExprAnythingIn(
                                    new VariableAttr(attr[388])), 
                                  new ExprNot(
                                    new ExprNotEmpty(
                                      new VariableAttr(attr[388]))))), 
                              new Expr[] {
                                      new ExprIf(
                                        new ExprNot(
                                          new VariableAttr(attr[29])),
                                            new ActionList(
                                              new Expr[] {
                                                new ActionAssignColumn(attr[204], 
                                                                       new ExprFun(FunUserDef.ChangeItemAtPos_492, 
                                                                                   new Expr[] {
                                                                                     new ExprAddInt(
                                                                                       new VariableAttr(attr[30]), 
                                                                                       ValueInt.valueInt1),
                                                                                     new VariableAttr(attr[388]),
                                                                                     new VariableAttr(attr[204])
                                                                                    }), false)
                                              }), 
                                            new ActionList(Cache.c2.ea576)) }));
    
    
    // attr[48] starts at 0 and is one of attr[21]'s observers. No expression here reads it; its
    // restriction pairs attr[386] with attr[206].
    attr[48].setExpr(0);
    // This writes attr[386] back into attr[206] at position attr[30]+1 through
    // ChangeItemAtPos_492. Example: with attr[30] = 2, attr[30]'s restriction copies item 3 of
    // attr[206] into attr[386], and this restriction rewrites item 3.
    attr[48].setRestriction(new Restriction(
                              new ExprAndBool(
                                new ExprAndBool(
                                  new ExprExtFun("IsEvalOn", 
                                                 Type.typeBool, 
                                                 new Expr[] {ValueInt.New(1)
                                                      }, Cache.c1.ta306),
                                  new VariableAttr(attr[21])), 
                                new ExprOrBool(
                                  new ExprAnythingIn(
                                    new VariableAttr(attr[386])), 
                                  new ExprNot(
                                    new ExprNotEmpty(
                                      new VariableAttr(attr[386]))))), 
                              new Expr[] {
                                      new ExprIf(
                                        new ExprNot(
                                          new VariableAttr(attr[29])),
                                            new ActionList(
                                              new Expr[] {
                                                new ActionAssignColumn(attr[206], 
                                                                       new ExprFun(FunUserDef.ChangeItemAtPos_492, 
                                                                                   new Expr[] {
                                                                                     new ExprAddInt(
                                                                                       new VariableAttr(attr[30]), 
                                                                                       ValueInt.valueInt1),
                                                                                     new VariableAttr(attr[386]),
                                                                                     new VariableAttr(attr[206])
                                                                                    }), false)
                                              }), 
                                            new ActionList(Cache.c2.ea576)) }));
    
    
    // attr[49] starts at 0 and is one of attr[21]'s observers. It is not read by any expression
    // built here; its restriction pairs attr[384] with attr[208].
    attr[49].setExpr(0);
    // This writes attr[384] back into attr[208] at position attr[30]+1 through
    // ChangeItemAtPos_492, guarded by ExprNot(attr[29]). The empty alternative in the trigger is
    // ExprNot(ExprNotEmpty(attr[384])).
    attr[49].setRestriction(new Restriction(
                              new ExprAndBool(
                                new ExprAndBool(
                                  new ExprExtFun("IsEvalOn", 
                                                 Type.typeBool, 
                                                 new Expr[] {ValueInt.New(1)
                                                      }, Cache.c1.ta306),
                                  new VariableAttr(attr[21])), 
                                new ExprOrBool(
                                  new ExprAnythingIn(
                                    new VariableAttr(attr[384])), 
                                  new ExprNot(
                                    new ExprNotEmpty(
                                      new VariableAttr(attr[384]))))), 
                              new Expr[] {
                                      new ExprIf(
                                        new ExprNot(
                                          new VariableAttr(attr[29])),
                                            new ActionList(
                                              new Expr[] {
                                                new ActionAssignColumn(attr[208], 
                                                                       new ExprFun(FunUserDef.ChangeItemAtPos_492, 
                                                                                   new Expr[] {
                                                                                     new ExprAddInt(
                                                                                       new VariableAttr(attr[30]), 
                                                                                       ValueInt.valueInt1),
                                                                                     new VariableAttr(attr[384]),
                                                                                     new VariableAttr(attr[208])
                                                                                    }), false)
                                              }), 
                                            new ActionList(Cache.c2.ea576)) }));
    
    
    // attr[50] starts at 0 and is one of attr[21]'s observers. No expression here reads it; its
    // restriction pairs attr[382] with attr[210].
    attr[50].setExpr(0);
    // This writes attr[382] back into attr[210] at position attr[30]+1 through
    // ChangeItemAtPos_492, with the shared IsEvalOn(1), attr[21] and ExprNot(attr[29]) conditions.
    attr[50].setRestriction(new Restriction(
                              new ExprAndBool(
                                new ExprAndBool(
                                  new ExprExtFun("IsEvalOn", 
                                                 Type.typeBool, 
                                                 new Expr[] {ValueInt.New(1)
                                                      }, Cache.c1.ta306),
                                  new VariableAttr(attr[21])), 
                                new ExprOrBool(
                                  new ExprAnythingIn(
                                    new VariableAttr(attr[382])), 
                                  new ExprNot(
                                    new ExprNotEmpty(
                                      new VariableAttr(attr[382]))))), 
                              new Expr[] {
                                      new ExprIf(
                                        new ExprNot(
                                          new VariableAttr(attr[29])),
                                            new ActionList(
                                              new Expr[] {
                                                new ActionAssignColumn(attr[210], 
                                                                       new ExprFun(FunUserDef.ChangeItemAtPos_492, 
                                                                                   new Expr[] {
                                                                                     new ExprAddInt(
                                                                                       new VariableAttr(attr[30]), 
                                                                                       ValueInt.valueInt1),
                                                                                     new VariableAttr(attr[382]),
                                                                                     new VariableAttr(attr[210])
                                                                                    }), false)
                                              }), 
                                            new ActionList(Cache.c2.ea576)) }));
    
    
    // attr[51] starts at 0 and is one of attr[21]'s observers. Its restriction pairs attr[376]
    // with attr[212]. From here the scalar numbering does not follow the list numbering: attr[376]
    // goes with attr[212], attr[380] with attr[214], attr[374] with attr[216], and attr[378] with
    // attr[218].
    attr[51].setExpr(0);
    // This writes attr[376] back into attr[212] at position attr[30]+1 through
    // ChangeItemAtPos_492, guarded by ExprNot(attr[29]). It has to stay paired with the assignment
    // of attr[376] from attr[212] in attr[30]'s restriction.
    attr[51].setRestriction(new Restriction(
                              new ExprAndBool(
                                new ExprAndBool(
                                  new ExprExtFun("IsEvalOn", 
                                                 Type.typeBool, 
                                                 new Expr[] {ValueInt.New(1)
                                                      }, Cache.c1.ta306),
                                  new VariableAttr(attr[21])), 
                                new ExprOrBool(
                                  new ExprAnythingIn(
                                    new VariableAttr(attr[376])), 
                                  new ExprNot(
                                    new ExprNotEmpty(
                                      new VariableAttr(attr[376]))))), 
                              new Expr[] {
                                      new ExprIf(
                                        new ExprNot(
                                          new VariableAttr(attr[29])),
                                            new ActionList(
                                              new Expr[] {
                                                new ActionAssignColumn(attr[212], 
                                                                       new ExprFun(FunUserDef.ChangeItemAtPos_492, 
                                                                                   new Expr[] {
                                                                                     new ExprAddInt(
                                                                                       new VariableAttr(attr[30]), 
                                                                                       ValueInt.valueInt1),
                                                                                     new VariableAttr(attr[376]),
                                                                                     new VariableAttr(attr[212])
                                                                                    }), false)
                                              }), 
                                            new ActionList(Cache.c2.ea576)) }));
    
    
    // attr[52] starts at 0 and is one of attr[21]'s observers. No expression here reads it; its
    // restriction pairs attr[380] with attr[214].
    attr[52].setExpr(0);
    // This writes attr[380] back into attr[214] at position attr[30]+1 through
    // ChangeItemAtPos_492. In attr[30]'s restriction, attr[380] is assigned between attr[376] and
    // attr[374], matching the list order attr[212], attr[214], attr[216].
    attr[52].setRestriction(new Restriction(
                              new ExprAndBool(
                                new ExprAndBool(
                                  new ExprExtFun("IsEvalOn", 
                                                 Type.typeBool, 
                                                 new Expr[] {ValueInt.New(1)
                                                      }, Cache.c1.ta306),
                                  new VariableAttr(attr[21])), 
                                new ExprOrBool(
                                  new ExprAnythingIn(
                                    new VariableAttr(attr[380])), 
                                  new ExprNot(
                                    new ExprNotEmpty(
                                      new VariableAttr(attr[380]))))), 
                              new Expr[] {
                                      new ExprIf(
                                        new ExprNot(
                                          new VariableAttr(attr[29])),
                                            new ActionList(
                                              new Expr[] {
                                                new ActionAssignColumn(attr[214], 
                                                                       new ExprFun(FunUserDef.ChangeItemAtPos_492, 
                                                                                   new Expr[] {
                                                                                     new ExprAddInt(
                                                                                       new VariableAttr(attr[30]), 
                                                                                       ValueInt.valueInt1),
                                                                                     new VariableAttr(attr[380]),
                                                                                     new VariableAttr(attr[214])
                                                                                    }), false)
                                              }), 
                                            new ActionList(Cache.c2.ea576)) }));
    
    
    // attr[53] starts at 0 and is one of attr[21]'s observers. It is not read by any expression
    // here; its restriction pairs attr[374] with attr[216].
    attr[53].setExpr(0);
    // This writes attr[374] back into attr[216] at position attr[30]+1 through
    // ChangeItemAtPos_492, when attr[29] is 0 and attr[374] either passes ExprAnythingIn or is
    // empty.
    attr[53].setRestriction(new Restriction(
                              new ExprAndBool(
                                new ExprAndBool(
                                  new ExprExtFun("IsEvalOn", 
                                                 Type.typeBool, 
                                                 new Expr[] {ValueInt.New(1)
                                                      }, Cache.c1.ta306),
                                  new VariableAttr(attr[21])), 
                                new ExprOrBool(
                                  new ExprAnythingIn(
                                    new VariableAttr(attr[374])), 
                                  new ExprNot(
                                    new ExprNotEmpty(
                                      new VariableAttr(attr[374]))))), 
                              new Expr[] {
                                      new ExprIf(
                                        new ExprNot(
                                          new VariableAttr(attr[29])),
                                            new ActionList(
                                              new Expr[] {
                                                new ActionAssignColumn(attr[216], 
                                                                       new ExprFun(FunUserDef.ChangeItemAtPos_492, 
                                                                                   new Expr[] {
                                                                                     new ExprAddInt(
                                                                                       new VariableAttr(attr[30]), 
                                                                                       ValueInt.valueInt1),
                                                                                     new VariableAttr(attr[374]),
                                                                                     new VariableAttr(attr[216])
                                                                                    }), false)
                                              }), 
                                            new ActionList(Cache.c2.ea576)) }));
    
    
    // attr[54] starts at 0 and is one of attr[21]'s observers. Its restriction is the last scalar
    // ChangeItemAtPos_492 pair, attr[378] with attr[218].
    attr[54].setExpr(0);
    // This writes attr[378] back into attr[218] at position attr[30]+1 through
    // ChangeItemAtPos_492, guarded by ExprNot(attr[29]). attr[218] is the last list copied out by
    // attr[30]'s restriction.
    attr[54].setRestriction(new Restriction(
                              new ExprAndBool(
                                new ExprAndBool(
                                  new ExprExtFun("IsEvalOn", 
                                                 Type.typeBool, 
                                                 new Expr[] {ValueInt.New(1)
                                                      }, Cache.c1.ta306),
                                  new VariableAttr(attr[21])), 
                                new ExprOrBool(
                                  new ExprAnythingIn(
                                    new VariableAttr(attr[378])), 
                                  new ExprNot(
                                    new ExprNotEmpty(
                                      new VariableAttr(attr[378]))))), 
                              new Expr[] {
                                      new ExprIf(
                                        new ExprNot(
                                          new VariableAttr(attr[29])),
                                            new ActionList(
                                              new Expr[] {
                                                new ActionAssignColumn(attr[218], 
                                                                       new ExprFun(FunUserDef.ChangeItemAtPos_492, 
                                                                                   new Expr[] {
                                                                                     new ExprAddInt(
                                                                                       new VariableAttr(attr[30]), 
                                                                                       ValueInt.valueInt1),
                                                                                     new VariableAttr(attr[378]),
                                                                                     new VariableAttr(attr[218])
                                                                                    }), false)
                                              }), 
                                            new ActionList(Cache.c2.ea576)) }));
    
    
    // attr[55] starts at 0 and is one of attr[21]'s observers. Its restriction is the only writer
    // of attr[156] in this method. attr[156] is the second factor list that attr[60] uses to split
    // rows into groups.
    attr[55].setExpr(0);
    // Unlike its neighbours, this restriction has no attr[29] guard and watches attr[94] rather
    // than a copied item. It fires when IsEvalOn(1) and attr[21] hold, the defined head of
    // attr[94] is at most Cache.c1.f233 (ExprLeDouble), and the head of ExprIsLocked(attr[94])
    // equals 1. It then writes that head into attr[156] at position attr[30]+1 through
    // ChangeItemAtPos_496. attr[30]'s restriction resets attr[94] to [0], so directly after a
    // position change the head is 0.
    attr[55].setRestriction(new Restriction(
                              new ExprAndBool(
                                new ExprAndBool(
                                  new ExprAndBool(
                                    new ExprExtFun("IsEvalOn", 
                                                   Type.typeBool, 
                                                   new Expr[] {ValueInt.New(1)
                                                        }, Cache.c1.ta306),
                                  new VariableAttr(attr[21])), 
                                    new ExprLeDouble(
                                      new ExprMakeDefined(
                                        new ExprHead(
                                          new VariableAttr(attr[94]))), 
                                          Cache.c1.f233)), 
                                new ExprEqqInt(
                                  new ExprHead(
                                    new ExprIsLocked(
                                      new VariableAttr(attr[94]))), 
                                      ValueInt.New(1))), 
                              new Expr[] {
                                new ActionAssignColumn(attr[156], 
                                                       new ExprFun(FunUserDef.ChangeItemAtPos_496, 
                                                                   new Expr[] {
                                                                     new ExprAddInt(
                                                                       new VariableAttr(attr[30]), 
                                                                       ValueInt.valueInt1),
                                                                     new ExprMakeDefined(
                                                                       new ExprHead(
                                                                         new VariableAttr(attr[94]))),
                                                                     new VariableAttr(attr[156])
                                                                    }), false)}));
    
    
    // attr[56] starts at 0 and is one of attr[21]'s observers. Its restriction reads the one-item
    // column attr[102] and rewrites attr[168].
    attr[56].setExpr(0);
    // This writes the defined head of attr[102] back into attr[168] at position attr[30]+1 through
    // ChangeItemAtPos_491, when ExprAnythingIn(attr[102]) holds and attr[29] is 0. attr[102] was
    // filled with exactly one item, the attr[168] item at that position, so the head is that item
    // unless attr[102] has changed since.
    attr[56].setRestriction(new Restriction(
                              new ExprAndBool(
                                new ExprAndBool(
                                  new ExprExtFun("IsEvalOn", 
                                                 Type.typeBool, 
                                                 new Expr[] { ValueInt.New(1)
                                                     }, Cache.c1.ta306),
                                  new VariableAttr(attr[21])), 
                                new ExprAnythingIn(
                                  new VariableAttr(attr[102]))), 
                              new Expr[] {
                                      new ExprIf(
                                        new ExprNot(
                                          new VariableAttr(attr[29])),
                                            new ActionList(
                                              new Expr[] {
                                                new ActionAssignColumn(attr[168], 
                                                                       new ExprFun(FunUserDef.ChangeItemAtPos_491, 
                                                                                   new Expr[] {
                                                                                     new ExprAddInt(
                                                                                       new VariableAttr(attr[30]), 
                                                                                       ValueInt.valueInt1),
                                                                                     new ExprMakeDefined(
                                                                                       new ExprHead(
                                                                                         new VariableAttr(attr[102]))),
                                                                                     new VariableAttr(attr[168])
                                                                                    }), false)
                                              }), 
                                            new ActionList(Cache.c2.ea576)) }));
    
    
    // attr[57] starts at 0 and is one of attr[21]'s observers. Its restriction reads the one-item
    // column attr[96] and rewrites attr[147].
    attr[57].setExpr(0);
    // This writes the defined head of attr[96] back into attr[147] at position attr[30]+1 through
    // ChangeItemAtPos_492, guarded by ExprNot(attr[29]). The attr[147] item at that position also
    // decides, in attr[30]'s restriction, whether attr[409] is refreshed: it must equal
    // Cache.c11.s5408.
    attr[57].setRestriction(new Restriction(
                              new ExprAndBool(
                                new ExprAndBool(
                                  new ExprExtFun("IsEvalOn", 
                                                 Type.typeBool, 
                                                 new Expr[] {ValueInt.New(1)
                                                      }, Cache.c1.ta306),
                                  new VariableAttr(attr[21])), 
                                new ExprAnythingIn(
                                  new VariableAttr(attr[96]))), 
                              new Expr[] {
                                      new ExprIf(
                                        new ExprNot(
                                          new VariableAttr(attr[29])),
                                            new ActionList(
                                              new Expr[] {
                                                new ActionAssignColumn(attr[147], 
                                                                       new ExprFun(FunUserDef.ChangeItemAtPos_492, 
                                                                                   new Expr[] {
                                                                                     new ExprAddInt(
                                                                                       new VariableAttr(attr[30]), 
                                                                                       ValueInt.valueInt1),
                                                                                     new ExprMakeDefined(
                                                                                       new ExprHead(
                                                                                         new VariableAttr(attr[96]))),
                                                                                     new VariableAttr(attr[147])
                                                                                    }), false)
                                              }), 
                                            new ActionList(Cache.c2.ea576)) }));
    
    
    // attr[58] starts at 0 and is one of attr[21]'s observers. Its restriction reads the one-item
    // column attr[98] and rewrites attr[158].
    attr[58].setExpr(0);
    // This writes the defined head of attr[98] back into attr[158] at position attr[30]+1 through
    // ChangeItemAtPos_491, the same function attr[56] uses for attr[168]. The trigger has no
    // empty-value alternative, only ExprAnythingIn(attr[98]).
    attr[58].setRestriction(new Restriction(
                              new ExprAndBool(
                                new ExprAndBool(
                                  new ExprExtFun("IsEvalOn", 
                                                 Type.typeBool, 
                                                 new Expr[] {ValueInt.New(1)
                                                      }, Cache.c1.ta306),
                                  new VariableAttr(attr[21])), 
                                new ExprAnythingIn(
                                  new VariableAttr(attr[98]))), 
                              new Expr[] {
                                      new ExprIf(
                                        new ExprNot(
                                          new VariableAttr(attr[29])),
                                            new ActionList(
                                              new Expr[] {
                                                new ActionAssignColumn(attr[158], 
                                                                       new ExprFun(FunUserDef.ChangeItemAtPos_491, 
                                                                                   new Expr[] {
                                                                                     new ExprAddInt(
                                                                                       new VariableAttr(attr[30]), 
                                                                                       ValueInt.valueInt1),
                                                                                     new ExprMakeDefined(
                                                                                       new ExprHead(
                                                                                         new VariableAttr(attr[98]))),
                                                                                     new VariableAttr(attr[158])
                                                                                    }), false)
                                              }), 
                                            new ActionList(Cache.c2.ea576)) }));
    
    
    // attr[59] starts at 0. It heads attr[21]'s observer list, right after the
    // AttrRefWithSelection entry, and its restriction reads the one-item column attr[100].
    attr[59].setExpr(0);
    // This writes the defined head of attr[100] back into attr[163] at position attr[30]+1 through
    // ChangeItemAtPos_492, when attr[29] is 0. It is the last of the six column-to-list
    // write-backs: attr[90], attr[92], attr[102], attr[96], attr[98] and attr[100].
    attr[59].setRestriction(new Restriction(
                              new ExprAndBool(
                                new ExprAndBool(
                                  new ExprExtFun("IsEvalOn", 
                                                 Type.typeBool, 
                                                 new Expr[] {ValueInt.New(1)
                                                      }, Cache.c1.ta306),
                                  new VariableAttr(attr[21])), 
                                new ExprAnythingIn(
                                  new VariableAttr(attr[100]))), 
                              new Expr[] {
                                      new ExprIf(
                                        new ExprNot(
                                          new VariableAttr(attr[29])),
                                            new ActionList(
                                              new Expr[] {
                                                new ActionAssignColumn(attr[163], 
                                                                       new ExprFun(FunUserDef.ChangeItemAtPos_492, 
                                                                                   new Expr[] {
                                                                                     new ExprAddInt(
                                                                                       new VariableAttr(attr[30]), 
                                                                                       ValueInt.valueInt1),
                                                                                     new ExprMakeDefined(
                                                                                       new ExprHead(
                                                                                         new VariableAttr(attr[100]))),
                                                                                     new VariableAttr(attr[163])
                                                                                    }), false)
                                              }), 
                                            new ActionList(Cache.c2.ea576)) }));
    
    
    // attr[60] starts at 0 and carries the restriction that rebuilds the derived columns. Its
    // trigger needs IsEvalOn(1) and ExprAnythingIn on at least one of twenty attributes: attr[26]
    // and nineteen list attributes between attr[109] and attr[182]. attr[21] is not part of it.
    // attr[172] and attr[174] appear in that trigger and are also written by its actions. The
    // output pairs are offset by 49: attr[224] pairs with attr[273], attr[229] with attr[278],
    // attr[231] with attr[280], and so on up to attr[271] with attr[320].
    attr[60].setExpr(0);
    // Two local lists come first. Both are taken from Zip(attr[151], attr[109], attr[156]) and
    // keep the attr[109] item. VariableLocal(0) keeps rows where the attr[151] or attr[156] item
    // is above 0; VariableLocal(1) keeps rows where either is below 1. Their lengths and contents
    // go to attr[224]/attr[229] and attr[273]/attr[278]. For each row, attr[172] = attr[111] −
    // attr[116] − attr[121] + attr[135]. Each amount list is then split by attr[151] or attr[156].
    // For example, with factor 0.25 and amount 200, the first group stores 50 and the second
    // stores 200 − Round1(50). attr[128], attr[140], attr[149] and attr[186] to attr[188] are only
    // filtered, not scaled.
    attr[60].setRestriction(new Restriction(
                              new ExprAndBool(
                                new ExprExtFun("IsEvalOn", 
                                               Type.typeBool, 
                                               new Expr[] {ValueInt.New(1)
                                                    }, Cache.c1.ta306),
                                new ExprOrBool(
                                  new ExprAnythingIn(
                                    new VariableAttr(attr[26])),
                                  new ExprOrBool(
                                    new ExprAnythingIn(
                                      new VariableAttr(attr[109])),
                                    new ExprOrBool(
                                      new ExprAnythingIn(
                                        new VariableAttr(attr[111])),
                                      new ExprOrBool(
                                        new ExprAnythingIn(
                                          new VariableAttr(attr[116])),
                                        new ExprOrBool(
                                          new ExprAnythingIn(
                                            new VariableAttr(attr[118])),
                                          new ExprOrBool(
                                            new ExprAnythingIn(
                                              new VariableAttr(attr[121])),
                                            new ExprOrBool(
                                              new ExprAnythingIn(
                                                new VariableAttr(attr[128])),
                                              new ExprOrBool(
                                                new ExprAnythingIn(
                                                  new VariableAttr(attr[130])),
                                                new ExprOrBool(
                                                  new ExprAnythingIn(
                                                    new VariableAttr(attr[135])),
                                                  new ExprOrBool(
                                                    new ExprAnythingIn(
                                                      new VariableAttr(attr[140])),
                                                    new ExprOrBool(
                                                      new ExprAnythingIn(
                                                        new VariableAttr(attr[142])),
                                                      new ExprOrBool(
                                                        new ExprAnythingIn(
                                                          new VariableAttr(attr[145])),
                                                        new ExprOrBool(
                                                          new ExprAnythingIn(
                                                            new VariableAttr(attr[172])),
                                                          new ExprOrBool(
                                                            new ExprAnythingIn(
                                                              new VariableAttr(attr[174])),
                                                            new ExprOrBool(
                                                              new ExprAnythingIn(
                                                                new VariableAttr(attr[176])),
                                                              new ExprOrBool(
                                                                new ExprAnythingIn(
                                                                  new VariableAttr(attr[178])),
                                                                new ExprOrBool(
                                                                  new ExprAnythingIn(
                                                                    new VariableAttr(attr[180])),
                                                                  new ExprOrBool(
                                                                    new ExprAnythingIn(
                                                                      new VariableAttr(attr[182])),
                                                                    new ExprOrBool(
                                                                      new ExprAnythingIn(
                                                                        new VariableAttr(attr[151])),
                                                                      new ExprAnythingIn(
                                                                        new VariableAttr(attr[156])))))))))))))))))))))), 
                              new Expr[] {
                                      new ExprLocBind(
                                        new LocBind[] {
                                          new LocBind(0, 
                                                      new ExprForall(
                                                        new ExprOrBool(
                                                          new ExprGtDouble(
                                                            new ExprFirst(
                                                              new VariableLocal(0)), 
                                                            ValueInt.valueInt0), 
                                                          new ExprGtDouble(
                                                            new ExprThird(
                                                              new VariableLocal(0)), 
                                                            ValueInt.valueInt0)), 
                                                        new ExprSecond(
                                                          new VariableLocal(0)), 
                                                        new ExprZip(
                                                          new Expr[]{
                                                              new VariableAttr(attr[151]), 
                                                              new VariableAttr(attr[109]), 
                                                              new VariableAttr(attr[156])}), 
                                                        false)),
                                          new LocBind(0, 
                                                      new ExprForall(
                                                        new ExprOrBool(
                                                          new ExprLtDouble(
                                                            new ExprFirst(
                                                              new VariableLocal(1)), 
                                                            ValueInt.valueInt1), 
                                                          new ExprLtDouble(
                                                            new ExprThird(
                                                              new VariableLocal(1)), 
                                                            ValueInt.valueInt1)), 
                                                        new ExprSecond(
                                                          new VariableLocal(1)), 
                                                        new ExprZip(
                                                          new Expr[]{
                                                            new VariableAttr(attr[151]), 
                                                            new VariableAttr(attr[109]), 
                                                            new VariableAttr(attr[156])}), 
                                                        false))
                                        },
                                        new ActionList(
                                          new Expr[] {
                                      new ActionAssignColumn(attr[172], 
                                                             new ExprForall(
                                                               ValueInt.New(1), 
                                                               new ExprAddDouble(
                                                                 new ExprSubDouble(
                                                                   new ExprSubDouble(
                                                                     new ExprFirst(
                                                                       new VariableLocal(2)), 
                                                                     new ExprSecond(
                                                                       new VariableLocal(2))), 
                                                                   new ExprThird(
                                                                     new VariableLocal(2))), 
                                                                 new ExprFourth(
                                                                   new VariableLocal(2))),
                                                               new ExprZip(
                                                                 new Expr[]{
                                                                   new VariableAttr(attr[111]), 
                                                                   new VariableAttr(attr[116]), 
                                                                   new VariableAttr(attr[121]), 
                                                                   new VariableAttr(attr[135])}), false), 
                                                             false),
                                      new ActionAssignColumn(attr[174], 
                                                             new ExprForall(
                                                               ValueInt.New(1), 
                                                               new ExprAddDouble(
                                                                 new ExprSubDouble(
                                                                   new ExprSubDouble(
                                                                     new ExprFirst(
                                                                       new VariableLocal(2)), 
                                                                     new ExprSecond(
                                                                       new VariableLocal(2))), 
                                                                   new ExprThird(
                                                                     new VariableLocal(2))), 
                                                                 new ExprFourth(
                                                                   new VariableLocal(2))),
                                                               new ExprZip(
                                                                 new Expr[]{
                                                                   new VariableAttr(attr[116]), 
                                                                   new VariableAttr(attr[118]), 
                                                                   new VariableAttr(attr[130]), 
                                                                   new VariableAttr(attr[142])}), false), 
                                                             false),
                                      new ActionAssign(attr[224], 
                                                       new ExprLength(
                                                         new VariableLocal(0)), 
                                                       false),
                                      new ActionAssignColumn(attr[229], 
                                                             new VariableLocal(0), 
                                                             false),
                                      new ActionAssignColumn(attr[231], 
                                                             new ExprForall(
                                                               new ExprGtDouble(
                                                                 new VariableLocal(2), 
                                                                 ValueInt.valueInt0), 
                                                               new ExprMulDouble(
                                                                 new VariableLocal(3), 
                                                                 new VariableLocal(2)), 
                                                               new VariableAttr(attr[151]), 
                                                               new VariableAttr(attr[111]), false), 
                                                             false),
                                      new ActionAssignColumn(attr[233], 
                                                             new ExprForall(
                                                               new ExprGtDouble(
                                                                 new VariableLocal(2), 
                                                                 ValueInt.valueInt0), 
                                                               new ExprMulDouble(
                                                                 new VariableLocal(3), 
                                                                 new VariableLocal(2)), 
                                                               new VariableAttr(attr[156]), 
                                                               new VariableAttr(attr[116]), false), 
                                                             false),
                                      new ActionAssignColumn(attr[235], 
                                                             new ExprForall(
                                                               new ExprGtDouble(
                                                                 new VariableLocal(2), 
                                                                 ValueInt.valueInt0), 
                                                               new ExprMulDouble(
                                                                 new VariableLocal(3), 
                                                                 new VariableLocal(2)), 
                                                               new VariableAttr(attr[156]), 
                                                               new VariableAttr(attr[118]), false), 
                                                             false),
                                      new ActionAssignColumn(attr[237], 
                                                             new ExprForall(
                                                               new ExprGtDouble(
                                                                 new VariableLocal(2), 
                                                                 ValueInt.valueInt0), 
                                                               new ExprMulDouble(
                                                                 new VariableLocal(3), 
                                                                 new VariableLocal(2)), 
                                                               new VariableAttr(attr[151]), 
                                                               new VariableAttr(attr[121]), false), 
                                                             false),
                                      new ActionAssignColumn(attr[239], 
                                                             new ExprForall(
                                                               new ExprGtDouble(
                                                                 new VariableLocal(2), 
                                                                 ValueInt.valueInt0), 
                                                               new VariableLocal(3), 
                                                               new VariableAttr(attr[151]), 
                                                               new VariableAttr(attr[128]), false), 
                                                             false),
                                      new ActionAssignColumn(attr[241], 
                                                             new ExprForall(
                                                               new ExprGtDouble(
                                                                 new VariableLocal(2), 
                                                                 ValueInt.valueInt0), 
                                                               new ExprMulDouble(
                                                                 new VariableLocal(3), 
                                                                 new VariableLocal(2)), 
                                                               new VariableAttr(attr[156]), 
                                                               new VariableAttr(attr[130]), false), 
                                                             false),
                                      new ActionAssignColumn(attr[243], 
                                                             new ExprForall(
                                                               new ExprGtDouble(
                                                                 new VariableLocal(2), 
                                                                 ValueInt.valueInt0), 
                                                               new ExprMulDouble(
                                                                 new VariableLocal(3), 
                                                                 new VariableLocal(2)), 
                                                               new VariableAttr(attr[151]), 
                                                               new VariableAttr(attr[135]), false), 
                                                             false),
                                      new ActionAssignColumn(attr[245], 
                                                             new ExprForall(
                                                               new ExprGtDouble(
                                                                 new VariableLocal(2), 
                                                                 ValueInt.valueInt0), 
                                                               new VariableLocal(3), 
                                                               new VariableAttr(attr[151]), 
                                                               new VariableAttr(attr[140]), false), 
                                                             false),
                                      new ActionAssignColumn(attr[247], 
                                                             new ExprForall(
                                                               new ExprGtDouble(
                                                                 new VariableLocal(2), 
                                                                 ValueInt.valueInt0), 
                                                               new ExprMulDouble(
                                                                 new VariableLocal(3), 
                                                                 new VariableLocal(2)), 
                                                               new VariableAttr(attr[156]), 
                                                               new VariableAttr(attr[142]), false), 
                                                             false),
                                      new ActionAssignColumn(attr[257], 
                                                             new ExprForall(
                                                               new ExprGtDouble(
                                                                 new VariableLocal(2), 
                                                                 ValueInt.valueInt0), 
                                                               new ExprMulDouble(
                                                                 new VariableLocal(3), 
                                                                 new VariableLocal(2)), 
                                                               new VariableAttr(attr[151]), 
                                                               new VariableAttr(attr[172]), false), 
                                                             false),
                                      new ActionAssignColumn(attr[259], 
                                                             new ExprForall(
                                                               new ExprGtDouble(
                                                                 new VariableLocal(2), 
                                                                 ValueInt.valueInt0), 
                                                               new ExprMulDouble(
                                                                 new VariableLocal(3), 
                                                                 new VariableLocal(2)), 
                                                               new VariableAttr(attr[156]), 
                                                               new VariableAttr(attr[174]), false), 
                                                             false),
                                      new ActionAssignColumn(attr[261], 
                                                             new ExprForall(
                                                               new ExprGtDouble(
                                                                 new VariableLocal(2), 
                                                                 ValueInt.valueInt0), 
                                                               new ExprMulDouble(
                                                                 new VariableLocal(3), 
                                                                 new VariableLocal(2)), 
                                                               new VariableAttr(attr[151]), 
                                                               new VariableAttr(attr[176]), false), 
                                                             false),
                                      new ActionAssignColumn(attr[263], 
                                                             new ExprForall(
                                                               new ExprGtDouble(
                                                                 new VariableLocal(2), 
                                                                 ValueInt.valueInt0), 
                                                               new ExprMulDouble(
                                                                 new VariableLocal(3), 
                                                                 new VariableLocal(2)), 
                                                               new VariableAttr(attr[156]), 
                                                               new VariableAttr(attr[178]), false), 
                                                             false),
                                      new ActionAssignColumn(attr[265], 
                                                             new ExprForall(
                                                               new ExprGtDouble(
                                                                 new VariableLocal(2), 
                                                                 ValueInt.valueInt0), 
                                                               new ExprMulDouble(
                                                                 new VariableLocal(3), 
                                                                 new VariableLocal(2)), 
                                                               new VariableAttr(attr[151]), 
                                                               new VariableAttr(attr[180]), false), 
                                                             false),
                                      new ActionAssignColumn(attr[267], 
                                                             new ExprForall(
                                                               new ExprGtDouble(
                                                                 new VariableLocal(2), 
                                                                 ValueInt.valueInt0), 
                                                               new ExprMulDouble(
                                                                 new VariableLocal(3), 
                                                                 new VariableLocal(2)), 
                                                               new VariableAttr(attr[156]), 
                                                               new VariableAttr(attr[182]), false), 
                                                             false),
                                      new ActionAssignColumn(attr[251], 
                                                              new ExprForall(
                                                                new ExprGtDouble(
                                                                  new VariableLocal(2), 
                                                                  ValueInt.valueInt0), 
                                                                new VariableLocal(3), 
                                                                new VariableAttr(attr[151]), 
                                                                new VariableAttr(attr[149]), false), 
                                                              false),
                                      new ActionAssignColumn(attr[269], 
                                                             new ExprForall(
                                                               new ExprGtDouble(
                                                                 new VariableLocal(2), 
                                                                 ValueInt.valueInt0), 
                                                               new VariableLocal(3), 
                                                               new VariableAttr(attr[151]), 
                                                               new VariableAttr(attr[186]), false), 
                                                             false),
                                      new ActionAssignColumn(attr[270], 
                                                             new ExprForall(
                                                               new ExprGtDouble(
                                                                 new VariableLocal(2), 
                                                                 ValueInt.valueInt0), 
                                                               new VariableLocal(3), 
                                                               new VariableAttr(attr[151]), 
                                                               new VariableAttr(attr[187]), false), 
                                                             false),
                                      new ActionAssignColumn(attr[271], 
                                                             new ExprForall(
                                                               new ExprGtDouble(
                                                                 new VariableLocal(2), 
                                                                 ValueInt.valueInt0), 
                                                               new VariableLocal(3), 
                                                               new VariableAttr(attr[151]), 
                                                               new VariableAttr(attr[188]), false), 
                                                             false),
                                      new ActionAssign(attr[273], 
                                                       new ExprLength(
                                                         new VariableLocal(1)), 
                                                       false),
                                      new ActionAssignColumn(attr[278], 
                                                             new VariableLocal(1), 
                                                             false),
                                      new ActionAssignColumn(attr[280], 
                                                             new ExprForall(
                                                               new ExprLtDouble(
                                                                 new VariableLocal(2), 
                                                                 ValueInt.valueInt1), 
                                                               new ExprSubDouble(
                                                                 new VariableLocal(3), 
                                                                 new ExprRound1(
                                                                   new ExprMulDouble(
                                                                     new VariableLocal(3), 
                                                                     new VariableLocal(2)))), 
                                                               new VariableAttr(attr[151]), 
                                                               new VariableAttr(attr[111]), false), 
                                                             false),
                                      new ActionAssignColumn(attr[282], 
                                                             new ExprForall(
                                                               new ExprLtDouble(
                                                                 new VariableLocal(2), 
                                                                 ValueInt.valueInt1), 
                                                               new ExprSubDouble(
                                                                 new VariableLocal(3), 
                                                                 new ExprRound1(
                                                                   new ExprMulDouble(
                                                                     new VariableLocal(3), 
                                                                     new VariableLocal(2)))), 
                                                               new VariableAttr(attr[156]), 
                                                               new VariableAttr(attr[116]), false), 
                                                             false),
                                      new ActionAssignColumn(attr[284], 
                                                             new ExprForall(
                                                               new ExprLtDouble(
                                                                 new VariableLocal(2), 
                                                                 ValueInt.valueInt1), 
                                                               new ExprSubDouble(
                                                                 new VariableLocal(3), 
                                                                 new ExprRound1(
                                                                   new ExprMulDouble(
                                                                     new VariableLocal(3), 
                                                                     new VariableLocal(2)))), 
                                                               new VariableAttr(attr[156]), 
                                                               new VariableAttr(attr[118]), false), 
                                                             false),
                                      new ActionAssignColumn(attr[286], 
                                                             new ExprForall(
                                                               new ExprLtDouble(
                                                                 new VariableLocal(2), 
                                                                 ValueInt.valueInt1), 
                                                               new ExprSubDouble(
                                                                 new VariableLocal(3), 
                                                                 new ExprRound1(
                                                                   new ExprMulDouble(
                                                                     new VariableLocal(3), 
                                                                     new VariableLocal(2)))), 
                                                               new VariableAttr(attr[151]), 
                                                               new VariableAttr(attr[121]), false), 
                                                             false),
                                      new ActionAssignColumn(attr[288], 
                                                             new ExprForall(
                                                               new ExprLtDouble(
                                                                 new VariableLocal(2), 
                                                                 ValueInt.valueInt1), 
                                                               new VariableLocal(3), 
                                                               new VariableAttr(attr[151]), 
                                                               new VariableAttr(attr[128]), false), 
                                                             false),
                                      new ActionAssignColumn(attr[290], 
                                                             new ExprForall(
                                                               new ExprLtDouble(
                                                                 new VariableLocal(2), 
                                                                 ValueInt.valueInt1), 
                                                               new ExprSubDouble(
                                                                 new VariableLocal(3), 
                                                                 new ExprRound1(
                                                                   new ExprMulDouble(
                                                                     new VariableLocal(3), 
                                                                     new VariableLocal(2)))), 
                                                               new VariableAttr(attr[156]), 
                                                               new VariableAttr(attr[130]), false), 
                                                             false),
                                      new ActionAssignColumn(attr[292], 
                                                             new ExprForall(
                                                               new ExprLtDouble(
                                                                 new VariableLocal(2), 
                                                                 ValueInt.valueInt1), 
                                                               new ExprSubDouble(
                                                                 new VariableLocal(3), 
                                                                 new ExprRound1(
                                                                   new ExprMulDouble(
                                                                     new VariableLocal(3), 
                                                                     new VariableLocal(2)))), 
                                                               new VariableAttr(attr[151]), 
                                                               new VariableAttr(attr[135]), false), 
                                                             false),
                                      new ActionAssignColumn(attr[294], 
                                                             new ExprForall(
                                                               new ExprLtDouble(
                                                                 new VariableLocal(2), 
                                                                 ValueInt.valueInt1), 
                                                               new VariableLocal(3), 
                                                               new VariableAttr(attr[151]), 
                                                               new VariableAttr(attr[140]), false), 
                                                             false),
                                      new ActionAssignColumn(attr[296], 
                                                             new ExprForall(
                                                               new ExprLtDouble(
                                                                 new VariableLocal(2), 
                                                                 ValueInt.valueInt1), 
                                                               new ExprSubDouble(
                                                                 new VariableLocal(3), 
                                                                 new ExprRound1(
                                                                   new ExprMulDouble(
                                                                     new VariableLocal(3), 
                                                                     new VariableLocal(2)))), 
                                                               new VariableAttr(attr[156]), 
                                                               new VariableAttr(attr[142]), false), 
                                                             false),
                                      new ActionAssignColumn(attr[306], 
                                                             new ExprForall(
                                                               new ExprLtDouble(
                                                                 new VariableLocal(2), 
                                                                 ValueInt.valueInt1), 
                                                               new ExprSubDouble(
                                                                 new VariableLocal(3), 
                                                                 new ExprRound1(
                                                                   new ExprMulDouble(
                                                                     new VariableLocal(3), 
                                                                     new VariableLocal(2)))), 
                                                               new VariableAttr(attr[151]), 
                                                               new VariableAttr(attr[172]), false), 
                                                             false),
                                      new ActionAssignColumn(attr[308], 
                                                             new ExprForall(
                                                               new ExprLtDouble(
                                                                 new VariableLocal(2), 
                                                                 ValueInt.valueInt1), 
                                                               new ExprSubDouble(
                                                                 new VariableLocal(3), 
                                                                 new ExprRound1(
                                                                   new ExprMulDouble(
                                                                     new VariableLocal(3), 
                                                                     new VariableLocal(2)))), 
                                                               new VariableAttr(attr[156]), 
                                                               new VariableAttr(attr[174]), false), 
                                                             false),
                                      new ActionAssignColumn(attr[310], 
                                                             new ExprForall(
                                                               new ExprLtDouble(
                                                                 new VariableLocal(2), 
                                                                 ValueInt.valueInt1), 
                                                               new ExprSubDouble(
                                                                 new VariableLocal(3), 
                                                                 new ExprRound1(
                                                                   new ExprMulDouble(
                                                                     new VariableLocal(3), 
                                                                     new VariableLocal(2)))), 
                                                               new VariableAttr(attr[151]), 
                                                               new VariableAttr(attr[176]), false), 
                                                             false),
                                      new ActionAssignColumn(attr[312], 
                                                             new ExprForall(
                                                               new ExprLtDouble(
                                                                 new VariableLocal(2), 
                                                                 ValueInt.valueInt1), 
                                                               new ExprSubDouble(
                                                                 new VariableLocal(3), 
                                                                 new ExprRound1(
                                                                   new ExprMulDouble(
                                                                     new VariableLocal(3), 
                                                                     new VariableLocal(2)))), 
                                                               new VariableAttr(attr[156]), 
                                                               new VariableAttr(attr[178]), false), 
                                                             false),
                                      new ActionAssignColumn(attr[314], 
                                                             new ExprForall(
                                                               new ExprLtDouble(
                                                                 new VariableLocal(2), 
                                                                 ValueInt.valueInt1), 
                                                               new ExprSubDouble(
                                                                 new VariableLocal(3), 
                                                                 new ExprRound1(
                                                                   new ExprMulDouble(
                                                                     new VariableLocal(3), 
                                                                     new VariableLocal(2)))), 
                                                               new VariableAttr(attr[151]), 
                                                               new VariableAttr(attr[180]), false), 
                                                             false),
                                      new ActionAssignColumn(attr[316], 
                                                             new ExprForall(
                                                               new ExprLtDouble(
                                                                 new VariableLocal(2), 
                                                                 ValueInt.valueInt1), 
                                                               new ExprSubDouble(
                                                                 new VariableLocal(3), 
                                                                 new ExprRound1(
                                                                   new ExprMulDouble(
                                                                     new VariableLocal(3), 
                                                                     new VariableLocal(2)))), 
                                                               new VariableAttr(attr[156]), 
                                                               new VariableAttr(attr[182]), false), 
                                                             false),
                                      new ActionAssignColumn(attr[300], 
                                                              new ExprForall(
                                                                new ExprLtDouble(
                                                                  new VariableLocal(2), 
                                                                  ValueInt.valueInt1), 
                                                                new VariableLocal(3), 
                                                                new VariableAttr(attr[151]), 
                                                                new VariableAttr(attr[149]), false), 
                                                              false),
                                      new ActionAssignColumn(attr[318], 
                                                             new ExprForall(
                                                               new ExprLtDouble(
                                                                 new VariableLocal(2), 
                                                                 ValueInt.valueInt1), 
                                                               new VariableLocal(3), 
                                                               new VariableAttr(attr[151]), 
                                                               new VariableAttr(attr[186]), false), 
                                                             false),
                                      new ActionAssignColumn(attr[319], 
                                                             new ExprForall(
                                                               new ExprLtDouble(
                                                                 new VariableLocal(2), 
                                                                 ValueInt.valueInt1), 
                                                               new VariableLocal(3), 
                                                               new VariableAttr(attr[151]), 
                                                               new VariableAttr(attr[187]), false), 
                                                             false),
                                      new ActionAssignColumn(attr[320], 
                                                             new ExprForall(
                                                               new ExprLtDouble(
                                                                 new VariableLocal(2), 
                                                                 ValueInt.valueInt1), 
                                                               new VariableLocal(3), 
                                                               new VariableAttr(attr[151]), 
                                                               new VariableAttr(attr[188]), false), 
                                                             false)
                                          }))
    }));
    
    // This runs after every handler, expression, observer and restriction above has been set.
    // Moving it earlier would run it before those attributes are configured.
    anothermethod0();
  }
}
