/*
 * Builds the group in which attr[1016] is derived from attr[1025] and attr[1018] and then scaled
 * by the constant Cache.c5.f2134. Both attributes can be entered. The constructor makes the two
 * sub-fields, and buildRef, run once nodes 1015 and 1017 exist, attaches the "Set" handler,
 * expressions, restrictions and observers. attr[1016] feeds attr[1021] in
 * Group__BBILK__sid13__Restv_erde, so a change here propagates into that group's computed value.
 */
using LandaRio.Delf.Base;

public class Group__BBILK__sid13__RabattL : Group {
   public Group__BBILK__sid13__RabattL() {
   }
   
   /// <summary>
   /// Stores the single name as a one-element array after chaining with a null list.
   /// </summary>
   public Group__BBILK__sid13__RabattL(Form formRoot, Section parent, System.String name,
          int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
      this.name = new System.String[] { name };
   }
   
   /// <summary>
   /// Node numbers 1015 and 1017 match the node[] indexes that receive Set messages in buildRef.
   /// </summary>
   public Group__BBILK__sid13__RabattL(Form formRoot, Section parent, System.String[] names,
          int nodeNo) : base(formRoot, parent, names, nodeNo) {
      subNode = new Section[2];
      subNode[0] = new Field__RadioVillkoradCurrency(formRoot, this, Cache.c1.f18, 1015);
      subNode[1] = new Field__RadioPercent(formRoot, this, Cache.c1.f44, 1017);
   }
   
   public override void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      
      // The base wiring runs only on the first call, while the sub-fields and the handler are
      // rebuilt each time.
      if (!buildRef_hasBeenCalled) {
         base.buildRef();
      }
      for (int zzI = 0; zzI < subNode.Length; zzI++) {
         subNode[zzI].buildRef();
      }
      // A code of Cache.c2.i559 with attr[1018] filled sets attr[1016] to 0. A code of 2 with
      // attr[1016] locked clears attr[1018]. Anything else runs Cache.c1.ea33.
      eventHandler = new EventHandler[] {
              new EventHandler("Set", new Type[] { Type.typeInt }, 1, new Expr[] {
                      new ExprIf(
                              new ExprAndBool(
                                      new ExprEqqInt(new VariableLocal(0), Cache.c2.i559), 
                                      new ExprNotEmpty(new VariableAttr(attr[1018]))), 
                              new ActionList(new Expr[] {
                                      new ActionAssign(attr[1016], ValueInt.New(0), true)
                              }), 
                              new ActionList(new Expr[] {
                                      new ExprIf(
                                              new ExprAndBool(
                                                      new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt2), 
                                                      new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1016])), ValueInt.New(1))), 
                                              new ActionList(new Expr[] {
                                                      new ActionAssign(attr[1018], ValueNothing.valueNothing, false)
                                              }), 
                                              new ActionList(Cache.c1.ea33))
                              }))
              })
      };
      // (attr[1025] - attr[1025] * attr[1018]) * Cache.c5.f2134. For example, 2000 and 0.25 give
      // 1500 before scaling, and the result keeps no decimals.
      attr[1016].setExpr(
              new ExprMulDouble(
                      new ExprSubDouble(
                              new VariableAttr(attr[1025]), 
                              new ExprMulDouble(
                                      new VariableAttr(attr[1025]), 
                                      new VariableAttr(attr[1018]))), 
                      Cache.c5.f2134));
      attr[1016].Decimals = 0;
      // Entering attr[1016] sends Set with 2 to node 1015, which is the code the handler pairs
      // with the lock test on attr[1016].
      attr[1016].setRestriction(
              new Restriction(
                      new ExprAnythingIn(new VariableAttr(attr[1016])), 
                      new Expr[] { 
                              new ActionSend(node[1015], "Set", new Expr[] { ValueInt.valueInt2 }), 
                              new ExprIf(
                                      ValueInt.New(0), 
                                      new ActionList(new Expr[] {
                                              new ExprExtFun("Msg", Type.typeBool, new Expr[] { ValueString.valueString0, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta29),
                                              new ActionAssign(attr[1016], ValueNothing.valueNothing, false) }), 
                                      new ActionList(Cache.c1.ea33))
                              }));
      // attr[1021] is listed because its expression multiplies attr[1016] by attr[1023].
      attr[1016].setObserver(new AttrRef[] { attr[1062], attr[1021] });
      // The default is 0, and four decimals are kept for the factor that attr[1016] reads.
      attr[1018].setExpr(0);
      attr[1018].Decimals = 4;
      // Values above Cache.c1.f51 trigger a message and are reset to f51 before the second
      // restriction sends Set with Cache.c2.i559 to node 1017.
      attr[1018].setRestriction(
              new Restriction(
                      new ExprAndBool(
                              new ExprAnythingIn(new VariableAttr(attr[1018])), 
                              new ExprGtDouble(new VariableAttr(attr[1018]), Cache.c1.f51)), 
                      new Expr[] {
                              new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0 }, Cache.c1.ta29),
                              new ActionAssign(attr[1018], Cache.c1.f51, false)
                      }), 
              new Restriction(
                      new ExprAnythingIn(new VariableAttr(attr[1018])), 
                      new Expr[] {
                              new ActionSend(node[1017], "Set", new Expr[] { Cache.c2.i559 })
                      }));
      // attr[1016] observes this attribute because its expression reads it.
      attr[1018].setObserver(attr[1016]);
   }
}
