/*
 * Groups two radio boolean fields (nodes 85 and 87). In buildRef it links their attributes through
 * the form's shared attr and node arrays, which must already be filled.
 */
using LandaRio.Delf.Base;

public class Group__B1368__sid1__Toggle4 : Group {
  public Group__B1368__sid1__Toggle4() {
  }

  public Group__B1368__sid1__Toggle4(Form formRoot, Section parent, string name, int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[]{name};
  }

  public Group__B1368__sid1__Toggle4(Form formRoot, Section parent, string[] names, int nodeNo) :
      base(formRoot, parent, names, nodeNo) { 
    subNode = new Section[2];
    subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f86, 85);
    subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f54, 87);
  }

  public override void buildRef(){
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
  
    // Base setup runs only on the first call, while both fields' buildRef runs on every call.
    if(!buildRef_hasBeenCalled){
      base.buildRef();
    }
    for(int i = 0; i < subNode.Length; i++){
      subNode[i].buildRef();
    }
  
    // Set takes one int. While IsEvalOn(1) holds, a value equal to i2925 sets attr[88] to 0 and
    // one equal to i285 sets attr[86] to 0. Any other value, or IsEvalOn being false, runs ea12.
    eventHandler = new EventHandler[]{new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]{new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta10), new ActionList(new Expr[]{new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2925), new ActionList(new Expr[]{new ActionAssign(attr[88], ValueInt.New(0), false)}), new ActionList(new Expr[]{new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i285), new ActionList(new Expr[]{new ActionAssign(attr[86], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea12))}))}), new ActionList(Cache.c1.ea12))})};
    attr[86].setExpr(0);
    // The restriction sends Set to field node[85] with i2925, the constant the handler pairs with
    // clearing attr[88]. The attr[88] restriction does the same with i285.
    attr[86].setRestriction(new Restriction(new VariableAttr(attr[86]), new Expr[]{new ActionSend(node[85], "Set", new Expr[]{Cache.c6.i2925})}));
    attr[86].setObserver(attr[105]);
    attr[88].setExpr(0);
    attr[88].setRestriction(new Restriction(new VariableAttr(attr[88]), new Expr[]{new ActionSend(node[87], "Set", new Expr[]{Cache.c1.i285})}));
    attr[88].setObserver(attr[105]);
  }
}
