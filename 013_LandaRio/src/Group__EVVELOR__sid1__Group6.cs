/*
 * Builds a group around one bit-button child and gives it a Button handler that passes attr[2408],
 * attr[2411] and attr[28] to the external BKFieldConnectToRowManager2 call and, when the first
 * returned value is true, copies the returned values into two sets of attributes.
 */
using LandaRio.Delf.Base;

public class Group__EVVELOR__sid1__Group6 : Group {
  public Group__EVVELOR__sid1__Group6()
    : base() {
  }
  public  Group__EVVELOR__sid1__Group6(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) {
    string[] _ = new string[1]; _[0] = name;
    this.name = _;
  }
  public  Group__EVVELOR__sid1__Group6(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[1];
    subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f70, 608);
  }
  public  override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The base step runs only until buildRef_hasBeenCalled is set; the child loop below runs on
    // every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for(int _i=0;_i<subNode.Length;_i+=1) {
      subNode[_i].buildRef();
    }
    EventHandler nl__1;
    EventHandler[] nl__0 = new EventHandler[1];
    // The call result is bound with LocBind(3, ...) and read as locals 0 to 2. When local 0 is
    // true, attr[2408] and attr[2419] get local 1, attr[2411] and attr[2422] get local 2, and
    // attr[2403] and attr[2414] get 0, with true as the last argument. Otherwise the else branch
    // is the action list from Cache.c1.ea18. The inputs attr[2408] and attr[2411] are therefore
    // overwritten by the outputs.
    nl__0[0] = new EventHandler("Button", null, 0, new Expr[] {new ExprLocBind(new LocBind(3, ((Expr)new ExprExtFun("BKFieldConnectToRowManager2", Cache.c1.t169, new Expr[] {((Expr)new VariableAttr(attr[2408])), ((Expr)new VariableAttr(attr[2411])), ((Expr)new VariableAttr(attr[28]))}, Cache.c5.ta2364))), ((Expr)new ActionList(new Expr[] {new ExprIf(((Expr)new VariableLocal(0)), ((Expr)new ActionList(new Expr[] {new ActionAssign(attr[2408], ((Expr)new VariableLocal(1)), false), new ActionAssign(attr[2403], ((Expr)ValueInt.New((0))), true), new ActionAssign(attr[2411], ((Expr)new VariableLocal(2)), false), new ActionAssign(attr[2419], ((Expr)new VariableLocal(1)), false), new ActionAssign(attr[2414], ((Expr)ValueInt.New((0))), true), new ActionAssign(attr[2422], ((Expr)new VariableLocal(2)), false)})), ((Expr)new ActionList(Cache.c1.ea18)))})))});
    nl__1 = nl__0;
    eventHandler = nl__1;
    attr[609].setExpr(((Expr)ValueNothing.valueNothing));
  }
}
