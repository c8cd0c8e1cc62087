/*
 * Builds one repeating row group and wires its rules into the form-wide attribute table. The
 * constructor creates eight sub-sections: four row-control attributes come first, then four
 * fields. buildRef must run after formRoot.attr and formRoot.node are filled, because it indexes
 * them directly. It then attaches expressions, restrictions and observers to attributes 557–588,
 * all parented to node[556]. Two parallel blocks, 566–575 and 577–586, each cache a balance
 * computed from an account-row list. A dirty flag makes that balance recompute only after the list
 * changes, and a sign flag controls whether it is shown negated.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Every EndlessParent assignment in buildRef casts formRoot.node[556] to Endless, so that node
/// must be an Endless or the cast throws an InvalidCastException.
/// </summary>
public class Endless__EVVELOR__sid1__Group48__Endless2 :
Endless
{
    /// <summary>
    /// Wraps the single name in a one-element array and delegates, so both constructors build the
    /// same sub-section list.
    /// </summary>
    public Endless__EVVELOR__sid1__Group48__Endless2(Form formRoot,
        Section parent,
        string name,
        int nodeNo)
    : this( formRoot, parent, new string[] { name }, nodeNo
    ) {}

    /// <summary>
    /// The base constructor runs first, so any subNode value it sets is replaced by the array
    /// assigned below.
    /// </summary>
    public Endless__EVVELOR__sid1__Group48__Endless2(Form formRoot,
        Section parent,
        string[] names,
        int nodeNo)
    : base( formRoot, parent, names, nodeNo
    ) {
        // The four row-control attributes must stay at indexes 0–3, because buildRef casts those
        // slots to Attr and reEvalOneRow wakes the observers of slot 0; MaxRows starts at
        // int.MaxValue and CurrRow gets no initial value here.
        subNode = new Section[] {
            new AttrRowCount ( formRoot, this, "RowCount"
                     , 557, Type.typeInt, 1 ),
            new Attr      ( formRoot, this, "MinRows"
                     , 558, Type.typeInt, 1 ),
            new Attr      ( formRoot, this, "MaxRows"
                     , 559, Type.typeInt, int.MaxValue
                     ),
            new Attr      ( formRoot, this, "CurrRow"
                     , 560, Type.typeInt
             ),
            new Field__EngStandardString   ( formRoot, this
                             , Cache.c1.f411 , 561 ),
            new Field__CurrencyWithAccountRowListBytTegn2   ( formRoot, this
                             , Cache.c1.f413 , 565, 0 ),
            new Field__CurrencyWithAccountRowListBytTegn2   ( formRoot, this
                             , Cache.c1.f415 , 576, 0 ),
            new Field__StandardAmount   ( formRoot, this
                             , Cache.c2.f549 , 587 )
 
            };

        /* node[556] is a record */ /* Endless */
    }

    /// <summary>
    /// Runs in a fixed order: rebuild the sub-node hash, run base initialization once, let each
    /// child build its references, mark the control attributes, then attach row-level expressions
    /// that may point at the children's attributes.
    /// </summary>
    public override void buildRef() {
        // Indexes into this array are form-wide, so entries 557–588, 1206 and 1208 must exist
        // before this method is called.
        Attr[] attr  = formRoot.attr;
        Section[] node = formRoot.node;

        /* update the hashtable subNodes */
        initSubNodeHash();

        /* initlialize yourself */
        if ( !buildRef_hasBeenCalled )
        {
            // The flag keeps base initialization to a single run; the hash rebuild, the child loop
            // and all the wiring below still run again on every call.
            base.buildRef();
        }

        /* initialize sub sections */
        for( int i = 0; i < subNode.Length ; ++i ) {
           // Children are built before the attribute wiring below.
           subNode[i].buildRef();
        }

        /* node[556] is a record */ /* Endless */

        ((Attr)subNode[0]).EndlessCtrl = true
        ;
        ((Attr)subNode[1]).EndlessCtrl = true
        ;
        ((Attr)subNode[2]).EndlessCtrl = true
        ;
        ((Attr)subNode[3]).EndlessCtrl = true
        ;

        /** node[556]: ROW_EVVELOR_sid1_Group48
         * endless 
         */
        attr[557].setExpr(1);
        // Every attribute in the row points EndlessParent at node[556], with the cast repeated on
        // each line.
        attr[557].EndlessParent = (Endless)formRoot.node[556];
        attr[558].setExpr(1);
        attr[558].EndlessParent = (Endless)formRoot.node[556];
        attr[559].setExpr(int.MaxValue);
        attr[559].EndlessParent = (Endless)formRoot.node[556];
        // CurrRow starts as nothing rather than as a number, unlike the other three control
        // attributes.
        attr[560].setExpr(ValueNothing.valueNothing);
        attr[560].EndlessParent = (Endless)formRoot.node[556];
        // 562 shows 564 when the indexed reference (2, 41, 7, 1) is true, and 563 otherwise, so it
        // works as a view over two stored values.
        attr[562].setExpr(
                new ExprIf(
                           new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
                           new VariableAttr(attr[564], false),
                           new VariableAttr(attr[563], false)
          ));
        attr[562].EndlessParent = (Endless)formRoot.node[556];
        // The condition holds when IsEvalOn(1) is true and 562 is locked. Under that condition,
        // the typed value is copied into whichever of 564 or 563 the expression currently reads,
        // and then 0 is written back into 562 with the flag set to true. Example: if the reference
        // is true and 562 is locked at 7, then 564 becomes 7 and 562 becomes 0.
        attr[562].setRestriction(new Restriction(
                    new ExprAndBool(
                        new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
                        new ExprIsLocked(new VariableAttr(attr[562], false))
                        ),
                    new Expr [] {
                        new ExprIf(
                            new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
                            new ActionList(
                                new ActionAssign(attr[564], new VariableAttr(attr[562], false), false)
                            ),
                            new ActionList(
                                new ActionAssign(attr[563], new VariableAttr(attr[562], false), false)
                            )
                       ),
                        new ActionAssign(attr[562], ValueInt.New(0), true)
                    }
                 ));
        attr[563].setExpr(ValueNothing.valueNothing);
        attr[563].EndlessParent = (Endless)formRoot.node[556];
        // Both backing values notify 562 with kind 2, so the shown value follows changes to
        // whichever store it reads.
        attr[563].setObserver( new EndlessInfo( attr[562] , 2 )
                 );
        attr[564].setExpr(ValueNothing.valueNothing);
        attr[564].EndlessParent = (Endless)formRoot.node[556];
        attr[564].setObserver( new EndlessInfo( attr[562] , 2 )
                 );
        // Gives nothing while 567 is true, which means list 571 is empty; the OR with a literal 0
        // repeats that same emptiness test. Otherwise it gives balance 572, negated when 574 is
        // set. Example: with 572 at 250, 574 at 1 gives -250 and 574 at 0 gives 250.
        attr[566].setExpr(
                new ExprIf(
                           new VariableAttr(attr[567], false),
                           ValueNothing.valueNothing,
                           new ExprIf(
                               new ExprOrBool(
                                   ValueInt.New(0),
                                   new ExprEmpty(new VariableAttr(attr[571], false))),
                               ValueNothing.valueNothing,
                           new ExprIf(
                              new VariableAttr(attr[574], false),
                              new ExprUminusDouble(new VariableAttr(attr[572], false)),
                              new VariableAttr(attr[572], false))))
          );
        attr[566].EndlessParent = (Endless)formRoot.node[556];
        // The shown amount has zero decimals.
        attr[566].Decimals = 0;
        // The condition 1 makes this restriction always active. When 566 is locked, it empties
        // list 571 and writes 0 into 573 and 574, which also turns off negation. It then copies
        // 566 into 575 when the list is empty, and otherwise sets 575 to nothing.
        attr[566].setRestriction(new Restriction(
                        ValueInt.New(1),
          new Expr [] {
             new ExprIf (
               new ExprIsLocked( new VariableAttr(attr[566], false) ),
               new ActionList(
                 new ActionAssign( attr[571] ,
                    new ExprList( new Expr[] {} )
                    , false)
               ,
                 new ActionAssign( attr[573] ,
                    ValueInt.New(0)
                    , true)
               ,
                 new ActionAssign( attr[574] ,
                    ValueInt.New(0)
                    , true)
               ),
               new ActionList ( Cache.c1.ea18 )
             )
            ,
            new ExprIf (
               new ExprOrBool(new VariableAttr(attr[567], false),
                   new ExprOrBool(ValueInt.New(0),
           new ExprEmpty( new VariableAttr(attr[571], false) ))),
               new ActionList(
                 new ActionAssign( attr[575] ,
                    new VariableAttr(attr[566] , false)
                    , false)
               ),
               new ActionList(
                 new ActionAssign( attr[575] ,
                    ValueNothing.valueNothing
                    , false)
               )
             )
          }
          ));
        // Changes here also wake attribute 1206, which lies outside this row's index range.
        attr[566].setObserver( attr[1206] );
        // True exactly when list 571 has no entries.
        attr[567].setExpr(
                           new ExprEmpty(new VariableAttr(attr[571], false)));
        attr[567].EndlessParent = (Endless)formRoot.node[556];
        // While the list is non-empty (567 is false), 0 is written into 566 with the flag set to
        // true.
        attr[567].setRestriction(new Restriction(
                        ValueInt.New(1),
          new Expr [] {
            new ExprIf (
               new ExprNot( new VariableAttr(attr[567], false) ),
               new ActionList(
                 new ActionAssign( attr[566] ,
                    ValueInt.New(0)
                    , true)
               ),
               new ActionList ( Cache.c1.ea18 )
             )
          }
          ));
        attr[567].setObserver( new EndlessInfo( attr[566] , 2 )
                 );
        // 568 and 570 get only initial values here and take part in no other rule in this method.
        attr[568].setExpr(0);
        attr[568].EndlessParent = (Endless)formRoot.node[556];
        // 569 is the recompute flag for 572. The restriction on 571 raises it to 1, and 572's
        // restriction lowers it back to 0.
        attr[569].setExpr(0);
        attr[569].EndlessParent = (Endless)formRoot.node[556];
        attr[569].setObserver( new EndlessInfo( attr[572] , 2 )
                 );
        attr[570].setExpr(
                          new ExprList( new Expr[] {} ));
        attr[570].EndlessParent = (Endless)formRoot.node[556];
        attr[571].setExpr(
                          new ExprList( new Expr[] {} ));
        attr[571].EndlessParent = (Endless)formRoot.node[556];
        // Each run of this always-active restriction raises 569, so the next evaluation of 572
        // recomputes the balance.
        attr[571].setRestriction(new Restriction(
          ValueInt.New(1) ,
          new Expr [] {
            new ActionAssign( attr[569],
                               ValueInt.New(1)
                             , false ) }
          ));
        // A list change notifies the balance, the emptiness flag and the shown amount.
        attr[571].setObserver( new EndlessInfo( attr[572] , 2 ),
             new EndlessInfo( attr[567] , 2 ),
             new EndlessInfo( attr[566] , 2 ));
        // The function call is made only while 569 and the indexed reference (2, 38, 7, 1) are
        // both true; in every other case 572 returns the cached value in 573.
        attr[572].setExpr(
                new ExprIf(new ExprAndBool(
                           new VariableAttr(attr[569], false),
                           new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
                           new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[571], false), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185),
                           new VariableAttr(attr[573], false))
          );
        attr[572].EndlessParent = (Endless)formRoot.node[556];
        // Under the same condition as the expression, this lowers 569 and caches 572 into 573.
        // Trace: the list changes, 569 becomes 1, 572 computes 250, the restriction sets 569 to 0
        // and 573 to 250, and later evaluations read 250 from 573.
        attr[572].setRestriction(new Restriction(
                        new ExprAndBool(
                           new VariableAttr(attr[569], false),
                           new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
          new Expr [] {
                             new ActionAssign( attr[569] ,
                                ValueInt.New(0)
                                , false),
                             new ActionAssign( attr[573] ,
                                new VariableAttr(attr[572] , false)
                                , false)
          }
          ));
        attr[572].setObserver( new EndlessInfo( attr[566] , 2 )
                 );
        // 573 holds nothing until the first cached balance, or until 566's locked branch writes 0
        // into it.
        attr[573].setExpr(ValueNothing.valueNothing);
        attr[573].EndlessParent = (Endless)formRoot.node[556];
        attr[573].setObserver( new EndlessInfo( attr[572] , 2 )
                 );
        // 574 starts at 1, so balances are shown negated until 566's locked branch clears it.
        attr[574].setExpr(1);
        attr[574].EndlessParent = (Endless)formRoot.node[556];
        attr[574].setObserver( new EndlessInfo( attr[566] , 2 )
                 );
        // 575 stays nothing until the second step of 566's restriction writes it.
        attr[575].setExpr(ValueNothing.valueNothing);
        attr[575].EndlessParent = (Endless)formRoot.node[556];
        // Same rule as 566 with each index shifted by 11: 578 tests emptiness, 582 is the list,
        // 583 is the balance and 585 is the sign flag.
        attr[577].setExpr(
                new ExprIf(
                           new VariableAttr(attr[578], false),
                           ValueNothing.valueNothing,
                           new ExprIf(
                               new ExprOrBool(
                                   ValueInt.New(0),
                                   new ExprEmpty(new VariableAttr(attr[582], false))),
                               ValueNothing.valueNothing,
                           new ExprIf(
                              new VariableAttr(attr[585], false),
                              new ExprUminusDouble(new VariableAttr(attr[583], false)),
                              new VariableAttr(attr[583], false))))
          );
        attr[577].EndlessParent = (Endless)formRoot.node[556];
        attr[577].Decimals = 0;
        // Mirrors 566's restriction: when 577 is locked it clears 582, 584 and 585; it then sets
        // 586 to 577 or to nothing, depending on whether the list is empty.
        attr[577].setRestriction(new Restriction(
                        ValueInt.New(1),
          new Expr [] {
             new ExprIf (
               new ExprIsLocked( new VariableAttr(attr[577], false) ),
               new ActionList(
                 new ActionAssign( attr[582] ,
                    new ExprList( new Expr[] {} )
                    , false)
               ,
                 new ActionAssign( attr[584] ,
                    ValueInt.New(0)
                    , true)
               ,
                 new ActionAssign( attr[585] ,
                    ValueInt.New(0)
                    , true)
               ),
               new ActionList ( Cache.c1.ea18 )
             )
            ,
            new ExprIf (
               new ExprOrBool(new VariableAttr(attr[578], false),
                   new ExprOrBool(ValueInt.New(0),
           new ExprEmpty( new VariableAttr(attr[582], false) ))),
               new ActionList(
                 new ActionAssign( attr[586] ,
                    new VariableAttr(attr[577] , false)
                    , false)
               ),
               new ActionList(
                 new ActionAssign( attr[586] ,
                    ValueNothing.valueNothing
                    , false)
               )
             )
          }
          ));
        // Changes here wake attribute 1208, the counterpart of 1206 in the first block.
        attr[577].setObserver( attr[1208] );
        // True exactly when list 582 is empty.
        attr[578].setExpr(
                           new ExprEmpty(new VariableAttr(attr[582], false)));
        attr[578].EndlessParent = (Endless)formRoot.node[556];
        // While list 582 is non-empty, 0 is written into 577 with the flag set to true.
        attr[578].setRestriction(new Restriction(
                        ValueInt.New(1),
          new Expr [] {
            new ExprIf (
               new ExprNot( new VariableAttr(attr[578], false) ),
               new ActionList(
                 new ActionAssign( attr[577] ,
                    ValueInt.New(0)
                    , true)
               ),
               new ActionList ( Cache.c1.ea18 )
             )
          }
          ));
        attr[578].setObserver( new EndlessInfo( attr[577] , 2 )
                 );
        attr[579].setExpr(0);
        attr[579].EndlessParent = (Endless)formRoot.node[556];
        // 580 is the recompute flag for balance 583, raised by 582's restriction and lowered by
        // 583's.
        attr[580].setExpr(0);
        attr[580].EndlessParent = (Endless)formRoot.node[556];
        attr[580].setObserver( new EndlessInfo( attr[583] , 2 )
                 );
        attr[581].setExpr(
                          new ExprList( new Expr[] {} ));
        attr[581].EndlessParent = (Endless)formRoot.node[556];
        attr[582].setExpr(
                          new ExprList( new Expr[] {} ));
        attr[582].EndlessParent = (Endless)formRoot.node[556];
        // Every run raises 580, so balance 583 is recomputed from the list on its next evaluation.
        attr[582].setRestriction(new Restriction(
          ValueInt.New(1) ,
          new Expr [] {
            new ActionAssign( attr[580],
                               ValueInt.New(1)
                             , false ) }
          ));
        // A change in list 582 notifies balance 583, emptiness flag 578 and amount 577.
        attr[582].setObserver( new EndlessInfo( attr[583] , 2 ),
             new EndlessInfo( attr[578] , 2 ),
             new EndlessInfo( attr[577] , 2 ));
        // Calls GetSaldoFromAccountRowList on list 582 only while 580 and the indexed reference
        // are true; otherwise it returns the cached value in 584.
        attr[583].setExpr(
                new ExprIf(new ExprAndBool(
                           new VariableAttr(attr[580], false),
                           new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
                           new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[582], false), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185),
                           new VariableAttr(attr[584], false))
          );
        attr[583].EndlessParent = (Endless)formRoot.node[556];
        // Lowers 580 and caches the computed balance into 584, so the function is not called again
        // until the list changes.
        attr[583].setRestriction(new Restriction(
                        new ExprAndBool(
                           new VariableAttr(attr[580], false),
                           new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
          new Expr [] {
                             new ActionAssign( attr[580] ,
                                ValueInt.New(0)
                                , false),
                             new ActionAssign( attr[584] ,
                                new VariableAttr(attr[583] , false)
                                , false)
          }
          ));
        attr[583].setObserver( new EndlessInfo( attr[577] , 2 )
                 );
        // 584 is the cache for 583; it stays nothing until the first computation, or until 577's
        // locked branch writes 0 into it.
        attr[584].setExpr(ValueNothing.valueNothing);
        attr[584].EndlessParent = (Endless)formRoot.node[556];
        attr[584].setObserver( new EndlessInfo( attr[583] , 2 )
                 );
        // 585 starts at 1, so balances in this block are shown negated until 577's locked branch
        // clears the flag.
        attr[585].setExpr(1);
        attr[585].EndlessParent = (Endless)formRoot.node[556];
        attr[585].setObserver( new EndlessInfo( attr[577] , 2 )
                 );
        // 586 is set only by the second step of 577's restriction.
        attr[586].setExpr(ValueNothing.valueNothing);
        attr[586].EndlessParent = (Endless)formRoot.node[556];
        // Yields one more than the value read through VariableAttr(attr[588], true), or 1 when
        // that read has nothing; for example, a read of 4 gives 5.
        attr[588].setExpr(new ExprIf(
            new ExprAnythingIn(new VariableAttr(attr[588], true)),
            new ExprAddInt(new VariableAttr(attr[588], true), ValueInt.valueInt1),
            ValueInt.valueInt1));
        attr[588].EndlessParent = (Endless)formRoot.node[556];
        // 588 observes itself with kind 3, unlike the kind 2 used by the other observers in this
        // row.
        attr[588].setObserver( new EndlessInfo( attr[588] , 3 )
                 );

    } // buildRef()


     //  re-evaluates one row in a hidden iteration i.e without moving to the actual row

    public void reEvalOneRow(Env env) 
    {
        ((Attr)subNode[0]).wakeObservers(env);
    }


} // Endless__EVVELOR__sid1__Group48__Endless2
