/*
 * Defines a form group with two account-list currency fields (nodes 217 and 226) and a button
 * (235), and wires their attributes in buildRef. Attributes 218 to 225 and 227 to 234 form two
 * parallel blocks. Each block holds an account list, a refresh flag, a cached balance, a sign flag
 * and a manual amount, and derives a displayed currency value from them. The Button handler fills
 * both blocks from one GetSaldobalansList call. The constructors must run before buildRef, which
 * walks subNode.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;


public class Group__BNODK24__sid1__Group17 : Group {
public Group__BNODK24__sid1__Group17() {
}
/// <summary>
/// Chains with a null name array, so the base constructor and the subnode setup run first; only
/// then is the single name wrapped into a one-element array and stored.
/// </summary>
public Group__BNODK24__sid1__Group17(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
      String[] v;
      { 
      String[] temp = {name};
      v = temp;
      }
      this.name = v;
   
}
public Group__BNODK24__sid1__Group17(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
   // buildRef calls buildRef on every subnode, so all three slots must be filled here.
   subNode = new Section[3];
   subNode[0] = new Field__CurrencyWithAccountList(formRoot, (Section)this, Cache.c1.f36, 217, 0);
   subNode[1] = new Field__CurrencyWithAccountList(formRoot, (Section)this, Cache.c1.f76, 226, 0);
   subNode[2] = new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f77, 235);
}
/// <summary>
/// Each call rebuilds the event handler and every expression, restriction and observer, and reruns
/// the subnodes' buildRef; only base.buildRef is guarded to run once.
/// </summary>
public override void buildRef() {
   Attr[] a = formRoot.attr;
   Section[] n = formRoot.node;
   initSubNodeHash();
   if (!buildRef_hasBeenCalled) {
   base.buildRef();
   buildRef_hasBeenCalled=true;
   }
   for (int i_=0;i_<subNode.Length;i_++) subNode[i_].buildRef();
   // GetSaldobalansList runs on list a[221], and its result is read through locals 0 to 2. When
   // local 0 holds, local 1 becomes both blocks' account list, local 2 both sign flags, and both
   // amounts are set to 0. If that list has exactly one entry, GetSaldobalans runs on its head,
   // and a[305] takes local 4 when local 3 holds. Every other branch runs Cache.c1.ea18.
   eventHandler = new EventHandler[] {
      new EventHandler("Button", (Type[])null, 0, new Expr[] {
            new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {new VariableAttr(a[221]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281)), 
               new ActionList(new Expr[] {
                  new ExprIf(new VariableLocal(0), 
                     new ActionList(new Expr[] {
                        new ActionAssign(a[221],new VariableLocal(1), false), 
                        new ActionAssign(a[218],ValueInt.New(0), true), 
                        new ActionAssign(a[224],new VariableLocal(2), false), 
                        new ActionAssign(a[230],new VariableLocal(1), false), 
                        new ActionAssign(a[227],ValueInt.New(0), true), 
                        new ActionAssign(a[233],new VariableLocal(2), false), 
                        new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(1)), ValueInt.valueInt1), 
                           new ActionList(new Expr[] {new ExprLocBind(new LocBind(4, new ExprExtFun("GetSaldobalans", Cache.c1.t12, new Expr[] {new ExprHead(new VariableLocal(1)), ValueString.valueString0, ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2283)), 
                                 new ActionList(new Expr[] {new ExprIf(new VariableLocal(3), 
                                                                   new ActionList(new Expr[] {new ActionAssign(a[305],new VariableLocal(4), false)
                                                                     }), 
                                                                   new ActionList(Cache.c1.ea18))
                                          }))}), 
                           new ActionList(Cache.c1.ea18))}), 
                     new ActionList(Cache.c1.ea18))}))
      }), 
      };
   // With an empty list (a[219]) the amount shows the manual value a[225]; otherwise it shows the
   // balance a[222], negated when a[224] is set. For example, a non-empty list with a[224]=1 and
   // a[222]=150 gives -150.
   a[218].setExpr(new ExprIf(new VariableAttr(a[219]), 
      new VariableAttr(a[225]), 
      new ExprIf(new ExprOrBool(ValueInt.New(0), 
            new ExprEmpty(new VariableAttr(a[221]))), 
         ValueNothing.valueNothing, 
         new ExprIf(new VariableAttr(a[224]), 
            new ExprUminusDouble(new VariableAttr(a[222])), 
            new VariableAttr(a[222])))));
   a[218].Decimals = 0;
   // If a[218] is locked, the list is cleared and a[223] and a[224] are reset to 0. Then a value
   // entered while the list is empty is kept in a[225]. With accounts present, a[225] is cleared
   // instead.
   a[218].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
      new ExprIf(new ExprIsLocked(new VariableAttr(a[218])), 
         new ActionList(new Expr[] {
            new ActionAssign(a[221],new ExprList(new Expr[] {}), false), 
            new ActionAssign(a[223],ValueInt.New(0), true), 
            new ActionAssign(a[224],ValueInt.New(0), true)}), 
         new ActionList(Cache.c1.ea18)), 
      new ExprIf(new ExprOrBool(new VariableAttr(a[219]), 
            new ExprOrBool(ValueInt.New(0), 
               new ExprEmpty(new VariableAttr(a[221])))), 
         new ActionList(new Expr[] {new ActionAssign(a[225],new VariableAttr(a[218]), false)}), 
         new ActionList(new Expr[] {new ActionAssign(a[225],ValueNothing.valueNothing, false)}))
      }));
   a[218].setObserver(a[317]);
   // True exactly when the list a[221] is empty; its restriction sets a[218] to 0 when it turns
   // false.
   a[219].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[221]))));
   a[219].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
      new ExprIf(new ExprNot(new VariableAttr(a[219])), 
         new ActionList(new Expr[] {new ActionAssign(a[218],ValueInt.New(0), true)}), 
         new ActionList(Cache.c1.ea18))
      }));
   a[219].setObserver(a[218]); 
   // Starting at 0 means a[222] reads its cache rather than fetching until the list first changes.
   a[220].setExpr(0);
   a[220].setObserver(new AttrRef[] {a[222]}); 
   a[221].setExpr(new ExprList(new Expr[] {}));
   // Any change to the list raises the refresh flag a[220].
   a[221].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
      new ActionAssign(a[220],ValueInt.New(1), false)
      }));
   a[221].setObserver(new AttrRef[] {a[222], a[219], a[218]}); 
   // GetSaldoFromKontoList(list, 0) is called only while a[220] and the attribute at
   // AttrRefWithIndex(2, 39, 7, 1) are both true; otherwise the cached a[223] is returned.
   a[222].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(a[220]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), 
      new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {new VariableAttr(a[221]), ValueInt.valueInt0}, Cache.c5.ta2282), 
      new VariableAttr(a[223])));
   // Under that same condition, lowers a[220] and copies the fetched balance into a[223]. Later
   // evaluations then read the cache until the list changes again.
   a[222].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[220]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] {
            new ActionAssign(a[220],ValueInt.New(0), false), 
            new ActionAssign(a[223],new VariableAttr(a[222]), false)
      }));
   a[222].setObserver(new AttrRef[] {a[218]}); 
   a[223].setExpr(ValueNothing.valueNothing);
   a[223].setObserver(a[222]); 
   a[224].setExpr(0);
   a[224].setObserver(a[218]); 
   a[225].setExpr(ValueNothing.valueNothing);
   a[225].setObserver(a[218]); 
   // This block mirrors 218 to 225 using 227 to 234, except that a[227] reports to a[319] instead
   // of a[317].
   a[227].setExpr(new ExprIf(new VariableAttr(a[228]), 
      new VariableAttr(a[234]), 
      new ExprIf(new ExprOrBool(ValueInt.New(0), 
            new ExprEmpty(new VariableAttr(a[230]))), 
         ValueNothing.valueNothing, 
         new ExprIf(new VariableAttr(a[233]), 
            new ExprUminusDouble(new VariableAttr(a[231])), 
            new VariableAttr(a[231])))));
   a[227].Decimals = 0;
   a[227].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
      new ExprIf(new ExprIsLocked(new VariableAttr(a[227])), 
         new ActionList(new Expr[] {
            new ActionAssign(a[230],new ExprList(new Expr[] {}), false), 
            new ActionAssign(a[232],ValueInt.New(0), true), 
            new ActionAssign(a[233],ValueInt.New(0), true)}), 
         new ActionList(Cache.c1.ea18)), 
      new ExprIf(new ExprOrBool(new VariableAttr(a[228]), 
            new ExprOrBool(ValueInt.New(0), 
               new ExprEmpty(new VariableAttr(a[230])))), 
         new ActionList(new Expr[] {new ActionAssign(a[234],new VariableAttr(a[227]), false)}), 
         new ActionList(new Expr[] {new ActionAssign(a[234],ValueNothing.valueNothing, false)}))
      }));
   a[227].setObserver(a[319]);
   a[228].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[230]))));
   a[228].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
      new ExprIf(new ExprNot(new VariableAttr(a[228])), 
         new ActionList(new Expr[] {new ActionAssign(a[227],ValueInt.New(0), true)}), 
         new ActionList(Cache.c1.ea18))
      }));
   a[228].setObserver(a[227]); 
   a[229].setExpr(0);
   a[229].setObserver(new AttrRef[] {a[231]}); 
   a[230].setExpr(new ExprList(new Expr[] {}));
   a[230].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
      new ActionAssign(a[229],ValueInt.New(1), false)
      }));
   a[230].setObserver(new AttrRef[] {a[231], a[228], a[227]}); 
   // Same fetch as a[222], but over list a[230] and with -1 as the second argument.
   a[231].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(a[229]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), 
      new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {new VariableAttr(a[230]), new ExprUminusInt(ValueInt.valueInt1)}, Cache.c5.ta2282), 
      new VariableAttr(a[232])));
   a[231].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[229]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] {
            new ActionAssign(a[229],ValueInt.New(0), false), 
            new ActionAssign(a[232],new VariableAttr(a[231]), false)
      }));
   a[231].setObserver(new AttrRef[] {a[227]}); 
   a[232].setExpr(ValueNothing.valueNothing);
   a[232].setObserver(a[231]); 
   a[233].setExpr(0);
   a[233].setObserver(a[227]); 
   a[234].setExpr(ValueNothing.valueNothing);
   a[234].setObserver(a[227]); 
   a[236].setExpr(ValueNothing.valueNothing);
}


}
