/*
 * Defines a form group holding one standard-button field whose "Button" handler calls
 * GotoPageChangeCurrField. The constructor creates the button. buildRef resolves the base group
 * and the child, then builds the handler and sets attr[27] to an empty expression.
 */
using LandaRio.Delf.Base;

public class Group__BVSOSKATTER__sid1__GaaTilHaevningVSO : Group {
public Group__BVSOSKATTER__sid1__GaaTilHaevningVSO() : base(){}
public Group__BVSOSKATTER__sid1__GaaTilHaevningVSO(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
string[] _tmp1 = new string[1]; _tmp1[0] = name; this.name = _tmp1;}
public Group__BVSOSKATTER__sid1__GaaTilHaevningVSO(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
subNode = new Section[1];
// 26 is the button's node number; attr[27], cleared in buildRef, is one above it.
subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f157, 26);
}
public override void buildRef() {
 Attr[] attr = formRoot.attr;
 Section[] node = formRoot.node;
 initSubNodeHash();
 if(!buildRef_hasBeenCalled) {
  base.buildRef();
 }
for(int i = 0; i < subNode.Length; i++) {
  subNode[i].buildRef();
}
// Same call shape as the sibling group, with Cache.c14.i6970 as the last argument, and the handler
// is rebuilt on every buildRef call.
eventHandler = new EventHandler[] {new EventHandler("Button", null, 0, new Expr[] {new ExprExtFun("GotoPageChangeCurrField", Type.typeBool, new Expr[] {Cache.c1.s12, ValueInt.valueInt1, ValueInt.valueInt10, Cache.c14.i6970}, Cache.c1.ta14) }) };
 attr[27].setExpr(ValueNothing.valueNothing);
 }
}
