using LandaRio.Delf.Base;

/// <summary>
/// Builds a group of two sub-fields and wires its computed attributes in the form's shared
/// attribute table. A button handler fetches values through an external call and writes them back
/// into attribute 0x7c, 0x79 and 0x7f. Attribute 0x7c feeds the flag 0x7a and a cached saldo in
/// 0x7d/0x7e, and these combine into 0x79. Observer lists tie the attributes together so that
/// changes flow from 0x7c toward 0x79 and then to 0x477 and 0x461.
/// </summary>
public class Group__PRIVETRO__sid1__Group14:Group {
  public Group__PRIVETRO__sid1__Group14() {}
  /// <summary>
  /// Passes a null name array to the other constructor, then replaces it with a one-element array
  /// holding the given name.
  /// </summary>
  public Group__PRIVETRO__sid1__Group14(Form formRoot, Section parent, string name,int nodeNo) : this(formRoot,parent,(string[])null,nodeNo) {
    this.name = new string[] { name };
  }
  public Group__PRIVETRO__sid1__Group14(Form formRoot, Section parent, string[] names,int nodeNo) : base(formRoot,parent,names,nodeNo){
    subNode = new Section[2];
    subNode[0] = new Field__CurrencyWithAccountList(formRoot,this,Cache.c1.f86,0x78,0);
    subNode[1] = new Field__StandardBitBtn(formRoot,this,Cache.c1.f87,0x81);
  }
  public override void buildRef() {
    Attr[] nodeAttr = formRoot.attr;
    Section[] node = formRoot.node;
    // Subnode lookup is initialised before the base and child buildRef calls; the base call runs
    // only on the first pass.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i=0;i<subNode.Length;i++) {
      subNode[i].buildRef();
    }
    // The button calls GetSaldobalansList with the current 0x7c and binds its three results to
    // locals 0 to 2. When local 0 is true, they fill 0x7c and 0x7f and reset 0x79 to 0; otherwise
    // the shared ea18 action list runs.
    eventHandler = new EventHandler[]{
      new EventHandler("Button",null,0,new Expr[]{
        new ExprLocBind(new LocBind(3,new ExprExtFun("GetSaldobalansList",Cache.c5.t2280,new Expr[]{
          new VariableAttr(nodeAttr[0x7c]),ValueInt.New(1),ValueInt.New(1),ValueInt.New(1)},Cache.c5.ta2281)),new ActionList(new Expr[]{
          new ExprIf(new VariableLocal(0),new ActionList(new Expr[]{
            new ActionAssign(nodeAttr[0x7c],new VariableLocal(1),false),
            new ActionAssign(nodeAttr[0x79],ValueInt.New(0),true),
            new ActionAssign(nodeAttr[0x7f],new VariableLocal(2),false)}),new ActionList(Cache.c1.ea18))})),})};
    // Example: with 0x7c non-empty, 0x7a false, 0x7f true and 0x7d equal to 150, 0x79 yields -150;
    // an empty 0x7c gives nothing unless 0x7a picks 0x80.
    nodeAttr[0x79].setExpr(
      new ExprIf(new VariableAttr(nodeAttr[0x7a]),new VariableAttr(nodeAttr[0x80]),
        new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(nodeAttr[0x7c]))),ValueNothing.valueNothing,
          new ExprIf(new VariableAttr(nodeAttr[0x7f]),new ExprUminusDouble(new VariableAttr(nodeAttr[0x7d])),new VariableAttr(nodeAttr[0x7d])))));
    nodeAttr[0x79].Decimals=0;
    // If 0x79 is locked, its inputs are cleared. 0x80 then stores 0x79 when 0x7a is set or 0x7c is
    // empty, and nothing otherwise.
    nodeAttr[0x79].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{
      new ExprIf(new ExprIsLocked(new VariableAttr(nodeAttr[0x79])),new ActionList(new Expr[]{
        new ActionAssign(nodeAttr[0x7c],new ExprList(new Expr[]{}),false),
        new ActionAssign(nodeAttr[0x7e],ValueInt.New(0),true),
        new ActionAssign(nodeAttr[0x7f],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18)),
      new ExprIf(new ExprOrBool(new VariableAttr(nodeAttr[0x7a]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(nodeAttr[0x7c])))),new ActionList(new Expr[]{
        new ActionAssign(nodeAttr[0x80],new VariableAttr(nodeAttr[0x79]),false)}),new ActionList(new Expr[]{
        new ActionAssign(nodeAttr[0x80],ValueNothing.valueNothing,false)}))}));
    nodeAttr[0x79].setObserver(new AttrRef[]{
      nodeAttr[0x477],
      nodeAttr[0x461]});
    // True exactly when the 0x7c list is empty.
    nodeAttr[0x7a].setExpr(
      new ExprNot(new ExprNotEmpty(new VariableAttr(nodeAttr[0x7c]))));
    nodeAttr[0x7a].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{
      new ExprIf(new ExprNot(new VariableAttr(nodeAttr[0x7a])),new ActionList(new Expr[]{
        new ActionAssign(nodeAttr[0x79],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18))}));
    nodeAttr[0x7a].setObserver(nodeAttr[0x79]);
    nodeAttr[0x7b].setExpr(0);
    nodeAttr[0x7b].setObserver(new AttrRef[]{nodeAttr[0x7d]});
    nodeAttr[0x7c].setExpr(new ExprList(new Expr[]{}));
    // Each time this restriction runs it raises 0x7b, which lets 0x7d recompute from the list.
    nodeAttr[0x7c].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ActionAssign(nodeAttr[0x7b],ValueInt.New(1),false)}));
    nodeAttr[0x7c].setObserver(new AttrRef[]{
      nodeAttr[0x7d],
      nodeAttr[0x7a],
      nodeAttr[0x79]});
    // Calls GetSaldoFromKontoList only while 0x7b and the indexed attribute are both true;
    // otherwise it reuses the value held in 0x7e.
    nodeAttr[0x7d].setExpr(
      new ExprIf(new ExprAndBool(new VariableAttr(nodeAttr[0x7b]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),
        new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,new Expr[]{new VariableAttr(nodeAttr[0x7c]),ValueInt.valueInt0},Cache.c5.ta2282),
        new VariableAttr(nodeAttr[0x7e])));
    // After a recompute it lowers 0x7b again and copies the result into 0x7e, so the next
    // evaluation reuses it.
    nodeAttr[0x7d].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(nodeAttr[0x7b]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new Expr[]{
      new ActionAssign(nodeAttr[0x7b],ValueInt.New(0),false),
      new ActionAssign(nodeAttr[0x7e],new VariableAttr(nodeAttr[0x7d]),false)}));
    nodeAttr[0x7d].setObserver(new AttrRef[]{nodeAttr[0x79]});
    nodeAttr[0x7e].setExpr(ValueNothing.valueNothing);
    nodeAttr[0x7e].setObserver(nodeAttr[0x7d]);
    nodeAttr[0x7f].setExpr(0);
    nodeAttr[0x7f].setObserver(nodeAttr[0x79]);
    nodeAttr[0x80].setExpr(ValueNothing.valueNothing);
    nodeAttr[0x80].setObserver(nodeAttr[0x79]);
    nodeAttr[0x82].setExpr(ValueNothing.valueNothing);
  }
}
