/*
 * Builds one form group with two children, a field holding a currency amount with an account list
 * and a button, and wires form attributes 709 to 716 and 718 into a network of dependent values.
 * The constructors create the children. buildRef, called once the form exists, runs the base
 * wiring, wires each child, then installs a Button handler and the expressions, restrictions and
 * observer lists of those attributes. The handler calls GetSaldobalansList and, when its first
 * result is true, stores the returned list in attr[712]. attr[713] can then fetch a balance
 * through GetSaldoFromKontoList and keep it in attr[714], and attr[709] derives the displayed
 * value from 710, 712, 713, 715 and 716.
 */
using System;

/// <summary>
/// Instances sit in a Form tree, and formRoot supplies the shared attr and node arrays that
/// buildRef indexes by fixed position.
/// </summary>
public class Group__PRIVETRO__sid1__Group59 :
        Mep
        .
        Engines
        .
        Delf
        .
        Base
        .
        Group
{
    #region constructors
    /// <summary>
    /// Leaves subNode unset: only the constructor taking a names array, directly or through the
    /// single-name one, creates the children.
    /// </summary>
    public Group__PRIVETRO__sid1__Group59() {}

    /// <summary>
    /// Single-name variant: chains to the array constructor with a null names array, so the base
    /// and both children are built first, and only then is name set to a one-element array, e.g.
    /// "X" becomes {"X"}.
    /// </summary>
    public Group__PRIVETRO__sid1__Group59(Mep
                 .Engines
                 .Delf
                 .Base
                 .Form formRoot, Mep
                 .Engines
                 .Delf
                 .Base
                 .Section parent, string name, int nodeNo)
     : this(formRoot, parent, (String[])null, nodeNo)
    {
        // Runs after the chained constructor has already passed null names to the base and built
        // the children.
        this.name = new String[]{name};
    }
     
    /// <summary>
    /// Hands names and nodeNo to the base Group, then builds the children with this group as their
    /// parent.
    /// </summary>
    public Group__PRIVETRO__sid1__Group59(Mep
                 .Engines
                 .Delf
                 .Base
                 .Form formRoot, Mep
                 .Engines
                 .Delf
                 .Base
                 .Section parent, String[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
    {
        // Children in fixed order, the currency field (numbers 708 and 0) then the button (717);
        // buildRef visits them in this array order.
        subNode = new LandaRio.Delf.Base.Section[]
        {
        {new Field__CurrencyWithAccountList(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f274, 708, 0)},
        {new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f287, 717)},
        }; 
    }
    #endregion
    
    /// <summary>
    /// Wires references once the whole form is built: the base part, then each child, then the
    /// Button handler and the attribute rules. A repeated call wires the children again and
    /// rebuilds the handler and rules, but base.buildRef runs only while buildRef_hasBeenCalled is
    /// false.
    /// </summary>
    public override void buildRef()
    {
      // Local aliases of the form-wide arrays; every numeric index below is a position shared with
      // the rest of the form, so renumbering there must be mirrored here.
      LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
      LandaRio.Delf.Base.Section[] node = formRoot.node;
      
      // Called on every buildRef call, even when the base step below is skipped.
      initSubNodeHash();
      if(!buildRef_hasBeenCalled)
      base.buildRef();
      // Each child wires its own references after the base step.
      for(int i = 0; i < subNode.Length; i++)
        subNode[i].buildRef();
      // One handler for the "Button" event. It calls GetSaldobalansList with the current attr[712]
      // and three constant 1s and binds 3 locals from its result. If local 0 holds, local 1
      // becomes the new attr[712], attr[709] is set to 0, and local 2 goes into attr[715];
      // otherwise the shared Cache.c1.ea18 action list runs. Writing attr[712] starts the chain
      // described at attr[712]'s restriction.
      eventHandler = new LandaRio.Delf.Base.EventHandler[]
      {
        new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[]
        {
          new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new LandaRio.Delf.Base.Expr[]
          {
            new LandaRio.Delf.Base.VariableAttr(attr[712]),
            LandaRio.Delf.Base.ValueInt.New(1),
            LandaRio.Delf.Base.ValueInt.New(1),
            LandaRio.Delf.Base.ValueInt.New(1),
          }, Cache.c5.ta2281)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
          {
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
            {
              new LandaRio.Delf.Base.ActionAssign(attr[712], new LandaRio.Delf.Base.VariableLocal(1), false),
              new LandaRio.Delf.Base.ActionAssign(attr[709], LandaRio.Delf.Base.ValueInt.New(0), true),
              new LandaRio.Delf.Base.ActionAssign(attr[715], new LandaRio.Delf.Base.VariableLocal(2), false),
            }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))
        }),
      }; 
      // Value of 709: if 710 holds, the stored 716; else, if the OR of constant 0 and an empty 712
      // holds, nothing; else 713, negated when 715 holds. Example: 712 non-empty, 713 = 250, 715 =
      // 1 gives -250; with 715 = 0 it gives 250.
      attr[709].setExpr(new Mep
            .Engines
            .Delf
            .Base
            .ExprIf(
                         new Mep
                         .Engines
                         .Delf
                         .Base
                         .VariableAttr(attr[710]),
                         new Mep
                         .Engines
                         .Delf
                         .Base
                         .VariableAttr(attr[716]),
                         new Mep
                         .Engines
                         .Delf
                         .Base
                         .ExprIf(
                                      new Mep
                                      .Engines
                                      .Delf
                                      .Base
                                      .ExprOrBool(
                                                   Mep
                                                   .Engines
                                                   .Delf
                                                   .Base
                                                   .ValueInt
                                                   .New(0)
                                                   ,
                                                   new Mep
                                                   .Engines
                                                   .Delf
                                                   .Base
                                                   .ExprEmpty(
                                                               new Mep
                                                               .Engines
                                                               .Delf
                                                               .Base
                                                               .VariableAttr(attr[712])
                                                             )
                                                 )
                                    ,
                                      Mep
                                      .Engines
                                      .Delf
                                      .Base
                                      .ValueNothing
                                      .valueNothing
                                      ,
                                      new Mep
                                      .Engines
                                      .Delf
                                      .Base
                                      .ExprIf(
                                                   new Mep
                                                   .Engines
                                                   .Delf
                                                   .Base
                                                   .VariableAttr(attr[715])
                                                   ,
                                                   new Mep
                                                   .Engines
                                                   .Delf
                                                   .Base
                                                   .ExprUminusDouble(
                                                                      new Mep
                                                                      .Engines
                                                                      .Delf
                                                                      .Base
                                                                      .VariableAttr(attr[713])
                                                                    )
                                                   ,
                                                   new Mep
                                                   .Engines
                                                   .Delf
                                                   .Base
                                                   .VariableAttr(attr[713])
                                                 )
                                    )
                       )
         );
      // Only 709 gets Decimals here; 713 and 714, which feed it, get no such setting.
      attr[709].Decimals = 0;
      // Two actions under the constant condition 1. First, while 709 is locked, 712 becomes an
      // empty list and 714 and 715 are set to 0; otherwise ea18 runs. Second, when 710 holds or
      // 712 is empty, the current 709 is saved in 716, else 716 is set to nothing, so the first
      // branch of 709's expression can return that saved value.
      attr[709].setRestriction(new Mep
            .Engines
            .Delf
            .Base
            .Restriction(Mep
            .Engines
            .Delf
            .Base
            .ValueInt
            .New(1)
            ,
            new LandaRio.Delf.Base.Expr[]
      {
      {new Mep
            .Engines
            .Delf
            .Base
            .ExprIf(
                         new Mep
                         .Engines
                         .Delf
                         .Base
                         .ExprIsLocked(
                                        new Mep
                                        .Engines
                                        .Delf
                                        .Base
                                        .VariableAttr(attr[709])
                                      )
                         ,
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
            {
            {new LandaRio.Delf.Base.ActionAssign(attr[712], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false)},
            {new LandaRio.Delf.Base.ActionAssign(attr[714], LandaRio.Delf.Base.ValueInt.New(0), true)},
            {new LandaRio.Delf.Base.ActionAssign(attr[715], LandaRio.Delf.Base.ValueInt.New(0), true)},
            })
            ,
            new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
         },
      {new Mep
            .Engines
            .Delf
            .Base
            .ExprIf(
                         new Mep
                         .Engines
                         .Delf
                         .Base
                         .ExprOrBool(
                                      new Mep
                                      .Engines
                                      .Delf
                                      .Base
                                      .VariableAttr(attr[710])
                                      ,
                                      new Mep
                                      .Engines
                                      .Delf
                                      .Base
                                      .ExprOrBool(
                                                   Mep
                                                   .Engines
                                                   .Delf
                                                   .Base
                                                   .ValueInt
                                                   .New(0)
                                                   ,
                                                   new Mep
                                                   .Engines
                                                   .Delf
                                                   .Base
                                                   .ExprEmpty(
                                                               new Mep
                                                               .Engines
                                                               .Delf
                                                               .Base
                                                               .VariableAttr(attr[712])
                                                             )
                                                 )
                                    )
                         ,
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
            {
            {new LandaRio.Delf.Base.ActionAssign(attr[716], new LandaRio.Delf.Base.VariableAttr(attr[709]), false)},
            })
            ,
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
            {
            {new LandaRio.Delf.Base.ActionAssign(attr[716], Mep
            .Engines
            .Delf
            .Base
            .ValueNothing
            .valueNothing, false)},
            }))
         },
      })
         );
      // Observer lists in this method match the attributes whose expressions read the owner, e.g.
      // 712 lists 713, 710 and 709, each of which reads 712; 709 hands its changes to the form
      // attributes 1143 and 1004.
      attr[709].setObserver(attr[1143], attr[1004]);
      // True exactly when 712 is empty.
      attr[710].setExpr(new Mep
            .Engines
            .Delf
            .Base
            .ExprNot(
                              new Mep
                              .Engines
                              .Delf
                              .Base
                              .ExprNotEmpty(
                                             new Mep
                                             .Engines
                                             .Delf
                                             .Base
                                             .VariableAttr(attr[712])
                                           )
                    )
         );
      // When 710 is false, meaning 712 holds entries, 709 is set to 0; otherwise ea18 runs.
      attr[710].setRestriction(new Mep
            .Engines
            .Delf
            .Base
            .Restriction(Mep
            .Engines
            .Delf
            .Base
            .ValueInt
            .New(1)
            ,
            new LandaRio.Delf.Base.Expr[]
      {
      {new Mep
            .Engines
            .Delf
            .Base
            .ExprIf(
                         new Mep
                         .Engines
                         .Delf
                         .Base
                         .ExprNot(
                                   new Mep
                                   .Engines
                                   .Delf
                                   .Base
                                   .VariableAttr(attr[710])
                                 )
                         ,
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
            {
            {new LandaRio.Delf.Base.ActionAssign(attr[709], LandaRio.Delf.Base.ValueInt.New(0), true)},
            })
            ,
            new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
         },
      })
         );
      // 709's expression reads 710 first, so a change in 710 must reach it.
      attr[710].setObserver(attr[709]);
      // 711 starts at 0, so 713 begins on its cached branch and reads 714.
      attr[711].setExpr(0);
      // 713's condition reads 711, so raising or clearing 711 must re-evaluate 713.
      attr[711].setObserver(attr[713]);
      // 712 starts as an empty list, so 710 starts true and 709 starts from 716.
      attr[712].setExpr(new Mep
            .Engines
            .Delf
            .Base
            .ExprList(new LandaRio.Delf.Base.Expr[0]));
      // Under the constant condition 1 it sets 711 to 1, marking that 713 must fetch a new balance
      // for the current list.
      attr[712].setRestriction(new Mep
            .Engines
            .Delf
            .Base
            .Restriction(Mep
            .Engines
            .Delf
            .Base
            .ValueInt
            .New(1)
            ,
            new LandaRio.Delf.Base.Expr[]
      {
      {new Mep
            .Engines
            .Delf
            .Base
            .ActionAssign(attr[711], Mep
            .Engines
            .Delf
            .Base
            .ValueInt
            .New(1), false)},
      })
         );
      // All three readers of 712 are listed, because the list drives 713's fetch, 710's emptiness
      // test and 709's branch choice.
      attr[712].setObserver(attr[713], attr[710], attr[709]);
      // When 711 is set and element 1 of node[39].attr[7] holds, 713 calls GetSaldoFromKontoList
      // with 712 and 0, typed as currency; otherwise it returns the cached 714. Example: 712
      // replaced, 711 = 1, that element true, so the external call runs; with 711 = 0 no call is
      // made.
      attr[713].setExpr(new Mep
            .Engines
            .Delf
            .Base
            .ExprIf(
                         new Mep
                         .Engines
                         .Delf
                         .Base
                         .ExprAndBool(
                                       new Mep
                                       .Engines
                                       .Delf
                                       .Base
                                       .VariableAttr(attr[711])
                                       ,
                                       new Mep
                                       .Engines
                                       .Delf
                                       .Base
                                       .VariableAttr(node[39].attr[7]
                                                     .concIndex(Mep
            .Engines
            .Delf
            .Base
            .ValueInt
            .valueInt1))
                                     )
                         ,
            new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", Mep
            .Engines
            .Delf
            .Base
            .Type
            .typeCurrency, new LandaRio.Delf.Base.Expr[]
      {
      {new LandaRio.Delf.Base.VariableAttr(attr[712])},
      {Mep
            .Engines
            .Delf
            .Base
            .ValueInt
            .valueInt0},
      }, 
             Cache.c5.ta2282)
            ,
            new LandaRio.Delf.Base.VariableAttr(attr[714]))
         );
      // Same condition as 713's expression. When it holds, 711 goes back to 0 and the fetched 713
      // is copied into 714, so later evaluations take the cached branch until 712 changes again
      // and raises 711.
      attr[713].setRestriction(new Mep
            .Engines
            .Delf
            .Base
            .Restriction(
         new Mep
         .Engines
         .Delf
         .Base
         .ExprAndBool(
                       new Mep
                       .Engines
                       .Delf
                       .Base
                       .VariableAttr(attr[711])
                       ,
                       new Mep
                       .Engines
                       .Delf
                       .Base
                       .VariableAttr(node[39].attr[7]
                                     .concIndex(Mep
            .Engines
            .Delf
            .Base
            .ValueInt
            .valueInt1))
                     )
         ,
            new LandaRio.Delf.Base.Expr[]
      {
      {new Mep
            .Engines
            .Delf
            .Base
            .ActionAssign(attr[711], Mep
            .Engines
            .Delf
            .Base
            .ValueInt
            .New(0), false)},
      {new Mep
            .Engines
            .Delf
            .Base
            .ActionAssign(attr[714]
                          ,
                          new Mep
                          .Engines
                          .Delf
                          .Base
                          .VariableAttr(attr[713])
                          , false)},
      })
         );
      // 709 negates or passes through 713, so a new balance must reach it.
      attr[713].setObserver(attr[709]);
      // 714 starts as nothing and is filled only by 713's restriction; before the first fetch 713
      // returns nothing.
      attr[714].setExpr(Mep
            .Engines
            .Delf
            .Base
            .ValueNothing
            .valueNothing);
      // 713's fallback branch reads 714.
      attr[714].setObserver(attr[713]);
      // 715 starts at 0, so 709 shows 713 unchanged until the button stores a different value.
      attr[715].setExpr(0);
      // 715 picks between 713 and its negation in 709.
      attr[715].setObserver(attr[709]);
      // 716 starts as nothing and is filled by 709's restriction while 712 is empty or 710 holds.
      attr[716].setExpr(Mep
            .Engines
            .Delf
            .Base
            .ValueNothing
            .valueNothing);
      // 709 returns 716 while 710 holds.
      attr[716].setObserver(attr[709]);
      // Nothing among 709 to 716 reads 718, and no observer list is set for it here.
      attr[718].setExpr(Mep
            .Engines
            .Delf
            .Base
            .ValueNothing
            .valueNothing);
    }
}  
