/*
 * A form group with a currency-and-account-list field and a button; buildRef wires the form's
 * shared attribute table. Changing the list in attr[1087] sets the flag attr[1086], and attr[1088]
 * then calls GetSaldoFromKontoList once, caches the result in attr[1089] and clears the flag.
 * attr[1084] shows that amount, negated when attr[1090] is set, or the kept value attr[1091] while
 * the list is empty.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10__sid1__Group84 : Group{
  public Group__BNODK10__sid1__Group84(){}
  /// <summary>
  /// Chains to the array overload with a null array, then sets name to a one-element array.
  /// </summary>
  public Group__BNODK10__sid1__Group84(
    Form formRoot, Section parent,
    string name, int nodeNo) : 
     this(formRoot, parent, (string[])null, nodeNo){
    this.name = new string[] {name};
  }
  /// <summary>
  /// Creates exactly two subnodes: index 0 is the currency field and index 1 the button. buildRef
  /// walks them through this array.
  /// </summary>
  public Group__BNODK10__sid1__Group84(
    Form formRoot, Section parent,
    string[] names, int nodeNo) : 
        base(formRoot, parent, names, nodeNo){
    subNode = new Section[2];
    subNode[0] = 
      new Field__CurrencyWithAccountList(formRoot, this,
                                         Cache.c1.f432,1083,0);
    subNode[1] = 
      new Field__StandardBitBtn(formRoot, this,
                                        Cache.c1.f447,1092);
  }

  public override void buildRef(){
    Attr[]    attr    = formRoot.attr;
    Section[] node    = formRoot.node;

    // The subnode hash is rebuilt on every call, but the base wiring runs only while
    // buildRef_hasBeenCalled is false.
    base.initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for(int i=0; i<subNode.Length; i++) subNode[i].buildRef();

    // Binds three locals from GetSaldobalansList(attr[1087], 1, 1, 1). If local 0 holds, local 1
    // becomes the list, the amount resets to 0 and local 2 becomes the sign flag; otherwise ea18
    // runs.
    eventHandler = 
      new EventHandler[] {
      new EventHandler("Button", null, 0, 
        new Expr[] {
          new ExprLocBind(
            new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, 
              new Expr[] {new VariableAttr(attr[1087]), 
                ValueInt.New(1), 
                ValueInt.New(1), 
                ValueInt.New(1)}, Cache.c5.ta2281)), 
            new ActionList(new Expr[] {new ExprIf(new VariableLocal(0), 
              new ActionList(new Expr[] {
                new ActionAssign(attr[1087], 
                  new VariableLocal(1), false), 
                new ActionAssign(attr[1084], 
                  ValueInt.New(0), true), 
                new ActionAssign(attr[1090], 
                  new VariableLocal(2), false)}), 
              new ActionList(Cache.c1.ea18))}))
    })};
    // Example: with a non-empty list, attr[1090] set and attr[1088] at 250, the amount is -250.
    // The OR with constant 0 reduces to the emptiness test alone.
    attr[1084].setExpr(
    new ExprIf(new VariableAttr(attr[1085]),new VariableAttr(attr[1091]),
    new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[1087]))),
      ValueNothing.valueNothing,new ExprIf(new VariableAttr(attr[1090]), new ExprUminusDouble(new VariableAttr(attr[1088])),new VariableAttr(attr[1088]))))); ; attr[1084].Decimals = 0;
    // A locked amount clears the list, the cache and the sign flag. The amount is then copied into
    // attr[1091] only while the list is empty; otherwise attr[1091] is reset to nothing.
    attr[1084].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new Expr[]{
          new ExprIf(new ExprIsLocked(new VariableAttr(attr[1084])),
            new ActionList(new Expr[]{
              new ActionAssign(attr[1087], 
                new ExprList(new Expr[]{}), 
                false),
              new ActionAssign(attr[1089], 
                ValueInt.New(0), 
                true),
              new ActionAssign(attr[1090], 
                ValueInt.New(0), 
                true)
            }), 
            new ActionList(Cache.c1.ea18)),
          new ExprIf(new ExprOrBool(new VariableAttr(attr[1085]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[1087])))),
          new ActionList(new Expr[]{  
            new ActionAssign(attr[1091],new VariableAttr(attr[1084]),false)
          }),
          new ActionList(new Expr[]{  
            new ActionAssign(attr[1091],ValueNothing.valueNothing,false)
          }))}));
    attr[1084].setObserver(
      attr[1525]
    );
    // True exactly when the list is empty. When it turns false, the restriction zeroes the amount.
    attr[1085].setExpr(
    new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1087]))));
    attr[1085].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new Expr[]{
          new ExprIf(new ExprNot(new VariableAttr(attr[1085])),
            new ActionList(new Expr[]{
              new ActionAssign(attr[1084], 
                ValueInt.New(0), 
                true)}), 
            new ActionList(Cache.c1.ea18))}));
    attr[1085].setObserver(
      attr[1084]
    );
    attr[1086].setExpr(0);
    attr[1086].setObserver(
      attr[1088]
    );
    attr[1087].setExpr(
    new ExprList(new Expr[]{}));
    // Any change to the list sets attr[1086] to 1, so the next evaluation of attr[1088] fetches
    // again.
    attr[1087].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new Expr[]{
            new ActionAssign(attr[1086], 
              ValueInt.New(1), 
              false)}));
    attr[1087].setObserver(
      attr[1088],
      attr[1085],
      attr[1084]
    );
    // Fetches only when the flag and the indexed external attribute both hold; otherwise it
    // returns the cached attr[1089]. The restriction uses the same test to clear the flag and
    // store the result.
    attr[1088].setExpr(
    new ExprIf(new ExprAndBool(new VariableAttr(attr[1086]),new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,new Expr[]{new VariableAttr(attr[1087]),ValueInt.valueInt0},Cache.c5.ta2282),new VariableAttr(attr[1089]))); ; attr[1088].setRestriction(
      new Restriction(
        new ExprAndBool(new VariableAttr(attr[1086]),new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
        new Expr[]{
            new ActionAssign(attr[1086], 
              ValueInt.New(0), 
              false),
            new ActionAssign(attr[1089], 
              new VariableAttr(attr[1088]), 
              false)}));
    attr[1088].setObserver(
      attr[1084]
    );
    attr[1089].setExpr(
    ValueNothing.valueNothing);
    attr[1089].setObserver(
      attr[1088]
    );
    attr[1090].setExpr(
    0);
    attr[1090].setObserver(
      attr[1084]
    );
    attr[1091].setExpr(
    ValueNothing.valueNothing);
    attr[1091].setObserver(
      attr[1084]
    );
    attr[1093].setExpr(
    ValueNothing.valueNothing);}}
