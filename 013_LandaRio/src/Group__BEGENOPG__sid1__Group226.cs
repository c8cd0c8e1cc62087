using LandaRio.Delf.Base;

/// <summary>
/// Builds a form group with a currency/account row list field and a button, and wires the attribute
/// formulas, rules and button handler that tie them together.
/// </summary>
public class Group__BEGENOPG__sid1__Group226 : Group
{
    public Group__BEGENOPG__sid1__Group226 ()
    {
    }
    
    /// <summary>
    /// This chains to the array constructor with null names, so the base constructor and both child
    /// fields are built first; only afterwards is the name replaced with a one-element array.
    /// </summary>
    public Group__BEGENOPG__sid1__Group226 (Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] names;
        names = new string[1] { name };
        this.name = names;
    }    
    
    public Group__BEGENOPG__sid1__Group226 (Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // buildRef walks these children in this order, so the row list field is always wired
        // before the button field.
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f640, 1912, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f822, 1922);
    }
    
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        
        // The subnode hash is initialised on every call, but the base wiring runs only on the
        // first call, guarded by the flag.
        initSubNodeHash();
        if (! buildRef_hasBeenCalled)
            base.buildRef();

        // The children are wired before this group's own handler and attribute rules are set up.
        for (int i=0; i<subNode.Length; i++)
            subNode[i].buildRef();

        // The Button handler passes attr 1917 and (attr 33 and not attr 35) to the external call
        // and binds the result into locals. When local 0 is true, it stores local 2 in attr 1920
        // and local 1 in attr 1917, and resets attr 1913 to 0. Otherwise it runs the shared action
        // list.
        eventHandler = new EventHandler[] 
              {    new EventHandler("Button", (Type[])null, 0, new Expr[] 
                   {new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] 
                   {new VariableAttr(attr[1917]), new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))}, Cache.c1.ta170)), new ActionList(new Expr[] {new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {new ActionAssign(attr[1920], new VariableLocal(2), false), new ActionAssign(attr[1917], new VariableLocal(1), false), new ActionAssign(attr[1913], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))})};
        // If 1914 is set, the value is taken from 1921. If 1916 is empty, the value is nothing.
        // Otherwise it is 1918, negated when 1920 is set: with 1918 = 250 and 1920 true, the
        // result is -250.
        attr[1913].setExpr(new ExprIf(new VariableAttr(attr[1914]), new VariableAttr(attr[1921]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1916]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[1920]), new ExprUminusDouble(new VariableAttr(attr[1918])), new VariableAttr(attr[1918])))));
        attr[1913].Decimals = 0;
        // When 1913 is locked, this clears both lists and zeroes 1919 and 1920. It then copies
        // 1913 into 1921 if 1914 is set or 1916 is empty, and otherwise clears 1921.
        attr[1913].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[1913])), new ActionList(new Expr[] {new ActionAssign(attr[1916], new ExprList(new Expr[0]), false), new ActionAssign(attr[1917], new ExprList(new Expr[0]), false), new ActionAssign(attr[1919], ValueInt.New(0), true), new ActionAssign(attr[1920], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[1914]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1916])))), new ActionList(new Expr[] {new ActionAssign(attr[1921], new VariableAttr(attr[1913]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[1921], ValueNothing.valueNothing, false)}))}));
        attr[1913].setObserver(new AttrRef[] {attr[6211], attr[6011], attr[5831]});
        // 1914 is true exactly when the 1916 list is empty.
        attr[1914].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1916]))));
        // Clearing 1914 forces 1913 back to 0.
        attr[1914].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[1914])), new ActionList(new Expr[] {new ActionAssign(attr[1913], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
        attr[1914].setObserver(attr[1913]);
        attr[1915].setExpr(0);
        // While 1915 is set, this reloads 1916 from the accounts found for 1917. If none are found
        // while 1917 has rows and 1913 is unlocked, it stores a one-element list holding nothing,
        // so 1916 is not empty and 1914 turns false.
        attr[1915].setRestriction(new Restriction(new VariableAttr(attr[1915]), new Expr[] {new ActionAssign(attr[1916], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] 
                   {new VariableAttr(attr[1917]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[1916])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[1917])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1913])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr[1916], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
        attr[1915].setObserver(new AttrRef[] {attr[1918]});
        attr[1916].setExpr(new ExprList(new Expr[0]));
        attr[1916].setObserver(new AttrRef[] {attr[1914], attr[1913]});
        attr[1917].setExpr(new ExprList(new Expr[0]));
        // This runs the same reload when 1915 is set, then always sets 1915 to 1, so the saldo in
        // 1918 is recomputed.
        attr[1917].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new VariableAttr(attr[1915]), new ActionList(new Expr[] {new ActionAssign(attr[1916], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] 
                   {new VariableAttr(attr[1917]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[1916])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[1917])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1913])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr[1916], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[1915], ValueInt.New(1), false)}));
        attr[1917].setObserver(attr[1918]);
        // When 1915 and the indexed attribute are both set, the saldo is computed from the 1917
        // rows. Otherwise the cached value in 1919 is used.
        attr[1918].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1915]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] 
                   {new VariableAttr(attr[1917]), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attr[1919])));
        // After computing, this clears 1915 and caches the result in 1919, so later evaluations
        // reuse the cache until 1915 is set again.
        attr[1918].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1915]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[1915], ValueInt.New(0), false), new ActionAssign(attr[1919], new VariableAttr(attr[1918]), false)}));
        attr[1918].setObserver(new AttrRef[] {attr[1913]});
        attr[1919].setExpr(ValueNothing.valueNothing);
        attr[1919].setObserver(attr[1918]);
        // 1920 starts at 0, so 1913 shows 1918 unnegated until the button sets it.
        attr[1920].setExpr(0);
        attr[1920].setObserver(attr[1913]);
        attr[1921].setExpr(ValueNothing.valueNothing);
        attr[1921].setObserver(attr[1913]);
        attr[1923].setExpr(ValueNothing.valueNothing);
    }
}
