/*
 * Builds a form group with two currency fields fed by account row lists, plus a button, and wires
 * them into a rule graph of expressions, restrictions and observers. The names-based constructor
 * creates the three child nodes. buildRef then builds the base and child references before it
 * attaches rules to attr[269]–attr[277] for the first field, attr[279]–attr[287] for the second,
 * and finally attr[289]. The two attribute blocks mirror each other at an offset of 10. They
 * differ in the second argument passed to GetSaldoFromAccountRowList and in one observer. Each
 * field shows either a manually held value or a cached balance whose sign a flag can flip, and the
 * button's handler reloads both fields' row lists and sign flags in one step.
 */
using System;

/// <summary>
/// Only the names-based constructor, called directly or through the single-name one, fills subNode;
/// the parameterless one leaves subNode to the base class, so buildRef's loop over subNode depends
/// on which constructor was used.
/// </summary>
public class Group__BNOTE530__sid1__Group12
: LandaRio.Delf.Base.Group
{
    /// <summary>
    /// Does no setup of its own; subNode and name keep whatever the base parameterless constructor
    /// leaves in them.
    /// </summary>
    public Group__BNOTE530__sid1__Group12()
    {
    }
    /// <summary>
    /// Chains with a null names array, so the base constructor and the creation of the children run
    /// first; only afterwards is name replaced by a one-element array, so the base constructor
    /// never sees this single name.
    /// </summary>
    public Group__BNOTE530__sid1__Group12(
      LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent
    , string  name, int nodeNo)
     : this(formRoot, parent, (string[]) null, nodeNo)
    {
        // Runs after the chained constructor returns and overwrites whatever the base stored for
        // the null names.
        this.name = new string[] { name };
    }
    /// <summary>
    /// Passes the names and node number to the base constructor, then creates the three children,
    /// each with the shared form root and this group as parent.
    /// </summary>
    public Group__BNOTE530__sid1__Group12(
      LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent
    , string [] names, int nodeNo)
     : base(formRoot, parent, names, nodeNo)
    {
        // Fixed size of 3; buildRef calls buildRef on every slot, so a slot left null would throw
        // a NullReferenceException there.
        this.subNode
        = new LandaRio.Delf.Base.Section [ 3 ];
        // First currency field; its numbers differ from the second field's by 10, as do the two
        // attribute blocks that buildRef configures.
        this.subNode[0]
        = new Field__CurrencyWithAccountRowList(
              formRoot, this, Cache.c1.f31, 268, 0);
        // Second currency field, with the same type and trailing 0 argument as the first and 278
        // in place of 268.
        this.subNode[1]
        = new Field__CurrencyWithAccountRowList(
              formRoot, this, Cache.c1.f67, 278, 0);
        // Button child; unlike the currency fields it takes no trailing 0 argument. buildRef
        // registers a "Button" event handler on this group.
        this.subNode[2]
        = new Field__StandardBitBtn(
              formRoot, this, Cache.c1.f68, 288);
    }
    /// <summary>
    /// The order of steps matters: the subnode hash is initialised, the base references are built
    /// at most once, each child builds its own references, and only then are this group's handler
    /// and attribute rules attached. A second call rebuilds the children again, reassigns
    /// eventHandler and calls every setter below once more.
    /// </summary>
    public override void buildRef()
    {
        // Every index below refers into this form-wide array, so the indices must stay in step
        // with the form's attribute layout.
        LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
        LandaRio.Delf.Base.Section[] node = this.formRoot.node;

        // Runs on every call, unlike the base build below, which is skipped once
        // buildRef_hasBeenCalled is set.
        this.initSubNodeHash();

        // Keeps base.buildRef from running twice; this method reads the flag but does not set it.
        if(this.buildRef_hasBeenCalled == false)
            base.buildRef();

        int i;
        // Each child builds its references before this group's rules are attached.
        for(i = 0; i < this.subNode.Length; i++)
            this.subNode[i].buildRef();

        // Single handler for the "Button" event. It calls the external BKFieldConnectToRowManager
        // with the first field's row list attr[273] and the flag attr[24] && !attr[26]. LocBind
        // gets a count of 3 with that call, and its action list reads locals 0, 1 and 2. When
        // local 0 holds, both fields get the same values: local 2 into the sign flags attr[276]
        // and attr[286], local 1 into the row lists attr[273] and attr[283], and 0 with the true
        // flag into attr[269] and attr[279]. Otherwise the shared ea18 list runs.
        this.eventHandler 
        = new LandaRio.Delf.Base.EventHandler[] { new LandaRio.Delf.Base.EventHandler(
           "Button", null, 0, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(
                  3,           new LandaRio.Delf.Base.ExprExtFun(
        
                 "BKFieldConnectToRowManager"        , Cache.c1.t169
        , new LandaRio.Delf.Base.Expr [] {              
        
              new LandaRio.Delf.Base.VariableAttr(
              attr[273])
        
        , new LandaRio.Delf.Base.ExprAndBool(
                  new LandaRio.Delf.Base.VariableAttr(
                    attr[24])
                , new LandaRio.Delf.Base.ExprNot(
                  new LandaRio.Delf.Base.VariableAttr(
                    attr[26])))
                ,
         }, Cache.c1.ta170)),           new LandaRio.Delf.Base.ActionList(              new LandaRio.Delf.Base.Expr [] {
              new LandaRio.Delf.Base.ExprIf(         new LandaRio.Delf.Base.VariableLocal(0),               new LandaRio.Delf.Base.ActionList(                     new LandaRio.Delf.Base.Expr [] {
                     new LandaRio.Delf.Base.ActionAssign(
                          attr[276],           new LandaRio.Delf.Base.VariableLocal(2),            false),
                     new LandaRio.Delf.Base.ActionAssign(
                          attr[273],           new LandaRio.Delf.Base.VariableLocal(1),            false),
                      new LandaRio.Delf.Base.ActionAssign(attr[269], LandaRio.Delf.Base.ValueInt.New(0), true)
                    , new LandaRio.Delf.Base.ActionAssign(attr[286], new LandaRio.Delf.Base.VariableLocal(2), false)
                    , new LandaRio.Delf.Base.ActionAssign(attr[283], new LandaRio.Delf.Base.VariableLocal(1), false)
                    , new LandaRio.Delf.Base.ActionAssign(attr[279], LandaRio.Delf.Base.ValueInt.New(0), true) }),               new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
              } ))
         })
        };
        // First field's value, chosen in this order: when attr[270] holds, the manual value kept
        // in attr[277]; otherwise nothing when attr[272] is empty, because OR with constant 0
        // reduces to the empty test; otherwise attr[274], negated when attr[276] is set. Example:
        // attr[270] false, attr[272] with one account, attr[276] = 1 and attr[274] = 150 give
        // -150, and with attr[276] = 0 the result is 150.
        attr[269].setExpr(
            new LandaRio.Delf.Base.ExprIf(
                   new LandaRio.Delf.Base.VariableAttr(
                        attr[270])
            ,                     new LandaRio.Delf.Base.VariableAttr(
                         attr[277])
            ,      new LandaRio.Delf.Base.ExprIf(
                          new LandaRio.Delf.Base.ExprOrBool(
                           LandaRio.Delf.Base.ValueInt.New(0)
            ,           new LandaRio.Delf.Base.ExprEmpty(
                             new LandaRio.Delf.Base.VariableAttr(
                                  attr[272])))
            ,                     LandaRio.Delf.Base.ValueNothing.valueNothing
            ,           new LandaRio.Delf.Base.ExprIf(
                                 new LandaRio.Delf.Base.VariableAttr(
                                      attr[276])
            ,                          new LandaRio.Delf.Base.ExprUminusDouble(
                                  new LandaRio.Delf.Base.VariableAttr(
                                       attr[274]))
            ,                          new LandaRio.Delf.Base.VariableAttr(
                                       attr[274])))));
        attr[269].Decimals = 0;
        // The condition is the constant 1, so both actions run whenever the restriction is
        // applied. First, if attr[269] is locked, both lists attr[272] and attr[273] are emptied
        // and attr[275] and attr[276] get 0 with the true flag; otherwise ea18 runs. Second,
        // attr[277] takes the current attr[269] when attr[270] holds or attr[272] is empty, and
        // otherwise becomes nothing. Trace for the locked case: attr[272] is emptied, so the copy
        // into attr[277] happens, attr[270] becomes true, and the expression above then returns
        // that copied value.
        attr[269].setRestriction(
       new LandaRio.Delf.Base.Restriction(
             LandaRio.Delf.Base.ValueInt.New(1)      , new LandaRio.Delf.Base.Expr [] {
        new LandaRio.Delf.Base.ExprIf(
                             new LandaRio.Delf.Base.ExprIsLocked(
                  new LandaRio.Delf.Base.VariableAttr(
                     attr[269])),                   new LandaRio.Delf.Base.ActionList(                       new LandaRio.Delf.Base.Expr [] {
                             new LandaRio.Delf.Base.ActionAssign(
                                 attr[272],               new LandaRio.Delf.Base.ExprList(
            new LandaRio.Delf.Base.Expr [] { })            ,                false),
                             new LandaRio.Delf.Base.ActionAssign(
                                 attr[273],               new LandaRio.Delf.Base.ExprList(
            new LandaRio.Delf.Base.Expr [] { })            ,                false),
                            new LandaRio.Delf.Base.ActionAssign(attr[275], LandaRio.Delf.Base.ValueInt.New(0), true),
                             new LandaRio.Delf.Base.ActionAssign(
                                 attr[276],                      LandaRio.Delf.Base.ValueInt.New(0)                      ,                true)
                             })                  ,                   new LandaRio.Delf.Base.ActionList(
                              Cache.c1.ea18))
        ,       new LandaRio.Delf.Base.ExprIf(
                             new LandaRio.Delf.Base.ExprOrBool(
                  new LandaRio.Delf.Base.VariableAttr(
                     attr[270])
             ,              new LandaRio.Delf.Base.ExprOrBool(
                      LandaRio.Delf.Base.ValueInt.New(0)
             ,                       new LandaRio.Delf.Base.ExprEmpty(
                  new LandaRio.Delf.Base.VariableAttr(
                     attr[272])))),                   new LandaRio.Delf.Base.ActionList(                       new LandaRio.Delf.Base.Expr [] {
                             new LandaRio.Delf.Base.ActionAssign(
                                 attr[277],               new LandaRio.Delf.Base.VariableAttr(attr[269])                ,                false)
                     }),                   new LandaRio.Delf.Base.ActionList(              new LandaRio.Delf.Base.Expr [] {
                    new LandaRio.Delf.Base.ActionAssign(attr[277], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                     }))}
     ));
        // In this method each observer list names the attributes whose expressions read the
        // observed one, for example attr[270] and attr[269] for attr[272]. attr[1175] and
        // attr[1034] lie outside this group, and the second field lists attr[1036] where this one
        // lists attr[1034].
        attr[269].setObserver(
          new LandaRio.Delf.Base.AttrRef [] { attr[1175], attr[1034] }      );
        // True exactly when attr[272] is empty, through a negation of the not-empty test; while it
        // is true, attr[269] returns the manual value from attr[277].
        attr[270].setExpr(
            new LandaRio.Delf.Base.ExprNot(
                new LandaRio.Delf.Base.ExprNotEmpty(
                     new LandaRio.Delf.Base.VariableAttr(attr[272])))
             );
        // Applied unconditionally. When attr[270] is false, attr[269] is assigned 0 with the true
        // flag, the same assignment used by the button handler; when attr[270] is true, ea18 runs.
        attr[270].setRestriction(
       new LandaRio.Delf.Base.Restriction(
             LandaRio.Delf.Base.ValueInt.New(1)      , new LandaRio.Delf.Base.Expr [] {
                 new LandaRio.Delf.Base.ExprIf(
                      new LandaRio.Delf.Base.ExprNot(
                    new LandaRio.Delf.Base.VariableAttr(
                       attr[270]))
            ,         new LandaRio.Delf.Base.ActionList(   
                   new LandaRio.Delf.Base.Expr [] {
                  new LandaRio.Delf.Base.ActionAssign(attr[269], LandaRio.Delf.Base.ValueInt.New(0), true)
                   })
             ,         new LandaRio.Delf.Base.ActionList(    
                 Cache.c1.ea18))}
     ));
        // attr[269] tests attr[270] in its first branch and is the only expression here that reads
        // it.
        attr[270].setObserver(
          attr[269]      );
        // Refresh flag for the first field's balance. It starts at 0, attr[273]'s restriction
        // raises it to 1, and attr[274]'s restriction lowers it to 0 after a balance is fetched.
        attr[271].setExpr(
                    0                      );
        // The condition is attr[271] itself, so nothing happens while the flag is 0. When the flag
        // is raised, attr[272] is refilled from GetAccountsOnRowManager(attr[273], 0). If that
        // gives an empty list while attr[273] has rows and attr[269] is not locked, attr[272]
        // becomes a one-element list holding nothing; otherwise ea18 runs. Example: lookup returns
        // 0 accounts, attr[273] has 2 rows, attr[269] unlocked, so attr[272] ends with length 1
        // rather than 0.
        attr[271].setRestriction(
       new LandaRio.Delf.Base.Restriction(
             new LandaRio.Delf.Base.VariableAttr(
                    attr[271])      , new LandaRio.Delf.Base.Expr [] {
                 new LandaRio.Delf.Base.ActionAssign(
                     attr[272],                  new LandaRio.Delf.Base.ExprExtFun(
        
                 "GetAccountsOnRowManager"        , Cache.c1.t6
        , new LandaRio.Delf.Base.Expr [] {              
        
              new LandaRio.Delf.Base.VariableAttr(
              attr[273])
        
        ,                 LandaRio.Delf.Base.ValueInt.New(0)
         }, Cache.c1.ta170)               ,                false)
            ,          new LandaRio.Delf.Base.ExprIf(
                   new LandaRio.Delf.Base.ExprAndBool(
                            new LandaRio.Delf.Base.ExprAndBool(
                               new LandaRio.Delf.Base.ExprEqqInt(
                           new LandaRio.Delf.Base.ExprLength(
                      new LandaRio.Delf.Base.VariableAttr(
                         attr[272]))
             ,                            LandaRio.Delf.Base.ValueInt.valueInt0)
              ,               new LandaRio.Delf.Base.ExprGtInt(
                           new LandaRio.Delf.Base.ExprLength(
                      new LandaRio.Delf.Base.VariableAttr(
                         attr[273]))
             ,                            LandaRio.Delf.Base.ValueInt.valueInt0))
             ,           new LandaRio.Delf.Base.ExprEqqInt(
                               new LandaRio.Delf.Base.ExprIsLocked(
                    new LandaRio.Delf.Base.VariableAttr(
                       attr[269]))
             ,                LandaRio.Delf.Base.ValueInt.New(
                            0)))
          ,    new LandaRio.Delf.Base.ActionList(    
                  new LandaRio.Delf.Base.Expr [] {
                  new LandaRio.Delf.Base.ActionAssign(
                      attr[272]                  ,new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr [] {           LandaRio.Delf.Base.ValueNothing.valueNothing })                  ,false)}            )
         ,new LandaRio.Delf.Base.ActionList(    
                 Cache.c1.ea18))}
     ));
        // attr[274] reads attr[271] in its condition.
        attr[271].setObserver(
          new LandaRio.Delf.Base.AttrRef [] { attr[274] }      );
        // The account list starts empty, so attr[270] starts true and attr[269] starts on the
        // manual branch, which yields nothing until attr[277] is set.
        attr[272].setExpr(
            new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr [] { })                     );
        // Both attr[270] and attr[269] test whether this list is empty.
        attr[272].setObserver(
          new LandaRio.Delf.Base.AttrRef [] { attr[270], attr[269] }      );
        // The row list starts with one entry, the shared constant Cache.c8.s3924; the second
        // field's row list starts with the same entry.
        attr[273].setExpr(
            new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr [] {
            Cache.c8.s3924})
                     );
        // Applied unconditionally. If attr[271] is already raised, attr[272] is refreshed at once,
        // with the same lookup and one-element fallback as in attr[271]'s restriction; otherwise
        // ea18 runs. Last, attr[271] is set to 1 in either case, so after this restriction runs,
        // attr[274]'s next evaluation takes the lookup branch whenever the indexed attribute also
        // holds.
        attr[273].setRestriction(
       new LandaRio.Delf.Base.Restriction(
             LandaRio.Delf.Base.ValueInt.New(1)      , new LandaRio.Delf.Base.Expr [] {
                 new LandaRio.Delf.Base.ExprIf(
                      new LandaRio.Delf.Base.VariableAttr(
                    attr[271])
            ,      new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr [] {              new LandaRio.Delf.Base.ActionAssign(
                 attr[272],               new LandaRio.Delf.Base.ExprExtFun(
         
                 "GetAccountsOnRowManager"        , Cache.c1.t6
        , new LandaRio.Delf.Base.Expr [] {              
        
              new LandaRio.Delf.Base.VariableAttr(
              attr[273])
        
        ,                 LandaRio.Delf.Base.ValueInt.New(0)
         }, Cache.c1.ta170) ,                false)
            ,          new LandaRio.Delf.Base.ExprIf(
                   new LandaRio.Delf.Base.ExprAndBool(
                            new LandaRio.Delf.Base.ExprAndBool(
                               new LandaRio.Delf.Base.ExprEqqInt(
                           new LandaRio.Delf.Base.ExprLength(
                      new LandaRio.Delf.Base.VariableAttr(
                         attr[272]))
             ,                            LandaRio.Delf.Base.ValueInt.valueInt0)
              ,               new LandaRio.Delf.Base.ExprGtInt(
                           new LandaRio.Delf.Base.ExprLength(
                      new LandaRio.Delf.Base.VariableAttr(
                         attr[273]))
             ,                            LandaRio.Delf.Base.ValueInt.valueInt0))
             ,           new LandaRio.Delf.Base.ExprEqqInt(
                               new LandaRio.Delf.Base.ExprIsLocked(
                    new LandaRio.Delf.Base.VariableAttr(
                       attr[269]))
             ,                LandaRio.Delf.Base.ValueInt.New(
                            0)))
          ,    new LandaRio.Delf.Base.ActionList(    
                  new LandaRio.Delf.Base.Expr [] {
                  new LandaRio.Delf.Base.ActionAssign(
                      attr[272]                  ,new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr [] {           LandaRio.Delf.Base.ValueNothing.valueNothing })                  ,false)}            )
         ,new LandaRio.Delf.Base.ActionList(    
                 Cache.c1.ea18))}               ),
            new LandaRio.Delf.Base.ActionList(    
                 Cache.c1.ea18)),
         new LandaRio.Delf.Base.ActionAssign(
              attr[271]              , LandaRio.Delf.Base.ValueInt.New(1)              ,              false)}
     ));
        // Only attr[274] reads the row list in an expression; attr[272] gets its value from the
        // restrictions' actions.
        attr[273].setObserver(
          attr[274]      );
        // Cached balance. When attr[271] and the attribute addressed by AttrRefWithIndex(2,40,7,1)
        // both hold, GetSaldoFromAccountRowList(attr[273], 0, 0) is called with a currency result;
        // otherwise the cached attr[275] is returned. Example: after the row list's restriction
        // runs, attr[271] is 1 and the lookup runs; the restriction below then stores the result
        // in attr[275] and lowers attr[271] to 0, so later reads return attr[275] without a new
        // external call.
        attr[274].setExpr(
            new LandaRio.Delf.Base.ExprIf(
                          new LandaRio.Delf.Base.ExprAndBool(
                  new LandaRio.Delf.Base.VariableAttr(
                     attr[271])
             , new LandaRio.Delf.Base.VariableAttr(
                              new LandaRio.Delf.Base.AttrRefWithIndex(2,40,7, LandaRio.Delf.Base.ValueInt.valueInt1)))
             , new LandaRio.Delf.Base.ExprExtFun(
        
                 "GetSaldoFromAccountRowList"        , LandaRio.Delf.Base.Type.typeCurrency
        , new LandaRio.Delf.Base.Expr [] {              
        
              new LandaRio.Delf.Base.VariableAttr(
              attr[273])
        
        ,                LandaRio.Delf.Base.ValueInt.valueInt0
        ,                LandaRio.Delf.Base.ValueInt.New(0)
         }, Cache.c1.ta185)
         ,          new LandaRio.Delf.Base.VariableAttr(
            attr[275])));
        // Same condition as the expression, so it acts only on the lookup branch: it lowers the
        // flag attr[271] and copies the just computed attr[274] into attr[275]. If the flag stayed
        // at 1, every evaluation of attr[274] would call the external function again.
        attr[274].setRestriction(
       new LandaRio.Delf.Base.Restriction(
                  new LandaRio.Delf.Base.ExprAndBool(
                      new LandaRio.Delf.Base.VariableAttr(
                         attr[271])
             ,     new LandaRio.Delf.Base.VariableAttr(
                  new LandaRio.Delf.Base.AttrRefWithIndex(2,40,7, LandaRio.Delf.Base.ValueInt.valueInt1)))
         ,         new LandaRio.Delf.Base.Expr [] {new LandaRio.Delf.Base.ActionAssign(
                     attr[271],                  LandaRio.Delf.Base.ValueInt.New(0),                   false)
                        ,  new LandaRio.Delf.Base.ActionAssign(
                   attr[275]                  ,new LandaRio.Delf.Base.VariableAttr(attr[274])                  ,false)}
     ));
        // attr[269] passes this balance on, negated or unchanged.
        attr[274].setObserver(
          attr[269]      );
        // Cache of the last fetched balance; it is nothing before the first lookup, so attr[274]
        // also yields nothing until a refresh has happened.
        attr[275].setExpr(
        LandaRio.Delf.Base.ValueNothing.valueNothing      );
        attr[275].setObserver(
          attr[274]      );
        // Sign flag: 0 leaves the balance unchanged and any other value makes attr[269] negate it.
        // The button handler sets it from local 2, and the 269 restriction resets it to 0.
        attr[276].setExpr(
                    0                      );
        attr[276].setObserver(
          attr[269]      );
        // Manual value for the first field; the 269 restriction copies attr[269] into it, and
        // attr[269] returns it while attr[270] holds.
        attr[277].setExpr(
        LandaRio.Delf.Base.ValueNothing.valueNothing      );
        attr[277].setObserver(
          attr[269]      );
        // Second field's value, built like attr[269] with every index shifted by 10. It is the
        // manual attr[287] when attr[280] holds, nothing when attr[282] is empty, and otherwise
        // attr[284], negated when attr[286] is set.
        attr[279].setExpr(
            new LandaRio.Delf.Base.ExprIf(
                   new LandaRio.Delf.Base.VariableAttr(
                        attr[280])
            ,                     new LandaRio.Delf.Base.VariableAttr(
                         attr[287])
            ,      new LandaRio.Delf.Base.ExprIf(
                          new LandaRio.Delf.Base.ExprOrBool(
                           LandaRio.Delf.Base.ValueInt.New(0)
            ,           new LandaRio.Delf.Base.ExprEmpty(
                             new LandaRio.Delf.Base.VariableAttr(
                                  attr[282])))
            ,                     LandaRio.Delf.Base.ValueNothing.valueNothing
            ,           new LandaRio.Delf.Base.ExprIf(
                                 new LandaRio.Delf.Base.VariableAttr(
                                      attr[286])
            ,                          new LandaRio.Delf.Base.ExprUminusDouble(
                                  new LandaRio.Delf.Base.VariableAttr(
                                       attr[284]))
            ,                          new LandaRio.Delf.Base.VariableAttr(
                                       attr[284])))));
        attr[279].Decimals = 0;
        // Same two steps as the first field's restriction. A locked attr[279] empties attr[282]
        // and attr[283] and resets attr[285] and attr[286]. Then attr[287] takes attr[279] when
        // attr[280] holds or attr[282] is empty, and otherwise becomes nothing.
        attr[279].setRestriction(
       new LandaRio.Delf.Base.Restriction(
             LandaRio.Delf.Base.ValueInt.New(1)      , new LandaRio.Delf.Base.Expr [] {
        new LandaRio.Delf.Base.ExprIf(
                             new LandaRio.Delf.Base.ExprIsLocked(
                  new LandaRio.Delf.Base.VariableAttr(
                     attr[279])),                   new LandaRio.Delf.Base.ActionList(                       new LandaRio.Delf.Base.Expr [] {
                             new LandaRio.Delf.Base.ActionAssign(
                                 attr[282],               new LandaRio.Delf.Base.ExprList(
            new LandaRio.Delf.Base.Expr [] { })            ,                false),
                             new LandaRio.Delf.Base.ActionAssign(
                                 attr[283],               new LandaRio.Delf.Base.ExprList(
            new LandaRio.Delf.Base.Expr [] { })            ,                false),
                            new LandaRio.Delf.Base.ActionAssign(attr[285], LandaRio.Delf.Base.ValueInt.New(0), true),
                             new LandaRio.Delf.Base.ActionAssign(
                                 attr[286],                      LandaRio.Delf.Base.ValueInt.New(0)                      ,                true)
                             })                  ,                   new LandaRio.Delf.Base.ActionList(
                              Cache.c1.ea18))
        ,       new LandaRio.Delf.Base.ExprIf(
                             new LandaRio.Delf.Base.ExprOrBool(
                  new LandaRio.Delf.Base.VariableAttr(
                     attr[280])
             ,              new LandaRio.Delf.Base.ExprOrBool(
                      LandaRio.Delf.Base.ValueInt.New(0)
             ,                       new LandaRio.Delf.Base.ExprEmpty(
                  new LandaRio.Delf.Base.VariableAttr(
                     attr[282])))),                   new LandaRio.Delf.Base.ActionList(                       new LandaRio.Delf.Base.Expr [] {
                             new LandaRio.Delf.Base.ActionAssign(
                                 attr[287],               new LandaRio.Delf.Base.VariableAttr(attr[279])                ,                false)
                     }),                   new LandaRio.Delf.Base.ActionList(              new LandaRio.Delf.Base.Expr [] {
                    new LandaRio.Delf.Base.ActionAssign(attr[287], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                     }))}
     ));
        // Shares attr[1175] with the first field but lists attr[1036] where the first field lists
        // attr[1034].
        attr[279].setObserver(
          new LandaRio.Delf.Base.AttrRef [] { attr[1175], attr[1036] }      );
        // True exactly when the second field's account list attr[282] is empty.
        attr[280].setExpr(
            new LandaRio.Delf.Base.ExprNot(
                new LandaRio.Delf.Base.ExprNotEmpty(
                     new LandaRio.Delf.Base.VariableAttr(attr[282])))
             );
        // When attr[280] is false, attr[279] is assigned 0 with the true flag; otherwise ea18
        // runs.
        attr[280].setRestriction(
       new LandaRio.Delf.Base.Restriction(
             LandaRio.Delf.Base.ValueInt.New(1)      , new LandaRio.Delf.Base.Expr [] {
                 new LandaRio.Delf.Base.ExprIf(
                      new LandaRio.Delf.Base.ExprNot(
                    new LandaRio.Delf.Base.VariableAttr(
                       attr[280]))
            ,         new LandaRio.Delf.Base.ActionList(   
                   new LandaRio.Delf.Base.Expr [] {
                  new LandaRio.Delf.Base.ActionAssign(attr[279], LandaRio.Delf.Base.ValueInt.New(0), true)
                   })
             ,         new LandaRio.Delf.Base.ActionList(    
                 Cache.c1.ea18))}
     ));
        attr[280].setObserver(
          attr[279]      );
        // Refresh flag for the second field's balance; it starts at 0, attr[283]'s restriction
        // raises it, and attr[284]'s restriction lowers it.
        attr[281].setExpr(
                    0                      );
        // Refills attr[282] from GetAccountsOnRowManager(attr[283], 0) only while attr[281] is
        // raised. It uses the same one-element fallback as the first field, tested against whether
        // attr[279] is locked.
        attr[281].setRestriction(
       new LandaRio.Delf.Base.Restriction(
             new LandaRio.Delf.Base.VariableAttr(
                    attr[281])      , new LandaRio.Delf.Base.Expr [] {
                 new LandaRio.Delf.Base.ActionAssign(
                     attr[282],                  new LandaRio.Delf.Base.ExprExtFun(
        
                 "GetAccountsOnRowManager"        , Cache.c1.t6
        , new LandaRio.Delf.Base.Expr [] {              
        
              new LandaRio.Delf.Base.VariableAttr(
              attr[283])
        
        ,                 LandaRio.Delf.Base.ValueInt.New(0)
         }, Cache.c1.ta170)               ,                false)
            ,          new LandaRio.Delf.Base.ExprIf(
                   new LandaRio.Delf.Base.ExprAndBool(
                            new LandaRio.Delf.Base.ExprAndBool(
                               new LandaRio.Delf.Base.ExprEqqInt(
                           new LandaRio.Delf.Base.ExprLength(
                      new LandaRio.Delf.Base.VariableAttr(
                         attr[282]))
             ,                            LandaRio.Delf.Base.ValueInt.valueInt0)
              ,               new LandaRio.Delf.Base.ExprGtInt(
                           new LandaRio.Delf.Base.ExprLength(
                      new LandaRio.Delf.Base.VariableAttr(
                         attr[283]))
             ,                            LandaRio.Delf.Base.ValueInt.valueInt0))
             ,           new LandaRio.Delf.Base.ExprEqqInt(
                               new LandaRio.Delf.Base.ExprIsLocked(
                    new LandaRio.Delf.Base.VariableAttr(
                       attr[279]))
             ,                LandaRio.Delf.Base.ValueInt.New(
                            0)))
          ,    new LandaRio.Delf.Base.ActionList(    
                  new LandaRio.Delf.Base.Expr [] {
                  new LandaRio.Delf.Base.ActionAssign(
                      attr[282]                  ,new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr [] {           LandaRio.Delf.Base.ValueNothing.valueNothing })                  ,false)}            )
         ,new LandaRio.Delf.Base.ActionList(    
                 Cache.c1.ea18))}
     ));
        attr[281].setObserver(
          new LandaRio.Delf.Base.AttrRef [] { attr[284] }      );
        // Empty at the start, so attr[280] starts true and attr[279] starts on the manual branch.
        attr[282].setExpr(
            new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr [] { })                     );
        attr[282].setObserver(
          new LandaRio.Delf.Base.AttrRef [] { attr[280], attr[279] }      );
        // Same single starting entry as the first field's row list attr[273].
        attr[283].setExpr(
            new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr [] {
            Cache.c8.s3924})
                     );
        // Applied unconditionally. It refreshes attr[282] if attr[281] is already raised, then
        // sets attr[281] to 1 in every case.
        attr[283].setRestriction(
       new LandaRio.Delf.Base.Restriction(
             LandaRio.Delf.Base.ValueInt.New(1)      , new LandaRio.Delf.Base.Expr [] {
                 new LandaRio.Delf.Base.ExprIf(
                      new LandaRio.Delf.Base.VariableAttr(
                    attr[281])
            ,      new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr [] {              new LandaRio.Delf.Base.ActionAssign(
                 attr[282],               new LandaRio.Delf.Base.ExprExtFun(
         
                 "GetAccountsOnRowManager"        , Cache.c1.t6
        , new LandaRio.Delf.Base.Expr [] {              
        
              new LandaRio.Delf.Base.VariableAttr(
              attr[283])
        
        ,                 LandaRio.Delf.Base.ValueInt.New(0)
         }, Cache.c1.ta170) ,                false)
            ,          new LandaRio.Delf.Base.ExprIf(
                   new LandaRio.Delf.Base.ExprAndBool(
                            new LandaRio.Delf.Base.ExprAndBool(
                               new LandaRio.Delf.Base.ExprEqqInt(
                           new LandaRio.Delf.Base.ExprLength(
                      new LandaRio.Delf.Base.VariableAttr(
                         attr[282]))
             ,                            LandaRio.Delf.Base.ValueInt.valueInt0)
              ,               new LandaRio.Delf.Base.ExprGtInt(
                           new LandaRio.Delf.Base.ExprLength(
                      new LandaRio.Delf.Base.VariableAttr(
                         attr[283]))
             ,                            LandaRio.Delf.Base.ValueInt.valueInt0))
             ,           new LandaRio.Delf.Base.ExprEqqInt(
                               new LandaRio.Delf.Base.ExprIsLocked(
                    new LandaRio.Delf.Base.VariableAttr(
                       attr[279]))
             ,                LandaRio.Delf.Base.ValueInt.New(
                            0)))
          ,    new LandaRio.Delf.Base.ActionList(    
                  new LandaRio.Delf.Base.Expr [] {
                  new LandaRio.Delf.Base.ActionAssign(
                      attr[282]                  ,new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr [] {           LandaRio.Delf.Base.ValueNothing.valueNothing })                  ,false)}            )
         ,new LandaRio.Delf.Base.ActionList(    
                 Cache.c1.ea18))}               ),
            new LandaRio.Delf.Base.ActionList(    
                 Cache.c1.ea18)),
         new LandaRio.Delf.Base.ActionAssign(
              attr[281]                     ,LandaRio.Delf.Base.ValueInt.New(1)                     ,          false)}
     ));
        attr[283].setObserver(
          attr[284]      );
        // Same caching as attr[274], except that the second argument to GetSaldoFromAccountRowList
        // is -1, the unary minus of 1, where the first field passes 0. The third argument is 0 in
        // both, and attr[285] holds the cached result.
        attr[284].setExpr(
            new LandaRio.Delf.Base.ExprIf(
                          new LandaRio.Delf.Base.ExprAndBool(
                  new LandaRio.Delf.Base.VariableAttr(
                     attr[281])
             , new LandaRio.Delf.Base.VariableAttr(
                              new LandaRio.Delf.Base.AttrRefWithIndex(2,40,7, LandaRio.Delf.Base.ValueInt.valueInt1)))
             , new LandaRio.Delf.Base.ExprExtFun(
        
                 "GetSaldoFromAccountRowList"        , LandaRio.Delf.Base.Type.typeCurrency
        , new LandaRio.Delf.Base.Expr [] {              
        
              new LandaRio.Delf.Base.VariableAttr(
              attr[283])
        
        ,            new LandaRio.Delf.Base.ExprUminusInt(
            LandaRio.Delf.Base.ValueInt.valueInt1)
        ,                LandaRio.Delf.Base.ValueInt.New(0)
         }, Cache.c1.ta185)
         ,          new LandaRio.Delf.Base.VariableAttr(
            attr[285])));
        // On the lookup branch, lowers attr[281] and stores the fetched balance in attr[285], so
        // the next read returns the cache.
        attr[284].setRestriction(
       new LandaRio.Delf.Base.Restriction(
                  new LandaRio.Delf.Base.ExprAndBool(
                      new LandaRio.Delf.Base.VariableAttr(
                         attr[281])
             ,     new LandaRio.Delf.Base.VariableAttr(
                  new LandaRio.Delf.Base.AttrRefWithIndex(2,40,7, LandaRio.Delf.Base.ValueInt.valueInt1)))
         ,         new LandaRio.Delf.Base.Expr [] {new LandaRio.Delf.Base.ActionAssign(
                     attr[281],                  LandaRio.Delf.Base.ValueInt.New(0),                   false)
                        ,  new LandaRio.Delf.Base.ActionAssign(
                   attr[285]                  ,new LandaRio.Delf.Base.VariableAttr(attr[284])                  ,false)}
     ));
        attr[284].setObserver(
          attr[279]      );
        // Cached balance for the second field; it is nothing until the first lookup.
        attr[285].setExpr(
        LandaRio.Delf.Base.ValueNothing.valueNothing      );
        attr[285].setObserver(
          attr[284]      );
        // Sign flag for the second field; the button handler sets it from the same local as
        // attr[276], so both fields always receive the same sign.
        attr[286].setExpr(
                    0                      );
        attr[286].setObserver(
          attr[279]      );
        // Manual value for the second field; attr[279] returns it while attr[280] holds.
        attr[287].setExpr(
        LandaRio.Delf.Base.ValueNothing.valueNothing      );
        attr[287].setObserver(
          attr[279]      );
        // Gets only an expression, with no restriction or observer, and no expression in this
        // method reads attr[289].
        attr[289].setExpr(
        LandaRio.Delf.Base.ValueNothing.valueNothing      );
    }
}
