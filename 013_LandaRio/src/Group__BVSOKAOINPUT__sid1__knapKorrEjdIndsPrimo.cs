/*
 * Defines a form group that holds two standard-button fields and a "Button" event handler which,
 * depending on several attributes, resets three of them and jumps to a page. The constructors
 * create the child fields. buildRef then resolves the base group and each child before it builds
 * the handler from formRoot.attr, so every index used must exist in that shared array.
 */
using LandaRio.Delf.Base;

public class Group__BVSOKAOINPUT__sid1__knapKorrEjdIndsPrimo : Group {
public Group__BVSOKAOINPUT__sid1__knapKorrEjdIndsPrimo() : base(){}
/// <summary>
/// Chains to the array constructor with null names, then replaces the names with a one-element
/// array holding name.
/// </summary>
public Group__BVSOKAOINPUT__sid1__knapKorrEjdIndsPrimo(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
string[] _tmp1 = new string[1]; _tmp1[0] = name; this.name = _tmp1;}
public Group__BVSOKAOINPUT__sid1__knapKorrEjdIndsPrimo(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
// The children are created in this order, which is also the order buildRef resolves them; 78 and
// 80 are their node numbers.
subNode = new Section[2];
subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f25, 78);
subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f27, 80);
}
public override void buildRef() {
 Attr[] attr = formRoot.attr;
 Section[] node = formRoot.node;
 initSubNodeHash();
 // The base step runs only while buildRef_hasBeenCalled is unset, but the hash setup, the child
 // loop and the handler are redone on every call.
 if(!buildRef_hasBeenCalled) {
  base.buildRef();
 }
for(int i = 0; i < subNode.Length; i++) {
  subNode[i].buildRef();
}
// If attr[182] is true the handler reads attr[42], otherwise attr[41]. If that value's length is
// above zero, it enables undo, zeroes attr[802], attr[873] and attr[864], and goes to the page at
// its head. Otherwise it asks Ask_551 with one of two prompts: on yes it does the same steps but
// takes the page from SmallestNotIn_346, and on no it runs Cache.c2.ea576.
eventHandler = new EventHandler[] {new EventHandler("Button", null, 0, new Expr[] {new ExprIf(new VariableAttr(attr[182]), new ActionList(
new Expr[] {
      new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[42])), ValueInt.valueInt0), 
          new ActionList(
           new Expr[] {new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ActionAssign(attr[802], ValueInt.New(0), true), new ActionAssign(attr[873], ValueInt.New(0), true), new ActionAssign(attr[864], ValueInt.New(0), true), new ExprExtFun("GotoPage", Type.typeBool, new Expr[] {Cache.c17.s8284, new ExprHead(new VariableAttr(attr[42])), ValueInt.valueInt1} ,Cache.c4.ta1730)}), 
          new ActionList(new Expr[] {
      new ExprIf(new ExprFun(FunUserDef.Ask_551, new Expr[] {Cache.c19.s9284, Cache.c19.s9285}), new ActionList(new Expr[] {new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ActionAssign(attr[802], ValueInt.New(0), true), new ActionAssign(attr[873], ValueInt.New(0), true), new ActionAssign(attr[864], ValueInt.New(0), true), new ExprExtFun("GotoPage", Type.typeBool, new Expr[] {Cache.c17.s8284, new ExprFun(FunUserDef.SmallestNotIn_346, new Expr[] {new VariableAttr(new AttrRefWithIndex(128, 9, 1))}), ValueInt.valueInt1} ,Cache.c4.ta1730)}), new ActionList(Cache.c2.ea576))
          }))
      }), new ActionList(new Expr[] {
      new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[41])), ValueInt.valueInt0), 
          new ActionList(
           new Expr[] {new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ActionAssign(attr[802], ValueInt.New(0), true), new ActionAssign(attr[873], ValueInt.New(0), true), new ActionAssign(attr[864], ValueInt.New(0), true), new ExprExtFun("GotoPage", Type.typeBool, new Expr[] {Cache.c17.s8284, new ExprHead(new VariableAttr(attr[41])), ValueInt.valueInt1} ,Cache.c4.ta1730)}), 
          new ActionList(new Expr[] {
      new ExprIf(new ExprFun(FunUserDef.Ask_551, new Expr[] {Cache.c19.s9286, Cache.c19.s9285}), new ActionList(new Expr[] {new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ActionAssign(attr[802], ValueInt.New(0), true), new ActionAssign(attr[873], ValueInt.New(0), true), new ActionAssign(attr[864], ValueInt.New(0), true), new ExprExtFun("GotoPage", Type.typeBool, new Expr[] {Cache.c17.s8284, new ExprFun(FunUserDef.SmallestNotIn_346, new Expr[] {new VariableAttr(new AttrRefWithIndex(128, 9, 1))}), ValueInt.valueInt1} ,Cache.c4.ta1730)}), new ActionList(Cache.c2.ea576))
          }))
      }))}) };
 // attr[79] and attr[81], each one above a button node number, are set to an empty expression
 // after the handler is built.
 attr[79].setExpr(ValueNothing.valueNothing);
 attr[81].setExpr(ValueNothing.valueNothing);
 }
}
