/*
 * Builds a form group with a button and two true/false radio fields (node numbers 307, 310, 312).
 * Its buildRef links attributes 311 and 313 to each other. They start at 1 and 0. A change to
 * either one makes its restrictions send Set to a radio node. The Set handler defined here settles
 * a state where both are 1 or both are 0. When 313 gives way to 311, it also blanks or resets a
 * set of other attributes.
 */
using LandaRio.Delf.Base;

public class Group__BFSN__sid5__Delavyttring : Group {
  public Group__BFSN__sid5__Delavyttring() : base() {
  }
  public Group__BFSN__sid5__Delavyttring(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
    string[] names;
    names = new string[1]; names[0] = name; this.name = names;
  }
  public Group__BFSN__sid5__Delavyttring(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[3];
    subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f21, 307, 0);
    subNode[1] = new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f53, 310);
    subNode[2] = new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f54, 312);
  }
  /// <summary>
  /// Wires events, initial values, restrictions and observers for the group. It does this after its
  /// children have been built.
  /// </summary>
  public override void buildRef() {
    Attr[] attrs = formRoot.attr; Section[] nodes = formRoot.node;
    initSubNodeHash();
    // Base setup runs only while buildRef_hasBeenCalled is false. The child calls and all wiring
    // below repeat on every call.
    if(!buildRef_hasBeenCalled) base.buildRef();
    for(int i=0; i < subNode.Length; i++) subNode[i].buildRef();
    // Set takes one int argument and checks four cases in order. With i487 and both 313 and 311 at
    // 1, it clears 311 and shows a Msg made from joined strings. With i487 and both at 0, it sets
    // 313 back to 1. With i339 and both at 1, it clears 313, blanks several attributes, sets 194
    // to 1 and gives 239 and 219 cached values. With i339 and both at 0, it sets 311 back to 1.
    // Anything else runs ea38. Example: 311=1, then 313 set to 1 sends i487, so 311 drops to 0.
    eventHandler = new EventHandler[1] { new EventHandler("Set", new Type[1]{Type.typeInt}, 1, new Expr[1]{new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i487), new ExprEqqInt(new VariableAttr(attrs[313]), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(attrs[311]), ValueInt.New(1))), new ActionList(new Expr[2] { new ActionAssign(attrs[311], ValueInt.New(0), false), new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c1.s80, new ExprAddString(new ExprAddString(Cache.c13.s6407, Cache.c13.s6408), Cache.c13.s6409), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c13.s6410, Cache.c13.s6411), Cache.c13.s6412), Cache.c13.s6413), Cache.c13.s6414), Cache.c13.s6415) }, Cache.c1.ta34) }), new ActionList(new Expr[1]{new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i487), new ExprEqqInt(new VariableAttr(attrs[313]), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(attrs[311]), ValueInt.New(0))), new ActionList(new Expr[1]{new ActionAssign(attrs[313], ValueInt.New(1), false)}), new ActionList(new Expr[1]{new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i339), new ExprEqqInt(new VariableAttr(attrs[311]), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(attrs[313]), ValueInt.New(1))), new ActionList(new Expr[11] { new ActionAssign(attrs[313], ValueInt.New(0), false), new ActionAssign(attrs[211], ValueNothing.valueNothing, false), new ActionAssign(attrs[208], ValueNothing.valueNothing, false), new ActionAssign(attrs[194], ValueInt.New(1), false), new ActionAssign(attrs[204], ValueNothing.valueNothing, false), new ActionAssign(attrs[202], ValueNothing.valueNothing, false), new ActionAssign(attrs[198], ValueNothing.valueNothing, false), new ActionAssign(attrs[239], Cache.c13.f6390, false), new ActionAssign(attrs[219], Cache.c1.f59, false), new ActionAssign(attrs[251], ValueNothing.valueNothing, false), new ActionAssign(attrs[247], ValueNothing.valueNothing, false) }), new ActionList(new Expr[1]{new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i339), new ExprEqqInt(new VariableAttr(attrs[311]), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(attrs[313]), ValueInt.New(0))), new ActionList(new Expr[1]{new ActionAssign(attrs[311], ValueInt.New(1), false)}), new ActionList(Cache.c1.ea38))}))}))}))}) };
    attrs[308].setExpr(ValueNothing.valueNothing);
    // 309 is defined from 313, and 313 lists 309 among its observers below.
    attrs[309].setExpr(new VariableAttr(attrs[313]));
    // 311 starts at 1. Its two restrictions, one on its value and one on it equalling 0, both send
    // Set(i339) to node 310.
    attrs[311].setExpr(1);
    attrs[311].setRestriction(new Restriction(new VariableAttr(attrs[311]), new Expr[1]{new ActionSend(nodes[310], "Set", new Expr[1]{Cache.c1.i339})}), new Restriction(new ExprEqqInt(new VariableAttr(attrs[311]), ValueInt.New(0)), new Expr[1]{new ActionSend(nodes[310], "Set", new Expr[1]{Cache.c1.i339})}));
    // 313 starts at 0, so at first only 311 is set. Its restrictions mirror those of 311 but send
    // i487 to node 312.
    attrs[313].setExpr(0);
    attrs[313].setRestriction(new Restriction(new VariableAttr(attrs[313]), new Expr[1]{new ActionSend(nodes[312], "Set", new Expr[1]{Cache.c1.i487})}), new Restriction(new ExprEqqInt(new VariableAttr(attrs[313]), ValueInt.New(0)), new Expr[1]{new ActionSend(nodes[312], "Set", new Expr[1]{Cache.c1.i487})}));
    // Registers twelve attributes, 309 among them, as observers of 313.
    attrs[313].setObserver(attrs[344], attrs[341], attrs[336], attrs[333], attrs[330], attrs[327], attrs[309], attrs[343], attrs[326], attrs[322], attrs[340], attrs[62]);
  }
}
