/*
 * Builds a form group holding a button field and a currency field, and in buildRef wires the
 * form's attributes 138 to 147 into a small calculation network. Attribute 143 holds a list, and
 * changing it sets the flag in 142, which makes 144 fetch a balance through GetSaldobalansList's
 * sibling GetSaldoFromKontoList and keep a copy in 145. Attribute 140 shows that balance, negated
 * when 146 is set, or the value kept in 147 when 141 reports the list empty. The Button handler
 * refills 143 and 146 from GetSaldobalansList.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BNODK10B__sid1__Group105 : Group {
 public Group__BNODK10B__sid1__Group105() {
 }
 /// <summary>
 /// Chains to the array constructor with null names, then replaces them with a one-element array
 /// holding the given name.
 /// </summary>
 public Group__BNODK10B__sid1__Group105(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null,nodeNo) {
   String[] Args = {name};
   this.name = Args;
 }
 public Group__BNODK10B__sid1__Group105(Form formRoot, Section parent, String[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
    subNode = new Section[2];
    subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f43, 137);
    subNode[1] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f65, 139, 0);
 }
 /// <summary>
 /// Runs base.buildRef only on the first call, but rebuilds the sub-node hash, the children's
 /// references and all handlers and expressions on every call.
 /// </summary>
 public override void buildRef () {
   Attr[] attr = formRoot.attr;
   Section[] node = formRoot.node;
   initSubNodeHash();
   if (!buildRef_hasBeenCalled)
   {
     base.buildRef();
   }
   for (int i = 0; i < subNode.Length; i++) {
     subNode[i].buildRef();
   }
   // Locals 0 to 2 are bound from the GetSaldobalansList result; if local 0 is true, locals 1 and
   // 2 replace the list in 143 and the sign flag in 146 and 140 is reset to 0, otherwise the
   // shared Cache.c1.ea18 actions run.
   eventHandler = new EventHandler[]{new EventHandler("Button", (Type[])null, 0, new Expr[]{
new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]{
new VariableAttr(attr[143]), 
ValueInt.New(1), 
ValueInt.New(1), 
ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList(new Expr[]{
new ExprIf(
new VariableLocal(0), new ActionList(new Expr[]{
new ActionAssign(attr[143], 
new VariableLocal(1), false), 
new ActionAssign(attr[140], ValueInt.New(0), true), 
new ActionAssign(attr[146], 
new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))})};
   attr[138].setExpr(ValueNothing.valueNothing);
   // Example: with 141 false, 143 non-empty, 146 true and 144 at 250, 140 evaluates to -250; with
   // 141 false and 143 empty it is nothing.
   attr[140].setExpr(
new ExprIf(
new VariableAttr(attr[141]), 
new VariableAttr(attr[147]), 
new ExprIf(
new ExprOrBool(ValueInt.New(0), 
new ExprEmpty(
new VariableAttr(attr[143]))), ValueNothing.valueNothing, 
new ExprIf(
new VariableAttr(attr[146]), 
new ExprUminusDouble(
new VariableAttr(attr[144])), 
new VariableAttr(attr[144])))));
   attr[140].Decimals = 0;
   attr[140].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
new ExprIf(
new ExprIsLocked(
new VariableAttr(attr[140])), new ActionList(new Expr[]{
new ActionAssign(attr[143], 
new ExprList(new Expr[]{}), false), 
new ActionAssign(attr[145], ValueInt.New(0), true), 
new ActionAssign(attr[146], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), 
new ExprIf(
new ExprOrBool(
new VariableAttr(attr[141]), 
new ExprOrBool(ValueInt.New(0), 
new ExprEmpty(
new VariableAttr(attr[143])))), new ActionList(new Expr[]{
new ActionAssign(attr[147], 
new VariableAttr(attr[140]), false)}), new ActionList(new Expr[]{
new ActionAssign(attr[147], ValueNothing.valueNothing, false)}))}));
   attr[140].setObserver(attr[2123]);
   attr[141].setExpr(
new ExprNot(
new ExprNotEmpty(
new VariableAttr(attr[143]))));
   attr[141].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
new ExprIf(
new ExprNot(
new VariableAttr(attr[141])), new ActionList(new Expr[]{
new ActionAssign(attr[140], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
   attr[141].setObserver(attr[140]);
   attr[142].setExpr(0);
   attr[142].setObserver(new AttrRef[]{
attr[144]});
   attr[143].setExpr(
new ExprList(new Expr[]{}));
   attr[143].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
new ActionAssign(attr[142], ValueInt.New(1), false)}));
   attr[143].setObserver(new AttrRef[]{
attr[144], 
attr[141], 
attr[140]});
   // While the flag in 142 and the indexed attribute are both true, 144 is recomputed from the
   // list; its restriction then clears the flag and copies the result into 145, so later reads
   // fall back to that stored value.
   attr[144].setExpr(
new ExprIf(
new ExprAndBool(
new VariableAttr(attr[142]), 
new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), 
new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{
new VariableAttr(attr[143]), ValueInt.valueInt0}, Cache.c5.ta2282), 
new VariableAttr(attr[145])));
   attr[144].setRestriction(new Restriction(
new ExprAndBool(
new VariableAttr(attr[142]), 
new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]{
new ActionAssign(attr[142], ValueInt.New(0), false), 
new ActionAssign(attr[145], 
new VariableAttr(attr[144]), false)}));
   attr[144].setObserver(new AttrRef[]{
attr[140]});
   attr[145].setExpr(ValueNothing.valueNothing);
   attr[145].setObserver(attr[144]);
   attr[146].setExpr(0);
   attr[146].setObserver(attr[140]);
   attr[147].setExpr(ValueNothing.valueNothing);
   attr[147].setObserver(attr[140]);
 }
}
