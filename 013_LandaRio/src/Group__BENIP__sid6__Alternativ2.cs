/*
 * Builds a form group of five conditional boolean subfields and, in buildRef, wires the rules that
 * make them behave as one set of alternatives. The constructors create the subfields as nodes
 * 1006, 1009, 1012, 1015 and 1018. buildRef then builds the base and every subfield, installs a
 * single "Set" event handler on the group, and configures attributes 1007 to 1020 in formRoot's
 * shared attr array. The handler takes an integer code (3, 4, 5, 6 or Cache.c4.i1577), one per
 * attribute 1010, 1013, 1016, 1019 and 1007. Each of those attributes gets a restriction that
 * sends "Set" with its own code to its subfield node, plus a list of observer attributes.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Group whose five subfields are tied together by the handler and restrictions set up in buildRef;
/// all attribute access goes through formRoot.attr and formRoot.node by fixed index.
/// </summary>
public class Group__BENIP__sid6__Alternativ2 : Group
{
  public Group__BENIP__sid6__Alternativ2() : base()
  {
  }
  /// <summary>
  /// Single-name form: it runs the array constructor with null names, so the subfields are created
  /// while the name is still null, and only then stores the name as a one-element array.
  /// </summary>
  public Group__BENIP__sid6__Alternativ2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[]{ name };
  }
  /// <summary>
  /// Every subfield gets this group as parent and a three-string name whose last entry is empty;
  /// the node numbers step by 3, leaving room for the two attributes that follow each node.
  /// </summary>
  public Group__BENIP__sid6__Alternativ2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    {
      // The array length must match the five assignments below, because buildRef loops over
      // subNode.Length and would throw on a null slot.
      subNode = new Section[5];
      // Node 1006 pairs with attributes 1007 and 1008; likewise 1009 with 1010/1011, 1012 with
      // 1013/1014, 1015 with 1016/1017 and 1018 with 1019/1020, as the ActionSend targets in
      // buildRef show.
      subNode[0] = new Field__ConditionalBoolean(formRoot, this, new string[]{ "F168", "alt6", "" }, 1006);
      subNode[1] = new Field__ConditionalBoolean(formRoot, this, new string[]{ "F3", "alt7", "" }, 1009);
      subNode[2] = new Field__ConditionalBoolean(formRoot, this, new string[]{ "F4", "alt8", "" }, 1012);
      subNode[3] = new Field__ConditionalBoolean(formRoot, this, new string[]{ "F5", "alt9", "" }, 1015);
      subNode[4] = new Field__ConditionalBoolean(formRoot, this, new string[]{ "F6", "alt10", "" }, 1018);
    }
  }
  /// <summary>
  /// Resolves references once the form tree exists: base setup, subfields, the group's "Set"
  /// handler, then per-attribute setup. Only base.buildRef is guarded by the flag, so a second call
  /// rebuilds the handler array and reapplies every setting below.
  /// </summary>
  override public void buildRef()
  {
    // attr_ny and node are the form-wide arrays, indexed by the same absolute numbers the
    // constructor passes to the subfields.
    Attr[] attr_ny = formRoot.attr;
    Section[] node = formRoot.node;
    // Runs on every call, before the guard, so the subnode hash is reinitialised even when the
    // base setup is skipped.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    // Every subfield is built before any attr_ny entry is read below, so the handler and
    // restrictions are set up after the whole subtree has gone through buildRef.
    for (int i = 0; i < subNode.Length; i++)
    {
      subNode[i].buildRef();
    }
    // One "Set" handler with an int parameter (VariableLocal(0) is that code) made of nested ifs,
    // tried in code order 3, 4, 5, 6, Cache.c4.i1577. For each code there are two tests, both
    // requiring IsEvalOn(1): if the coded attribute is 1 and any of the other four is 1, the other
    // four are set to 0; else, if all five are 0, the coded attribute is set to 1. Example:
    // 1010=1, 1016=1, code 3 leaves only 1010 at 1. Example: all five 0, code 5 sets 1016 to 1.
    // When nothing matches, the final else runs Cache.c1.ea33.
    eventHandler = new EventHandler[]{
        new EventHandler("Set", new Type[]{ Type.typeInt }, 1, new Expr[]{new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127), new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt3)), new ExprEqqInt(new VariableAttr(attr_ny[1010]), ValueInt.New(1))), new ExprOrBool(new ExprEqqInt(new VariableAttr(attr_ny[1013]), ValueInt.New(1)), new ExprOrBool(new ExprEqqInt(new VariableAttr(attr_ny[1016]), ValueInt.New(1)), new ExprOrBool(new ExprEqqInt(new VariableAttr(attr_ny[1019]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(attr_ny[1007]), ValueInt.New(1)))))), new ActionList(new Expr[]{new ActionAssign(attr_ny[1013], ValueInt.New(0), false), new ActionAssign(attr_ny[1016], ValueInt.New(0), false), new ActionAssign(attr_ny[1019], ValueInt.New(0), false), new ActionAssign(attr_ny[1007], ValueInt.New(0), false)}), new ActionList(new Expr[]{new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127), new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt3)), new ExprEqqInt(new VariableAttr(attr_ny[1010]), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(attr_ny[1013]), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(attr_ny[1016]), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(attr_ny[1019]), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(attr_ny[1007]), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr_ny[1010], ValueInt.New(1), false)}), new ActionList(new Expr[]{new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127), new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt4)), new ExprEqqInt(new VariableAttr(attr_ny[1013]), ValueInt.New(1))), new ExprOrBool(new ExprEqqInt(new VariableAttr(attr_ny[1010]), ValueInt.New(1)), new ExprOrBool(new ExprEqqInt(new VariableAttr(attr_ny[1016]), ValueInt.New(1)), new ExprOrBool(new ExprEqqInt(new VariableAttr(attr_ny[1019]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(attr_ny[1007]), ValueInt.New(1)))))), new ActionList(new Expr[]{new ActionAssign(attr_ny[1010], ValueInt.New(0), false), new ActionAssign(attr_ny[1016], ValueInt.New(0), false), new ActionAssign(attr_ny[1019], ValueInt.New(0), false), new ActionAssign(attr_ny[1007], ValueInt.New(0), false)}), new ActionList(new Expr[]{new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127), new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt4)), new ExprEqqInt(new VariableAttr(attr_ny[1013]), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(attr_ny[1010]), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(attr_ny[1016]), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(attr_ny[1019]), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(attr_ny[1007]), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr_ny[1013], ValueInt.New(1), false)}), new ActionList(new Expr[]{new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127), new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt5)), new ExprEqqInt(new VariableAttr(attr_ny[1016]), ValueInt.New(1))), new ExprOrBool(new ExprEqqInt(new VariableAttr(attr_ny[1010]), ValueInt.New(1)), new ExprOrBool(new ExprEqqInt(new VariableAttr(attr_ny[1013]), ValueInt.New(1)), new ExprOrBool(new ExprEqqInt(new VariableAttr(attr_ny[1019]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(attr_ny[1007]), ValueInt.New(1)))))), new ActionList(new Expr[]{new ActionAssign(attr_ny[1010], ValueInt.New(0), false), new ActionAssign(attr_ny[1013], ValueInt.New(0), false), new ActionAssign(attr_ny[1019], ValueInt.New(0), false), new ActionAssign(attr_ny[1007], ValueInt.New(0), false), new ExprIf(new VariableAttr(attr_ny[919]), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, new VariableAttr(attr_ny[920]), new VariableAttr(attr_ny[921])}, Cache.c1.ta29), new ActionAssign(attr_ny[919], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprExtFun("GotoPage", Type.typeBool, new Expr[]{Cache.c12.s5517, new VariableAttr(attr_ny[9]), Cache.c2.i570}, Cache.c2.ta770)}), new ActionList(new Expr[]{new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127), new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt5)), new ExprEqqInt(new VariableAttr(attr_ny[1016]), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(attr_ny[1010]), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(attr_ny[1013]), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(attr_ny[1019]), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(attr_ny[1007]), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr_ny[1016], ValueInt.New(1), false)}), new ActionList(new Expr[]{new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127), new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt6)), new ExprEqqInt(new VariableAttr(attr_ny[1019]), ValueInt.New(1))), new ExprOrBool(new ExprEqqInt(new VariableAttr(attr_ny[1010]), ValueInt.New(1)), new ExprOrBool(new ExprEqqInt(new VariableAttr(attr_ny[1013]), ValueInt.New(1)), new ExprOrBool(new ExprEqqInt(new VariableAttr(attr_ny[1016]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(attr_ny[1007]), ValueInt.New(1)))))), new ActionList(new Expr[]{new ActionAssign(attr_ny[1010], ValueInt.New(0), false), new ActionAssign(attr_ny[1013], ValueInt.New(0), false), new ActionAssign(attr_ny[1016], ValueInt.New(0), false), new ActionAssign(attr_ny[1007], ValueInt.New(0), false)}), new ActionList(new Expr[]{new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127), new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt6)), new ExprEqqInt(new VariableAttr(attr_ny[1019]), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(attr_ny[1010]), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(attr_ny[1013]), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(attr_ny[1016]), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(attr_ny[1007]), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr_ny[1019], ValueInt.New(1), false)}), new ActionList(new Expr[]{new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127), new ExprEqqInt(new VariableLocal(0), Cache.c4.i1577)), new ExprEqqInt(new VariableAttr(attr_ny[1007]), ValueInt.New(1))), new ExprOrBool(new ExprEqqInt(new VariableAttr(attr_ny[1010]), ValueInt.New(1)), new ExprOrBool(new ExprEqqInt(new VariableAttr(attr_ny[1013]), ValueInt.New(1)), new ExprOrBool(new ExprEqqInt(new VariableAttr(attr_ny[1016]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(attr_ny[1019]), ValueInt.New(1)))))), new ActionList(new Expr[]{new ActionAssign(attr_ny[1010], ValueInt.New(0), false), new ActionAssign(attr_ny[1013], ValueInt.New(0), false), new ActionAssign(attr_ny[1016], ValueInt.New(0), false), new ActionAssign(attr_ny[1019], ValueInt.New(0), false)}), new ActionList(new Expr[]{new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127), new ExprEqqInt(new VariableLocal(0), Cache.c4.i1577)), new ExprEqqInt(new VariableAttr(attr_ny[1007]), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(attr_ny[1010]), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(attr_ny[1013]), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(attr_ny[1016]), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(attr_ny[1019]), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr_ny[1007], ValueInt.New(1), false)}), new ActionList(Cache.c1.ea33))}))}))}))}))}))}))}))}))}))})};
    // Attribute 1007 is the only one of the five given 1 by setExpr; 1010, 1013, 1016 and 1019 get
    // 0.
    attr_ny[1007].setExpr(1);
    // Two restrictions keyed by value. For 0, the first if has the constant condition 1, so it
    // shows Msg with empty strings and sets the companion attribute 1008 to 0. For 1, it sends
    // "Set" with Cache.c4.i1577 to node 1006, the same code the group handler uses for 1007.
    attr_ny[1007].setRestriction(new Restriction(ValueInt.New(0), new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr_ny[1008], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attr_ny[1007], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attr_ny[1007], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}), new Restriction(ValueInt.New(1), new Expr[]{new ActionSend(node[1006], "Set", new Expr[]{Cache.c4.i1577})}));
    // Observers of 1007; the list has 28 entries and differs from the 26-entry lists of the other
    // four. It adds 4459, 4447, 1213 and 918, and lacks 3288 and 3290.
    attr_ny[1007].setObserver(new AttrRef[]{attr_ny[4459], attr_ny[4447], attr_ny[1234], attr_ny[1228], attr_ny[1176], attr_ny[1172], attr_ny[1230], attr_ny[1219], attr_ny[1354], attr_ny[1357], attr_ny[1303], attr_ny[1351], attr_ny[1346], attr_ny[1236], attr_ny[1394], attr_ny[1168], attr_ny[1388], attr_ny[1382], attr_ny[1184], attr_ny[1213], attr_ny[1178], attr_ny[1102], attr_ny[1170], attr_ny[986], attr_ny[985], attr_ny[1166], attr_ny[918], attr_ny[1194]});
    // Companion attribute of 1007; its restriction on value 1 assigns it back to 0, using the true
    // flag that the plain clears elsewhere do not pass.
    attr_ny[1008].setExpr(1);
    // The value-0 restriction of 1007 also writes 0 here, so both paths leave 1008 at 0.
    attr_ny[1008].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(attr_ny[1008], ValueInt.New(0), true)}));
    attr_ny[1010].setExpr(0);
    // Same pattern as 1007, with companion 1011 and code 3 sent to node 1009; code 3 is also the
    // first code the group handler tests.
    attr_ny[1010].setRestriction(new Restriction(ValueInt.New(0), new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr_ny[1011], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attr_ny[1010], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attr_ny[1010], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}), new Restriction(ValueInt.New(1), new Expr[]{new ActionSend(node[1009], "Set", new Expr[]{ValueInt.valueInt3})}));
    // Observer list shared verbatim by 1010, 1013, 1016 and 1019; a change meant for all four
    // alternatives must be made in all four lines.
    attr_ny[1010].setObserver(new AttrRef[]{attr_ny[1234], attr_ny[1228], attr_ny[1176], attr_ny[1172], attr_ny[1230], attr_ny[1219], attr_ny[1354], attr_ny[1357], attr_ny[1303], attr_ny[1351], attr_ny[1346], attr_ny[1236], attr_ny[1394], attr_ny[1168], attr_ny[1388], attr_ny[1382], attr_ny[3288], attr_ny[3290], attr_ny[1184], attr_ny[1178], attr_ny[1102], attr_ny[1170], attr_ny[986], attr_ny[985], attr_ny[1166], attr_ny[1194]});
    // Companion of 1010, reset to 0 by its own value-1 restriction in the same way as 1008.
    attr_ny[1011].setExpr(1);
    attr_ny[1011].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(attr_ny[1011], ValueInt.New(0), true)}));
    // Third alternative; its restriction sends code 4, which the handler maps back to 1013.
    attr_ny[1013].setExpr(0);
    // Mirrors 1010's setup, with companion 1014 and node 1012. The codes passed here and the codes
    // compared in the handler must stay in step, otherwise a Set would clear or enable the wrong
    // attribute.
    attr_ny[1013].setRestriction(new Restriction(ValueInt.New(0), new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr_ny[1014], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attr_ny[1013], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attr_ny[1013], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}), new Restriction(ValueInt.New(1), new Expr[]{new ActionSend(node[1012], "Set", new Expr[]{ValueInt.valueInt4})}));
    attr_ny[1013].setObserver(new AttrRef[]{attr_ny[1234], attr_ny[1228], attr_ny[1176], attr_ny[1172], attr_ny[1230], attr_ny[1219], attr_ny[1354], attr_ny[1357], attr_ny[1303], attr_ny[1351], attr_ny[1346], attr_ny[1236], attr_ny[1394], attr_ny[1168], attr_ny[1388], attr_ny[1382], attr_ny[3288], attr_ny[3290], attr_ny[1184], attr_ny[1178], attr_ny[1102], attr_ny[1170], attr_ny[986], attr_ny[985], attr_ny[1166], attr_ny[1194]});
    attr_ny[1014].setExpr(1);
    attr_ny[1014].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(attr_ny[1014], ValueInt.New(0), true)}));
    attr_ny[1016].setExpr(0);
    // Fourth alternative; it sends code 5, the one code whose clearing branch in the handler also
    // runs the 919 message and the GotoPage call.
    attr_ny[1016].setRestriction(new Restriction(ValueInt.New(0), new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr_ny[1017], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attr_ny[1016], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attr_ny[1016], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}), new Restriction(ValueInt.New(1), new Expr[]{new ActionSend(node[1015], "Set", new Expr[]{ValueInt.valueInt5})}));
    // Same 26 observers as 1010, 1013 and 1019.
    attr_ny[1016].setObserver(new AttrRef[]{attr_ny[1234], attr_ny[1228], attr_ny[1176], attr_ny[1172], attr_ny[1230], attr_ny[1219], attr_ny[1354], attr_ny[1357], attr_ny[1303], attr_ny[1351], attr_ny[1346], attr_ny[1236], attr_ny[1394], attr_ny[1168], attr_ny[1388], attr_ny[1382], attr_ny[3288], attr_ny[3290], attr_ny[1184], attr_ny[1178], attr_ny[1102], attr_ny[1170], attr_ny[986], attr_ny[985], attr_ny[1166], attr_ny[1194]});
    // Companion of 1016, following the same self-reset on value 1.
    attr_ny[1017].setExpr(1);
    attr_ny[1017].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(attr_ny[1017], ValueInt.New(0), true)}));
    // Fifth alternative in code order; like 1010, 1013 and 1016 its setExpr argument is 0.
    attr_ny[1019].setExpr(0);
    // Sends code 6 to node 1018; companion 1020 is zeroed by the value-0 restriction.
    attr_ny[1019].setRestriction(new Restriction(ValueInt.New(0), new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr_ny[1020], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attr_ny[1019], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attr_ny[1019], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}), new Restriction(ValueInt.New(1), new Expr[]{new ActionSend(node[1018], "Set", new Expr[]{ValueInt.valueInt6})}));
    attr_ny[1019].setObserver(new AttrRef[]{attr_ny[1234], attr_ny[1228], attr_ny[1176], attr_ny[1172], attr_ny[1230], attr_ny[1219], attr_ny[1354], attr_ny[1357], attr_ny[1303], attr_ny[1351], attr_ny[1346], attr_ny[1236], attr_ny[1394], attr_ny[1168], attr_ny[1388], attr_ny[1382], attr_ny[3288], attr_ny[3290], attr_ny[1184], attr_ny[1178], attr_ny[1102], attr_ny[1170], attr_ny[986], attr_ny[985], attr_ny[1166], attr_ny[1194]});
    // Last companion attribute; like 1008, 1011, 1014 and 1017 it gets setExpr(1) and is reset to
    // 0 by its own value-1 restriction.
    attr_ny[1020].setExpr(1);
    attr_ny[1020].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(attr_ny[1020], ValueInt.New(0), true)}));
  }
}
