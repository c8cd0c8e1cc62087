/*
 * Builds a form group made of a currency account-row list field and a button, and in buildRef
 * wires the attribute expressions, restrictions and observers that tie them together. Attribute
 * 793 holds the connected account rows and 792 the accounts read back for them. 794 holds a
 * balance computed from those rows, and 789 shows that balance, negated or overridden as flags
 * require. The button handler reconnects the rows through an external function. Flag 791 links the
 * steps: a change to 793 sets it, and computing 794 clears it again.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE370__sid1__Group60:Group{
  // Constructors
    public Group__BNOTE370__sid1__Group60(){return;}
    /// <summary>
    /// Runs the array constructor with null names first and only then wraps the single name in a
    /// one-element array, so the base constructor never sees this name.
    /// </summary>
    public Group__BNOTE370__sid1__Group60(Form formRoot, Section parent, string name, int nodeNo):this(formRoot,parent,(string[])null,nodeNo)
      {string[] nam = {name}; this.name = nam;}
    /// <summary>
    /// Builds the two sub-nodes in a fixed order; the attribute and node numbers are passed as
    /// given.
    /// </summary>
    public Group__BNOTE370__sid1__Group60(Form formRoot, Section parent, string[] names, int nodeNo):base(formRoot, parent, names, nodeNo)
    {
      subNode=new Section[2];
      subNode[0]=new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f266, 788, 0);
      subNode[1]=new Field__StandardBitBtn(formRoot, this, Cache.c1.f290, 798);
    }


  // Other
    public override void buildRef()
    {
      Attr[] attr=formRoot.attr;
      Section[] node=formRoot.node;
      // The base references are built only on the first call, while the sub-nodes and every
      // attribute setting below are rebuilt on each call.
      initSubNodeHash();
      if(!buildRef_hasBeenCalled)base.buildRef();
      for(int i=0; i<subNode.Length; i++)subNode[i   ].buildRef();
      // The "Button" handler calls BKFieldConnectToRowManager with 793 and the value of 24 and not
      // 26, then binds three locals. When local 0 holds, 796 takes local 2, 793 takes local 1 and
      // 789 is reset to 0; otherwise Cache.c1.ea18 runs.
      eventHandler=new EventHandler[]{
        new EventHandler
        (
          "Button",
          null,
          0,
          new Expr[]
          {
            new ExprLocBind
            (
              new LocBind
              (
                3,
                new ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,new Expr[]{new VariableAttr(attr[793]),new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))},Cache.c1.ta170)
              ),
              new ActionList
              (
                new Expr[]
                {
                  new ExprIf
                  (
                    new VariableLocal(0),
                    new ActionList
                    (
                      new Expr[]
                      {
                        new ActionAssign(attr[796], new VariableLocal(2), false),
                        new ActionAssign(attr[793], new VariableLocal(1), false),
                        new ActionAssign(attr[789], ValueInt.New(0), true)
                      }
                    ),
                    new ActionList(Cache.c1.ea18)
                  )
                }
              )
            )
          }
        )
      };
      // Example: with 790 false, 792 non-empty, 796 true and 794 at 150, the value is -150. If 790
      // holds, the stored 797 is used. If 792 is empty, the value is nothing.
      attr[789].setExpr(new ExprIf(new VariableAttr(attr[790]),new VariableAttr(attr[797]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[792]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attr[796]),new ExprUminusDouble(new VariableAttr(attr[794])),new VariableAttr(attr[794])))));
      attr[789].Decimals = 0;
      // If 789 is locked, both lists are emptied and 795 and 796 are zeroed. Then 789 is copied
      // into 797 when 792 is empty, which is exactly when 790 holds; otherwise 797 is cleared.
      attr[789].setRestriction(
          new Restriction(
            ValueInt.New(1),
            new Expr[]
            {
              new ExprIf
              (
                new ExprIsLocked(new VariableAttr(attr[789])),
                new ActionList
                (
                  new Expr[]
                  {
                    new ActionAssign(attr[792], new ExprList(new Expr[0]), false),
                    new ActionAssign(attr[793], new ExprList(new Expr[0]), false),
                    new ActionAssign(attr[795], ValueInt.New(0), true),
                    new ActionAssign(attr[796], ValueInt.New(0), true)
                  }
                ),
                new ActionList(Cache.c1.ea18)
              ),
              new ExprIf
              (
                new ExprOrBool(new VariableAttr(attr[790]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[792])))),
                new ActionList(new Expr[]{new ActionAssign(attr[797],new VariableAttr(attr[789]),false)}),
                new ActionList(new Expr[]{new ActionAssign(attr[797],ValueNothing.valueNothing,false)})
              )
            }
          )
        );
      attr[789].setObserver(new AttrRef[]{attr[1554],attr[1346]});
      // True exactly when the account list in 792 is empty.
      attr[790].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[792]))));
      // Once 792 gains entries, 789 is set back to 0.
      attr[790].setRestriction(
          new Restriction(
            ValueInt.New(1),
            new Expr[]
            {
              new ExprIf
              (
                new ExprNot(new VariableAttr(attr[790])),
                new ActionList
                (
                  new Expr[]
                  {
                    new ActionAssign(attr[789], ValueInt.New(0), true)
                  }
                ),
                new ActionList(Cache.c1.ea18)
              )
            }
          )
        );
      attr[790].setObserver(attr[789]);
      // 791 starts at 0 and is also the first argument of its own restriction.
      attr[791].setExpr(0);
      // Reloads 792 for the rows in 793. If no accounts return while rows exist and 789 is not
      // locked, 792 gets a one-element list of nothing. That makes 790 false, so 789 is computed
      // from 794 rather than 797.
      attr[791].setRestriction(
          new Restriction(
            new VariableAttr(attr[791]),
            new Expr[]
            {
              new ActionAssign(attr[792],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[]{new VariableAttr(attr[793]),new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))},Cache.c1.ta170),false),
              new ExprIf
              (
                new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[792])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[793])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[789])),ValueInt.New(0))),
                new ActionList(new Expr[]{new ActionAssign(attr[792],new ExprList(new Expr[]{ValueNothing.valueNothing}),false)}),
                new ActionList(Cache.c1.ea18)
              )
            }
          )
        );
      attr[791].setObserver(attr[794]);
      attr[792].setExpr(new ExprList(new Expr[0]));
      attr[792].setObserver(new AttrRef[]{attr[790],attr[789]});
      attr[793].setExpr(new ExprList(new Expr[0]));
      // Repeats the reload from 791 only while 791 is set. It then always sets 791 to 1, which
      // lets 794 compute a fresh balance.
      attr[793].setRestriction(
          new Restriction(
            ValueInt.New(1),
            new Expr[]
            {
              new ExprIf
              (
                new VariableAttr(attr[791]),
                new ActionList
                (
                  new Expr[]
                  {
                    new ActionAssign(attr[792],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[]{new VariableAttr(attr[793]),new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))},Cache.c1.ta170),false),
                    new ExprIf
                    (
                      new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[792])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[793])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[789])),ValueInt.New(0))),
                      new ActionList(new Expr[]{new ActionAssign(attr[792],new ExprList(new Expr[]{ValueNothing.valueNothing}),false)}),
                      new ActionList(Cache.c1.ea18)
                    )
                  }
                ),
                new ActionList(Cache.c1.ea18)
              ),
              new ActionAssign(attr[791],ValueInt.New(1),false)
            }
          )
        );
      attr[793].setObserver(attr[794]);
      // Calls GetSaldoFromAccountRowList only while 791 and the indexed reference both hold;
      // otherwise it returns the value cached in 795.
      attr[794].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[791]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[]{new VariableAttr(attr[793]),ValueInt.valueInt0,new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))},Cache.c1.ta185),new VariableAttr(attr[795])));
      // Under the same condition, this clears 791 and caches the new balance in 795. Later reads
      // then reuse 795 until another change to 793 sets 791 again.
      attr[794].setRestriction(
          new Restriction(
            new ExprAndBool(new VariableAttr(attr[791]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),
            new Expr[]
            {
              new ActionAssign(attr[791],ValueInt.New(0),false),
              new ActionAssign(attr[795],new VariableAttr(attr[794]),false)
            }
          )
        );
      attr[794].setObserver(attr[789]);
      // 795 starts as nothing, so 794 reads nothing until a first balance is cached.
      attr[795].setExpr(ValueNothing.valueNothing);
      attr[795].setObserver(attr[794]);
      attr[796].setExpr(0);
      attr[796].setObserver(attr[789]);
      attr[797].setExpr(ValueNothing.valueNothing);
      attr[797].setObserver(attr[789]);
      attr[799].setExpr(ValueNothing.valueNothing);
    }
}
