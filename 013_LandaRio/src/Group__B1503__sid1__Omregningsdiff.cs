/*
 * Groups two radio boolean fields (nodes 28 and 30). In buildRef it links their attributes through
 * the form's shared attr and node arrays, which must already be filled.
 */
using LandaRio.Delf.Base;

public class Group__B1503__sid1__Omregningsdiff : Group {
  public Group__B1503__sid1__Omregningsdiff() {
  }

  public Group__B1503__sid1__Omregningsdiff(Form formRoot, Section parent, string name, int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[]{name};
  }

  public Group__B1503__sid1__Omregningsdiff(Form formRoot, Section parent, string[] names, int nodeNo) :
      base(formRoot, parent, names, nodeNo) { 
    subNode = new Section[2];
    subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f123, 28);
    subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f124, 30);
  }

  public override void buildRef(){
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
  
    // The base setup is skipped once it has run, but both fields are rebuilt on each call.
    if(!buildRef_hasBeenCalled){
      base.buildRef();
    }
    for(int i = 0; i < subNode.Length; i++){
      subNode[i].buildRef();
    }
  
    // Only while IsEvalOn(1) is true: Set(i55) sets attr[31] to 0 and Set(i251) sets attr[29] to
    // 0. Other values, and the false case, run ea12.
    eventHandler = new EventHandler[]{new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]{new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta10), new ActionList(new Expr[]{new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i55), new ActionList(new Expr[]{new ActionAssign(attr[31], ValueInt.New(0), false)}), new ActionList(new Expr[]{new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i251), new ActionList(new Expr[]{new ActionAssign(attr[29], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea12))}))}), new ActionList(Cache.c1.ea12))})};
    attr[29].setExpr(0);
    // The restriction sends i55 to node[28], matching the handler branch that clears attr[31].
    attr[29].setRestriction(new Restriction(new VariableAttr(attr[29]), new Expr[]{new ActionSend(node[28], "Set", new Expr[]{Cache.c1.i55})}));
    // attr[29] notifies attr[89] and attr[78], while attr[31] below notifies only attr[89].
    attr[29].setObserver(new AttrRef[]{attr[89], attr[78]});
    // This attribute starts at 1, unlike attr[29], which starts at 0.
    attr[31].setExpr(1);
    attr[31].setRestriction(new Restriction(new VariableAttr(attr[31]), new Expr[]{new ActionSend(node[30], "Set", new Expr[]{Cache.c1.i251})}));
    attr[31].setObserver(attr[89]);
  }
}
