/*
 * Builds one form group of five currency fields, each tied to an account row list, plus one
 * button, and wires their attributes into a reactive dependency graph. Each currency field owns a
 * block of nine consecutive attributes: a displayed value, a "no accounts" flag, a one-shot
 * refresh flag, the account list, the row list, a fetched saldo, a cached saldo, a sign flag and a
 * manually entered value. The constructors create the child nodes. buildRef must then run so that
 * the children, the button handler and every attribute's expression, restriction and observer are
 * in place. The button handler copies a row-manager result into all five blocks at once.
 */
using LandaRio.Delf.Base;

/// <summary>
/// The five blocks use the same pattern and differ only in their attribute indexes, the second
/// argument passed to GetSaldoFromAccountRowList, and the attribute each displayed value is
/// observed by.
/// </summary>
public class Group__BNOTE220__sid1__Group4 : Group
{
    /* Constructor methods
     */
    public Group__BNOTE220__sid1__Group4()
    {
    }

    /// <summary>
    /// Delegates to the array constructor with a null name array, then wraps the single name. The
    /// base constructor therefore sees null names.
    /// </summary>
    public Group__BNOTE220__sid1__Group4(
        Form formRoot,
        LandaRio.Delf.Base.Section parent,
        string name,
        int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        // Runs after the chained constructor has finished, so it replaces the null passed to base
        // with a one-element array.
        this.name = new string[] { name };
    }

    /// <summary>
    /// Passes formRoot, parent, names and nodeNo through to Group. It then creates the child nodes
    /// in display order. Child attributes are wired later by buildRef, not here.
    /// </summary>
    public Group__BNOTE220__sid1__Group4(
        Form formRoot,
        LandaRio.Delf.Base.Section parent,
        string[] names,
        int nodeNo) : base(formRoot,
                           parent,
                           names,
                           nodeNo)
    {
        // Five CurrencyWithAccountRowListBytTegn fields and one StandardBitBtn, each given this
        // group as parent and its own integer node number. In buildRef, the currency fields map in
        // order onto the attribute blocks starting at 218, 228, 240, 250 and 260, and attribute
        // 238 sits between them.
        subNode = new Section[]
        {
            new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f50, 217, 0)
        ,
            new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f26, 227, 0)
        ,
            new Field__StandardBitBtn(formRoot, this, Cache.c1.f157, 237)
        ,
            new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f69, 239, 0)
        ,
            new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f70, 249, 0)
        ,
            new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f71, 259, 0)
        }
        ;
    }

    /// <summary>
    /// Order matters: the sub-node hash and the base references come first, then each child builds
    /// its own references, and only then are this group's handler and attribute formulas attached,
    /// which index into the shared formRoot.attr array.
    /// </summary>
    public override void buildRef()
    { Attr[] _attr = this.formRoot.attr;
        Section[] _node = this.formRoot.node;

        initSubNodeHash();
        // The flag keeps a repeated buildRef from re-running the base setup. The rest of the
        // method still runs every time and replaces the handler and attribute settings.
        if (!buildRef_hasBeenCalled) base.buildRef();
    
        // Each child is built before the attribute formulas below refer to the attributes it owns.
        for (int i = 0; i < subNode.Length; i++)
        { subNode[i].buildRef();
        }
    
        // The "Button" handler calls BKFieldConnectToRowManager with the first block's row list
        // (222) and binds three locals from it. Local 0 decides whether anything happens. If it is
        // set, every block gets local 2 as its sign flag, local 1 as its row list, and then 0 as
        // its value. The value comes last because of the row-list restriction: assigning the row
        // list sets the refresh flag to 1, so the fetch reads the new list. If local 0 is not set,
        // the else branch runs Cache.c1.ea18.
        eventHandler = new EventHandler[]
        { new EventHandler("Button", null, 0, new Expr[]
          { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{ new VariableAttr(_attr[222]) }, Cache.c3.ta1038)),
              new ActionList(new Expr[]
                  { new ExprIf(new VariableLocal(0),
                        new ActionList(new Expr[]
                            { new ActionAssign(_attr[225], new VariableLocal(2), false)
                            , new ActionAssign(_attr[222], new VariableLocal(1), false)
                            , new ActionAssign(_attr[218], ValueInt.New(0), true)
                            , new ActionAssign(_attr[235], new VariableLocal(2), false)
                            , new ActionAssign(_attr[232], new VariableLocal(1), false)
                            , new ActionAssign(_attr[228], ValueInt.New(0), true)
                            , new ActionAssign(_attr[247], new VariableLocal(2), false)
                            , new ActionAssign(_attr[244], new VariableLocal(1), false)
                            , new ActionAssign(_attr[240], ValueInt.New(0), true)
                            , new ActionAssign(_attr[257], new VariableLocal(2), false)
                            , new ActionAssign(_attr[254], new VariableLocal(1), false)
                            , new ActionAssign(_attr[250], ValueInt.New(0), true)
                            , new ActionAssign(_attr[267], new VariableLocal(2), false)
                            , new ActionAssign(_attr[264], new VariableLocal(1), false)
                            , new ActionAssign(_attr[260], ValueInt.New(0), true)
                            }
                        ),
                        new ActionList(Cache.c1.ea18)
                        ),
                      })
              )
          }
          )
        }
        ;
    
        // The displayed value is chosen in three steps. If 219 (no accounts) is true, it shows the
        // manual value 226. Otherwise, if the account list 221 is empty, it shows nothing; the
        // constant 0 in the OR has no effect on this test. Otherwise it shows the saldo 223,
        // negated when the sign flag 225 is set. Example: a saldo of 1500 with 225 = 1 gives
        // -1500, and with 225 = 0 gives 1500.
        _attr[218].setExpr( new ExprIf(new VariableAttr(_attr[219]), new VariableAttr(_attr[226]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(_attr[221]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(_attr[225]), new ExprUminusDouble(new VariableAttr(_attr[223])), new VariableAttr(_attr[223])))));
        // The currency value is shown with zero decimal places.
        _attr[218].Decimals = 0;
        // The condition is the constant 1, so this restriction always applies. When the value is
        // locked, the account list is emptied and the cached saldo and sign flag are set to 0,
        // which detaches the field from its accounts. The second test then stores the current
        // value into 226 whenever the field has no accounts, and clears 226 otherwise. This keeps
        // a manual entry only while there is no account data to compute from.
        _attr[218].setRestriction(new Restriction(ValueInt.New(1),
            new Expr[]{ new ExprIf(new ExprIsLocked(new VariableAttr(_attr[218])), new ActionList(new Expr[] { new ActionAssign(_attr[221], new ExprList(new Expr[0]), false), new ActionAssign(_attr[224], ValueInt.New(0), true), new ActionAssign(_attr[225], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(_attr[219]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(_attr[221])))), new ActionList(new Expr[]{ new ActionAssign(_attr[226], new VariableAttr(_attr[218]), false)}), new ActionList(new Expr[]{ new ActionAssign(_attr[226], ValueNothing.valueNothing, false)}))}));
        // Hands _attr[586] to setObserver for this block's displayed value. Each block uses a
        // different attribute there.
        _attr[218].setObserver(_attr[586]);
        // True exactly when the account list 221 is empty. The value formula above uses it to
        // switch to the manual value.
        _attr[219].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(_attr[221]))));
        // As soon as accounts appear (219 false), the value is set to 0, dropping any manual
        // figure so the saldo path takes over.
        _attr[219].setRestriction(new Restriction(ValueInt.New(1),
            new Expr[]{
            new ExprIf(new ExprNot(new VariableAttr(_attr[219])), new ActionList(new Expr[]{ new ActionAssign(_attr[218], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
        _attr[219].setObserver(_attr[218]);
        // Refresh flag, starting at 0. The row-list restriction sets it to 1, and the saldo
        // restriction resets it to 0 after one fetch, so it marks a pending reload.
        _attr[220].setExpr(0);
        // The restriction's condition is the flag itself, so it acts only while a refresh is
        // pending. It reloads the account list from the row list. If that yields no accounts while
        // the row list is non-empty and the value is not locked, it stores a one-element list
        // holding nothing. The list length is then 1 rather than 0.
        _attr[220].setRestriction(new Restriction(new VariableAttr(_attr[220]),
            new Expr[]{
            new ActionAssign(_attr[221], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{ new VariableAttr(_attr[222]), ValueInt.New(0)}, Cache.c1.ta170), false)
            , new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(_attr[221])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(_attr[222])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(_attr[218])), ValueInt.New(0))), new ActionList(new Expr[]{ new ActionAssign(_attr[221], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
        // The saldo attribute 223 is registered here because its formula reads this flag.
        _attr[220].setObserver(new AttrRef[]{_attr[223]});
        // Starts as an empty list, so 219 begins true and the value begins on the manual path.
        _attr[221].setExpr(new ExprList(new Expr[0]));
        _attr[221].setObserver(new AttrRef[]{_attr[219], _attr[218]});
        // The row list defaults to a one-element list holding Cache.c3.s1058.
        _attr[222].setExpr(new ExprList(new Expr[]{Cache.c3.s1058}));
        // Always applies. When a refresh is pending it reloads the accounts the same way as the
        // 220 restriction. It then sets 220 to 1, so any write to the row list marks a saldo fetch
        // as pending.
        _attr[222].setRestriction(new Restriction(ValueInt.New(1),
            new Expr[]{
            new ExprIf(new VariableAttr(_attr[220]), new ActionList(new Expr[]{ new ActionAssign(_attr[221], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{ new VariableAttr(_attr[222]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(_attr[221])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(_attr[222])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(_attr[218])), ValueInt.New(0))), new ActionList(new Expr[]{ new ActionAssign(_attr[221], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18))
            , new ActionAssign(_attr[220], ValueInt.New(1), false)}));
        _attr[222].setObserver(_attr[223]);
        // While a refresh is pending and the indexed attribute reference AttrRefWithIndex(2, 38,
        // 7, 1) is true, the saldo is fetched by GetSaldoFromAccountRowList from the row list with
        // second argument -3. Otherwise the last cached saldo 224 is used.
        _attr[223].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(_attr[220]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{ new VariableAttr(_attr[222]), new ExprUminusInt(ValueInt.valueInt3), ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(_attr[224])));
        // Uses the same condition as the formula. After a fetch it clears the pending flag and
        // copies the fetched saldo into 224. Later evaluations then return the cached figure
        // without calling the external function again.
        _attr[223].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(_attr[220]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
            new Expr[]{
            new ActionAssign(_attr[220], ValueInt.New(0), false)
            , new ActionAssign(_attr[224], new VariableAttr(_attr[223]), false)}));
        _attr[223].setObserver(new AttrRef[]{_attr[218]});
        // Cached saldo, initially nothing. The locked-value restriction resets it to 0.
        _attr[224].setExpr(ValueNothing.valueNothing);
        _attr[224].setObserver(_attr[223]);
        // The sign flag defaults to 1, so a fresh block shows the saldo negated until the button
        // handler or a lock changes it.
        _attr[225].setExpr(1);
        _attr[225].setObserver(_attr[218]);
        // Holds the manually entered value. It is written only by the 218 restriction and is read
        // only when the block has no accounts.
        _attr[226].setExpr(ValueNothing.valueNothing);
        _attr[226].setObserver(_attr[218]);
        // Second block (228 to 236), built exactly like the first. It differs only in that its
        // saldo fetch passes -4 and its value is observed by _attr[588].
        _attr[228].setExpr( new ExprIf(new VariableAttr(_attr[229]), new VariableAttr(_attr[236]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(_attr[231]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(_attr[235]), new ExprUminusDouble(new VariableAttr(_attr[233])), new VariableAttr(_attr[233])))));
        _attr[228].Decimals = 0;
        _attr[228].setRestriction(new Restriction(ValueInt.New(1),
            new Expr[]{ new ExprIf(new ExprIsLocked(new VariableAttr(_attr[228])), new ActionList(new Expr[] { new ActionAssign(_attr[231], new ExprList(new Expr[0]), false), new ActionAssign(_attr[234], ValueInt.New(0), true), new ActionAssign(_attr[235], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(_attr[229]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(_attr[231])))), new ActionList(new Expr[]{ new ActionAssign(_attr[236], new VariableAttr(_attr[228]), false)}), new ActionList(new Expr[]{ new ActionAssign(_attr[236], ValueNothing.valueNothing, false)}))}));
        _attr[228].setObserver(_attr[588]);
        _attr[229].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(_attr[231]))));
        _attr[229].setRestriction(new Restriction(ValueInt.New(1),
            new Expr[]{
            new ExprIf(new ExprNot(new VariableAttr(_attr[229])), new ActionList(new Expr[]{ new ActionAssign(_attr[228], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
        _attr[229].setObserver(_attr[228]);
        _attr[230].setExpr(0);
        _attr[230].setRestriction(new Restriction(new VariableAttr(_attr[230]),
            new Expr[]{
            new ActionAssign(_attr[231], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{ new VariableAttr(_attr[232]), ValueInt.New(0)}, Cache.c1.ta170), false)
            , new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(_attr[231])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(_attr[232])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(_attr[228])), ValueInt.New(0))), new ActionList(new Expr[]{ new ActionAssign(_attr[231], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
        _attr[230].setObserver(new AttrRef[]{_attr[233]});
        _attr[231].setExpr(new ExprList(new Expr[0]));
        _attr[231].setObserver(new AttrRef[]{_attr[229], _attr[228]});
        _attr[232].setExpr(new ExprList(new Expr[]{Cache.c3.s1058}));
        _attr[232].setRestriction(new Restriction(ValueInt.New(1),
            new Expr[]{
            new ExprIf(new VariableAttr(_attr[230]), new ActionList(new Expr[]{ new ActionAssign(_attr[231], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{ new VariableAttr(_attr[232]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(_attr[231])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(_attr[232])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(_attr[228])), ValueInt.New(0))), new ActionList(new Expr[]{ new ActionAssign(_attr[231], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18))
            , new ActionAssign(_attr[230], ValueInt.New(1), false)}));
        _attr[232].setObserver(_attr[233]);
        // Same cached-fetch formula as 223, with -4 as the second argument.
        _attr[233].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(_attr[230]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{ new VariableAttr(_attr[232]), new ExprUminusInt(ValueInt.valueInt4), ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(_attr[234])));
        _attr[233].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(_attr[230]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
            new Expr[]{
            new ActionAssign(_attr[230], ValueInt.New(0), false)
            , new ActionAssign(_attr[234], new VariableAttr(_attr[233]), false)}));
        _attr[233].setObserver(new AttrRef[]{_attr[228]});
        _attr[234].setExpr(ValueNothing.valueNothing);
        _attr[234].setObserver(_attr[233]);
        _attr[235].setExpr(1);
        _attr[235].setObserver(_attr[228]);
        _attr[236].setExpr(ValueNothing.valueNothing);
        _attr[236].setObserver(_attr[228]);
        // Attribute 238 lies between the second and third blocks, outside any of them, and is
        // given the constant nothing as its expression.
        _attr[238].setExpr(ValueNothing.valueNothing);
        // Third block (240 to 248), the same pattern. Its saldo fetch passes -2 and its value is
        // observed by _attr[600].
        _attr[240].setExpr( new ExprIf(new VariableAttr(_attr[241]), new VariableAttr(_attr[248]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(_attr[243]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(_attr[247]), new ExprUminusDouble(new VariableAttr(_attr[245])), new VariableAttr(_attr[245])))));
        _attr[240].Decimals = 0;
        _attr[240].setRestriction(new Restriction(ValueInt.New(1),
            new Expr[]{ new ExprIf(new ExprIsLocked(new VariableAttr(_attr[240])), new ActionList(new Expr[] { new ActionAssign(_attr[243], new ExprList(new Expr[0]), false), new ActionAssign(_attr[246], ValueInt.New(0), true), new ActionAssign(_attr[247], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(_attr[241]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(_attr[243])))), new ActionList(new Expr[]{ new ActionAssign(_attr[248], new VariableAttr(_attr[240]), false)}), new ActionList(new Expr[]{ new ActionAssign(_attr[248], ValueNothing.valueNothing, false)}))}));
        _attr[240].setObserver(_attr[600]);
        _attr[241].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(_attr[243]))));
        _attr[241].setRestriction(new Restriction(ValueInt.New(1),
            new Expr[]{
            new ExprIf(new ExprNot(new VariableAttr(_attr[241])), new ActionList(new Expr[]{ new ActionAssign(_attr[240], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
        _attr[241].setObserver(_attr[240]);
        _attr[242].setExpr(0);
        _attr[242].setRestriction(new Restriction(new VariableAttr(_attr[242]),
            new Expr[]{
            new ActionAssign(_attr[243], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{ new VariableAttr(_attr[244]), ValueInt.New(0)}, Cache.c1.ta170), false)
            , new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(_attr[243])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(_attr[244])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(_attr[240])), ValueInt.New(0))), new ActionList(new Expr[]{ new ActionAssign(_attr[243], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
        _attr[242].setObserver(new AttrRef[]{_attr[245]});
        _attr[243].setExpr(new ExprList(new Expr[0]));
        _attr[243].setObserver(new AttrRef[]{_attr[241], _attr[240]});
        _attr[244].setExpr(new ExprList(new Expr[]{Cache.c3.s1058}));
        _attr[244].setRestriction(new Restriction(ValueInt.New(1),
            new Expr[]{
            new ExprIf(new VariableAttr(_attr[242]), new ActionList(new Expr[]{ new ActionAssign(_attr[243], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{ new VariableAttr(_attr[244]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(_attr[243])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(_attr[244])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(_attr[240])), ValueInt.New(0))), new ActionList(new Expr[]{ new ActionAssign(_attr[243], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18))
            , new ActionAssign(_attr[242], ValueInt.New(1), false)}));
        _attr[244].setObserver(_attr[245]);
        // Same cached-fetch formula, with -2 as the second argument.
        _attr[245].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(_attr[242]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{ new VariableAttr(_attr[244]), new ExprUminusInt(ValueInt.valueInt2), ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(_attr[246])));
        _attr[245].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(_attr[242]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
            new Expr[]{
            new ActionAssign(_attr[242], ValueInt.New(0), false)
            , new ActionAssign(_attr[246], new VariableAttr(_attr[245]), false)}));
        _attr[245].setObserver(new AttrRef[]{_attr[240]});
        _attr[246].setExpr(ValueNothing.valueNothing);
        _attr[246].setObserver(_attr[245]);
        _attr[247].setExpr(1);
        _attr[247].setObserver(_attr[240]);
        _attr[248].setExpr(ValueNothing.valueNothing);
        _attr[248].setObserver(_attr[240]);
        // Fourth block (250 to 258), the same pattern. Its saldo fetch passes -1 and its value is
        // observed by _attr[592].
        _attr[250].setExpr( new ExprIf(new VariableAttr(_attr[251]), new VariableAttr(_attr[258]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(_attr[253]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(_attr[257]), new ExprUminusDouble(new VariableAttr(_attr[255])), new VariableAttr(_attr[255])))));
        _attr[250].Decimals = 0;
        _attr[250].setRestriction(new Restriction(ValueInt.New(1),
            new Expr[]{ new ExprIf(new ExprIsLocked(new VariableAttr(_attr[250])), new ActionList(new Expr[] { new ActionAssign(_attr[253], new ExprList(new Expr[0]), false), new ActionAssign(_attr[256], ValueInt.New(0), true), new ActionAssign(_attr[257], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(_attr[251]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(_attr[253])))), new ActionList(new Expr[]{ new ActionAssign(_attr[258], new VariableAttr(_attr[250]), false)}), new ActionList(new Expr[]{ new ActionAssign(_attr[258], ValueNothing.valueNothing, false)}))}));
        _attr[250].setObserver(_attr[592]);
        _attr[251].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(_attr[253]))));
        _attr[251].setRestriction(new Restriction(ValueInt.New(1),
            new Expr[]{
            new ExprIf(new ExprNot(new VariableAttr(_attr[251])), new ActionList(new Expr[]{ new ActionAssign(_attr[250], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
        _attr[251].setObserver(_attr[250]);
        _attr[252].setExpr(0);
        _attr[252].setRestriction(new Restriction(new VariableAttr(_attr[252]),
            new Expr[]{
            new ActionAssign(_attr[253], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{ new VariableAttr(_attr[254]), ValueInt.New(0)}, Cache.c1.ta170), false)
            , new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(_attr[253])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(_attr[254])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(_attr[250])), ValueInt.New(0))), new ActionList(new Expr[]{ new ActionAssign(_attr[253], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
        _attr[252].setObserver(new AttrRef[]{_attr[255]});
        _attr[253].setExpr(new ExprList(new Expr[0]));
        _attr[253].setObserver(new AttrRef[]{_attr[251], _attr[250]});
        _attr[254].setExpr(new ExprList(new Expr[]{Cache.c3.s1058}));
        _attr[254].setRestriction(new Restriction(ValueInt.New(1),
            new Expr[]{
            new ExprIf(new VariableAttr(_attr[252]), new ActionList(new Expr[]{ new ActionAssign(_attr[253], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{ new VariableAttr(_attr[254]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(_attr[253])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(_attr[254])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(_attr[250])), ValueInt.New(0))), new ActionList(new Expr[]{ new ActionAssign(_attr[253], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18))
            , new ActionAssign(_attr[252], ValueInt.New(1), false)}));
        _attr[254].setObserver(_attr[255]);
        // Same cached-fetch formula, with -1 as the second argument.
        _attr[255].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(_attr[252]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{ new VariableAttr(_attr[254]), new ExprUminusInt(ValueInt.valueInt1), ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(_attr[256])));
        _attr[255].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(_attr[252]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
            new Expr[]{
            new ActionAssign(_attr[252], ValueInt.New(0), false)
            , new ActionAssign(_attr[256], new VariableAttr(_attr[255]), false)}));
        _attr[255].setObserver(new AttrRef[]{_attr[250]});
        _attr[256].setExpr(ValueNothing.valueNothing);
        _attr[256].setObserver(_attr[255]);
        _attr[257].setExpr(1);
        _attr[257].setObserver(_attr[250]);
        _attr[258].setExpr(ValueNothing.valueNothing);
        _attr[258].setObserver(_attr[250]);
        // Fifth and last block (260 to 268), the same pattern. Its saldo fetch passes 0 and its
        // value is observed by _attr[590].
        _attr[260].setExpr( new ExprIf(new VariableAttr(_attr[261]), new VariableAttr(_attr[268]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(_attr[263]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(_attr[267]), new ExprUminusDouble(new VariableAttr(_attr[265])), new VariableAttr(_attr[265])))));
        _attr[260].Decimals = 0;
        _attr[260].setRestriction(new Restriction(ValueInt.New(1),
            new Expr[]{ new ExprIf(new ExprIsLocked(new VariableAttr(_attr[260])), new ActionList(new Expr[] { new ActionAssign(_attr[263], new ExprList(new Expr[0]), false), new ActionAssign(_attr[266], ValueInt.New(0), true), new ActionAssign(_attr[267], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(_attr[261]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(_attr[263])))), new ActionList(new Expr[]{ new ActionAssign(_attr[268], new VariableAttr(_attr[260]), false)}), new ActionList(new Expr[]{ new ActionAssign(_attr[268], ValueNothing.valueNothing, false)}))}));
        _attr[260].setObserver(_attr[590]);
        _attr[261].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(_attr[263]))));
        _attr[261].setRestriction(new Restriction(ValueInt.New(1),
            new Expr[]{
            new ExprIf(new ExprNot(new VariableAttr(_attr[261])), new ActionList(new Expr[]{ new ActionAssign(_attr[260], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
        _attr[261].setObserver(_attr[260]);
        _attr[262].setExpr(0);
        _attr[262].setRestriction(new Restriction(new VariableAttr(_attr[262]),
            new Expr[]{
            new ActionAssign(_attr[263], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{ new VariableAttr(_attr[264]), ValueInt.New(0)}, Cache.c1.ta170), false)
            , new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(_attr[263])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(_attr[264])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(_attr[260])), ValueInt.New(0))), new ActionList(new Expr[]{ new ActionAssign(_attr[263], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
        _attr[262].setObserver(new AttrRef[]{_attr[265]});
        _attr[263].setExpr(new ExprList(new Expr[0]));
        _attr[263].setObserver(new AttrRef[]{_attr[261], _attr[260]});
        _attr[264].setExpr(new ExprList(new Expr[]{Cache.c3.s1058}));
        _attr[264].setRestriction(new Restriction(ValueInt.New(1),
            new Expr[]{
            new ExprIf(new VariableAttr(_attr[262]), new ActionList(new Expr[]{ new ActionAssign(_attr[263], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{ new VariableAttr(_attr[264]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(_attr[263])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(_attr[264])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(_attr[260])), ValueInt.New(0))), new ActionList(new Expr[]{ new ActionAssign(_attr[263], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18))
            , new ActionAssign(_attr[262], ValueInt.New(1), false)}));
        _attr[264].setObserver(_attr[265]);
        // Unlike the other four blocks, the second argument here is the plain constant 0 rather
        // than a negated integer.
        _attr[265].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(_attr[262]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{ new VariableAttr(_attr[264]), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(_attr[266])));
        _attr[265].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(_attr[262]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
            new Expr[]{
            new ActionAssign(_attr[262], ValueInt.New(0), false)
            , new ActionAssign(_attr[266], new VariableAttr(_attr[265]), false)}));
        _attr[265].setObserver(new AttrRef[]{_attr[260]});
        _attr[266].setExpr(ValueNothing.valueNothing);
        _attr[266].setObserver(_attr[265]);
        _attr[267].setExpr(1);
        _attr[267].setObserver(_attr[260]);
        _attr[268].setExpr(ValueNothing.valueNothing);
        // Ends the last block's wiring. If a block is added, it needs all nine attributes set up
        // like this, plus its three assignments in the button handler.
        _attr[268].setObserver(_attr[260]);
    }
}
