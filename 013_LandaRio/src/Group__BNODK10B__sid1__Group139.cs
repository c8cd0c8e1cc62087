/*
 * Builds a form group with two child sections, a currency-with-account-list field and a button
 * field, and wires rules on attributes 549 to 558 of the form's shared attr table. The
 * constructors only create the children; buildRef must run afterwards to link them and install the
 * rules. The button runs GetSaldobalansList on the list in attr[552] and can write back the list
 * and the sign flag attr[555]. attr[549] is computed from attr[553], negated when attr[555] is
 * set, or from attr[556] when the list is empty. attr[553] fetches through GetSaldoFromKontoList
 * once per list change and keeps the result in attr[554].
 */
using LandaRio.Delf.Base;
   public class Group__BNODK10B__sid1__Group139:Group
   {
      public Group__BNODK10B__sid1__Group139():base()
      {      
      }

      /// <summary>
      /// Chains to the array constructor with null names, so the base constructor sees no name; the
      /// single name is wrapped into a one-element array only after the children exist.
      /// </summary>
      public Group__BNODK10B__sid1__Group139(Form formRoot,
                                             Section parent,
                                             string name,
                                             int nodeNo):this(formRoot,parent,(string[])null,nodeNo)
      {
         string[] names_=new string []{name};
         this.name=names_;
      }


      public Group__BNODK10B__sid1__Group139(Form formRoot,
                                             Section parent,
                                             string[] names,
                                             int nodeNo):base(formRoot,parent,names,nodeNo)
      {
         // Exactly two children are created here, and buildRef walks this array, so any added
         // child needs a matching slot in the array size.
         subNode=new Section[
            2];
         {
         subNode[0]=new Field__CurrencyWithAccountList(formRoot,
                                                       this,
                                                       Cache.c2.f503,
                                                       548,
                                                       0);
         subNode[1]=new Field__StandardBitBtn(formRoot,
                                              this,
                                              Cache.c2.f504,
                                              557);
         }
      }
                               

      /// <summary>
      /// Runs in a fixed order: the sub-node hash is set up first, then the base setup, then each
      /// child's references, and only after that the handler and attribute rules, which index
      /// straight into formRoot.attr.
      /// </summary>
      public override void buildRef()
      {
      
          //local variables
          Attr[] attr=formRoot.attr;
          Section[] node=formRoot.node;
          
          initSubNodeHash();      
         
          // The guard keeps base setup from running twice when buildRef is entered more than once.
          if(!buildRef_hasBeenCalled)
          {      
             base.buildRef();
          }
          
          //body
          for(int i=0;i<subNode.Length;i++)
          {
            subNode[i].buildRef();
          }
          
          // The handler binds the external call's result into three locals. Local 0 decides the
          // branch: when true, local 1 replaces the account list in attr[552], attr[549] is reset
          // to 0, and local 2 becomes the sign flag attr[555]. Otherwise the shared action list
          // Cache.c1.ea18 runs instead.
          eventHandler
               =new EventHandler[]
                    {
                      new EventHandler("Button",
                                       null,
                             0,
                             new Expr[]
                               {new ExprLocBind(new LocBind(3,
                                                            new ExprExtFun(
                                                                "GetSaldobalansList",
                                                                Cache.c5.t2280,
                                                                new Expr[]
                                                                {(Expr)(new VariableAttr(attr[552])),(Expr)(ValueInt.New(1)),(Expr)(ValueInt.New(1)),(Expr)(ValueInt.New(1))},
                                                                Cache.c5.ta2281)),
                                                (Expr)(new ActionList(new Expr[]
                                                       {
                                                         new ExprIf((Expr)(new VariableLocal(0)),
                                                                    (Expr)(new ActionList(new Expr[]
                                                                               {
                                                                                 new ActionAssign(attr[552],(Expr)(new VariableLocal(1)),
                                                       false),
                                                                                 new ActionAssign(attr[549],
                                                      (Expr)(ValueInt.New(0)),
                                                       true),
                                                                                 new ActionAssign(attr[555],(Expr)(new VariableLocal(2)),
                                                       false),
                                                                               })),
                                                                    (Expr)(new ActionList(Cache.c1.ea18))),
                                                       }))
                                                  )})};
          // The value is chosen in this order: attr[556] when attr[550] holds, nothing when
          // attr[552] is empty, and otherwise attr[553] with its sign flipped if attr[555] is set.
          // The 0 operand of the OR leaves the emptiness test as the only deciding part. Example:
          // with a non-empty list, attr[555] true and attr[553] = 120, the result is -120.
          attr[549].setExpr(new ExprIf((Expr)(new VariableAttr(attr[550])),
                                       (Expr)(new VariableAttr(attr[556])),
                                       (Expr)(new ExprIf((Expr)(new ExprOrBool((Expr)(ValueInt.New(0)),
                                                                               (Expr)(new ExprEmpty((Expr)(new VariableAttr(attr[552])))))),
                                                         (Expr)(ValueNothing.valueNothing),
                                                         (Expr)(new ExprIf((Expr)(new VariableAttr(attr[555])),
                                                                           (Expr)(new ExprUminusDouble((Expr)(new VariableAttr(attr[553])))),
                                                                           (Expr)(new VariableAttr(attr[553]))))))));
          // The amount is held with no decimal places.
          attr[549].Decimals=0;
          // When attr[549] is locked, the list, the cache attr[554] and the sign flag are cleared.
          // Then, if there is no list (attr[550] or an empty attr[552]), the current amount is
          // copied into attr[556], and the first branch of the expression above hands it back.
          // With a list present, attr[556] is emptied so no stale manual amount remains.
          attr[549].setRestriction(
                       new Restriction((Expr)(ValueInt.New(1)),
                                       new Expr[]
                                       {
                                       new ExprIf((Expr)(new ExprIsLocked(new VariableAttr(attr[549]))),
                                                     (Expr)(new ActionList(new Expr[]
                                                            {
                                                            new ActionAssign(attr[552],
                                                      (Expr)(new ExprList(new Expr[0])),
                                                       false),
                                                            new ActionAssign(attr[554],
                                                      (Expr)(ValueInt.New(0)),
                                                       true),
                                                            new ActionAssign(attr[555],
                                                      (Expr)(ValueInt.New(0)),
                                                       true),
                                                            })),
                                                     (Expr)(new ActionList(Cache.c1.ea18))),
                                       new ExprIf((Expr)(new ExprOrBool((Expr)(new VariableAttr(attr[550])),
                                                                        (Expr)(new ExprOrBool((Expr)(ValueInt.New(0)),
                                                                                               (Expr)(new ExprEmpty((Expr)(new VariableAttr(attr[552])))))))),
                                                     (Expr)(new ActionList(new Expr[]
                                                            {
                                                            new ActionAssign(attr[556],
                                                      (Expr)(new VariableAttr(attr[549])),
                                                       false),
                                                            })),
                                                     (Expr)(new ActionList(new Expr[]
                                                            {
                                                            new ActionAssign(attr[556],
                                                      (Expr)(ValueNothing.valueNothing),
                                                       false),
                                                            }))),
                                       }));
          // Each observer list in this method names the attributes whose expressions read the
          // observed one. For example, attr[552] is read by attr[553], attr[550] and attr[549].
          attr[549].setObserver(attr[2311]);
          // Is true exactly when the account list in attr[552] is not non-empty.
          attr[550].setExpr((Expr)(new ExprNot((Expr)(new ExprNotEmpty((Expr)(new VariableAttr(attr[552])))))));
          // Once a list is present (attr[550] false), the amount attr[549] is reset to 0.
          attr[550].setRestriction(
                       new Restriction((Expr)(ValueInt.New(1)),
                                       new Expr[]
                                       {
                                       new ExprIf((Expr)(new ExprNot((Expr)(new VariableAttr(attr[550])))),
                                                     (Expr)(new ActionList(new Expr[]
                                                            {
                                                            new ActionAssign(attr[549],
                                                      (Expr)(ValueInt.New(0)),
                                                       true),
                                                            })),
                                                     (Expr)(new ActionList(Cache.c1.ea18))),
                                       }));
          attr[550].setObserver(attr[549]);
          // attr[551] starts at 0 and works as a one-shot flag: a list change raises it, and the
          // next fetch in attr[553] lowers it.
          attr[551].setExpr(0);
          attr[551].setObserver(new AttrRef[]{attr[553]});
          attr[552].setExpr((Expr)(new ExprList(new Expr[0])));
          // Every change to the list raises the flag attr[551], so attr[553] fetches again instead
          // of reusing attr[554].
          attr[552].setRestriction(
                       new Restriction((Expr)(ValueInt.New(1)),
                                       new Expr[]
                                       {
                                       new ActionAssign(attr[551],
                                                      (Expr)(ValueInt.New(1)),
                       false),
                                       }));
          attr[552].setObserver(new AttrRef[]{attr[553],attr[550],attr[549]});
          // Calls GetSaldoFromKontoList only while the flag attr[551] and the indexed attribute
          // are both set; otherwise it returns the cached attr[554]. Example: after the list
          // changes, the call returns 300, the restriction below stores 300 in attr[554] and
          // clears the flag, and later evaluations yield 300 without calling again.
          attr[553].setExpr((Expr)(new ExprIf((Expr)(new ExprAndBool((Expr)(new VariableAttr(attr[551])),
                                                                     (Expr)(new VariableAttr(new AttrRefWithIndex(2,39,7,(Expr)(ValueInt.valueInt1)))))),
                                              (Expr)(new ExprExtFun("GetSaldoFromKontoList",
                                                                    Type.typeCurrency,
                                                                    new Expr[]{(Expr)(new VariableAttr(attr[552])),(Expr)(ValueInt.valueInt0)},
                                                              Cache.c5.ta2282)),
                           (Expr)(new VariableAttr(attr[554])))));
          // The condition matches the fetch condition of the expression, so the cache is written
          // and the flag cleared only after an actual call.
          attr[553].setRestriction(new Restriction(
                    (Expr)(new ExprAndBool((Expr)(new VariableAttr(attr[551])),(Expr)(new VariableAttr(new AttrRefWithIndex(2,39,7,(Expr)(ValueInt.valueInt1)))))),
                    new Expr[]{
                    new ActionAssign(attr[551],
                                                      (Expr)(ValueInt.New(0)),
                       false),
                    new ActionAssign(attr[554],(Expr)(new VariableAttr(attr[553])),
                       false),
                    }));
          attr[553].setObserver(new AttrRef[]{attr[549]});
          // The cache starts empty, so attr[553] yields nothing until the first fetch.
          attr[554].setExpr((Expr)(ValueNothing.valueNothing));
          attr[554].setObserver(attr[553]);
          attr[555].setExpr(0);
          attr[555].setObserver(attr[549]);
          // Starts empty; only the attr[549] restriction fills it, and only while there is no
          // account list.
          attr[556].setExpr((Expr)(ValueNothing.valueNothing));
          attr[556].setObserver(attr[549]);
          attr[558].setExpr((Expr)(ValueNothing.valueNothing));
      }
   }
