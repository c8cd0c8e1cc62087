/*
 * Builds a group of three currency radio fields whose entries exclude each other through a shared
 * Set event. The constructors create the child fields. buildRef must run afterwards, once
 * formRoot's attr and node arrays exist, to attach the handler, defaults, restrictions and
 * observers.
 */
using LandaRio.Delf.Base;

public class Group__BNSA1__sid1__Fore__Efter__70 : Group
{
  public Group__BNSA1__sid1__Fore__Efter__70()
  {
  }

  /// <summary>
  /// Chains to the array constructor with null names, then wraps the single name into a one-element
  /// array after the base has run.
  /// </summary>
  public Group__BNSA1__sid1__Fore__Efter__70(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[] {name};
  }

  public Group__BNSA1__sid1__Fore__Efter__70(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // The child fields get node numbers 37, 39 and 41, which buildRef later addresses through
    // formRoot.node.
    subNode = new Section[3];
    subNode[0] = new Field__RadioVillkoradCurrency(formRoot, this, Cache.c1.f19, 37);
    subNode[1] = new Field__RadioCurrency(formRoot, this, Cache.c1.f20, 39);
    subNode[2] = new Field__RadioVillkoradCurrency(formRoot, this, Cache.c1.f49, 41);
  }

  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag keeps base.buildRef from running again on a repeated call, but the child loop below
    // runs every time.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int _k7 = 0; _k7 < subNode.Length; _k7++)
      subNode[_k7].buildRef();
    // Set takes one int: valueInt6 clears attr 38 and 40, valueInt3 or valueInt4 clears attr 42
    // only when it holds a value, and any other case runs Cache.c1.ea33.
    eventHandler = new EventHandler[] {new EventHandler("Set", new Type[] {Type.typeInt}, 1, new Expr[] {new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt6), new ActionList(new Expr[] {new ActionAssign((AttrRef) attr[38], ValueNothing.valueNothing, false), new ActionAssign((AttrRef) attr[40], ValueNothing.valueNothing, false)}), new ActionList(new Expr[] {new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr((AttrRef) attr[42])), new ExprOrBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt3), 
            new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt4))), new ActionList(new Expr[] {new ActionAssign((AttrRef) attr[42], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea33))}))})};
    attr[38].setExpr(ValueNothing.valueNothing);
    attr[38].Decimals = 0;
    // Entry into attr 38 sends Set with valueInt3 to node 37. A value greater than attr 54 then
    // shows a Msg and is cleared.
    attr[38].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(
      (AttrRef) attr[38])), new Expr[] {new ActionSend(node[37], "Set", new Expr[] {ValueInt.valueInt3}), new ExprIf(new ExprGtDouble(new VariableAttr(
          (AttrRef) attr[38]), new VariableAttr((AttrRef) attr[54])), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s143, new ExprAddString(Cache.c11.s5439, Cache.c11.s5440), Cache.c11.s5145}, Cache.c1.ta29), new ActionAssign((AttrRef) attr[38], ValueNothing.valueNothing, false)}), new ActionList(
          Cache.c1.ea33))}));
    attr[38].setObserver((AttrRef) attr[56]);
    attr[40].setExpr(ValueNothing.valueNothing);
    attr[40].Decimals = 0;
    attr[40].setRestriction(new Restriction(new ExprAnythingIn(
      new VariableAttr((AttrRef) attr[40])), new Expr[] {new ActionSend(node[39], "Set", new Expr[] {ValueInt.valueInt4})}));
    attr[40].setObserver((AttrRef) attr[56]);
    attr[42].setExpr(ValueNothing.valueNothing);
    attr[42].Decimals = 0;
    // Entry into attr 42 sends Set with valueInt6 to node 41. If attr 26 is at or above
    // Cache.c22.i10875, or below Cache.c11.i5460, a Msg is shown and attr 42 is cleared.
    attr[42].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(
      (AttrRef) attr[42])), new Expr[] {new ActionSend(node[41], "Set", new Expr[] {ValueInt.valueInt6}), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr((AttrRef) attr[42])), new ExprOrBool(new ExprGeInt(new VariableAttr((AttrRef) attr[26]
          ), Cache.c22.i10875), new ExprLtInt(new VariableAttr((AttrRef) attr[26]), Cache.c11.i5460))), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s26, Cache.c22.s10876, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign((AttrRef) attr[42], ValueNothing.valueNothing, false)}), new ActionList(
          Cache.c1.ea33))}));
    // Attr 38 and attr 40 notify attr 56, but attr 42 notifies attr 58.
    attr[42].setObserver(new AttrRef[] {attr[58]});
  }
}
