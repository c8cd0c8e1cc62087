/*
 * Builds a two-choice group of Field__RadioBoolean sub-nodes at node numbers 493 and 495, then in
 * buildRef attaches handlers, restrictions and observer lists through the form's shared attr and
 * node arrays. The group's "Set" handler takes an int code and acts only when IsEvalOn returns
 * true. Code Cache.c7.i3202 zeroes attr[496], and Cache.c7.i3203 zeroes attr[494]. Any other code,
 * or IsEvalOn false, runs Cache.c1.ea12. Restrictions on attr[494] and attr[496] send those same
 * codes in a "Set" to nodes 493 and 495.
 */
using LandaRio.Delf.Base;

public class Group__B1147__sid2__Post7__10 : Group {
  public Group__B1147__sid2__Post7__10() {
  }
  public Group__B1147__sid2__Post7__10(Form formRoot, Section parent, string name, int nodeNo)
      :this(formRoot, parent, (string[])null, nodeNo) {
    base.name = new string[]{name};
  }

  public Group__B1147__sid2__Post7__10(Form formRoot, Section parent, string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo)	 {

    subNode = new Section[]{
       new Field__RadioBoolean(formRoot,this, Cache.c2.f643, 493),
       new Field__RadioBoolean(formRoot,this, Cache.c2.f644, 495)
    };
  }

  public override void buildRef() {

    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    this.initSubNodeHash();
    // base.buildRef is guarded so that it runs once per instance, while the sub-nodes are rebuilt
    // on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    for(int i = 0; i < subNode.Length; i++){
      subNode[i].buildRef();
    }

    // Unlike sibling groups, neither branch touches a third attribute; only the opposite choice is
    // cleared.
    eventHandler = new EventHandler[]{
       new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]{
            new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta10), 
              new ActionList(new Expr[]{
                new ExprIf(new ExprEqqInt(new VariableLocal(0),Cache.c7.i3202),
                   new ActionList(new Expr[]{
                       new ActionAssign(attr[496], ValueInt.New(0), false)}), 
                   new ActionList(new Expr[]{
                        new ExprIf(new ExprEqqInt(new VariableLocal(0),Cache.c7.i3203),
                             new ActionList(new Expr[]{
                                 new ActionAssign(attr[494], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea12))}))}), 
              new ActionList(Cache.c1.ea12))})
    };
    attr[494].setExpr(0);

    attr[494].setRestriction(
      new Restriction(
        new VariableAttr(attr[494]), 
        new Expr[]{
          new ActionSend(node[493], "Set", new Expr[]{Cache.c7.i3202})
        }));
    attr[494].setObserver(new AttrRef[]{attr[1073], attr[1070], attr[1069], attr[687]});

    attr[496].setExpr(0);

    attr[496].setRestriction(
      new Restriction(
        new VariableAttr(attr[496]), 
        new Expr[]{
          new ActionSend(node[495], "Set", new Expr[]{Cache.c7.i3203})
        }));
    // Passes a single reference to setObserver rather than the array used for attr[494].
    attr[496].setObserver(attr[687]);
  }
}
