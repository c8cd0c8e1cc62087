/*
 * Wires the group in which attr[1021] is the product of attr[1016], which comes from the RabattL
 * group, and attr[1023], which defaults to the constant Cache.c7.f3336. Either attribute can be
 * entered. The constructor adds the two sub-fields, and buildRef attaches the "Set" handler,
 * expressions, restrictions and observers through the form-wide arrays. A change to attr[1018]
 * therefore flows through attr[1016] into attr[1021], and both of those are observed by
 * attr[1062].
 */
using LandaRio.Delf.Base;

public class Group__BBILK__sid13__Restv_erde : Group {
   public Group__BBILK__sid13__Restv_erde() {
   }
   
   /// <summary>
   /// Wraps the single name in a one-element array after chaining with a null list.
   /// </summary>
   public Group__BBILK__sid13__Restv_erde(Form formRoot, Section parent, System.String name,
          int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
      this.name = new System.String[] { name };
   }
   
   /// <summary>
   /// Node numbers 1020 and 1022 are the node[] indexes targeted by the Set messages in buildRef.
   /// </summary>
   public Group__BBILK__sid13__Restv_erde(Form formRoot, Section parent, System.String[] names,
          int nodeNo) : base(formRoot, parent, names, nodeNo) {
      subNode = new Section[2];
      subNode[0] = new Field__RadioVillkoradCurrency(formRoot, this, Cache.c1.f21, 1020);
      subNode[1] = new Field__RadioPercent(formRoot, this, Cache.c1.f49, 1022);
   }
   
   public override void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      
      // The base wiring runs once, but sub-field wiring and the handler are replaced on each call.
      if (!buildRef_hasBeenCalled) {
         base.buildRef();
      }
      for (int zzI = 0; zzI < subNode.Length; zzI++) {
         subNode[zzI].buildRef();
      }
      // A code of 6 with attr[1023] filled sets attr[1021] to 0. A code of 5 with attr[1021]
      // locked clears attr[1023]. Any other code runs the shared Cache.c1.ea33 actions.
      eventHandler = new EventHandler[] {
              new EventHandler("Set", new Type[] { Type.typeInt }, 1, new Expr[] {
                      new ExprIf(
                              new ExprAndBool(
                                      new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt6), 
                                      new ExprNotEmpty(new VariableAttr(attr[1023]))), 
                              new ActionList(new Expr[] {
                                      new ActionAssign(attr[1021], ValueInt.New(0), true)
                              }), 
                              new ActionList(new Expr[] {
                                      new ExprIf(
                                              new ExprAndBool(
                                                      new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt5), 
                                                      new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1021])), ValueInt.New(1))), 
                                              new ActionList(new Expr[] {
                                                      new ActionAssign(attr[1023], ValueNothing.valueNothing, false)
                                              }), 
                                              new ActionList(Cache.c1.ea33))
                              }))
              })
      };
      // For example, attr[1016] = 1500 and attr[1023] = 0.2 give 300, rounded to no decimals.
      attr[1021].setExpr(
              new ExprMulDouble(
                      new VariableAttr(attr[1016]), 
                      new VariableAttr(attr[1023])));
      attr[1021].Decimals = 0;
      // Entering attr[1021] sends Set with 5 to node 1020, which is the code the handler tests
      // with the lock on attr[1021].
      attr[1021].setRestriction(
              new Restriction(
                      new ExprAnythingIn(new VariableAttr(attr[1021])), 
                      new Expr[] {
                              new ActionSend(node[1020], "Set", new Expr[] { ValueInt.valueInt5 }), 
                              new ExprIf(
                                      ValueInt.New(0), 
                                      new ActionList(new Expr[] {
                                              new ExprExtFun("Msg", Type.typeBool, new Expr[] { ValueString.valueString0, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta29),
                                              new ActionAssign(attr[1021], ValueNothing.valueNothing, false) }), 
                                      new ActionList(Cache.c1.ea33))
                              }));
      // attr[1051] and attr[1062] observe the product, and attr[1062] also observes attr[1016].
      attr[1021].setObserver(new AttrRef[] { attr[1051], attr[1062] });
      // Unlike the factors in the other two groups, this one starts from the constant
      // Cache.c7.f3336 rather than 0, and it keeps four decimals.
      attr[1023].setExpr(Cache.c7.f3336);
      attr[1023].Decimals = 4;
      // The cap comes first: a value above Cache.c1.f51 shows a message and becomes f51. After
      // that, any entered value sends Set with 6 to node 1022.
      attr[1023].setRestriction(
              new Restriction(
                      new ExprAndBool(
                              new ExprAnythingIn(new VariableAttr(attr[1023])), 
                              new ExprGtDouble(new VariableAttr(attr[1023]), Cache.c1.f51)), 
                      new Expr[] {
                              new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0 }, Cache.c1.ta29),
                              new ActionAssign(attr[1023], Cache.c1.f51, false)
                      }), 
              new Restriction(
                      new ExprAnythingIn(new VariableAttr(attr[1023])), 
                      new Expr[] {
                              new ActionSend(node[1022], "Set", new Expr[] { ValueInt.valueInt6 })
                      }));
      // attr[1021] is the observer because its product reads this factor.
      attr[1023].setObserver(attr[1021]);
   }
}
