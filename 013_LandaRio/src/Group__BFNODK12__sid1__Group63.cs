/*
 * Builds a form group holding a currency field backed by an account row list and a button, then
 * wires attributes 828 to 838 into a graph of expressions, restrictions and observers. The button
 * connects attr 832 to a row manager. A change to 832 reloads the accounts into 831 and raises the
 * 830 flag, which lets 833 compute a balance; that balance is cached in 834 and drives the shown
 * value of 828. While 831 has no accounts, 828 instead follows the entered value kept in 836.
 * buildRef iterates subNode, so it relies on the constructor having filled it.
 */
using LandaRio.Delf.Base;

public class Group__BFNODK12__sid1__Group63 : Group {
   public Group__BFNODK12__sid1__Group63() {}
   public Group__BFNODK12__sid1__Group63(Form formRoot,Section parent,string name,
                  int nodeNo)
                : this(formRoot,parent,(string[])null, nodeNo) {
      // The chained constructor passed null names, so the single name is wrapped into the array
      // here.
      this.name=new string[]{name};
   }
   public Group__BFNODK12__sid1__Group63(Form formRoot,Section parent,string[] names,
                  int nodeNo)
                : base(formRoot,parent,names, nodeNo) {
      subNode=new Section[2];
      subNode[0] = new Field__CurrencyWithAccountRowList
                  (formRoot,this,Cache.c1.f315,827,0);
      subNode[1] = new Field__StandardBitBtn
                  (formRoot,this,Cache.c1.f323,837);
   }

   public override void buildRef() 
       {Attr[] attr=formRoot.attr; 
       Section[] node=formRoot.node;
      initSubNodeHash();
      // initSubNodeHash runs on every call, but the base setup is skipped once
      // buildRef_hasBeenCalled is set, so repeated calls do not redo it.
      if(!buildRef_hasBeenCalled) base.buildRef();
      for (int i=0;i<subNode.Length;i++) subNode[i].buildRef();
      // BKFieldConnectToRowManager gets list 832 and the flag (24 and not 26), and its result is
      // bound to locals. If local 0 is true, local 2 becomes sign flag 835, local 1 becomes list
      // 832, and 828 is reset to 0. Otherwise Cache.c1.ea18 runs.
      eventHandler=new EventHandler[]{new EventHandler("Button",null,0
            ,new Expr[]{new ExprLocBind(new LocBind(3,new ExprExtFun
                  ("BKFieldConnectToRowManager",Cache.c1.t169,new Expr[]
                  {new VariableAttr(attr[832]),new ExprAndBool(new VariableAttr
                  (attr[24]),new ExprNot(new VariableAttr(attr[26]))),
                  }
                  ,Cache.c1.ta170)),new ActionList(new Expr[]{new ExprIf
                  (new VariableLocal(0),new ActionList(new Expr[]{new ActionAssign
                  (attr[835],new VariableLocal(2),false),new ActionAssign(attr
                  [832],new VariableLocal(1),false),new ActionAssign(attr[828],ValueInt
                  .New(0),true),}),new ActionList(Cache.c1.ea18))}
                  )),}
            )};

      // Example: 831 holds one account, so 829 is false; with 835 set and 833 = 150, 828 evaluates
      // to -150. When 831 is empty, 829 is true and the value comes from 836.
      attr[828].setExpr
          (new ExprIf
            (new VariableAttr(attr[829])
            ,new VariableAttr(attr[836])
            ,new ExprIf
              (new ExprOrBool(ValueInt.New(0)
              ,new ExprEmpty(new VariableAttr(attr[831])))
              ,ValueNothing.valueNothing
              ,new ExprIf
                (new VariableAttr(attr[835])
                ,new ExprUminusDouble(new VariableAttr(attr[833]))
                ,new VariableAttr(attr[833])))));
      attr[828].Decimals=0;
      // A locked 828 clears both account lists and zeroes 834 and 835. Then, while no accounts are
      // present, 828 is copied into 836; otherwise 836 is cleared. An entered value is therefore
      // kept only in the mode without accounts.
      attr[828].setRestriction
          (new Restriction(ValueInt.New(1)
          ,new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[828]))
                ,new ActionList
                  (new Expr[]{new ActionAssign
                    (attr[831]
                      ,new ExprList(new Expr[]{})
                     ,false)
                    ,new ActionAssign(attr[832],new ExprList
                     (new Expr[]{}),false),new ActionAssign
                    (attr[834],ValueInt.New(0),true),new ActionAssign(attr[835]
                    ,ValueInt.New(0),true),}),new ActionList(Cache.c1.ea18))
            ,new ExprIf
              (new ExprOrBool(new VariableAttr(attr[829]),new ExprOrBool
                (ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[831]))))
              ,new ActionList(new Expr[]{new ActionAssign
                (attr[836]
                ,new VariableAttr(attr[828])
                ,false),})
              ,new ActionList(new Expr[]{new ActionAssign(attr[836],ValueNothing
                   .valueNothing,false),})),}));
      attr[828].setObserver(new AttrRef[]{attr[1218],attr[1107],});
      attr[829].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr
          (attr[831]))));
      // Once 829 turns false, meaning accounts exist, 828 is forced to 0 and then follows the
      // computed balance.
      attr[829].setRestriction
          (new Restriction(ValueInt.New(1)
          ,new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[829]))
            ,new ActionList(new Expr[]{new ActionAssign
              (attr[828]
              ,ValueInt.New(0),true),})
            ,new ActionList(Cache.c1.ea18)),}));
      attr[829].setObserver(attr[828]);
      attr[830].setExpr(0);
      // While 830 is set, 831 is reloaded from the row manager using 832. If that gives no
      // accounts although 832 has rows and 828 is unlocked, 831 gets a single nothing entry. This
      // makes it non-empty, so 829 becomes false.
      attr[830].setRestriction
          (new Restriction(new VariableAttr(attr[830]),new Expr[]{new ActionAssign
            (attr[831]
            ,new ExprExtFun
              ("GetAccountsOnRowManager",Cache.c1.t6,new Expr[]
              {new VariableAttr(attr[832]),ValueInt.New(0),}
              ,Cache.c1.ta170)
            ,false),new ExprIf
            (new ExprAndBool(new ExprAndBool(new ExprEqqInt
              (new ExprLength(new VariableAttr(attr[831])),ValueInt.valueInt0
              ),new ExprGtInt(new ExprLength(new VariableAttr(attr[832])),
              ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr
              (attr[828])),ValueInt.New(0)))
            ,new ActionList(new Expr[]{new ActionAssign(attr[831]
                  ,new ExprList(new Expr[]{ValueNothing.valueNothing}),false)})
            ,new ActionList(Cache.c1.ea18)),}));
      attr[830].setObserver(new AttrRef[]{attr[833],});
      attr[831].setExpr(new ExprList(new Expr[]{}));
      attr[831].setObserver(new AttrRef[]{attr[829],attr[828],});
      attr[832].setExpr(new ExprList(new Expr[]{}));
      // Any assignment to 832 repeats the reload when 830 is already set, and then always sets 830
      // to 1, so 833 recomputes the balance next time.
      attr[832].setRestriction
          (new Restriction(ValueInt.New(1),new Expr[]{new ExprIf
              (new VariableAttr(attr[830]),new ActionList(new Expr[]{new ActionAssign
                (attr[831]
                ,new ExprExtFun
                  ("GetAccountsOnRowManager",Cache.c1.t6,new Expr[]
                  {new VariableAttr(attr[832]),ValueInt.New(0),}
                  ,Cache.c1.ta170)
                ,false),new ExprIf(new ExprAndBool
                (new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr
                (attr[831])),ValueInt.valueInt0),new ExprGtInt(new ExprLength
                (new VariableAttr(attr[832])),ValueInt.valueInt0)),new ExprEqqInt
                  (new ExprIsLocked(new VariableAttr(attr[828])),ValueInt.New(0)))
                ,new ActionList(new Expr[]{new ActionAssign(attr[831]
                      ,new ExprList(new Expr[]{ValueNothing.valueNothing}),false)})
                ,new ActionList(Cache.c1.ea18)),})
              ,new ActionList(Cache.c1.ea18)),new ActionAssign(attr[830]
              ,ValueInt.New(1),false),}));
      attr[832].setObserver(attr[833]);
      // The balance is read from the row list only while 830 is set and the indexed attribute
      // (2,40,7, index 1) is true. Otherwise the cached 834 is returned.
      attr[833].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[830]),
          new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1)))
          ,new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency
            ,new Expr[]{new VariableAttr(attr[832]),ValueInt.valueInt0,ValueInt
                .New(0),},Cache.c1.ta185)
          ,new VariableAttr(attr[834])));
      // After a balance is computed, 830 is cleared and 833 is copied into 834. Later reads use
      // this cache until 832 changes again.
      attr[833].setRestriction
          (new Restriction(new ExprAndBool(new VariableAttr(attr[830])
            ,new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1)))
          ,new Expr[]{new ActionAssign(attr[830],ValueInt.New(0),false),
              new ActionAssign(attr[834],new VariableAttr(attr[833]),false),}));
      attr[833].setObserver(new AttrRef[]{attr[828],});
      attr[834].setExpr(ValueNothing.valueNothing);
      attr[834].setObserver(attr[833]);
      // Sign flag: when nonzero, 828 shows the negated balance.
      attr[835].setExpr(0);
      attr[835].setObserver(attr[828]);
      // Holds the value shown by 828 while no accounts exist. It is filled by the restriction of
      // 828.
      attr[836].setExpr(ValueNothing.valueNothing);
      attr[836].setObserver(attr[828]);
      attr[838].setExpr(ValueNothing.valueNothing);
   }   
}
