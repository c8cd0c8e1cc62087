/*
 * Builds a group node with two child sections and, in buildRef, attaches one Button event handler
 * that passes attr[17] to the external function BKConnectToAccountRowManager and assigns the
 * result back to attr[17].
 */
using LandaRio.Delf.Base;

public class Group__BNODK01__sid1__Koblelinje : Group {
  public Group__BNODK01__sid1__Koblelinje()
    : base() {
  }
  /// <summary>
  /// Chains with null names, so the base constructor sees no name; the single name is wrapped in a
  /// one-element array only after that.
  /// </summary>
  public  Group__BNODK01__sid1__Koblelinje(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) {
    string[] _ = new string[1]; _[0] = name;
    this.name = _;
  }
  public  Group__BNODK01__sid1__Koblelinje(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[2];
    subNode[0] = new Endless__BNODK01__sid1__Koblelinje__Endless1(formRoot, this, "Endless1", 49);
    subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 56);
  }
  public  override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The base step runs only while buildRef_hasBeenCalled is false, but the children below are
    // asked to build references on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for(int _i=0;_i<subNode.Length;_i+=1) {
      subNode[_i].buildRef();
    }
    EventHandler nl__1;
    EventHandler[] nl__0 = new EventHandler[1];
    // Input and target are the same attribute, so each button event replaces attr[17] with the
    // value computed from its old value.
    nl__0[0] = new EventHandler("Button", null, 0, new Expr[] {new ActionAssign(attr[17], ((Expr)new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new Expr[] {((Expr)new VariableAttr(attr[17]))}, Cache.c3.ta1038)), false)});
    nl__1 = nl__0;
    eventHandler = nl__1;
    attr[57].setExpr(((Expr)ValueNothing.valueNothing));
  }
}
