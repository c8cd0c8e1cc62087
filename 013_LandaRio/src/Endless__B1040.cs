/*
 * Four repeating-row groups share one layout: row-count, minimum-rows, maximum-rows and
 * current-row attributes, followed by string and currency fields. Each child is bound to a fixed
 * slot in the form's shared attr and node arrays. The constructors only create the children.
 * buildRef must run later, once those arrays are filled, to give each slot its default expression,
 * its owning Endless node and the observers woken when it changes. The last two groups also
 * compute derived slots by comparing a string field against cached constants, and reEvalOneRow
 * re-fires the row-count observers.
 */
using LandaRio.Delf.Base;
public class Endless__B1040__sid2__Endless2 : Endless
{
  /// <summary>
  /// Chains to the array constructor with null names, so the base constructor and all child
  /// constructors run while name is still null. Only afterwards is the single name wrapped into a
  /// one-element array.
  /// </summary>
  public Endless__B1040__sid2__Endless2 (Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string []) null, nodeNo)
  {
      string[] sa = new string[1];
      sa[0] = name;
    this.name = sa;
  }

  /// <summary>
  /// Creates seven children on slots 455 to 458, 459, 461 and 463. buildRef later configures 460,
  /// 462 and 464, the slots just after each field's number, so keep these numbers in step with
  /// buildRef.
  /// </summary>
  public Endless__B1040__sid2__Endless2 (
Form formRoot,
Section parent,
string[] names,
int nodeNo) : base (formRoot, parent, names, nodeNo)
  {
    this.subNode = new Section[7];
    // RowCount starts at 1 and MinRows at 1. MaxRows uses int.MaxValue as an effectively unlimited
    // ceiling, and CurrRow gets no initial value.
    subNode[0] = new AttrRowCount (formRoot, this, "RowCount", 455, Type.typeInt, 1);
    subNode[1] = new Attr (formRoot, this, "MinRows", 456, Type.typeInt, 1);
    subNode[2] = new Attr (formRoot, this, "MaxRows", 457, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr (formRoot, this, "CurrRow", 458, Type.typeInt);
    subNode[4] = new Field__StandardString (formRoot, this, Cache.c1.f243, 459);
    subNode[5] = new Field__StandardString (formRoot, this, Cache.c1.f114, 461);
    subNode[6] = new Field__StandardCurrency (formRoot, this, Cache.c1.f115, 463);
  }


  /// <summary>
  /// Order matters: the subnode hash first, then the base build at most once, then every child's
  /// own buildRef, then the slot wiring that indexes formRoot.attr directly.
  /// </summary>
  public override void buildRef ()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash ();
    // The flag skips the base build on repeat calls, but the child loop below still runs on every
    // call.
    if (!buildRef_hasBeenCalled) base.buildRef ();
    // The four casts assume subNode[0..3] are Attr instances. Reordering the children would leave
    // a cast null and throw on the assignment.
    for (int i = 0; i < subNode.Length; ++i) subNode[i].buildRef ();
      (subNode[0] as Attr).EndlessCtrl = true;
      (subNode[1] as Attr).EndlessCtrl = true;
      (subNode[2] as Attr).EndlessCtrl = true;
      (subNode[3] as Attr).EndlessCtrl = true;
    // These defaults repeat the constructor's initial values: row count 1, minimum 1, maximum
    // int.MaxValue and current row nothing.
    attr[455].setExpr(1);
    // Node 454 must hold an Endless, or the explicit cast throws. Every slot of this group points
    // at the same node.
    attr[455].EndlessParent = (Endless) formRoot.node[454];
    attr[456].setExpr(1);
    attr[456].EndlessParent = (Endless) formRoot.node[454];
    attr[457].setExpr(int.MaxValue);
    attr[457].EndlessParent = (Endless) formRoot.node[454];
    attr[458].setExpr(ValueNothing.valueNothing);
    attr[458].EndlessParent = (Endless) formRoot.node[454];
    attr[460].setExpr(ValueNothing.valueNothing);
    // Slot 460 names the slots that are woken when it changes.
    attr[460].setObserver(new AttrRef[] {attr[676],attr[670],attr[664],attr[662]});
    attr[460].EndlessParent = (Endless) formRoot.node[454];
    attr[462].setExpr(ValueNothing.valueNothing);
    attr[462].setObserver(new AttrRef[] {attr[678],attr[672],attr[666],attr[662]});
    attr[462].EndlessParent = (Endless) formRoot.node[454];
    attr[464].setExpr(ValueNothing.valueNothing);
    // With Decimals 0, the currency slot is treated as a whole number.
    attr[464].Decimals = 0;
    attr[464].setObserver(new AttrRef[] {attr[680],attr[674],attr[668],attr[662],attr[660]});
    attr[464].EndlessParent = (Endless) formRoot.node[454];
  }

  /// <summary>
  /// Re-evaluation goes through subNode[0], the RowCount attribute, by waking its observers. The
  /// other children are not touched directly.
  /// </summary>
  public void reEvalOneRow (Env env)
  {
    (subNode[0] as Attr).wakeObservers(env);
  }
}

public class Endless__B1040__sid2__Endless3 : Endless
{
  public Endless__B1040__sid2__Endless3 (Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string []) null, nodeNo)
  {
      string[] sa = new string[1];
      sa[0] = name;
    this.name = sa;
  }

  /// <summary>
  /// Uses the same layout as the previous group, shifted to slots 466 to 475 with owning node 465.
  /// </summary>
  public Endless__B1040__sid2__Endless3 (
Form formRoot,
Section parent,
string[] names,
int nodeNo) : base (formRoot, parent, names, nodeNo)
  {
    this.subNode = new Section[7];
    subNode[0] = new AttrRowCount (formRoot, this, "RowCount", 466, Type.typeInt, 1);
    subNode[1] = new Attr (formRoot, this, "MinRows", 467, Type.typeInt, 1);
    subNode[2] = new Attr (formRoot, this, "MaxRows", 468, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr (formRoot, this, "CurrRow", 469, Type.typeInt);
    subNode[4] = new Field__StandardString (formRoot, this, Cache.c1.f183, 470);
    subNode[5] = new Field__StandardString (formRoot, this, Cache.c1.f126, 472);
    subNode[6] = new Field__StandardCurrency (formRoot, this, Cache.c1.f127, 474);
  }


  public override void buildRef ()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash ();
    if (!buildRef_hasBeenCalled) base.buildRef ();
    for (int i = 0; i < subNode.Length; ++i) subNode[i].buildRef ();
      (subNode[0] as Attr).EndlessCtrl = true;
      (subNode[1] as Attr).EndlessCtrl = true;
      (subNode[2] as Attr).EndlessCtrl = true;
      (subNode[3] as Attr).EndlessCtrl = true;
    attr[466].setExpr(1);
    attr[466].EndlessParent = (Endless) formRoot.node[465];
    attr[467].setExpr(1);
    attr[467].EndlessParent = (Endless) formRoot.node[465];
    attr[468].setExpr(int.MaxValue);
    attr[468].EndlessParent = (Endless) formRoot.node[465];
    attr[469].setExpr(ValueNothing.valueNothing);
    attr[469].EndlessParent = (Endless) formRoot.node[465];
    attr[471].setExpr(ValueNothing.valueNothing);
    attr[471].setObserver(new AttrRef[] {attr[698],attr[692],attr[686],attr[684]});
    attr[471].EndlessParent = (Endless) formRoot.node[465];
    attr[473].setExpr(ValueNothing.valueNothing);
    attr[473].setObserver(new AttrRef[] {attr[700],attr[694],attr[688],attr[684]});
    attr[473].EndlessParent = (Endless) formRoot.node[465];
    attr[475].setExpr(ValueNothing.valueNothing);
    attr[475].Decimals = 0;
    // Unlike the previous group, this currency slot's observers end with attr[592] rather than the
    // pair 662 and 660.
    attr[475].setObserver(new AttrRef[] {attr[702],attr[696],attr[690],attr[592]});
    attr[475].EndlessParent = (Endless) formRoot.node[465];
  }

  public void reEvalOneRow (Env env)
  {
    (subNode[0] as Attr).wakeObservers(env);
  }
}

public class Endless__B1040__sid2__Endless4 : Endless
{
  public Endless__B1040__sid2__Endless4 (Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string []) null, nodeNo)
  {
      string[] sa = new string[1];
      sa[0] = name;
    this.name = sa;
  }

  /// <summary>
  /// Eight children here: the extra currency field on 487 gets a trailing 0 argument that the other
  /// currency fields omit.
  /// </summary>
  public Endless__B1040__sid2__Endless4 (
Form formRoot,
Section parent,
string[] names,
int nodeNo) : base (formRoot, parent, names, nodeNo)
  {
    this.subNode = new Section[8];
    subNode[0] = new AttrRowCount (formRoot, this, "RowCount", 477, Type.typeInt, 1);
    subNode[1] = new Attr (formRoot, this, "MinRows", 478, Type.typeInt, 1);
    subNode[2] = new Attr (formRoot, this, "MaxRows", 479, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr (formRoot, this, "CurrRow", 480, Type.typeInt);
    subNode[4] = new Field__StandardString (formRoot, this, Cache.c1.f184, 481);
    subNode[5] = new Field__StandardString (formRoot, this, Cache.c1.f129, 483);
    subNode[6] = new Field__StandardCurrency (formRoot, this, Cache.c1.f75, 485);
    subNode[7] = new Field__StandardCurrency (formRoot, this, Cache.c1.f307, 487, 0);
  }


  public override void buildRef ()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash ();
    if (!buildRef_hasBeenCalled) base.buildRef ();
    for (int i = 0; i < subNode.Length; ++i) subNode[i].buildRef ();
      (subNode[0] as Attr).EndlessCtrl = true;
      (subNode[1] as Attr).EndlessCtrl = true;
      (subNode[2] as Attr).EndlessCtrl = true;
      (subNode[3] as Attr).EndlessCtrl = true;
    attr[477].setExpr(1);
    attr[477].EndlessParent = (Endless) formRoot.node[476];
    attr[478].setExpr(1);
    attr[478].EndlessParent = (Endless) formRoot.node[476];
    attr[479].setExpr(int.MaxValue);
    attr[479].EndlessParent = (Endless) formRoot.node[476];
    attr[480].setExpr(ValueNothing.valueNothing);
    attr[480].EndlessParent = (Endless) formRoot.node[476];
    attr[482].setExpr(ValueNothing.valueNothing);
    // The EndlessInfo entries name 489 and 488 because both of their expressions below read 482.
    // Each slot's observer list includes the slots whose expressions depend on it.
    attr[482].setObserver(new AttrRef[] {attr[718],attr[712],attr[706],attr[704],new EndlessInfo(attr[489],2),new EndlessInfo(attr[488],2)});
    attr[482].EndlessParent = (Endless) formRoot.node[476];
    attr[484].setExpr(ValueNothing.valueNothing);
    attr[484].setObserver(new AttrRef[] {attr[720],attr[714],attr[708],attr[704]});
    attr[484].EndlessParent = (Endless) formRoot.node[476];
    attr[486].setExpr(ValueNothing.valueNothing);
    attr[486].Decimals = 0;
    // 488 is listed because its expression returns 486's value, so a change here must recompute
    // it.
    attr[486].setObserver(new AttrRef[] {attr[722],attr[716],attr[710],attr[704],attr[592],new EndlessInfo(attr[488],2)});
    attr[486].EndlessParent = (Endless) formRoot.node[476];
    // Slot 488 holds 486's value when 482 equals any of three cached strings, and nothing
    // otherwise. If 482 equals s2562, 488 takes 486's value; if 482 matches none of the three, 488
    // is nothing.
    attr[488].setExpr(
      new ExprIf(
        new ExprOrBool(
          new ExprEqqString(new VariableAttr(attr[482]), Cache.c6.s2561),
          new ExprOrBool(
            new ExprEqqString(new VariableAttr(attr[482]), Cache.c6.s2562),
            new ExprEqqString(new VariableAttr(attr[482]), Cache.c6.s2563)
          )
        ),
        new VariableAttr(attr[486]),
        ValueNothing.valueNothing
      )
    );
    attr[488].Decimals = 0;
    // The two observers differ only in their first argument, 144 versus 143. The other three
    // arguments are identical.
    attr[488].setObserver(new AttrRef[] {new AttrRefWithSelection(144,755,2,7),new AttrRefWithSelection(143,755,2,7)});
    attr[488].EndlessParent = (Endless) formRoot.node[476];
    // Slot 489 is a boolean over the same field 482. It shares s2562 and s2563 with 488 but uses
    // s2564 in place of s2561. So if 482 equals s2561, 488 carries 486's value while 489 is false;
    // if it equals s2564, 489 is true while 488 is nothing.
    attr[489].setExpr(
      new ExprOrBool(
        new ExprEqqString(new VariableAttr(attr[482]), Cache.c6.s2564),
        new ExprOrBool(
          new ExprEqqString(new VariableAttr(attr[482]), Cache.c6.s2562),
          new ExprEqqString(new VariableAttr(attr[482]), Cache.c6.s2563)
        )
      )
    );
    attr[489].EndlessParent = (Endless) formRoot.node[476];
  }

  public void reEvalOneRow (Env env)
  {
    (subNode[0] as Attr).wakeObservers(env);
  }
}

public class Endless__B1040__sid2__Endless5 : Endless
{
  public Endless__B1040__sid2__Endless5 (Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string []) null, nodeNo)
  {
      string[] sa = new string[1];
      sa[0] = name;
    this.name = sa;
  }

  /// <summary>
  /// Uses slots 491 to 502 with owning node 490. It has two currency fields, neither with the
  /// trailing argument seen in the previous group.
  /// </summary>
  public Endless__B1040__sid2__Endless5 (
Form formRoot,
Section parent,
string[] names,
int nodeNo) : base (formRoot, parent, names, nodeNo)
  {
    this.subNode = new Section[8];
    subNode[0] = new AttrRowCount (formRoot, this, "RowCount", 491, Type.typeInt, 1);
    subNode[1] = new Attr (formRoot, this, "MinRows", 492, Type.typeInt, 1);
    subNode[2] = new Attr (formRoot, this, "MaxRows", 493, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr (formRoot, this, "CurrRow", 494, Type.typeInt);
    subNode[4] = new Field__StandardString (formRoot, this, Cache.c1.f110, 495);
    subNode[5] = new Field__StandardString (formRoot, this, Cache.c1.f198, 497);
    subNode[6] = new Field__StandardCurrency (formRoot, this, Cache.c1.f199, 499);
    subNode[7] = new Field__StandardCurrency (formRoot, this, Cache.c1.f76, 501);
  }


  public override void buildRef ()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash ();
    if (!buildRef_hasBeenCalled) base.buildRef ();
    for (int i = 0; i < subNode.Length; ++i) subNode[i].buildRef ();
      (subNode[0] as Attr).EndlessCtrl = true;
      (subNode[1] as Attr).EndlessCtrl = true;
      (subNode[2] as Attr).EndlessCtrl = true;
      (subNode[3] as Attr).EndlessCtrl = true;
    attr[491].setExpr(1);
    attr[491].EndlessParent = (Endless) formRoot.node[490];
    attr[492].setExpr(1);
    attr[492].EndlessParent = (Endless) formRoot.node[490];
    attr[493].setExpr(int.MaxValue);
    attr[493].EndlessParent = (Endless) formRoot.node[490];
    attr[494].setExpr(ValueNothing.valueNothing);
    attr[494].EndlessParent = (Endless) formRoot.node[490];
    attr[496].setExpr(ValueNothing.valueNothing);
    // The EndlessInfo entry makes 502 recompute when this string slot changes, because 502's
    // expression tests it.
    attr[496].setObserver(new AttrRef[] {attr[620],attr[614],attr[608],attr[606],new EndlessInfo(attr[502],2)});
    attr[496].EndlessParent = (Endless) formRoot.node[490];
    attr[498].setExpr(ValueNothing.valueNothing);
    attr[498].setObserver(new AttrRef[] {attr[622],attr[616],attr[610],attr[606]});
    attr[498].EndlessParent = (Endless) formRoot.node[490];
    attr[500].setExpr(ValueNothing.valueNothing);
    attr[500].Decimals = 0;
    // The observers include 502, which returns this slot's value, and attr[624], which is not
    // among the string slot's observers.
    attr[500].setObserver(new AttrRef[] {attr[630],attr[618],attr[612],attr[606],attr[624],new EndlessInfo(attr[502],2)});
    attr[500].EndlessParent = (Endless) formRoot.node[490];
    // Slot 502 takes 500's value when 496 equals either of two cached strings, and nothing
    // otherwise. This group has no boolean companion slot like 489.
    attr[502].setExpr(
      new ExprIf(
        new ExprOrBool(
          new ExprEqqString(new VariableAttr(attr[496]), Cache.c6.s2565),
          new ExprEqqString(new VariableAttr(attr[496]), Cache.c6.s2566)
        ),
        new VariableAttr(attr[500]),
        ValueNothing.valueNothing
      )
    );
    attr[502].Decimals = 0;
    // Uses the same pair of selection references as 488 in the previous group, with 750 in place
    // of 755.
    attr[502].setObserver(new AttrRef[] {new AttrRefWithSelection(144,750,2,7),new AttrRefWithSelection(143,750,2,7)});
    attr[502].EndlessParent = (Endless) formRoot.node[490];
  }

  /// <summary>
  /// Identical to the other groups: waking the RowCount observers is this group's only
  /// re-evaluation entry point.
  /// </summary>
  public void reEvalOneRow (Env env)
  {
    (subNode[0] as Attr).wakeObservers(env);
  }
}
