/*
 * Wires a two-field group where attr[1013] is derived from attr[1033] and attr[1011], and either
 * attribute may be entered directly. The constructor creates the two sub-fields. buildRef then
 * fills the form-wide attr and node arrays with the group's "Set" handler, expressions,
 * restrictions and observers, so it needs the nodes at 1010 and 1012 to exist. Entering either
 * attribute sends a distinct "Set" code, and the handler tests those same codes.
 */
using LandaRio.Delf.Base;

public class Group__BBILK__sid13__RabattK : Group {
   public Group__BBILK__sid13__RabattK() {
   }
   
   /// <summary>
   /// Chains to the array constructor with a null list, then replaces it with a one-element array
   /// holding the single name.
   /// </summary>
   public Group__BBILK__sid13__RabattK(Form formRoot, Section parent, System.String name,
          int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
      this.name = new System.String[] { name };
   }
   
   /// <summary>
   /// The node numbers 1010 and 1012 given to the sub-fields are the same indexes buildRef uses in
   /// node[] for its Set messages.
   /// </summary>
   public Group__BBILK__sid13__RabattK(Form formRoot, Section parent, System.String[] names,
          int nodeNo) : base(formRoot, parent, names, nodeNo) {
      subNode = new Section[2];
      subNode[0] = new Field__RadioPercent(formRoot, this, Cache.c1.f45, 1010);
      subNode[1] = new Field__RadioVillkoradCurrency(formRoot, this, Cache.c1.f46, 1012);
   }
   
   public override void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      
      // The guard runs the base wiring only once, but the sub-fields and the handler below are
      // rebuilt on every call.
      if (!buildRef_hasBeenCalled) {
         base.buildRef();
      }
      for (int zzI = 0; zzI < subNode.Length; zzI++) {
         subNode[zzI].buildRef();
      }
      // If the code is Cache.c2.i570 and attr[1011] has a value, attr[1013] is set to 0.
      // Otherwise, if the code is Cache.c1.i345 and attr[1013] is locked, attr[1011] is cleared.
      // Any other case runs the shared Cache.c1.ea33 list.
      eventHandler = new EventHandler[] {
              new EventHandler("Set", new Type[] { Type.typeInt }, 1, new Expr[] {
                      new ExprIf(
                              new ExprAndBool(
                                      new ExprEqqInt(new VariableLocal(0), Cache.c2.i570), 
                                      new ExprNotEmpty(new VariableAttr(attr[1011]))), 
                              new ActionList(new Expr[] {
                                      new ActionAssign(attr[1013], ValueInt.New(0), true)
                              }), 
                              new ActionList(new Expr[] {
                                      new ExprIf(
                                              new ExprAndBool(
                                                      new ExprEqqInt(new VariableLocal(0), Cache.c1.i345), 
                                                      new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1013])), ValueInt.New(1))), 
                                              new ActionList(new Expr[] {
                                                      new ActionAssign(attr[1011], ValueNothing.valueNothing, false)
                                              }), 
                                              new ActionList(Cache.c1.ea33))
                              }))
              })
      };
      attr[1011].setExpr(0);
      attr[1011].Decimals = 4;
      // Restrictions run in order. A value above Cache.c1.f51 shows a message and is reset to f51,
      // and any entered value then sends Set with Cache.c2.i570 to node 1010.
      attr[1011].setRestriction(
              new Restriction(
                      new ExprAndBool(
                              new ExprAnythingIn(new VariableAttr(attr[1011])), 
                              new ExprGtDouble(new VariableAttr(attr[1011]), Cache.c1.f51)), 
                      new Expr[] {
                              new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0 }, Cache.c1.ta29),
                              new ActionAssign(attr[1011], Cache.c1.f51, false)
                      }), 
              new Restriction(
                      new ExprAnythingIn(new VariableAttr(attr[1011])), 
                      new Expr[] {
                              new ActionSend(node[1010], "Set", new Expr[] { Cache.c2.i570 })
                      }));
      // attr[1013] is registered as an observer here because its expression reads attr[1011].
      attr[1011].setObserver(attr[1013]);
      // attr[1033] minus attr[1033] times attr[1011]: 1000 and 0.1 give 1000 - 100 = 900, kept
      // with no decimals.
      attr[1013].setExpr(
              new ExprSubDouble(
                      new VariableAttr(attr[1033]), 
                      new ExprMulDouble(
                              new VariableAttr(attr[1033]), 
                              new VariableAttr(attr[1011]))));
      attr[1013].Decimals = 0;
      // An entered value sends Cache.c1.i345, which is the code the handler tests before clearing
      // attr[1011].
      attr[1013].setRestriction(
              new Restriction(
                      new ExprAnythingIn(new VariableAttr(attr[1013])), 
                      new Expr[] {
                              new ActionSend(node[1012], "Set", new Expr[] { Cache.c1.i345 }), 
                              new ExprIf(
                                      ValueInt.New(0), 
                                      new ActionList(new Expr[] {
                                              new ExprExtFun("Msg", Type.typeBool, new Expr[] { ValueString.valueString0, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta29),
                                              new ActionAssign(attr[1013], ValueNothing.valueNothing, false)
                                      }), 
                                      new ActionList(Cache.c1.ea33))
                      }));
      attr[1013].setObserver(new AttrRef[] { attr[1049], attr[1037], attr[1008] });
   }
}
