/*
 * Declares a form group holding two amount attributes and two radio-amount fields, and wires how
 * their values are derived from indexed lists on the form and kept consistent with each other. The
 * constructors build the four sub-nodes; buildRef must run afterwards to attach expressions,
 * observers, restrictions and the "Set" event handler, since it looks up attributes and nodes by
 * their global numbers in the form's attr and node arrays. Attributes 2617 and 2618 feed 2620 and
 * 2622, and both of those notify attribute 2681 when they change.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__MIRATIA__sid43__AntalAktier2 : Group {

  /// <summary>
  /// A parameterless constructor that leaves sub-nodes and the name unset, so buildRef would fail
  /// on the null subNode array until they are assigned.
  /// </summary>
  public Group__MIRATIA__sid43__AntalAktier2() {}

  public Group__MIRATIA__sid43__AntalAktier2
    ( Form          formRoot
    , Section       parent
    , string        name
    , int           nodeNo
    )
    : this
    ( formRoot     // formRoot
    , parent       // parent
    , (String[])null  // string[] names
    , nodeNo      // nodeNo
    )
  {
    // The chained constructor passed a null names array to the base, so the single name is wrapped
    // into a one-element array here and replaces it.
    String[] nameArray = new String [1];
    nameArray[0] = name;
    this.name = nameArray;
  }

  public Group__MIRATIA__sid43__AntalAktier2
    ( Form          formRoot
    , Section       parent
    , string[]      names
    , int           nodeNo
    )
    : base
    ( formRoot     // formRoot
    , parent       // parent
    , names        // string[] names
    , nodeNo      // nodeNo
    )
  {
    // The array holds exactly four sub-nodes, and buildRef visits each of them by index.
    subNode = new Section [4];
    subNode[0] = new Attr( formRoot, this, "Position1", 2617, Type.typeAmount );
    subNode[1] = new Attr( formRoot, this, "Position2", 2618, Type.typeAmount );
    // The field numbered 2619 is node[2619] in buildRef, the target of the restriction on
    // attribute 2620; 2621 is targeted by the restriction on 2622.
    subNode[2] = new Field__RadioAlltidPCodeAmount( formRoot, this, Cache.c1.f313, 2619 );
    subNode[3] = new Field__RadioAlltidPCodeAmount( formRoot, this, Cache.c1.f314, 2621 );
  } // constructor

  /// <summary>
  /// Wires every attribute and node this group uses, after the form's attr and node arrays are
  /// filled.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag lets the base wiring run only on the first call, while the sub-nodes and
    // expressions below are rebuilt on each call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i<subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // On "Set" with an int argument: if the argument equals Cache.c2.i689, attribute 2620 is
    // locked and 2620 > 2622, then 2622 takes the value of 2620 (e.g. 2620 = 500, 2622 = 300 gives
    // 2622 = 500). Otherwise, if the argument equals Cache.c1.i260, 2622 is locked and 2622 <
    // 2620, then 2620 takes the value of 2622. If neither case holds, Cache.c1.ea33 runs instead.
    eventHandler = new EventHandler [] {
      new EventHandler( "Set", new Type [] { Type.typeInt },
        1
      , new ExprIf(
          new ExprAndBool(
          new ExprAndBool(
            new ExprEqqInt(
              new VariableLocal( 0 )
            , Cache.c2.i689
            )
          , new ExprEqqInt(
              new ExprIsLocked(
                new VariableAttr(
                  attr[2620]
                )
              )
            , ValueInt.New( 1 )
            )
          )
          , new ExprGtInt(
              new VariableAttr(
                attr[2620]
              )
            , new VariableAttr(
                attr[2622]
              )
            )
          )
        , new ActionList(
            new ActionAssign(
              attr[2622]
            , new VariableAttr(
                attr[2620]
              )
            , false
            )
          )
        , new ActionList(
            new ExprIf(
              new ExprAndBool(
              new ExprAndBool(
                new ExprEqqInt(
                  new VariableLocal( 0 )
                , Cache.c1.i260
                )
              , new ExprEqqInt(
                  new ExprIsLocked(
                    new VariableAttr(
                      attr[2622]
                    )
                  )
                , ValueInt.New( 1 )
                )
              )
              , new ExprLtInt(
                  new VariableAttr(
                    attr[2622]
                  )
                , new VariableAttr(
                    attr[2620]
                  )
                )
              )
            , new ActionList(
                new ActionAssign(
                  attr[2620]
                , new VariableAttr(
                    attr[2622]
                  )
                , false
                )
              )
            , new ActionList (
                Cache.c1.ea33  
              )
            )
          )
        )
      )
    };
    // Zips four lists read through attribute 22 into tuples. It keeps those whose first element is
    // present and equals Cache.c6.i2854 and whose fourth element is one of three cached strings,
    // takes the third element of the first match, and forces the result to be defined.
    attr[2617].setExpr(
      new ExprMakeDefined(
        new ExprHead(
          new ExprForall(
            new ExprAndBool(
            new ExprAndBool(
              new ExprAnythingIn(
                new ExprFirst(
                  new VariableLocal( 0 )
                )
              )
            , new ExprEqqInt(
                new ExprFirst(
                  new VariableLocal( 0 )
                )
              , Cache.c6.i2854
              )
            )
            , new ExprOrBool(
                new ExprEqqString(
                  new ExprFourth(
                    new VariableLocal( 0 )
                  )
                , Cache.c6.s2655
                )
              , new ExprOrBool(
                  new ExprEqqString(
                    new ExprFourth(
                      new VariableLocal( 0 )
                    )
                  , Cache.c6.s2657
                  )
                , new ExprEqqString(
                    new ExprFourth(
                      new VariableLocal( 0 )
                    )
                  , Cache.c16.s7560
                  )
                )
              )
            )
          , new ExprThird(
              new VariableLocal( 0 )
            )
          , new ExprZip(
              new VariableAttr(
                new AttrRefWithIndex( 154, 205, 7, new VariableAttr( attr[22] ) )
              )
            , new VariableAttr(
                new AttrRefWithIndex( 154, 270, 7, new VariableAttr( attr[22] ) )
              )
            , new VariableAttr(
                new AttrRefWithIndex( 154, 293, 7, new VariableAttr( attr[22] ) )
              )
            , new VariableAttr(
                new AttrRefWithIndex( 154, 203, 7, new VariableAttr( attr[22] ) )
              )
            )
          , false
          )
        )
      )
    );
    // Attribute 2620 reads 2617 in its expression, so it is registered to be told when 2617
    // changes.
    attr[2617].setObserver(
      new AttrRef[] {
      attr[2620]
      }
    );

    // Walks two lists in parallel, keeps the second-list value wherever the first equals
    // Cache.c3.i1409, and takes the last such value.
    attr[2618].setExpr(
      new ExprMakeDefined(
        new ExprLast(
          new ExprForall(
            new ExprEqqInt(
              new VariableLocal( 0 )
            , Cache.c3.i1409
            )
          , new VariableLocal( 1 )
          , new VariableAttr(
              new AttrRefWithIndex( 154, 3823, 7, new VariableAttr( attr[22] ) )
            )
          , new VariableAttr(
              new AttrRefWithIndex( 154, 3868, 7, new VariableAttr( attr[22] ) )
            )
          , false
          )
        )
      )
    );
    // Attribute 2622 reads 2618 through ExprSelect, so it is notified when 2618 changes.
    attr[2618].setObserver(
      new AttrRef[] {
      attr[2622]
      }
    );

    // Looks up the list-207 value whose paired list-293 entry equals attribute 2617 and uses the
    // first hit. If the lookup yields nothing, it falls back to ValueInt.valueInt100. The lookup
    // is written twice, once for the test and once for the result, so both copies must change
    // together.
    attr[2620].setExpr(
      new ExprIf(
        new ExprAnythingIn(
          new ExprMakeDefined(
            new ExprHead(
              new ExprForall(
                new ExprEqqInt(
                  new VariableLocal( 1 )
                , new VariableAttr(
                    attr[2617]
                  )
                )
              , new VariableLocal( 0 )
              , new VariableAttr(
                  new AttrRefWithIndex( 154, 207, 7, new VariableAttr( attr[22] ) )
                )
              , new VariableAttr(
                  new AttrRefWithIndex( 154, 293, 7, new VariableAttr( attr[22] ) )
                )
              , false
              )
            )
          )
        )
      , new ExprMakeDefined(
          new ExprHead(
            new ExprForall(
              new ExprEqqInt(
                new VariableLocal( 1 )
              , new VariableAttr(
                  attr[2617]
                )
              )
            , new VariableLocal( 0 )
            , new VariableAttr(
                new AttrRefWithIndex( 154, 207, 7, new VariableAttr( attr[22] ) )
              )
            , new VariableAttr(
                new AttrRefWithIndex( 154, 293, 7, new VariableAttr( attr[22] ) )
              )
            , false
            )
          )
        )
      , ValueInt.valueInt100
      )
    );

    // When the restriction applies, it sends "Set" with Cache.c2.i689 to field 2619, which is the
    // code that the first branch of the event handler above tests for.
    attr[2620].setRestriction(
      new Restriction(
        ValueInt.New( 1 )
      , new Expr [] {
          new ActionSend(
            node[2619]
          , "Set"
          , new Expr[] {
              Cache.c2.i689
            }
          )
        }
      )
    );
    attr[2620].setObserver(
      (AttrRef)( attr[2681] )
    );

    // Uses the value selected from attribute 2618 by list 3845 only when attribute 2613 has a
    // value and that selection is non-empty. Otherwise it falls back to ValueInt.valueInt100, like
    // attribute 2620.
    attr[2622].setExpr(
      new ExprIf(
        new ExprAndBool(
        new ExprAnythingIn(
          new VariableAttr(
            attr[2613]
          )
        )
        , new ExprAnythingIn(
            new ExprMakeDefined(
              new ExprSelect(
                new VariableAttr(
                  attr[2618]
                )
              , new VariableAttr(
                  new AttrRefWithIndex( 154, 3845, 7, new VariableAttr( attr[22] ) )
                )
              )
            )
          )
        )
      , new ExprMakeDefined(
          new ExprSelect(
            new VariableAttr(
              attr[2618]
            )
          , new VariableAttr(
              new AttrRefWithIndex( 154, 3845, 7, new VariableAttr( attr[22] ) )
            )
          )
        )
      , ValueInt.valueInt100
      )
    );

    // Mirrors the restriction on 2620, sending Cache.c1.i260 to field 2621, which matches the
    // handler's second branch.
    attr[2622].setRestriction(
      new Restriction(
        ValueInt.New( 1 )
      , new Expr [] {
          new ActionSend(
            node[2621]
          , "Set"
          , new Expr[] {
              Cache.c1.i260
            }
          )
        }
      )
    );
    // Attributes 2620 and 2622 both notify attribute 2681, so a change to either position reaches
    // it.
    attr[2622].setObserver(
      new AttrRef[] {
      attr[2681]
      }
    );
  } // buildRef
} // Group__MIRATIA__sid43__AntalAktier2
