/*
 * Builds a group with two child sections, a currency field with an account list and a button, then
 * in buildRef wires attributes 1132 to 1141 of the form's shared attribute table into a dependency
 * network. buildRef runs the base wiring once, then each child's buildRef, then installs the
 * button handler and each attribute's expression, restriction and observers. The list in 1135
 * drives the rest: its emptiness sets 1133, its restriction sets the flag in 1134 that lets 1136
 * call GetSaldoFromKontoList, and 1132 shows that balance.
 */
using LandaRio.Delf.Base;
public class Group__BNODK10__sid1__Group88 : Group {
  public Group__BNODK10__sid1__Group88() :base() { }
  /// <summary>
  /// Chains to the array constructor with null names, then wraps the single name in a one-element
  /// array, so the base constructor sees null rather than the name.
  /// </summary>
  public Group__BNODK10__sid1__Group88(Form formRoot,Section parent,string name,int nodeNo)
    :this(formRoot,parent,(string[])null,nodeNo)
  {
    string[] comp;
    comp = new string [1];
    comp[0] = name;
    this.name = comp;
  }
  /// <summary>
  /// Creates two children, both parented to this group; their index order is the order buildRef
  /// visits them.
  /// </summary>
  public Group__BNODK10__sid1__Group88(Form formRoot,Section parent,string[] names,int nodeNo)
    :base(formRoot,parent,names,nodeNo)
  {
    subNode = new LandaRio.Delf.Base.Section[2];
    subNode[0] = new Field__CurrencyWithAccountList(formRoot,this,
        Cache.c1.f439,1131,0);
    subNode[1] = new Field__StandardBitBtn(formRoot,this,
        Cache.c1.f450,1140);
  }
  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] a = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    
    // The sub-node hash is rebuilt on every call, but the flag keeps base wiring from running
    // twice.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int i = 0 ; i < subNode.Length ; i++)
      subNode[i].buildRef();
    // On Button, GetSaldobalansList gets the list in 1135 plus three 1s and binds three locals; if
    // local 0 is true, locals 1 and 2 go to 1135 and 1138 and 1132 becomes 0, otherwise the cached
    // list ea18 runs.
    eventHandler = new LandaRio.Delf.Base.EventHandler[] {
        new LandaRio.Delf.Base.EventHandler("Button",(Type[])null, // no args
            0,new Expr[] {
              new ExprLocBind(new LocBind(3, new ExprExtFun(
                    "GetSaldobalansList",
                    Cache.c5.t2280,
                    new Expr[] {
                        new VariableAttr(a[1135]), 
                ValueInt.New(1), 
                ValueInt.New(1), 
                ValueInt.New(1)},
                    Cache.c5.ta2281)),new ActionList(new Expr[] {
              new ExprIf(new VariableLocal(0),
                new ActionList(new Expr[] {
                    new ActionAssign(a[1135],new VariableLocal(1),false),
                    new ActionAssign(a[1132],ValueInt.New(0),true),
                    new ActionAssign(a[1138],new VariableLocal(2),false)}),
                new ActionList(Cache.c1.ea18))}))})};
    // 1132 gives 1139 while 1133 marks the list empty, nothing if 1135 is empty, else 1136,
    // negated when 1138 is set: with a non-empty list, 1138 = 1 and 1136 = 250 it yields -250.
    a[1132].setExpr(new ExprIf(new VariableAttr(a[1133]),new VariableAttr(a[1139]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(a[1135]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(a[1138]),new ExprUminusDouble(new VariableAttr(a[1136])),new VariableAttr(a[1136])))));
    a[1132].Decimals = 0;
    // If 1132 is locked, 1135, 1137 and 1138 are cleared; then 1139 gets 1132 while the list is
    // empty, nothing otherwise.
    a[1132].setRestriction(new Restriction(ValueInt.New(1),
        new Expr[] {
            new ExprIf(new ExprIsLocked(new VariableAttr(a[1132])),
                new ActionList(new Expr[] {
                    new ActionAssign(a[1135],new ExprList(new Expr
                                [] { }),false),
                    new ActionAssign(a[1137],ValueInt.New(0),true),
                    new ActionAssign(a[1138],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18)),
            new ExprIf(new ExprOrBool(new VariableAttr(a[1133]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(a[1135])))),
                new ActionList(new Expr[] {
                    new ActionAssign(a[1139],new VariableAttr(a[1132]),false)}),new ActionList(new Expr[] {
                    new ActionAssign(a[1139],ValueNothing.valueNothing,false)}))}));a[1132].setObserver(a[1507]);
    // 1133 is true only while 1135 is empty; its restriction zeroes 1132 once the list has
    // entries.
    a[1133].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[1135])))
        );
    a[1133].setRestriction(new Restriction(ValueInt.New(1),
        new Expr[] {
            new ExprIf(new ExprNot(new VariableAttr(a[1133])),
                new ActionList(new Expr[] {
                    new ActionAssign(a[1132],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18))}
        ));a[1133].setObserver(a[1132]);
    a[1134].setExpr(0);a[1134].setObserver(new AttrRef[] {
          a[1136]});
    a[1135].setExpr(new ExprList(new Expr[] { })
        );a[1135].setRestriction(new Restriction(ValueInt.New(1),
        new Expr[] {
            new ActionAssign(a[1134],ValueInt.New(1),false)}
        ));a[1135].setObserver(new AttrRef[] {
          a[1136],
          a[1133],
          a[1132]});
    // Calls GetSaldoFromKontoList on the list with 0 only while 1134 and the indexed attribute are
    // both true, otherwise returns the value held in 1137.
    a[1136].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(a[1134]),new VariableAttr(new
          AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new ExprExtFun(
            "GetSaldoFromKontoList",
            Type.typeCurrency,
            new Expr[] {
                new VariableAttr(a[1135]), 
                ValueInt.valueInt0},
            Cache.c5.ta2282),new VariableAttr(a[1137])));
    // Under that same condition the flag is cleared and the result stored in 1137, so later reads
    // use 1137 until 1135 sets the flag again.
    a[1136].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[1134]),
        new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),
                new Expr[] {
                    new ActionAssign(a[1134],ValueInt.New(0),false),
                    new ActionAssign(a[1137],new VariableAttr(a[1136]),false)}
        ));a[1136].setObserver(new AttrRef[] {
          a[1132]});
    a[1137].setExpr(ValueNothing.valueNothing);a[1137].setObserver(a[1136]);
    a[1138].setExpr(0);a[1138].setObserver(a[1132]);
    a[1139].setExpr(ValueNothing.valueNothing);a[1139].setObserver(a[1132]);
    a[1141].setExpr(ValueNothing.valueNothing);
  }
}
