/*
 * Builds one form group that holds a currency field backed by an account row list and a button,
 * and in buildRef wires the group's attributes a[158] to a[168] into a small dataflow. The button
 * handler calls BKFieldConnectToRowManager and, when it succeeds, stores the returned row list and
 * sign flag in the attributes. When a[162] changes or a[160] is set, GetAccountsOnRowManager
 * refills a[161] and GetSaldoFromAccountRowList recomputes the balance a[163], whose result is
 * kept in a[164]. a[158] then shows a[166], nothing, or a[163] with its sign chosen by a[165]. The
 * four-argument constructor must run before buildRef, since buildRef walks the subNode array that
 * constructor fills.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Children sit at fixed positions in subNode: index 0 is the currency/row-list field and index 1
/// is the button.
/// </summary>
public class Group__BEGENOPG__sid1__Group104 : Group {
    /// <summary>
    /// Fills neither subNode nor the names; only the four-argument constructor below creates the
    /// two children.
    /// </summary>
    public Group__BEGENOPG__sid1__Group104() {}
    
    /// <summary>
    /// Single-name form: it runs the array constructor with null names, so the base constructor
    /// sees no names, and only afterwards sets the name from the argument.
    /// </summary>
    public Group__BEGENOPG__sid1__Group104(Form formRoot, Section parent, string name, int nodeNo) 
        : this(formRoot, parent, (string[]) null, nodeNo) 
    {
        string[] ss;
        // Wraps the one name in a one-element array, e.g. "x" becomes { "x" }, because the name
        // field holds a string array.
        string[] tmp0 = new string[1];
        tmp0[0] = name;
        ss = tmp0;
        // This assignment comes after the chained constructor has finished, so it replaces
        // whatever the base stored for the null names.
        this.name = ss;
    }
    
    /// <summary>
    /// Passes formRoot, parent, names and nodeNo unchanged to the base, then builds the children
    /// with this group as their parent section.
    /// </summary>
    public Group__BEGENOPG__sid1__Group104(Form formRoot, Section parent, string[] names, int nodeNo) 
        : base(formRoot, parent, names, nodeNo) 
    {
        // The array is sized for exactly two children; adding a child means enlarging it and
        // adding a new index.
        subNode = new Section[2];
        // The two integer arguments are passed through as given; the field takes the shared cached
        // value f417 from Cache.c1.
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, (Section) this, Cache.c1.f417, 157, 0);
        // The button takes its own cached value, f464, and the integer 167.
        subNode[1] = new Field__StandardBitBtn(formRoot, (Section) this, Cache.c1.f464, 167);
    }
    
    /// <summary>
    /// Wires expressions, restrictions and observers onto the form-wide attribute table, so the
    /// indices used here refer to attributes shared across the whole form, not to slots local to
    /// this group.
    /// </summary>
    public override void buildRef() {
         // a and n alias the form root's attribute and node arrays; every a[...] below indexes
         // into that shared array.
         Attr[] a = formRoot.attr; Section[] n = formRoot.node;
        // The sub-node hash is set up before the base call and before the children build their own
        // references.
        initSubNodeHash();
        // The flag stops the base work from running a second time if buildRef is called again; the
        // children loop after it runs on every call.
        if (!buildRef_hasBeenCalled) base.buildRef();
        
        for (var i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        
        // Only one handler is installed, and it replaces any earlier eventHandler array once
        // assigned below.
        var tmp2 = new EventHandler[1];
        // The "Button" handler calls BKFieldConnectToRowManager with the row list a[162] and the
        // condition a[033] and not a[035], and binds three locals from the result. The same
        // condition is passed to all three external functions in this method. Local 0 acts as the
        // success test: when it is true, local 2 goes to the sign flag a[165], local 1 becomes the
        // new row list a[162], and a[158] is set to 0 with the true flag. Otherwise the shared
        // action list ea18 runs.
        tmp2[0] = new EventHandler("Button", null, 0, new Expr[] {
            new ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new ExprExtFun("BKFieldConnectToRowManager"
                                                        , Cache.c1.t169
                                                        , new Expr[] {
                                                                      new VariableAttr(a[162])
                                                                    , new ExprAndBool ( new VariableAttr (a[033])
                                                                                      , new ExprNot ( new VariableAttr (a[035]) ) ) }
                                                        , Cache.c1.ta170
                                                        ))
                          , new ActionList(new ExprIf ( new VariableLocal(0)
                                                         , new ActionList(new ActionAssign (a[165]
                                                                                           , new VariableLocal (2)
                                                                                           , false)
                                                               , new ActionAssign (a[162]
                                                                                  , new VariableLocal (1)
                                                                                  , false)
                                                               , new ActionAssign (a[158], ValueInt.New (0), true))
                                                         , new ActionList (Cache.c1.ea18) ) ) ) }
        );
        // Writing a[162] inside the handler reaches the restriction on a[162] set below. When
        // a[160] is set, that restriction refetches the account list into a[161]. In every case it
        // then sets a[160] to 1, which turns on the balance recomputation in a[163].
        EventHandler[] result = tmp2;
        
        // a[158] works as follows. When a[159] is true, meaning a[161] is empty, it shows the
        // stored value a[166]. Otherwise it shows a[163], negated when a[165] is set. For example,
        // a balance of 250 with a[165] = 1 shows -250. Its restriction empties a[161] and a[162]
        // and zeroes a[164] and a[165] while a[158] is locked. When a[161] is empty, the
        // restriction copies a[158] into a[166]; otherwise it clears a[166]. After a refetch, an
        // empty a[161] with a non-empty a[162] and an unlocked a[158] becomes a one-element list
        // holding nothing.
        eventHandler = result;
        /* AttrRef                                   */ a[158].setExpr(new ExprIf ( new VariableAttr (a[159])
                                                         , new VariableAttr (a[166])
                                                         , new ExprIf( new ExprOrBool (ValueInt.New (0), new ExprEmpty ( new VariableAttr (a[161]) ))
                                                                     , ValueNothing.valueNothing
                                                                     , new ExprIf ( new VariableAttr (a[165])
                                                                                  , new ExprUminusDouble (new VariableAttr (a[163]))
                                                                                  , new VariableAttr (a[163]) ))));
        /* AttrRef                                   */ a[158].Decimals = 0;
        /* AttrRef                                   */ a[158].setRestriction(new Restriction(ValueInt.New (1)
                                                        , new ExprIf ( new ExprIsLocked(new VariableAttr(a[158]))
                                                                     , new ActionList(new ActionAssign (a[161], new ExprList(), false), new ActionAssign (a[162], new ExprList(), false), new ActionAssign (a[164], ValueInt.New (0), true), new ActionAssign (a[165], ValueInt.New (0), true))
                                                                     , new ActionList (Cache.c1.ea18) ), new ExprIf ( new ExprOrBool (new VariableAttr (a[159])
                                                                                                                        , new ExprOrBool (ValueInt.New (0)
                                                                                                                        , new ExprEmpty ( new VariableAttr (a[161]) )))
                                                                                                                    , new ActionList(new ActionAssign (a[166]
                                                                                                                                                      , new VariableAttr (a[158])
                                                                                                                                                      , false))
                                                                                                                    , new ActionList(new ActionAssign (a[166]
                                                                                                                                                      , ValueNothing.valueNothing
                                                                                                                                                      , false)))));
        /* AttrRef                                   */ a[158].setObserver(a[6201], a[5831], a[5704]);
        /* AttrRef                                   */ a[159].setExpr(new ExprNot ( new ExprNotEmpty ( new VariableAttr (a[161]) )));
        /* AttrRef                                   */ a[159].setRestriction(new Restriction(ValueInt.New (1)
                                                        , new ExprIf (new ExprNot ( new VariableAttr (
                                                                                a[159] ))
                                                                    , new ActionList(new ActionAssign (a[158], ValueInt.New (0), true))
                                                                    , new ActionList (Cache.c1.ea18) )));
        /* AttrRef                                   */ a[159].setObserver(a[158]);
        /* AttrRef                                   */ a[160].setExpr(0);
        /* AttrRef                                   */ a[160].setRestriction(new Restriction(new VariableAttr(a[160])
                                                        , new ActionAssign (a[161]
                                                                           , new ExprExtFun("GetAccountsOnRowManager"
                                                                                           , Cache.c1.t6
                                                                                           , new Expr[] {
                                                                                                         new VariableAttr (a[162])
                                                                                                        , new ExprAndBool ( new VariableAttr (a[033])
                                                                                                                          , new ExprNot ( new VariableAttr (a[035]) ) ) }
                                                                                           , Cache.c1.ta170
                                                                                           ), false)
                                                        , new ExprIf (new ExprAndBool ( new ExprAndBool ( new ExprEqqInt (new ExprLength(new VariableAttr(a[161]))
                                                                                                                         , ValueInt.valueInt0)
                                                                                                         , new ExprGtInt (new ExprLength(new VariableAttr(a[162]))
                                                                                                                         , ValueInt.valueInt0) )
                                                                                     , new ExprEqqInt (new ExprIsLocked(new VariableAttr(a[158]))
                                                                                                     , ValueInt.New (0) ) )
                                                                      , new ActionList(new ActionAssign (a[161]
                                                                                                        , new ExprList(ValueNothing.valueNothing)
                                                                                                        , false))
                                                                      , new ActionList(Cache.c1.ea18))));
        /* AttrRef                                   */ a[160].setObserver(a[163]);
        /* AttrRef                                   */ a[161].setExpr(new ExprList());
        /* AttrRef                                   */ a[161].setObserver(a[159], a[158]);
        /* AttrRef                                   */ a[162].setExpr(new ExprList());
        /* AttrRef                                   */ a[162].setRestriction(new Restriction(ValueInt.New (1)
                                                        , new ExprIf ( new VariableAttr (a[160])
                                                                    , new ActionList(new ActionAssign (a[161]
                                                                                                      , new ExprExtFun("GetAccountsOnRowManager"
                                                                                                                      , Cache.c1.t6
                                                                                                                      , new Expr[] {
                                                                                                                                    new VariableAttr (a[162])
                                                                                                                                   , new ExprAndBool ( new VariableAttr (a[033])
                                                                                                                                                     , new ExprNot ( new VariableAttr (a[035]) ) ) }
                                                                                                                      , Cache.c1.ta170
                                                                                                                      ), false)
                                                                                     , new ExprIf (new ExprAndBool ( new ExprAndBool ( new ExprEqqInt (new ExprLength(new VariableAttr(a[161]))
                                                                                                                                                      , ValueInt.valueInt0)
                                                                                                                                                      , new ExprGtInt (new ExprLength(new VariableAttr(a[162]))
                                                                                                                                                      , ValueInt.valueInt0) )
                                                                                                                                  , new ExprEqqInt (new ExprIsLocked(new VariableAttr(a[158]))
                                                                                                                                                  , ValueInt.New (0) ) )
                                                                                                   , new ActionList(new ActionAssign (a[161]
                                                                                                                                     , new ExprList(ValueNothing.valueNothing)
                                                                                                                                     , false))
                                                                                                   , new ActionList(Cache.c1.ea18)))
                                                                    , new ActionList(Cache.c1.ea18) ), new ActionAssign (a[160], ValueInt.New ( 1 )
                                                                , false)));
        /* AttrRef                                   */ a[162].setObserver(a[163]);
        /* AttrRef                                   */ a[163].setExpr(new ExprIf ( new ExprAndBool ( new VariableAttr (a[160])
                                                                                                    , new VariableAttr (new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)) )
                                                         , new ExprExtFun("GetSaldoFromAccountRowList"
                                                                         , Type.typeCurrency
                                                                         , new Expr[] {
                                                                                       new VariableAttr (a[162])
                                                                                      , ValueInt.valueInt0
                                                                                      , new ExprAndBool ( new VariableAttr (a[033])
                                                                                                        , new ExprNot ( new VariableAttr (a[035]) ) ) }
                                                                         , Cache.c1.ta185
                                                                         )
                                                         , new VariableAttr (a[164]) ));
        /* AttrRef                                   */ a[163].setRestriction(new Restriction(new ExprAndBool ( new VariableAttr (a[160])
                                                                                                  , new VariableAttr (new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)) )
                                                        , new ActionAssign (a[160]
                                                                           , ValueInt.New (0)
                                                                           , false)
                                                        , new ActionAssign (a[164]
                                                                           , new VariableAttr (a[163])
                                                                           , false) ));
        /* AttrRef                                   */ a[163].setObserver(a[158]);
        /* AttrRef                                   */ a[164].setExpr(ValueNothing.valueNothing);
        /* AttrRef                                   */ a[164].setObserver(a[163]);
        /* AttrRef                                   */ a[165].setExpr(0);
        /* AttrRef                                   */ a[165].setObserver(a[158]);
        /* AttrRef                                   */ a[166].setExpr(ValueNothing.valueNothing);
        /* AttrRef                                   */ a[166].setObserver(a[158]);
        /* AttrRef                                   */ a[168].setExpr(ValueNothing.valueNothing);
    }
}
