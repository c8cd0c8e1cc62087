/*
 * Defines a form group that holds a currency field with an account row list and a button, and
 * wires the attribute formulas between them. The constructor creates the two child nodes, and
 * buildRef must then run to build the base references, recurse into the children and attach the
 * expressions, restrictions and observers on attributes 956 to 966. The account list in 960 is
 * picked from the value of attribute 1997, and account rows in 959 are fetched through external
 * functions. The amount in 956 falls back to a manually kept value in 964 when no accounts are
 * available. Attribute 958 acts as a refresh flag shared by the list, the balance in 961 and its
 * cached copy in 962.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE415__sid1__Group69 : Group
{
    public Group__BNOTE415__sid1__Group69()
        : base()
    {
    }

    public
    Group__BNOTE415__sid1__Group69(Form formRoot, Section parent, 
        string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // Chains with a null name array and then wraps the single name into a one-element array,
        // so the base constructor never receives the name itself.
        string[] names = new string[] { name };
        this.name = names;
    }

    public Group__BNOTE415__sid1__Group69(Form formRoot, Section parent, 
        string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Two children: the currency field as node 955 and the button as node 965. buildRef below
        // recurses into both.
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f327, 955, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f328, 965);
}

    public override void buildRef()
    { 
          Attr[] attr = formRoot.attr;
          Section[] node = formRoot.node;
          initSubNodeHash();
          // base.buildRef is skipped when buildRef_hasBeenCalled is already set, while the
          // children are built again on every call.
          if (!buildRef_hasBeenCalled) { base.buildRef(); }
          for(int i = 0; i < subNode.Length; i++)
          {
            subNode[i].buildRef();
          }

        // The button event calls BKFieldConnectToRowManager with the list in 960 and the flag 32
        // and not 34, binding three locals. When local 0 is true, local 2 goes to the negation
        // flag 963, local 1 replaces the list in 960 and the amount 956 is reset to 0.
        eventHandler = new EventHandler[1]   {
          new EventHandler("Button", null, 0, new Expr[1]   {
            new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2] 
              {
                new VariableAttr(attr[960]),
                new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34])))
              }, Cache.c1.ta170)), new ActionList(new Expr[1] 
              {
                new ExprIf(new VariableLocal(0), new ActionList(
                    new Expr[3] 
                    { 
                      new ActionAssign(attr[963], new VariableLocal(2), false),
                      new ActionAssign(attr[960], new VariableLocal(1), false),
                      new ActionAssign(attr[956], ValueInt.New(0), true)
                    }), new ActionList(Cache.c1.ea18))
              }))
          })};

        // With 957 set, the amount is the manual value in 964. Otherwise an empty 959 gives
        // nothing, since ORing with the constant 0 leaves only the emptiness test. Otherwise the
        // balance 961 is used, negated when 963 is set. Example: 961 = 250 and 963 = 1 give -250.
        attr[956].setExpr(
              new ExprIf(new VariableAttr(attr[957]), new VariableAttr(attr[964]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[959]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[963]), new ExprUminusDouble(new VariableAttr(attr[961])), new VariableAttr(attr[961])))));
          attr[956].Decimals = 0;
          // When the amount is locked, both lists are cleared and 962 and 963 are zeroed. Then the
          // amount is copied into 964 while no accounts exist, and 964 is cleared otherwise, so
          // the manual value survives only in the no-account case.
          attr[956].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] 
          { 
              new ExprIf(new ExprIsLocked(new VariableAttr(attr[956])), 
                new ActionList(new Expr[4] 
                  { 
                    new ActionAssign(attr[959], new ExprList(new Expr[0]), false),
                    new ActionAssign(attr[960], new ExprList(new Expr[0]), false),
                    new ActionAssign(attr[962], ValueInt.New(0), true),
                    new ActionAssign(attr[963], ValueInt.New(0), true)
                  }), new ActionList(Cache.c1.ea18)),
              new ExprIf(new ExprOrBool(new VariableAttr(attr[957]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[959])))), 
                new ActionList(new Expr[1]{ new ActionAssign(attr[964], new VariableAttr(attr[956]), false) }), 
                new ActionList(new Expr[1]{ new ActionAssign(attr[964], ValueNothing.valueNothing, false) }))
          }));
          // Each observer list in this method names attributes whose formulas read the observed
          // one. For 956 the targets lie outside this group.
          attr[956].setObserver(new AttrRef[3] { attr[2061], new AttrRefWithSelection(129, 1876, 2, 7), attr[1570] });
          attr[957].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[959]))));
          // Once accounts exist and 957 is false, the amount is forced back to 0.
          attr[957].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] { new ExprIf(new ExprNot(new VariableAttr(attr[957])), new ActionList(new Expr[1] { new ActionAssign(attr[956], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
          attr[957].setObserver(attr[956]);
          attr[958].setExpr(0);
          // Guarded by 958 itself: reloads 959 from GetAccountsOnRowManager. If that yields no
          // rows while 960 is non-empty and 956 is unlocked, it stores a one-element list holding
          // nothing, so 957 reads false instead of falling back to manual entry.
          attr[958].setRestriction(new Restriction(new VariableAttr(attr[958]), new Expr[2] { 
              new ActionAssign(attr[959], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] { new VariableAttr(attr[960]), new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34]))) }, Cache.c1.ta170), false), 
              new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[959])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[960])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[956])), ValueInt.New(0))), 
                new ActionList(new Expr[1] { new ActionAssign(attr[959], new ExprList(new Expr[1] { ValueNothing.valueNothing }), false) }), 
                new ActionList(Cache.c1.ea18)) }));
          attr[958].setObserver(new AttrRef[1] { attr[961] });
          attr[959].setExpr(new ExprList(new Expr[0]));
          attr[959].setObserver(new AttrRef[2] { attr[957], attr[956] });

          // Maps the string in 1997 to the account list: the first matching case yields a
          // four-element list, the next five cases one element each, and no match yields nothing.
          attr[960].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[1997]), Cache.c7.s3450), new ExprAddList(new ExprAddList(new ExprAddList(new ExprList(new Expr[1]{ Cache.c7.s3402 }), new ExprList(new Expr[1] { Cache.c8.s3588 })), new ExprList(new Expr[1] { Cache.c8.s3589 })), new ExprList(new Expr[1] { Cache.c8.s3590 })), new ExprIf(new ExprEqqString(new VariableAttr(attr[1997]), Cache.c8.s3505), new ExprList(new Expr[1] { Cache.c8.s3591 }), new ExprIf(new ExprEqqString(new VariableAttr(attr[1997]), Cache.c6.s2811), new ExprList(new Expr[1] { Cache.c7.s3485 }), new ExprIf(new ExprEqqString(new VariableAttr(attr[1997]), Cache.c8.s3507), new ExprList(new Expr[1] { Cache.c8.s3592 }), new ExprIf(new ExprEqqString(new VariableAttr(attr[1997]), Cache.c8.s3508), new ExprList(new Expr[1] { Cache.c8.s3593 }), new ExprIf(new ExprEqqString(new VariableAttr(attr[1997]), Cache.c8.s3509), new ExprList(new Expr[1] { Cache.c8.s3594 }), ValueNothing.valueNothing)))))));
          // On each change of the list, accounts are reloaded as in 958's restriction only if 958
          // is already set. Then 958 is set to 1 so the balance in 961 recomputes.
          attr[960].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] { new ExprIf(new VariableAttr(attr[958]), new ActionList(new Expr[2] { 
                new ActionAssign(attr[959], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] { new VariableAttr(attr[960]), new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34]))) }, Cache.c1.ta170), false), 
                new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[959])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[960])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[956])), ValueInt.New(0))), 
                  new ActionList(new Expr[1] { new ActionAssign(attr[959], new ExprList(new Expr[1] { ValueNothing.valueNothing }), false) }), 
                  new ActionList(Cache.c1.ea18)) }), 
              new ActionList(Cache.c1.ea18)), new ActionAssign(attr[958], ValueInt.New(1), false) }));
          attr[960].setObserver(attr[961]);
          // When 958 is set and the indexed attribute holds, the balance comes from
          // GetSaldoFromAccountRowList over 960. Otherwise the cached value in 962 is returned.
          attr[961].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[958]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3] { new VariableAttr(attr[960]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34]))) }, Cache.c1.ta185), 
              new VariableAttr(attr[962])));
          // After a fresh computation, 958 is cleared and the result is stored in 962, so later
          // reads use the cache until the list changes again.
          attr[961].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[958]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[2] { new ActionAssign(attr[958], ValueInt.New(0), false), new ActionAssign(attr[962], new VariableAttr(attr[961]), false) }));
          attr[961].setObserver(new AttrRef[1] { attr[956] });
          attr[962].setExpr(ValueNothing.valueNothing);
          attr[962].setObserver(attr[961]); 
          attr[963].setExpr(0);
          attr[963].setObserver(attr[956]);
          attr[964].setExpr(ValueNothing.valueNothing);
          attr[964].setObserver(attr[956]);
          attr[966].setExpr(ValueNothing.valueNothing);
    }
}
