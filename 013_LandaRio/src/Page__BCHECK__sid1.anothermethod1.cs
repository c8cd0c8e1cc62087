using LandaRio.Delf.Base;

public partial class Page__BCHECK__sid1 : Page
{
    /// <summary>
    /// Continues the page setup. It wires rule groups of eight consecutive attributes, N to N+7,
    /// each linked to two sibling groups. It also adds a length counter to two text fields and
    /// validation messages to an identity-number field and a date field. Every attribute is
    /// configured before anothermethod2 runs, so anything set up there can rely on these
    /// expressions and observers being in place.
    /// </summary>
    private void anothermethod1()
    {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      // N+2 of the group based at 434. It is true when the "first" selection over the sibling
      // tuples attr[164] and attr[173] is non-empty. Those sibling tuples come from groups
      // configured outside this method, so their indices must stay in step with that setup.
      attr[436].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList((VariableAttr) new VariableAttr((AttrRef) attr[164]), (VariableAttr) new VariableAttr((AttrRef) attr[173])), false))));
      // The observer list names the attributes recomputed when this one changes. Dropping one
      // leaves that dependant showing a stale value.
      attr[436].setObserver(new AttrRef[2]
      {
        attr[441],
        attr[438]
      });
      // N+3 uses the same sibling list as N+2, but selects on the second element of each tuple. In
      // the tuples built in this method, that element is the "is N locked" flag.
      attr[437].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList((VariableAttr) new VariableAttr((AttrRef) attr[164]), (VariableAttr) new VariableAttr((AttrRef) attr[173])), false))));
      // Runs only while this flag is true and the group's own base attr[434] is not locked. It
      // then clears the base to 0, so a sibling's state overrides this group's input.
      attr[437].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[437]), (Expr) new ExprNot((Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[434])))), (Expr) new ActionAssign((AttrRef) attr[434], (Expr) ValueInt.New(0), false)));
      // N+4 copies N+2 so the restriction on N+5 can react to the change through its own observer
      // chain. Leaving out this step would leave attr[439]'s restriction without a trigger.
      attr[438].setExpr((Expr) new VariableAttr((AttrRef) attr[436]));
      attr[438].setObserver((AttrRef) attr[439]);
      attr[439].setExpr((Expr) new VariableAttr((AttrRef) attr[438]));
      // When the copied flag is true, the base is reset to 0 if it is locked. Otherwise the shared
      // action list Cache.c1.ea33 runs. Both branches write to the base or run ea33 and never
      // write to attr[439] itself.
      attr[439].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) attr[439]), (Expr) new ExprIf((Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[434])), (Expr) new ActionList((Expr) new ActionAssign((AttrRef) attr[434], (Expr) ValueInt.New(0), false)), (Expr) new ActionList(Cache.c1.ea33))));
      // N+6 is the tuple (mirror value, base locked). Sibling groups read this pair in their N+2
      // and N+3 selections. Element one feeds the "first" test and element two feeds the "second"
      // test, so the order of the two items must not change.
      attr[440].setExpr((Expr) new ExprTuple((Expr) new VariableAttr((AttrRef) attr[435]), (Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[434]))));
      // N+7 is true when either the base is locked or the sibling-derived flag N+2 is locked.
      attr[441].setExpr((Expr) new ExprOrBool((Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[434])), (Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[436]))));
      // Base of the group at 443. It starts at 0, and the other members of the group derive from
      // it.
      attr[443].setExpr(0);
      // Every group base notifies its own N+7, N+6, N+3 and N+1. The order of the entries differs
      // between groups, but the set of four is the same.
      attr[443].setObserver(new AttrRef[4]
      {
        attr[450],
        attr[449],
        attr[446],
        attr[444]
      });
      // N+1 mirrors the base. It is the field whose lock state the following restriction reacts
      // to.
      attr[444].setExpr((Expr) new VariableAttr((AttrRef) attr[443]));
      // When the mirror becomes locked, the base is set to the OR of "base not locked", the mirror
      // value and N+2, with a trailing 0 as the neutral value. Then the mirror is reset to 0. The
      // last argument true on that reset differs from the false used on every other assignment
      // here. For example, with the base unlocked the expression is true whatever the mirror
      // holds.
      attr[444].setRestriction(new Restriction((Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[444])), (Expr) new ActionAssign((AttrRef) attr[443], (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[443]))), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attr[444]), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attr[445]), (Expr) ValueInt.New(0)))), false), (Expr) new ActionAssign((AttrRef) attr[444], (Expr) ValueInt.New(0), true)));
      // Only N+6 needs to recompute from the mirror, because the tuple is what the siblings read.
      attr[444].setObserver((AttrRef) attr[449]);
      // The sibling pair here is attr[155] and attr[173]. It differs from the 434 group, so each
      // group of the three-way set excludes only itself.
      attr[445].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList((VariableAttr) new VariableAttr((AttrRef) attr[155]), (VariableAttr) new VariableAttr((AttrRef) attr[173])), false))));
      attr[445].setObserver(new AttrRef[2]
      {
        attr[450],
        attr[447]
      });
      // Same selection as attr[445], but on the second element of each tuple.
      attr[446].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList((VariableAttr) new VariableAttr((AttrRef) attr[155]), (VariableAttr) new VariableAttr((AttrRef) attr[173])), false))));
      // This is the same clear-the-base rule as attr[437], applied to base 443.
      attr[446].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[446]), (Expr) new ExprNot((Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[443])))), (Expr) new ActionAssign((AttrRef) attr[443], (Expr) ValueInt.New(0), false)));
      attr[447].setExpr((Expr) new VariableAttr((AttrRef) attr[445]));
      attr[447].setObserver((AttrRef) attr[448]);
      attr[448].setExpr((Expr) new VariableAttr((AttrRef) attr[447]));
      attr[448].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) attr[448]), (Expr) new ExprIf((Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[443])), (Expr) new ActionList((Expr) new ActionAssign((AttrRef) attr[443], (Expr) ValueInt.New(0), false)), (Expr) new ActionList(Cache.c1.ea33))));
      // This tuple is read by the other two groups of this three-way set.
      attr[449].setExpr((Expr) new ExprTuple((Expr) new VariableAttr((AttrRef) attr[444]), (Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[443]))));
      attr[450].setExpr((Expr) new ExprOrBool((Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[443])), (Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[445]))));
      // Third group of the three-way set with 434 and 443. Its siblings are attr[155] and
      // attr[164].
      attr[452].setExpr(0);
      attr[452].setObserver(new AttrRef[4]
      {
        attr[459],
        attr[458],
        attr[455],
        attr[453]
      });
      attr[453].setExpr((Expr) new VariableAttr((AttrRef) attr[452]));
      // This is the same lock-to-base transfer and reset as attr[444], for base 452.
      attr[453].setRestriction(new Restriction((Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[453])), (Expr) new ActionAssign((AttrRef) attr[452], (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[452]))), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attr[453]), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attr[454]), (Expr) ValueInt.New(0)))), false), (Expr) new ActionAssign((AttrRef) attr[453], (Expr) ValueInt.New(0), true)));
      attr[453].setObserver((AttrRef) attr[458]);
      // The sibling tuples for this group are attr[155] and attr[164].
      attr[454].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList((VariableAttr) new VariableAttr((AttrRef) attr[155]), (VariableAttr) new VariableAttr((AttrRef) attr[164])), false))));
      attr[454].setObserver(new AttrRef[2]
      {
        attr[459],
        attr[456]
      });
      attr[455].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList((VariableAttr) new VariableAttr((AttrRef) attr[155]), (VariableAttr) new VariableAttr((AttrRef) attr[164])), false))));
      attr[455].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[455]), (Expr) new ExprNot((Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[452])))), (Expr) new ActionAssign((AttrRef) attr[452], (Expr) ValueInt.New(0), false)));
      attr[456].setExpr((Expr) new VariableAttr((AttrRef) attr[454]));
      attr[456].setObserver((AttrRef) attr[457]);
      attr[457].setExpr((Expr) new VariableAttr((AttrRef) attr[456]));
      attr[457].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) attr[457]), (Expr) new ExprIf((Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[452])), (Expr) new ActionList((Expr) new ActionAssign((AttrRef) attr[452], (Expr) ValueInt.New(0), false)), (Expr) new ActionList(Cache.c1.ea33))));
      attr[458].setExpr((Expr) new ExprTuple((Expr) new VariableAttr((AttrRef) attr[453]), (Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[452]))));
      attr[459].setExpr((Expr) new ExprOrBool((Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[452])), (Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[454]))));
      // This group has outside siblings attr[291] and attr[377] only. Its tuple attr[467] is
      // observed by attrs 374, 373, 288 and 287, which are the N+3 and N+2 of the groups holding
      // those siblings.
      attr[461].setExpr(0);
      attr[461].setObserver(new AttrRef[4]
      {
        attr[468],
        attr[464],
        attr[462],
        attr[467]
      });
      attr[462].setExpr((Expr) new VariableAttr((AttrRef) attr[461]));
      attr[462].setRestriction(new Restriction((Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[462])), (Expr) new ActionAssign((AttrRef) attr[461], (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[461]))), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attr[462]), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attr[463]), (Expr) ValueInt.New(0)))), false), (Expr) new ActionAssign((AttrRef) attr[462], (Expr) ValueInt.New(0), true)));
      attr[462].setObserver((AttrRef) attr[467]);
      // The siblings are attr[291] and attr[377]. Renumbering either one would silently decouple
      // this group.
      attr[463].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList((VariableAttr) new VariableAttr((AttrRef) attr[291]), (VariableAttr) new VariableAttr((AttrRef) attr[377])), false))));
      attr[463].setObserver(new AttrRef[2]
      {
        attr[468],
        attr[465]
      });
      attr[464].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList((VariableAttr) new VariableAttr((AttrRef) attr[291]), (VariableAttr) new VariableAttr((AttrRef) attr[377])), false))));
      attr[464].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[464]), (Expr) new ExprNot((Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[461])))), (Expr) new ActionAssign((AttrRef) attr[461], (Expr) ValueInt.New(0), false)));
      attr[465].setExpr((Expr) new VariableAttr((AttrRef) attr[463]));
      attr[465].setObserver((AttrRef) attr[466]);
      attr[466].setExpr((Expr) new VariableAttr((AttrRef) attr[465]));
      attr[466].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) attr[466]), (Expr) new ExprIf((Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[461])), (Expr) new ActionList((Expr) new ActionAssign((AttrRef) attr[461], (Expr) ValueInt.New(0), false)), (Expr) new ActionList(Cache.c1.ea33))));
      attr[467].setExpr((Expr) new ExprTuple((Expr) new VariableAttr((AttrRef) attr[462]), (Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[461]))));
      // Changes to this tuple push recomputation into the two outside groups that list it as a
      // sibling.
      attr[467].setObserver(new AttrRef[4]
      {
        attr[374],
        attr[373],
        attr[288],
        attr[287]
      });
      attr[468].setExpr((Expr) new ExprOrBool((Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[461])), (Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[463]))));
      // Starts empty with no expression or observers. The value comes only from user entry.
      attr[470].setExpr((Expr) ValueNothing.valueNothing);
      // This starts the three-way set 472, 481 and 490. Each group's tuple N+6 (478, 487, 496) is
      // read by the other two groups.
      attr[472].setExpr(0);
      attr[472].setObserver(new AttrRef[4]
      {
        attr[479],
        attr[478],
        attr[475],
        attr[473]
      });
      attr[473].setExpr((Expr) new VariableAttr((AttrRef) attr[472]));
      attr[473].setRestriction(new Restriction((Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[473])), (Expr) new ActionAssign((AttrRef) attr[472], (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[472]))), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attr[473]), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attr[474]), (Expr) ValueInt.New(0)))), false), (Expr) new ActionAssign((AttrRef) attr[473], (Expr) ValueInt.New(0), true)));
      attr[473].setObserver((AttrRef) attr[478]);
      // The siblings are the tuples of groups 481 and 490.
      attr[474].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList((VariableAttr) new VariableAttr((AttrRef) attr[487]), (VariableAttr) new VariableAttr((AttrRef) attr[496])), false))));
      attr[474].setObserver(new AttrRef[2]
      {
        attr[479],
        attr[476]
      });
      attr[475].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList((VariableAttr) new VariableAttr((AttrRef) attr[487]), (VariableAttr) new VariableAttr((AttrRef) attr[496])), false))));
      attr[475].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[475]), (Expr) new ExprNot((Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[472])))), (Expr) new ActionAssign((AttrRef) attr[472], (Expr) ValueInt.New(0), false)));
      attr[476].setExpr((Expr) new VariableAttr((AttrRef) attr[474]));
      attr[476].setObserver((AttrRef) attr[477]);
      attr[477].setExpr((Expr) new VariableAttr((AttrRef) attr[476]));
      attr[477].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) attr[477]), (Expr) new ExprIf((Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[472])), (Expr) new ActionList((Expr) new ActionAssign((AttrRef) attr[472], (Expr) ValueInt.New(0), false)), (Expr) new ActionList(Cache.c1.ea33))));
      attr[478].setExpr((Expr) new ExprTuple((Expr) new VariableAttr((AttrRef) attr[473]), (Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[472]))));
      // The observers are N+3 and N+2 of groups 490 and 481. They must match the groups that read
      // attr[478] in their sibling lists.
      attr[478].setObserver(new AttrRef[4]
      {
        attr[493],
        attr[492],
        attr[484],
        attr[483]
      });
      attr[479].setExpr((Expr) new ExprOrBool((Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[472])), (Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[474]))));
      attr[481].setExpr(0);
      attr[481].setObserver(new AttrRef[4]
      {
        attr[488],
        attr[484],
        attr[482],
        attr[487]
      });
      attr[482].setExpr((Expr) new VariableAttr((AttrRef) attr[481]));
      attr[482].setRestriction(new Restriction((Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[482])), (Expr) new ActionAssign((AttrRef) attr[481], (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[481]))), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attr[482]), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attr[483]), (Expr) ValueInt.New(0)))), false), (Expr) new ActionAssign((AttrRef) attr[482], (Expr) ValueInt.New(0), true)));
      attr[482].setObserver((AttrRef) attr[487]);
      // The siblings are groups 472 (attr[478]) and 490 (attr[496]).
      attr[483].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList((VariableAttr) new VariableAttr((AttrRef) attr[478]), (VariableAttr) new VariableAttr((AttrRef) attr[496])), false))));
      attr[483].setObserver(new AttrRef[2]
      {
        attr[488],
        attr[485]
      });
      attr[484].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList((VariableAttr) new VariableAttr((AttrRef) attr[478]), (VariableAttr) new VariableAttr((AttrRef) attr[496])), false))));
      attr[484].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[484]), (Expr) new ExprNot((Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[481])))), (Expr) new ActionAssign((AttrRef) attr[481], (Expr) ValueInt.New(0), false)));
      attr[485].setExpr((Expr) new VariableAttr((AttrRef) attr[483]));
      attr[485].setObserver((AttrRef) attr[486]);
      attr[486].setExpr((Expr) new VariableAttr((AttrRef) attr[485]));
      attr[486].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) attr[486]), (Expr) new ExprIf((Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[481])), (Expr) new ActionList((Expr) new ActionAssign((AttrRef) attr[481], (Expr) ValueInt.New(0), false)), (Expr) new ActionList(Cache.c1.ea33))));
      attr[487].setExpr((Expr) new ExprTuple((Expr) new VariableAttr((AttrRef) attr[482]), (Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[481]))));
      // This notifies groups 490 and 472, which read this tuple.
      attr[487].setObserver(new AttrRef[4]
      {
        attr[493],
        attr[492],
        attr[475],
        attr[474]
      });
      attr[488].setExpr((Expr) new ExprOrBool((Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[481])), (Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[483]))));
      attr[490].setExpr(0);
      attr[490].setObserver(new AttrRef[4]
      {
        attr[497],
        attr[493],
        attr[491],
        attr[496]
      });
      attr[491].setExpr((Expr) new VariableAttr((AttrRef) attr[490]));
      attr[491].setRestriction(new Restriction((Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[491])), (Expr) new ActionAssign((AttrRef) attr[490], (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[490]))), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attr[491]), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attr[492]), (Expr) ValueInt.New(0)))), false), (Expr) new ActionAssign((AttrRef) attr[491], (Expr) ValueInt.New(0), true)));
      attr[491].setObserver((AttrRef) attr[496]);
      // The siblings are groups 472 and 481.
      attr[492].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList((VariableAttr) new VariableAttr((AttrRef) attr[478]), (VariableAttr) new VariableAttr((AttrRef) attr[487])), false))));
      attr[492].setObserver(new AttrRef[2]
      {
        attr[497],
        attr[494]
      });
      attr[493].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList((VariableAttr) new VariableAttr((AttrRef) attr[478]), (VariableAttr) new VariableAttr((AttrRef) attr[487])), false))));
      attr[493].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[493]), (Expr) new ExprNot((Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[490])))), (Expr) new ActionAssign((AttrRef) attr[490], (Expr) ValueInt.New(0), false)));
      attr[494].setExpr((Expr) new VariableAttr((AttrRef) attr[492]));
      attr[494].setObserver((AttrRef) attr[495]);
      attr[495].setExpr((Expr) new VariableAttr((AttrRef) attr[494]));
      attr[495].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) attr[495]), (Expr) new ExprIf((Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[490])), (Expr) new ActionList((Expr) new ActionAssign((AttrRef) attr[490], (Expr) ValueInt.New(0), false)), (Expr) new ActionList(Cache.c1.ea33))));
      attr[496].setExpr((Expr) new ExprTuple((Expr) new VariableAttr((AttrRef) attr[491]), (Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[490]))));
      // This notifies groups 481 and 472.
      attr[496].setObserver(new AttrRef[4]
      {
        attr[484],
        attr[483],
        attr[475],
        attr[474]
      });
      attr[497].setExpr((Expr) new ExprOrBool((Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[490])), (Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[492]))));
      // Starts empty, like attr[470].
      attr[499].setExpr((Expr) ValueNothing.valueNothing);
      // The value is taken from an indexed reference in another section, using index 1 and the
      // integer 1. The restriction below validates whatever arrives there.
      attr[501].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(1, 57, 7, (Expr) ValueInt.valueInt1)));
      // It fires only when the field is locked and the external check PnrOk returns false for its
      // value. The ExprIf condition is the constant 1, so the Msg branch always runs and the ea33
      // branch is never reached. The field's value is not cleared, unlike the date check at
      // attr[587].
      attr[501].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[501])), (Expr) new ExprNot((Expr) new ExprExtFun("PnrOk", Type.typeBool, new Expr[1]
      {
        (Expr) new VariableAttr((AttrRef) attr[501])
      }, Cache.c1.ta30))), (Expr) new ExprIf((Expr) ValueInt.New(1), (Expr) new ActionList(new ExprExtFun("Msg", Type.typeBool, new Expr[3]
      {
        Cache.c1.s26,
        Cache.c1.s31,
        Cache.c1.s32
      }, Cache.c1.ta29)), (Expr) new ActionList(Cache.c1.ea33))));
      // A text field that starts empty. attr[504] observes it to keep a length count.
      attr[503].setExpr((Expr) ValueNothing.valueNothing);
      attr[503].setObserver((AttrRef) attr[504]);
      // This holds the string length plus one. For example, "solmeren" gives 4, and an empty string
      // gives 1 if its length is 0.
      attr[504].setExpr((Expr) new ExprAddInt((Expr) new ExprStringLength((Expr) new VariableAttr((AttrRef) attr[503])), (Expr) ValueInt.valueInt1));
      // This starts the three-way set 506, 515 and 524, with tuples 512, 521 and 530.
      attr[506].setExpr(0);
      attr[506].setObserver(new AttrRef[4]
      {
        attr[513],
        attr[512],
        attr[509],
        attr[507]
      });
      attr[507].setExpr((Expr) new VariableAttr((AttrRef) attr[506]));
      attr[507].setRestriction(new Restriction((Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[507])), (Expr) new ActionAssign((AttrRef) attr[506], (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[506]))), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attr[507]), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attr[508]), (Expr) ValueInt.New(0)))), false), (Expr) new ActionAssign((AttrRef) attr[507], (Expr) ValueInt.New(0), true)));
      attr[507].setObserver((AttrRef) attr[512]);
      // The siblings are the tuples of groups 515 and 524.
      attr[508].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList((VariableAttr) new VariableAttr((AttrRef) attr[521]), (VariableAttr) new VariableAttr((AttrRef) attr[530])), false))));
      attr[508].setObserver(new AttrRef[2]
      {
        attr[513],
        attr[510]
      });
      attr[509].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList((VariableAttr) new VariableAttr((AttrRef) attr[521]), (VariableAttr) new VariableAttr((AttrRef) attr[530])), false))));
      attr[509].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[509]), (Expr) new ExprNot((Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[506])))), (Expr) new ActionAssign((AttrRef) attr[506], (Expr) ValueInt.New(0), false)));
      attr[510].setExpr((Expr) new VariableAttr((AttrRef) attr[508]));
      attr[510].setObserver((AttrRef) attr[511]);
      attr[511].setExpr((Expr) new VariableAttr((AttrRef) attr[510]));
      attr[511].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) attr[511]), (Expr) new ExprIf((Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[506])), (Expr) new ActionList((Expr) new ActionAssign((AttrRef) attr[506], (Expr) ValueInt.New(0), false)), (Expr) new ActionList(Cache.c1.ea33))));
      attr[512].setExpr((Expr) new ExprTuple((Expr) new VariableAttr((AttrRef) attr[507]), (Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[506]))));
      // This notifies groups 524 and 515.
      attr[512].setObserver(new AttrRef[4]
      {
        attr[527],
        attr[526],
        attr[518],
        attr[517]
      });
      attr[513].setExpr((Expr) new ExprOrBool((Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[506])), (Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[508]))));
      attr[515].setExpr(0);
      attr[515].setObserver(new AttrRef[4]
      {
        attr[522],
        attr[518],
        attr[516],
        attr[521]
      });
      attr[516].setExpr((Expr) new VariableAttr((AttrRef) attr[515]));
      attr[516].setRestriction(new Restriction((Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[516])), (Expr) new ActionAssign((AttrRef) attr[515], (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[515]))), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attr[516]), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attr[517]), (Expr) ValueInt.New(0)))), false), (Expr) new ActionAssign((AttrRef) attr[516], (Expr) ValueInt.New(0), true)));
      attr[516].setObserver((AttrRef) attr[521]);
      // The siblings are groups 506 and 524.
      attr[517].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList((VariableAttr) new VariableAttr((AttrRef) attr[512]), (VariableAttr) new VariableAttr((AttrRef) attr[530])), false))));
      attr[517].setObserver(new AttrRef[2]
      {
        attr[522],
        attr[519]
      });
      attr[518].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList((VariableAttr) new VariableAttr((AttrRef) attr[512]), (VariableAttr) new VariableAttr((AttrRef) attr[530])), false))));
      attr[518].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[518]), (Expr) new ExprNot((Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[515])))), (Expr) new ActionAssign((AttrRef) attr[515], (Expr) ValueInt.New(0), false)));
      attr[519].setExpr((Expr) new VariableAttr((AttrRef) attr[517]));
      attr[519].setObserver((AttrRef) attr[520]);
      attr[520].setExpr((Expr) new VariableAttr((AttrRef) attr[519]));
      attr[520].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) attr[520]), (Expr) new ExprIf((Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[515])), (Expr) new ActionList((Expr) new ActionAssign((AttrRef) attr[515], (Expr) ValueInt.New(0), false)), (Expr) new ActionList(Cache.c1.ea33))));
      attr[521].setExpr((Expr) new ExprTuple((Expr) new VariableAttr((AttrRef) attr[516]), (Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[515]))));
      // This notifies groups 524 and 506.
      attr[521].setObserver(new AttrRef[4]
      {
        attr[527],
        attr[526],
        attr[509],
        attr[508]
      });
      attr[522].setExpr((Expr) new ExprOrBool((Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[515])), (Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[517]))));
      attr[524].setExpr(0);
      attr[524].setObserver(new AttrRef[4]
      {
        attr[531],
        attr[527],
        attr[525],
        attr[530]
      });
      attr[525].setExpr((Expr) new VariableAttr((AttrRef) attr[524]));
      attr[525].setRestriction(new Restriction((Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[525])), (Expr) new ActionAssign((AttrRef) attr[524], (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[524]))), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attr[525]), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attr[526]), (Expr) ValueInt.New(0)))), false), (Expr) new ActionAssign((AttrRef) attr[525], (Expr) ValueInt.New(0), true)));
      attr[525].setObserver((AttrRef) attr[530]);
      // The siblings are groups 506 and 515.
      attr[526].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList((VariableAttr) new VariableAttr((AttrRef) attr[512]), (VariableAttr) new VariableAttr((AttrRef) attr[521])), false))));
      attr[526].setObserver(new AttrRef[2]
      {
        attr[531],
        attr[528]
      });
      attr[527].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList((VariableAttr) new VariableAttr((AttrRef) attr[512]), (VariableAttr) new VariableAttr((AttrRef) attr[521])), false))));
      attr[527].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[527]), (Expr) new ExprNot((Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[524])))), (Expr) new ActionAssign((AttrRef) attr[524], (Expr) ValueInt.New(0), false)));
      attr[528].setExpr((Expr) new VariableAttr((AttrRef) attr[526]));
      attr[528].setObserver((AttrRef) attr[529]);
      attr[529].setExpr((Expr) new VariableAttr((AttrRef) attr[528]));
      attr[529].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) attr[529]), (Expr) new ExprIf((Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[524])), (Expr) new ActionList((Expr) new ActionAssign((AttrRef) attr[524], (Expr) ValueInt.New(0), false)), (Expr) new ActionList(Cache.c1.ea33))));
      attr[530].setExpr((Expr) new ExprTuple((Expr) new VariableAttr((AttrRef) attr[525]), (Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[524]))));
      // This notifies groups 515 and 506.
      attr[530].setObserver(new AttrRef[4]
      {
        attr[518],
        attr[517],
        attr[509],
        attr[508]
      });
      attr[531].setExpr((Expr) new ExprOrBool((Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[524])), (Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[526]))));
      // This starts the three-way set 533, 542 and 551, with tuples 539, 548 and 557.
      attr[533].setExpr(0);
      attr[533].setObserver(new AttrRef[4]
      {
        attr[540],
        attr[539],
        attr[536],
        attr[534]
      });
      attr[534].setExpr((Expr) new VariableAttr((AttrRef) attr[533]));
      attr[534].setRestriction(new Restriction((Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[534])), (Expr) new ActionAssign((AttrRef) attr[533], (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[533]))), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attr[534]), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attr[535]), (Expr) ValueInt.New(0)))), false), (Expr) new ActionAssign((AttrRef) attr[534], (Expr) ValueInt.New(0), true)));
      attr[534].setObserver((AttrRef) attr[539]);
      // The siblings are groups 542 and 551.
      attr[535].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList((VariableAttr) new VariableAttr((AttrRef) attr[548]), (VariableAttr) new VariableAttr((AttrRef) attr[557])), false))));
      attr[535].setObserver(new AttrRef[2]
      {
        attr[540],
        attr[537]
      });
      attr[536].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList((VariableAttr) new VariableAttr((AttrRef) attr[548]), (VariableAttr) new VariableAttr((AttrRef) attr[557])), false))));
      attr[536].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[536]), (Expr) new ExprNot((Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[533])))), (Expr) new ActionAssign((AttrRef) attr[533], (Expr) ValueInt.New(0), false)));
      attr[537].setExpr((Expr) new VariableAttr((AttrRef) attr[535]));
      attr[537].setObserver((AttrRef) attr[538]);
      attr[538].setExpr((Expr) new VariableAttr((AttrRef) attr[537]));
      attr[538].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) attr[538]), (Expr) new ExprIf((Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[533])), (Expr) new ActionList((Expr) new ActionAssign((AttrRef) attr[533], (Expr) ValueInt.New(0), false)), (Expr) new ActionList(Cache.c1.ea33))));
      attr[539].setExpr((Expr) new ExprTuple((Expr) new VariableAttr((AttrRef) attr[534]), (Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[533]))));
      attr[539].setObserver(new AttrRef[4]
      {
        attr[554],
        attr[553],
        attr[545],
        attr[544]
      });
      attr[540].setExpr((Expr) new ExprOrBool((Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[533])), (Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[535]))));
      attr[542].setExpr(0);
      attr[542].setObserver(new AttrRef[4]
      {
        attr[549],
        attr[545],
        attr[543],
        attr[548]
      });
      attr[543].setExpr((Expr) new VariableAttr((AttrRef) attr[542]));
      attr[543].setRestriction(new Restriction((Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[543])), (Expr) new ActionAssign((AttrRef) attr[542], (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[542]))), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attr[543]), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attr[544]), (Expr) ValueInt.New(0)))), false), (Expr) new ActionAssign((AttrRef) attr[543], (Expr) ValueInt.New(0), true)));
      attr[543].setObserver((AttrRef) attr[548]);
      // The siblings are groups 533 and 551.
      attr[544].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList((VariableAttr) new VariableAttr((AttrRef) attr[539]), (VariableAttr) new VariableAttr((AttrRef) attr[557])), false))));
      attr[544].setObserver(new AttrRef[2]
      {
        attr[549],
        attr[546]
      });
      attr[545].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList((VariableAttr) new VariableAttr((AttrRef) attr[539]), (VariableAttr) new VariableAttr((AttrRef) attr[557])), false))));
      attr[545].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[545]), (Expr) new ExprNot((Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[542])))), (Expr) new ActionAssign((AttrRef) attr[542], (Expr) ValueInt.New(0), false)));
      attr[546].setExpr((Expr) new VariableAttr((AttrRef) attr[544]));
      attr[546].setObserver((AttrRef) attr[547]);
      attr[547].setExpr((Expr) new VariableAttr((AttrRef) attr[546]));
      attr[547].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) attr[547]), (Expr) new ExprIf((Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[542])), (Expr) new ActionList((Expr) new ActionAssign((AttrRef) attr[542], (Expr) ValueInt.New(0), false)), (Expr) new ActionList(Cache.c1.ea33))));
      attr[548].setExpr((Expr) new ExprTuple((Expr) new VariableAttr((AttrRef) attr[543]), (Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[542]))));
      attr[548].setObserver(new AttrRef[4]
      {
        attr[554],
        attr[553],
        attr[536],
        attr[535]
      });
      attr[549].setExpr((Expr) new ExprOrBool((Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[542])), (Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[544]))));
      attr[551].setExpr(0);
      attr[551].setObserver(new AttrRef[4]
      {
        attr[558],
        attr[554],
        attr[552],
        attr[557]
      });
      attr[552].setExpr((Expr) new VariableAttr((AttrRef) attr[551]));
      attr[552].setRestriction(new Restriction((Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[552])), (Expr) new ActionAssign((AttrRef) attr[551], (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[551]))), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attr[552]), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attr[553]), (Expr) ValueInt.New(0)))), false), (Expr) new ActionAssign((AttrRef) attr[552], (Expr) ValueInt.New(0), true)));
      attr[552].setObserver((AttrRef) attr[557]);
      // The siblings are groups 533 and 542.
      attr[553].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList((VariableAttr) new VariableAttr((AttrRef) attr[539]), (VariableAttr) new VariableAttr((AttrRef) attr[548])), false))));
      attr[553].setObserver(new AttrRef[2]
      {
        attr[558],
        attr[555]
      });
      attr[554].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList((VariableAttr) new VariableAttr((AttrRef) attr[539]), (VariableAttr) new VariableAttr((AttrRef) attr[548])), false))));
      attr[554].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[554]), (Expr) new ExprNot((Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[551])))), (Expr) new ActionAssign((AttrRef) attr[551], (Expr) ValueInt.New(0), false)));
      attr[555].setExpr((Expr) new VariableAttr((AttrRef) attr[553]));
      attr[555].setObserver((AttrRef) attr[556]);
      attr[556].setExpr((Expr) new VariableAttr((AttrRef) attr[555]));
      attr[556].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) attr[556]), (Expr) new ExprIf((Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[551])), (Expr) new ActionList((Expr) new ActionAssign((AttrRef) attr[551], (Expr) ValueInt.New(0), false)), (Expr) new ActionList(Cache.c1.ea33))));
      attr[557].setExpr((Expr) new ExprTuple((Expr) new VariableAttr((AttrRef) attr[552]), (Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[551]))));
      attr[557].setObserver(new AttrRef[4]
      {
        attr[545],
        attr[544],
        attr[536],
        attr[535]
      });
      attr[558].setExpr((Expr) new ExprOrBool((Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[551])), (Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[553]))));
      // This starts the three-way set 560, 569 and 578, with tuples 566, 575 and 584.
      attr[560].setExpr(0);
      attr[560].setObserver(new AttrRef[4]
      {
        attr[567],
        attr[566],
        attr[563],
        attr[561]
      });
      attr[561].setExpr((Expr) new VariableAttr((AttrRef) attr[560]));
      attr[561].setRestriction(new Restriction((Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[561])), (Expr) new ActionAssign((AttrRef) attr[560], (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[560]))), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attr[561]), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attr[562]), (Expr) ValueInt.New(0)))), false), (Expr) new ActionAssign((AttrRef) attr[561], (Expr) ValueInt.New(0), true)));
      attr[561].setObserver((AttrRef) attr[566]);
      // The siblings are groups 569 and 578.
      attr[562].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList((VariableAttr) new VariableAttr((AttrRef) attr[575]), (VariableAttr) new VariableAttr((AttrRef) attr[584])), false))));
      attr[562].setObserver(new AttrRef[2]
      {
        attr[567],
        attr[564]
      });
      attr[563].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList((VariableAttr) new VariableAttr((AttrRef) attr[575]), (VariableAttr) new VariableAttr((AttrRef) attr[584])), false))));
      attr[563].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[563]), (Expr) new ExprNot((Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[560])))), (Expr) new ActionAssign((AttrRef) attr[560], (Expr) ValueInt.New(0), false)));
      attr[564].setExpr((Expr) new VariableAttr((AttrRef) attr[562]));
      attr[564].setObserver((AttrRef) attr[565]);
      attr[565].setExpr((Expr) new VariableAttr((AttrRef) attr[564]));
      attr[565].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) attr[565]), (Expr) new ExprIf((Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[560])), (Expr) new ActionList((Expr) new ActionAssign((AttrRef) attr[560], (Expr) ValueInt.New(0), false)), (Expr) new ActionList(Cache.c1.ea33))));
      attr[566].setExpr((Expr) new ExprTuple((Expr) new VariableAttr((AttrRef) attr[561]), (Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[560]))));
      attr[566].setObserver(new AttrRef[4]
      {
        attr[581],
        attr[580],
        attr[572],
        attr[571]
      });
      attr[567].setExpr((Expr) new ExprOrBool((Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[560])), (Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[562]))));
      attr[569].setExpr(0);
      attr[569].setObserver(new AttrRef[4]
      {
        attr[576],
        attr[572],
        attr[570],
        attr[575]
      });
      attr[570].setExpr((Expr) new VariableAttr((AttrRef) attr[569]));
      attr[570].setRestriction(new Restriction((Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[570])), (Expr) new ActionAssign((AttrRef) attr[569], (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[569]))), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attr[570]), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attr[571]), (Expr) ValueInt.New(0)))), false), (Expr) new ActionAssign((AttrRef) attr[570], (Expr) ValueInt.New(0), true)));
      attr[570].setObserver((AttrRef) attr[575]);
      // The siblings are groups 560 and 578.
      attr[571].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList((VariableAttr) new VariableAttr((AttrRef) attr[566]), (VariableAttr) new VariableAttr((AttrRef) attr[584])), false))));
      attr[571].setObserver(new AttrRef[2]
      {
        attr[576],
        attr[573]
      });
      attr[572].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList((VariableAttr) new VariableAttr((AttrRef) attr[566]), (VariableAttr) new VariableAttr((AttrRef) attr[584])), false))));
      attr[572].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[572]), (Expr) new ExprNot((Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[569])))), (Expr) new ActionAssign((AttrRef) attr[569], (Expr) ValueInt.New(0), false)));
      attr[573].setExpr((Expr) new VariableAttr((AttrRef) attr[571]));
      attr[573].setObserver((AttrRef) attr[574]);
      attr[574].setExpr((Expr) new VariableAttr((AttrRef) attr[573]));
      attr[574].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) attr[574]), (Expr) new ExprIf((Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[569])), (Expr) new ActionList((Expr) new ActionAssign((AttrRef) attr[569], (Expr) ValueInt.New(0), false)), (Expr) new ActionList(Cache.c1.ea33))));
      attr[575].setExpr((Expr) new ExprTuple((Expr) new VariableAttr((AttrRef) attr[570]), (Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[569]))));
      attr[575].setObserver(new AttrRef[4]
      {
        attr[581],
        attr[580],
        attr[563],
        attr[562]
      });
      attr[576].setExpr((Expr) new ExprOrBool((Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[569])), (Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[571]))));
      attr[578].setExpr(0);
      attr[578].setObserver(new AttrRef[4]
      {
        attr[585],
        attr[581],
        attr[579],
        attr[584]
      });
      attr[579].setExpr((Expr) new VariableAttr((AttrRef) attr[578]));
      attr[579].setRestriction(new Restriction((Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[579])), (Expr) new ActionAssign((AttrRef) attr[578], (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[578]))), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attr[579]), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attr[580]), (Expr) ValueInt.New(0)))), false), (Expr) new ActionAssign((AttrRef) attr[579], (Expr) ValueInt.New(0), true)));
      attr[579].setObserver((AttrRef) attr[584]);
      // The siblings are groups 560 and 569.
      attr[580].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList((VariableAttr) new VariableAttr((AttrRef) attr[566]), (VariableAttr) new VariableAttr((AttrRef) attr[575])), false))));
      attr[580].setObserver(new AttrRef[2]
      {
        attr[585],
        attr[582]
      });
      attr[581].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList((VariableAttr) new VariableAttr((AttrRef) attr[566]), (VariableAttr) new VariableAttr((AttrRef) attr[575])), false))));
      attr[581].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[581]), (Expr) new ExprNot((Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[578])))), (Expr) new ActionAssign((AttrRef) attr[578], (Expr) ValueInt.New(0), false)));
      attr[582].setExpr((Expr) new VariableAttr((AttrRef) attr[580]));
      attr[582].setObserver((AttrRef) attr[583]);
      attr[583].setExpr((Expr) new VariableAttr((AttrRef) attr[582]));
      attr[583].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) attr[583]), (Expr) new ExprIf((Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[578])), (Expr) new ActionList((Expr) new ActionAssign((AttrRef) attr[578], (Expr) ValueInt.New(0), false)), (Expr) new ActionList(Cache.c1.ea33))));
      attr[584].setExpr((Expr) new ExprTuple((Expr) new VariableAttr((AttrRef) attr[579]), (Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[578]))));
      attr[584].setObserver(new AttrRef[4]
      {
        attr[572],
        attr[571],
        attr[563],
        attr[562]
      });
      attr[585].setExpr((Expr) new ExprOrBool((Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[578])), (Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[580]))));
      // The date value comes from an indexed reference in another section, just as attr[501] does.
      attr[587].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(1, 66, 7, (Expr) ValueInt.valueInt1)));
      // The first restriction fires when DateOk rejects the value and the field is not empty. It
      // shows the message and then clears the field to nothing. Clearing in the same action list
      // keeps the rejected date from staying stored. The emptiness test also stops the message
      // appearing for a blank field.
      attr[587].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new ExprExtFun("DateOk", Type.typeBool, new Expr[1]
      {
        (Expr) new VariableAttr((AttrRef) attr[587])
      }, Cache.c1.ta25)), (Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[587]))), new Expr[2]
      {
        (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[3]
        {
          Cache.c1.s26,
          Cache.c1.s27,
          Cache.c1.s28
        }, Cache.c1.ta29),
        (Expr) new ActionAssign((AttrRef) attr[587], (Expr) ValueNothing.valueNothing, false)
      }), new Restriction((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[587])), (Expr) new ActionSend(node[586], "Set", (Expr) ValueInt.valueInt8)));
      // This starts the three-way set 589, 598 and 607, with tuples 595, 604 and 613.
      attr[589].setExpr(0);
      attr[589].setObserver(new AttrRef[4]
      {
        attr[596],
        attr[595],
        attr[592],
        attr[590]
      });
      attr[590].setExpr((Expr) new VariableAttr((AttrRef) attr[589]));
      attr[590].setRestriction(new Restriction((Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[590])), (Expr) new ActionAssign((AttrRef) attr[589], (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[589]))), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attr[590]), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attr[591]), (Expr) ValueInt.New(0)))), false), (Expr) new ActionAssign((AttrRef) attr[590], (Expr) ValueInt.New(0), true)));
      attr[590].setObserver((AttrRef) attr[595]);
      // The siblings are groups 598 and 607.
      attr[591].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList((VariableAttr) new VariableAttr((AttrRef) attr[604]), (VariableAttr) new VariableAttr((AttrRef) attr[613])), false))));
      attr[591].setObserver(new AttrRef[2]
      {
        attr[596],
        attr[593]
      });
      attr[592].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList((VariableAttr) new VariableAttr((AttrRef) attr[604]), (VariableAttr) new VariableAttr((AttrRef) attr[613])), false))));
      attr[592].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[592]), (Expr) new ExprNot((Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[589])))), (Expr) new ActionAssign((AttrRef) attr[589], (Expr) ValueInt.New(0), false)));
      attr[593].setExpr((Expr) new VariableAttr((AttrRef) attr[591]));
      attr[593].setObserver((AttrRef) attr[594]);
      attr[594].setExpr((Expr) new VariableAttr((AttrRef) attr[593]));
      attr[594].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) attr[594]), (Expr) new ExprIf((Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[589])), (Expr) new ActionList((Expr) new ActionAssign((AttrRef) attr[589], (Expr) ValueInt.New(0), false)), (Expr) new ActionList(Cache.c1.ea33))));
      attr[595].setExpr((Expr) new ExprTuple((Expr) new VariableAttr((AttrRef) attr[590]), (Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[589]))));
      attr[595].setObserver(new AttrRef[4]
      {
        attr[610],
        attr[609],
        attr[601],
        attr[600]
      });
      attr[596].setExpr((Expr) new ExprOrBool((Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[589])), (Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[591]))));
      attr[598].setExpr(0);
      attr[598].setObserver(new AttrRef[4]
      {
        attr[605],
        attr[601],
        attr[599],
        attr[604]
      });
      attr[599].setExpr((Expr) new VariableAttr((AttrRef) attr[598]));
      attr[599].setRestriction(new Restriction((Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[599])), (Expr) new ActionAssign((AttrRef) attr[598], (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[598]))), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attr[599]), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attr[600]), (Expr) ValueInt.New(0)))), false), (Expr) new ActionAssign((AttrRef) attr[599], (Expr) ValueInt.New(0), true)));
      attr[599].setObserver((AttrRef) attr[604]);
      // The siblings are groups 589 and 607.
      attr[600].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList((VariableAttr) new VariableAttr((AttrRef) attr[595]), (VariableAttr) new VariableAttr((AttrRef) attr[613])), false))));
      attr[600].setObserver(new AttrRef[2]
      {
        attr[605],
        attr[602]
      });
      attr[601].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList((VariableAttr) new VariableAttr((AttrRef) attr[595]), (VariableAttr) new VariableAttr((AttrRef) attr[613])), false))));
      attr[601].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[601]), (Expr) new ExprNot((Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[598])))), (Expr) new ActionAssign((AttrRef) attr[598], (Expr) ValueInt.New(0), false)));
      attr[602].setExpr((Expr) new VariableAttr((AttrRef) attr[600]));
      attr[602].setObserver((AttrRef) attr[603]);
      attr[603].setExpr((Expr) new VariableAttr((AttrRef) attr[602]));
      attr[603].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) attr[603]), (Expr) new ExprIf((Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[598])), (Expr) new ActionList((Expr) new ActionAssign((AttrRef) attr[598], (Expr) ValueInt.New(0), false)), (Expr) new ActionList(Cache.c1.ea33))));
      attr[604].setExpr((Expr) new ExprTuple((Expr) new VariableAttr((AttrRef) attr[599]), (Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[598]))));
      attr[604].setObserver(new AttrRef[4]
      {
        attr[610],
        attr[609],
        attr[592],
        attr[591]
      });
      attr[605].setExpr((Expr) new ExprOrBool((Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[598])), (Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[600]))));
      attr[607].setExpr(0);
      attr[607].setObserver(new AttrRef[4]
      {
        attr[614],
        attr[610],
        attr[608],
        attr[613]
      });
      attr[608].setExpr((Expr) new VariableAttr((AttrRef) attr[607]));
      attr[608].setRestriction(new Restriction((Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[608])), (Expr) new ActionAssign((AttrRef) attr[607], (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[607]))), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attr[608]), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attr[609]), (Expr) ValueInt.New(0)))), false), (Expr) new ActionAssign((AttrRef) attr[608], (Expr) ValueInt.New(0), true)));
      attr[608].setObserver((AttrRef) attr[613]);
      // The siblings are groups 589 and 598.
      attr[609].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList((VariableAttr) new VariableAttr((AttrRef) attr[595]), (VariableAttr) new VariableAttr((AttrRef) attr[604])), false))));
      attr[609].setObserver(new AttrRef[2]
      {
        attr[614],
        attr[611]
      });
      attr[610].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList((VariableAttr) new VariableAttr((AttrRef) attr[595]), (VariableAttr) new VariableAttr((AttrRef) attr[604])), false))));
      attr[610].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[610]), (Expr) new ExprNot((Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[607])))), (Expr) new ActionAssign((AttrRef) attr[607], (Expr) ValueInt.New(0), false)));
      attr[611].setExpr((Expr) new VariableAttr((AttrRef) attr[609]));
      attr[611].setObserver((AttrRef) attr[612]);
      attr[612].setExpr((Expr) new VariableAttr((AttrRef) attr[611]));
      attr[612].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) attr[612]), (Expr) new ExprIf((Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[607])), (Expr) new ActionList((Expr) new ActionAssign((AttrRef) attr[607], (Expr) ValueInt.New(0), false)), (Expr) new ActionList(Cache.c1.ea33))));
      attr[613].setExpr((Expr) new ExprTuple((Expr) new VariableAttr((AttrRef) attr[608]), (Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[607]))));
      attr[613].setObserver(new AttrRef[4]
      {
        attr[601],
        attr[600],
        attr[592],
        attr[591]
      });
      attr[614].setExpr((Expr) new ExprOrBool((Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[607])), (Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[609]))));
      // A second length-counted text field. attr[619] holds its length plus one, as attr[504]
      // does.
      attr[616].setExpr((Expr) ValueNothing.valueNothing);
      attr[618].setExpr((Expr) ValueNothing.valueNothing);
      attr[618].setObserver((AttrRef) attr[619]);
      // Only the start of this group is set here. Its remaining members, attr[623] to attr[628],
      // are configured in anothermethod2, so this group works only after both methods have run.
      attr[619].setExpr((Expr) new ExprAddInt((Expr) new ExprStringLength((Expr) new VariableAttr((AttrRef) attr[618])), (Expr) ValueInt.valueInt1));
      attr[621].setExpr(0);
      attr[621].setObserver(new AttrRef[4]
      {
        attr[628],
        attr[627],
        attr[624],
        attr[622]
      });
      attr[622].setExpr((Expr) new VariableAttr((AttrRef) attr[621]));
      attr[622].setRestriction(new Restriction((Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[622])), (Expr) new ActionAssign((AttrRef) attr[621], (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprIsLocked((VariableAttr) new VariableAttr((AttrRef) attr[621]))), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attr[622]), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attr[623]), (Expr) ValueInt.New(0)))), false), (Expr) new ActionAssign((AttrRef) attr[622], (Expr) ValueInt.New(0), true)));
      attr[622].setObserver((AttrRef) attr[627]);
      // Setup continues here in the same order. The rest of the group based at 621 depends on this
      // call.
      this.anothermethod2();
    }
}
