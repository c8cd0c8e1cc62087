/*
 * Defines a form group with two sub-fields and, when references are built, wires the reactive
 * rules for form attributes 76 to 84 and sets an initial value for 86. Each attribute gets a
 * computed expression. It may also get a restriction whose actions run when its condition holds.
 * Its observer list names the attributes that depend on it. A button handler calls an external
 * connect function, and on success stores its results into 83 and 80 and resets 76. Changes to 80
 * refresh the account list in 79 and the value in 81, and 76 is derived from 77, 79, 81, 83 and
 * 84.
 */
using LandaRio.Delf.Base;

public class Group__BNODK12B__sid1__Group10 : Group
{
   public Group__BNODK12B__sid1__Group10()
   {
   }


   public Group__BNODK12B__sid1__Group10(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
   {
      string[] names;
      var tmp0 = new string[1];
      tmp0[0] = name;
      names = tmp0;
      this.@name = names;
      return;
   }


   public Group__BNODK12B__sid1__Group10(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
   {
      // Exactly two children are created here, before buildRef, because buildRef walks subNode and
      // builds each child.
      subNode = new Section[2];
      subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f67, 75, 0);
      subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f68, 85);
      return;
   }


   public override void buildRef()
   {
      int i;
      base.initSubNodeHash();
      // The base pass is skipped once buildRef_hasBeenCalled is set, but initSubNodeHash above
      // runs on every call.
      if (!buildRef_hasBeenCalled)
      {
         base.buildRef();
      }
      for (i = 0; i < subNode.Length; i++)
      {
         subNode[i].buildRef();
      }
      EventHandler[] t_eventHandler;
      t_eventHandler = new EventHandler[1];
      var connectArgs = new Expr[2];
      connectArgs[0] = new VariableAttr(formRoot.attr[80]);
      connectArgs[1] = new ExprAndBool(new VariableAttr(formRoot.attr[24]), new ExprNot(new VariableAttr(formRoot.attr[26])));
      LocBind connectBind;
      // Binding 3 holds the result of BKFieldConnectToRowManager, called with 80 and with (24 and
      // not 26); locals 0, 1 and 2 read below come from this binding.
      connectBind = new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, connectArgs, Cache.c1.ta170));
      var connectedActions = new Expr[3];
      connectedActions[0] = new ActionAssign(formRoot.attr[83], new VariableLocal(2), false);
      connectedActions[1] = new ActionAssign(formRoot.attr[80], new VariableLocal(1), false);
      connectedActions[2] = new ActionAssign(formRoot.attr[76], ValueInt.New(0), true);
      var bindBody = new Expr[1];
      // Only when local 0 is true are locals 2 and 1 copied into 83 and 80 and 76 reset to 0;
      // otherwise the shared Cache.c1.ea18 list runs.
      bindBody[0] = new ExprIf(new VariableLocal(0), new ActionList(connectedActions), new ActionList(Cache.c1.ea18));
      var handlerActions = new Expr[1];
      handlerActions[0] = new ExprLocBind(connectBind, new ActionList(bindBody));
      t_eventHandler[0] = new EventHandler("Button", null, 0, handlerActions);
      eventHandler = t_eventHandler;
      // If 77 is set, 76 takes the value held in 84. Otherwise, an empty 79 gives nothing, because
      // OR with 0 reduces to the emptiness test. Example: 77 false, 79 non-empty, 83 true, 81 =
      // 250 gives 76 = -250.
      formRoot.attr[76].setExpr(new ExprIf(new VariableAttr(formRoot.attr[77]), new VariableAttr(formRoot.attr[84]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(formRoot.attr[79]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(formRoot.attr[83]), new ExprUminusDouble(new VariableAttr(formRoot.attr[81])), new VariableAttr(formRoot.attr[81])))));
      formRoot.attr[76].Decimals = 0;
      var tmp19 = new Expr[2];
      // When 76 is locked, the account list 79 is cleared and 82 and 83 are zeroed.
      tmp19[0] = new ExprIf(new ExprIsLocked(new VariableAttr(formRoot.attr[76])), new ActionList(new Expr[]{
            new ActionAssign(formRoot.attr[79], new ExprList(new Expr[0]), false),
            new ActionAssign(formRoot.attr[82], ValueInt.New(0), true),
            new ActionAssign(formRoot.attr[83], ValueInt.New(0), true)
      }), new ActionList(Cache.c1.ea18));
      // 84 keeps the current 76 whenever 77 is set or 79 is empty, so the first branch of 76's
      // expression can return it; otherwise 84 is cleared.
      tmp19[1] = new ExprIf(new ExprOrBool(new VariableAttr(formRoot.attr[77]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(formRoot.attr[79])))), new ActionList(new Expr[]{
               new ActionAssign(formRoot.attr[84], new VariableAttr(formRoot.attr[76]), false)
            }), new ActionList(new Expr[]{
                  new ActionAssign(formRoot.attr[84], ValueNothing.valueNothing, false)
            }));
      // The condition is constant 1, so these actions run whenever the restriction is evaluated.
      formRoot.attr[76].setRestriction(new Restriction(ValueInt.New(1), tmp19));
      formRoot.attr[76].setObserver(new AttrRef[]{
         formRoot.attr[1463],
         formRoot.attr[1430]
      });
      // 77 is true exactly when 79 is empty.
      formRoot.attr[77].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(formRoot.attr[79]))));
      var tmp20 = new Expr[1];
      // As soon as 79 holds entries, 76 is reset to 0.
      tmp20[0] = new ExprIf(new ExprNot(new VariableAttr(formRoot.attr[77])), new ActionList(new Expr[]{
            new ActionAssign(formRoot.attr[76], ValueInt.New(0), true)
      }), new ActionList(Cache.c1.ea18));
      formRoot.attr[77].setRestriction(new Restriction(ValueInt.New(1), tmp20));
      formRoot.attr[77].setObserver(formRoot.attr[76]);
      formRoot.attr[78].setExpr(0);
      var tmp22 = new Expr[2];
      tmp22[0] = new ActionAssign(formRoot.attr[79], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{
               new VariableAttr(formRoot.attr[80]),
               ValueInt.New(0)
      }, Cache.c1.ta170), false);
      // If the lookup returns nothing while 80 is non-empty and 76 is unlocked, 79 becomes a
      // one-element list holding nothing. Example: 80 has one entry and the lookup returns zero
      // entries, so 79 gets length 1 and 77 turns false.
      tmp22[1] = new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(formRoot.attr[79])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(formRoot.attr[80])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(formRoot.attr[76])), ValueInt.New(0))), new ActionList(new Expr[]
         {
            new ActionAssign(formRoot.attr[79], new ExprList(new Expr[]{
               ValueNothing.valueNothing
         }), false)
         }), new ActionList(Cache.c1.ea18));
      // The lookup actions are gated on 78 itself.
      formRoot.attr[78].setRestriction(new Restriction(new VariableAttr(formRoot.attr[78]), tmp22));
      formRoot.attr[78].setObserver(new AttrRef[]{
         formRoot.attr[81]
      });
      formRoot.attr[79].setExpr(new ExprList(new Expr[0]));
      formRoot.attr[79].setObserver(new AttrRef[]{
         formRoot.attr[77],
         formRoot.attr[76]
      });
      formRoot.attr[80].setExpr(new ExprList(new Expr[]{
         Cache.c3.s1058
      }));
      var tmp24 = new Expr[2];
      tmp24[0] = new ActionAssign(formRoot.attr[79], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{
               new VariableAttr(formRoot.attr[80]),
               ValueInt.New(0)
      }, Cache.c1.ta170), false);
      tmp24[1] = new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(formRoot.attr[79])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(formRoot.attr[80])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(formRoot.attr[76])), ValueInt.New(0))), new ActionList(new Expr[]
         {
            new ActionAssign(formRoot.attr[79], new ExprList(new Expr[]{
               ValueNothing.valueNothing
         }), false)
         }), new ActionList(Cache.c1.ea18));
      var tmp25 = new Expr[2];
      // The refresh runs with the old value of 78 before 78 is set to 1 on the next line; that
      // value of 1 then lets 81 recompute.
      tmp25[0] = new ExprIf(new VariableAttr(formRoot.attr[78]), new ActionList(tmp24), new ActionList(Cache.c1.ea18));
      tmp25[1] = new ActionAssign(formRoot.attr[78], ValueInt.New(1), false);
      formRoot.attr[80].setRestriction(new Restriction(ValueInt.New(1), tmp25));
      formRoot.attr[80].setObserver(formRoot.attr[81]);
      // 81 calls GetSaldoFromAccountRowList only when 78 and the indexed attribute are both true;
      // otherwise it falls back to the value stored in 82.
      formRoot.attr[81].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(formRoot.attr[78]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{
         new VariableAttr(formRoot.attr[80]),
         ValueInt.valueInt0,
         ValueInt.New(0)
   }, Cache.c1.ta185), new VariableAttr(formRoot.attr[82])));
      // After a recompute, 78 is cleared and the result is copied into 82, so later evaluations
      // reuse it until 80 changes again.
      formRoot.attr[81].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(formRoot.attr[78]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]{
         new ActionAssign(formRoot.attr[78], ValueInt.New(0), false),
         new ActionAssign(formRoot.attr[82], new VariableAttr(formRoot.attr[81]), false)
   }));
      formRoot.attr[81].setObserver(new AttrRef[]{
         formRoot.attr[76]
      });
      // 82, 84 and 86 start as nothing, and 83 starts at 1, so 81 is not negated by default.
      formRoot.attr[82].setExpr(ValueNothing.valueNothing);
      formRoot.attr[82].setObserver(formRoot.attr[81]);
      formRoot.attr[83].setExpr(1);
      formRoot.attr[83].setObserver(formRoot.attr[76]);
      formRoot.attr[84].setExpr(ValueNothing.valueNothing);
      formRoot.attr[84].setObserver(formRoot.attr[76]);
      formRoot.attr[86].setExpr(ValueNothing.valueNothing);
      return;
   }
}
