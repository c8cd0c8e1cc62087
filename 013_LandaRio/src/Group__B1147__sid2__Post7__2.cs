/*
 * Builds a two-choice group of Field__RadioBoolean sub-nodes at node numbers 503 and 505, then in
 * buildRef wires them into the form's shared attr and node tables. The group's "Set" handler takes
 * an int code and acts only when IsEvalOn returns true. Cache.c1.i321 zeroes attr[506],
 * Cache.c7.i3132 zeroes attr[504], and both codes also zero attr[625]. Any other code, or IsEvalOn
 * false, runs Cache.c1.ea12. Each choice attribute's restriction sends its own code in a "Set" to
 * its sub-node.
 */
using LandaRio.Delf.Base;

public class Group__B1147__sid2__Post7__2 : Group {
  public Group__B1147__sid2__Post7__2() {
  }
  public Group__B1147__sid2__Post7__2(Form formRoot, Section parent, string name, int nodeNo)
      :this(formRoot, parent, (string[])null, nodeNo) {
    // Chains with null names, then replaces base.name with a one-element array holding name.
    base.name = new string[]{name};
  }

  public Group__B1147__sid2__Post7__2(Form formRoot, Section parent, string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo)	 {

    subNode = new Section[]{
       new Field__RadioBoolean(formRoot,this, Cache.c1.f68, 503),
       new Field__RadioBoolean(formRoot,this, Cache.c1.f474, 505)
    };
  }

  public override void buildRef() {

    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    this.initSubNodeHash();
    // The sub-node hash is initialised on every call, while base.buildRef is guarded to run once
    // per instance.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    for(int i = 0; i < subNode.Length; i++){
      subNode[i].buildRef();
    }

    // For example, Set(Cache.c1.i321) with IsEvalOn true assigns 0 to attr[506] and attr[625] and
    // leaves attr[504] unchanged.
    eventHandler = new EventHandler[]{
       new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]{
            new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta10), 
              new ActionList(new Expr[]{
                new ExprIf(new ExprEqqInt(new VariableLocal(0),Cache.c1.i321),
                   new ActionList(new Expr[]{
                       new ActionAssign(attr[506], ValueInt.New(0), false), 
                       new ActionAssign(attr[625], ValueInt.New(0), true)}), 
                   new ActionList(new Expr[]{
                        new ExprIf(new ExprEqqInt(new VariableLocal(0),Cache.c7.i3132),
                             new ActionList(new Expr[]{
                                 new ActionAssign(attr[504], ValueInt.New(0), false), 
                                 new ActionAssign(attr[625],ValueInt.New(0), true)}), new ActionList(Cache.c1.ea12))}))}), 
              new ActionList(Cache.c1.ea12))})
    };
    attr[504].setExpr(0);

    attr[504].setRestriction(
      new Restriction(
        new VariableAttr(attr[504]), 
        new Expr[]{
          new ActionSend(node[503], "Set", new Expr[]{Cache.c1.i321})
        }));
    attr[504].setObserver(new AttrRef[]{attr[645], attr[643], attr[626]});

    attr[506].setExpr(0);

    attr[506].setRestriction(
      new Restriction(
        new VariableAttr(attr[506]), 
        new Expr[]{
          new ActionSend(node[505], "Set", new Expr[]{Cache.c7.i3132})
        }));
    // attr[506] and attr[504] both list attr[645] and attr[626] as observers and differ only in
    // their first entry.
    attr[506].setObserver(new AttrRef[]{attr[929], attr[645], attr[626]});
  }
}
