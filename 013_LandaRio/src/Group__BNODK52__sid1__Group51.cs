/*
 * Builds a group node with two child fields and, in buildRef, wires the rules for attributes 507
 * to 516 and a "Button" event handler. Attribute 510 holds a list. Each change to it raises the
 * flag in 509, which lets 511 fetch a balance once through GetSaldoFromKontoList and store it in
 * 512. Attribute 507 is then derived from 514, 511 and 513. Observer links tell each attribute
 * which others to re-evaluate when it changes.
 */
using LandaRio.Delf.Base;

public class Group__BNODK52__sid1__Group51 : Group{
  public Group__BNODK52__sid1__Group51(){}
  public Group__BNODK52__sid1__Group51(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo){
    this.name = new string[]{name};
  }
  public Group__BNODK52__sid1__Group51(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo){
    // Both children are created in this constructor, and buildRef loops over exactly these
    // entries.
    subNode = new Section[2];
    subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f306, 506, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f310, 515);
  }
  public override void buildRef(){
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The sub-node hash is set up before the base call. The guard keeps base.buildRef from running
    // a second time, and the children build after their parent.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
    // GetSaldobalansList is called on 510 and its result bound to locals. If local 0 holds, 510
    // takes local 1, 507 is reset to 0 and 513 takes local 2. Otherwise the shared action list
    // runs.
    eventHandler = new EventHandler[]{new EventHandler("Button", null, 0,new Expr[]{new ExprLocBind(new LocBind(
      3,new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]{new VariableAttr(attr[510]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281))
    ,new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign(attr[510], new VariableLocal(1), false), 
    new ActionAssign(attr[507], ValueInt.New(0), true), new ActionAssign(attr[513], new VariableLocal(2), false)})
    ,new ActionList(Cache.c1.ea18))}))})};
    // If 508 holds, 507 is 514. Else, if 510 is empty, it is nothing. Else it is 511, negated when
    // 513 holds: for example 511 = 40 and 513 = 1 gives -40.
    attr[507].setExpr(new ExprIf(new VariableAttr(attr[508]), new VariableAttr(attr[514]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[510]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[513]), new ExprUminusDouble(new VariableAttr(attr[511])), new VariableAttr(attr[511])))));
    attr[507].Decimals = 0;
    // When 507 is locked, 510 is cleared to an empty list and 512 and 513 are zeroed. 514 keeps a
    // copy of 507 only while 508 holds or 510 is empty.
    attr[507].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[507])), new ActionList(new Expr[]{new ActionAssign(attr[510], new ExprList(new Expr[]{}), false), new ActionAssign(attr[512], ValueInt.New(0), true), new ActionAssign(attr[513], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))
    ,new ExprIf(new ExprOrBool(new VariableAttr(attr[508]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[510])))), new ActionList(new Expr[]{new ActionAssign(attr[514], new VariableAttr(attr[507]), false)})
    ,new ActionList(new Expr[]{new ActionAssign(attr[514], ValueNothing.valueNothing, false)}))}));
    attr[507].setObserver(new AttrRef[]{attr[1417],attr[1269]});
    // 508 holds exactly when 510 is empty. Its restriction zeros 507 once the list is no longer
    // empty.
    attr[508].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[510]))));
    attr[508].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[508])), new ActionList(new Expr[]{new ActionAssign(attr[507], ValueInt.New(0), true)})
    ,new ActionList(Cache.c1.ea18))}));
    attr[508].setObserver(attr[507]);
    attr[509].setExpr(0);
    attr[509].setObserver(new AttrRef[]{attr[511]});
    attr[510].setExpr(new ExprList(new Expr[]{}));
    attr[510].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(attr[509], ValueInt.New(1), false)}));
    attr[510].setObserver(new AttrRef[]{attr[511], attr[508], attr[507]});
    // 511 fetches only while flag 509 and the indexed attribute are both set. Otherwise it returns
    // the cached 512.
    attr[511].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[509]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[510]), ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(attr[512])));
    // Clearing 509 and copying the result into 512 limits the external fetch to one call per
    // change of 510.
    attr[511].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[509]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[509], ValueInt.New(0), false), new ActionAssign(attr[512], new VariableAttr(attr[511]), false)}));
    attr[511].setObserver(new AttrRef[]{attr[507]});
    attr[512].setExpr(ValueNothing.valueNothing);
    attr[512].setObserver(attr[511]);
    attr[513].setExpr(0);
    attr[513].setObserver(attr[507]);
    attr[514].setExpr(ValueNothing.valueNothing);
    attr[514].setObserver(attr[507]);
    attr[516].setExpr(ValueNothing.valueNothing);
  }
}
