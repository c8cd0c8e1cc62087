/*
 * Groups two radio boolean fields (nodes 30 and 32). In buildRef it links their attributes through
 * the form's shared attr and node arrays, which must already be filled.
 */
using LandaRio.Delf.Base;

public class Group__B1509__sid1__Group1 : Group {
  public Group__B1509__sid1__Group1() {
  }

  public Group__B1509__sid1__Group1(Form formRoot, Section parent, string name, int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[]{name};
  }

  public Group__B1509__sid1__Group1(Form formRoot, Section parent, string[] names, int nodeNo) :
      base(formRoot, parent, names, nodeNo) { 
    subNode = new Section[2];
    subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f182, 30);
    subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f108, 32);
  }

  public override void buildRef(){
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
  
    // Base setup runs only on the first call, while the fields' buildRef runs every time.
    if(!buildRef_hasBeenCalled){
      base.buildRef();
    }
    for(int i = 0; i < subNode.Length; i++){
      subNode[i].buildRef();
    }
  
    // There is no IsEvalOn guard here: Set(2) sets attr[33] to 0 and Set(5) sets attr[31] to 0,
    // while Set(3), for example, runs ea12.
    eventHandler = new EventHandler[]{new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]{new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt2), new ActionList(new Expr[]{new ActionAssign(attr[33], ValueInt.New(0), false)}), new ActionList(new Expr[]{new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt5), new ActionList(new Expr[]{new ActionAssign(attr[31], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea12))}))})};
    attr[31].setExpr(0);
    // Both attributes start at 0. attr[31]'s restriction sends 2 to node[30], the value whose
    // branch clears attr[33].
    attr[31].setRestriction(new Restriction(new VariableAttr(attr[31]), new Expr[]{new ActionSend(node[30], "Set", new Expr[]{ValueInt.valueInt2})}));
    // Changes to attr[31] reach four observers, while attr[33] notifies only attr[178].
    attr[31].setObserver(new AttrRef[]{attr[178], attr[77], attr[74], attr[65]});
    attr[33].setExpr(0);
    attr[33].setRestriction(new Restriction(new VariableAttr(attr[33]), new Expr[]{new ActionSend(node[32], "Set", new Expr[]{ValueInt.valueInt5})}));
    attr[33].setObserver(attr[178]);
  }
}
