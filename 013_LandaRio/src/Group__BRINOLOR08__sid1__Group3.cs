/*
 * Builds a form group that holds two currency fields with account lists and a button, and wires
 * the formulas behind them. The constructors create the three sub-nodes. buildRef must run after
 * that: it builds references, installs the button handler and sets expressions, restrictions and
 * dependent lists on attributes 71–89. Attributes 71–78 and 80–87 form two blocks with the same
 * shape. Each block has a displayed amount, an empty-list flag, a dirty flag, an account list, a
 * computed balance, a balance cache, a sign flag and a manual value.
 */
using LandaRio.Delf.Base;

public class Group__BRINOLOR08__sid1__Group3
: Group
{
   public Group__BRINOLOR08__sid1__Group3()
   {
   }

   public Group__BRINOLOR08__sid1__Group3(Form formRoot, Section parent, string name, int nodeNo)
   : this(formRoot, parent, (string[])null, nodeNo)
   {
      // The chained constructor has already run with null names, so the sub-nodes exist before the
      // single name is wrapped in a one-element array and stored.
      string[] dummy1;
      string[] dummy2 = new string[]{name};
      dummy1 = dummy2;
      this.name = dummy1;
   }

   /// <summary>
   /// The two currency fields differ only in the cached descriptor and node number they receive.
   /// </summary>
   public Group__BRINOLOR08__sid1__Group3(Form formRoot, Section parent, string[] names, int nodeNo)
   : base(formRoot, parent, names, nodeNo)
   {
      subNode = new Section[3];

      // 70 : StandardCurrId|NotNull|BitBtn|Sep|DetailLink|NoSep:comboRedigeraSaldobalans
      subNode[0] = new Field__CurrencyWithAccountList
      (formRoot, this, Cache.c1.f29, 70, 0);

      // 79 : StandardCurrId|NotNull|BitBtn|Sep|DetailLink|NoSep:comboSaldobalans
      subNode[1] = new Field__CurrencyWithAccountList
      (formRoot, this, Cache.c1.f52, 79, 0);

      // 88 : StandardBitBtn:C:::GroupRow+:
      subNode[2] = new Field__StandardBitBtn
      (formRoot, this, Cache.c1.f141, 88);
   }

   // BRINOLOR08.sid1.Group3
   public override void buildRef()
   {
      Attr[] at = formRoot.attr;
      Section[] n = formRoot.node;

      // The sub-node hash is rebuilt on every call, but base references are built only once,
      // guarded by buildRef_hasBeenCalled.
      initSubNodeHash();
      if (!buildRef_hasBeenCalled)
         base.buildRef();
      // After the sub-nodes build their references, the button handler calls GetSaldobalansList
      // with list 74. When local 0 is true, it writes the returned list (local 1) into both lists
      // 74 and 83, resets amounts 71 and 80 to 0 and copies local 2 into sign flags 77 and 86. If
      // that list has exactly one entry, GetSaldobalans runs on its head, and on success local 4
      // goes to attribute 173.
      for (int i = 0; i < subNode.Length; i++)
         subNode[i].buildRef();
      // 88 : StandardBitBtn:C:::GroupRow+:
      eventHandler = new EventHandler[]{
      new EventHandler("Button",
      null,
      0,
      new Expr[]{new ExprLocBind(new LocBind(3,
      new ExprExtFun("GetSaldobalansList",
      Cache.c5.t2280,
      new Expr[]{new VariableAttr(at[74])
      ,ValueInt.New(1)
      ,ValueInt.New(1)
      ,ValueInt.New(1)
      }
      ,Cache.c5.ta2281)),
      new ActionList(new Expr[]{new ExprIf(new VariableLocal(0),
      new ActionList(new Expr[]{new ActionAssign(at[74], new VariableLocal(1), false)
      ,new ActionAssign(at[71], ValueInt.New(0), true)
      ,new ActionAssign(at[77], new VariableLocal(2), false)
      ,new ActionAssign(at[83], new VariableLocal(1), false)
      ,new ActionAssign(at[80], ValueInt.New(0), true)
      ,new ActionAssign(at[86], new VariableLocal(2), false)
      ,new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(1)),ValueInt.valueInt1),
      new ActionList(new Expr[]{new ExprLocBind(new LocBind(4,
      new ExprExtFun("GetSaldobalans",
      Cache.c1.t12,
      new Expr[]{new ExprHead(new VariableLocal(1))
      ,ValueString.valueString0
      ,ValueInt.New(1)
      ,ValueInt.New(1)
      }
      ,Cache.c5.ta2283)),
      new ActionList(new Expr[]{new ExprIf(new VariableLocal(3),
      new ActionList(new Expr[]{new ActionAssign(at[173], new VariableLocal(4), false)
      ,}),
      new ActionList(Cache.c1.ea18))
      ,}))
      ,}),
      new ActionList(Cache.c1.ea18))
      ,}),
      new ActionList(Cache.c1.ea18))
      ,}))
      })
      };

      // The amount is the manual value 78 when the list is empty, and otherwise the balance 75,
      // negated when sign flag 77 is set. For example, with a non-empty list, balance 1500 and
      // flag 77 = 1, the amount is -1500.
      at[71].setExpr(new ExprIf(new VariableAttr(at[72]),new VariableAttr(at[78]),new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(at[74]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(at[77]),new ExprUminusDouble(new VariableAttr(at[75])),new VariableAttr(at[75])))));
      at[71].Decimals = 0;
      // Typing into a locked amount clears the list, the cache and the sign flag. The amount is
      // then kept in 78 while the list is empty, and 78 is reset to no value otherwise.
      at[71].setRestriction(new Restriction(ValueInt.New(1)
      ,new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(at[71])),
      new ActionList(new Expr[]{new ActionAssign(at[74], new ExprList(new Expr[]{}), false)
      ,new ActionAssign(at[76], ValueInt.New(0), true)
      ,new ActionAssign(at[77], ValueInt.New(0), true)
      ,})
      ,new ActionList(Cache.c1.ea18))
      ,new ExprIf(new ExprOrBool(new VariableAttr(at[72]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(at[74])))),
      new ActionList(new Expr[]{new ActionAssign(at[78], new VariableAttr(at[71]), false)
      ,}),
      new ActionList(new Expr[]{new ActionAssign(at[78], ValueNothing.valueNothing, false)
      ,}))
      }));
      // The argument names the attributes to notify on change: 74 lists 75, 72 and 71, which are
      // exactly the attributes reading it.
      at[71].setObserver(at[189]);
      // This flag is true when the list is empty. Its restriction forces the amount to 0 once the
      // list becomes non-empty.
      at[72].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(at[74]))));
      at[72].setRestriction(new Restriction(ValueInt.New(1)
      ,new Expr[]{new ExprIf(new ExprNot(new VariableAttr(at[72])),
      new ActionList(new Expr[]{new ActionAssign(at[71], ValueInt.New(0), true)
      ,}),
      new ActionList(Cache.c1.ea18))
      }));
      at[72].setObserver(at[71]);
      // This is the dirty flag. It starts at 0 and is set to 1 by any change to list 74, which
      // allows one recalculation of balance 75.
      at[73].setExpr(0);
      at[73].setObserver(new AttrRef[]{at[75]});
      at[74].setExpr(new ExprList(new Expr[]{}));
      at[74].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ActionAssign(at[73], ValueInt.New(1), false)}));
      at[74].setObserver(new AttrRef[]{at[75],at[72],at[71]});
      // The balance is fetched from GetSaldoFromKontoList only when the dirty flag and the
      // external attribute (2, 39, 7, 1) are both true. Otherwise it reuses cache 76.
      at[75].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(at[73]),new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr(at[74]),ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(at[76])));
      // After a fetch, the flag is cleared and the result is cached. An unchanged list therefore
      // keeps the previous balance without calling out again.
      at[75].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(at[73]),new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),new Expr[]{new ActionAssign(at[73], ValueInt.New(0), false),new ActionAssign(at[76], new VariableAttr(at[75]), false)}));
      at[75].setObserver(new AttrRef[]{at[71]});
      // The cache starts with no value, so the balance has no value until the first fetch.
      at[76].setExpr(ValueNothing.valueNothing);
      at[76].setObserver(at[75]);
      at[77].setExpr(0);
      at[77].setObserver(at[71]);
      // The manual value starts empty and is filled only through the amount's restriction.
      at[78].setExpr(ValueNothing.valueNothing);
      at[78].setObserver(at[71]);
      // This second block repeats the first on attributes 80–87. Its only difference is passing -1
      // instead of 0 to GetSaldoFromKontoList.
      at[80].setExpr(new ExprIf(new VariableAttr(at[81]),new VariableAttr(at[87]),new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(at[83]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(at[86]),new ExprUminusDouble(new VariableAttr(at[84])),new VariableAttr(at[84])))));
      at[80].Decimals = 0;
      at[80].setRestriction(new Restriction(ValueInt.New(1)
      ,new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(at[80])),
      new ActionList(new Expr[]{new ActionAssign(at[83], new ExprList(new Expr[]{}), false)
      ,new ActionAssign(at[85], ValueInt.New(0), true)
      ,new ActionAssign(at[86], ValueInt.New(0), true)
      ,})
      ,new ActionList(Cache.c1.ea18))
      ,new ExprIf(new ExprOrBool(new VariableAttr(at[81]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(at[83])))),
      new ActionList(new Expr[]{new ActionAssign(at[87], new VariableAttr(at[80]), false)
      ,}),
      new ActionList(new Expr[]{new ActionAssign(at[87], ValueNothing.valueNothing, false)
      ,}))
      }));
      at[80].setObserver(at[191]);
      at[81].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(at[83]))));
      at[81].setRestriction(new Restriction(ValueInt.New(1)
      ,new Expr[]{new ExprIf(new ExprNot(new VariableAttr(at[81])),
      new ActionList(new Expr[]{new ActionAssign(at[80], ValueInt.New(0), true)
      ,}),
      new ActionList(Cache.c1.ea18))
      }));
      at[81].setObserver(at[80]);
      at[82].setExpr(0);
      at[82].setObserver(new AttrRef[]{at[84]});
      at[83].setExpr(new ExprList(new Expr[]{}));
      at[83].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ActionAssign(at[82], ValueInt.New(1), false)}));
      at[83].setObserver(new AttrRef[]{at[84],at[81],at[80]});
      at[84].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(at[82]),new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr(at[83]),new ExprUminusInt(ValueInt.valueInt1)}, Cache.c5.ta2282), new VariableAttr(at[85])));
      at[84].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(at[82]),new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),new Expr[]{new ActionAssign(at[82], ValueInt.New(0), false),new ActionAssign(at[85], new VariableAttr(at[84]), false)}));
      at[84].setObserver(new AttrRef[]{at[80]});
      at[85].setExpr(ValueNothing.valueNothing);
      at[85].setObserver(at[84]);
      at[86].setExpr(0);
      at[86].setObserver(at[80]);
      at[87].setExpr(ValueNothing.valueNothing);
      at[87].setObserver(at[80]);
      // Attribute 89 starts with no value.
      at[89].setExpr(ValueNothing.valueNothing);
   }
}
