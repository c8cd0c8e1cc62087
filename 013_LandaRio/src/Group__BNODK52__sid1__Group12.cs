/*
 * Builds a form group with two child fields and, in buildRef, wires the form's attributes into a
 * graph of expressions, restrictions and observers. The constructors create the children; buildRef
 * runs afterwards, reads formRoot.attr and calls buildRef on each child. A button handler calls
 * the external GetSaldobalansList and copies its results into attr[102] and attr[105]. attr[103]
 * is recomputed through GetSaldoFromKontoList while attr[101] is set, and attr[99] derives its
 * value from attr[103], negated when attr[105] holds.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;
public class Group__BNODK52__sid1__Group12: Group {
  public Group__BNODK52__sid1__Group12(){
  }
  /// <summary>
  /// Passes a null name array to the array constructor, then replaces name with a one-element array
  /// holding the given name.
  /// </summary>
  public Group__BNODK52__sid1__Group12(Form formRoot, Section parent, String name, int nodeNo): this(formRoot, parent, (String[])null, nodeNo){
    this.name=new String[] {name};
  }
  public Group__BNODK52__sid1__Group12(Form formRoot, Section parent, String[] names, int nodeNo): base(formRoot, parent, names, nodeNo){
    // buildRef loops over subNode.Length, so the array size must match the number of children
    // created here.
    subNode=new Section[2];
    subNode[0]=new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f83, 98, 0);
    subNode[1]=new Field__StandardBitBtn(formRoot, this, Cache.c1.f84, 107);
  }
  public override void buildRef(){
    Attr[] attr= formRoot.attr;
    Section[] node= formRoot.node;
    initSubNodeHash();
    // The flag keeps the base setup from running twice on repeated calls, while the children are
    // still rebuilt each time.
    if(!buildRef_hasBeenCalled)
      base.buildRef();
    for(int i=0;i<subNode.Length;i++)
      subNode[i].buildRef();
    eventHandler=new EventHandler[] {
      new EventHandler("Button", null, 0, new Expr[] {
        new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {
          new VariableAttr(attr[102]), 
          ValueInt.New(1), 
          ValueInt.New(1), 
          ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList(new Expr[] {
          new ExprIf(new VariableLocal(0), new ActionList(new ActionAssign(attr[102], new VariableLocal(1), false), new ActionAssign(attr[99], ValueInt.New(0), true), new ActionAssign(attr[105], new VariableLocal(2), false)), new ActionList(Cache.c1.ea18))}))}
    )};
    // If attr[100] holds, attr[99] mirrors attr[106]; otherwise it is nothing when attr[102] is
    // empty, else attr[103] or its negation.
    attr[99].setExpr(new ExprIf(new VariableAttr(attr[100]), new VariableAttr(attr[106]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[102]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[105]), new ExprUminusDouble(new VariableAttr(attr[103])), new VariableAttr(attr[103])))));
    attr[99].Decimals=0;
    attr[99].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
      new ExprIf(new ExprIsLocked(new VariableAttr(attr[99])), new ActionList(new ActionAssign(attr[102], new ExprList(new Expr[] {}), false), new ActionAssign(attr[104], ValueInt.New(0), true), new ActionAssign(attr[105], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), 
      new ExprIf(new ExprOrBool(new VariableAttr(attr[100]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[102])))), new ActionList(new ActionAssign(attr[106], new VariableAttr(attr[99]), false)), new ActionList(new ActionAssign(attr[106], ValueNothing.valueNothing, false)))}
    ));
    attr[99].setObserver(new AttrRef[] {attr[1413], attr[1399]});
    attr[100].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[102]))));
    attr[100].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
      new ExprIf(new ExprNot(new VariableAttr(attr[100])), new ActionList(new ActionAssign(attr[99], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))}
    ));
    attr[100].setObserver(attr[99]);
    attr[101].setExpr(0);
    attr[101].setObserver(new AttrRef[] {attr[103]});
    attr[102].setExpr(new ExprList(new Expr[] {}));
    // Any change to the list sets attr[101] to 1, which lets attr[103] call the external function
    // again.
    attr[102].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
      new ActionAssign(attr[101], ValueInt.New(1), false)}
    ));
    attr[102].setObserver(new AttrRef[] {attr[103], attr[100], attr[99]});
    attr[103].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[101]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[102]), ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(attr[104])));
    // After a recomputation the flag returns to 0 and the result is cached in attr[104], which
    // attr[103] returns until the list changes again.
    attr[103].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[101]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] {
      new ActionAssign(attr[101], ValueInt.New(0), false), 
      new ActionAssign(attr[104], new VariableAttr(attr[103]), false)}
    ));
    attr[103].setObserver(new AttrRef[] {attr[99]});
    attr[104].setExpr(ValueNothing.valueNothing);
    attr[104].setObserver(attr[103]);
    attr[105].setExpr(0);
    attr[105].setObserver(attr[99]);
    attr[106].setExpr(ValueNothing.valueNothing);
    attr[106].setObserver(attr[99]);
    attr[108].setExpr(ValueNothing.valueNothing);
  }
}
