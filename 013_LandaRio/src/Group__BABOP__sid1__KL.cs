/*
 * Builds a group section with two percentage child fields (node numbers 75 and 77) and links attrs
 * 76 and 78 to the form-wide attr table. It follows the same pattern as the other groups: the
 * constructors create the children, and buildRef later installs a "Set" handler, expressions,
 * observers and a restriction. Values flow from attr 526 to attr 78 and then to attr 76, both kept
 * to four decimals. attr 76 notifies attrs 177, 110 and 106.
 */
using LandaRio.Delf.Base;

public class Group__BABOP__sid1__KL : Group {
  public Group__BABOP__sid1__KL() {
  }
  public Group__BABOP__sid1__KL(Form formRoot, Section parent, string name, int nodeNo)
    :this(formRoot, parent, (string[])null, nodeNo) {
    string[] namesTemp = {name};
    this.name = namesTemp;
  }
  public Group__BABOP__sid1__KL(Form formRoot, Section parent, string[] names, int nodeNo)
    :base(formRoot, parent, names, nodeNo) {
    subNode = new Section[2];
    subNode[0] = new Field__MerAn100Percent(formRoot, this, Cache.c1.f310, 75);
    subNode[1] = new Field__RadioPercentMerAn100Percent(formRoot, this, Cache.c1.f361, 77);
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    this.initSubNodeHash();
    if(!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for(int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // If the int argument equals Cache.c1.i248, ExprAnythingIn holds for attr 78 and attr 78 is
    // below Cache.c1.f51, attr 76 takes attr 78's value. If the argument matches and attr 78 is at
    // or above that bound, attr 76 is set to 0. Otherwise Cache.c1.ea33 runs.
    EventHandler[] eventHandlerTemp = {
      new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]{
        new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(
                                    new VariableLocal(0), Cache.c1.i248),
                                    new ExprAnythingIn(new VariableAttr(
                                    attr[78]))), new ExprLtDouble(new VariableAttr(
                                    attr[78]), Cache.c1.f51)), new ActionList(
                                    new Expr[]{
                                        new ActionAssign(attr[76], new VariableAttr(attr[78]), false)
                                    }), new ActionList(new Expr[]{
                                        new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0),
                                        Cache.c1.i248),new ExprGeDouble(new VariableAttr(attr[78]),
                                        Cache.c1.f51)), new ActionList(
                                            new Expr[]{new ActionAssign(attr[76],
                                            ValueInt.New(0), true)}), new ActionList(
                                                Cache.c1.ea33))}))})};
    this.eventHandler = eventHandlerTemp;
    attr[76].setExpr(new VariableAttr(attr[78]));
    attr[76].Decimals = 4;
    attr[76].setObserver(new AttrRef[]{attr[177], attr[110], attr[106]});
    attr[78].setExpr(new VariableAttr(attr[526]));
    attr[78].Decimals = 4;
    // Whenever ExprAnythingIn holds for attr 78, this sends "Set" with Cache.c1.i248 to node[77],
    // the number given to the second child, so the handler above decides attr 76.
    attr[78].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(
        attr[78])), new Expr[]{
        new ActionSend(node[77], "Set", 
        new Expr[]{Cache.c1.i248})}));
    attr[78].setObserver(attr[76]);
  }
}
