/*
 * Defines a repeating row section that builds fourteen child nodes: four row-control attributes
 * and ten fields. In buildRef it then wires numbered entries of the form-wide attr table into
 * computed expressions, restrictions and observer lists. The constructors only create the
 * children, and buildRef must run afterward, since it indexes formRoot.attr by fixed numbers and
 * ties every attribute it configures to the section at formRoot.node[7348]. Most computed values
 * derive from attr 7373: whether it is filled drives a set of flags, and its value, negated when
 * positive, feeds two text lines built from other attributes. reEvalOneRow restarts evaluation
 * through the row-count attribute's observers.
 */
using System;
using LandaRio.Delf.Base; 
using Type = LandaRio.Delf.Base.Type;

public class Endless__B1030__sid11__Post3310__Endless28: Endless
{
  /// <summary>
  /// Chains to the array constructor with null names, then replaces name with a one-element array
  /// holding the given name.
  /// </summary>
  public Endless__B1030__sid11__Post3310__Endless28(Form formRoot, Section parent, string name, int nodeNo): 
  this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name=new string[]{name};
  }
  public Endless__B1030__sid11__Post3310__Endless28(Form formRoot, Section parent, string[] names, int nodeNo): 
  base(formRoot, parent, names, nodeNo)
  { 
    // The array length must match the fourteen assignments below, because buildRef calls buildRef
    // on every slot and would throw on a null one.
    subNode=new Section[14];
    // Slots 0 to 3 are the row-control attributes that buildRef casts to Attr by position, so they
    // must stay first. Their defaults of 1, 1, Int32.MaxValue and none match the expressions
    // buildRef later sets on attr 7349 to 7352.
    subNode[0]=new AttrRowCount(formRoot, this, "RowCount", 7349, Type.typeInt, 1);
    subNode[1]=new Attr(formRoot, this, "MinRows", 7350, Type.typeInt, 1);
    subNode[2]=new Attr(formRoot, this, "MaxRows", 7351, Type.typeInt, Int32.MaxValue);
    subNode[3]=new Attr(formRoot, this, "CurrRow", 7352, Type.typeInt);
    // Field names come either from Cache entries or from inline three-part string arrays, and each
    // field gets its own node number.
    subNode[4]=new Field__StandardAmount(formRoot, this, Cache.c1.f341, 7353);
    subNode[5]=new Field__StandardBoolean(formRoot, this, Cache.c3.f1224, 7355);
    subNode[6]=new Field__StandardBoolean(formRoot, this, Cache.c3.f1264, 7357, null, null, 0);
    subNode[7]=new Field__StandardBoolean(formRoot, this, Cache.c3.f1294, 7360, null, null, 0);
    subNode[8]=new Field__StandardString(formRoot, this, new string[] { "F371", "", "37388" }, 7363, null, null, 0);
    subNode[9]=new Field__StandardSSN(formRoot, this, new string[] { "F372", "", "37389" }, 7366, null, null, 0);
    subNode[10]=new Field__VillkoradCurrencyUtanMeddelande(formRoot, this, new string[] { "F373", "", "37390" }, 7369, null, null, 0);
    subNode[11]=new Field__StandardCurrency(formRoot, this, new string[] { "F374", "", "37261" }, 7372);
    subNode[12]=new Field__StandardString(formRoot, this, Cache.c3.f1228, 7374);
    subNode[13]=new Field__StandardString(formRoot, this, Cache.c3.f1240, 7376);
  }

  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The subnode hash is built before any child resolves its references. base.buildRef runs only
    // while buildRef_hasBeenCalled is false.
    initSubNodeHash(); 
    if (!buildRef_hasBeenCalled) base.buildRef();
    // Children build their references before the control flags and expressions below are attached
    // to them.
    for (int i=0 ; i<subNode.Length ; i++) subNode[i].buildRef();

    ((Attr)subNode[0]).EndlessCtrl=true;
    ((Attr)subNode[1]).EndlessCtrl=true;
    ((Attr)subNode[2]).EndlessCtrl=true;
    ((Attr)subNode[3]).EndlessCtrl=true;
    // Row-control expressions repeat the constructor defaults. Every attribute set up below is
    // tied to the section at node 7348 through EndlessParent.
    attr[7349].setExpr(1);
    attr[7349].EndlessParent=(Endless)formRoot.node[7348];
    attr[7350].setExpr(1);
    attr[7350].EndlessParent=(Endless)formRoot.node[7348];
    attr[7351].setExpr(Int32.MaxValue);
    attr[7351].EndlessParent=(Endless)formRoot.node[7348];
    attr[7352].setExpr(ValueNothing.valueNothing);
    attr[7352].EndlessParent=(Endless)formRoot.node[7348];
    // A counter: empty gives 1, otherwise the current value plus one, so 3 becomes 4. Its only
    // observer refers back to itself.
    attr[7354].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[7354], true)), new ExprAddInt(new VariableAttr(attr[7354], true), ValueInt.valueInt1), ValueInt.valueInt1));
    attr[7354].EndlessParent=(Endless)formRoot.node[7348];
    attr[7354].setObserver(new AttrRef[] {new EndlessInfo(attr[7354], 3)});
    // True when attr 7373 holds a value. Its observer list names exactly the attributes whose
    // expressions read it, as the other lists here do, so keep such lists in step when an
    // expression changes.
    attr[7356].setExpr(new ExprNotEmpty(new VariableAttr(attr[7373], false)));
    attr[7356].EndlessParent=(Endless)formRoot.node[7348];
    attr[7356].setObserver(new AttrRef[] {new EndlessInfo(attr[7377], 2), new EndlessInfo(attr[7375], 2), new EndlessInfo(attr[7371], 2), new EndlessInfo(attr[7368], 2), new EndlessInfo(attr[7365], 2), new EndlessInfo(attr[7362], 2), new EndlessInfo(attr[7359], 2)});
    attr[7358].setExpr(0);
    attr[7358].EndlessParent=(Endless)formRoot.node[7348];
    // The negation of 7356, while 7362 copies 7356 unchanged.
    attr[7359].setExpr(new ExprNot(new VariableAttr(attr[7356], false)));
    attr[7359].EndlessParent=(Endless)formRoot.node[7348];
    attr[7361].setExpr(0);
    attr[7361].EndlessParent=(Endless)formRoot.node[7348];
    attr[7361].setObserver(new AttrRef[] {new EndlessInfo(attr[7371], 2), new EndlessInfo(attr[7368], 2), new EndlessInfo(attr[7365], 2)});
    attr[7362].setExpr(new VariableAttr(attr[7356], false));
    attr[7362].EndlessParent=(Endless)formRoot.node[7348];
    attr[7364].setExpr(ValueNothing.valueNothing);
    attr[7364].EndlessParent=(Endless)formRoot.node[7348];
    attr[7364].setObserver(new AttrRef[] {new EndlessInfo(attr[7377], 2), new EndlessInfo(attr[7375], 2)});
    // 7365, 7368 and 7371 share one formula: true when 7373 is empty or when 7361, set to 0 here,
    // is true.
    attr[7365].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[7356], false)), new VariableAttr(attr[7361], false)));
    attr[7365].EndlessParent=(Endless)formRoot.node[7348];
    attr[7367].setExpr(ValueNothing.valueNothing);
    attr[7367].EndlessParent=(Endless)formRoot.node[7348];
    // When the value is locked and the external PnrOk check returns false, the action runs. Its
    // ExprIf has the constant condition 1, so the Msg branch is the one taken.
    attr[7367].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[7367], false)), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new VariableAttr(attr[7367], false) }, Cache.c1.ta27))), new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s29, ValueString.valueString0 }, Cache.c1.ta30) }), new ActionList(Cache.c1.ea12)) }));
    attr[7367].setObserver(new AttrRef[] {new EndlessInfo(attr[7377], 2), new EndlessInfo(attr[7375], 2)});
    attr[7368].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[7356], false)), new VariableAttr(attr[7361], false)));
    attr[7368].EndlessParent=(Endless)formRoot.node[7348];
    // Mirrors 7373 with no decimals. The restriction then negates any positive value, so 250 is
    // stored as -250, while zero, negatives and empty stay as they are.
    attr[7370].setExpr(new VariableAttr(attr[7373], false));
    attr[7370].EndlessParent=(Endless)formRoot.node[7348];
    attr[7370].Decimals=0;
    attr[7370].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[7370], false)), new ExprGtDouble(new VariableAttr(attr[7370], false), ValueInt.valueInt0)), new Expr[] { new ActionAssign(attr[7370], new ExprUminusDouble(new VariableAttr(attr[7370], false)), false) } ));
    attr[7370].setObserver(new AttrRef[] {new EndlessInfo(attr[7377], 2), new EndlessInfo(attr[7375], 2), attr[8199]});
    attr[7371].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[7356], false)), new VariableAttr(attr[7361], false)));
    attr[7371].EndlessParent=(Endless)formRoot.node[7348];
    attr[7373].setExpr(ValueNothing.valueNothing);
    attr[7373].EndlessParent=(Endless)formRoot.node[7348];
    attr[7373].Decimals=0;
    // Observes 7356 and 7370, both computed from this value, plus an outside reference built from
    // four numbers.
    attr[7373].setObserver(new AttrRef[] {new AttrRefWithSelection(131, 865, 2, 7), new EndlessInfo(attr[7356], 2), new EndlessInfo(attr[7370], 2)});
    // Five local bindings are read back by position through VariableLocal, so their order matters.
    // Local 0 is 7364 plus a cached suffix. Local 1 comes from 7367: a cached text when attr 639
    // is set, otherwise its SSNToString_133 form plus the suffix. Local 2 picks one of three
    // cached texts by attr 191 and then 189. Local 3 joins locals 2, 0 and 1, and local 4 is
    // ExprSubstring of local 3 from position 1 with its length minus 2.
    attr[7375].setExpr(new ExprLocBind(
      new LocBind[] {new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[7364], false)), new ExprAddString(new VariableAttr(attr[7364], false), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new ExprAndBool(new ExprNotEmpty(new VariableAttr(attr[7367], false)), new VariableAttr(attr[639])), Cache.c2.s803, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[7367], false)), new ExprAddString(new ExprFun(FunUserDef.SSNToString_133, new Expr[] { new VariableAttr(attr[7367], false) }), Cache.c1.s376), ValueNothing.valueNothing))), new LocBind(0, new ExprIf(new VariableAttr(attr[191]), Cache.c4.s1979, new ExprIf(new VariableAttr(attr[189]), Cache.c4.s1980, Cache.c4.s1981))), new LocBind(0, new ExprAddString(new ExprAddString(new VariableLocal(2), new VariableLocal(0)), new VariableLocal(1))), new LocBind(0, new ExprSubstring(new VariableLocal(3), ValueInt.valueInt1, new ExprSubInt(new ExprStringLength(new VariableLocal(3)), ValueInt.valueInt2)))},
    new ExprIf(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[7370], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[7370], false)), new VariableAttr(attr[7356], false))), new ExprExtFun("GetLine", Type.typeString, new Expr[] { new VariableLocal(4), ValueInt.valueInt1, Cache.c2.i794 }, Cache.c2.ta795), ValueNothing.valueNothing)));
    attr[7375].EndlessParent=(Endless)formRoot.node[7348];
    // Uses the same bindings as 7375, and only the GetLine line index differs: 2 here against 1
    // there. Either result is nothing unless 7370 holds a value or 7356 is true.
    attr[7377].setExpr(new ExprLocBind(new LocBind[] { new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[7364], false)), new ExprAddString(new VariableAttr(attr[7364], false), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new ExprAndBool(new ExprNotEmpty(new VariableAttr(attr[7367], false)), new VariableAttr(attr[639])), Cache.c2.s803, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[7367], false)), new ExprAddString(new ExprFun(FunUserDef.SSNToString_133, new Expr[] { new VariableAttr(attr[7367], false) }), Cache.c1.s376), ValueNothing.valueNothing))), new LocBind(0, new ExprIf(new VariableAttr(attr[191]), Cache.c4.s1979, new ExprIf(new VariableAttr(attr[189]), Cache.c4.s1980, Cache.c4.s1981))), new LocBind(0, new ExprAddString(new ExprAddString(new VariableLocal(2), new VariableLocal(0)), new VariableLocal(1))), new LocBind(0, new ExprSubstring(new VariableLocal(3), ValueInt.valueInt1, new ExprSubInt(new ExprStringLength(new VariableLocal(3)), ValueInt.valueInt2)))}, 
    new ExprIf(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[7370], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[7370], false)), new VariableAttr(attr[7356], false))), new ExprExtFun("GetLine", Type.typeString, new Expr[] { new VariableLocal(4), ValueInt.valueInt2, Cache.c2.i794 }, Cache.c2.ta795), ValueNothing.valueNothing)));
    attr[7377].EndlessParent=(Endless)formRoot.node[7348];
  }

  /// <summary>
  /// Re-evaluates by waking the observers of the row-count attribute in slot 0 under the given
  /// environment.
  /// </summary>
  public void reEvalOneRow(Env env)
  {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
