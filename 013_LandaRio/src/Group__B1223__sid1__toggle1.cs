/*
 * Pairs two radio boolean fields whose attributes the Set handler clears against each other.
 * Attributes 69 and 71 start at 0, and each restriction sends Set to its field's node (68 or 70)
 * with i267 or i268. While IsEvalOn(1) holds, the handler answers i267 by zeroing attr[71] and
 * i268 by zeroing attr[69].
 */
using LandaRio.Delf.Base;

public class Group__B1223__sid1__toggle1 : Group {

  public Group__B1223__sid1__toggle1() {
  }

  public Group__B1223__sid1__toggle1(Form formRoot, Section parent, string name, 
                                   int nodeNo) : this(formRoot, parent, 
                                   (string[]) null, nodeNo) {
    string[] names = new string[1];
    names[0] = name;
    this.name = names;
  }

  public Group__B1223__sid1__toggle1(Form formRoot, Section parent, string[] names, 
                                   int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[2];
    subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f52, 68);
    subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f195, 70);
  }

  public override void buildRef() {
    Attr[]    attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();

    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();

    // Local 0 decides which attribute is zeroed. Any other value, or IsEvalOn(1) being false, runs
    // Cache.c1.ea12 instead.
    eventHandler = new EventHandler[] { 
      new EventHandler("Set", new Type[] {Type.typeInt}, 1,
        new Expr[] {
          new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, 
                                    new Expr[] {ValueInt.New(1)}, 
                                    Cache.c1.ta10),
            new ActionList(new Expr[] {
              new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i267),
                new ActionList(new Expr[] {
                  new ActionAssign(attr[71], ValueInt.New(0), false)
                  }), new ActionList(new Expr[] {
                    new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i268),
                      new ActionList(new Expr[] {
                        new ActionAssign(attr[69], ValueInt.New(0), false)
                        }), new ActionList(Cache.c1.ea12))
                  }))
            }), new ActionList(Cache.c1.ea12))
        })};
    attr[69].setExpr(0);
    // Unlike the restrictions in the other two groups, the condition here is the attribute's own
    // value rather than an ExprAnythingIn test.
    attr[69].setRestriction(new Restriction(new VariableAttr(attr[69]), new Expr[] 
      {new ActionSend(node[68], "Set", new Expr[] {Cache.c1.i267})}));
    // attr[175] is the observer of both attributes, so it is named again for attr[71].
    attr[69].setObserver(attr[175]);

    attr[71].setExpr(0);
    attr[71].setRestriction(new Restriction(new VariableAttr(attr[71]), new Expr[] 
      {new ActionSend(node[70], "Set", new Expr[] {Cache.c1.i268})}));
    attr[71].setObserver(attr[175]);
  }

}
