/*
 * Builds a date group from two conditional date fields and, in buildRef, wires the form attributes
 * they use: the formulas, validation restrictions, observers and a "Set" event handler. buildRef
 * must run after construction, because it reads formRoot.attr and formRoot.node and replaces
 * eventHandler. Each date attribute's last restriction sends "Set" with its own code to a node.
 * The handler clears attributes 241 and 244 when it receives either code.
 */
using LandaRio.Delf.Base;

public class Group__BABE__sid2__R_ek4 : Group {
  public Group__BABE__sid2__R_ek4() {
  }
  /// <summary>
  /// Delegates with a null name array, then sets the single given name afterwards.
  /// </summary>
  public Group__BABE__sid2__R_ek4(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[]{name};
  }
  public Group__BABE__sid2__R_ek4(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Creates two sub-nodes, numbered 233 and 236, both bound to the same formRoot with this group
    // as parent.
    this.subNode = new Section[2];
    this.subNode[0] = new Field__ConditionalDate(formRoot, this, Cache.c1.f331, 233);
    this.subNode[1] = new Field__ConditionalDate(formRoot, this, Cache.c1.f332, 236);
  }
  public override void buildRef() {
    Attr[] attr = this.formRoot.attr;
    Section[] node = this.formRoot.node;
    this.initSubNodeHash();
    // The flag keeps the base wiring from running more than once, while the sub-nodes and
    // attribute wiring below run again on each call.
    if(! this.buildRef_hasBeenCalled ) {
      base.buildRef();
    }
    for(int i = 0;i < this.subNode.Length ;i++) {
      this.subNode[i].buildRef();
    }
    // The handler takes one int. If it equals i555 or i720, attr[27] is false and IsEvalOn(1) is
    // true, it sets attr[241] and attr[244] to 0, in an order that depends on the code. Any other
    // input runs Cache.c1.ea33.
    this.eventHandler = new EventHandler[]{new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]{new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c2.i555), new ExprNot(new VariableAttr(attr[27]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127)), new ActionList(new Expr[]{new ActionAssign(attr[241], ValueInt.New(0), true), new ActionAssign(attr[244], ValueInt.New(0), true)}), new ActionList(new Expr[]{new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c2.i720), new ExprNot(new VariableAttr(attr[27]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127)), new ActionList(new Expr[]{new ActionAssign(attr[244], ValueInt.New(0), true), new ActionAssign(attr[241], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))})};
    // If attr[230] is earlier than attr[201] minus one, the value is attr[230] plus one; otherwise
    // it is attr[201].
    attr[234].setExpr(new ExprIf(new ExprLtDate(new VariableAttr(attr[230]), new ExprSubDate(new VariableAttr(attr[201]), ValueInt.valueInt1)), new ExprAddDate(new VariableAttr(attr[230]), ValueInt.valueInt1), new VariableAttr(attr[201])));
    // A value that fails DateOk shows a message and is reset to nothing. The final restriction
    // sends "Set" with i555 to node[233].
    attr[234].setRestriction(new Restriction[]{new Restriction(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(attr[234])}, Cache.c1.ta25)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(attr[234], ValueNothing.valueNothing, false)}), new Restriction(ValueInt.New(0), new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[235], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attr[234], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attr[234], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}), new Restriction(ValueInt.New(1), new Expr[]{new ActionSend(node[233], "Set", new Expr[]{Cache.c2.i555})})});
    // Changes to attr[234] notify attr[237] and attr[279]; attr[237] reads attr[234] in its
    // formula.
    attr[234].setObserver(new AttrRef[]{attr[237], attr[279]});
    attr[235].setExpr(1);
    attr[235].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(attr[235], ValueInt.New(0), true)}));
    // When attr[234] equals attr[201], the value is attr[202]. Otherwise it is attr[230] moved one
    // year later, so year Y, month M, day D becomes Y+1, M, D.
    attr[237].setExpr(new ExprIf(new ExprEqqDate(new VariableAttr(attr[234]), new VariableAttr(attr[201])), new VariableAttr(attr[202]), new ExprTriNewDate(new ExprAddInt(new ExprYear(new VariableAttr(attr[230])), ValueInt.valueInt1), new ExprMonth(new VariableAttr(attr[230])), new ExprDay(new VariableAttr(attr[230])))));
    // Same checks as attr[234], but the final restriction sends i720 to node[236].
    attr[237].setRestriction(new Restriction[]{new Restriction(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(attr[237])}, Cache.c1.ta25)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(attr[237], ValueNothing.valueNothing, false)}), new Restriction(ValueInt.New(0), new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[238], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attr[237], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attr[237], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}), new Restriction(ValueInt.New(1), new Expr[]{new ActionSend(node[236], "Set", new Expr[]{Cache.c2.i720})})});
    // Changes to attr[237] notify attr[244] and attr[241], the two attributes the handler clears.
    attr[237].setObserver(new AttrRef[]{attr[244], attr[241]});
    attr[238].setExpr(1);
    // Mirrors attr[235]: the expression is 1 and the restriction assigns 0.
    attr[238].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(attr[238], ValueInt.New(0), true)}));
  }
}
