/*
 * Builds one form group that pairs a currency-with-account-row-list field with a button, and wires
 * the group's attributes into a small dependency network. The constructors create the two child
 * sections, and buildRef must then run before use: it resolves references in the base and child
 * sections, installs the button's event handler, and attaches expressions, restrictions and
 * observer lists to attributes 3239–3247 and 3249. The button asks an external function to connect
 * a row manager and, on success, stores the returned rows and sign flag. Attribute 3239 is the
 * shown value and is derived from the account list 3242, the saldo 3244, the sign flag 3246 and
 * the held value 3247.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group318 : Group
{
   public Group__BEGENOPG__sid1__Group318()
   {
   }
   /// <summary>
   /// Chains to the array constructor with a null name list, so the child sections are built first,
   /// and only then is the single name wrapped into a one-element array.
   /// </summary>
   public Group__BEGENOPG__sid1__Group318(
      Form formRoot,
      Section parent,
      string name,
      int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
   {
      this.name = new string[] { name };
   }
   /// <summary>
   /// The base constructor runs before the child sections exist, so nothing in the base may rely on
   /// subNode here.
   /// </summary>
   public Group__BEGENOPG__sid1__Group318(
      Form formRoot,
      Section parent,
      string[] names,
      int nodeNo)
    : base(formRoot, parent, names, nodeNo)
   {
      // Index order matters: slot 0 is the currency field and slot 1 is the button, and buildRef
      // walks them in this order.
      this.subNode = new Section[]
      {
            (Section)new Field__CurrencyWithAccountRowList(formRoot, (Section) this,Cache.c2.f945,3238,0),
      (Section) new Field__StandardBitBtn(formRoot, (Section) this,Cache.c2.f946,3248)
      };
   }
   public override void buildRef()
   {
      Attr[] attr = this.formRoot.attr;
      Section[] node = this.formRoot.node;
      // The sub-node hash is initialised on every call, while the base resolution below runs only
      // once per instance, guarded by its flag.
      this.initSubNodeHash();
      if (!this.buildRef_hasBeenCalled)
         base.buildRef();
      // Each child resolves its own references before this group's attribute wiring starts.
      for (int index = 0; index < this.subNode.Length; ++index)
         this.subNode[index].buildRef();
      // The single "Button" handler binds the result of BKFieldConnectToRowManager into locals. It
      // passes the row list 3243 and a flag that is true only when attr 33 is set and attr 35 is
      // not. When local 0 is true, local 2 becomes the sign flag 3246, local 1 becomes the row
      // list 3243, and 3239 is reset to 0. Otherwise the handler runs the shared empty action
      // list.
      this.eventHandler = new EventHandler[]
      {
            new EventHandler("Button", (Type[]) null, 0, new Expr[1]
            {
            new ExprLocBind(new LocBind(3, (Expr) new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169,new Expr[2]
            {
                  (Expr) new VariableAttr((AttrRef) attr[3243]),
                  (Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[33]),(Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[35])))
            }, Cache.c1.ta170)),(Expr) new LandaRio.Delf.Base.ActionList(new Expr[1]
               {
               (Expr) new ExprIf((Expr) new VariableLocal(0),(Expr) new LandaRio.Delf.Base.ActionList(new Expr[3]
               {
                     (Expr) new ActionAssign((AttrRef) attr[3246],(Expr) new VariableLocal(2)),
                     (Expr) new ActionAssign((AttrRef) attr[3243],(Expr) new VariableLocal(1)),
                     (Expr) new ActionAssign((AttrRef) attr[3239],(Expr) ValueInt.New(0),true)
               }),(Expr) new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
               }))
            })
      };
      // The shown value resolves in this order: the held value 3247 when 3240 holds; nothing when
      // the account list 3242 is empty, since the constant 0 in the OR leaves the test to the
      // emptiness check; otherwise the saldo 3244, negated when 3246 is set. Example: 3242
      // non-empty, 3246 true and 3244 = 150 give −150.
      attr[3239].setExpr((Expr)new ExprIf(
         (Expr)new VariableAttr((AttrRef)attr[3240]),
         (Expr)new VariableAttr((AttrRef)attr[3247]),
         (Expr)new ExprIf(
            (Expr)new ExprOrBool(
               (Expr)ValueInt.New(0),
               (Expr)new ExprEmpty(
                  (Expr)new VariableAttr((AttrRef)attr[3242]))),
            (Expr)ValueNothing.valueNothing,
            (Expr)new ExprIf(
               (Expr)new VariableAttr((AttrRef)attr[3246]),
               (Expr)new ExprUminusDouble(
                  (Expr)new VariableAttr((AttrRef)attr[3244])),
               (Expr)new VariableAttr((AttrRef)attr[3244])))));
      attr[3239].Decimals = 0;
      // When 3239 is locked, the first action clears both lists and zeroes 3245 and 3246. The
      // second action copies 3239 into 3247 while the account list is empty (or 3240 holds), and
      // otherwise empties 3247.
      attr[3239].setRestriction(
         new Restriction(
            (Expr)ValueInt.New(1),
            (Expr)new ExprIf(
               (Expr)new ExprIsLocked(
                  new VariableAttr(
                     (AttrRef)attr[3239])),
               (Expr)new LandaRio.Delf.Base.ActionList(new Expr[4]
               {
               (Expr) new ActionAssign((AttrRef) attr[3242],(Expr) new ExprList(new Expr[0])),
               (Expr) new ActionAssign((AttrRef) attr[3243],(Expr) new ExprList(new Expr[0])),
               (Expr) new ActionAssign((AttrRef) attr[3245],(Expr) ValueInt.New(0),true),
               (Expr) new ActionAssign((AttrRef) attr[3246],(Expr) ValueInt.New(0),true)
               }),
               (Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
         (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)attr[3240]),(Expr) new ExprOrBool((Expr) ValueInt.New(0),(Expr) new ExprEmpty(
               (Expr)new VariableAttr(
                  (AttrRef)attr[3242])))),(Expr) new LandaRio.Delf.Base.ActionList(new Expr[1]
               {
               (Expr) new ActionAssign((AttrRef) attr[3247],(Expr) new VariableAttr((AttrRef) attr[3239]))
               }),(Expr) new LandaRio.Delf.Base.ActionList(new Expr[1]
               {
               (Expr) new ActionAssign((AttrRef) attr[3247],(Expr) ValueNothing.valueNothing)
               }))));
      // Each observer list below names the attributes whose expressions read the attribute being
      // configured, so they are re-evaluated when it changes.
      attr[3239].setObserver(
         new AttrRef[3]
         {
            (AttrRef) attr[6285],
            (AttrRef) attr[6247],
            (AttrRef) attr[6049]
         });
      // True exactly when the account list 3242 is empty.
      attr[3240].setExpr((Expr)new ExprNot(
         (Expr)new ExprNotEmpty(
            (Expr)new VariableAttr((AttrRef)attr[3242]))));
      // When the list is non-empty (3240 false), 3239 is set to 0.
      attr[3240].setRestriction(new Restriction((Expr)ValueInt.New(1),(Expr) new ExprIf((Expr) new ExprNot((Expr) new VariableAttr(
               (AttrRef)attr[3240])),(Expr) new LandaRio.Delf.Base.ActionList(new Expr[1]
               {
               (Expr) new ActionAssign((AttrRef) attr[3239],(Expr) ValueInt.New(0),true)
               }),(Expr) new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))));
      attr[3240].setObserver((AttrRef)attr[3239]);
      // 3241 acts as a pending-refresh flag: the 3243 restriction sets it to 1, and the 3244
      // restriction clears it to 0 after the saldo is read.
      attr[3241].setExpr(0);
      // While the flag is set, the account list is re-fetched from the row manager. If that
      // returns nothing although rows exist and 3239 is unlocked, 3242 becomes a one-element list
      // holding nothing, so it no longer counts as empty.
      attr[3241].setRestriction(new Restriction(
         (Expr)new VariableAttr((AttrRef)attr[3241]),
         (Expr)new ActionAssign(
            (AttrRef)attr[3242],
            (Expr)new ExprExtFun(
               "GetAccountsOnRowManager",
               Cache.c1.t6,
               new Expr[2]
               {
                  (Expr) new VariableAttr((AttrRef) attr[3243]),
                  (Expr) ValueInt.New(0)
               },
               Cache.c1.ta170)),
         (Expr)new ExprIf(
            (Expr)new ExprAndBool(
               (Expr)new ExprAndBool(
                  (Expr)new ExprEqqInt(
                     (Expr)new ExprLength(
                        (Expr)new VariableAttr(
                           (AttrRef)attr[3242])),
                     (Expr)ValueInt.valueInt0),
                  (Expr)new ExprGtInt(
                     (Expr)new ExprLength(
                        (Expr)new VariableAttr(
                           (AttrRef)attr[3243])),
                     (Expr)ValueInt.valueInt0)),
               (Expr)new ExprEqqInt(
                  (Expr)new ExprIsLocked(
                     new VariableAttr(
                        (AttrRef)attr[3239])),
                  (Expr)ValueInt.New(0))),
            (Expr)new LandaRio.Delf.Base.ActionList(new Expr[1]
            {
            (Expr) new ActionAssign((AttrRef) attr[3242],(Expr) new ExprList(new Expr[1]
            {
               ValueNothing.valueNothing
            }))
            }),
            (Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))));
      attr[3241].setObserver(new AttrRef[1] { (AttrRef)attr[3244] });
      attr[3242].setExpr(
         (Expr)new ExprList(new Expr[0]));
      // 3242 feeds both the emptiness flag 3240 and the branch choice in 3239.
      attr[3242].setObserver((AttrRef)attr[3240],(AttrRef) attr[3239]);
      attr[3243].setExpr(
         (Expr)new ExprList(new Expr[0]));
      // Changing the row list repeats the account fetch only if a refresh is already pending, and
      // then always marks the flag for the saldo recomputation.
      attr[3243].setRestriction(
         new Restriction(
            (Expr)ValueInt.New(1),
            (Expr)new ExprIf(
               (Expr)new VariableAttr(
                  (AttrRef)attr[3241]),
               (Expr)new LandaRio.Delf.Base.ActionList(new Expr[2]
               {
               (Expr) new ActionAssign((AttrRef) attr[3242],(Expr) new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]
               {
                     (Expr) new VariableAttr((AttrRef) attr[3243]),
                     (Expr) ValueInt.New(0)
               }, Cache.c1.ta170)),
               (Expr) new ExprIf(
                  (Expr)new ExprAndBool(
                     (Expr)new ExprAndBool(
                        (Expr)new ExprEqqInt(
                           (Expr)new ExprLength(
                              (Expr)new VariableAttr(
                                 (AttrRef)attr[3242])),
                           (Expr)ValueInt.valueInt0),
                        (Expr)new ExprGtInt(
                           (Expr)new ExprLength(
                              (Expr)new VariableAttr(
                                 (AttrRef)attr[3243])),
                           (Expr)ValueInt.valueInt0)),
                     (Expr)new ExprEqqInt(
                        (Expr)new ExprIsLocked(
                           new VariableAttr(
                              (AttrRef)attr[3239])),
                        (Expr)ValueInt.New(0))),
                  (Expr)new LandaRio.Delf.Base.ActionList(new Expr[1]
                  {
                  (Expr) new ActionAssign((AttrRef) attr[3242],(Expr) new ExprList(new Expr[1]
                  {
                        (Expr) ValueNothing.valueNothing
                  }))
                  }),
                  (Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
               }),
               (Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
            (Expr) new ActionAssign((AttrRef) attr[3241],(Expr) ValueInt.New(1))));
      attr[3243].setObserver((AttrRef)attr[3244]);
      // The saldo is computed from the row list only when a refresh is pending and the indexed
      // attribute (2, 40, 7, 1) is true. Otherwise it falls back to the last stored saldo in 3245.
      attr[3244].setExpr(
         (Expr)new ExprIf(
            (Expr)new ExprAndBool(
               (Expr)new VariableAttr(
                  (AttrRef)attr[3241]),
               (Expr)new VariableAttr(
                  (AttrRef)new AttrRefWithIndex(
                     2,
                     40,
                     7,
                     (Expr)ValueInt.valueInt1))),
            (Expr)new ExprExtFun(
               "GetSaldoFromAccountRowList",
               Type.typeCurrency,
               new Expr[3]
               {
                  (Expr) new VariableAttr((AttrRef) attr[3243]),
                  (Expr) ValueInt.valueInt0,
                  (Expr) ValueInt.New(0)
               },
                              Cache.c1.ta185),
            (Expr)new VariableAttr(
               (AttrRef)attr[3245])));
      // Under the same condition, the restriction clears the pending flag and stores the fresh
      // saldo in 3245, so later evaluations return it without calling the external function again.
      attr[3244].setRestriction(
         new Restriction(
            (Expr)new ExprAndBool(
               (Expr)new VariableAttr(
                  (AttrRef)attr[3241]),
               (Expr)new VariableAttr(
                  (AttrRef)new AttrRefWithIndex(
                     2,
                     40,
                     7,
                     (Expr)ValueInt.valueInt1))),
            (Expr) new ActionAssign((AttrRef) attr[3241],(Expr) ValueInt.New(0)),
            (Expr) new ActionAssign((AttrRef) attr[3245],(Expr) new VariableAttr((AttrRef) attr[3244]))));
      attr[3244].setObserver(new AttrRef[1] { (AttrRef)attr[3239] });
      // The stored saldo starts as nothing, so 3244 is nothing until a first computation.
      attr[3245].setExpr(
         (Expr)ValueNothing.valueNothing);
      attr[3245].setObserver((AttrRef)attr[3244]);
      // The sign flag starts at 0, meaning the saldo is shown unnegated.
      attr[3246].setExpr(0);
      attr[3246].setObserver((AttrRef)attr[3239]);
      // The held value starts as nothing and only changes through the 3239 restriction.
      attr[3247].setExpr(
         (Expr)ValueNothing.valueNothing);
      attr[3247].setObserver((AttrRef)attr[3239]);
      attr[3249].setExpr((Expr)ValueNothing.valueNothing);
   }
}
