/*
 * Declares four Endless subclasses, each describing one repeating section of a form. The
 * constructor lists its child nodes: four row-control attrs followed by typed fields, each given a
 * fixed global number. buildRef, run after construction, finds those children again by the same
 * numbers in the form-wide formRoot.attr and formRoot.node tables. There it sets each attr's
 * default expression and owning Endless, marks the row-control attrs, sets decimal places on
 * numeric columns, attaches a date check where a date field exists and registers observers on
 * currency columns. reEvalOneRow later sends a change notification from the RowCount attr, and the
 * classes differ only in numbers, field lists and a few settings.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Child numbers run 862 to 878, and field numbers step by two. The attr configured for a field in
/// buildRef is the one just after its node number: the date field at 866 is set up through
/// attr[867].
/// </summary>
public class Endless__BAHJ__sid10__Endless1: Endless
{

  /// <summary>
  /// Chains to the array constructor with null names, so the base constructor and the subNode list
  /// are built while name is still unset. Only afterwards is the single name wrapped into a
  /// one-element array.
  /// </summary>
  public Endless__BAHJ__sid10__Endless1(Form formRoot, Section parent, string name, int nodeNo) :
  this(formRoot, parent, (string[]) null, nodeNo)
  {
    string[] names = {name};
    this.name = names;
  }

  public Endless__BAHJ__sid10__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) :
    base(formRoot, parent, names, nodeNo)
  {
    // Order matters: buildRef casts entries 0 to 3 to Attr and marks them as row controls, and
    // reEvalOneRow uses entry 0. The four control attrs must therefore stay first, with RowCount
    // at index 0. The trailing 1, 1 and int.MaxValue match the values later passed to setExpr.
    subNode = new Section[] {
      new AttrRowCount(formRoot, this, "RowCount", 862, Type.typeInt, 1),
      new Attr(formRoot, this, "MinRows", 863, Type.typeInt, 1),
      new Attr(formRoot, this, "MaxRows", 864, Type.typeInt, int.MaxValue),
      new Attr(formRoot, this, "CurrRow", 865, Type.typeInt),
      new Field__StandardDate(formRoot, this,
          Cache.c1.f17, 866),
      new Field__StandardShare(formRoot, this,
          Cache.c1.f310, 868),
      new Field__StandardString(formRoot, this,
          Cache.c1.f18, 870),
      new Field__StandardCurrency(formRoot, this,
          Cache.c1.f19, 872),
      new Field__StandardCurrency(formRoot, this,
          Cache.c1.f20, 874),
      new Field__StandardCurrency(formRoot, this,
          Cache.c1.f41, 876),
      new Field__StandardCurrency(formRoot, this,
          Cache.c1.f21, 878),
      };
  }

  /// <summary>
  /// Configures children by global index in formRoot.attr, so the constructor's numbers and these
  /// indices must agree; a mismatch would configure another section's attr.
  /// </summary>
  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // initSubNodeHash runs on every call, even when base.buildRef is skipped below.
    initSubNodeHash();
    // The base step runs only while buildRef_hasBeenCalled is false, so a repeat call redoes only
    // the child and attr setup.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    // Every child runs its own buildRef first, so the attr settings below are applied after it.
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    ((Attr) subNode[0]).EndlessCtrl = true;
    ((Attr) subNode[1]).EndlessCtrl = true;
    ((Attr) subNode[2]).EndlessCtrl = true;
    ((Attr) subNode[3]).EndlessCtrl = true;

    // Default expressions mirror the constructor: RowCount and MinRows 1, MaxRows int.MaxValue,
    // and CurrRow and each data column ValueNothing. Each attr's EndlessParent is node 861, the
    // slot just below RowCount.
    attr[862].setExpr(1);
    attr[862].EndlessParent = (Endless) formRoot.node[861];
    
    attr[863].setExpr(1);
    attr[863].EndlessParent = (Endless) formRoot.node[861];
    
    attr[864].setExpr(int.MaxValue);
    attr[864].EndlessParent = (Endless) formRoot.node[861];
    
    attr[865].setExpr(ValueNothing.valueNothing);
    attr[865].EndlessParent = (Endless) formRoot.node[861];
    
    attr[867].setExpr(ValueNothing.valueNothing);
    attr[867].EndlessParent = (Endless) formRoot.node[861];
    
    // Date check: the condition is true only when the value is present (ExprAnythingIn) and DateOk
    // returns false. Its actions call Msg with three cached strings and then assign ValueNothing
    // to the same attr. A blank date makes the condition false.
    attr[867].setRestriction(new Restriction(new ExprAndBool(
        new ExprNot(
        new ExprExtFun("DateOk", Type.typeBool, new Expr[] {
        new VariableAttr(attr[867], false)},
          Cache.c1.ta25)),
        new ExprAnythingIn(
        new VariableAttr(attr[867], false))), new Expr[] {
    new ExprExtFun("Msg", Type.typeBool, new Expr[] {
        Cache.c1.s26,
        Cache.c1.s27,
        Cache.c1.s28},
          Cache.c1.ta29),
    new ActionAssign(attr[867],
          ValueNothing.valueNothing, false)}));
    
    attr[869].setExpr(ValueNothing.valueNothing);
    attr[869].EndlessParent = (Endless) formRoot.node[861];
    // The share column keeps six decimal places; the string column at 871 gets no Decimals
    // setting.
    attr[869].Decimals = 6;
    
    attr[871].setExpr(ValueNothing.valueNothing);
    attr[871].EndlessParent = (Endless) formRoot.node[861];
    
    attr[873].setExpr(ValueNothing.valueNothing);
    attr[873].EndlessParent = (Endless) formRoot.node[861];
    // Each currency column has Decimals 0 and registers, through setObserver, an attr outside this
    // section's 861 to 879 range. The pairs are 873 to 904, 875 to 881, 877 to 885 and 879 to 883,
    // so the targets are not in column order.
    attr[873].Decimals = 0;
    attr[873].setObserver(attr[904]);
    
    attr[875].setExpr(ValueNothing.valueNothing);
    attr[875].EndlessParent = (Endless) formRoot.node[861];
    attr[875].Decimals = 0;
    attr[875].setObserver(attr[881]);
    
    attr[877].setExpr(ValueNothing.valueNothing);
    attr[877].EndlessParent = (Endless) formRoot.node[861];
    attr[877].Decimals = 0;
    attr[877].setObserver(attr[885]);
    
    attr[879].setExpr(ValueNothing.valueNothing);
    attr[879].EndlessParent = (Endless) formRoot.node[861];
    attr[879].Decimals = 0;
    attr[879].setObserver(attr[883]);
  }

  /// <summary>
  /// Notifies through RowCount only: wakeObservers on subNode[0] with the caller's env. None of the
  /// field attrs are woken directly here.
  /// </summary>
  public void reEvalOneRow(Env env)
  {
    ((Attr) subNode[0]).wakeObservers(env);
  }
}


/// <summary>
/// Same layout as the sid10 class, with numbers 377 to 393 and owning node 376. The cached
/// descriptors f17, f310, f18, f19, f20, f41 and f21 are passed in the same order.
/// </summary>
public class Endless__BAHJ__sid2__Endless1: Endless
{

  public Endless__BAHJ__sid2__Endless1(Form formRoot, Section parent, string name, int nodeNo) :
  this(formRoot, parent, (string[]) null, nodeNo)
  {
    string[] names = {name};
    this.name = names;
  }

  public Endless__BAHJ__sid2__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) :
    base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[] {
      new AttrRowCount(formRoot, this, "RowCount", 377, Type.typeInt, 1),
      new Attr(formRoot, this, "MinRows", 378, Type.typeInt, 1),
      new Attr(formRoot, this, "MaxRows", 379, Type.typeInt, int.MaxValue),
      new Attr(formRoot, this, "CurrRow", 380, Type.typeInt),
      new Field__StandardDate(formRoot, this,
          Cache.c1.f17, 381),
      new Field__StandardShare(formRoot, this,
          Cache.c1.f310, 383),
      new Field__StandardString(formRoot, this,
          Cache.c1.f18, 385),
      new Field__StandardCurrency(formRoot, this,
          Cache.c1.f19, 387),
      new Field__StandardCurrency(formRoot, this,
          Cache.c1.f20, 389),
      new Field__StandardCurrency(formRoot, this,
          Cache.c1.f41, 391),
      new Field__StandardCurrency(formRoot, this,
          Cache.c1.f21, 393),
      };
  }

  /// <summary>
  /// Indices here must match the constructor's 377 to 393; the observer targets 415, 396, 400 and
  /// 398 sit above this range.
  /// </summary>
  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    ((Attr) subNode[0]).EndlessCtrl = true;
    ((Attr) subNode[1]).EndlessCtrl = true;
    ((Attr) subNode[2]).EndlessCtrl = true;
    ((Attr) subNode[3]).EndlessCtrl = true;

    attr[377].setExpr(1);
    attr[377].EndlessParent = (Endless) formRoot.node[376];
    
    attr[378].setExpr(1);
    attr[378].EndlessParent = (Endless) formRoot.node[376];
    
    attr[379].setExpr(int.MaxValue);
    attr[379].EndlessParent = (Endless) formRoot.node[376];
    
    attr[380].setExpr(ValueNothing.valueNothing);
    attr[380].EndlessParent = (Endless) formRoot.node[376];
    
    attr[382].setExpr(ValueNothing.valueNothing);
    attr[382].EndlessParent = (Endless) formRoot.node[376];
    
    // Same date check as in the other classes, bound to attr[382], the attr after the date field
    // at 381.
    attr[382].setRestriction(new Restriction(new ExprAndBool(
        new ExprNot(
        new ExprExtFun("DateOk", Type.typeBool, new Expr[] {
        new VariableAttr(attr[382], false)},
          Cache.c1.ta25)),
        new ExprAnythingIn(
        new VariableAttr(attr[382], false))), new Expr[] {
    new ExprExtFun("Msg", Type.typeBool, new Expr[] {
        Cache.c1.s26,
        Cache.c1.s27,
        Cache.c1.s28},
          Cache.c1.ta29),
    new ActionAssign(attr[382],
          ValueNothing.valueNothing, false)}));
    
    attr[384].setExpr(ValueNothing.valueNothing);
    attr[384].EndlessParent = (Endless) formRoot.node[376];
    attr[384].Decimals = 6;
    
    attr[386].setExpr(ValueNothing.valueNothing);
    attr[386].EndlessParent = (Endless) formRoot.node[376];
    
    attr[388].setExpr(ValueNothing.valueNothing);
    attr[388].EndlessParent = (Endless) formRoot.node[376];
    attr[388].Decimals = 0;
    attr[388].setObserver(attr[415]);
    
    attr[390].setExpr(ValueNothing.valueNothing);
    attr[390].EndlessParent = (Endless) formRoot.node[376];
    attr[390].Decimals = 0;
    attr[390].setObserver(attr[396]);
    
    attr[392].setExpr(ValueNothing.valueNothing);
    attr[392].EndlessParent = (Endless) formRoot.node[376];
    attr[392].Decimals = 0;
    attr[392].setObserver(attr[400]);
    
    attr[394].setExpr(ValueNothing.valueNothing);
    attr[394].EndlessParent = (Endless) formRoot.node[376];
    attr[394].Decimals = 0;
    attr[394].setObserver(attr[398]);
  }

  /// <summary>
  /// As in the other classes, only RowCount's observers are woken.
  /// </summary>
  public void reEvalOneRow(Env env)
  {
    ((Attr) subNode[0]).wakeObservers(env);
  }
}


/// <summary>
/// Layout matches the other seven-field classes, but with descriptors f24, f14, f42, f43, f17 and
/// f15 and numbers 444 to 460 under node 443. Here f17, which the other classes give to the date
/// field, is passed to a currency field.
/// </summary>
public class Endless__BAHJ__sid3__Endless2: Endless
{

  public Endless__BAHJ__sid3__Endless2(Form formRoot, Section parent, string name, int nodeNo) :
  this(formRoot, parent, (string[]) null, nodeNo)
  {
    string[] names = {name};
    this.name = names;
  }

  public Endless__BAHJ__sid3__Endless2(Form formRoot, Section parent, string[] names, int nodeNo) :
    base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[] {
      new AttrRowCount(formRoot, this, "RowCount", 444, Type.typeInt, 1),
      new Attr(formRoot, this, "MinRows", 445, Type.typeInt, 1),
      new Attr(formRoot, this, "MaxRows", 446, Type.typeInt, int.MaxValue),
      new Attr(formRoot, this, "CurrRow", 447, Type.typeInt),
      new Field__StandardDate(formRoot, this,
          Cache.c1.f24, 448),
      new Field__StandardShare(formRoot, this,
          Cache.c1.f310, 450),
      new Field__StandardString(formRoot, this,
          Cache.c1.f14, 452),
      new Field__StandardCurrency(formRoot, this,
          Cache.c1.f42, 454),
      new Field__StandardCurrency(formRoot, this,
          Cache.c1.f43, 456),
      new Field__StandardCurrency(formRoot, this,
          Cache.c1.f17, 458),
      new Field__StandardCurrency(formRoot, this,
          Cache.c1.f15, 460),
      };
  }

  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    ((Attr) subNode[0]).EndlessCtrl = true;
    ((Attr) subNode[1]).EndlessCtrl = true;
    ((Attr) subNode[2]).EndlessCtrl = true;
    ((Attr) subNode[3]).EndlessCtrl = true;

    attr[444].setExpr(1);
    attr[444].EndlessParent = (Endless) formRoot.node[443];
    
    attr[445].setExpr(1);
    attr[445].EndlessParent = (Endless) formRoot.node[443];
    
    attr[446].setExpr(int.MaxValue);
    attr[446].EndlessParent = (Endless) formRoot.node[443];
    
    attr[447].setExpr(ValueNothing.valueNothing);
    attr[447].EndlessParent = (Endless) formRoot.node[443];
    
    attr[449].setExpr(ValueNothing.valueNothing);
    attr[449].EndlessParent = (Endless) formRoot.node[443];
    
    // Date restriction bound to attr[449], using the same cached message strings s26 to s28 as the
    // other date checks.
    attr[449].setRestriction(new Restriction(new ExprAndBool(
        new ExprNot(
        new ExprExtFun("DateOk", Type.typeBool, new Expr[] {
        new VariableAttr(attr[449], false)},
          Cache.c1.ta25)),
        new ExprAnythingIn(
        new VariableAttr(attr[449], false))), new Expr[] {
    new ExprExtFun("Msg", Type.typeBool, new Expr[] {
        Cache.c1.s26,
        Cache.c1.s27,
        Cache.c1.s28},
          Cache.c1.ta29),
    new ActionAssign(attr[449],
          ValueNothing.valueNothing, false)}));
    
    attr[451].setExpr(ValueNothing.valueNothing);
    attr[451].EndlessParent = (Endless) formRoot.node[443];
    attr[451].Decimals = 6;
    
    attr[453].setExpr(ValueNothing.valueNothing);
    attr[453].EndlessParent = (Endless) formRoot.node[443];
    
    attr[455].setExpr(ValueNothing.valueNothing);
    attr[455].EndlessParent = (Endless) formRoot.node[443];
    attr[455].Decimals = 0;
    // Observer targets 480, 482, 467 and 465 all lie after this section's last attr, 461.
    attr[455].setObserver(attr[480]);
    
    attr[457].setExpr(ValueNothing.valueNothing);
    attr[457].EndlessParent = (Endless) formRoot.node[443];
    attr[457].Decimals = 0;
    attr[457].setObserver(attr[482]);
    
    attr[459].setExpr(ValueNothing.valueNothing);
    attr[459].EndlessParent = (Endless) formRoot.node[443];
    attr[459].Decimals = 0;
    attr[459].setObserver(attr[467]);
    
    attr[461].setExpr(ValueNothing.valueNothing);
    attr[461].EndlessParent = (Endless) formRoot.node[443];
    attr[461].Decimals = 0;
    attr[461].setObserver(attr[465]);
  }

  public void reEvalOneRow(Env env)
  {
    ((Attr) subNode[0]).wakeObservers(env);
  }
}


/// <summary>
/// A smaller section: three fields (share, string, currency) at 503, 505 and 507 follow the control
/// attrs at 499 to 502, all owned by node 498. It has no date field and so sets no restriction.
/// </summary>
public class Endless__BAHJ__sid4__Endless1: Endless
{

  public Endless__BAHJ__sid4__Endless1(Form formRoot, Section parent, string name, int nodeNo) :
  this(formRoot, parent, (string[]) null, nodeNo)
  {
    string[] names = {name};
    this.name = names;
  }

  public Endless__BAHJ__sid4__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) :
    base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[] {
      new AttrRowCount(formRoot, this, "RowCount", 499, Type.typeInt, 1),
      new Attr(formRoot, this, "MinRows", 500, Type.typeInt, 1),
      new Attr(formRoot, this, "MaxRows", 501, Type.typeInt, int.MaxValue),
      new Attr(formRoot, this, "CurrRow", 502, Type.typeInt),
      new Field__StandardShare(formRoot, this,
          Cache.c1.f41, 503),
      new Field__StandardString(formRoot, this,
          Cache.c1.f18, 505),
      new Field__StandardCurrency(formRoot, this,
          Cache.c1.f19, 507),
      };
  }

  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    ((Attr) subNode[0]).EndlessCtrl = true;
    ((Attr) subNode[1]).EndlessCtrl = true;
    ((Attr) subNode[2]).EndlessCtrl = true;
    ((Attr) subNode[3]).EndlessCtrl = true;

    attr[499].setExpr(1);
    attr[499].EndlessParent = (Endless) formRoot.node[498];
    
    attr[500].setExpr(1);
    attr[500].EndlessParent = (Endless) formRoot.node[498];
    
    attr[501].setExpr(int.MaxValue);
    attr[501].EndlessParent = (Endless) formRoot.node[498];
    
    attr[502].setExpr(ValueNothing.valueNothing);
    attr[502].EndlessParent = (Endless) formRoot.node[498];
    
    attr[504].setExpr(ValueNothing.valueNothing);
    attr[504].EndlessParent = (Endless) formRoot.node[498];
    // The share column here uses four decimal places, unlike the six set in the other classes.
    attr[504].Decimals = 4;
    
    attr[506].setExpr(ValueNothing.valueNothing);
    attr[506].EndlessParent = (Endless) formRoot.node[498];
    
    attr[508].setExpr(ValueNothing.valueNothing);
    attr[508].EndlessParent = (Endless) formRoot.node[498];
    attr[508].Decimals = 0;
    // The only currency column, attr 508, registers attr 519 through setObserver.
    attr[508].setObserver(attr[519]);
  }

  /// <summary>
  /// Wakes only RowCount's observers, as in the other classes.
  /// </summary>
  public void reEvalOneRow(Env env)
  {
    ((Attr) subNode[0]).wakeObservers(env);
  }
}
