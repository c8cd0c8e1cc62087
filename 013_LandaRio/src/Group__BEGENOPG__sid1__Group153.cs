/*
 * Builds one form group that holds a currency field with an account row list and a button, and
 * wires the rules that tie attributes 860 to 868 together in `buildRef`. The button asks
 * `BKFieldConnectToRowManager` for a row selection, which fills 864 and the sign flag 867. A
 * change to 864 or 862 refetches the account list 863. Attribute 865 computes a balance from the
 * rows, and 860 shows it, negated when 867 is set. Observer lists link the attributes, and the
 * constructor must run before `buildRef`, which needs `formRoot`.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group153 : Group {

   public Group__BEGENOPG__sid1__Group153() : base() {}

   /// <summary>
   /// Chains with null names so the sub-nodes are built first, then stores the single name as a
   /// one-element array.
   /// </summary>
   public Group__BEGENOPG__sid1__Group153(Form formRoot,Section parent,string name,int nodeNo) :
   this(formRoot,parent,(string[])null,nodeNo) {
      this.name=new string[] {name};
   }
   public Group__BEGENOPG__sid1__Group153(Form formRoot,Section parent,string[] names,int nodeNo) : base(formRoot,parent,names,nodeNo) {
      // The two children are the currency field for node 859 and the button for node 869;
      // `buildRef` walks this array.
      subNode=new Section[] {
          new Field__CurrencyWithAccountRowList(formRoot,this,Cache.c2.f727,859,0),
          new Field__StandardBitBtn(formRoot,this,Cache.c2.f728,869)
      };
   }

   /// <summary>
   /// Gets the shared attribute and node tables from `formRoot`, runs the base wiring only once,
   /// and wires the children before this group's own rules.
   /// </summary>
   public override void buildRef() {
      Attr[] mymybflcAttrR=formRoot.attr;
      Section[] mymybflcSectionR=formRoot.node;
      initSubNodeHash();
      if (!buildRef_hasBeenCalled) base.buildRef();
      for(int i=0;i<subNode.Length;i++) subNode[i].buildRef();

      // The button handler binds three locals from `BKFieldConnectToRowManager`. Local 0 gates the
      // update, and locals 2 and 1 supply the new 867 and 864, after which 860 is reset to 0.
      eventHandler=new EventHandler[] {
          new EventHandler("Button",null,0,new Expr[] {
             new ExprLocBind(
                   new LocBind(3,
                        new ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,new Expr[] {new VariableAttr(mymybflcAttrR[864]),new ExprAndBool(new VariableAttr(mymybflcAttrR[33]),new ExprNot(new VariableAttr(mymybflcAttrR[35]))) },Cache.c1.ta170)
                   ),
                   new ActionList(new Expr[] {
                         new ExprIf(
                               new VariableLocal(0),
                               new ActionList(new Expr[] {new ActionAssign(mymybflcAttrR[867],new VariableLocal(2),false),new ActionAssign(mymybflcAttrR[864],new VariableLocal(1),false),new ActionAssign(mymybflcAttrR[860],ValueInt.New(0),true)}),
                               new ActionList(Cache.c1.ea18)
                         )
                   })
             )
         })
      };
      // Picks the displayed value in this order: 868 when 861 is set, nothing when 863 is empty,
      // otherwise 865 with its sign set by 867. For example, with 861 false, 863 non-empty, 867
      // set and 865 equal to 250, the result is -250. The constant 0 in the OR leaves the test
      // depending only on 863.
      mymybflcAttrR[860].setExpr(
      new ExprIf(new VariableAttr(mymybflcAttrR[861]),new VariableAttr(mymybflcAttrR[868]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(mymybflcAttrR[863]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(mymybflcAttrR[867]),new ExprUminusDouble(new VariableAttr(mymybflcAttrR[865])),new VariableAttr(mymybflcAttrR[865]))))
      );
      mymybflcAttrR[860].Decimals=0;
      // The condition is the constant 1. If 860 is locked, the account data is cleared and 866 and
      // 867 are reset to 0. Then 868 takes the current 860 when there are no accounts, or nothing
      // otherwise.
      mymybflcAttrR[860].setRestriction(
         new Restriction(ValueInt.New(1),new Expr[] {
            new ExprIf(new ExprIsLocked(new VariableAttr(mymybflcAttrR[860])),
               new ActionList(new Expr[] {
                  new ActionAssign(mymybflcAttrR[863],new ExprList(new Expr[] {}),false),
                  new ActionAssign(mymybflcAttrR[864],new ExprList(new Expr[] {}),false),
                  new ActionAssign(mymybflcAttrR[866],ValueInt.New(0),true),
                  new ActionAssign(mymybflcAttrR[867],ValueInt.New(0),true)
               }),
               new ActionList(Cache.c1.ea18)
            ),
            new ExprIf(new ExprOrBool(new VariableAttr(mymybflcAttrR[861]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(mymybflcAttrR[863])))),
               new ActionList(new Expr[] {
                  new ActionAssign(mymybflcAttrR[868],new VariableAttr(mymybflcAttrR[860]),false)
               }),
               new ActionList(new Expr[] {
                  new ActionAssign(mymybflcAttrR[868],ValueNothing.valueNothing,false)
               })
            )
         })
      );
      mymybflcAttrR[860].setObserver(new AttrRef [] {mymybflcAttrR[6279],mymybflcAttrR[6243],mymybflcAttrR[6031]});

      // This is true exactly when the account list 863 is empty.
      mymybflcAttrR[861].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(mymybflcAttrR[863]))));
      // When accounts exist, so that 861 is false, 860 is forced back to 0.
      mymybflcAttrR[861].setRestriction(
         new Restriction(ValueInt.New(1),new Expr[] {
            new ExprIf(new ExprNot(new VariableAttr(mymybflcAttrR[861])),
               new ActionList(new Expr[] {
                  new ActionAssign(mymybflcAttrR[860],ValueInt.New(0),true)
               }),
               new ActionList(Cache.c1.ea18)
            )
         })
      );
      mymybflcAttrR[861].setObserver(mymybflcAttrR[860]);

      mymybflcAttrR[862].setExpr(0);
      // Runs only while 862 is set. It refetches the accounts for the rows in 864. If none come
      // back but rows exist and 860 is unlocked, it stores a one-element list holding nothing
      // instead of an empty list.
      mymybflcAttrR[862].setRestriction(
         new Restriction(new VariableAttr(mymybflcAttrR[862]),new Expr[] {
            new ActionAssign(mymybflcAttrR[863],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[] {new VariableAttr(mymybflcAttrR[864]),ValueInt.New(0)},Cache.c1.ta170),false),
            new ExprIf(
               new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(mymybflcAttrR[863])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(mymybflcAttrR[864])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(mymybflcAttrR[860])),ValueInt.New(0))),
               new ActionList(new Expr[] {
                  new ActionAssign(mymybflcAttrR[863],new ExprList(new Expr[] {ValueNothing.valueNothing}),false)
               }),
               new ActionList(Cache.c1.ea18)
            )
         })
      );
      mymybflcAttrR[862].setObserver(new AttrRef [] {mymybflcAttrR[865]});

      mymybflcAttrR[863].setExpr(new ExprList(new Expr[] {}));
      mymybflcAttrR[863].setObserver(new AttrRef [] {mymybflcAttrR[861],mymybflcAttrR[860]});

      mymybflcAttrR[864].setExpr(new ExprList(new Expr[] {}));
      // Always ends by raising 862, so the next balance computation in 865 reads fresh rows. It
      // refetches 863 first only if 862 was already set.
      mymybflcAttrR[864].setRestriction(
         new Restriction(ValueInt.New(1),new Expr[] {
            new ExprIf(new VariableAttr(mymybflcAttrR[862]),
               new ActionList(new Expr[] {
                  new ActionAssign(mymybflcAttrR[863],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[] {new VariableAttr(mymybflcAttrR[864]),ValueInt.New(0)},Cache.c1.ta170),false),
                  new ExprIf(
                     new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(mymybflcAttrR[863])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(mymybflcAttrR[864])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(mymybflcAttrR[860])),ValueInt.New(0))),
                     new ActionList(new Expr[] {
                        new ActionAssign(mymybflcAttrR[863],new ExprList(new Expr[] {ValueNothing.valueNothing}),false)
                     }),
                     new ActionList(Cache.c1.ea18)
                  )
               }),
               new ActionList(Cache.c1.ea18)
            ),
            new ActionAssign(mymybflcAttrR[862],ValueInt.New(1),false)
         })
      );
      mymybflcAttrR[864].setObserver(mymybflcAttrR[865]);

      // While 862 and the indexed attribute (2,40,7,1) are both set, this computes the balance
      // from the row list. Otherwise it falls back to the value cached in 866.
      mymybflcAttrR[865].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(mymybflcAttrR[862]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[] {new VariableAttr(mymybflcAttrR[864]),ValueInt.valueInt0,ValueInt.New(0)},Cache.c1.ta185),new VariableAttr(mymybflcAttrR[866])));
      // Under the same condition, lowers 862 and copies the fresh balance into 866. Later
      // evaluations then reuse the cached value until 864 changes again.
      mymybflcAttrR[865].setRestriction(
         new Restriction(
            new ExprAndBool(new VariableAttr(mymybflcAttrR[862]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),
            new Expr[] {
               new ActionAssign(mymybflcAttrR[862],ValueInt.New(0),false),
               new ActionAssign(mymybflcAttrR[866],new VariableAttr(mymybflcAttrR[865]),false)
            }
         )
      );
      mymybflcAttrR[865].setObserver(new AttrRef [] {mymybflcAttrR[860]});

      // 866 starts empty and is filled by the restriction on 865.
      mymybflcAttrR[866].setExpr(ValueNothing.valueNothing);
      mymybflcAttrR[866].setObserver(mymybflcAttrR[865]);

      // 867 is the sign flag. It starts at 0, meaning positive, and the button handler sets it.
      mymybflcAttrR[867].setExpr(0);
      mymybflcAttrR[867].setObserver(mymybflcAttrR[860]);

      // 868 holds the value kept by the restriction on 860 when no accounts exist.
      mymybflcAttrR[868].setExpr(ValueNothing.valueNothing);
      mymybflcAttrR[868].setObserver(mymybflcAttrR[860]);

      mymybflcAttrR[870].setExpr(ValueNothing.valueNothing);
   }
}
