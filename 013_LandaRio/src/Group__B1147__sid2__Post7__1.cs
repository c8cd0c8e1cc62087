/*
 * Builds a two-choice group whose sub-nodes are Field__RadioBoolean fields at node numbers 488 and
 * 490, then in buildRef wires it into the form's shared attr and node tables. The group's "Set"
 * handler takes one int code and acts only when the external IsEvalOn check returns true. The
 * first choice's code zeroes attr[491] and the second choice's code zeroes attr[489], and both
 * also zero attr[622]. Any other code, or IsEvalOn false, runs Cache.c1.ea12. Each choice's
 * attribute gets a restriction that sends its own code in a "Set" to its sub-node.
 */
using LandaRio.Delf.Base;

public class Group__B1147__sid2__Post7__1 : Group {
  public Group__B1147__sid2__Post7__1() {
  }
  public Group__B1147__sid2__Post7__1(Form formRoot, Section parent, string name, int nodeNo)
      :this(formRoot, parent, (string[])null, nodeNo) {
    // Chains with null names, then replaces base.name with a one-element array holding name.
    base.name = new string[]{name};
  }

  public Group__B1147__sid2__Post7__1(Form formRoot, Section parent, string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo)	 {

    subNode = new Section[]{
       new Field__RadioBoolean(formRoot,this, Cache.c1.f392, 488),
       new Field__RadioBoolean(formRoot,this, Cache.c1.f280, 490)
    };
  }

  public override void buildRef() {

    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    this.initSubNodeHash();
    // The sub-node hash is initialised on every call, but base.buildRef runs only while
    // buildRef_hasBeenCalled is false.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    for(int i = 0; i < subNode.Length; i++){
      subNode[i].buildRef();
    }

    // For example, Set(Cache.c7.i3201) with IsEvalOn true assigns 0 to attr[491] and attr[622] and
    // leaves attr[489] unchanged.
    eventHandler = new EventHandler[]{
       new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]{
            new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta10), 
              new ActionList(new Expr[]{
                new ExprIf(new ExprEqqInt(new VariableLocal(0),Cache.c7.i3201),
                   new ActionList(new Expr[]{
                       new ActionAssign(attr[491], ValueInt.New(0), false), 
                       new ActionAssign(attr[622], ValueInt.New(0), true)}), 
                   new ActionList(new Expr[]{
                        new ExprIf(new ExprEqqInt(new VariableLocal(0),Cache.c1.i281),
                             new ActionList(new Expr[]{
                                 new ActionAssign(attr[489], ValueInt.New(0), false), 
                                 new ActionAssign(attr[622],ValueInt.New(0), true)}), new ActionList(Cache.c1.ea12))}))}), 
              new ActionList(Cache.c1.ea12))})
    };
    attr[489].setExpr(0);

    attr[489].setRestriction(
      new Restriction(
        new VariableAttr(attr[489]), 
        new Expr[]{
          new ActionSend(node[488], "Set", new Expr[]{Cache.c7.i3201})
        }));
    attr[489].setObserver(new AttrRef[]{attr[639], attr[637], attr[623]});

    attr[491].setExpr(0);

    attr[491].setRestriction(
      new Restriction(
        new VariableAttr(attr[491]), 
        new Expr[]{
          new ActionSend(node[490], "Set", new Expr[]{Cache.c1.i281})
        }));
    attr[491].setObserver(new AttrRef[]{attr[927], attr[639], attr[623]});
  }
}
