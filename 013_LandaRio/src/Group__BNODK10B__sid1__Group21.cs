/*
 * Builds a form group with two child fields, then wires rule expressions for attributes 1005 to
 * 1014 of the root form's shared attr table and one "Button" event handler. The constructors only
 * create the children, so buildRef has to run afterwards to attach expressions, restrictions and
 * observer links. Data flows as a chain: attr[1008] holds a list, attr[1009] gets a currency value
 * from it through an external function, and attr[1005] combines them into one result. Each
 * observer list names the attributes whose expressions read that attribute, except attr[1005],
 * which lists attr[2127].
 */
using LandaRio.Delf.Base;

public class Group__BNODK10B__sid1__Group21 : Group
{
  public Group__BNODK10B__sid1__Group21()
  {
  }
  /// <summary>
  /// Chains to the array constructor with null names, so the children are built before name is set
  /// to a one-element array holding the single name.
  /// </summary>
  public Group__BNODK10B__sid1__Group21(
    Form formRoot, 
    Section parent, 
    string name, 
    int nodeNo
  ) : this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] names3;
    string[] namesInit2 = new string[1] {
      name
    };
    names3 = namesInit2;
    this.name = names3;
  }
  public Group__BNODK10B__sid1__Group21(
    Form formRoot, 
    Section parent, 
    string[] names, 
    int nodeNo
  ) : base(formRoot, parent, names, nodeNo)
  {
    // Holds exactly two children, and buildRef walks subNode.Length, so adding a child means
    // resizing this array. The integer arguments are passed through unchanged.
    this.subNode = new Section[2];
    this.subNode[0]
      = (Section)new Field__CurrencyWithAccountList(formRoot, (Section)this, Cache.c1.f235, 1004, 0);
    this.subNode[1]
      = (Section)new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f236, 1013);
  }
  public override void buildRef()
  {
    Attr[] attr = this.formRoot.attr;
    // The base build runs only on the first call, but the children and all the attribute wiring
    // below are rebuilt on every call.
    this.initSubNodeHash();
    if (!this.buildRef_hasBeenCalled)
      base.buildRef();
    for (int idx = 0; idx < this.subNode.Length; ++idx)
        this.subNode[idx].buildRef();
    // Builds one handler named "Button". It binds three locals to GetSaldobalansList(attr[1008],
    // 1, 1, 1). If local 0 holds, local 1 goes into attr[1008], attr[1005] is reset to 0 and local
    // 2 goes into attr[1011]; otherwise the cached Cache.c1.ea18 action list runs.
    EventHandler[] eventHandler_0 = new EventHandler[1];
    EventHandler[] eventHandler_1 = eventHandler_0;
    int index1 = 0;
    string procName1 = "Button";
    int index2 = 0;
    Expr[] arguments1 = new Expr[1];
    Expr[] exprArray2 = arguments1;
    int index3 = 0;
    int localRelOpCount_0 = 3;
    string extFunName = "GetSaldobalansList";
    Type extType = Cache.c5.t2280;
    Expr[] exprArray1 = new Expr[4]
    {
        new VariableAttr(attr[1008]),
        (Expr) ValueInt.New(1),
        (Expr) ValueInt.New(1),
        (Expr) ValueInt.New(1)
    };
    LocBind locBind = new LocBind(localRelOpCount_0, (Expr)new ExprExtFun(extFunName, extType, exprArray1, Cache.c5.ta2281));
    // Rebinding exprArray1 leaves the four-element array already given to ExprExtFun unchanged.
    // exprIf1 is stored through the alias exprArray3 into the new array that actionList3 wraps.
    exprArray1 = new Expr[1];
    Expr[] exprArray3 = exprArray1;
    int index4 = 0;
    VariableLocal variableLocal = new VariableLocal(0);
    Expr[] arguments2 = new Expr[3]
    {
        (Expr) new ActionAssign(attr[1008], (Expr) new VariableLocal(1), false),
        (Expr) new ActionAssign(attr[1005], (Expr) ValueInt.New(0), true),
        (Expr) new ActionAssign(attr[1011], (Expr) new VariableLocal(2), false)
    };
    ActionList actionList1 = new ActionList(arguments2);
    ActionList actionList2 = new ActionList(Cache.c1.ea18);
    ExprIf exprIf1 = new ExprIf((Expr)variableLocal, (Expr)actionList1, (Expr)actionList2);
    exprArray3[index4] = (Expr)exprIf1;
    ActionList actionList3 = new ActionList(exprArray1);
    ExprLocBind exprLocBind = new ExprLocBind(locBind, (Expr)actionList3);
    exprArray2[index3] = (Expr)exprLocBind;
    EventHandler eventHandler1 = new EventHandler(procName1, (Type[])null, index2, arguments1);
    eventHandler_1[index1] = eventHandler1;
    EventHandler[] eventHandler_2 = eventHandler_0;
    this.eventHandler = eventHandler_2;
    // The ExprOrBool with constant 0 reduces to the emptiness test. Example: if attr[1006] is
    // false, attr[1008] is non-empty, attr[1011] is true and attr[1009] is 250, then attr[1005] is
    // -250.
    attr[1005].setExpr((Expr) new ExprIf((Expr)new VariableAttr(attr[1006]), (Expr)new VariableAttr(attr[1012]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr) ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr(attr[1008]))), (Expr) ValueNothing.valueNothing, (Expr)new ExprIf((Expr)new VariableAttr(attr[1011]), (Expr)new ExprUminusDouble((Expr)new VariableAttr(attr[1009])), (Expr)new VariableAttr(attr[1009])))));
    attr[1005].Decimals = 0;
    Attr attr1 = attr[1005];
    ValueInt valueInt1 = ValueInt.New(1);
    // Both actions run under constant condition 1. When attr[1005] is locked, the list and
    // attr[1010]/attr[1011] are cleared. attr[1012] then stores attr[1005] when attr[1006] holds
    // or the list is empty, and nothing otherwise, which feeds the first branch of attr[1005].
    Expr[] arguments3 = new Expr[2]
    {
        (Expr) new ExprIf((Expr)new ExprIsLocked((Expr)new VariableAttr(attr[1005])), (Expr)new ActionList(new Expr[3]
        {
      (Expr) new ActionAssign(attr[1008], (Expr) new ExprList(new Expr[0]), false),
      (Expr) new ActionAssign(attr[1010], (Expr) ValueInt.New(0), true),
      (Expr) new ActionAssign(attr[1011], (Expr) ValueInt.New(0), true)
        }), (Expr)new ActionList(Cache.c1.ea18)),
        (Expr) new ExprIf((Expr)new ExprOrBool((Expr)new VariableAttr(attr[1006]), (Expr)new ExprOrBool((Expr) ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr(attr[1008])))), (Expr)new ActionList(new Expr[1] { (Expr) new ActionAssign(attr[1012], (Expr)new VariableAttr(attr[1005]), false) }), (Expr)new ActionList(new Expr[1] { (Expr) new ActionAssign(attr[1012], (Expr) ValueNothing.valueNothing, false) }))
    };
    Restriction restriction1 = new Restriction((Expr)valueInt1, arguments3);
    attr1.setRestriction(restriction1);
    attr[1005].setObserver((AttrRef)attr[2127]);
    // attr[1006] is true exactly when attr[1008] is empty, and its restriction zeroes attr[1005]
    // whenever the list is non-empty.
    attr[1006].setExpr((Expr) new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr(attr[1008]))));
    Attr attr2 = attr[1006];
    ValueInt valueInt2 = ValueInt.New(1);
    Expr[] arguments4 = new Expr[1]
    {
        (Expr) new ExprIf((Expr)new ExprNot((Expr)new VariableAttr(attr[1006])), (Expr)new ActionList(new Expr[1] { (Expr) new ActionAssign(attr[1005], (Expr) ValueInt.New(0), true) }), (Expr)new ActionList(Cache.c1.ea18))
    };
    Restriction restriction2 = new Restriction((Expr)valueInt2, arguments4);
    attr2.setRestriction(restriction2);
    attr[1006].setObserver((AttrRef)attr[1005]);
    attr[1007].setExpr(0);
    Attr attr3 = attr[1007];
    AttrRef[] attrRefArray1 = new AttrRef[1]{ attr[1009] };
    attr3.setObserver(attrRefArray1);
    // Starts as an empty list. Its restriction sets flag attr[1007] to 1, which arms the external
    // lookup in attr[1009].
    attr[1008].setExpr((Expr) new ExprList(new Expr[0]));
    Attr attr4 = attr[1008];
    ValueInt valueInt3 = ValueInt.New(1);
    Expr[] arguments5 = new Expr[1]
    {
        (Expr) new ActionAssign(attr[1007], (Expr) ValueInt.New(1), false)
    };
    Restriction restriction3 = new Restriction((Expr)valueInt3, arguments5);
    attr4.setRestriction(restriction3);
    Attr attr5 = attr[1008];
    AttrRef[] attrRefArray2 = new AttrRef[3]
    {
        attr[1009],
        attr[1006],
        attr[1005]
    };
    attr5.setObserver(attrRefArray2);
    Attr attr6 = attr[1009];
    // While attr[1007] and the indexed reference both hold, attr[1009] calls
    // GetSaldoFromKontoList(attr[1008], 0). Under that same condition its restriction clears
    // attr[1007] and copies attr[1009] into attr[1010], which the else branch returns after that.
    ExprAndBool exprAndBool1 = new ExprAndBool((Expr)new VariableAttr(attr[1007]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, (Expr) ValueInt.valueInt1)));
    string name = "GetSaldoFromKontoList";
    TypeDouble typeCurrency = Type.typeCurrency;
    Expr[] exprArray4 = new Expr[2]
    {
        (Expr) new VariableAttr(attr[1008]),
        (Expr) ValueInt.valueInt0
    };
    ExprExtFun exprExtFun = new ExprExtFun(name, (Type)typeCurrency, exprArray4, Cache.c5.ta2282);
    ExprIf exprIf2 = new ExprIf((Expr)exprAndBool1, (Expr)exprExtFun, (Expr)new VariableAttr(attr[1010]));
    attr6.setExpr((Expr)exprIf2);
    Attr attr7 = attr[1009];
    ExprAndBool exprAndBool2 = new ExprAndBool((Expr)new VariableAttr(attr[1007]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, (Expr) ValueInt.valueInt1)));
    Expr[] arguments6 = new Expr[2]
    {
        (Expr) new ActionAssign(attr[1007], (Expr) ValueInt.New(0), false),
        (Expr) new ActionAssign(attr[1010], (Expr) new VariableAttr(attr[1009]), false)
    };
    Restriction restriction4 = new Restriction((Expr)exprAndBool2, arguments6);
    attr7.setRestriction(restriction4);
    Attr attr8 = attr[1009];
    AttrRef[] attrRefArray3 = new AttrRef[1]{ attr[1005] };
    attr8.setObserver(attrRefArray3);
    // attr[1010] starts as nothing, so attr[1009] is nothing whenever the lookup condition fails
    // before any lookup has been stored.
    attr[1010].setExpr((Expr) ValueNothing.valueNothing);
    attr[1010].setObserver((AttrRef)attr[1009]);
    attr[1011].setExpr(0);
    attr[1011].setObserver((AttrRef)attr[1005]);
    attr[1012].setExpr((Expr) ValueNothing.valueNothing);
    attr[1012].setObserver((AttrRef)attr[1005]);
    attr[1014].setExpr((Expr) ValueNothing.valueNothing);
  }
}
