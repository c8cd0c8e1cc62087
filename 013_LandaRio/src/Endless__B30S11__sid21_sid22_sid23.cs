/*
 * Defines three Endless sections that share one build pattern. Each constructor allocates the
 * child nodes: four control attributes (RowCount, MinRows, MaxRows, CurrRow), then field nodes
 * numbered in steps of two, all indexed into formRoot's shared attr and node tables. buildRef runs
 * later against those tables. It registers hash lookups, runs the base and child buildRef, and
 * then gives each attribute a default expression, its owning Endless node and an observer list, so
 * a changed value re-evaluates the attributes that read it. reEvalOneRow pushes a refresh through
 * the RowCount attribute's observers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__B30S11__sid21__Endless44 : Endless {
  /// <summary>
  /// The base constructor receives null names, and the single name is stored only afterwards, so
  /// nothing in the base constructor can see it.
  /// </summary>
  public Endless__B30S11__sid21__Endless44(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
    this.name = new String[1] { name };
  }
  public Endless__B30S11__sid21__Endless44(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The array length must match the highest index filled below. The control attributes take 691
    // to 694 and the fields take 695 to 707 in steps of two.
    subNode = new Section[11];
    // RowCount and MinRows start at 1 and MaxRows at int.MaxValue. buildRef sets the same values
    // again as expressions.
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 691, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 692, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 693, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 694, Type.typeInt);
    subNode[4] = new Field__StandardBoolean(formRoot, this, Cache.c4.f1669, 695);
    subNode[5] = new Field__StandardString(formRoot, this, Cache.c10.f4741, 697);
    subNode[6] = new Field__StandardString(formRoot, this, Cache.c10.f4742, 699);
    subNode[7] = new Field__StandardSSN(formRoot, this, Cache.c10.f4743, 701);
    subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4759, 703);
    subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1501, 705);
    subNode[10] = new Field__StandardAmount(formRoot, this, Cache.c3.f1182, 707, 0);
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag keeps the base work from repeating if buildRef is called more than once. The child
    // loop and the settings below still run on every call.
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();

    // Only the four control attributes are flagged. The field nodes keep their default.
    subNode[0].EndlessCtrl = true; subNode[1].EndlessCtrl = true; subNode[2].EndlessCtrl = true; subNode[3].EndlessCtrl = true;
    attr[691].setExpr(1);
    // The cast throws InvalidCastException unless node 690 is an Endless. Every attribute below is
    // given this same parent.
    attr[691].EndlessParent = (Endless)node[690];
    attr[692].setExpr(1);
    attr[692].EndlessParent = (Endless)node[690];
    attr[693].setExpr(int.MaxValue);
    attr[693].EndlessParent = (Endless)node[690];
    attr[694].setExpr(ValueNothing.valueNothing);
    attr[694].EndlessParent = (Endless)node[690];
    // Each field is configured through the attribute one number above it, for example field 695
    // through attr 696. This one defaults to 0, and its observer re-evaluates attr 709, which
    // reads 696 back (see the end of this method), so 709 follows 696.
    attr[696].setExpr(0);
    attr[696].EndlessParent = (Endless)node[690];
    attr[696].setObserver((AttrRef)new EndlessInfo(attr[709], 2));
    attr[698].setExpr(ValueNothing.valueNothing);
    attr[698].EndlessParent = (Endless)node[690];
    attr[700].setExpr(ValueNothing.valueNothing);
    attr[700].EndlessParent = (Endless)node[690];
    attr[702].setExpr(ValueNothing.valueNothing);
    attr[702].EndlessParent = (Endless)node[690];
    // The restriction's condition is true only when attr 702 is locked and PnrOk on its value is
    // false. Its action is an if on the constant 1: one branch calls Msg with two cached strings
    // and ValueString.valueString0, and the other runs a cached action list.
    attr[702].setRestriction(new Restriction(new ExprAndBool(
      new ExprIsLocked(new VariableAttr(attr[702])),
      new ExprNot(new ExprExtFun("PnrOk", (Type)Type.typeBool, new Expr[] {
    new VariableAttr(attr[702])
  }, Cache.c1.ta27))), new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {
    new ExprExtFun("Msg", (Type)Type.typeBool, new Expr[] {
      Cache.c1.s28,
      Cache.c1.s29,
      ValueString.valueString0
    }, Cache.c1.ta30)
  }), new ActionList(Cache.c1.ea12)) }));
    // Attr 704 copies attr 706, and both round to 0 decimals. 706 lists an EndlessInfo for 704
    // among its observers, so any change to 706 re-evaluates 704.
    attr[704].setExpr(new VariableAttr(attr[706]));
    attr[704].EndlessParent = (Endless)node[690];
    attr[704].Decimals = 0;
    attr[706].setExpr(ValueNothing.valueNothing);
    attr[706].EndlessParent = (Endless)node[690];
    attr[706].Decimals = 0;
    // Besides 704, a change to 706 notifies attr 715 and three AttrRefWithSelection entries, which
    // are given only by number.
    attr[706].setObserver(new AttrRef[] {
      new AttrRefWithSelection(131, 2833, 2, 7),
  attr[715],
  new EndlessInfo(attr[704], 2),
  new AttrRefWithSelection(13, 7973, 2, 7),
  new AttrRefWithSelection(13, 635, 2, 7)
  }
    );
    attr[708].setExpr(ValueNothing.valueNothing);
    attr[708].EndlessParent = (Endless)node[690];
    attr[709].setExpr(new VariableAttr(attr[696]));
    attr[709].EndlessParent = (Endless)node[690];
  }

  /// <summary>
  /// Waking the RowCount attribute's observers is the only step here. What gets refreshed depends
  /// on who registered on that attribute.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
/// <summary>
/// This class follows the same pattern with nine children. The control attributes are 727 to 730,
/// the fields run from 731 to 739, and node 726 is the parent. No restriction is set.
/// </summary>
public class Endless__B30S11__sid22__Endless26 : Endless {
  public Endless__B30S11__sid22__Endless26(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
    this.name = new String[1] { name };
  }
  public Endless__B30S11__sid22__Endless26(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[9];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 727, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 728, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 729, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 730, Type.typeInt);
    subNode[4] = new Field__StandardBoolean(formRoot, this, Cache.c5.f2001, 731);
    subNode[5] = new Field__StandardString(formRoot, this, Cache.c3.f1234, 733);
    subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1235, 735);
    subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1237, 737);
    subNode[8] = new Field__StandardAmount(formRoot, this, Cache.c3.f1114, 739, 0);
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();

    subNode[0].EndlessCtrl = true; subNode[1].EndlessCtrl = true; subNode[2].EndlessCtrl = true; subNode[3].EndlessCtrl = true;
    attr[727].setExpr(1);
    attr[727].EndlessParent = (Endless)node[726];
    attr[728].setExpr(1);
    attr[728].EndlessParent = (Endless)node[726];
    attr[729].setExpr(int.MaxValue);
    attr[729].EndlessParent = (Endless)node[726];
    attr[730].setExpr(ValueNothing.valueNothing);
    attr[730].EndlessParent = (Endless)node[726];
    attr[732].setExpr(0);
    attr[732].EndlessParent = (Endless)node[726];
    // Attr 732 defaults to 0 and notifies 741, which reads 732 back (see the end of this method).
    attr[732].setObserver((AttrRef)new EndlessInfo(attr[741], 2));
    attr[734].setExpr(ValueNothing.valueNothing);
    attr[734].EndlessParent = (Endless)node[726];
    // Attr 736 copies 738 at 0 decimals. The EndlessInfo in 738's observer list keeps it current.
    attr[736].setExpr(new VariableAttr(attr[738]));
    attr[736].EndlessParent = (Endless)node[726];
    attr[736].Decimals = 0;
    attr[738].setExpr(ValueNothing.valueNothing);
    attr[738].EndlessParent = (Endless)node[726];
    attr[738].Decimals = 0;
    // A change to 738 also notifies attr 747 and three AttrRefWithSelection entries.
    attr[738].setObserver(new AttrRef[] {
      new AttrRefWithSelection(131, 2845, 2, 7),
  attr[747],
  new EndlessInfo(attr[736], 2),
  new AttrRefWithSelection(13, 7579, 2, 7),
  new AttrRefWithSelection(13, 635, 2, 7)
  }
    );
    attr[740].setExpr(ValueNothing.valueNothing);
    attr[740].EndlessParent = (Endless)node[726];
    attr[741].setExpr(new VariableAttr(attr[732]));
    attr[741].EndlessParent = (Endless)node[726];
  }

  /// <summary>
  /// This refreshes only through RowCount's observers, as in the other classes.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
/// <summary>
/// This class follows the same pattern with eleven children. The control attributes are 759 to 762,
/// the fields run from 763 to 775, and node 758 is the parent. It adds a string-derived attribute
/// at 768.
/// </summary>
public class Endless__B30S11__sid23__Endless27 : Endless {
  public Endless__B30S11__sid23__Endless27(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
    this.name = new String[1] { name };
  }
  public Endless__B30S11__sid23__Endless27(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[11];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 759, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 760, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 761, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 762, Type.typeInt);
    subNode[4] = new Field__StandardBoolean(formRoot, this, Cache.c4.f1545, 763);
    subNode[5] = new Field__StandardString(formRoot, this, Cache.c3.f1245, 765);
    subNode[6] = new Field__StandardString(formRoot, this, Cache.c3.f1246, 767);
    subNode[7] = new Field__StandardString(formRoot, this, Cache.c3.f1223, 769);
    subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1735, 771);
    subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1736, 773);
    subNode[10] = new Field__StandardAmount(formRoot, this, Cache.c1.f130, 775, 0);
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();

    subNode[0].EndlessCtrl = true; subNode[1].EndlessCtrl = true; subNode[2].EndlessCtrl = true; subNode[3].EndlessCtrl = true;
    attr[759].setExpr(1);
    attr[759].EndlessParent = (Endless)node[758];
    attr[760].setExpr(1);
    attr[760].EndlessParent = (Endless)node[758];
    attr[761].setExpr(int.MaxValue);
    attr[761].EndlessParent = (Endless)node[758];
    attr[762].setExpr(ValueNothing.valueNothing);
    attr[762].EndlessParent = (Endless)node[758];
    attr[764].setExpr(0);
    attr[764].EndlessParent = (Endless)node[758];
    // Attr 764 defaults to 0 and notifies 777, which reads it back (see the end of this method).
    attr[764].setObserver((AttrRef)new EndlessInfo(attr[777], 2));
    attr[766].setExpr(ValueNothing.valueNothing);
    attr[766].EndlessParent = (Endless)node[758];
    // Without this observer, a change to 766 would leave 768, which is computed from 766, out of
    // date.
    attr[766].setObserver(new AttrRef[] { new EndlessInfo(attr[768], 2) });
    // When attr 766 is not empty, GetCountryCtrlI is called with ValueString.valueString0, 766's
    // value and 0. Otherwise the result is a two-element tuple of ValueNothing. The chosen result
    // is bound through LocBind, and attr 768 takes VariableLocal(0) of that binding.
    attr[768].setExpr(new ExprLocBind(new LocBind(2,
      new ExprIf(new ExprNotEmpty(new VariableAttr(attr[766])), new ExprExtFun("GetCountryCtrlI", (Type)Cache.c1.t20, new Expr[] {
      ValueString.valueString0,
      new VariableAttr(attr[766]),
      ValueInt.New(0)
    }, Cache.c1.ta104), new ExprTuple(new Expr[] {
      ValueNothing.valueNothing,
      ValueNothing.valueNothing
    }))), new VariableLocal(0)));
    attr[768].EndlessParent = (Endless)node[758];
    attr[770].setExpr(ValueNothing.valueNothing);
    attr[770].EndlessParent = (Endless)node[758];
    // Attr 772 copies 774 at 0 decimals and is re-evaluated through 774's observer list.
    attr[772].setExpr(new VariableAttr(attr[774]));
    attr[772].EndlessParent = (Endless)node[758];
    attr[772].Decimals = 0;
    attr[774].setExpr(ValueNothing.valueNothing);
    attr[774].EndlessParent = (Endless)node[758];
    attr[774].Decimals = 0;
    // A change to 774 also notifies attr 783 and three AttrRefWithSelection entries.
    attr[774].setObserver(new AttrRef[] {
      new AttrRefWithSelection(131, 2857, 2, 7),
  attr[783],
  new EndlessInfo(attr[772], 2),
  new AttrRefWithSelection(13, 7621, 2, 7),
  new AttrRefWithSelection(13, 635, 2, 7)
  }
    );
    attr[776].setExpr(ValueNothing.valueNothing);
    attr[776].EndlessParent = (Endless)node[758];
    attr[777].setExpr(new VariableAttr(attr[764]));
    attr[777].EndlessParent = (Endless)node[758];
  }

  /// <summary>
  /// This refreshes only through RowCount's observers.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
