/*
 * Sets up a second repeating-row section with the same layout. Its eight sub-nodes use attribute
 * numbers 429 to 444, and buildRef ties them to the node at index 428. buildRef depends on the
 * constructor having filled subNode and on the form's attr and node arrays already holding these
 * indices. reEvalOneRow forwards a wake-up from the first sub-node to its observers.
 */
using LandaRio.Delf.Base;
public class Endless__BFNODK08C__sid1__Saldo6__Endless12 : Endless
{
  /// <summary>
  /// The single-name form passes null names to the array constructor and only afterwards stores the
  /// name as a one-element array.
  /// </summary>
  public Endless__BFNODK08C__sid1__Saldo6__Endless12(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[]) null, nodeNo)
  {
    this.name = new string[1]{ name };
  }

  public Endless__BFNODK08C__sid1__Saldo6__Endless12(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // buildRef and reEvalOneRow index this array by position, with slots 0 to 3 as the row-control
    // attributes, so the order here is fixed.
    this.subNode = new Section[8];
    this.subNode[0] = (Section) new AttrRowCount(formRoot, (Section) this, "RowCount", 429, (Type) Type.typeInt, 1);
    this.subNode[1] = (Section) new Attr(formRoot, (Section) this, "MinRows", 430, (Type) Type.typeInt, 1);
    this.subNode[2] = (Section) new Attr(formRoot, (Section) this, "MaxRows", 431, (Type) Type.typeInt, int.MaxValue);
    this.subNode[3] = (Section) new Attr(formRoot, (Section) this, "CurrRow", 432, (Type) Type.typeInt);
    this.subNode[4] = (Section) new Field__EngStandardString(formRoot, (Section) this, Cache.c1.f283, 433, 0);
    this.subNode[5] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f284, 438, 0);
    this.subNode[6] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f285, 441, 0);
    this.subNode[7] = (Section) new Field__StandardAmount(formRoot, (Section) this, new string[3]{ "F170", "EndlessRowCount", "" }, 444);
  }

  public override void buildRef()
  {
    Attr[] attr = this.formRoot.attr;
    // base.buildRef runs only while buildRef_hasBeenCalled is false. The sub-node hash and the
    // sub-node builds still run on every call.
    this.initSubNodeHash();
    if (!this.buildRef_hasBeenCalled)
      base.buildRef();
    for (int index = 0; index < this.subNode.Length; ++index)
      this.subNode[index].buildRef();
    ((Section) (Attr) this.subNode[0]).EndlessCtrl = true;
    ((Section) (Attr) this.subNode[1]).EndlessCtrl = true;
    ((Section) (Attr) this.subNode[2]).EndlessCtrl = true;
    ((Section) (Attr) this.subNode[3]).EndlessCtrl = true;
    attr[429].setExpr(1);
    attr[429].EndlessParent = (Endless) this.formRoot.node[428];
    attr[430].setExpr(1);
    attr[430].EndlessParent = (Endless) this.formRoot.node[428];
    attr[431].setExpr(int.MaxValue);
    attr[431].EndlessParent = (Endless) this.formRoot.node[428];
    attr[432].setExpr((Expr) ValueNothing.valueNothing);
    attr[432].EndlessParent = (Endless) this.formRoot.node[428];
    // attr[434] takes attr[437] when the indexed test is true and attr[436] otherwise.
    attr[434].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 41, 7, (Expr) ValueInt.valueInt1)), (Expr) new VariableAttr((AttrRef) attr[437], false), (Expr) new VariableAttr((AttrRef) attr[436], false)));
    attr[434].EndlessParent = (Endless) this.formRoot.node[428];
    // Under IsEvalOn(1) with attr[434] locked, the restriction first stores attr[434] into
    // attr[437] or attr[436], chosen by the same indexed test, and then sets attr[434] to 0.
    // Swapping the two actions would make the copy read the reset value.
    attr[434].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]
    {
      (Expr) ValueInt.New(1)
    }, Cache.c1.ta14), (Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[434], false))), new Expr[2]
    {
      (Expr) new ExprIf((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 41, 7, (Expr) ValueInt.valueInt1)), (Expr) new ActionList(new Expr[1]
      {
        (Expr) new ActionAssign((AttrRef) attr[437], (Expr) new VariableAttr((AttrRef) attr[434], false), false)
      }), (Expr) new ActionList(new Expr[1]
      {
        (Expr) new ActionAssign((AttrRef) attr[436], (Expr) new VariableAttr((AttrRef) attr[434], false), false)
      })),
      (Expr) new ActionAssign((AttrRef) attr[434], (Expr) ValueInt.New(0), true)
    }));
    attr[435].setExpr(1);
    attr[435].EndlessParent = (Endless) this.formRoot.node[428];
    attr[436].setExpr((Expr) ValueNothing.valueNothing);
    attr[436].EndlessParent = (Endless) this.formRoot.node[428];
    // attr[436] and attr[437] share one observer layout: an EndlessInfo on attr[434], attr[178],
    // and a selection reference using 178.
    attr[436].setObserver(new AttrRef[3]
    {
      (AttrRef) new EndlessInfo((AttrRef) attr[434], 2),
      attr[178],
      (AttrRef) new AttrRefWithSelection(15, 178, 2, 7)
    });
    attr[437].setExpr((Expr) ValueNothing.valueNothing);
    attr[437].EndlessParent = (Endless) this.formRoot.node[428];
    attr[437].setObserver(new AttrRef[3]
    {
      (AttrRef) new EndlessInfo((AttrRef) attr[434], 2),
      attr[178],
      (AttrRef) new AttrRefWithSelection(15, 178, 2, 7)
    });
    attr[439].setExpr((Expr) ValueNothing.valueNothing);
    attr[439].EndlessParent = (Endless) this.formRoot.node[428];
    // Decimals 0 is set only on attr[439] and attr[442]. The other attributes keep whatever they
    // were built with.
    attr[439].Decimals = 0;
    attr[439].setObserver(new AttrRef[3]
    {
      attr[643],
      attr[178],
      (AttrRef) new AttrRefWithSelection(15, 178, 2, 7)
    });
    attr[440].setExpr(1);
    attr[440].EndlessParent = (Endless) this.formRoot.node[428];
    attr[442].setExpr((Expr) ValueNothing.valueNothing);
    attr[442].EndlessParent = (Endless) this.formRoot.node[428];
    attr[442].Decimals = 0;
    attr[442].setObserver(new AttrRef[3]
    {
      attr[645],
      attr[178],
      (AttrRef) new AttrRefWithSelection(15, 178, 2, 7)
    });
    attr[443].setExpr(1);
    attr[443].EndlessParent = (Endless) this.formRoot.node[428];
    // Each evaluation adds 1 to attr[445]'s current value, starting from 1 when it is empty. For
    // example, 5 becomes 6.
    attr[445].setExpr((Expr) new ExprIf((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[445], true)), (Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) attr[445], true), (Expr) ValueInt.valueInt1), (Expr) ValueInt.valueInt1));
    attr[445].EndlessParent = (Endless) this.formRoot.node[428];
    attr[445].setObserver(new AttrRef[1]
    {
      (AttrRef) new EndlessInfo((AttrRef) attr[445], 3)
    });
  }

  /// <summary>
  /// Notifies whatever observes slot 0, the AttrRowCount at 429, passing env through.
  /// </summary>
  public void reEvalOneRow(Env env)
  {
    ((Attr) (Attr) this.subNode[0]).wakeObservers(env);
  }
}
