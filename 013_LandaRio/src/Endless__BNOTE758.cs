/*
 * Defines three row-group sections, each a subclass of Endless, that build a fixed list of child
 * sections and then wire behaviour into the form's shared attribute and node tables. Each
 * constructor fills subNode with four control attributes (RowCount, MinRows, MaxRows, CurrRow)
 * followed by typed fields, each given an absolute table number. Each buildRef runs after
 * construction: it builds the children, flags the four control attributes, then sets expressions,
 * restrictions and observers on formRoot.attr entries by those same numbers. reEvalOneRow wakes
 * the observers of the RowCount attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Endless__BNOTE758__sid1__EndlessGruppe__Endless2 : Endless
{
public
  Endless__BNOTE758__sid1__EndlessGruppe__Endless2
    ( Form formRoot, Section parent, String [] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
{
  // Slots 0 to 3 must stay the control attributes, because buildRef and reEvalOneRow cast them to
  // Attr; RowCount and MinRows start at 1, MaxRows at int.MaxValue, and CurrRow gets no start
  // value.
  subNode = new Section[8];
  subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 68, Type.typeInt, 1);
  subNode[1] = new Attr(formRoot, this, "MinRows", 69, Type.typeInt, 1);
  subNode[2] = new Attr(formRoot, this, "MaxRows", 70, Type.typeInt, int.MaxValue);
  subNode[3] = new Attr(formRoot, this, "CurrRow", 71, Type.typeInt);
  // buildRef writes to A[73] to A[76], A[78], A[79], A[81], A[82] and A[84], which lie in the gaps
  // between these field numbers, so renumbering a field here needs matching edits in buildRef.
  subNode[4] = new Field__EngStandardString(formRoot, this, Cache.c1.f146, 72, 0);
  subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 77, 0);
  subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 80, 0);
  subNode[7] = new Field__StandardAmount(formRoot, this, new String[]{"F14", "EndlessRowCount", ""}, 83);
}
/// <summary>
/// Passes null names to the main constructor, then replaces name with a one-element array holding
/// the single name.
/// </summary>
public
  Endless__BNOTE758__sid1__EndlessGruppe__Endless2
    ( Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo)
{
  String [] qqtempA = {name};
  this.name = qqtempA;
}
public override void buildRef()
  {
    Attr[] A = formRoot.attr; Section[] N = formRoot.node;
    initSubNodeHash();
    // The base setup runs only while buildRef_hasBeenCalled is false, but the children's buildRef
    // calls below run on every call.
    if(!buildRef_hasBeenCalled) base.buildRef();
    for(int i = 0; i < subNode.Length; ++i)
      subNode[i].buildRef();
    ((Attr)subNode[0]).EndlessCtrl=true;
    ((Attr)subNode[1]).EndlessCtrl=true;
    ((Attr)subNode[2]).EndlessCtrl=true;
    ((Attr)subNode[3]).EndlessCtrl=true;
    // Each control attribute gets the same start value its constructor gave it, plus a parent link
    // to node 67.
    A[68].setExpr(1);
      A[68].EndlessParent = (Endless)formRoot.node[67];
    A[69].setExpr(1);
      A[69].EndlessParent = (Endless)formRoot.node[67];
    A[70].setExpr(int.MaxValue);
      A[70].EndlessParent = (Endless)formRoot.node[67];
    A[71].setExpr(ValueNothing.valueNothing);
      A[71].EndlessParent = (Endless)formRoot.node[67];
    // The value is chosen per row: when the attribute reached through AttrRefWithIndex holds true,
    // A[73] mirrors A[76], otherwise A[75].
    A[73].setExpr( new ExprIf(
        new VariableAttr( new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
        new VariableAttr( A[76],false),
        new VariableAttr( A[75],false)) );
      A[73].EndlessParent = (Endless)formRoot.node[67];
    // When IsEvalOn(1) holds and A[73] is locked, the actions copy A[73] into A[76] or A[75],
    // picked by the same condition as its expression, and then set A[73] to 0; the copy must come
    // before the reset, or it would copy 0.
    A[73].setRestriction( new Restriction(
      new ExprAndBool(
        new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),
        new ExprIsLocked(new VariableAttr( A[73],false))),
      new Expr[]{new ExprIf(new VariableAttr
      ( new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new ActionList(
          new ActionAssign( A[76],new VariableAttr(A[73],false),false)),new ActionList(
          new ActionAssign( A[75],new VariableAttr(A[73],false),false))),
      new ActionAssign( A[73],ValueInt.New(0),true)})
    );
    A[74].setExpr(1);
      A[74].EndlessParent = (Endless)formRoot.node[67];
    A[75].setExpr(ValueNothing.valueNothing);
      A[75].EndlessParent = (Endless)formRoot.node[67];
      // A[75] and A[76] get the same three setObserver arguments, so a change through either
      // branch of A[73] reaches the same targets.
      A[75].setObserver(
      A[105],
      new AttrRefWithSelection(199,105,2,7),
      new EndlessInfo(A[73],2)
    );
    A[76].setExpr(ValueNothing.valueNothing);
      A[76].EndlessParent = (Endless)formRoot.node[67];
      A[76].setObserver(
      A[105],
      new AttrRefWithSelection(199,105,2,7),
      new EndlessInfo(A[73],2)
    );
    // The two currency attributes are rounded to 0 decimals, and each passes its own target
    // (A[157] or A[159]) to setObserver along with A[105] and the selection reference.
    A[78].setExpr(ValueNothing.valueNothing);
      A[78].EndlessParent = (Endless)formRoot.node[67];
      A[78].Decimals = 0;
      A[78].setObserver(
      A[157],
      A[105],
      new AttrRefWithSelection(199,105,2,7)
    );
    A[79].setExpr(1);
      A[79].EndlessParent = (Endless)formRoot.node[67];
    A[81].setExpr(ValueNothing.valueNothing);
      A[81].EndlessParent = (Endless)formRoot.node[67];
      A[81].Decimals = 0;
      A[81].setObserver(
      A[159],
      A[105],
      new AttrRefWithSelection(199,105,2,7)
    );
    A[82].setExpr(1);
      A[82].EndlessParent = (Endless)formRoot.node[67];
    // Counts up from its own earlier value, read through the true flag: if that value holds 3 the
    // result is 4, and if it is empty the result is 1.
    A[84].setExpr( new ExprIf(
        new ExprAnythingIn(new VariableAttr( A[84],true)),
        new ExprAddInt( new VariableAttr( A[84],true),ValueInt.valueInt1),
        ValueInt.valueInt1) );
      A[84].EndlessParent = (Endless)formRoot.node[67];
    A[84].setObserver(
      new EndlessInfo(A[84],3)
    );
  }
/// <summary>
/// Waking the RowCount attribute's observers sets off re-evaluation for this group; subNode[0] must
/// already exist, so call this only after construction.
/// </summary>
public void reEvalOneRow( Env env)
  {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
public class Endless__BNOTE758__sid1__HiddenEndl__Endless3 : Endless
{
public
  Endless__BNOTE758__sid1__HiddenEndl__Endless3
    ( Form formRoot, Section parent, String [] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
{
  // Nine slots: the four control attributes, one string field and four currency fields.
  subNode = new Section[9];
  subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 107, Type.typeInt, 1);
  subNode[1] = new Attr(formRoot, this, "MinRows", 108, Type.typeInt, 1);
  subNode[2] = new Attr(formRoot, this, "MaxRows", 109, Type.typeInt, int.MaxValue);
  subNode[3] = new Attr(formRoot, this, "CurrRow", 110, Type.typeInt);
  // buildRef addresses A[112] to A[114], A[116], A[118], A[120] and A[122], which lie between
  // these field numbers.
  subNode[4] = new Field__EngStandardString(formRoot, this, Cache.c1.f43, 111);
  subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f153, 115);
  subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f154, 117);
  subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f155, 119);
  subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 121);
}
public
  Endless__BNOTE758__sid1__HiddenEndl__Endless3
    ( Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo)
{
  String [] qqtempA = {name};
  this.name = qqtempA;
}
public override void buildRef()
  {
    Attr[] A = formRoot.attr; Section[] N = formRoot.node;
    initSubNodeHash();
    // As in the other groups, the base setup is guarded by buildRef_hasBeenCalled, while the child
    // setup repeats on every call.
    if(!buildRef_hasBeenCalled) base.buildRef();
    for(int i = 0; i < subNode.Length; ++i)
      subNode[i].buildRef();
    ((Attr)subNode[0]).EndlessCtrl=true;
    ((Attr)subNode[1]).EndlessCtrl=true;
    ((Attr)subNode[2]).EndlessCtrl=true;
    ((Attr)subNode[3]).EndlessCtrl=true;
    A[107].setExpr(1);
      A[107].EndlessParent = (Endless)formRoot.node[106];
    A[108].setExpr(1);
      A[108].EndlessParent = (Endless)formRoot.node[106];
    A[109].setExpr(int.MaxValue);
      A[109].EndlessParent = (Endless)formRoot.node[106];
    A[110].setExpr(ValueNothing.valueNothing);
      A[110].EndlessParent = (Endless)formRoot.node[106];
    // Same selection as A[73] in the group above: the AttrRefWithIndex condition picks A[114] when
    // true, else A[113].
    A[112].setExpr( new ExprIf(
        new VariableAttr( new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
        new VariableAttr( A[114],false),
        new VariableAttr( A[113],false)) );
      A[112].EndlessParent = (Endless)formRoot.node[106];
    // Copies A[112] into A[114] or A[113] by the same condition, then resets A[112] to 0, only
    // when IsEvalOn(1) holds and A[112] is locked.
    A[112].setRestriction( new Restriction(
      new ExprAndBool(
        new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),
        new ExprIsLocked(new VariableAttr( A[112],false))),
      new Expr[]{new ExprIf(new VariableAttr
      ( new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new ActionList(
          new ActionAssign( A[114],new VariableAttr(A[112],false),false)),new ActionList(
          new ActionAssign( A[113],new VariableAttr(A[112],false),false)))
      ,new ActionAssign( A[112],ValueInt.New(0),true)})
    );
    // Unlike the matching attributes in the group above, these pass only the EndlessInfo on A[112]
    // to setObserver, with no table observers.
    A[113].setExpr(ValueNothing.valueNothing);
      A[113].EndlessParent = (Endless)formRoot.node[106];
      A[113].setObserver(
      new EndlessInfo(A[112],2)
    );
    A[114].setExpr(ValueNothing.valueNothing);
      A[114].EndlessParent = (Endless)formRoot.node[106];
      A[114].setObserver(
      new EndlessInfo(A[112],2)
    );
    // Each of the four currency attributes is rounded to 0 decimals and passes exactly one target
    // to setObserver: A[192], A[196], A[198] and A[200].
    A[116].setExpr(ValueNothing.valueNothing);
      A[116].EndlessParent = (Endless)formRoot.node[106];
      A[116].Decimals = 0;
      A[116].setObserver(
      A[192]
    );
    A[118].setExpr(ValueNothing.valueNothing);
      A[118].EndlessParent = (Endless)formRoot.node[106];
      A[118].Decimals = 0;
      A[118].setObserver(
      A[196]
    );
    A[120].setExpr(ValueNothing.valueNothing);
      A[120].EndlessParent = (Endless)formRoot.node[106];
      A[120].Decimals = 0;
      A[120].setObserver(
      A[198]
    );
    A[122].setExpr(ValueNothing.valueNothing);
      A[122].EndlessParent = (Endless)formRoot.node[106];
      A[122].Decimals = 0;
      A[122].setObserver(
      A[200]
    );
  }
/// <summary>
/// Same wake-up as the other groups; the cast needs subNode[0] to be the RowCount attribute.
/// </summary>
public void reEvalOneRow( Env env)
  {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
public class Endless__BNOTE758__sid1__VelraRo__Endless1 : Endless
{
public
  Endless__BNOTE758__sid1__VelraRo__Endless1
    ( Form formRoot, Section parent, String [] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
{
  // Five slots: the four control attributes and one radio-string field, node 129.
  subNode = new Section[5];
  subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 125, Type.typeInt, 1);
  subNode[1] = new Attr(formRoot, this, "MinRows", 126, Type.typeInt, 1);
  subNode[2] = new Attr(formRoot, this, "MaxRows", 127, Type.typeInt, int.MaxValue);
  subNode[3] = new Attr(formRoot, this, "CurrRow", 128, Type.typeInt);
  subNode[4] = new Field__RadioString(formRoot, this, new String[]{"F5", "RowManagerLines", ""}, 129);
}
public
  Endless__BNOTE758__sid1__VelraRo__Endless1
    ( Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo)
{
  String [] qqtempA = {name};
  this.name = qqtempA;
}
/// <summary>
/// Builds the children first, so that N[129], used by the restriction below, is set up before the
/// action that targets it.
/// </summary>
public override void buildRef()
  {
    Attr[] A = formRoot.attr; Section[] N = formRoot.node;
    initSubNodeHash();
    if(!buildRef_hasBeenCalled) base.buildRef();
    for(int i = 0; i < subNode.Length; ++i)
      subNode[i].buildRef();
    ((Attr)subNode[0]).EndlessCtrl=true;
    ((Attr)subNode[1]).EndlessCtrl=true;
    ((Attr)subNode[2]).EndlessCtrl=true;
    ((Attr)subNode[3]).EndlessCtrl=true;
    A[125].setExpr(1);
      A[125].EndlessParent = (Endless)formRoot.node[124];
    A[126].setExpr(1);
      A[126].EndlessParent = (Endless)formRoot.node[124];
    A[127].setExpr(int.MaxValue);
      A[127].EndlessParent = (Endless)formRoot.node[124];
    A[128].setExpr(ValueNothing.valueNothing);
      A[128].EndlessParent = (Endless)formRoot.node[124];
    // A[130] starts empty and is tied to node 124, the same parent as the control attributes.
    A[130].setExpr(ValueNothing.valueNothing);
      A[130].EndlessParent = (Endless)formRoot.node[124];
      // Once A[130] holds any value, the restriction sends "Set" with 0 to node 129, the radio
      // field created in the constructor.
      A[130].setRestriction( new Restriction(
      new ExprAnythingIn(new VariableAttr( A[130],false)),
      new Expr[]{new ActionSend(N[129],"Set",new Expr[]{ValueInt.valueInt0})}));
      A[130].setObserver(
      A[208]
    );
  }
/// <summary>
/// Wakes the RowCount observers for this group, as in the other two classes.
/// </summary>
public void reEvalOneRow( Env env)
  {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
