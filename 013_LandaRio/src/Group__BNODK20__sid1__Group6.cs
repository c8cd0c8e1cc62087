/*
 * Sets up a form group that holds two currency-with-account-list fields and a button, and links
 * their attributes through formulas, restrictions and observer lists. The constructor creates the
 * three child sections. buildRef, which runs after construction, builds the base and the children,
 * then attaches the formulas. Each currency field uses its own block of attributes: a list, a
 * recompute flag, a cached amount, a sign flag and a stored value, which together produce the
 * displayed amount at 305 or 314. The button handler calls GetSaldobalansList and, when its first
 * result is true, writes into both blocks.
 */
using LandaRio.Delf.Base;

public class Group__BNODK20__sid1__Group6: Group {
    public Group__BNODK20__sid1__Group6() {}
    #region Constructors
    /// <summary>
    /// The single-name overload chains with a null names array and only afterwards wraps name in a
    /// one-element array, so the base constructor receives null names.
    /// </summary>
    public Group__BNODK20__sid1__Group6(
        Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] {name}; }

    public Group__BNODK20__sid1__Group6(
        Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        // Children keep a fixed order: two currency fields whose attribute blocks start at 304 and
        // 313, then the button at 322.
        subNode = new Section[3];
        subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f24, 304, 0);
        subNode[1] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f65, 313, 0);
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f66, 322); }
    #endregion Constructors

    public override void buildRef() {
        Attr[] a = formRoot.attr; Section[] node = formRoot.node;
        // The sub-node hash is initialised before the base and child setup below.
        this.initSubNodeHash();
        // The flag stops the base setup from running again when buildRef is called a second time.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        int i=0;
        // Children are built before this group attaches formulas to their attributes.
        for (; i<subNode.Length; i++) subNode[i].buildRef();
        // The handler binds three locals from GetSaldobalansList, called with the first list
        // a[308] and three 1s. Local 0 chooses between the assignments and the shared action list
        // ea18. Local 1 fills a[1314] and both lists a[308] and a[317]. Local 2 fills both sign
        // flags a[311] and a[320]. Both amounts and a[1311] are reset to 0.
        eventHandler = new EventHandler[] { 
            new EventHandler("Button", null, 0, new Expr[]{
                new ExprLocBind(new LocBind(3
                    ,(new ExprExtFun("GetSaldobalansList", Cache.c5.t2280
                        , new Expr[]{new VariableAttr(a[308]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}
                        , Cache.c5.ta2281)
                    ))
                    ,new ActionList(new Expr[]{new ExprIf(
                        new VariableLocal(0),(new  ActionList(new Expr[]{
                            new ActionAssign(a[1314], new VariableLocal(1), false)
                            ,new ActionAssign(a[1311], ValueInt.New(0), true)
                            ,new ActionAssign(a[308], new VariableLocal(1), false)
                            ,new ActionAssign(a[305], ValueInt.New(0), true)
                            ,new ActionAssign(a[311], new VariableLocal(2), false)
                            ,new ActionAssign(a[317], new VariableLocal(1), false)
                            ,new ActionAssign(a[314], ValueInt.New(0), true)
                            ,new ActionAssign(a[320], new VariableLocal(2), false)
                        }))
                        ,new ActionList(Cache.c1.ea18))})
                )
            })
         };
        //IuCtrlCurrencyWithAccountList
        a[305].setExpr(
        new ExprIf(new VariableAttr(a[306]), new VariableAttr(a[312]),
            new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[308]))), ValueNothing.valueNothing,
                new ExprIf(new VariableAttr(a[311]), new ExprUminusDouble(new VariableAttr(a[309])), new VariableAttr(a[309]))))
        );
        // The amount formula above yields a[312] when a[306] is set. Otherwise it yields nothing
        // if the list a[308] is empty, because the constant 0 in the OR leaves only the emptiness
        // test. Otherwise it yields a[309], negated when a[311] is set: a[311]=1 and a[309]=250
        // give -250.
        a[305].Decimals = 0;
        // If a[305] is locked, the list, the cache a[310] and the sign flag are cleared. Then
        // a[305] is copied to a[312] when a[306] is set or the list is empty; otherwise a[312] is
        // cleared.
        a[305].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
                new ExprIf(new ExprIsLocked(new VariableAttr(a[305])),
                    (new ActionList(new Expr[]{
                        new ActionAssign(a[308], (new ExprList(new Expr[]{})), false)
                        ,new ActionAssign(a[310], ValueInt.New(0), true)
                        ,new ActionAssign(a[311], ValueInt.New(0), true)})),
                    new ActionList(Cache.c1.ea18)),
                new ExprIf(new ExprOrBool(new VariableAttr(a[306]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[308])))),
                    new ActionList (new Expr[]{new ActionAssign(a[312], new VariableAttr(a[305]), false)}),
                    new ActionList(new Expr[]{new ActionAssign(a[312], ValueNothing.valueNothing, false)}))
        }));
        // Each attribute here lists as observers the attributes whose formulas read it, and
        // a[1345] is listed for this amount.
        a[305].setObserver(a[1345]);
        // a[306] is true only while the list a[308] is empty. Its restriction resets the amount to
        // 0 once it becomes false.
        a[306].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[308]))));
        a[306].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
                new ExprIf(new ExprNot(new VariableAttr(a[306]))
                    ,new ActionList(new Expr[]{new ActionAssign(a[305],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18))}));
        a[306].setObserver(a[305]);
        // a[307] is the recompute flag. It starts at 0 and is set to 1 by a[308]'s restriction.
        a[307].setExpr(0);
        a[307].setObserver(a[309]);
        a[308].setExpr(new ExprList(new Expr[]{}));
        a[308].setRestriction(
            new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(a[307],ValueInt.New(1),false)}));
        a[308].setObserver(a[309],a[306],a[305]);
        // GetSaldoFromKontoList is called with the list and 0 only when a[307] and the attribute
        // at reference (2, 39, 7, 1) are both true; otherwise the cached a[310] is returned.
        a[309].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(a[307]),new VariableAttr(
            new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
            new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,
            new Expr[]{new VariableAttr(a[308]), ValueInt.valueInt0}
            ,Cache.c5.ta2282), new VariableAttr(a[310])));
        // After such a call the flag is cleared and the result is copied into a[310], so later
        // evaluations read the cache until the list changes.
        a[309].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[307]),new VariableAttr(
            new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
            new Expr[]{new ActionAssign(a[307],ValueInt.New(0),false),new ActionAssign(a[310],new VariableAttr(a[309]),false)}));
        a[309].setObserver(a[305]);
        // The cache a[310] starts with no value.
        a[310].setExpr(ValueNothing.valueNothing);
        a[310].setObserver(a[309]);
        a[311].setExpr(0);
        a[311].setObserver(a[305]);
        // The stored value a[312] starts with no value and is only written by a[305]'s
        // restriction.
        a[312].setExpr(ValueNothing.valueNothing);
        a[312].setObserver(a[305]);
        //IuCtrlCurrencyWithAccountList
        a[314].setExpr(
        new ExprIf(new VariableAttr(a[315]), new VariableAttr(a[321]),
            new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[317]))), ValueNothing.valueNothing,
                new ExprIf(new VariableAttr(a[320]), new ExprUminusDouble(new VariableAttr(a[318])), new VariableAttr(a[318]))))
        );
        // This second block repeats the first with indices shifted by 9 (314 to 321), and lists
        // a[1347] as observer of its amount.
        a[314].Decimals = 0;
        a[314].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
                new ExprIf(new ExprIsLocked(new VariableAttr(a[314])),
                    (new ActionList(new Expr[]{
                        new ActionAssign(a[317], (new ExprList(new Expr[]{})), false)
                        ,new ActionAssign(a[319], ValueInt.New(0), true)
                        ,new ActionAssign(a[320], ValueInt.New(0), true)})),
                    new ActionList(Cache.c1.ea18)),
                new ExprIf(new ExprOrBool(new VariableAttr(a[315]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[317])))),
                    new ActionList (new Expr[]{new ActionAssign(a[321], new VariableAttr(a[314]), false)}),
                    new ActionList(new Expr[]{new ActionAssign(a[321], ValueNothing.valueNothing, false)}))
        }));
        a[314].setObserver(a[1347]);
        a[315].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[317]))));
        a[315].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
                new ExprIf(new ExprNot(new VariableAttr(a[315]))
                    ,new ActionList(new Expr[]{new ActionAssign(a[314],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18))}));
        a[315].setObserver(a[314]);
        a[316].setExpr(0);
        a[316].setObserver(a[318]);
        a[317].setExpr(new ExprList(new Expr[]{}));
        a[317].setRestriction(
            new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(a[316],ValueInt.New(1),false)}));
        a[317].setObserver(a[318],a[315],a[314]);
        // Unlike the first block, GetSaldoFromKontoList is called here with -1 as its second
        // argument.
        a[318].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(a[316]),new VariableAttr(
            new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
            new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,
            new Expr[]{new VariableAttr(a[317]), new ExprUminusInt(ValueInt.valueInt1)}
            ,Cache.c5.ta2282), new VariableAttr(a[319])));
        a[318].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[316]),new VariableAttr(
            new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
            new Expr[]{new ActionAssign(a[316],ValueInt.New(0),false),new ActionAssign(a[319],new VariableAttr(a[318]),false)}));
        a[318].setObserver(a[314]);
        a[319].setExpr(ValueNothing.valueNothing);
        a[319].setObserver(a[318]);
        a[320].setExpr(0);
        a[320].setObserver(a[314]);
        a[321].setExpr(ValueNothing.valueNothing);
        a[321].setObserver(a[314]);
        // a[323], the attribute after the button's offset 322, starts with no value.
        a[323].setExpr(ValueNothing.valueNothing);
    }
}
