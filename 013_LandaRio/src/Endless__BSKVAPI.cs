using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BSKVAPI__sid1__Endless1 : Endless {

  /// <summary>
  /// Chains to the array constructor with null names, so the base constructor runs without a name;
  /// the single name is then wrapped in a one-element array and stored afterwards.
  /// </summary>
  public Endless__BSKVAPI__sid1__Endless1(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
      String[] __tmp = { name };
      this.name = __tmp;
  }
  /// <summary>
  /// Slots 0 to 3 hold the row-control attributes, numbered 59 to 62. Slot 4 holds the one field,
  /// numbered 63. buildRef later configures that field through attr[64], one above its number, and
  /// relies on this slot order when it casts slots 0 to 3 to Attr.
  /// </summary>
  public Endless__BSKVAPI__sid1__Endless1(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[5];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 59, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 60, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 61, Type.typeInt, Int32.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 62, Type.typeInt);
    subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f42, 63);
  }

  /// <summary>
  /// initSubNodeHash runs first. base.buildRef runs only while buildRef_hasBeenCalled is false, so
  /// a repeated call redoes just the sub-node wiring. After each sub-node's own buildRef, the four
  /// control attributes are flagged with EndlessCtrl.
  /// </summary>
  public override void buildRef() {
    Attr[] attr            = ((Form)formRoot).attr;
    Section[] node = ((Form)formRoot).node;
    initSubNodeHash();
    if (! buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) { subNode[i].buildRef(); }
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;

    /* RowCount */
    attr[59].setExpr(1);
    // The row defaults are RowCount 1, MinRows 1 and MaxRows Int32.MaxValue, so no upper row limit
    // is set. Each attribute gets node[58] as its EndlessParent.
    attr[59].EndlessParent = (Endless)((Form)formRoot).node[58];

    /* MinRows */
    attr[60].setExpr(1);
    attr[60].EndlessParent = (Endless)((Form)formRoot).node[58];

    /* MaxRows */
    attr[61].setExpr(Int32.MaxValue);
    attr[61].EndlessParent = (Endless)((Form)formRoot).node[58];

    /* CurrRow */
    attr[62].setExpr(ValueNothing.valueNothing);
    attr[62].EndlessParent = (Endless)((Form)formRoot).node[58];

    /*Field StandardString*/
    attr[64].setExpr(ValueNothing.valueNothing);
    attr[64].EndlessParent = (Endless)((Form)formRoot).node[58];
    // This is the only link made to an attribute outside this block's own range: attr[23] is
    // registered on the field's value attribute.
    attr[64].setObserver(attr[23]);

  }

  /// <summary>
  /// Re-evaluation is delegated to the RowCount attribute in slot 0 by waking its observers.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }

}

public class Endless__BSKVAPI__sid1__Endless2 : Endless {

  public Endless__BSKVAPI__sid1__Endless2(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
      String[] __tmp = { name };
      this.name = __tmp;
  }
  /// <summary>
  /// The layout matches Endless1 but with three fields. They are numbered 70, 72 and 74, and
  /// buildRef configures them through attr 71, 73 and 75. The control attributes are numbered 66 to
  /// 69, and node[65] is their EndlessParent.
  /// </summary>
  public Endless__BSKVAPI__sid1__Endless2(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[7];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 66, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 67, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 68, Type.typeInt, Int32.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 69, Type.typeInt);
    subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f308, 70);
    subNode[5] = new Field__StandardString(formRoot, this, Cache.c1.f309, 72);
    subNode[6] = new Field__StandardBoolean(formRoot, this, Cache.c1.f310, 74);
  }

  public override void buildRef() {
    Attr[] attr            = ((Form)formRoot).attr;
    Section[] node = ((Form)formRoot).node;
    initSubNodeHash();
    if (! buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) { subNode[i].buildRef(); }
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;

    /* RowCount */
    attr[66].setExpr(1);
    attr[66].EndlessParent = (Endless)((Form)formRoot).node[65];

    /* MinRows */
    attr[67].setExpr(1);
    attr[67].EndlessParent = (Endless)((Form)formRoot).node[65];

    /* MaxRows */
    attr[68].setExpr(Int32.MaxValue);
    attr[68].EndlessParent = (Endless)((Form)formRoot).node[65];

    /* CurrRow */
    attr[69].setExpr(ValueNothing.valueNothing);
    attr[69].EndlessParent = (Endless)((Form)formRoot).node[65];
    // Here the external observer, attr[88], hangs on CurrRow rather than on a field.
    attr[69].setObserver(attr[88]);

    /*Field StandardString*/
    attr[71].setExpr(ValueNothing.valueNothing);
    attr[71].EndlessParent = (Endless)((Form)formRoot).node[65];

    /*Field StandardString*/
    attr[73].setExpr(ValueNothing.valueNothing);
    attr[73].EndlessParent = (Endless)((Form)formRoot).node[65];

    /*Field StandardBoolean*/
    attr[75].setExpr(0);
    attr[75].EndlessParent = (Endless)((Form)formRoot).node[65];

  }

  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }

}
