/*
 * Builds a repeating row section with nine children: four row-control attributes followed by five
 * fields. buildRef then wires attributes in the form-wide table `formRoot.attr`, giving each an
 * initial expression, the Endless at node 2351 as parent, and optional restrictions and observer
 * lists. Two parallel groups (2362–2371 and 2373–2382) each pick an account row list from
 * attribute 3525 and the row counter 2384. Each group computes a currency balance through the
 * external GetSaldoFromAccountRowList only while a flag is set, caches it, and exposes it with an
 * optional sign flip. A third group (2357–2360) uses three restrictions on 2358 to move values
 * between 2357 and 2359. The constructor fills subNode, which buildRef iterates, so construction
 * must come first.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Children live in subNode by fixed slot, while every other attribute touched here is reached by
/// number through formRoot.attr.
/// </summary>
public class Endless__BPRKAPSKAT__sid1__grpTabOgKorrTilgh__Endless41
                  : Endless
{

  /// <summary>
  /// Passes a null name array so the other constructor still builds all nine children, then
  /// replaces name with a one-element array holding the single name.
  /// </summary>
  public Endless__BPRKAPSKAT__sid1__grpTabOgKorrTilgh__Endless41
             (Form formRoot, Section parent, String name, int nodeNo)
         : this(formRoot, parent, (string[]) null, nodeNo)
    {
      this.name = new string[] { name };
    }

  public Endless__BPRKAPSKAT__sid1__grpTabOgKorrTilgh__Endless41
             (Form formRoot, Section parent, String[] names, int nodeNo)
         : base(formRoot, parent, names, nodeNo)
    {
      // Slot order matters: buildRef casts slots 0 to 3 to Attr, and reEvalOneRow wakes slot 0, so
      // the four control attributes must stay first.
      subNode = new Section[9];
      // Row count starts at 1. The number 2352 is also this attribute's index in formRoot.attr,
      // where buildRef sets its expression to the same 1.
      subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 2352, Type.typeInt, 1);
      subNode[1] = new Attr(formRoot, this, "MinRows", 2353, Type.typeInt, 1);
      // The default of int.MaxValue matches the expression buildRef later gives attribute 2354.
      subNode[2] = new Attr(formRoot, this, "MaxRows", 2354, Type.typeInt, int.MaxValue);
      // No default is passed here; buildRef sets the expression of 2355 to nothing.
      subNode[3] = new Attr(formRoot, this, "CurrRow", 2355, Type.typeInt);
      // The field numbers 2356, 2361, 2372, 2383 and 2385 bracket the attributes buildRef wires:
      // 2357–2360 after 2356, 2362–2371 after 2361, 2373–2382 after 2372, and 2384 and 2386 around
      // 2383 and 2385.
      subNode[4] = new Field__UnlockOnDisabledLockOnEnabledString(formRoot, this, Cache.c2.f822, 2356, 0);
      // This field and the next are built from the same class. In buildRef their attribute groups
      // differ only in the second balance argument (0 here, -1 for 2372) and in their outside
      // observers.
      subNode[5] = new Field__CurrencyWithAccountRowListValgFortegn(formRoot, this, Cache.c2.f824, 2361, 0);
      subNode[6] = new Field__CurrencyWithAccountRowListValgFortegn(formRoot, this, Cache.c2.f823, 2372, 0);
      subNode[7] = new Field__StandardAmount(formRoot, this, Cache.c2.f825, 2383);
      subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c2.f827, 2385);
    }

  /// <summary>
  /// Wires children first, then sets expressions, restrictions and observers on table attributes by
  /// index. Each restriction pairs a condition with assignments, and each observer entry names an
  /// attribute to notify when the observed one changes.
  /// </summary>
  public override void buildRef()
    {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      // The subnode hash is rebuilt before any wiring, so lookups made by base or child buildRef
      // calls see the current children.
      initSubNodeHash();
      // Base wiring runs only on the first call. The child loop and all attribute setup below run
      // again on every call and overwrite earlier settings.
      if (! buildRef_hasBeenCalled)
        {
          base.buildRef();
        }
      // All nine children are wired before the first four are flagged as Endless control
      // attributes.
      for (int i = 0; i < subNode.Length; i++)
        subNode[i].buildRef();
      ((Attr)subNode[0]).EndlessCtrl = true;
      ((Attr)subNode[1]).EndlessCtrl = true;
      ((Attr)subNode[2]).EndlessCtrl = true;
      ((Attr)subNode[3]).EndlessCtrl = true;
      // Control attributes get the same defaults as in the constructor: row count 1, minimum 1,
      // maximum Int32.MaxValue and current row nothing.
      attr[2352].setExpr(1);
      attr[2352].EndlessParent = (Endless)formRoot.node[2351];
      attr[2353].setExpr(1);
      attr[2353].EndlessParent = (Endless)formRoot.node[2351];
      attr[2354].setExpr(Int32.MaxValue);
      attr[2354].EndlessParent = (Endless)formRoot.node[2351];
      attr[2355].setExpr(ValueNothing.valueNothing);
      attr[2355].EndlessParent = (Endless)formRoot.node[2351];
      // 2357 starts as nothing and, like 2359 and 2360 below, notifies 2358 with kind 2. That
      // makes the three rules on 2358 re-run when any of them changes.
      attr[2357].setExpr(ValueNothing.valueNothing);
      attr[2357].EndlessParent = (Endless)formRoot.node[2351];
      attr[2357].setObserver(new EndlessInfo(attr[2358],(byte)2));
      attr[2358].setExpr(1);
      attr[2358].EndlessParent = (Endless)formRoot.node[2351];
      Attr attr270 = attr[2358];
      // The three rules on 2358 are tried in array order, and two of them only act while 2358 is
      // false.
      Restriction[] restr271 = new Restriction[3];
      // When 2358 is false and 2360 is 0, assigns 0 to 2357 (flagged true) and sets 2360 to 1.
      // Because 2360 is then 1, this rule cannot fire again until rule 2 resets it.
      restr271[0] 
          = new Restriction
              (new ExprAndBool
                     (new ExprNot
                         (new VariableAttr(attr[2358], false)),
                     new ExprNot
                         (new VariableAttr(attr[2360], false))),
               new ActionAssign(attr[2357], ValueInt.New(0), true),
               new ActionAssign(attr[2360], ValueInt.New(1), false));
      // While 2358 is false, copies 2357 into 2359 whenever the two differ under a string
      // comparison.
      restr271[1] 
          = new Restriction
              (new ExprAndBool
                     (new ExprNot
                         (new VariableAttr(attr[2358], false)),
                     new ExprNeqString
                         (new VariableAttr(attr[2359], false),
                     new VariableAttr(attr[2357], false))),
               new ActionAssign(attr[2359], new VariableAttr(attr[2357], false), false));
      // When 2358 is true and 2360 is 1, assigns 1 to 2357 (flagged true), then 2359 to 2357, then
      // clears 2360. Example: 2359 holds "A" and 2358 turns true, so 2357 ends as "A" and 2360 as
      // 0, re-arming rule 0.
      restr271[2] 
          = new Restriction
              (new ExprAndBool
                     (new VariableAttr(attr[2358], false),
                     new VariableAttr(attr[2360], false)),
               new ActionAssign(attr[2357], ValueInt.New(1), true),
               new ActionAssign(attr[2357], new VariableAttr(attr[2359], false), false),
               new ActionAssign(attr[2360], ValueInt.New(0), false));
      attr270.setRestriction(restr271);
      attr[2359].setExpr(ValueNothing.valueNothing);
      attr[2359].EndlessParent = (Endless)formRoot.node[2351];
      attr[2359].setObserver(new EndlessInfo(attr[2358],(byte)2));
      // 2360 starts at 0, so rule 0 can act the first time 2358 is false.
      attr[2360].setExpr(0);
      attr[2360].EndlessParent = (Endless)formRoot.node[2351];
      Attr attr272 = attr[2360];
      AttrRef[] observers273 = new AttrRef[1];
      observers273[0] = new EndlessInfo(attr[2358],(byte)2);
      attr272.setObserver(observers273);
      // Nothing when 2363 is true; nothing when list 2367 is empty (the constant 0 leaves only the
      // emptiness test); otherwise 2368, negated when 2370 is set. Example: 2363 false, 2367
      // non-empty, 2368 = 250, 2370 = 1 gives -250.
      attr[2362].setExpr
          (new ExprIf(new VariableAttr(attr[2363], false),
           ValueNothing.valueNothing, new ExprIf(new ExprOrBool
                                                    (ValueInt.New(0),
                                                    new ExprEmpty
                                                        (new VariableAttr(attr[2367], false))),
           ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[2370], false),
           new ExprUminusDouble(new VariableAttr(attr[2368], false)), new VariableAttr(attr[2368], false)))));
      attr[2362].EndlessParent = (Endless)formRoot.node[2351];
      // Shown without decimals.
      attr[2362].Decimals = 0;
      Attr attr274 = attr[2362];
      // Always applies. If 2362 is locked, it empties list 2367 and zeroes 2369 and 2370,
      // otherwise it runs the shared action list `Cache.c1.ea18`. Next, 2371 receives 2362's value
      // when 2363 is true or 2367 is empty, and otherwise becomes nothing.
      Restriction restr275 = new Restriction(ValueInt.New(1),
          new ExprIf(new ExprIsLocked(new VariableAttr(attr[2362], false)),
          new ActionList(new ActionAssign(attr[2367],
                                            new ExprList(new Expr[0]),
          false), new ActionAssign(attr[2369], ValueInt.New(0), true), new ActionAssign(attr[2370], ValueInt.New(0), true)),
          new ActionList(Cache.c1.ea18)),
             new ExprIf(new ExprOrBool(new VariableAttr(attr[2363], false),
                          new ExprOrBool(ValueInt.New
                                             (0),
                          new ExprEmpty
                              (new VariableAttr(attr[2367], false)))),
          new ActionList(new ActionAssign(attr[2371], new VariableAttr(attr[2362], false), false)),
          new ActionList(new ActionAssign(attr[2371], ValueNothing.valueNothing, false))));
      attr274.setRestriction(restr275);
      // Changes to 2362 also notify attribute 4062, which lies outside this group.
      attr[2362].setObserver(attr[4062]);
      // 2363 is true exactly when list 2366 is non-empty. Through the expression on 2362, it
      // blanks that value.
      attr[2363].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attr[2366], false))));
      attr[2363].EndlessParent = (Endless)formRoot.node[2351];
      Attr attr276 = attr[2363];
      // When 2363 is false, 2362 is assigned 0 (flagged true); otherwise the shared action list
      // runs.
      Restriction restr277 = new Restriction(ValueInt.New(1),
          new ExprIf(new ExprNot(new VariableAttr(attr[2363], false)),
          new ActionList(new ActionAssign(attr[2362], ValueInt.New(0), true)),
          new ActionList(Cache.c1.ea18)));
      attr276.setRestriction(restr277);
      attr[2363].setObserver(new EndlessInfo(attr[2362],(byte)2));
      // 2364 gets only a zero default, with no restriction or observer here.
      attr[2364].setExpr(0);
      attr[2364].EndlessParent = (Endless)formRoot.node[2351];
      // 2365 is the recompute flag for 2368: it starts at 0, the rule on 2367 sets it to 1, and
      // the rule on 2368 clears it.
      attr[2365].setExpr(0);
      attr[2365].EndlessParent = (Endless)formRoot.node[2351];
      Attr attr278 = attr[2365];
      AttrRef[] observers279 = new AttrRef[1];
      observers279[0] = new EndlessInfo(attr[2368],(byte)2);
      attr278.setObserver(observers279);
      // 2366 starts empty, so 2363 starts false. Changes to 2366 notify 2363.
      attr[2366].setExpr(new ExprList());
      attr[2366].EndlessParent = (Endless)formRoot.node[2351];
      attr[2366].setObserver(new EndlessInfo(attr[2363],(byte)2));
      // Picks a list only when 2384 equals 1: 3525 equal to 1 or 3 gives s5245, 2 gives s5246, 4
      // gives s5247, and anything else gives an empty list. Example: 2384 = 2 yields the empty
      // list whatever 3525 holds.
      attr[2367].setExpr
          (new ExprIf(new ExprAndBool
                         (new ExprEqqDouble
                             (new VariableAttr(attr[3525]),
                        ValueInt.valueInt1),
                        new ExprEqqInt
                             (new VariableAttr(attr[2384], false),
                        ValueInt.valueInt1)),
           new ExprList(Cache.c11.s5245), new ExprIf(new ExprAndBool
                                                        (new ExprEqqDouble
                                                            (new VariableAttr(attr[3525]),
                                                       ValueInt.valueInt2),
                                                       new ExprEqqInt
                                                            (new VariableAttr(attr[2384], false),
                                                       ValueInt.valueInt1)),
           new ExprList(Cache.c11.s5246), new ExprIf(new ExprAndBool
                                                        (new ExprEqqDouble
                                                            (new VariableAttr(attr[3525]),
                                                       ValueInt.valueInt3),
                                                       new ExprEqqInt
                                                            (new VariableAttr(attr[2384], false),
                                                       ValueInt.valueInt1)),
           new ExprList(Cache.c11.s5245), new ExprIf(new ExprAndBool
                                                        (new ExprEqqDouble
                                                            (new VariableAttr(attr[3525]),
                                                       ValueInt.valueInt4),
                                                       new ExprEqqInt
                                                            (new VariableAttr(attr[2384], false),
                                                       ValueInt.valueInt1)),
           new ExprList(Cache.c11.s5247), new ExprList
                                              ())))));
      attr[2367].EndlessParent = (Endless)formRoot.node[2351];
      Attr attr280 = attr[2367];
      // Whenever evaluated, sets 2365 to 1, so a new list forces 2368 to call the balance function
      // again.
      Restriction restr281 = new Restriction(ValueInt.New(1),
          new ActionAssign(attr[2365], ValueInt.New(1), false));
      attr280.setRestriction(restr281);
      Attr attr282 = attr[2367];
      // A list change wakes both the balance (2368) and the displayed value (2362).
      AttrRef[] observers283 = new AttrRef[2];
      observers283[0] = new EndlessInfo(attr[2368],(byte)2);
      observers283[1] = new EndlessInfo(attr[2362],(byte)2);
      attr282.setObserver(observers283);
      // 2368 calls the external balance function only when flag 2365 and the indexed reference (2,
      // 38, 7, 1) are both true; otherwise it returns the cached 2369.
      Attr attr284 = attr[2368];
        string func285 = "GetSaldoFromAccountRowList";
        TypeDouble type286 = Type.typeCurrency;
        Expr[] args287 = new Expr[3];
        args287[0]
            = new VariableAttr(attr[2367], false);
        // Arguments are the selected list 2367, then 0 and 0; the second group passes -1 as the
        // middle one.
        args287[1] = ValueInt.valueInt0;
        args287[2] = ValueInt.New(0);
        attr284.setExpr
            (new ExprIf
                (new ExprAndBool
                        (new VariableAttr
                            (attr[2365], false),
                    new VariableAttr
                        (new AttrRefWithIndex(2, (short) 38, (byte) 7, ValueInt.valueInt1))),
               new ExprExtFun
                   (func285,
               type286,
               args287, Cache.c1.ta185),
               new VariableAttr
                   (attr[2369], false)));
      attr[2368].EndlessParent = (Endless)formRoot.node[2351];
      Attr attr288 = attr[2368];
      // Same condition as the expression: clears 2365, then stores the fresh result in 2369.
      // Example: list changes, 2365 = 1, the call returns 1200, 2369 becomes 1200, and 2368 keeps
      // returning 1200 from the cache until 2365 is set again.
      Restriction restr289 = new Restriction(new ExprAndBool
                                                 (new VariableAttr
                                                     (attr[2365], false),
                                             new VariableAttr
                                                 (new AttrRefWithIndex(2, (short) 38, (byte) 7, ValueInt.valueInt1))),
          new ActionAssign(attr[2365], ValueInt.New(0), false),
          new ActionAssign(attr[2369], new VariableAttr(attr[2368], false), false));
      attr288.setRestriction(restr289);
      Attr attr290 = attr[2368];
      AttrRef[] observers291 = new AttrRef[1];
      observers291[0] = new EndlessInfo(attr[2362],(byte)2);
      attr290.setObserver(observers291);
      // The cache starts as nothing; changes to it notify 2368.
      attr[2369].setExpr(ValueNothing.valueNothing);
      attr[2369].EndlessParent = (Endless)formRoot.node[2351];
      attr[2369].setObserver(new EndlessInfo(attr[2368],(byte)2));
      // 2370 is the sign switch read by 2362 and zeroed by its locked branch.
      attr[2370].setExpr(0);
      attr[2370].EndlessParent = (Endless)formRoot.node[2351];
      attr[2370].setObserver(new EndlessInfo(attr[2362],(byte)2));
      // 2371 is written only by the rule on 2362.
      attr[2371].setExpr(ValueNothing.valueNothing);
      attr[2371].EndlessParent = (Endless)formRoot.node[2351];
      // Mirrors 2362 eleven numbers higher: 2374 blanks it, list 2378 must be non-empty, and 2379
      // is the value, negated when 2381 is set.
      attr[2373].setExpr
          (new ExprIf(new VariableAttr(attr[2374], false),
           ValueNothing.valueNothing, new ExprIf(new ExprOrBool
                                                    (ValueInt.New(0),
                                                    new ExprEmpty
                                                        (new VariableAttr(attr[2378], false))),
           ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[2381], false),
           new ExprUminusDouble(new VariableAttr(attr[2379], false)), new VariableAttr(attr[2379], false)))));
      attr[2373].EndlessParent = (Endless)formRoot.node[2351];
      attr[2373].Decimals = 0;
      Attr attr292 = attr[2373];
      // Same rule as on 2362, applied to 2373, 2378, 2380, 2381 and 2382.
      Restriction restr293 = new Restriction(ValueInt.New(1),
          new ExprIf(new ExprIsLocked(new VariableAttr(attr[2373], false)),
          new ActionList(new ActionAssign(attr[2378],
                                            new ExprList(new Expr[0]),
          false), new ActionAssign(attr[2380], ValueInt.New(0), true), new ActionAssign(attr[2381], ValueInt.New(0), true)),
          new ActionList(Cache.c1.ea18)),
             new ExprIf(new ExprOrBool(new VariableAttr(attr[2374], false),
                          new ExprOrBool(ValueInt.New
                                             (0),
                          new ExprEmpty
                              (new VariableAttr(attr[2378], false)))),
          new ActionList(new ActionAssign(attr[2382], new VariableAttr(attr[2373], false), false)),
          new ActionList(new ActionAssign(attr[2382], ValueNothing.valueNothing, false))));
      attr292.setRestriction(restr293);
      Attr attr294 = attr[2373];
      AttrRef[] observers295 = new AttrRef[2];
      // Unlike 2362, this value notifies attribute 4073 and 2386, which copies it.
      observers295[0] = attr[4073];
      observers295[1] = new EndlessInfo(attr[2386],(byte)2);
      attr294.setObserver(observers295);
      // 2374 is true when list 2377 is non-empty, mirroring 2363.
      attr[2374].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attr[2377], false))));
      attr[2374].EndlessParent = (Endless)formRoot.node[2351];
      Attr attr296 = attr[2374];
      Restriction restr297 = new Restriction(ValueInt.New(1),
          new ExprIf(new ExprNot(new VariableAttr(attr[2374], false)),
          new ActionList(new ActionAssign(attr[2373], ValueInt.New(0), true)),
          new ActionList(Cache.c1.ea18)));
      attr296.setRestriction(restr297);
      attr[2374].setObserver(new EndlessInfo(attr[2373],(byte)2));
      attr[2375].setExpr(0);
      attr[2375].EndlessParent = (Endless)formRoot.node[2351];
      // 2376 is the recompute flag for 2379, working like 2365.
      attr[2376].setExpr(0);
      attr[2376].EndlessParent = (Endless)formRoot.node[2351];
      Attr attr298 = attr[2376];
      AttrRef[] observers299 = new AttrRef[1];
      observers299[0] = new EndlessInfo(attr[2379],(byte)2);
      attr298.setObserver(observers299);
      attr[2377].setExpr(new ExprList());
      attr[2377].EndlessParent = (Endless)formRoot.node[2351];
      attr[2377].setObserver(new EndlessInfo(attr[2374],(byte)2));
      // Same selection as 2367, based on 3525 and 2384.
      attr[2378].setExpr
          (new ExprIf(new ExprAndBool
                         (new ExprEqqDouble
                             (new VariableAttr(attr[3525]),
                        ValueInt.valueInt1),
                        new ExprEqqInt
                             (new VariableAttr(attr[2384], false),
                        ValueInt.valueInt1)),
           new ExprList(Cache.c11.s5245), new ExprIf(new ExprAndBool
                                                        (new ExprEqqDouble
                                                            (new VariableAttr(attr[3525]),
                                                       ValueInt.valueInt2),
                                                       new ExprEqqInt
                                                            (new VariableAttr(attr[2384], false),
                                                       ValueInt.valueInt1)),
           new ExprList(Cache.c11.s5246), new ExprIf(new ExprAndBool
                                                        (new ExprEqqDouble
                                                            (new VariableAttr(attr[3525]),
                                                       ValueInt.valueInt3),
                                                       new ExprEqqInt
                                                            (new VariableAttr(attr[2384], false),
                                                       ValueInt.valueInt1)),
           new ExprList(Cache.c11.s5245), new ExprIf(new ExprAndBool
                                                        (new ExprEqqDouble
                                                            (new VariableAttr(attr[3525]),
                                                       ValueInt.valueInt4),
                                                       new ExprEqqInt
                                                            (new VariableAttr(attr[2384], false),
                                                       ValueInt.valueInt1)),
           new ExprList(Cache.c11.s5247), new ExprList
                                              ())))));
      attr[2378].EndlessParent = (Endless)formRoot.node[2351];
      Attr attr300 = attr[2378];
      // Sets flag 2376 on every evaluation, forcing a fresh balance call.
      Restriction restr301 = new Restriction(ValueInt.New(1),
          new ActionAssign(attr[2376], ValueInt.New(1), false));
      attr300.setRestriction(restr301);
      Attr attr302 = attr[2378];
      AttrRef[] observers303 = new AttrRef[2];
      observers303[0] = new EndlessInfo(attr[2379],(byte)2);
      observers303[1] = new EndlessInfo(attr[2373],(byte)2);
      attr302.setObserver(observers303);
      // Same cached computation as 2368, caching into 2380.
      Attr attr304 = attr[2379];
        string func305 = "GetSaldoFromAccountRowList";
        TypeDouble type306 = Type.typeCurrency;
        Expr[] args307 = new Expr[3];
        args307[0]
            = new VariableAttr(attr[2378], false);
        // The only argument that differs from the first group: -1 instead of 0.
        args307[1]
            = new ExprUminusInt(ValueInt.valueInt1);
        args307[2] = ValueInt.New(0);
        attr304.setExpr
            (new ExprIf
                (new ExprAndBool
                        (new VariableAttr
                            (attr[2376], false),
                    new VariableAttr
                        (new AttrRefWithIndex(2, (short) 38, (byte) 7, ValueInt.valueInt1))),
               new ExprExtFun
                   (func305,
               type306,
               args307, Cache.c1.ta185),
               new VariableAttr
                   (attr[2380], false)));
      attr[2379].EndlessParent = (Endless)formRoot.node[2351];
      Attr attr308 = attr[2379];
      // Clears 2376 and caches the new balance in 2380, as the rule on 2368 does.
      Restriction restr309 = new Restriction(new ExprAndBool
                                                 (new VariableAttr
                                                     (attr[2376], false),
                                             new VariableAttr
                                                 (new AttrRefWithIndex(2, (short) 38, (byte) 7, ValueInt.valueInt1))),
          new ActionAssign(attr[2376], ValueInt.New(0), false),
          new ActionAssign(attr[2380], new VariableAttr(attr[2379], false), false));
      attr308.setRestriction(restr309);
      Attr attr310 = attr[2379];
      AttrRef[] observers311 = new AttrRef[1];
      observers311[0] = new EndlessInfo(attr[2373],(byte)2);
      attr310.setObserver(observers311);
      attr[2380].setExpr(ValueNothing.valueNothing);
      attr[2380].EndlessParent = (Endless)formRoot.node[2351];
      attr[2380].setObserver(new EndlessInfo(attr[2379],(byte)2));
      attr[2381].setExpr(0);
      attr[2381].EndlessParent = (Endless)formRoot.node[2351];
      attr[2381].setObserver(new EndlessInfo(attr[2373],(byte)2));
      // 2382 is written only by the rule on 2373.
      attr[2382].setExpr(ValueNothing.valueNothing);
      attr[2382].EndlessParent = (Endless)formRoot.node[2351];
      // Counter: if reading 2384 with the true flag yields any value, the result is that value
      // plus one; otherwise it is 1. Example: a read of 2 gives 3, and an empty read gives 1, the
      // only case where the lists 2367 and 2378 are chosen.
      attr[2384].setExpr
          (new ExprIf(new ExprAnythingIn(new VariableAttr(attr[2384], true)),
          new ExprAddInt(new VariableAttr(attr[2384], true), ValueInt.valueInt1), ValueInt.valueInt1));
      attr[2384].EndlessParent = (Endless)formRoot.node[2351];
      Attr attr312 = attr[2384];
      // A change notifies both list selectors and 2384 itself, the latter with kind 3 rather than
      // 2.
      AttrRef[] observers313 = new AttrRef[3];
      observers313[0] = new EndlessInfo(attr[2378],(byte)2);
      observers313[1] = new EndlessInfo(attr[2384],(byte)3);
      observers313[2] = new EndlessInfo(attr[2367],(byte)2);
      attr312.setObserver(observers313);
      // Nothing when 3781 is true and 2815 is false; otherwise a copy of 2373, shown without
      // decimals.
      attr[2386].setExpr(new ExprIf(new ExprAndBool
                                          (new VariableAttr(attr[3781]),
                                     new ExprNot(new VariableAttr(attr[2815]))), ValueNothing.valueNothing,
           new VariableAttr(attr[2373], false)));
      attr[2386].EndlessParent = (Endless)formRoot.node[2351];
      attr[2386].Decimals = 0;
    }

  /// <summary>
  /// Re-evaluates a row by waking whatever observes the row-count attribute in slot 0, using the
  /// caller's environment.
  /// </summary>
  public void reEvalOneRow(Env env)
    {
      ((Attr) subNode[0]).wakeObservers(env);
    }
}
