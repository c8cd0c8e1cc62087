/*
 * Builds a group section with two currency child fields (node numbers 51 and 53) and links its
 * attributes into the form-wide attr table. The constructors only create the children. buildRef
 * must run later because it reads formRoot.attr and formRoot.node. It then builds the base and
 * each child, installs a "Set" event handler, and sets expressions, observers and restrictions on
 * attrs 52, 54 and 55. Values flow from attr 555 to attr 54 and then to attr 52, which notifies
 * attrs 211, 108 and 106.
 */
using LandaRio.Delf.Base;

public class Group__BABOP__sid1__FEK : Group {
  public Group__BABOP__sid1__FEK() {
  }
  /// <summary>
  /// Chains to the array constructor with null names, then replaces the name with a one-element
  /// array holding the single name.
  /// </summary>
  public Group__BABOP__sid1__FEK(Form formRoot, Section parent, string name, int nodeNo)
    :this(formRoot, parent, (string[])null, nodeNo) {
    string[] namesTemp = {name};
    this.name = namesTemp;
  }
  public Group__BABOP__sid1__FEK(Form formRoot, Section parent, string[] names, int nodeNo)
    :base(formRoot, parent, names, nodeNo) {
    // The array length fixes how many children buildRef visits; its loop runs to subNode.Length.
    subNode = new Section[2];
    subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 51);
    subNode[1] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f326, 53);
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    this.initSubNodeHash();
    // When the flag is already set, the base setup is skipped, but initSubNodeHash and the
    // children's buildRef still run on every call.
    if(!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for(int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // "Set" takes one int argument. If it equals Cache.c1.i237, ExprAnythingIn holds for attr 54
    // and attr 54 is below 0, attr 52 takes attr 54's value. If the argument matches and attr 54
    // is 0 or more, attr 52 is set to 0. Any other case runs Cache.c1.ea33.
    EventHandler[] eventHandlerTemp = {
      new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]{
        new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(
                                    new VariableLocal(0), Cache.c1.i237),
                                    new ExprAnythingIn(new VariableAttr(
                                    attr[54]))), new ExprLtDouble(new VariableAttr(
                                    attr[54]), ValueInt.valueInt0)), new ActionList(
                                    new Expr[]{
                                        new ActionAssign(attr[52], new VariableAttr(attr[54]), false)
                                    }), new ActionList(new Expr[]{
                                        new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0),
                                        Cache.c1.i237),new ExprGeDouble(new VariableAttr(attr[54]),
                                        ValueInt.valueInt0)), new ActionList(
                                            new Expr[]{new ActionAssign(attr[52],
                                            ValueInt.New(0), true)}), new ActionList(
                                                Cache.c1.ea33))}))})};
    this.eventHandler = eventHandlerTemp;
    // attr 52 mirrors attr 54 as a whole number and passes changes on to attrs 211, 108 and 106.
    attr[52].setExpr(new VariableAttr(attr[54]));
    attr[52].Decimals = 0;
    attr[52].setObserver(new AttrRef[]{attr[211], attr[108], attr[106]});
    attr[54].setExpr(new VariableAttr(attr[555]));
    attr[54].Decimals = 0;
    // The second restriction has condition 1 and sends "Set" with Cache.c1.i237 to node[53], the
    // number given to the second child field, which runs that node's handler.
    attr[54].setRestriction(new Restriction(ValueInt.New(0), new Expr[]{
      new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{
        new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60,
        ValueString.valueString0, ValueString.valueString0}
        , Cache.c1.ta29), new ActionAssign(attr[55], ValueInt.New(0),
        false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(0), 
        new ActionList(new Expr[]{
        new ActionAssign(attr[54], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{
        new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{
        new ActionAssign(attr[54], ValueInt.New(0), true)}), new ActionList(
            Cache.c1.ea33))}))}), new Restriction(ValueInt.New(1), new Expr[]{
        new ActionSend(node[53], "Set", 
        new Expr[]{Cache.c1.i237})}));
    // Registers attr 52 as the observer of attr 54, matching the expression set on attr 52 above.
    attr[54].setObserver(attr[52]);
    attr[55].setExpr(1);
    attr[55].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
      new ActionAssign(attr[55], ValueInt.New(0), true)}));
  }
}
