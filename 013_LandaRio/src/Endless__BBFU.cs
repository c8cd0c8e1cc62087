/*
 * Defines two repeating row sections of a form. Each builds its child nodes in its constructor and
 * wires them up in buildRef. The constructor creates four control attributes (RowCount, MinRows,
 * MaxRows, CurrRow) followed by field nodes, giving each a fixed form-wide number. buildRef then
 * looks those numbers up in the form's shared attr and node arrays to set defaults, parent links,
 * a value restriction on the first field's attribute, and observer links. So it depends on those
 * arrays already holding entries at these numbers. reEvalOneRow pushes a change notification from
 * the row-count attribute to its observers.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Repeating section numbered around form node 119, with one YearAmount field, two string fields
/// and three currency fields.
/// </summary>
public class Endless__BBFU__sid2__Endless1 : Endless {
  /// <summary>
  /// The chained constructor and the base constructor both receive a null name array; the
  /// one-element array is stored only after they return.
  /// </summary>
  public Endless__BBFU__sid2__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
    string[] names = {name};
    this.name = names;
  }
  /// <summary>
  /// Slots 0 to 3 are control attributes numbered 120 to 123, with defaults 1, 1, int.MaxValue and
  /// none. Slots 4 to 9 are fields numbered 124 to 134 in steps of two, and buildRef addresses the
  /// odd numbers 125 to 135 in between as their attributes.
  /// </summary>
  public Endless__BBFU__sid2__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[10];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 120, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 121, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 122, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 123, Type.typeInt);
    subNode[4] = new Field__YearAmount(formRoot, this, Cache.c1.f41, 124);
    subNode[5] = new Field__StandardString(formRoot, this, Cache.c1.f18, 126);
    subNode[6] = new Field__StandardString(formRoot, this, Cache.c1.f16, 128);
    subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 130);
    subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 132);
    subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 134);
  }
  /// <summary>
  /// Must run after the form's attr and node arrays are populated, because every step below indexes
  /// them by fixed number.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The base part runs only on the first call, while initSubNodeHash above and each child's
    // buildRef below run on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    ((Section)(Attr)subNode[0]).EndlessCtrl = true;
    ((Section)(Attr)subNode[1]).EndlessCtrl = true;
    ((Section)(Attr)subNode[2]).EndlessCtrl = true;
    ((Section)(Attr)subNode[3]).EndlessCtrl = true;
    // attr[120]
    attr[120].setExpr(1);
    // Every attribute configured here gets form node 119 as its EndlessParent; the cast throws
    // InvalidCastException if that node is not an Endless.
    attr[120].EndlessParent = (Endless) formRoot.node[119];
    // attr[121]
    attr[121].setExpr(1);
    attr[121].EndlessParent = (Endless) formRoot.node[119];
    // attr[122]
    attr[122].setExpr(int.MaxValue);
    attr[122].EndlessParent = (Endless) formRoot.node[119];
    // attr[123]
    attr[123].setExpr(ValueNothing.valueNothing);
    attr[123].EndlessParent = (Endless) formRoot.node[119];
    // attr[125]
    attr[125].setExpr(ValueNothing.valueNothing);
    attr[125].EndlessParent = (Endless) formRoot.node[119];
    // When attr[125] holds a value, it is first shifted: a value from i260 to i384 inclusive gets
    // i385 added, and a value from 0 up to but not including i260 gets 2000 added. Two locals are
    // then bound through ExprIf expressions whose non-nothing branches give 2000 plus i260 and
    // i385. If the value is negative, is above the first local, or is both below the second and
    // above i384, Msg is called with s143 and s386 when s386 is present, and the attribute is
    // cleared. A second restriction sends Set with nothing to node[124].
    attr[125].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[125], false)), new Expr[] {new ExprIf(
      new ExprAndBool(
        new ExprGeInt(
          new VariableAttr(attr[125], false),
          Cache.c1.i260),
        new ExprLeInt(
          new VariableAttr(attr[125], false),
          Cache.c1.i384)),
      new ActionList(new Expr[] {
        new ActionAssign(attr[125], new ExprAddInt(
          new VariableAttr(attr[125], false),
          Cache.c1.i385), false)}),
      new ActionList(new Expr[] {new ExprIf(
        new ExprAndBool(
          new ExprGeInt(
            new VariableAttr(attr[125], false),
            ValueInt.valueInt0),
          new ExprLtInt(
            new VariableAttr(attr[125], false),
            Cache.c1.i260)),
        new ActionList(new Expr[] {
          new ActionAssign(attr[125], new ExprAddInt(
            new VariableAttr(attr[125], false),
            ValueInt.valueInt2000), false)}),
        new ActionList(Cache.c1.ea33))})), new ExprLocBind(new LocBind[] {
        new LocBind(0, new ExprIf(
          new ExprAnythingIn(ValueNothing.valueNothing),
          ValueNothing.valueNothing,
          new ExprAddInt(
            ValueInt.valueInt2000,
            Cache.c1.i260))),
        new LocBind(0, new ExprIf(
          new ExprAnythingIn(ValueNothing.valueNothing),
          ValueNothing.valueNothing,
          Cache.c1.i385))},
      new ActionList(new Expr[] {new ExprIf(
        new ExprOrBool(
          new ExprOrBool(
            new ExprAndBool(
              new ExprLtInt(
                new VariableAttr(attr[125], false),
                new VariableLocal(1)),
              new ExprGtInt(
                new VariableAttr(attr[125], false),
                Cache.c1.i384)),
            new ExprLtInt(
              new VariableAttr(attr[125], false),
              ValueInt.valueInt0)),
          new ExprGtInt(
            new VariableAttr(attr[125], false),
            new VariableLocal(0))),
        new ActionList(new Expr[] {new ExprIf(
          new ExprAnythingIn(Cache.c1.s386),
          new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s143, Cache.c1.s386, ValueString.valueString0}, Cache.c1.ta29)}),
          new ActionList(Cache.c1.ea33)), new ActionAssign(attr[125], ValueNothing.valueNothing, false)}),
        new ActionList(Cache.c1.ea33))}))}), new Restriction(new ExprAnythingIn(ValueNothing.valueNothing), new Expr[] {new ActionSend(
      node[124],
      "Set",
      new Expr[] {ValueNothing.valueNothing})}));
    // attr[127]
    attr[127].setExpr(ValueNothing.valueNothing);
    attr[127].EndlessParent = (Endless) formRoot.node[119];
    // attr[129]
    attr[129].setExpr(ValueNothing.valueNothing);
    attr[129].EndlessParent = (Endless) formRoot.node[119];
    // attr[131]
    attr[131].setExpr(ValueNothing.valueNothing);
    attr[131].EndlessParent = (Endless) formRoot.node[119];
    // The two currency values and their difference all use zero decimals.
    attr[131].Decimals = 0;
    // A change here notifies attr[152], which lies outside this section, and also notifies the
    // difference attribute attr[135] through an EndlessInfo link with argument 2.
    attr[131].setObserver(new AttrRef[] {
      attr[152],
      new EndlessInfo(attr[135], 2)});
    // attr[133]
    attr[133].setExpr(ValueNothing.valueNothing);
    attr[133].EndlessParent = (Endless) formRoot.node[119];
    attr[133].Decimals = 0;
    // Mirrors the link from attr[131]: the outside observer is attr[154], and the same difference
    // attribute is notified again.
    attr[133].setObserver(new AttrRef[] {
      attr[154],
      new EndlessInfo(attr[135], 2)});
    // attr[135]
    attr[135].setExpr(new ExprSubDouble(
      new VariableAttr(attr[131], false),
      new VariableAttr(attr[133], false)));
    attr[135].EndlessParent = (Endless) formRoot.node[119];
    attr[135].Decimals = 0;
    // attr[135] is attr[131] minus attr[133] as doubles, so 500 and 120 give 380. Its own changes
    // go only to attr[156].
    attr[135].setObserver((AttrRef) attr[156]);
  }
  /// <summary>
  /// Wakes the observers registered on RowCount (subNode[0]), letting dependants re-evaluate after
  /// a row change. The cast assumes slot 0 holds an Attr.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr) subNode[0]).wakeObservers(env);
  }
}
/// <summary>
/// Same layout as the section above, numbered around form node 136, with one YearAmount field, one
/// string field and three currency fields.
/// </summary>
public class Endless__BBFU__sid2__Endless2 : Endless {
  public Endless__BBFU__sid2__Endless2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
    string[] names = {name};
    this.name = names;
  }
  /// <summary>
  /// Nine slots: control attributes 137 to 140, then fields 141 to 149, whose attributes buildRef
  /// reaches at 142 to 150.
  /// </summary>
  public Endless__BBFU__sid2__Endless2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[9];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 137, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 138, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 139, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 140, Type.typeInt);
    subNode[4] = new Field__YearAmount(formRoot, this, Cache.c1.f21, 141);
    subNode[5] = new Field__StandardString(formRoot, this, Cache.c1.f24, 143);
    subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 145);
    subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 147);
    subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 149);
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // As above, the base build runs once, but children are rebuilt on each call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    ((Section)(Attr)subNode[0]).EndlessCtrl = true;
    ((Section)(Attr)subNode[1]).EndlessCtrl = true;
    ((Section)(Attr)subNode[2]).EndlessCtrl = true;
    ((Section)(Attr)subNode[3]).EndlessCtrl = true;
    // attr[137]
    attr[137].setExpr(1);
    // All attributes configured here take form node 136 as their EndlessParent.
    attr[137].EndlessParent = (Endless) formRoot.node[136];
    // attr[138]
    attr[138].setExpr(1);
    attr[138].EndlessParent = (Endless) formRoot.node[136];
    // attr[139]
    attr[139].setExpr(int.MaxValue);
    attr[139].EndlessParent = (Endless) formRoot.node[136];
    // attr[140]
    attr[140].setExpr(ValueNothing.valueNothing);
    attr[140].EndlessParent = (Endless) formRoot.node[136];
    // attr[142]
    attr[142].setExpr(ValueNothing.valueNothing);
    attr[142].EndlessParent = (Endless) formRoot.node[136];
    // Applies the same normalisation and range check as attr[125] above, now to attr[142].
    // Out-of-range values trigger the same Msg call and are cleared, and the second restriction
    // sends Set with nothing to node[141].
    attr[142].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[142], false)), new Expr[] {new ExprIf(
      new ExprAndBool(
        new ExprGeInt(
          new VariableAttr(attr[142], false),
          Cache.c1.i260),
        new ExprLeInt(
          new VariableAttr(attr[142], false),
          Cache.c1.i384)),
      new ActionList(new Expr[] {
        new ActionAssign(attr[142], new ExprAddInt(
          new VariableAttr(attr[142], false),
          Cache.c1.i385), false)}),
      new ActionList(new Expr[] {new ExprIf(
        new ExprAndBool(
          new ExprGeInt(
            new VariableAttr(attr[142], false),
            ValueInt.valueInt0),
          new ExprLtInt(
            new VariableAttr(attr[142], false),
            Cache.c1.i260)),
        new ActionList(new Expr[] {
          new ActionAssign(attr[142], new ExprAddInt(
            new VariableAttr(attr[142], false),
            ValueInt.valueInt2000), false)}),
        new ActionList(Cache.c1.ea33))})), new ExprLocBind(new LocBind[] {
        new LocBind(0, new ExprIf(
          new ExprAnythingIn(ValueNothing.valueNothing),
          ValueNothing.valueNothing,
          new ExprAddInt(
            ValueInt.valueInt2000,
            Cache.c1.i260))),
        new LocBind(0, new ExprIf(
          new ExprAnythingIn(ValueNothing.valueNothing),
          ValueNothing.valueNothing,
          Cache.c1.i385))},
      new ActionList(new Expr[] {new ExprIf(
        new ExprOrBool(
          new ExprOrBool(
            new ExprAndBool(
              new ExprLtInt(
                new VariableAttr(attr[142], false),
                new VariableLocal(1)),
              new ExprGtInt(
                new VariableAttr(attr[142], false),
                Cache.c1.i384)),
            new ExprLtInt(
              new VariableAttr(attr[142], false),
              ValueInt.valueInt0)),
          new ExprGtInt(
            new VariableAttr(attr[142], false),
            new VariableLocal(0))),
        new ActionList(new Expr[] {new ExprIf(
          new ExprAnythingIn(Cache.c1.s386),
          new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s143, Cache.c1.s386, ValueString.valueString0}, Cache.c1.ta29)}),
          new ActionList(Cache.c1.ea33)), new ActionAssign(attr[142], ValueNothing.valueNothing, false)}),
        new ActionList(Cache.c1.ea33))}))}), new Restriction(new ExprAnythingIn(ValueNothing.valueNothing), new Expr[] {new ActionSend(
      node[141],
      "Set",
      new Expr[] {ValueNothing.valueNothing})}));
    // attr[144]
    attr[144].setExpr(ValueNothing.valueNothing);
    attr[144].EndlessParent = (Endless) formRoot.node[136];
    // attr[146]
    attr[146].setExpr(ValueNothing.valueNothing);
    attr[146].EndlessParent = (Endless) formRoot.node[136];
    attr[146].Decimals = 0;
    // attr[146] notifies attr[158] outside the section and the difference attribute attr[150].
    attr[146].setObserver(new AttrRef[] {
      attr[158],
      new EndlessInfo(attr[150], 2)});
    // attr[148]
    attr[148].setExpr(ValueNothing.valueNothing);
    attr[148].EndlessParent = (Endless) formRoot.node[136];
    attr[148].Decimals = 0;
    // attr[148] notifies attr[160] and the same difference attribute attr[150].
    attr[148].setObserver(new AttrRef[] {
      attr[160],
      new EndlessInfo(attr[150], 2)});
    // attr[150]
    attr[150].setExpr(new ExprSubDouble(
      new VariableAttr(attr[146], false),
      new VariableAttr(attr[148], false)));
    attr[150].EndlessParent = (Endless) formRoot.node[136];
    attr[150].Decimals = 0;
    // attr[150] holds attr[146] minus attr[148] with zero decimals and reports its changes to
    // attr[162].
    attr[150].setObserver((AttrRef) attr[162]);
  }
  /// <summary>
  /// Notifies the observers of this section's RowCount attribute, numbered 137.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr) subNode[0]).wakeObservers(env);
  }
}
