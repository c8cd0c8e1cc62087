/*
 * Links a group of three children into a refresh cycle built around an external row-manager
 * lookup. The constructors create the children. buildRef then links them and attaches expressions,
 * restrictions and observers to entries of the shared formRoot.attr array. A Button handler calls
 * BKFieldConnectToRowManager and, when it reports success, writes attr[70] and attr[71].
 * Restrictions on those two raise the flag attr[69], which lets attr[72] call
 * GetAccountsAndValueOnRowManager and cache the result in attr[73]. attr[50] derives rows from
 * attr[72], and its restriction spreads the row components into column attributes.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Every attr[n] below indexes the form-wide formRoot.attr array, so the numbers must match the
/// form's attribute layout.
/// </summary>
public class Group__BNOTE717__sid1__EndlessGruppe : Group
{
    
    
    public Group__BNOTE717__sid1__EndlessGruppe()
    {
    }
    
    /// <summary>
    /// Chains to the array overload with a null names array, so the base receives null; it then
    /// replaces name with a one-element array holding the given name.
    /// </summary>
    public Group__BNOTE717__sid1__EndlessGruppe(Form formRoot, Section parent, string name
                                                  , int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[1]{name};
    }
    
    /// <summary>
    /// Creates the three children in a fixed order: an Attr numbered 50 typed Cache.c1.t173, an
    /// Endless child numbered 51 and a Field child numbered 67. The buildRef loop later visits them
    /// in this order.
    /// </summary>
    public Group__BNOTE717__sid1__EndlessGruppe(Form formRoot, Section parent, string[] names
                                                  , int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[3]{
          new Attr(formRoot, this, "ValueRows", 50
                                  , Cache.c1.t173)
         ,new Endless__BNOTE717__sid1__EndlessGruppe__Endless2(formRoot, this, "Endless2", 51)
         ,new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f63, 67)
        };
    }
    
    /// <summary>
    /// Needs subNode, so it only works on an instance made by a constructor that sets children. It
    /// prepares the child hash, runs base linking on the first call only, builds every child, then
    /// installs the handler and the attribute logic. A second call sets the handler, expressions,
    /// restrictions and observers again.
    /// </summary>
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
        
        initSubNodeHash();
        
        // Base linking runs only while buildRef_hasBeenCalled is false; everything after this
        // block runs on every call.
        if (!buildRef_hasBeenCalled)
        { base.buildRef();
        }
        
        // All children are built before the handler and the attribute wiring below are set up.
        for (int i = 0; i < subNode.Length; ++i)
        {
            // The statement that closes this loop installs one Button handler. It calls
            // BKFieldConnectToRowManager with attr[70] and with attr[24] AND NOT attr[26], and
            // binds the result through LocBind(3, ...). The body then tests local 0: when it is
            // true, local 1 goes into attr[70] and local 2 into attr[71]; otherwise the action
            // list Cache.c1.ea18 runs.
            subNode[i].buildRef();
        }; eventHandler = new EventHandler[] {
          new EventHandler("Button", null, 0, new Expr[] {
             new ExprLocBind(new LocBind(3
                                         ,new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169
                                                          ,new Expr[] {
                                                             new VariableAttr(attr[70])
                                                            ,new ExprAndBool(new VariableAttr(attr[24])
                                                                             ,new ExprNot(new VariableAttr(attr[26])))
                                                          }, Cache.c1.ta170))
                             ,new ActionList(new Expr[] {
                                new ExprIf(new VariableLocal(0)
                                           ,new ActionList(new Expr[] {
                                              new ActionAssign(attr[70], new VariableLocal(1), false)
                                             ,new ActionAssign(attr[71], new VariableLocal(2), false)
                                            }), new ActionList(Cache.c1.ea18))
                              }))
           }) };
        
        {
            // attr[50] is the empty list while attr[70] has length 0. Otherwise ExprForall walks
            // attr[72] with each element as local 0. Its test is that the second or third
            // component is nonzero. Its per-element result is nothing when the indexed conditions
            // hold and the second component is 0, and the element itself otherwise. Example: (a,
            // 0, 5) passes the test because its third part is 5. It yields nothing if attribute
            // (2, 22, 7, 1) has any value and one of the two indexed flags equals 1; otherwise it
            // yields (a, 0, 5).
            attr[50].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[70]))
                                                       , ValueInt.valueInt0)
                                         ,new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(0))
                                                                                          ,ValueInt.valueInt0), 
                                                                        new ExprNeqDouble(new ExprThird(new VariableLocal(0))
                                                                                          ,ValueInt.valueInt0)), 
                                                          new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2
                                                                                                                                               ,22, 7, ValueInt.valueInt1))), new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445
                                                                                                                                                                                                                                                   , 162, 7, ValueInt.valueInt1))
                                                                                                                                                                                                          , ValueInt.New(1)), new 
                                                                                                                                                                                ExprEqqDouble(new ExprSecond(new VariableLocal(0))
                                                                                                                                                                                              , ValueInt.valueInt0)), new 
                                                                                                                                                               ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0
                                                                                                                                                                                                                                 , 
                                                                                                                                                                                                                               356, 7, ValueInt.valueInt1))
                                                                                                                                                                                                          , ValueInt.New(1)), new 
                                                                                                                                                                                ExprEqqDouble(new ExprSecond(new VariableLocal(0))
                                                                                                                                                                                              , ValueInt.valueInt0))))
                                                                          ,new ExprIf(new ExprEqqDouble(new ExprSecond(new VariableLocal(0))
                                                                                                        ,ValueInt.valueInt0)
                                                                                      ,ValueNothing.valueNothing, new VariableLocal(0))
                                                                          ,new VariableLocal(0))
                                              ,new VariableAttr(attr[72]), false)
                                         ,new ExprList(new Expr[] {})));
            
            // attr_57 is just an alias of attr[50], which receives the restriction built below.
            Attr attr_57 = attr[50];
            
            // The restriction's condition is the external bool function IsEvalOn called with the
            // single argument 1.
            string name = "IsEvalOn";
            
            TypeBool type = Type.typeBool;
            Expr[] expr;
            expr = new Expr[1]{ValueInt.New(1)};
            // When attr[70] is non-empty, attr[52] takes the row count of attr[50]. attr[57],
            // attr[60] and attr[63] get the first, second and third components of each row, and
            // attr[58], attr[61] and attr[64] get Makelist_406(count, 0). With 3 rows, attr[52]
            // becomes 3 and each of those three columns gets Makelist_406(3, 0).
            Restriction newR = new Restriction(new ExprExtFun(name, type, expr, Cache.c1.ta14)
                                                ,new Expr[1]{new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[70]))
                                                                                      ,ValueInt.valueInt0)
                                                                        ,new ActionList(new Expr[] {new ActionAssign(attr[52]
                                                                                                                      ,new ExprLength(new VariableAttr(attr[50])), 
                                                                                                                     false)
                                                                                                   ,new ActionAssignColumn(attr[57]
                                                                                                                            ,new ExprMap(new ExprFirst(new VariableLocal(0))
                                                                                                                                          ,new VariableAttr(attr[50]))
                                                                                                                            , false)
                                                                                                   ,new ActionAssignColumn(attr[58]
                                                                                                                            ,new ExprFun(FunUserDef.Makelist_406, 
                                                                                                                                         new Expr[] {
                                                                                                                                            new ExprLength(new VariableAttr(attr[50]))
                                                                                                                                           ,ValueInt.New(0)
                                                                                                                                         })
                                                                                                                            , false)
                                                                                                   ,new ActionAssignColumn(attr[60]
                                                                                                                            ,new ExprMap(new ExprSecond(new VariableLocal(0))
                                                                                                                                          ,new VariableAttr(attr[50]))
                                                                                                                            , false)
                                                                                                   ,new ActionAssignColumn(attr[61]
                                                                                                                            ,new ExprFun(FunUserDef.Makelist_406, 
                                                                                                                                         new Expr[] {
                                                                                                                                            new ExprLength(new VariableAttr(attr[50]))
                                                                                                                                           ,ValueInt.New(0)
                                                                                                                                         })
                                                                                                                            , false)
                                                                                                   ,new ActionAssignColumn(attr[63]
                                                                                                                            ,new ExprMap(new ExprThird(new VariableLocal(0))
                                                                                                                                          ,new VariableAttr(attr[50]))
                                                                                                                            , false)
                                                                                                   ,new ActionAssignColumn(attr[64]
                                                                                                                            ,new ExprFun(FunUserDef.Makelist_406, 
                                                                                                                                         new Expr[] {
                                                                                                                                            new ExprLength(new VariableAttr(attr[50]))
                                                                                                                                          ,ValueInt.New(0)})
                                                                                                                            , false)
                                                                                                  }), new 
                                                                          ActionList(new Expr[] {
                                                                             new ActionAssignColumn(attr[58]
                                                                                                     ,new ExprFun(FunUserDef.Makelist_406, 
                                                                                                                  new Expr[] {
                                                                                                                     new VariableAttr(attr[52])
                                                                                                                    ,ValueInt.New(1)
                                                                                                                  })
                                                                                                     , false)
                                                                            ,new ActionAssignColumn(attr[61]
                                                                                                     ,new ExprFun(FunUserDef.Makelist_406, 
                                                                                                                  new Expr[] {
                                                                                                                     new VariableAttr(attr[52])
                                                                                                                    ,ValueInt.New(1)
                                                                                                                  })
                                                                                                     , false)
                                                                            ,new ActionAssignColumn(attr[64]
                                                                                                     ,new ExprFun(FunUserDef.Makelist_406, 
                                                                                                                  new Expr[] {
                                                                                                                     new VariableAttr(attr[52])
                                                                                                                    ,ValueInt.New(1)
                                                                                                                  })
                                                                                                     , false)}))});
            // When attr[70] is empty, attr[50] is the empty list. The else branch therefore sizes
            // attr[58], attr[61] and attr[64] with Makelist_406(attr[52], 1), reusing the count
            // left in attr[52] by the last non-empty pass instead of a length of 0.
            attr_57.setRestriction(newR);
        };
        {
            attr[68].setExpr(ValueNothing.valueNothing);
            
            // attr[69] acts as the refresh flag. It is 0 at rest, set to 1 by the restrictions on
            // attr[70] and attr[71], and reset to 0 by the restriction on attr[72].
            attr[69].setExpr(0);
            
            // attr[72] observes attr[69] because both its expression and its restriction read
            // attr[69].
            attr[69].setObserver(new AttrRef[] {attr[72]});
        };
        {
            // attr[70] starts as a one-element list holding Cache.c9.s4257, so its length is 1 and
            // attr[50] starts on its non-empty branch.
            attr[70].setExpr(new ExprList(
                             new Expr[]  {Cache.c9.s4257}));
            
            Attr attr_71 = attr[70];
            
            string name_158 = "IsEvalOn";
            
            TypeBool type_159 = Type.typeBool;
            Expr[] expr_160 = new Expr[1]{ValueInt.New(1)};
            // When IsEvalOn(1) holds, this restriction sets attr[69] to 1, which arms the lookup
            // in attr[72].
            Restriction newR = new Restriction(new 
                                               ExprExtFun(name_158, type_159, expr_160, Cache.c1.ta14)
                                                ,new Expr[1]{new 
                               ActionAssign(attr[69], ValueInt.New(1), false)});
            attr_71.setRestriction(newR);
            
            // attr[72] and attr[50] have expressions that read attr[70]; attr[48] is registered
            // alongside them.
            attr_71.setObserver(new AttrRef[] {attr[72], attr[50], attr[48]});
        };
        {
            Attr attr_165 = attr[71];
            
            // attr[71] starts at 1. It is the second argument of the lookup in attr[72] and is
            // overwritten by local 2 in the Button handler.
            attr_165.setExpr(1);
        };
        {
            Attr attr_161 = attr[71];
            
            string name_162 = "IsEvalOn";
            
            TypeBool type_163 = Type.typeBool;
            Expr[] expr_164 = new Expr[1]{ValueInt.New(1)};
            // Mirrors the attr[70] restriction, so attr[71] also raises attr[69] to 1 when
            // IsEvalOn(1) holds.
            Restriction newR = new Restriction(new 
                                               ExprExtFun(name_162, type_163, expr_164, Cache.c1.ta14)
                                                ,new Expr[1]{new 
                               ActionAssign(attr[69], ValueInt.New(1), false)});
            attr_161.setRestriction(newR);
            
            attr_161.setObserver(attr[72]);
        };
        {
            Attr attr_167 = attr[72];
            
            // attr[72] calls GetAccountsAndValueOnRowManager(attr[70], attr[71], 1, 0) only while
            // attr[69] is set and the indexed attribute (2, 38, 7, 1) is true. Otherwise it
            // returns the cached attr[73].
            attr_167.setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[69])
                                                       ,new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)))
                            ,new 
                             ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[]
                                  {new VariableAttr(attr[70])
                                  ,new VariableAttr(attr[71])
                                  ,ValueInt.New(1)
                                  ,ValueInt.New(0)}, Cache.c1.ta174)
                            ,new 
                             VariableAttr(attr[73])));
        };
        {
            Attr attr_168 = attr[72];
            
            // This restriction has the same condition as the expression above; its actions clear
            // attr[69] to 0 and copy the fresh attr[72] into attr[73]. Trace: attr[71] changes, so
            // attr[69] becomes 1 and attr[72] calls the lookup. This restriction then stores the
            // result in attr[73] and clears the flag, so attr[72] returns attr[73] until the flag
            // is raised again.
            attr_168.setRestriction(new Restriction(
                                      new ExprAndBool(new VariableAttr(attr[69])
                                                     ,new 
                                                      VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)))
                                      ,new ActionAssign[]{new ActionAssign(attr[69], ValueInt.New(0), 
                                                                         false), 
                                         new ActionAssign(attr[73], new VariableAttr(attr[72]), 
                                                          false)}));
        };
        
        // attr[50] walks attr[72], so it is registered as its observer.
        attr[72].setObserver(attr[50]);
        
        {
            Attr attr_169 = attr[73];
            
            // attr[73] starts as nothing, and attr[69] starts at 0, so attr[72] is nothing until
            // the first lookup runs.
            attr_169.setExpr(ValueNothing.valueNothing);
            
            attr_169.setObserver(attr[72]);
        };
    }
}
