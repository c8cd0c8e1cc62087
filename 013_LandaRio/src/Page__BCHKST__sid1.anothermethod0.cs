/*
 * Configures attributes b[269] to b[478] of formRoot.attr, plus b[1749] and b[224] as sources,
 * into a reactive network. Each attribute gets an expression from setExpr, some get a Restriction
 * (a condition followed by assignment or action-list steps), and setObserver names the attributes
 * to notify. Most of the range is eight-attribute blocks at offsets k to k+7: a base value, its
 * mirror, two flags read from a partner block, a two-step copy ending in a restriction, a tuple
 * handed to the partner, and a lock summary. Blocks are wired in pairs that read each other's
 * tuple, so changes in one block's value or lock state reach the other. The plain mirrors and
 * ValueNothing slots between blocks fill the remaining indices, and the method ends by handing
 * over to anothermethod1.
 */
using LandaRio.Delf.Base;

public partial class Page__BCHKST__sid1: Page
{
  /// <summary>
  /// Runs on the Attr objects already stored in formRoot.attr and only attaches behaviour to them.
  /// The array must hold at least 1750 entries because b[1749] is read, and every index used must
  /// already be filled. Forward references such as b[308] inside block 284 work because
  /// VariableAttr wraps the existing array element, and that element gets its own expression
  /// further down. Calls made after this one rely on the whole range being wired, which is why the
  /// last step chains to anothermethod1.
  /// </summary>
  private void anothermethod0()
  {
    // Every call below goes through this alias into the shared attribute array, so the fixed
    // indices are the only link between a slot here and its readers elsewhere.
    Attr[] b = formRoot.attr;
    Section[] c = formRoot.node;

    // b[269] is the lock summary of the block at b[262]. It gives true when b[262] or b[264]
    // reports locked, and false only when both are unlocked.
    b[269].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[262])), new ExprIsLocked(new VariableAttr(b[264]))));
    // b[271] and b[282] follow b[1749], the highest index touched here.
    b[271].setExpr(new VariableAttr(b[1749]));
    // Start of the block at k=272, which sets the layout that every later block in this method
    // repeats with the same formulas. b[k] holds the value and starts at integer 0, b[k+1] mirrors
    // it, and b[k+2] and b[k+3] read the partner's tuple. b[k+4] and b[k+5] copy b[k+2], b[k+6] is
    // the outgoing tuple, and b[k+7] is the lock summary.
    b[272].setExpr(0);
    // These observers are the slots whose expressions read b[272]: its mirror b[273], the summary
    // b[279], the tuple b[278], and b[275], whose restriction tests whether b[272] is locked.
    b[272].setObserver(b[279], b[275], b[273], b[278]);
    // The mirror is the attribute the restriction below works on, so b[272] is changed only
    // through this copy's rule and not directly.
    b[273].setExpr(new VariableAttr(b[272]));
    // The condition fires when the mirror itself is locked. The first assignment writes an
    // ExprOrBool chain back into b[272], and the second clears the mirror to 0 with the flag set
    // to true. Reading ExprOrBool as an or taken left to right: if b[272] is unlocked, the leading
    // negation is true and settles the result. If b[272] is locked, then with b[273] false and
    // b[274] true the result is true, and with both false the chain ends at ValueInt 0.
    b[273].setRestriction(new Restriction(
        new ExprIsLocked(new VariableAttr(b[273])),
        new ActionAssign(b[272],
          new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[272]))),
            new ExprOrBool(new VariableAttr(b[273]),
            new ExprOrBool(new VariableAttr(b[274]), ValueInt.New(0)))), false),
        new ActionAssign(b[273], ValueInt.New(0), true)));
    // Only the tuple b[278] reads the mirror in its expression, so it is the only observer.
    b[273].setObserver(b[278]);
    // b[268] is the tuple of the partner block at 262. ExprFirst takes its first component, the
    // partner's mirror value, over local variable 0 in a one-item list. ExprEmpty and ExprNot then
    // turn the result into a flag that is true when the result is not empty.
    b[274].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(
      new VariableAttr(b[268])), false))));
    // b[279] tests this flag's lock state, and b[276] starts the copy chain that ends in the
    // restriction on b[277].
    b[274].setObserver(b[279], b[276]);
    // The same construction as b[274], except that ExprSecond selects the partner tuple's second
    // component, which is whether the partner's base value is locked.
    b[275].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(
      new VariableAttr(b[268])), false))));
    // Example: if b[275] becomes true while b[272] is unlocked, b[272] is reset to 0. If b[272] is
    // locked, the condition fails and nothing is assigned.
    b[275].setRestriction(new Restriction(
      new ExprAndBool(new VariableAttr(b[275]), new ExprNot(new ExprIsLocked(new VariableAttr(b[272])))),
      new ActionAssign(b[272], ValueInt.New(0), false)));
    // b[276] and b[277] pass b[274] along unchanged, so the restriction sits on its own attribute
    // and b[274] stays a plain flag.
    b[276].setExpr(new VariableAttr(b[274]));
    b[276].setObserver(b[277]);
    b[277].setExpr(new VariableAttr(b[276]));
    // When the copied flag is true, the two branches split on b[272]'s lock. If it is locked,
    // b[272] is set to 0. Otherwise the shared action list Cache.c1.ea33 runs, and the same list
    // object serves every block in this method.
    b[277].setRestriction(new Restriction(new VariableAttr(b[277]), 
      new ExprIf(new ExprIsLocked(new VariableAttr(b[272])), new ActionList(
        new ActionAssign(b[272], ValueInt.New(0), false)),
      new ActionList(Cache.c1.ea33))));
    // The outgoing tuple pairs the mirror value with the lock state of b[272]. Its observers
    // b[265] and b[264] are the partner's second-component and first-component flags, which closes
    // the loop back to b[268].
    b[278].setExpr(new ExprTuple(new VariableAttr(b[273]), new ExprIsLocked(new VariableAttr(b[272]))));
    b[278].setObserver(b[265], b[264]);
    // The lock summary is true if b[272] or the incoming flag b[274] is locked, and false only
    // when neither is.
    b[279].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[272])), new ExprIsLocked(new VariableAttr(b[274]))));

    // b[281] is given ValueNothing, so it holds no value instead of being left without an
    // expression.
    b[281].setExpr(ValueNothing.valueNothing);

    // A second mirror of b[1749]. Each copy has its own Attr, so observers can be attached to
    // either one separately.
    b[282].setExpr(new VariableAttr(b[1749]));
    // The block at 284 is paired with the block at 302. b[286] and b[287] read b[308], and b[290]
    // feeds b[305] and b[304].
    b[284].setExpr(0);
    b[284].setObserver(b[291], b[290], b[287], b[285]);
    b[285].setExpr(new VariableAttr(b[284]));
    b[285].setRestriction(new Restriction(
        new ExprIsLocked(new VariableAttr(b[285])),
        new ActionAssign(b[284],
          new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[284]))),
            new ExprOrBool(new VariableAttr(b[285]),
            new ExprOrBool(new VariableAttr(b[286]), ValueInt.New(0)))), false),
        new ActionAssign(b[285], ValueInt.New(0), true)));
    // Besides tuple b[290], the mirror notifies b[313], b[323] and b[334], which are plain copies
    // of it defined below, and a selection reference built by AttrRefWithSelection instead of an
    // array element.
    b[285].setObserver(
      new AttrRefWithSelection(0, 6488, 2, 7),
      b[334], b[323], b[313], b[290]); 
    // b[308] is the tuple of block 302, which is configured further down. Only the array element
    // has to exist at this point.
    b[286].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(
      new VariableAttr(b[308])), false))));
    b[286].setObserver(b[291], b[288]);
    b[287].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(
      new VariableAttr(b[308])), false))));
    b[287].setRestriction(new Restriction(
      new ExprAndBool(new VariableAttr(b[287]), new ExprNot(new ExprIsLocked(new VariableAttr(b[284])))),
      new ActionAssign(b[284], ValueInt.New(0), false)));
    b[288].setExpr(new VariableAttr(b[286]));
    b[288].setObserver(b[289]);
    b[289].setExpr(new VariableAttr(b[288]));
    b[289].setRestriction(new Restriction(new VariableAttr(b[289]), 
      new ExprIf(new ExprIsLocked(new VariableAttr(b[284])), new ActionList(
        new ActionAssign(b[284], ValueInt.New(0), false)),
      new ActionList(Cache.c1.ea33))));
    // The outgoing tuple goes to b[305] and b[304], block 302's second-component and
    // first-component flags.
    b[290].setExpr(new ExprTuple(new VariableAttr(b[285]), new ExprIsLocked(new VariableAttr(b[284]))));
    b[290].setObserver(b[305], b[304]);
    b[291].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[284])), new ExprIsLocked(new VariableAttr(b[286]))));

    // The block at 293 is paired with lower indices: it reads tuple b[229] and publishes to b[226]
    // and b[225].
    b[293].setExpr(0);
    b[293].setObserver(b[300], b[296], b[299], b[294]);
    b[294].setExpr(new VariableAttr(b[293]));
    b[294].setRestriction(new Restriction(
        new ExprIsLocked(new VariableAttr(b[294])),
        new ActionAssign(b[293],
          new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[293]))),
            new ExprOrBool(new VariableAttr(b[294]),
            new ExprOrBool(new VariableAttr(b[295]), ValueInt.New(0)))), false),
        new ActionAssign(b[294], ValueInt.New(0), true)));
    // This mirror notifies its tuple b[299] and two selection references, which differ only in
    // their first two constructor arguments.
    b[294].setObserver(
      new AttrRefWithSelection(0, 6488, 2, 7),
      b[299],
      new AttrRefWithSelection(0+144, 32, 2, 7));
    // This block's partner data is b[229]. An empty result from ExprForall makes this flag false.
    b[295].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(
      new VariableAttr(b[229])), false))));
    b[295].setObserver(b[300], b[297]);
    b[296].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(
      new VariableAttr(b[229])), false))));
    b[296].setRestriction(new Restriction(
      new ExprAndBool(new VariableAttr(b[296]), new ExprNot(new ExprIsLocked(new VariableAttr(b[293])))),
      new ActionAssign(b[293], ValueInt.New(0), false)));
    b[297].setExpr(new VariableAttr(b[295]));
    b[297].setObserver(b[298]);
    b[298].setExpr(new VariableAttr(b[297]));
    b[298].setRestriction(new Restriction(new VariableAttr(b[298]), 
      new ExprIf(new ExprIsLocked(new VariableAttr(b[293])), new ActionList(
        new ActionAssign(b[293], ValueInt.New(0), false)),
      new ActionList(Cache.c1.ea33))));
    // The tuple is still the mirror together with the base lock, published to b[226] and b[225].
    b[299].setExpr(new ExprTuple(new VariableAttr(b[294]), new ExprIsLocked(new VariableAttr(b[293]))));
    b[299].setObserver(b[226], b[225]);
    b[300].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[293])), new ExprIsLocked(new VariableAttr(b[295]))));

    // The block at 302 is the other half of block 284. Locking b[284] sets b[290]'s second
    // component, which b[305] reads, and the same path runs back through b[308] to b[287].
    b[302].setExpr(0);
    b[302].setObserver(b[309], b[305], b[308], b[303]);
    b[303].setExpr(new VariableAttr(b[302]));
    b[303].setRestriction(new Restriction(
        new ExprIsLocked(new VariableAttr(b[303])),
        new ActionAssign(b[302],
          new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[302]))),
            new ExprOrBool(new VariableAttr(b[303]),
            new ExprOrBool(new VariableAttr(b[304]), ValueInt.New(0)))), false),
        new ActionAssign(b[303], ValueInt.New(0), true)));
    // Like block 293, this mirror notifies a selection reference with first argument 0+144. Here
    // the second argument is 42 instead of 32.
    b[303].setObserver(
      new AttrRefWithSelection(0, 6488, 2, 7),
      b[308],
      new AttrRefWithSelection(0+144, 42, 2, 7));
    // The first component of b[290] is b[285], so this flag follows block 284's mirror value.
    b[304].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(
      new VariableAttr(b[290])), false))));
    b[304].setObserver(b[309], b[306]);
    b[305].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(
      new VariableAttr(b[290])), false))));
    // Example: if b[305] is true and b[302] is unlocked, b[302] is reset to 0. Once b[302] is
    // locked, this rule no longer assigns.
    b[305].setRestriction(new Restriction(
      new ExprAndBool(new VariableAttr(b[305]), new ExprNot(new ExprIsLocked(new VariableAttr(b[302])))),
      new ActionAssign(b[302], ValueInt.New(0), false)));
    b[306].setExpr(new VariableAttr(b[304]));
    b[306].setObserver(b[307]);
    b[307].setExpr(new VariableAttr(b[306]));
    b[307].setRestriction(new Restriction(new VariableAttr(b[307]), 
      new ExprIf(new ExprIsLocked(new VariableAttr(b[302])), new ActionList(
        new ActionAssign(b[302], ValueInt.New(0), false)),
      new ActionList(Cache.c1.ea33))));
    b[308].setExpr(new ExprTuple(new VariableAttr(b[303]), new ExprIsLocked(new VariableAttr(b[302]))));
    b[308].setObserver(b[287], b[286]);
    b[309].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[302])), new ExprIsLocked(new VariableAttr(b[304]))));

    // Another ValueNothing slot between blocks.
    b[311].setExpr(ValueNothing.valueNothing);

    // b[313], b[323] and b[334] all copy b[285], and b[285]'s observer list names all three.
    b[313].setExpr(new VariableAttr(b[285]));

    // The block at 314 is paired with the block at 324 through tuples b[320] and b[330].
    b[314].setExpr(0);
    b[314].setObserver(b[321], b[320], b[317], b[315]);
    b[315].setExpr(new VariableAttr(b[314]));
    b[315].setRestriction(new Restriction(
        new ExprIsLocked(new VariableAttr(b[315])),
        new ActionAssign(b[314],
          new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[314]))),
            new ExprOrBool(new VariableAttr(b[315]),
            new ExprOrBool(new VariableAttr(b[316]), ValueInt.New(0)))), false),
        new ActionAssign(b[315], ValueInt.New(0), true)));
    // The mirror b[315] fans out to b[336], b[346] and b[357], which copy it, and to its tuple
    // b[320].
    b[315].setObserver(b[357], b[346], b[336], b[320]);
    // The partner tuple b[330] is assembled from b[325] and the lock of b[324].
    b[316].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(
      new VariableAttr(b[330])), false))));
    b[316].setObserver(b[321], b[318]);
    b[317].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(
      new VariableAttr(b[330])), false))));
    b[317].setRestriction(new Restriction(
      new ExprAndBool(new VariableAttr(b[317]), new ExprNot(new ExprIsLocked(new VariableAttr(b[314])))),
      new ActionAssign(b[314], ValueInt.New(0), false)));
    b[318].setExpr(new VariableAttr(b[316]));
    b[318].setObserver(b[319]);
    b[319].setExpr(new VariableAttr(b[318]));
    // When b[319] is true, b[314]'s lock decides between resetting b[314] to 0 and running
    // Cache.c1.ea33.
    b[319].setRestriction(new Restriction(new VariableAttr(b[319]), 
      new ExprIf(new ExprIsLocked(new VariableAttr(b[314])), new ActionList(
        new ActionAssign(b[314], ValueInt.New(0), false)),
      new ActionList(Cache.c1.ea33))));
    b[320].setExpr(new ExprTuple(new VariableAttr(b[315]), new ExprIsLocked(new VariableAttr(b[314]))));
    b[320].setObserver(b[327], b[326]);
    b[321].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[314])), new ExprIsLocked(new VariableAttr(b[316]))));

    // b[323] is a second copy of b[285] and is notified through b[285]'s observer list.
    b[323].setExpr(new VariableAttr(b[285]));

    // The block at 324 reads b[320] from block 314 and publishes b[330] to b[317] and b[316].
    b[324].setExpr(0);
    b[324].setObserver(b[331], b[327], b[330], b[325]);
    b[325].setExpr(new VariableAttr(b[324]));
    b[325].setRestriction(new Restriction(
        new ExprIsLocked(new VariableAttr(b[325])),
        new ActionAssign(b[324],
          new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[324]))),
            new ExprOrBool(new VariableAttr(b[325]),
            new ExprOrBool(new VariableAttr(b[326]), ValueInt.New(0)))), false),
        new ActionAssign(b[325], ValueInt.New(0), true)));
    // This mirror notifies its tuple and a selection reference whose second argument is 43.
    b[325].setObserver(
      b[330],
      new AttrRefWithSelection(0+144, 43, 2, 7));
    b[326].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(
      new VariableAttr(b[320])), false))));
    b[326].setObserver(b[331], b[328]);
    b[327].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(
      new VariableAttr(b[320])), false))));
    b[327].setRestriction(new Restriction(
      new ExprAndBool(new VariableAttr(b[327]), new ExprNot(new ExprIsLocked(new VariableAttr(b[324])))),
      new ActionAssign(b[324], ValueInt.New(0), false)));
    b[328].setExpr(new VariableAttr(b[326]));
    b[328].setObserver(b[329]);
    b[329].setExpr(new VariableAttr(b[328]));
    b[329].setRestriction(new Restriction(new VariableAttr(b[329]), 
      new ExprIf(new ExprIsLocked(new VariableAttr(b[324])), new ActionList(
        new ActionAssign(b[324], ValueInt.New(0), false)),
      new ActionList(Cache.c1.ea33))));
    b[330].setExpr(new ExprTuple(new VariableAttr(b[325]), new ExprIsLocked(new VariableAttr(b[324]))));
    b[330].setObserver(b[317], b[316]);
    b[331].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[324])), new ExprIsLocked(new VariableAttr(b[326]))));

    // Placeholder holding ValueNothing.
    b[333].setExpr(ValueNothing.valueNothing);

    // The third copy of b[285].
    b[334].setExpr(new VariableAttr(b[285]));

    // b[336], b[346] and b[357] are the copies of b[315] named in its observer list.
    b[336].setExpr(new VariableAttr(b[315]));

    // The block at 337 is paired with the block at 347. Its mirror b[338] notifies only the tuple
    // b[343], with no outside copies or selection references.
    b[337].setExpr(0);
    b[337].setObserver(b[344], b[343], b[340], b[338]);
    b[338].setExpr(new VariableAttr(b[337]));
    // The same reset rule as in block 272: while b[338] is locked, b[337] receives the ExprOrBool
    // chain built from its own lock, b[338] and b[339], and b[338] is then cleared to 0.
    b[338].setRestriction(new Restriction(
        new ExprIsLocked(new VariableAttr(b[338])),
        new ActionAssign(b[337],
          new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[337]))),
            new ExprOrBool(new VariableAttr(b[338]),
            new ExprOrBool(new VariableAttr(b[339]), ValueInt.New(0)))), false),
        new ActionAssign(b[338], ValueInt.New(0), true)));
    b[338].setObserver(b[343]);
    // The flag reads b[353], the tuple of block 347 below.
    b[339].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(
      new VariableAttr(b[353])), false))));
    b[339].setObserver(b[344], b[341]);
    b[340].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(
      new VariableAttr(b[353])), false))));
    b[340].setRestriction(new Restriction(
      new ExprAndBool(new VariableAttr(b[340]), new ExprNot(new ExprIsLocked(new VariableAttr(b[337])))),
      new ActionAssign(b[337], ValueInt.New(0), false)));
    b[341].setExpr(new VariableAttr(b[339]));
    b[341].setObserver(b[342]);
    b[342].setExpr(new VariableAttr(b[341]));
    b[342].setRestriction(new Restriction(new VariableAttr(b[342]), 
      new ExprIf(new ExprIsLocked(new VariableAttr(b[337])), new ActionList(
        new ActionAssign(b[337], ValueInt.New(0), false)),
      new ActionList(Cache.c1.ea33))));
    b[343].setExpr(new ExprTuple(new VariableAttr(b[338]), new ExprIsLocked(new VariableAttr(b[337]))));
    b[343].setObserver(b[350], b[349]);
    b[344].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[337])), new ExprIsLocked(new VariableAttr(b[339]))));

    // The second copy of b[315].
    b[346].setExpr(new VariableAttr(b[315]));

    // The block at 347 reads b[343] and publishes b[353] to b[340] and b[339]. Its observer list
    // holds the same four slots as the other blocks, in a different order.
    b[347].setExpr(0);
    b[347].setObserver(b[354], b[350], b[348], b[353]);
    b[348].setExpr(new VariableAttr(b[347]));
    b[348].setRestriction(new Restriction(
        new ExprIsLocked(new VariableAttr(b[348])),
        new ActionAssign(b[347],
          new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[347]))),
            new ExprOrBool(new VariableAttr(b[348]),
            new ExprOrBool(new VariableAttr(b[349]), ValueInt.New(0)))), false),
        new ActionAssign(b[348], ValueInt.New(0), true)));
    b[348].setObserver(b[353]);
    b[349].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(
      new VariableAttr(b[343])), false))));
    b[349].setObserver(b[354], b[351]);
    b[350].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(
      new VariableAttr(b[343])), false))));
    // Example: if b[350] is true and b[347] is unlocked, b[347] is reset to 0.
    b[350].setRestriction(new Restriction(
      new ExprAndBool(new VariableAttr(b[350]), new ExprNot(new ExprIsLocked(new VariableAttr(b[347])))),
      new ActionAssign(b[347], ValueInt.New(0), false)));
    b[351].setExpr(new VariableAttr(b[349]));
    b[351].setObserver(b[352]);
    b[352].setExpr(new VariableAttr(b[351]));
    b[352].setRestriction(new Restriction(new VariableAttr(b[352]), 
      new ExprIf(new ExprIsLocked(new VariableAttr(b[347])), new ActionList(
        new ActionAssign(b[347], ValueInt.New(0), false)),
      new ActionList(Cache.c1.ea33))));
    b[353].setExpr(new ExprTuple(new VariableAttr(b[348]), new ExprIsLocked(new VariableAttr(b[347]))));
    b[353].setObserver(b[340], b[339]);
    b[354].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[347])), new ExprIsLocked(new VariableAttr(b[349]))));

    b[356].setExpr(ValueNothing.valueNothing);

    // The third copy of b[315].
    b[357].setExpr(new VariableAttr(b[315]));

    // The block at 359 is paired with the block at 368 through tuples b[365] and b[374].
    b[359].setExpr(0);
    b[359].setObserver(b[366], b[365], b[362], b[360]);
    b[360].setExpr(new VariableAttr(b[359]));
    b[360].setRestriction(new Restriction(
        new ExprIsLocked(new VariableAttr(b[360])),
        new ActionAssign(b[359],
          new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[359]))),
            new ExprOrBool(new VariableAttr(b[360]),
            new ExprOrBool(new VariableAttr(b[361]), ValueInt.New(0)))), false),
        new ActionAssign(b[360], ValueInt.New(0), true)));
    // The widest fan-out in this method: a selection reference, b[481], the copies b[381], b[391],
    // b[402], b[460] and b[470], and the tuple b[365].
    b[360].setObserver(
      new AttrRefWithSelection(0, 6488, 2, 7),
      b[481], b[470], b[460], b[402], b[391], b[381],
      b[365]);
    b[361].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(
      new VariableAttr(b[374])), false))));
    b[361].setObserver(b[366], b[363]);
    // This flag reads the lock component of b[374], which comes from b[368].
    b[362].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(
      new VariableAttr(b[374])), false))));
    b[362].setRestriction(new Restriction(
      new ExprAndBool(new VariableAttr(b[362]), new ExprNot(new ExprIsLocked(new VariableAttr(b[359])))),
      new ActionAssign(b[359], ValueInt.New(0), false)));
    b[363].setExpr(new VariableAttr(b[361]));
    b[363].setObserver(b[364]);
    b[364].setExpr(new VariableAttr(b[363]));
    b[364].setRestriction(new Restriction(new VariableAttr(b[364]), 
      new ExprIf(new ExprIsLocked(new VariableAttr(b[359])), new ActionList(
        new ActionAssign(b[359], ValueInt.New(0), false)),
      new ActionList(Cache.c1.ea33))));
    b[365].setExpr(new ExprTuple(new VariableAttr(b[360]), new ExprIsLocked(new VariableAttr(b[359]))));
    b[365].setObserver(b[371], b[370]);
    b[366].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[359])), new ExprIsLocked(new VariableAttr(b[361]))));

    // The block at 368 reads b[365] and publishes b[374] to b[362] and b[361].
    b[368].setExpr(0);
    b[368].setObserver(b[375], b[371], b[374], b[369]);
    b[369].setExpr(new VariableAttr(b[368]));
    b[369].setRestriction(new Restriction(
        new ExprIsLocked(new VariableAttr(b[369])),
        new ActionAssign(b[368],
          new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[368]))),
            new ExprOrBool(new VariableAttr(b[369]),
            new ExprOrBool(new VariableAttr(b[370]), ValueInt.New(0)))), false),
        new ActionAssign(b[369], ValueInt.New(0), true)));
    // The mirror notifies its tuple and two selection references, whose second arguments are 6488
    // and 44.
    b[369].setObserver(
      new AttrRefWithSelection(0, 6488, 2, 7),
      b[374],
      new AttrRefWithSelection(0+144, 44, 2, 7));
    b[370].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(
      new VariableAttr(b[365])), false))));
    b[370].setObserver(b[375], b[372]);
    b[371].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(
      new VariableAttr(b[365])), false))));
    // Example: if b[371] is true and b[368] is unlocked, b[368] is reset to 0.
    b[371].setRestriction(new Restriction(
      new ExprAndBool(new VariableAttr(b[371]), new ExprNot(new ExprIsLocked(new VariableAttr(b[368])))),
      new ActionAssign(b[368], ValueInt.New(0), false)));
    b[372].setExpr(new VariableAttr(b[370]));
    b[372].setObserver(b[373]);
    b[373].setExpr(new VariableAttr(b[372]));
    b[373].setRestriction(new Restriction(new VariableAttr(b[373]), 
      new ExprIf(new ExprIsLocked(new VariableAttr(b[368])), new ActionList(
        new ActionAssign(b[368], ValueInt.New(0), false)),
      new ActionList(Cache.c1.ea33))));
    b[374].setExpr(new ExprTuple(new VariableAttr(b[369]), new ExprIsLocked(new VariableAttr(b[368]))));
    b[374].setObserver(b[362], b[361]);
    b[375].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[368])), new ExprIsLocked(new VariableAttr(b[370]))));

    // b[377] and b[379] are both ValueNothing placeholders.
    b[377].setExpr(ValueNothing.valueNothing);

    b[379].setExpr(ValueNothing.valueNothing);

    // b[381], b[391], b[402], b[460] and b[470] each copy b[360].
    b[381].setExpr(new VariableAttr(b[360]));

    // The block at 382 is paired with the block at 392 through tuples b[388] and b[398].
    b[382].setExpr(0);
    b[382].setObserver(b[389], b[388], b[385], b[383]);
    b[383].setExpr(new VariableAttr(b[382]));
    b[383].setRestriction(new Restriction(
        new ExprIsLocked(new VariableAttr(b[383])),
        new ActionAssign(b[382],
          new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[382]))),
            new ExprOrBool(new VariableAttr(b[383]),
            new ExprOrBool(new VariableAttr(b[384]), ValueInt.New(0)))), false),
        new ActionAssign(b[383], ValueInt.New(0), true)));
    // The mirror b[383] feeds six copies, b[404], b[414], b[425], b[427], b[437] and b[448], plus
    // its tuple b[388].
    b[383].setObserver(b[448], b[437], b[427], b[425], b[414], b[404], b[388]);
    b[384].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(
      new VariableAttr(b[398])), false))));
    b[384].setObserver(b[389], b[386]);
    b[385].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(
      new VariableAttr(b[398])), false))));
    b[385].setRestriction(new Restriction(
      new ExprAndBool(new VariableAttr(b[385]), new ExprNot(new ExprIsLocked(new VariableAttr(b[382])))),
      new ActionAssign(b[382], ValueInt.New(0), false)));
    b[386].setExpr(new VariableAttr(b[384]));
    b[386].setObserver(b[387]);
    b[387].setExpr(new VariableAttr(b[386]));
    // Same two-way rule as above: if b[382] is locked it is reset to 0, otherwise Cache.c1.ea33
    // runs.
    b[387].setRestriction(new Restriction(new VariableAttr(b[387]), 
      new ExprIf(new ExprIsLocked(new VariableAttr(b[382])), new ActionList(
        new ActionAssign(b[382], ValueInt.New(0), false)),
      new ActionList(Cache.c1.ea33))));
    b[388].setExpr(new ExprTuple(new VariableAttr(b[383]), new ExprIsLocked(new VariableAttr(b[382]))));
    b[388].setObserver(b[395], b[394]);
    b[389].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[382])), new ExprIsLocked(new VariableAttr(b[384]))));

    // The second copy of b[360].
    b[391].setExpr(new VariableAttr(b[360]));

    // The block at 392 reads b[388] and publishes b[398] to b[385] and b[384].
    b[392].setExpr(0);
    b[392].setObserver(b[399], b[395], b[398], b[393]);
    b[393].setExpr(new VariableAttr(b[392]));
    b[393].setRestriction(new Restriction(
        new ExprIsLocked(new VariableAttr(b[393])),
        new ActionAssign(b[392],
          new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[392]))),
            new ExprOrBool(new VariableAttr(b[393]),
            new ExprOrBool(new VariableAttr(b[394]), ValueInt.New(0)))), false),
        new ActionAssign(b[393], ValueInt.New(0), true)));
    // This mirror notifies its tuple and a selection reference whose second argument is 45.
    b[393].setObserver(
      b[398],
      new AttrRefWithSelection(0+144, 45, 2, 7));
    // ValueNothing placeholder.
    b[394].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(
      new VariableAttr(b[388])), false))));
    b[394].setObserver(b[399], b[396]);
    // The first of the six copies of b[383] that sit between the blocks that follow.
    b[395].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(
      new VariableAttr(b[388])), false))));
    b[395].setRestriction(new Restriction(
      new ExprAndBool(new VariableAttr(b[395]), new ExprNot(new ExprIsLocked(new VariableAttr(b[392])))),
      new ActionAssign(b[392], ValueInt.New(0), false)));
    b[396].setExpr(new VariableAttr(b[394]));
    b[396].setObserver(b[397]);
    b[397].setExpr(new VariableAttr(b[396]));
    b[397].setRestriction(new Restriction(new VariableAttr(b[397]), 
      new ExprIf(new ExprIsLocked(new VariableAttr(b[392])), new ActionList(
        new ActionAssign(b[392], ValueInt.New(0), false)),
      new ActionList(Cache.c1.ea33))));
    b[398].setExpr(new ExprTuple(new VariableAttr(b[393]), new ExprIsLocked(new VariableAttr(b[392]))));
    b[398].setObserver(b[385], b[384]);
    b[399].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[392])), new ExprIsLocked(new VariableAttr(b[394]))));

    b[401].setExpr(ValueNothing.valueNothing);

    b[402].setExpr(new VariableAttr(b[360]));

    // ValueNothing placeholder.
    b[404].setExpr(new VariableAttr(b[383]));

    b[405].setExpr(0);
    b[405].setObserver(b[412], b[411], b[408], b[406]);
    // The block at 428 is paired with the block at 438 through tuples b[434] and b[444].
    b[406].setExpr(new VariableAttr(b[405]));
    // If b[406] is locked while b[405] is also locked, the chain skips its first operand and uses
    // b[406], then b[407], then 0.
    b[406].setRestriction(new Restriction(
        new ExprIsLocked(new VariableAttr(b[406])),
        new ActionAssign(b[405],
          new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[405]))),
            new ExprOrBool(new VariableAttr(b[406]),
            new ExprOrBool(new VariableAttr(b[407]), ValueInt.New(0)))), false),
        new ActionAssign(b[406], ValueInt.New(0), true)));
    b[406].setObserver(b[411]);
    b[407].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(
      new VariableAttr(b[421])), false))));
    b[407].setObserver(b[412], b[409]);
    b[408].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(
      new VariableAttr(b[421])), false))));
    // Example: if b[431] is true and b[428] is unlocked, b[428] is reset to 0.
    b[408].setRestriction(new Restriction(
      new ExprAndBool(new VariableAttr(b[408]), new ExprNot(new ExprIsLocked(new VariableAttr(b[405])))),
      new ActionAssign(b[405], ValueInt.New(0), false)));
    b[409].setExpr(new VariableAttr(b[407]));
    b[409].setObserver(b[410]);
    // ValueNothing placeholder.
    b[410].setExpr(new VariableAttr(b[409]));
    // The last copy of b[383].
    b[410].setRestriction(new Restriction(new VariableAttr(b[410]), 
      new ExprIf(new ExprIsLocked(new VariableAttr(b[405])), new ActionList(
        new ActionAssign(b[405], ValueInt.New(0), false)),
      new ActionList(Cache.c1.ea33))));
    b[411].setExpr(new ExprTuple(new VariableAttr(b[406]), new ExprIsLocked(new VariableAttr(b[405]))));
    b[411].setObserver(b[418], b[417]);
    b[412].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[405])), new ExprIsLocked(new VariableAttr(b[407]))));

    b[414].setExpr(new VariableAttr(b[383]));

    b[415].setExpr(0);
    b[415].setObserver(b[422], b[418], b[416], b[421]);
    // The fourth copy of b[360].
    b[416].setExpr(new VariableAttr(b[415]));
    // The block at 461 is paired with the block at 471 through tuples b[467] and b[477].
    b[416].setRestriction(new Restriction(
        new ExprIsLocked(new VariableAttr(b[416])),
        new ActionAssign(b[415],
          new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[415]))),
            new ExprOrBool(new VariableAttr(b[416]),
            new ExprOrBool(new VariableAttr(b[417]), ValueInt.New(0)))), false),
        new ActionAssign(b[416], ValueInt.New(0), true)));
    b[416].setObserver(b[421]);
    b[417].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(
      new VariableAttr(b[411])), false))));
    b[417].setObserver(b[422], b[419]);
    b[418].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(
      new VariableAttr(b[411])), false))));
    b[418].setRestriction(new Restriction(
      new ExprAndBool(new VariableAttr(b[418]), new ExprNot(new ExprIsLocked(new VariableAttr(b[415])))),
      new ActionAssign(b[415], ValueInt.New(0), false)));
    b[419].setExpr(new VariableAttr(b[417]));
    b[419].setObserver(b[420]);
    b[420].setExpr(new VariableAttr(b[419]));
    b[420].setRestriction(new Restriction(new VariableAttr(b[420]), 
      new ExprIf(new ExprIsLocked(new VariableAttr(b[415])), new ActionList(
        new ActionAssign(b[415], ValueInt.New(0), false)),
      new ActionList(Cache.c1.ea33))));
    b[421].setExpr(new ExprTuple(new VariableAttr(b[416]), new ExprIsLocked(new VariableAttr(b[415]))));
    b[421].setObserver(b[408], b[407]);
    b[422].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[415])), new ExprIsLocked(new VariableAttr(b[417]))));

    b[424].setExpr(ValueNothing.valueNothing);

    b[425].setExpr(new VariableAttr(b[383]));

    b[427].setExpr(new VariableAttr(b[383]));

    b[428].setExpr(0);
    b[428].setObserver(b[435], b[434], b[431], b[429]);
    b[429].setExpr(new VariableAttr(b[428]));
    b[429].setRestriction(new Restriction(
        new ExprIsLocked(new VariableAttr(b[429])),
        new ActionAssign(b[428],
          new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[428]))),
            new ExprOrBool(new VariableAttr(b[429]),
            new ExprOrBool(new VariableAttr(b[430]), ValueInt.New(0)))), false),
        new ActionAssign(b[429], ValueInt.New(0), true)));
    b[429].setObserver(b[434]);
    b[430].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(
      new VariableAttr(b[444])), false))));
    b[430].setObserver(b[435], b[432]);
    b[431].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(
      new VariableAttr(b[444])), false))));
    b[431].setRestriction(new Restriction(
      new ExprAndBool(new VariableAttr(b[431]), new ExprNot(new ExprIsLocked(new VariableAttr(b[428])))),
      new ActionAssign(b[428], ValueInt.New(0), false)));
    b[432].setExpr(new VariableAttr(b[430]));
    b[432].setObserver(b[433]);
    b[433].setExpr(new VariableAttr(b[432]));
    b[433].setRestriction(new Restriction(new VariableAttr(b[433]), 
      new ExprIf(new ExprIsLocked(new VariableAttr(b[428])), new ActionList(
        new ActionAssign(b[428], ValueInt.New(0), false)),
      new ActionList(Cache.c1.ea33))));
    b[434].setExpr(new ExprTuple(new VariableAttr(b[429]), new ExprIsLocked(new VariableAttr(b[428]))));
    b[434].setObserver(b[441], b[440]);
    b[435].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[428])), new ExprIsLocked(new VariableAttr(b[430]))));

    b[437].setExpr(new VariableAttr(b[383]));

    b[438].setExpr(0);
    b[438].setObserver(b[445], b[441], b[439], b[444]);
    b[439].setExpr(new VariableAttr(b[438]));
    b[439].setRestriction(new Restriction(
        new ExprIsLocked(new VariableAttr(b[439])),
        new ActionAssign(b[438],
          new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[438]))),
            new ExprOrBool(new VariableAttr(b[439]),
            new ExprOrBool(new VariableAttr(b[440]), ValueInt.New(0)))), false),
        new ActionAssign(b[439], ValueInt.New(0), true)));
    b[439].setObserver(b[444]);
    b[440].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(
      new VariableAttr(b[434])), false))));
    b[440].setObserver(b[445], b[442]);
    b[441].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(
      new VariableAttr(b[434])), false))));
    b[441].setRestriction(new Restriction(
      new ExprAndBool(new VariableAttr(b[441]), new ExprNot(new ExprIsLocked(new VariableAttr(b[438])))),
      new ActionAssign(b[438], ValueInt.New(0), false)));
    b[442].setExpr(new VariableAttr(b[440]));
    b[442].setObserver(b[443]);
    b[443].setExpr(new VariableAttr(b[442]));
    b[443].setRestriction(new Restriction(new VariableAttr(b[443]), 
      new ExprIf(new ExprIsLocked(new VariableAttr(b[438])), new ActionList(
        new ActionAssign(b[438], ValueInt.New(0), false)),
      new ActionList(Cache.c1.ea33))));
    b[444].setExpr(new ExprTuple(new VariableAttr(b[439]), new ExprIsLocked(new VariableAttr(b[438]))));
    b[444].setObserver(b[431], b[430]);
    b[445].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[438])), new ExprIsLocked(new VariableAttr(b[440]))));

    b[447].setExpr(ValueNothing.valueNothing);

    b[448].setExpr(new VariableAttr(b[383]));

    b[450].setExpr(new VariableAttr(b[224]));

    b[451].setExpr(0);
    b[451].setObserver(b[458], b[457], b[454], b[452]);
    b[452].setExpr(new VariableAttr(b[451]));
    b[452].setRestriction(new Restriction(
        new ExprIsLocked(new VariableAttr(b[452])),
        new ActionAssign(b[451],
          new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[451]))),
            new ExprOrBool(new VariableAttr(b[452]),
            new ExprOrBool(new VariableAttr(b[453]), ValueInt.New(0)))), false),
        new ActionAssign(b[452], ValueInt.New(0), true)));
    b[452].setObserver(b[457]);
    b[453].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(
      new VariableAttr(b[526])), false))));
    b[453].setObserver(b[458], b[455]);
    b[454].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(
      new VariableAttr(b[526])), false))));
    b[454].setRestriction(new Restriction(
      new ExprAndBool(new VariableAttr(b[454]), new ExprNot(new ExprIsLocked(new VariableAttr(b[451])))),
      new ActionAssign(b[451], ValueInt.New(0), false)));
    b[455].setExpr(new VariableAttr(b[453]));
    b[455].setObserver(b[456]);
    b[456].setExpr(new VariableAttr(b[455]));
    b[456].setRestriction(new Restriction(new VariableAttr(b[456]), 
      new ExprIf(new ExprIsLocked(new VariableAttr(b[451])), new ActionList(
        new ActionAssign(b[451], ValueInt.New(0), false)),
      new ActionList(Cache.c1.ea33))));
    b[457].setExpr(new ExprTuple(new VariableAttr(b[452]), new ExprIsLocked(new VariableAttr(b[451]))));
    b[457].setObserver(b[523], b[522]);
    b[458].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[451])), new ExprIsLocked(new VariableAttr(b[453]))));

    b[460].setExpr(new VariableAttr(b[360]));

    b[461].setExpr(0);
    b[461].setObserver(b[468], b[467], b[464], b[462]);
    b[462].setExpr(new VariableAttr(b[461]));
    b[462].setRestriction(new Restriction(
        new ExprIsLocked(new VariableAttr(b[462])),
        new ActionAssign(b[461],
          new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[461]))),
            new ExprOrBool(new VariableAttr(b[462]),
            new ExprOrBool(new VariableAttr(b[463]), ValueInt.New(0)))), false),
        new ActionAssign(b[462], ValueInt.New(0), true)));
    // The mirror notifies its tuple b[467] and b[77], b[483], b[494] and b[497], which lie outside
    // the range this method configures.
    b[462].setObserver(b[497], b[494], b[483], b[467], b[77]);
    // This flag follows the first component of b[477], which is block 471's mirror value.
    b[463].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(
      new VariableAttr(b[477])), false))));
    b[463].setObserver(b[468], b[465]);
    b[464].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(
      new VariableAttr(b[477])), false))));
    b[464].setRestriction(new Restriction(
      new ExprAndBool(new VariableAttr(b[464]), new ExprNot(new ExprIsLocked(new VariableAttr(b[461])))),
      new ActionAssign(b[461], ValueInt.New(0), false)));
    b[465].setExpr(new VariableAttr(b[463]));
    b[465].setObserver(b[466]);
    b[466].setExpr(new VariableAttr(b[465]));
    // Once b[466] is true, b[461]'s lock decides between resetting b[461] to 0 and running
    // Cache.c1.ea33.
    b[466].setRestriction(new Restriction(new VariableAttr(b[466]), 
      new ExprIf(new ExprIsLocked(new VariableAttr(b[461])), new ActionList(
        new ActionAssign(b[461], ValueInt.New(0), false)),
      new ActionList(Cache.c1.ea33))));
    b[467].setExpr(new ExprTuple(new VariableAttr(b[462]), new ExprIsLocked(new VariableAttr(b[461]))));
    b[467].setObserver(b[474], b[473]);
    b[468].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[461])), new ExprIsLocked(new VariableAttr(b[463]))));

    // The fifth copy of b[360].
    b[470].setExpr(new VariableAttr(b[360]));

    // The block at 471 reads b[467] and publishes b[477] to b[464] and b[463].
    b[471].setExpr(0);
    b[471].setObserver(b[478], b[474], b[477], b[472]);
    b[472].setExpr(new VariableAttr(b[471]));
    b[472].setRestriction(new Restriction(
        new ExprIsLocked(new VariableAttr(b[472])),
        new ActionAssign(b[471],
          new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[471]))),
            new ExprOrBool(new VariableAttr(b[472]),
            new ExprOrBool(new VariableAttr(b[473]), ValueInt.New(0)))), false),
        new ActionAssign(b[472], ValueInt.New(0), true)));
    // This mirror notifies its tuple and a selection reference whose second argument is 46.
    b[472].setObserver(
      b[477],
      new AttrRefWithSelection(0+144, 46, 2, 7));
    b[473].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(
      new VariableAttr(b[467])), false))));
    b[473].setObserver(b[478], b[475]);
    b[474].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(
      new VariableAttr(b[467])), false))));
    b[474].setRestriction(new Restriction(
      new ExprAndBool(new VariableAttr(b[474]), new ExprNot(new ExprIsLocked(new VariableAttr(b[471])))),
      new ActionAssign(b[471], ValueInt.New(0), false)));
    b[475].setExpr(new VariableAttr(b[473]));
    b[475].setObserver(b[476]);
    b[476].setExpr(new VariableAttr(b[475]));
    b[476].setRestriction(new Restriction(new VariableAttr(b[476]), 
      new ExprIf(new ExprIsLocked(new VariableAttr(b[471])), new ActionList(
        new ActionAssign(b[471], ValueInt.New(0), false)),
      new ActionList(Cache.c1.ea33))));
    // The last tuple configured here. It goes to b[464] and b[463], which completes the 461–471
    // loop.
    b[477].setExpr(new ExprTuple(new VariableAttr(b[472]), new ExprIsLocked(new VariableAttr(b[471]))));
    b[477].setObserver(b[464], b[463]);
    // The final lock summary: it is false only when both b[471] and b[473] are unlocked.
    b[478].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[471])), new ExprIsLocked(new VariableAttr(b[473]))));

    // Setup continues in anothermethod1, so everything configured above is in place before it
    // runs.
    anothermethod1();
  }
}
