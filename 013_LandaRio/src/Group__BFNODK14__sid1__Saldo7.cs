/*
 * Builds a group of three sub-nodes, and in buildRef wires the form's attribute array into a small
 * dataflow around a row-manager lookup. A "Button" event handler writes attrs[739] and attrs[740],
 * and their restrictions raise the flag attrs[738]. When that flag and an indexed attribute are
 * both true, attrs[741] calls GetAccountsAndValueEngOnRowManager; otherwise it returns the value
 * saved in attrs[742]. attrs[720] filters and reshapes the rows of attrs[741], and its restriction
 * spreads them into columns.
 */
using LandaRio.Delf.Base;
using System;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BFNODK14__sid1__Saldo7 : Group
{
  public Group__BFNODK14__sid1__Saldo7()
  {
  }

  /// <summary>
  /// Passes a null names array to the main constructor, then replaces it with a one-element array
  /// holding name.
  /// </summary>
  public Group__BFNODK14__sid1__Saldo7(Form formRoot, Section parent, String name, int nodeNo) : 
    this(formRoot, parent, (String[]) null, nodeNo)
  {
    this.name = new String[] { name };
  }

  public Group__BFNODK14__sid1__Saldo7(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    this.subNode = new Section[3];
    this.subNode[0] = new Attr(formRoot, this, "ValueRows", 720, Cache.c5.t2295);
    this.subNode[1] = new Endless__BFNODK14__sid1__Saldo7__Endless8(formRoot, this, "Endless8", 721);
    this.subNode[2] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f89, 736);
  }

  public override void buildRef()
  {
    Attr[] attrs = this.formRoot.attr;
    this.initSubNodeHash();
    // base.buildRef runs only while buildRef_hasBeenCalled is false, but the hash init and each
    // sub-node's buildRef run on every call.
    if (this.buildRef_hasBeenCalled == false)
      base.buildRef();
    for (int i = 0; i < this.subNode.Length; i++)
      this.subNode[i].buildRef();
    // Binds the result of BKFieldConnectToRowManager, called with attrs[739] and (attrs[24] and
    // not attrs[26]), to locals. When local 0 is true, locals 1 and 2 are copied into attrs[739]
    // and attrs[740], whose restrictions set attrs[738] to 1.
    this.eventHandler = new EventHandler[] { new EventHandler("Button", (Type[]) null, 0, new Expr[] { new ExprLocBind(new LocBind(3, (Expr) new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { (Expr) new VariableAttr((AttrRef) attrs[739]), (Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attrs[24]), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attrs[26]))) }, Cache.c1.ta170)), (Expr) new ActionList(new Expr[] { (Expr) new ExprIf((Expr) new VariableLocal(0), (Expr) new ActionList(new Expr[2] { (Expr) new ActionAssign((AttrRef) attrs[739], (Expr) new VariableLocal(1), false), (Expr) new ActionAssign((AttrRef) attrs[740], (Expr) new VariableLocal(2), false) }), (Expr) new ActionList(Cache.c1.ea18)) })) }) };
    // Ranges over the rows of attrs[741], testing each for a third or fourth element not equal to
    // 0. A row is kept whole when the indexed attribute holds anything; otherwise it becomes a
    // five-tuple of its first three elements and two nothings.
    attrs[720].setExpr((Expr) new ExprForall((Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new ExprThird((Expr) new VariableLocal(0)), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new ExprFourth((Expr) new VariableLocal(0)), (Expr) ValueInt.valueInt0)), (Expr) new ExprIf((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 22, 7, (Expr) ValueInt.valueInt1))), (Expr) new VariableLocal(0), (Expr) new ExprTuple(new Expr[] { (Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) new ExprThird((Expr) new VariableLocal(0)), (Expr) ValueNothing.valueNothing, (Expr) ValueNothing.valueNothing })), (Expr) new VariableAttr((AttrRef) attrs[741]), false));
    // When attrs[720] is non-empty, attrs[722] gets its length, and columns 729, 730 and 732 get
    // each row's first, second and third element. For 3 rows, attrs[722] is 3, and 728 and 733
    // come from Makelist_406(3, 0). When attrs[720] is empty, 728 and 733 use Makelist_406 with
    // the unchanged attrs[722] and 1.
    attrs[720].setRestriction(new Restriction((Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { (Expr) new ExprIf((Expr) new ExprGtInt((Expr) new ExprLength((Expr) new VariableAttr((AttrRef) attrs[720])), (Expr) ValueInt.valueInt0), (Expr) new ActionList(new Expr[]
    {
      (Expr) new ActionAssign((AttrRef) attrs[722], (Expr) new ExprLength((Expr) new VariableAttr((AttrRef) attrs[720])), false),
      (Expr) new ActionAssignColumn((AttrRef) attrs[729], (Expr) new ExprMap((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) new VariableAttr((AttrRef) attrs[720])), false),
      (Expr) new ActionAssignColumn((AttrRef) attrs[730], (Expr) new ExprMap((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) new VariableAttr((AttrRef) attrs[720])), false),
      (Expr) new ActionAssignColumn((AttrRef) attrs[728], (Expr) new ExprFun(FunUserDef.Makelist_406, new Expr[] { (Expr) new ExprLength((Expr) new VariableAttr((AttrRef) attrs[720])), ValueInt.New(0) }), false),
      (Expr) new ActionAssignColumn((AttrRef) attrs[732], (Expr) new ExprMap((Expr) new ExprThird((Expr) new VariableLocal(0)), (Expr) new VariableAttr((AttrRef) attrs[720])), false),
      (Expr) new ActionAssignColumn((AttrRef) attrs[733], (Expr) new ExprFun(FunUserDef.Makelist_406, new Expr[] { (Expr) new ExprLength((Expr) new VariableAttr((AttrRef) attrs[720])), ValueInt.New(0) }), false)
    }), (Expr) new ActionList(new Expr[]
    {
      (Expr) new ActionAssignColumn((AttrRef) attrs[728], (Expr) new ExprFun(FunUserDef.Makelist_406, new Expr[]
      {
        (Expr) new VariableAttr((AttrRef) attrs[722]),
        ValueInt.New(1)
      }), false),
      (Expr) new ActionAssignColumn((AttrRef) attrs[733], (Expr) new ExprFun(FunUserDef.Makelist_406, new Expr[]
      {
        (Expr) new VariableAttr((AttrRef) attrs[722]),
        ValueInt.New(1)
      }), false)
    })) }));
    attrs[737].setExpr(ValueNothing.valueNothing);
    // attrs[738] is a 0/1 flag, set to 1 by the restrictions on attrs[739] and attrs[740] and
    // cleared by the restriction on attrs[741].
    attrs[738].setExpr(0);
    attrs[738].setObserver(new AttrRef[] { attrs[741] });
    attrs[739].setExpr(ValueNothing.valueNothing);
    attrs[739].setRestriction(new Restriction((Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { (Expr) new ActionAssign((AttrRef) attrs[738], (Expr) ValueInt.New(1), false) }));
    attrs[739].setObserver(new AttrRef[] { attrs[741], attrs[48] });
    attrs[740].setExpr(0);
    attrs[740].setRestriction(new Restriction((Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { (Expr) new ActionAssign((AttrRef) attrs[738], (Expr) ValueInt.New(1), false) }));
    attrs[740].setObserver(attrs[741]);
    // The lookup receives attrs[739], attrs[740] and two zeros.
    attrs[741].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attrs[738]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 38, 7, (Expr) ValueInt.valueInt1))), (Expr) new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[]
    {
      (Expr) new VariableAttr((AttrRef) attrs[739]),
      (Expr) new VariableAttr((AttrRef) attrs[740]),
      ValueInt.New(0),
      ValueInt.New(0)
    }, Cache.c1.ta174), (Expr) new VariableAttr((AttrRef) attrs[742])));
    // Uses the same condition as the expression, clears the flag and saves the fresh result in
    // attrs[742], which the else branch returns while the flag stays 0.
    attrs[741].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attrs[738]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 38, 7, (Expr) ValueInt.valueInt1))), new Expr[] { (Expr) new ActionAssign((AttrRef) attrs[738], (Expr) ValueInt.New(0), false), (Expr) new ActionAssign((AttrRef) attrs[742], (Expr) new VariableAttr((AttrRef) attrs[741]), false) }));
    attrs[741].setObserver(attrs[720]);
    // attrs[742] starts as nothing, so attrs[741] yields nothing until a lookup has run.
    attrs[742].setExpr((Expr) ValueNothing.valueNothing);
    attrs[742].setObserver(attrs[741]);
  }
}
