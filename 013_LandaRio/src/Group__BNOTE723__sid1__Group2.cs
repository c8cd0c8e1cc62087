/*
 * Defines a form group with two child fields, and in buildRef wires formulas, restrictions and
 * observers between attributes 61 to 69 of the form root. Attribute 61 shows either a copy held in
 * 69, no value, or the amount in 66, negated when 68 is set. Attribute 66 takes a balance from an
 * external call on the row list in 65 and caches it in 67. A flag in 63 reloads 64 from 65. A
 * Button event can replace 65 and 68. The constructors only build the child sections, and all
 * wiring happens in buildRef.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE723__sid1__Group2 : Group {
  public   Group__BNOTE723__sid1__Group2()
  {
  }

  /// <summary>
  /// Chains with a null name array, so the base constructor sees no names; the single name is
  /// wrapped into a one-element array only afterwards.
  /// </summary>
  public   Group__BNOTE723__sid1__Group2(Form formRoot, Section parent, string  name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] names = new string[] {name};
    this.name = names;
  }

  public   Group__BNOTE723__sid1__Group2(Form formRoot, Section parent, string [] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    // Each child receives this group as its parent, and the integer arguments are passed through
    // unchanged.
    subNode = new Section[2]
              {
                new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f96, 60, 0)
              ,
                new Field__StandardBitBtn(formRoot, this, Cache.c1.f97, 70)
              };
  }

  public  override   void   buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
  
    initSubNodeHash();
    // The guard keeps the base wiring from running twice when buildRef is invoked again.
    if(!buildRef_hasBeenCalled)
      base.buildRef();
    for(int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    // The external call's result is bound through LocBind with count 3, and the action reads
    // locals 0, 1 and 2. When local 0 is true, locals 2 and 1 go into attributes 68 and 65, and 61
    // is reset to 0. Otherwise the shared list ea18 runs.
    eventHandler = new EventHandler[1]
                   {
                     new EventHandler("Button", (Type[])null, 0, new Expr[1]
                        {
                          new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2]{new VariableAttr(attr[65]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170))
                        , new ActionList(new Expr[1]
                                         {
                                           new ExprIf(new VariableLocal(0), new ActionList(new Expr[3]{new ActionAssign(attr[68], new VariableLocal(2), false), new ActionAssign(attr[65], new VariableLocal(1), false), new ActionAssign(attr[61], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))
                                         }
                                         ))
                                    })
                   }
                   ;
    // The OR with 0 reduces to "64 is empty". For example, with 62 false, 64 non-empty, 68 set to
    // 1 and 66 equal to 250, the result is -250.
    attr[61].setExpr(new ExprIf(new VariableAttr(attr[62]), new VariableAttr(attr[69]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[64]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[68]), new ExprUminusDouble(new VariableAttr(attr[66])), new VariableAttr(attr[66])))));
    attr[61].Decimals = 0;
    // The first action clears 64, 67 and 68 when 61 is locked. The second copies 61 into 69 when
    // 62 is set or 64 is empty, and clears 69 otherwise.
    attr[61].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[61])), new ActionList(new Expr[3]{new ActionAssign(attr[64], new ExprList(), false), new ActionAssign(attr[67], ValueInt.New(0), true), new ActionAssign(attr[68], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[62]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[64])))), new ActionList(new Expr[1]{new ActionAssign(attr[69], new VariableAttr(attr[61]), false)}), new ActionList(new Expr[1]{new ActionAssign(attr[69], ValueNothing.valueNothing, false)}))}));
    attr[61].setObserver(new AttrRef[4]{attr[264], attr[201], attr[169], attr[185]});
    // 62 is true exactly when 64 is empty. When it turns false, the restriction writes 0 into 61.
    attr[62].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[64]))));
    attr[62].setRestriction(new Restriction(ValueInt.New(1), new Expr[1]{new ExprIf(new ExprNot(new VariableAttr(attr[62])), new ActionList(new Expr[1]{new ActionAssign(attr[61], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
    attr[62].setObserver(attr[61]);
    attr[63].setExpr(0);
    // The restriction fires only while 63 is set. It reloads 64 from 65, and if nothing returns
    // while 65 is non-empty and 61 is unlocked, it puts a one-element list holding nothing into
    // 64.
    attr[63].setRestriction(new Restriction(new VariableAttr(attr[63]), new Expr[2]{new ActionAssign(attr[64], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]{new VariableAttr(attr[65]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[64])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[65])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[61])), ValueInt.New(0))), new ActionList(new Expr[1]{new ActionAssign(attr[64], new ExprList(new Expr[1]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
    attr[63].setObserver(attr[66]);
    attr[64].setExpr(new ExprList());
    attr[64].setObserver(new AttrRef[2]{attr[62], attr[61]});
    attr[65].setExpr(new ExprList(new Expr[1]{Cache.c9.s4386}));
    // Applies the same reload as 63 when 63 is set, then sets 63 to 1 in every case.
    attr[65].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]{new ExprIf(new VariableAttr(attr[63]), new ActionList(new Expr[2]{new ActionAssign(attr[64], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]{new VariableAttr(attr[65]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[64])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[65])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[61])), ValueInt.New(0))), new ActionList(new Expr[1]{new ActionAssign(attr[64], new ExprList(new Expr[1]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[63], ValueInt.New(1), false)}));
    attr[65].setObserver(attr[66]);
    attr[66].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[63]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3]{new VariableAttr(attr[65]), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attr[67])));
    // After a balance is computed, 63 is reset to 0 and the value is saved in 67. Later
    // evaluations then take the else branch and return the cached 67.
    attr[66].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[63]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[2]{new ActionAssign(attr[63], ValueInt.New(0), false), new ActionAssign(attr[67], new VariableAttr(attr[66]), false)}));
    attr[66].setObserver(attr[61]);
    attr[67].setExpr(ValueNothing.valueNothing);
    attr[67].setObserver(attr[66]);
    // Defaults to 1, so the formula for 61 starts out negating 66.
    attr[68].setExpr(1);
    attr[68].setObserver(attr[61]);
    attr[69].setExpr(ValueNothing.valueNothing);
    attr[69].setObserver(attr[61]);
    attr[71].setExpr(ValueNothing.valueNothing);
  }
};
