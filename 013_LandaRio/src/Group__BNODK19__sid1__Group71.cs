/*
 * Sets up one form group holding a currency-with-account-list field and a button, then links the
 * shared formRoot attributes 898 to 907 into a dependency network. Pressing the button calls
 * GetSaldobalansList on the list in 901 and, if its first result is true, replaces that list. Any
 * change to 901 raises flag 900, so 902 recomputes once through GetSaldoFromKontoList and caches
 * the result in 903. 898 then shows 902, or its negation when 904 is set. Each setObserver call
 * names the attributes whose expressions read that attribute.
 */
using Mep;
using LandaRio.Delf.Base;
using LandaRio.Delf;

public class Group__BNODK19__sid1__Group71 : Group
{
    #region Constructors
    
    public Group__BNODK19__sid1__Group71() {}
    
    /// <summary>
    /// Chains with a null name array, then replaces it with a one-element array holding the single
    /// name.
    /// </summary>
    public Group__BNODK19__sid1__Group71(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, null as string[], nodeNo)
    {
        this.name = new string[] { name };
    }
    
    public Group__BNODK19__sid1__Group71(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[]
        {
            new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f404, 897, 0),
            new Field__StandardBitBtn(formRoot, this, Cache.c1.f409, 906)
        };
    }
    
    #endregion
    #region Methods

    override public void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The sub-node hash is rebuilt on every call, but the base wiring runs only once, guarded
        // by buildRef_hasBeenCalled.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // The child fields are wired before this group attaches its own handler and expressions.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
// The external call binds three locals. Local 0 is the condition, local 1 becomes the new list in
// 901, and local 2 goes to 904. 898 is reset to 0 in the same step.
eventHandler = new EventHandler[]
{
   new EventHandler("Button", null, 0, new Expr[]
   {
      new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]
      {
         new VariableAttr(attr[901]),
         ValueInt.New(1),
         ValueInt.New(1),
         ValueInt.New(1),
      }, Cache.c5.ta2281)), new ActionList(new Expr[]
      {
         new ExprIf(new VariableLocal(0), new ActionList(new Expr[]
         {
            new ActionAssign(attr[901], new VariableLocal(1), false),
            new ActionAssign(attr[898], ValueInt.New(0), true),
            new ActionAssign(attr[904], new VariableLocal(2), false),
         }), new ActionList(Cache.c1.ea18))
      })),
   }),
};
        // Example: with 899 false, a non-empty 901, 902 = 150 and 904 set, 898 evaluates to -150.
        // With 899 true it shows whatever 905 stored. The constant 0 leaves the OR depending only
        // on the emptiness test.
        attr[898].setExpr(new ExprIf(
            new VariableAttr(attr[899]),
            new VariableAttr(attr[905]),
            new ExprIf(
               new ExprOrBool(
                  ValueInt.New(0),
                  new ExprEmpty(
                     new VariableAttr(attr[901]))),
               ValueNothing.valueNothing,
               new ExprIf(
                  new VariableAttr(attr[904]),
                  new ExprUminusDouble(
                     new VariableAttr(attr[902])),
                  new VariableAttr(attr[902]))))
            );
        attr[898].Decimals = 0;
        // When 898 is locked, the list, 903 and 904 are cleared. Afterwards 905 keeps 898's value
        // only while the list is empty, so an entry typed with no list survives re-evaluation.
        attr[898].setRestriction(new Restriction(
            ValueInt.New(1),
            new Expr[]
            {
               new ExprIf(
                  new ExprIsLocked(
                     new VariableAttr(attr[898])),
                  new ActionList(new Expr[]
                  {
                     new ActionAssign(attr[901], new ExprList(new Expr[0]), false),
                     new ActionAssign(attr[903], ValueInt.New(0), true),
                     new ActionAssign(attr[904], ValueInt.New(0), true),
                  }),
                  new ActionList(Cache.c1.ea18)),
               new ExprIf(
                  new ExprOrBool(
                     new VariableAttr(attr[899]),
                     new ExprOrBool(
                        ValueInt.New(0),
                        new ExprEmpty(
                           new VariableAttr(attr[901])))),
                  new ActionList(new Expr[]
                  {
                     new ActionAssign(attr[905], new VariableAttr(attr[898]), false)
                  }),
                  new ActionList(new Expr[]
                  {
                     new ActionAssign(attr[905], ValueNothing.valueNothing, false)
                  })),
            }));
        attr[898].setObserver(attr[1178]);
        attr[899].setExpr(
            new ExprNot(
                  new ExprNotEmpty(
                        new VariableAttr(attr[901])
                  )
            )
            );
        // When the list becomes non-empty, 899 turns false and 898 is reset to 0.
        attr[899].setRestriction(new Restriction(
            ValueInt.New(1),
            new Expr[]
            {
                new ExprIf(
                    new ExprNot(new VariableAttr(attr[899])),
                    new ActionList(new Expr[]
                    {
                        new ActionAssign(attr[898], ValueInt.New(0), true)
                    }),
                    new ActionList(Cache.c1.ea18)),
            })
            );
        attr[899].setObserver(attr[898]);
        // Flag 900 starts at 0 and is set to 1 by 901's restriction, so 902 queries
        // GetSaldoFromKontoList only after the list changes.
        attr[900].setExpr(0);
        attr[900].setObserver(new AttrRef[]{attr[902]});
        attr[901].setExpr(new ExprList(new Expr[0]));
        attr[901].setRestriction(new Restriction(
                ValueInt.New(1),
                new Expr[]
                {
                    new ActionAssign(attr[900], ValueInt.New(1), false),
                }
                ));
        attr[901].setObserver(new AttrRef[]{attr[902], attr[899], attr[898]});
        // Computes a fresh value only when the flag and the indexed attribute are both true.
        // Otherwise it reuses the value cached in 903.
        attr[902].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new VariableAttr(attr[900]),
                    new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))
                ),
                new ExprExtFun(
                    "GetSaldoFromKontoList", 
                    Type.typeCurrency, 
                    new Expr[]
                    {
                        new VariableAttr(attr[901]),
                        ValueInt.valueInt0,
                    }, Cache.c5.ta2282),
                new VariableAttr(attr[903])
            ));
        // Clearing 900 after each fresh computation means the query runs only once per change.
        // Copying 902 into 903 supplies the fallback branch.
        attr[902].setRestriction(new Restriction(
            new ExprAndBool(
                new VariableAttr(attr[900]),
                new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))
            ),
            new Expr[]
            {
                new ActionAssign(attr[900], ValueInt.New(0), false),
                new ActionAssign(attr[903], new VariableAttr(attr[902]), false)
            }));
        attr[902].setObserver(new AttrRef[]{attr[898]});
        // 903 starts as nothing, so 902 is nothing until the first query runs.
        attr[903].setExpr(ValueNothing.valueNothing);
        attr[903].setObserver(attr[902]);
        attr[904].setExpr(0);
        attr[904].setObserver(attr[898]);
        // 905 holds 898's stored value between evaluations and starts empty.
        attr[905].setExpr(ValueNothing.valueNothing);
        attr[905].setObserver(attr[898]);
        attr[907].setExpr(ValueNothing.valueNothing);
    }
    #endregion
}
