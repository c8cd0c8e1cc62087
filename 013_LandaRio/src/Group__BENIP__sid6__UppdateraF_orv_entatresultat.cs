/*
 * Builds a form group of four child fields: two radio booleans and two personal-number fields. It
 * then wires their attributes into the form's expression engine. The constructors create the
 * children. buildRef, which reads formRoot.attr and formRoot.node, links them and registers a
 * one-argument "Set" handler on the group. For each child attribute it also sets a default
 * expression, restrictions and observers. Each restriction sends "Set" with an integer code, and
 * the codes match the branches of that handler.
 */
using LandaRio.Delf.Base;

public class Group__BENIP__sid6__UppdateraF_orv_entatresultat : Group
{
  public Group__BENIP__sid6__UppdateraF_orv_entatresultat()
  {
  }

  /// <summary>
  /// Chains to the array constructor with null names, then stores the single name as a one-element
  /// array, so base sees null names during construction.
  /// </summary>
  public Group__BENIP__sid6__UppdateraF_orv_entatresultat(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] names = new string[] { name };
    this.name = names;
  }

  public Group__BENIP__sid6__UppdateraF_orv_entatresultat(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    // buildRef pairs each child's node number n with attrs[n + 1], e.g. node 1126 with
    // attrs[1127].
    subNode = new Section[4];
    subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c5.f2079, 1126);
    subNode[1] = new Field__RadioAlltidPCodeSSN(formRoot, this, new string[] { "F173", "personnummer2", "" }, 1128);
    subNode[2] = new Field__RadioAlltidPCodeSSN(formRoot, this, new string[] { "F74", "personnummer", "" }, 1130);
    subNode[3] = new Field__RadioBoolean(formRoot, this, Cache.c1.f24, 1132);
  }

  public override void buildRef()
  {
    Attr[] attrs = formRoot.attr;
    Section[] nodes = formRoot.node;
    initSubNodeHash();
    // The flag keeps base.buildRef from running again on repeated calls, while the children below
    // are re-linked every time.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // Local 0 is the integer code. If it equals c2.i845 (sent by attrs[1131]) or c4.i1581
    // (attrs[1127]), attrs 3213 and 3096 are reset to 0. If it equals c4.i1605 (attrs[1129]) or 9
    // (attrs[1133]), attrs 3514 and 3424 are reset instead. Any other code runs the action list
    // c1.ea33.
    EventHandler[] handlers = new EventHandler[] { new EventHandler("Set", new Type[] { Type.typeInt }, 1, new Expr[] { new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableLocal(0), Cache.c2.i845), new ExprEqqInt(new VariableLocal(0), Cache.c4.i1581)), new ActionList(new Expr[] { new ActionAssign(attrs[3213], ValueInt.New(0), true), new ActionAssign(attrs[3096], ValueInt.New(0), true) }), new ActionList(new Expr[] { new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableLocal(0), Cache.c4.i1605), new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt9)), new ActionList(new Expr[] { new ActionAssign(attrs[3514], ValueInt.New(0), true), new ActionAssign(attrs[3424], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea33)) })) }) };
    eventHandler = handlers;
    // Defaults to 0. The restriction's condition is the attribute's own value, so a true value
    // sends code c4.i1581 to nodes[1126].
    attrs[1127].setExpr(0);
    attrs[1127].setRestriction(new Restriction(new VariableAttr(attrs[1127]), new Expr[] { new ActionSend(nodes[1126], "Set", new Expr[] { Cache.c4.i1581 }) }));
    attrs[1127].setObserver(new AttrRef[] { attrs[3005], attrs[3189], attrs[2417], attrs[2995], attrs[1061], attrs[917], attrs[367] });
    attrs[1129].setExpr(ValueNothing.valueNothing);
    // The first restriction calls Msg only when PnrOk rejects the value and the attribute is
    // locked. The next two have opposite conditions, filled and empty, and both send c4.i1605, so
    // that code is sent in either case.
    attrs[1129].setRestriction(new Restriction[] { new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new VariableAttr(attrs[1129]) }, Cache.c1.ta30)), new ExprIsLocked(new VariableAttr(attrs[1129]))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, new ExprAddString(Cache.c4.s1989, Cache.c4.s1990), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c4.s1991, Cache.c4.s1992), Cache.c4.s1993), Cache.c4.s1994), Cache.c4.s1995) }, Cache.c1.ta29) }), new Restriction(new ExprAnythingIn(new VariableAttr(attrs[1129])), new Expr[] { new ActionSend(nodes[1128], "Set", new Expr[] { Cache.c4.i1605 }) }), new Restriction(new ExprNot(new ExprAnythingIn(new VariableAttr(attrs[1129]))), new Expr[] { new ActionSend(nodes[1128], "Set", new Expr[] { Cache.c4.i1605 }) }) });
    attrs[1129].setObserver(new AttrRef[] { attrs[3350], attrs[3333], attrs[3316], attrs[3299], attrs[3367], attrs[3582], attrs[3588], attrs[3558], attrs[3600], attrs[3590], attrs[3974], attrs[3836], attrs[3970], attrs[3968], attrs[3978], attrs[3286], attrs[3289], attrs[1084], attrs[1083], attrs[1082], attrs[1081], attrs[1085], attrs[1088], attrs[918] });
    // Takes the value at index (1, 57, 7, 1) when the attribute at (1, 8, 1) is not empty;
    // otherwise it is nothing.
    attrs[1131].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1, 8, 1)))), new VariableAttr(new AttrRefWithIndex(1, 57, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
    attrs[1131].setRestriction(new Restriction[] { new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new VariableAttr(attrs[1131]) }, Cache.c1.ta30)), new ExprIsLocked(new VariableAttr(attrs[1131]))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, new ExprAddString(Cache.c4.s1989, Cache.c4.s1990), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c4.s1991, Cache.c4.s1992), Cache.c4.s1993), Cache.c4.s1994), Cache.c4.s1995) }, Cache.c1.ta29) }), new Restriction(new ExprAnythingIn(new VariableAttr(attrs[1131])), new Expr[] { new ActionSend(nodes[1130], "Set", new Expr[] { Cache.c2.i845 }) }), new Restriction(new ExprNot(new ExprAnythingIn(new VariableAttr(attrs[1131]))), new Expr[] { new ActionSend(nodes[1130], "Set", new Expr[] { Cache.c2.i845 }) }) });
    attrs[1131].setObserver(new AttrRef[] { attrs[3005], attrs[3590], attrs[3189], attrs[2417], attrs[2992], attrs[2995], attrs[1057], attrs[1056], attrs[1055], attrs[1054], attrs[1058], attrs[1061], attrs[917] });
    // Same pattern as attrs[1127], but it sends code 9 to nodes[1132].
    attrs[1133].setExpr(0);
    attrs[1133].setRestriction(new Restriction(new VariableAttr(attrs[1133]), new Expr[] { new ActionSend(nodes[1132], "Set", new Expr[] { ValueInt.valueInt9 }) }));
    attrs[1133].setObserver(new AttrRef[] { attrs[3490], attrs[3647], attrs[3404], attrs[3350], attrs[3333], attrs[3316], attrs[3299], attrs[3367], attrs[3582], attrs[3588], attrs[3558], attrs[3600], attrs[3590], attrs[3974], attrs[3836], attrs[3970], attrs[3968], attrs[3978], attrs[3289], attrs[1088], attrs[980], attrs[918] });
  }
}
