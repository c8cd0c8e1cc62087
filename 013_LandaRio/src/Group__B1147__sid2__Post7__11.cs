/*
 * Builds a two-choice group of Field__RadioBoolean sub-nodes at node numbers 498 and 500, then in
 * buildRef links them through the form's shared attr and node arrays. The group's "Set" handler
 * takes an int code and acts only when IsEvalOn returns true. Cache.c7.i3204 zeroes attr[501], and
 * Cache.c7.i3205 zeroes attr[499]. Any other code, or IsEvalOn false, runs Cache.c1.ea12. The
 * restrictions on attr[499] and attr[501] send those codes in a "Set" to nodes 498 and 500.
 */
using LandaRio.Delf.Base;

public class Group__B1147__sid2__Post7__11 : Group {
  public Group__B1147__sid2__Post7__11() {
  }
  public Group__B1147__sid2__Post7__11(Form formRoot, Section parent, string name, int nodeNo)
      :this(formRoot, parent, (string[])null, nodeNo) {
    base.name = new string[]{name};
  }

  public Group__B1147__sid2__Post7__11(Form formRoot, Section parent, string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo)	 {

    subNode = new Section[]{
       new Field__RadioBoolean(formRoot,this, Cache.c2.f647, 498),
       new Field__RadioBoolean(formRoot,this, Cache.c2.f601, 500)
    };
  }

  public override void buildRef() {

    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    this.initSubNodeHash();
    // base.buildRef runs only while buildRef_hasBeenCalled is false, so repeated calls rebuild
    // only this group's own wiring.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    for(int i = 0; i < subNode.Length; i++){
      subNode[i].buildRef();
    }

    // For example, Set(Cache.c7.i3205) with IsEvalOn true assigns 0 to attr[499] and leaves
    // attr[501] unchanged.
    eventHandler = new EventHandler[]{
       new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]{
            new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta10), 
              new ActionList(new Expr[]{
                new ExprIf(new ExprEqqInt(new VariableLocal(0),Cache.c7.i3204),
                   new ActionList(new Expr[]{
                       new ActionAssign(attr[501], ValueInt.New(0), false)}), 
                   new ActionList(new Expr[]{
                        new ExprIf(new ExprEqqInt(new VariableLocal(0),Cache.c7.i3205),
                             new ActionList(new Expr[]{
                                 new ActionAssign(attr[499], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea12))}))}), 
              new ActionList(Cache.c1.ea12))})
    };
    attr[499].setExpr(0);

    attr[499].setRestriction(
      new Restriction(
        new VariableAttr(attr[499]), 
        new Expr[]{
          new ActionSend(node[498], "Set", new Expr[]{Cache.c7.i3204})
        }));
    attr[499].setObserver(new AttrRef[]{attr[1083], attr[1078], attr[1077], attr[689]});

    attr[501].setExpr(0);

    attr[501].setRestriction(
      new Restriction(
        new VariableAttr(attr[501]), 
        new Expr[]{
          new ActionSend(node[500], "Set", new Expr[]{Cache.c7.i3205})
        }));
    // attr[501] has only attr[689] as its observer, while attr[499] also lists three others.
    attr[501].setObserver(attr[689]);
  }
}
