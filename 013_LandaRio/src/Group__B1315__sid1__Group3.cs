/*
 * Builds a group of a string field and two radio boolean fields, then in buildRef wires attributes
 * 46 and 49, both starting at 0, into attr[44]. attr[44] picks Cache.c1.s171 when attr[46] is
 * true, otherwise Cache.c1.s172 when attr[49] is true, and otherwise nothing.
 */
using LandaRio.Delf.Base;

public class Group__B1315__sid1__Group3: Group {
  public Group__B1315__sid1__Group3() { }

  public Group__B1315__sid1__Group3(Form formRoot, Section parent,
                                    string name, int nodeNo) : this(formRoot, parent, null as string[], nodeNo) {
    string[] names = new string[1];
    names[0] = name;
    this.name = names;
  }

  public Group__B1315__sid1__Group3(Form formRoot, Section parent,
                                    string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    this.subNode = new Section[3];
    subNode[0] = new Field__StandardString(formRoot, this, new string[] {"F10", "", "39388"}, 43);
    subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f209, 45, 0);
    subNode[2] = new Field__RadioBoolean(formRoot, this, Cache.c1.f243, 48, 0);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    this.initSubNodeHash();

    // Base setup runs once, while children are rebuilt on every call.
    if (!this.buildRef_hasBeenCalled) {
      base.buildRef();
    }
    {
      int i = 0;
      while (i<subNode.Length) {
        subNode[i].buildRef();
        i++;
      }
    }
    // Set zeroes attr[49] for code valueInt7 and attr[46] for valueInt9, the same codes the
    // restrictions on attr[46] and attr[49] send to nodes 45 and 48.
    this.eventHandler = new EventHandler[1] {
/* 0 */ new EventHandler("Set", new Type[1] {
/* 0 */ Type.typeInt}, 1, new Expr[1] {
/* 0 */ new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt7), new ActionList(new Expr[1] {
/* 0 */ new ActionAssign(attr[49], ValueInt.New(0), false)}), new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt9), new ActionList(new Expr[1] {
/* 0 */ new ActionAssign(attr[46], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea12)))})};
    attr[44].setExpr(new ExprIf(new VariableAttr(attr[46]), Cache.c1.s171, new ExprIf(new VariableAttr(attr[49]), Cache.c1.s172, ValueNothing.valueNothing)));
    attr[46].setExpr(0);
    // Whenever attr[46] is true, node 45 is sent Set with valueInt7.
    attr[46].setRestriction(new Restriction(new VariableAttr(attr[46]), new Expr[1] {
new ActionSend(node[45], "Set", new Expr[1] {ValueInt.valueInt7})}));
    // Attributes 98, 95 and 44 observe attr[46], while attr[49] has only attr[44].
    attr[46].setObserver(new AttrRef[3] {
attr[98], attr[95], attr[44]});
    // Attributes 47 and 50 both hold the negation of attr[30].
    attr[47].setExpr(new ExprNot(new VariableAttr(attr[30])));
    attr[49].setExpr(0);
    attr[49].setRestriction(new Restriction(new VariableAttr(attr[49]), new Expr[1] {
new ActionSend(node[48], "Set", new Expr[1] {ValueInt.valueInt9})}));
    attr[49].setObserver(attr[44]);
    attr[50].setExpr(new ExprNot(new VariableAttr(attr[30])));
  }
}
