/*
 * Declares a repeating form section and wires the rules behind its fields. It has nine child
 * nodes: four row-control attributes (row count, minimum rows, maximum rows and current row), then
 * five field nodes. The constructors only create the child array. buildRef must run afterwards
 * because it walks subNode by position, then attaches value expressions, restrictions and observer
 * links to entries of the form-wide formRoot.attr table, addressed by fixed index. Two parallel
 * field groups pick a list from a shared selector and a shared counter, and get a cached currency
 * value from the external function GetSaldoFromAccountRowList, negated when a sign flag is set.
 * reEvalOneRow re-notifies whatever observes the row-count attribute.
 */
using System;
using System.Runtime.Remoting;
using System.Runtime.CompilerServices;
using LandaRio.Delf.Base;

    /// <summary>
    /// Every attribute that buildRef gives an expression to also gets its EndlessParent set to
    /// formRoot.node[1631]. buildRef and reEvalOneRow depend on the child order set in the
    /// constructor: positions 0 to 3 must stay the Attr-typed row controls.
    /// </summary>
    public class Endless__BPRKAPSKAT__sid1__grpRGM__FagforMv__Endless46 : LandaRio.Delf.Base.Endless { 
        /// <summary>
        /// Chains to the array constructor with a null name array, so the base constructor and the
        /// whole subNode build run with no names. Only after that chain returns is name replaced by
        /// a one-element array. For example, passing "X" leaves name equal to { "X" }.
        /// </summary>
        public Endless__BPRKAPSKAT__sid1__grpRGM__FagforMv__Endless46(LandaRio.Delf.Base.Form formRoot,LandaRio.Delf.Base.Section parent,string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { 
            // Runs after the chained constructor, so anything that read name during construction
            // saw the null array, not this one.
            this.name = new string[] { name };
        }


        /// <summary>
        /// Passes names straight to the base constructor, then builds the nine children. Each child
        /// receives the same formRoot and this section as its parent.
        /// </summary>
        public Endless__BPRKAPSKAT__sid1__grpRGM__FagforMv__Endless46(LandaRio.Delf.Base.Form formRoot,LandaRio.Delf.Base.Section parent,string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) { 
            // Each child gets a number. The row controls use 1632 to 1635, with defaults 1, 1,
            // Int32.MaxValue and none for CurrRow. The fields use 1636, 1641, 1652, 1663 and 1665.
            // The attribute indices wired in buildRef fall in the gaps between these numbers, for
            // example 1637 to 1640 after 1636, and 1642 to 1651 after 1641. Reordering this array
            // breaks the positional casts in buildRef and reEvalOneRow.
            subNode    = new LandaRio.Delf.Base.Section[]{ 
                            new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 1632, LandaRio.Delf.Base.Type.typeInt, 1)                                   
                            , new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 1633, LandaRio.Delf.Base.Type.typeInt, 1)                                   
                            , new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 1634, LandaRio.Delf.Base.Type.typeInt, Int32.MaxValue)                                   
                            , new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 1635, LandaRio.Delf.Base.Type.typeInt)                                   
                            , new Field__UnlockOnDisabledLockOnEnabledString(formRoot, this, Cache.c2.f725, 1636, 0)                
                            , new Field__CurrencyWithAccountRowListValgFortegn(formRoot, this, Cache.c2.f726, 1641, 0)                
                            , new Field__CurrencyWithAccountRowListValgFortegn(formRoot, this, Cache.c2.f730, 1652, 0)                
                            , new Field__StandardAmount(formRoot, this, Cache.c2.f728, 1663)                
                            , new Field__StandardCurrency(formRoot, this, Cache.c2.f732, 1665)                
                        }; 
        }

        /// <summary>
        /// Resolves references for this section and its children, then installs the formula graph.
        /// The graph is a set of expressions, always-firing or conditional restrictions that run
        /// assignments, and observer links between the attributes of the five fields.
        /// </summary>
        public override void  buildRef() { 
            // The table is shared by the whole form, so every index below is global to the form,
            // not local to this section. The same array is also reached through the attributes of
            // other sections.
            Attr[]    a =  formRoot.attr;
            LandaRio.Delf.Base.Section[]   c = formRoot.node; 
            // Sets up the child lookup before the base step and the per-child builds below.
            initSubNodeHash();


            // When buildRef_hasBeenCalled is already set, the base step is skipped. A repeated
            // call then redoes only the child builds and the wiring that follows.
            if (!buildRef_hasBeenCalled) {
                base.buildRef();
            }
            // Each child resolves its own references first. The expressions and restrictions below
            // are then applied on top of that per-field setup.
            for (int i=0; i<subNode.Length; i++) {
                 subNode[i].buildRef();
            }

            (subNode[0] as Attr).EndlessCtrl=(true);

            (subNode[1] as Attr).EndlessCtrl=(true);

            (subNode[2] as Attr).EndlessCtrl=(true);

            (subNode[3] as Attr).EndlessCtrl=(true);

            // a[1632] to a[1635] carry the same numbers given to RowCount, MinRows, MaxRows and
            // CurrRow in the constructor. Their expressions repeat those defaults: 1, 1,
            // Int32.MaxValue and no value.
            a[1632].setExpr( 1);
            // Every EndlessParent in this method is node 1631 of formRoot.node, cast to Endless.
            // The cast throws if that node is of another type.
            a[1632].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[1631];

            a[1633].setExpr( 1);
            a[1633].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[1631];

            a[1634].setExpr( Int32.MaxValue);
            a[1634].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[1631];

            a[1635].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing);
            a[1635].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[1631];

            // First group, for field 1636. a[1637] starts with no value, and a[1638] reads it in
            // its restrictions.
            a[1637].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing);
            a[1637].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[1631];
            
            // In this method each EndlessInfo names an attribute whose expression or restriction
            // reads the attribute being set. Here a[1638] reads a[1637]. The second argument is 2
            // everywhere except the self-link on a[1664].
            a[1637].setObserver(new LandaRio.Delf.Base.EndlessInfo(a[1638], 2));

            // a[1638] starts at 1, so the two restrictions that need it false do not fire until it
            // changes.
            a[1638].setExpr( 1);
            a[1638].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[1631];
            // Three restrictions form a save-and-restore cycle driven by a[1638], with a[1640] as
            // a one-step flag. When a[1638] is false and the flag is 0, a[1637] is assigned 0 with
            // the true option and the flag becomes 1. While a[1638] stays false, a[1639] is kept
            // equal to a[1637] by copying whenever their string forms differ. When a[1638] is true
            // and the flag is 1, a[1637] is assigned 1 with the true option, then given a[1639],
            // and the flag returns to 0.
            a[1638].setRestriction(new LandaRio.Delf.Base.Restriction(
                     new LandaRio.Delf.Base.ExprAndBool(
                       new LandaRio.Delf.Base.ExprNot(
                         new LandaRio.Delf.Base.VariableAttr(a[1638], false))
                       ,
                       new LandaRio.Delf.Base.ExprNot(
                         new LandaRio.Delf.Base.VariableAttr(a[1640], false)))
                       , 
                     new LandaRio.Delf.Base.ActionAssign(a[1637],
                                 LandaRio.Delf.Base.ValueInt.New(0), true)
                     ,
                     new LandaRio.Delf.Base.ActionAssign(a[1640],
                                 LandaRio.Delf.Base.ValueInt.New(1), false) 
                     )
                   ,new LandaRio.Delf.Base.Restriction(
                     new LandaRio.Delf.Base.ExprAndBool(
                       new LandaRio.Delf.Base.ExprNot(
                         new LandaRio.Delf.Base.VariableAttr(a[1638], false))
                       ,
                       new LandaRio.Delf.Base.ExprNeqString(
                         new LandaRio.Delf.Base.VariableAttr(a[1639], false)
                         ,
                         new LandaRio.Delf.Base.VariableAttr(a[1637], false)))
                       , 
                     new LandaRio.Delf.Base.ActionAssign(a[1639],
                                 new LandaRio.Delf.Base.VariableAttr(a[1637], false), false)
                     )
                   ,new LandaRio.Delf.Base.Restriction(
                     new LandaRio.Delf.Base.ExprAndBool(
                       new LandaRio.Delf.Base.VariableAttr(a[1638], false)
                       , 
                       new LandaRio.Delf.Base.VariableAttr(a[1640], false))
                       , 
                     new LandaRio.Delf.Base.ActionAssign(a[1637],
                                 LandaRio.Delf.Base.ValueInt.New(1), true)
                     ,
                     new LandaRio.Delf.Base.ActionAssign(a[1637],
                                 new LandaRio.Delf.Base.VariableAttr(a[1639], false), false)
                     ,
                     new LandaRio.Delf.Base.ActionAssign(a[1640],
                                 LandaRio.Delf.Base.ValueInt.New(0), false) 
                     )
                   );

            // Holds the copy of a[1637] made while a[1638] is false. It starts with no value, and
            // a[1638] is notified when it changes.
            a[1639].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing);
            a[1639].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[1631];
            
            a[1639].setObserver(new LandaRio.Delf.Base.EndlessInfo(a[1638], 2));

            // The flag starts at 0. The first time a[1638] is false, the first restriction
            // therefore fires, and the restore step cannot run before a save has happened.
            a[1640].setExpr( 0);
            a[1640].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[1631];
            
            a[1640].setObserver(new LandaRio.Delf.Base.EndlessInfo(a[1638], 2));

            // Second group, for field 1641. If a[1643] is true, a[1642] has no value. Otherwise,
            // if a[1647] is empty, it also has no value; the OR with constant 0 leaves only that
            // emptiness test. Otherwise it takes a[1648], negated when a[1650] is set. Example:
            // a[1643] false, a[1647] non-empty, a[1648] = 250 and a[1650] = 1 gives -250.
            a[1642].setExpr( new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.VariableAttr(a[1643], false)
                    , 
                    LandaRio.Delf.Base.ValueNothing.valueNothing
                    ,
                    new LandaRio.Delf.Base.ExprIf(
                      new LandaRio.Delf.Base.ExprOrBool(
                        LandaRio.Delf.Base.ValueInt.New(0)
                        ,
                        new LandaRio.Delf.Base.ExprEmpty(
                          new LandaRio.Delf.Base.VariableAttr(a[1647], false)))
                        , 
                      LandaRio.Delf.Base.ValueNothing.valueNothing
                      ,
                      new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.VariableAttr(a[1650], false)
                        , 
                        new LandaRio.Delf.Base.ExprUminusDouble(
                                  new LandaRio.Delf.Base.VariableAttr(a[1648], false)
                                )
                        ,
                        new LandaRio.Delf.Base.VariableAttr(a[1648], false)
                      ))
                    ));

            a[1642].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[1631];
            // a[1642] and its mirror a[1653] both get zero decimals, as does a[1666], which copies
            // a[1653].
            a[1642].Decimals = 0;
            // The constant condition 1 makes this restriction fire on every evaluation, and it
            // runs two steps in order. First, if a[1642] is locked, it empties a[1647] and assigns
            // 0 to a[1649] and a[1650] with the true option; otherwise it runs the shared action
            // list Cache.c1.ea18. Second, it copies a[1642] into a[1651] when a[1643] is true or
            // a[1647] is empty, and clears a[1651] otherwise.
            a[1642].setRestriction(new LandaRio.Delf.Base.Restriction(
                           LandaRio.Delf.Base.ValueInt.New(1)
                           , 
                         new LandaRio.Delf.Base.ExprIf(
                                      new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr(a[1642], false))
                                      , 
                                      new LandaRio.Delf.Base.ActionList(
                       new LandaRio.Delf.Base.ActionAssign(a[1647],new LandaRio.Delf.Base.ExprList(), false)
                       ,
                       new LandaRio.Delf.Base.ActionAssign(a[1649],LandaRio.Delf.Base.ValueInt.New(0), true)
                       ,
                       new LandaRio.Delf.Base.ActionAssign(a[1650],LandaRio.Delf.Base.ValueInt.New(0), true)
                       )
                                      ,
                                      new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
                                    )
                       ,
                         new LandaRio.Delf.Base.ExprIf(
                           new LandaRio.Delf.Base.ExprOrBool(
                             new LandaRio.Delf.Base.VariableAttr(a[1643], false)
                             , 
                             new LandaRio.Delf.Base.ExprOrBool(
                               LandaRio.Delf.Base.ValueInt.New(0)
                               ,
                               new LandaRio.Delf.Base.ExprEmpty(
                                 new LandaRio.Delf.Base.VariableAttr(a[1647], false))))
                             ,
                           new LandaRio.Delf.Base.ActionList(
                      new LandaRio.Delf.Base.ActionAssign(a[1651]
                                 ,
                                 new LandaRio.Delf.Base.VariableAttr(a[1642], false), false))
                           ,
                           new LandaRio.Delf.Base.ActionList(
                      new LandaRio.Delf.Base.ActionAssign(a[1651],
                                 LandaRio.Delf.Base.ValueNothing.valueNothing, false))
                           )
                         ));

             // The only link from this group to an attribute outside the field's index range. It
             // passes a[4175] directly rather than wrapped in EndlessInfo.
             a[1642].setObserver(a[4175]);

            // a[1643] is true exactly when a[1646] is non-empty. a[1646] starts as an empty list,
            // so a[1643] starts false and a[1642] shows its computed value.
            a[1643].setExpr( 
                 new LandaRio.Delf.Base.ExprNot(
                   new LandaRio.Delf.Base.ExprEmpty(
                     new LandaRio.Delf.Base.VariableAttr(a[1646], false)))
              );

            a[1643].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[1631];
            // Always fires. When a[1643] is false, a[1642] is assigned 0 with the true option;
            // when it is true, the shared list Cache.c1.ea18 runs instead.
            a[1643].setRestriction(new LandaRio.Delf.Base.Restriction(
                           LandaRio.Delf.Base.ValueInt.New(1)
                           , 
                         new LandaRio.Delf.Base.ExprIf(
                           new LandaRio.Delf.Base.ExprNot(
                             new LandaRio.Delf.Base.VariableAttr(a[1643], false))
                           ,
                           new LandaRio.Delf.Base.ActionList(
                      new LandaRio.Delf.Base.ActionAssign(a[1642],
                                 LandaRio.Delf.Base.ValueInt.New(0), true)
                      )
                           ,
                           new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
                   ));

            a[1643].setObserver(new LandaRio.Delf.Base.EndlessInfo(a[1642], 2));

            a[1644].setExpr( 0);
            a[1644].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[1631];

            // a[1645] is the recompute flag for a[1648]. It starts at 0, is raised to 1 by
            // a[1647]'s restriction, and is cleared by a[1648]'s restriction once a new value has
            // been stored.
            a[1645].setExpr( 0);
            a[1645].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[1631];
            
            a[1645].setObserver(new LandaRio.Delf.Base.EndlessInfo(a[1648], 2));

            // Starts as an empty list. Only a[1643] reads it, so a change here re-evaluates
            // a[1643] and, through it, a[1642].
            a[1646].setExpr( new LandaRio.Delf.Base.ExprList());
            a[1646].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[1631];
            
            a[1646].setObserver(new LandaRio.Delf.Base.EndlessInfo(a[1643], 2));

            // Every branch requires a[1664] to equal 1. Then a[3525] equal to 1 or 3 picks s4634,
            // 2 picks s4635 and 4 picks s4636. Any other value, or a[1664] not equal to 1, gives
            // an empty list. Example: a[3525] = 3 with a[1664] = 1 gives s4634, but with a[1664] =
            // 2 it gives the empty list. a[3525] is compared as a double and read through the
            // one-argument VariableAttr form.
            a[1647].setExpr( 
                   new LandaRio.Delf.Base.ExprIf(
                     new LandaRio.Delf.Base.ExprAndBool(
                       new LandaRio.Delf.Base.ExprEqqDouble(
                         new LandaRio.Delf.Base.VariableAttr(a[3525])
                         , 
                         LandaRio.Delf.Base.ValueInt.valueInt1)
                       , 
                       new LandaRio.Delf.Base.ExprEqqInt(
                         new LandaRio.Delf.Base.VariableAttr(a[1664], false)
                         , 
                         LandaRio.Delf.Base.ValueInt.valueInt1))
                     , 
                     new LandaRio.Delf.Base.ExprList(
                            Cache.c10.s4634)
                     ,
                     new LandaRio.Delf.Base.ExprIf(
                       new LandaRio.Delf.Base.ExprAndBool(
                         new LandaRio.Delf.Base.ExprEqqDouble(
                           new LandaRio.Delf.Base.VariableAttr(a[3525])
                           , 
                           LandaRio.Delf.Base.ValueInt.valueInt2)
                         , 
                         new LandaRio.Delf.Base.ExprEqqInt(
                           new LandaRio.Delf.Base.VariableAttr(a[1664], false)
                           , 
                           LandaRio.Delf.Base.ValueInt.valueInt1))
                       , 
                       new LandaRio.Delf.Base.ExprList(
                              Cache.c10.s4635)
                       ,
                       new LandaRio.Delf.Base.ExprIf(
                         new LandaRio.Delf.Base.ExprAndBool(
                           new LandaRio.Delf.Base.ExprEqqDouble(
                             new LandaRio.Delf.Base.VariableAttr(a[3525])
                             , 
                             LandaRio.Delf.Base.ValueInt.valueInt3)
                           , 
                           new LandaRio.Delf.Base.ExprEqqInt(
                             new LandaRio.Delf.Base.VariableAttr(a[1664], false)
                             , 
                             LandaRio.Delf.Base.ValueInt.valueInt1))
                         , 
                         new LandaRio.Delf.Base.ExprList(
                              Cache.c10.s4634)
                         ,
                         new LandaRio.Delf.Base.ExprIf(
                           new LandaRio.Delf.Base.ExprAndBool(
                             new LandaRio.Delf.Base.ExprEqqDouble(
                               new LandaRio.Delf.Base.VariableAttr(a[3525])
                               , 
                               LandaRio.Delf.Base.ValueInt.valueInt4)
                             , 
                             new LandaRio.Delf.Base.ExprEqqInt(
                               new LandaRio.Delf.Base.VariableAttr(a[1664], false)
                               , 
                               LandaRio.Delf.Base.ValueInt.valueInt1))
                           , 
                           new LandaRio.Delf.Base.ExprList(
                                  Cache.c10.s4636)
                           ,
                           new LandaRio.Delf.Base.ExprList())
                         )
                       )
                     )
              );
            a[1647].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[1631];
            // Always fires and sets a[1645] to 1, so each evaluation of the list marks a[1648] for
            // a new call to the external function.
            a[1647].setRestriction(new LandaRio.Delf.Base.Restriction(
                     LandaRio.Delf.Base.ValueInt.New(1)
                     ,                      new LandaRio.Delf.Base.ActionAssign(a[1645],
                                 LandaRio.Delf.Base.ValueInt.New(1), false) 
                     ));
            
            // Both readers of the list are notified: a[1648], which passes it to the external
            // function, and a[1642], which tests it for emptiness.
            a[1647].setObserver(new LandaRio.Delf.Base.EndlessInfo(a[1648], 2)
                        ,new LandaRio.Delf.Base.EndlessInfo(a[1642], 2));

            // When a[1645] and the indexed reference (2, 38, 7, 1) are both true, a[1648] calls
            // GetSaldoFromAccountRowList with the list a[1647] and two zero arguments, typed as
            // currency with Cache.c1.ta185. Otherwise it returns the cached a[1649]. Its mirror
            // a[1659] differs only in passing -1 as the second argument.
            a[1648].setExpr( 
                 new LandaRio.Delf.Base.ExprIf(
                   new LandaRio.Delf.Base.ExprAndBool(
                     new LandaRio.Delf.Base.VariableAttr(a[1645], false)
                     , 
                     new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))
                     , 
                   new LandaRio.Delf.Base.ExprExtFun( "GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, 
                     new LandaRio.Delf.Base.Expr[] {
                     new LandaRio.Delf.Base.VariableAttr(a[1647], false)
                      ,                      LandaRio.Delf.Base.ValueInt.valueInt0
                      ,                      LandaRio.Delf.Base.ValueInt.New(0)
                       }, Cache.c1.ta185),
                      new LandaRio.Delf.Base.VariableAttr(a[1649], false))
            );
            a[1648].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[1631];
            // Uses the same condition as the expression. It clears the flag and stores the new
            // result in a[1649], so each raise of a[1645] leads to at most one call. Example: the
            // flag is 1, the reference is true and the call returns 1200. a[1649] becomes 1200 and
            // the flag 0, and the next evaluation returns 1200 from the cache. While the reference
            // is false the flag stays raised and the cached value is returned.
            a[1648].setRestriction(new LandaRio.Delf.Base.Restriction(
                     new LandaRio.Delf.Base.ExprAndBool(
                       new LandaRio.Delf.Base.VariableAttr(a[1645], false)
                       , 
                       new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))
                       , 
                     new LandaRio.Delf.Base.ActionAssign(a[1645],
                                 LandaRio.Delf.Base.ValueInt.New(0), false)
                     ,
                     new LandaRio.Delf.Base.ActionAssign(a[1649],
                                 new LandaRio.Delf.Base.VariableAttr(a[1648], false), false)
                     )
                   );
            
            // a[1642] reads a[1648] as the value it shows, negated when a[1650] is set.
            a[1648].setObserver(new LandaRio.Delf.Base.EndlessInfo(a[1642], 2));

            // The cache starts with no value, so a[1648] has none until the first successful call.
            // a[1642]'s restriction assigns it 0 with the true option when a[1642] is locked.
            a[1649].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing);
            a[1649].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[1631];
            
            a[1649].setObserver(new LandaRio.Delf.Base.EndlessInfo(a[1648], 2));

            // Sign switch for a[1642]. At 0 the value is shown unnegated. It is assigned 0 with
            // the true option when a[1642] is locked.
            a[1650].setExpr( 0);
            a[1650].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[1631];
            
            a[1650].setObserver(new LandaRio.Delf.Base.EndlessInfo(a[1642], 2));

            // Only a[1642]'s restriction assigns a[1651]: it receives a[1642] or no value,
            // depending on a[1643] and the emptiness of the list.
            a[1651].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing);
            a[1651].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[1631];

            // Third group, for field 1652. It mirrors the second with every index shifted by 11:
            // a[1653] to a[1642], a[1654] to a[1643], a[1656] to a[1645], a[1657] to a[1646],
            // a[1658] to a[1647], a[1659] to a[1648], a[1660] to a[1649], a[1661] to a[1650] and
            // a[1662] to a[1651]. An edit to one group is not reflected in the other unless it is
            // made in both.
            a[1653].setExpr( new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.VariableAttr(a[1654], false)
                    , 
                    LandaRio.Delf.Base.ValueNothing.valueNothing
                    ,
                    new LandaRio.Delf.Base.ExprIf(
                      new LandaRio.Delf.Base.ExprOrBool(
                        LandaRio.Delf.Base.ValueInt.New(0)
                        ,
                        new LandaRio.Delf.Base.ExprEmpty(
                          new LandaRio.Delf.Base.VariableAttr(a[1658], false)))
                        , 
                      LandaRio.Delf.Base.ValueNothing.valueNothing
                      ,
                      new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.VariableAttr(a[1661], false)
                        , 
                        new LandaRio.Delf.Base.ExprUminusDouble(
                                  new LandaRio.Delf.Base.VariableAttr(a[1659], false)
                                )
                        ,
                        new LandaRio.Delf.Base.VariableAttr(a[1659], false)
                      ))
                    ));

            a[1653].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[1631];
            a[1653].Decimals = 0;
            // Same two-step always-firing restriction as on a[1642], applied to the shifted
            // indices: locking clears a[1658] and zeroes a[1660] and a[1661], and a[1662] receives
            // a[1653] or no value.
            a[1653].setRestriction(new LandaRio.Delf.Base.Restriction(
                           LandaRio.Delf.Base.ValueInt.New(1)
                           , 
                         new LandaRio.Delf.Base.ExprIf(
                                      new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr(a[1653], false))
                                      , 
                                      new LandaRio.Delf.Base.ActionList(
                       new LandaRio.Delf.Base.ActionAssign(a[1658],new LandaRio.Delf.Base.ExprList(), false)
                       ,
                       new LandaRio.Delf.Base.ActionAssign(a[1660],LandaRio.Delf.Base.ValueInt.New(0), true)
                       ,
                       new LandaRio.Delf.Base.ActionAssign(a[1661],LandaRio.Delf.Base.ValueInt.New(0), true)
                       )
                                      ,
                                      new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
                                    )
                       ,
                         new LandaRio.Delf.Base.ExprIf(
                           new LandaRio.Delf.Base.ExprOrBool(
                             new LandaRio.Delf.Base.VariableAttr(a[1654], false)
                             , 
                             new LandaRio.Delf.Base.ExprOrBool(
                               LandaRio.Delf.Base.ValueInt.New(0)
                               ,
                               new LandaRio.Delf.Base.ExprEmpty(
                                 new LandaRio.Delf.Base.VariableAttr(a[1658], false))))
                             ,
                           new LandaRio.Delf.Base.ActionList(
                      new LandaRio.Delf.Base.ActionAssign(a[1662]
                                 ,
                                 new LandaRio.Delf.Base.VariableAttr(a[1653], false), false))
                           ,
                           new LandaRio.Delf.Base.ActionList(
                      new LandaRio.Delf.Base.ActionAssign(a[1662],
                                 LandaRio.Delf.Base.ValueNothing.valueNothing, false))
                           )
                         ));

            // Besides a[4178], outside this section's range, a[1653] notifies a[1666], which
            // copies it in the last field.
            a[1653].setObserver(a[4178],new LandaRio.Delf.Base.EndlessInfo(a[1666], 2));

            // True exactly when a[1657] is non-empty. Like a[1643] it starts false because a[1657]
            // starts as an empty list.
            a[1654].setExpr( 
                 new LandaRio.Delf.Base.ExprNot(
                   new LandaRio.Delf.Base.ExprEmpty(
                     new LandaRio.Delf.Base.VariableAttr(a[1657], false)))
              );

            a[1654].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[1631];
            // When a[1654] is false, a[1653] is assigned 0 with the true option; otherwise
            // Cache.c1.ea18 runs.
            a[1654].setRestriction(new LandaRio.Delf.Base.Restriction(
                           LandaRio.Delf.Base.ValueInt.New(1)
                           , 
                         new LandaRio.Delf.Base.ExprIf(
                           new LandaRio.Delf.Base.ExprNot(
                             new LandaRio.Delf.Base.VariableAttr(a[1654], false))
                           ,
                           new LandaRio.Delf.Base.ActionList(
                      new LandaRio.Delf.Base.ActionAssign(a[1653],
                                 LandaRio.Delf.Base.ValueInt.New(0), true)
                      )
                           ,
                           new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
                   ));

            a[1654].setObserver(new LandaRio.Delf.Base.EndlessInfo(a[1653], 2));

            a[1655].setExpr( 0);
            a[1655].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[1631];

            // Recompute flag for a[1659]. It is raised by a[1658]'s restriction and cleared after
            // a new external call has been cached in a[1660].
            a[1656].setExpr( 0);
            a[1656].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[1631];
            
            a[1656].setObserver(new LandaRio.Delf.Base.EndlessInfo(a[1659], 2));

            // Starts as an empty list and feeds only a[1654].
            a[1657].setExpr( new LandaRio.Delf.Base.ExprList());
            a[1657].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[1631];
            
            a[1657].setObserver(new LandaRio.Delf.Base.EndlessInfo(a[1654], 2));

            // Uses exactly the same expression as a[1647], over the same a[3525] and a[1664]. The
            // two lists differ only when one group's lock restriction empties its own list.
            a[1658].setExpr( 
                   new LandaRio.Delf.Base.ExprIf(
                     new LandaRio.Delf.Base.ExprAndBool(
                       new LandaRio.Delf.Base.ExprEqqDouble(
                         new LandaRio.Delf.Base.VariableAttr(a[3525])
                         , 
                         LandaRio.Delf.Base.ValueInt.valueInt1)
                       , 
                       new LandaRio.Delf.Base.ExprEqqInt(
                         new LandaRio.Delf.Base.VariableAttr(a[1664], false)
                         , 
                         LandaRio.Delf.Base.ValueInt.valueInt1))
                     , 
                     new LandaRio.Delf.Base.ExprList(
                            Cache.c10.s4634)
                     ,
                     new LandaRio.Delf.Base.ExprIf(
                       new LandaRio.Delf.Base.ExprAndBool(
                         new LandaRio.Delf.Base.ExprEqqDouble(
                           new LandaRio.Delf.Base.VariableAttr(a[3525])
                           , 
                           LandaRio.Delf.Base.ValueInt.valueInt2)
                         , 
                         new LandaRio.Delf.Base.ExprEqqInt(
                           new LandaRio.Delf.Base.VariableAttr(a[1664], false)
                           , 
                           LandaRio.Delf.Base.ValueInt.valueInt1))
                       , 
                       new LandaRio.Delf.Base.ExprList(
                              Cache.c10.s4635)
                       ,
                       new LandaRio.Delf.Base.ExprIf(
                         new LandaRio.Delf.Base.ExprAndBool(
                           new LandaRio.Delf.Base.ExprEqqDouble(
                             new LandaRio.Delf.Base.VariableAttr(a[3525])
                             , 
                             LandaRio.Delf.Base.ValueInt.valueInt3)
                           , 
                           new LandaRio.Delf.Base.ExprEqqInt(
                             new LandaRio.Delf.Base.VariableAttr(a[1664], false)
                             , 
                             LandaRio.Delf.Base.ValueInt.valueInt1))
                         , 
                         new LandaRio.Delf.Base.ExprList(
                              Cache.c10.s4634)
                         ,
                         new LandaRio.Delf.Base.ExprIf(
                           new LandaRio.Delf.Base.ExprAndBool(
                             new LandaRio.Delf.Base.ExprEqqDouble(
                               new LandaRio.Delf.Base.VariableAttr(a[3525])
                               , 
                               LandaRio.Delf.Base.ValueInt.valueInt4)
                             , 
                             new LandaRio.Delf.Base.ExprEqqInt(
                               new LandaRio.Delf.Base.VariableAttr(a[1664], false)
                               , 
                               LandaRio.Delf.Base.ValueInt.valueInt1))
                           , 
                           new LandaRio.Delf.Base.ExprList(
                                  Cache.c10.s4636)
                           ,
                           new LandaRio.Delf.Base.ExprList())
                         )
                       )
                     )
              );
            a[1658].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[1631];
            // Always fires and raises a[1656], so each evaluation of a[1658] marks a[1659] for a
            // new external call.
            a[1658].setRestriction(new LandaRio.Delf.Base.Restriction(
                     LandaRio.Delf.Base.ValueInt.New(1)
                     ,                      new LandaRio.Delf.Base.ActionAssign(a[1656],
                                 LandaRio.Delf.Base.ValueInt.New(1), false) 
                     ));
            
            // a[1659] passes this list to the external function, and a[1653] tests it for
            // emptiness.
            a[1658].setObserver(new LandaRio.Delf.Base.EndlessInfo(a[1659], 2)
                        ,new LandaRio.Delf.Base.EndlessInfo(a[1653], 2));

            // Same caching shape as a[1648]. The only difference is the second argument to
            // GetSaldoFromAccountRowList, which is ExprUminusInt of 1, i.e. -1, instead of 0.
            a[1659].setExpr( 
                 new LandaRio.Delf.Base.ExprIf(
                   new LandaRio.Delf.Base.ExprAndBool(
                     new LandaRio.Delf.Base.VariableAttr(a[1656], false)
                     , 
                     new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))
                     , 
                   new LandaRio.Delf.Base.ExprExtFun( "GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, 
                     new LandaRio.Delf.Base.Expr[] {
                     new LandaRio.Delf.Base.VariableAttr(a[1658], false)
                      ,                      new LandaRio.Delf.Base.ExprUminusInt(
                         LandaRio.Delf.Base.ValueInt.valueInt1),
                      LandaRio.Delf.Base.ValueInt.New(0)
                       }, Cache.c1.ta185),
                      new LandaRio.Delf.Base.VariableAttr(a[1660], false))
            );
            a[1659].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[1631];
            // Clears a[1656] and stores the result in a[1660]. Later evaluations return the cached
            // value until a[1658]'s restriction raises the flag again.
            a[1659].setRestriction(new LandaRio.Delf.Base.Restriction(
                     new LandaRio.Delf.Base.ExprAndBool(
                       new LandaRio.Delf.Base.VariableAttr(a[1656], false)
                       , 
                       new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))
                       , 
                     new LandaRio.Delf.Base.ActionAssign(a[1656],
                                 LandaRio.Delf.Base.ValueInt.New(0), false)
                     ,
                     new LandaRio.Delf.Base.ActionAssign(a[1660],
                                 new LandaRio.Delf.Base.VariableAttr(a[1659], false), false)
                     )
                   );
            
            a[1659].setObserver(new LandaRio.Delf.Base.EndlessInfo(a[1653], 2));

            // Cache for a[1659]. It starts with no value and is assigned 0 with the true option
            // when a[1653] is locked.
            a[1660].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing);
            a[1660].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[1631];
            
            a[1660].setObserver(new LandaRio.Delf.Base.EndlessInfo(a[1659], 2));

            // Sign switch for a[1653]. At 0 the value is shown unnegated.
            a[1661].setExpr( 0);
            a[1661].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[1631];
            
            a[1661].setObserver(new LandaRio.Delf.Base.EndlessInfo(a[1653], 2));

            // Filled only by a[1653]'s restriction.
            a[1662].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing);
            a[1662].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[1631];

                // Counter for field 1663. It reads itself with the true flag: when it already
                // holds a value it becomes that value plus 1, otherwise 1. Example: no value gives
                // 1, then 1 gives 2. Because both list selectors need a[1664] equal to 1, any
                // later count makes a[1647] and a[1658] evaluate to the empty list.
                a[1664].setExpr( 
                 new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.ExprAnythingIn(
                 new LandaRio.Delf.Base.VariableAttr(a[1664],true))
                      , 
                      new LandaRio.Delf.Base.ExprAddInt(
                 new LandaRio.Delf.Base.VariableAttr(a[1664],true)
                      ,
                      LandaRio.Delf.Base.ValueInt.valueInt1)
                 ,
                      LandaRio.Delf.Base.ValueInt.valueInt1));
            a[1664].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[1631];
            
            // Notifies both list attributes that compare against it. It is also linked to itself
            // with kind 3, the only non-2 link in this method.
            a[1664].setObserver(new LandaRio.Delf.Base.EndlessInfo(a[1658], 2)
                        ,new LandaRio.Delf.Base.EndlessInfo(a[1664], 3)
                        ,new LandaRio.Delf.Base.EndlessInfo(a[1647], 2));

            // Last field. a[1666] has no value when a[3781] is true and a[2815] is false;
            // otherwise it takes a[1653]. Example: a[3781] true with a[2815] true gives a[1653]'s
            // value.
            a[1666].setExpr( new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.ExprAndBool(
                      new LandaRio.Delf.Base.VariableAttr(a[3781])
                      , 
                      new LandaRio.Delf.Base.ExprNot(
                        new LandaRio.Delf.Base.VariableAttr(a[2815])))
                    , 
                    LandaRio.Delf.Base.ValueNothing.valueNothing
                    ,
                    new LandaRio.Delf.Base.VariableAttr(a[1653], false)
                ));
            a[1666].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[1631];
            a[1666].Decimals = 0;




        }

       

        /// <summary>
        /// Performs no evaluation itself. It takes child 0, the RowCount attribute built first in
        /// the constructor, and wakes its observers with the given environment. It relies on that
        /// child staying at position 0 and castable to Attr.
        /// </summary>
        public void reEvalOneRow(LandaRio.Delf.Base.Env env)
        {
            (this.subNode[0] as LandaRio.Delf.Base.Attr).wakeObservers(env);

        }


    }
