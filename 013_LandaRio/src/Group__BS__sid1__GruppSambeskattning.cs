/*
 * Builds one group of a form tree: the constructors create four child field nodes, and buildRef
 * wires formula expressions, restrictions and observers onto attributes 163 through 174 of the
 * form's shared attr array. Attribute 47 holds a pair (first, second). Attributes 163, 166 and 169
 * are booleans derived from its first part, and 172 copies its second part. When one of these
 * attributes is locked, its restriction sends "AssignCivil" with a recomputed pair to the matching
 * child node and then assigns 0 to the attribute. The "AssignCivil" handler registered here writes
 * its pair argument into attribute 47, and buildRef must follow construction because it iterates
 * subNode and indexes formRoot arrays.
 */
using LandaRio.Delf.Base;

public class Group__BS__sid1__GruppSambeskattning : LandaRio.Delf.Base.Group {
  /// <summary>
  /// Builds no children; only the two constructors below fill subNode.
  /// </summary>
  public Group__BS__sid1__GruppSambeskattning() {}
  /// <summary>
  /// Chains to the array constructor with a null name array, so the four children are built first,
  /// and then replaces name with a one-element array holding the given name.
  /// </summary>
  public Group__BS__sid1__GruppSambeskattning(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string []) null, nodeNo) {
    string [] names = {name};
    this.name = names;
  }
  
  public Group__BS__sid1__GruppSambeskattning(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string [] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Exactly four children are created in a fixed order with node numbers 162, 165, 168 and 171,
    // the same indices buildRef later uses in formRoot.node as targets of "AssignCivil" and "Set".
    subNode = new LandaRio.Delf.Base.Section[4];
    // The first three children share one field type, each taking a Cache.c1 value and a trailing
    // 0.
    subNode[0] = new Field__UppdateraKryssf_eltSkatteber_ekningen(formRoot, this, Cache.c1.f14, 162, 0);
    subNode[1] = new Field__UppdateraKryssf_eltSkatteber_ekningen(formRoot, this, Cache.c1.f42, 165, 0);
    subNode[2] = new Field__UppdateraKryssf_eltSkatteber_ekningen(formRoot, this, Cache.c1.f43, 168, 0);
    // The fourth child uses a different field type and passes true as its last argument.
    subNode[3] = new Field__UppdateraD_ods_arsf_eltSkatteber_ekningen(formRoot, this, Cache.c1.f314, 171, true);
  }

  // Section hashTable initialization
  public override void buildRef() {
    // Local aliases to the form-wide arrays; every attr and node index below refers to these, not
    // to this group's own children.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    // Sub-section hashTable initialization
    initSubNodeHash();

    // (Solo) Attribute initialization
    if (!buildRef_hasBeenCalled) base.buildRef();

    // recursive build
    for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();

    // The handler takes an int and a tCivil value. Only when the int equals Cache.c10.i4584, which
    // is what every send in this method passes, does it assign the tCivil value to attr[47]. It
    // then binds that value to local 2 and, if it equals the int 2, sets attr[152] to 0. Every
    // other case runs the shared action list Cache.c1.ea33.
    LandaRio.Delf.Base.EventHandler [] tmp = {
      new LandaRio.Delf.Base.EventHandler ("AssignCivil", new Type [] { Type.typeInt, TypeUserDef.tCivil()}, 2, new Expr [] { 
        new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c10.i4584), new ActionList(new Expr [] {new ActionAssign(attr[ 47], new VariableLocal(1), false), new ExprLocBind(new LocBind(2, new VariableLocal(1)), new ActionList(new Expr [] {new ExprIf(new ExprEqqAny(new VariableLocal(2), ValueInt.valueInt2), new ActionList(new Expr [] {new ActionAssign(attr[152], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}))})
        , new ActionList(Cache.c1.ea33))})
    
    };
    // Replaces the eventHandler array outright, so the group ends up holding just this one
    // handler.
    eventHandler = tmp;

    // attr[163] is true when the first part of attr[47] is 0 or 3.
    attr[163].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqAny(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableAttr(attr[47])), ValueInt.valueInt0), new LandaRio.Delf.Base.ExprEqqAny(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableAttr(attr[47])), ValueInt.valueInt3)));
    // When attr[163] is locked, node[162] receives a new pair. If attr[163] is false, attr[47] is
    // passed unchanged. Otherwise the pair is (3, second) if the first part is 2 or 4 and the
    // second equals Cache.c1.i141, and (0, nothing) in every other case. Example: (2, i141) with
    // the box true gives (3, i141), and (1, x) gives (0, nothing). Afterwards attr[163] is
    // assigned 0.
    attr[163].setRestriction(new LandaRio.Delf.Base.Restriction [] { new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[163])), new LandaRio.Delf.Base.Expr [] {
      new LandaRio.Delf.Base.ActionSend(node[162], "AssignCivil", new LandaRio.Delf.Base.Expr [] {
        Cache.c10.i4584
        , new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[163])), new LandaRio.Delf.Base.VariableAttr(attr[47]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqAny(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableAttr(attr[47])), ValueInt.valueInt2), new LandaRio.Delf.Base.ExprEqqAny(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableAttr(attr[47])), ValueInt.valueInt4)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableAttr(attr[47])), Cache.c1.i141)), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr [] { ValueInt.valueInt3, new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableAttr(attr[47]))}), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr [] {ValueInt.valueInt0, ValueNothing.valueNothing})))
        })
      , new LandaRio.Delf.Base.ActionAssign(attr[163], ValueInt.New(0), true)}), new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprGtInt(ValueInt.valueInt0, ValueInt.valueInt0), new LandaRio.Delf.Base.Expr [] { 
      new LandaRio.Delf.Base.ActionSend(node[162], "Set",new LandaRio.Delf.Base.Expr [] {ValueInt.valueInt0})})});
    // attr[164], attr[167] and attr[170] are each the negation of attr[48].
    attr[164].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[48])));
    // attr[166] is true when the first part of attr[47] is 1, 4 or 5.
    attr[166].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqAny(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableAttr(attr[47])), ValueInt.valueInt1), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqAny(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableAttr(attr[47])), ValueInt.valueInt4), new LandaRio.Delf.Base.ExprEqqAny(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableAttr(attr[47])), ValueInt.valueInt5))));
    // Follows the same lock pattern but targets node[165]. When attr[166] is true, the pair
    // becomes (4, second) if the first part is 2 or 3 and the second equals i141, and (1, nothing)
    // otherwise. Example: (3, i141) becomes (4, i141).
    attr[166].setRestriction(new LandaRio.Delf.Base.Restriction [] { new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[166])), new LandaRio.Delf.Base.Expr [] {
      new LandaRio.Delf.Base.ActionSend(node[165], "AssignCivil", new LandaRio.Delf.Base.Expr [] {
        Cache.c10.i4584
        , new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[166])), new LandaRio.Delf.Base.VariableAttr(attr[47]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqAny(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableAttr(attr[47])), ValueInt.valueInt2), new LandaRio.Delf.Base.ExprEqqAny(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableAttr(attr[47])), ValueInt.valueInt3)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableAttr(attr[47])), Cache.c1.i141)), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr [] { ValueInt.valueInt4, new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableAttr(attr[47]))}), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr [] {ValueInt.valueInt1, ValueNothing.valueNothing})))
        })
      , new LandaRio.Delf.Base.ActionAssign(attr[166], ValueInt.New(0), true)}), new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprGtInt(ValueInt.valueInt0, ValueInt.valueInt0), new LandaRio.Delf.Base.Expr [] { 
      new LandaRio.Delf.Base.ActionSend(node[165], "Set",new LandaRio.Delf.Base.Expr [] {ValueInt.valueInt0})})});
    attr[167].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[48])));
    // attr[169] is true when the first part of attr[47] is 2, 3 or 4.
    attr[169].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqAny(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableAttr(attr[47])), ValueInt.valueInt2), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqAny(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableAttr(attr[47])), ValueInt.valueInt4), new LandaRio.Delf.Base.ExprEqqAny(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableAttr(attr[47])), ValueInt.valueInt3))));
    // Sends to node[168]. If attr[169] is true and the second part equals i141, the pair is (4,
    // i141) when the first part is 1 and (3, i141) otherwise. If attr[169] is true with any other
    // second part, the pair is (2, second). If attr[169] is false, the pair is (1, nothing) when
    // the first part is 4 and (0, nothing) otherwise. Example: (4, i141) with the box false
    // becomes (1, nothing).
    attr[169].setRestriction(new LandaRio.Delf.Base.Restriction [] { new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[169])), new LandaRio.Delf.Base.Expr [] {
      new LandaRio.Delf.Base.ActionSend(node[168], "AssignCivil", new LandaRio.Delf.Base.Expr [] {
        Cache.c10.i4584
        , new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[169]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableAttr(attr[47])), Cache.c1.i141), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqAny(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableAttr(attr[47])), ValueInt.valueInt1), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr [] { ValueInt.valueInt4, Cache.c1.i141}), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr [] {ValueInt.valueInt3, Cache.c1.i141})), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr [] {ValueInt.valueInt2, new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableAttr(attr[47]))})), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqAny(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableAttr(attr[47])), ValueInt.valueInt4), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr [] { ValueInt.valueInt1, ValueNothing.valueNothing}), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr [] {ValueInt.valueInt0, ValueNothing.valueNothing})))
        })
      , new LandaRio.Delf.Base.ActionAssign(attr[169], ValueInt.New(0), true)}), new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprGtInt(ValueInt.valueInt0, ValueInt.valueInt0), new LandaRio.Delf.Base.Expr [] { 
      new LandaRio.Delf.Base.ActionSend(node[168], "Set",new LandaRio.Delf.Base.Expr [] {ValueInt.valueInt0})})});
    // Registers ten observer attributes on attr[169]. They include 173 and 174, whose expressions
    // at the end of buildRef read attr[169].
    attr[169].setObserver(new LandaRio.Delf.Base.AttrRef [] {
      attr[587]
      ,attr[478]
      ,attr[466]
      ,attr[443]
      ,attr[435]
      ,attr[174]
      ,attr[173]
      ,attr[31]
      ,attr[30]
      ,attr[29]});
    attr[170].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[48])));
    // attr[172] is the second part of attr[47].
    attr[172].setExpr(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableAttr(attr[47])));
    // The restrictions are listed in order. On lock, node[171] receives (4, i141) or (3, i141) if
    // attr[172] equals i141, choosing 4 when the first part is 1, and (2, attr[172]) otherwise;
    // then attr[172] is assigned 0. A present value in [i260, i384] gets i385 added, and a present
    // value in [0, i260) gets 2000 added, so v becomes v + 2000. A value strictly between i384 and
    // i385, a negative value, or a value above 2000 + i260 calls Msg with Cache.c1 strings and
    // clears attr[172] to nothing.
    attr[172].setRestriction(new LandaRio.Delf.Base.Restriction [] {
      new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[172])), new LandaRio.Delf.Base.Expr [] {
      new LandaRio.Delf.Base.ActionSend(node[171], "AssignCivil", new LandaRio.Delf.Base.Expr [] {
        Cache.c10.i4584
        , new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[172]), Cache.c1.i141), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqAny(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableAttr(attr[47])), ValueInt.valueInt1), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr [] { ValueInt.valueInt4, Cache.c1.i141}), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr [] {ValueInt.valueInt3, Cache.c1.i141})), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr [] {ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attr[172])}))
        })
      , new LandaRio.Delf.Base.ActionAssign(attr[172], ValueInt.New(0), true)}), new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[172])), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGeInt(new LandaRio.Delf.Base.VariableAttr(attr[172]), Cache.c1.i260), new LandaRio.Delf.Base.ExprLeInt(new LandaRio.Delf.Base.VariableAttr(attr[172]), Cache.c1.i384))), new LandaRio.Delf.Base.Expr [] { 
      new LandaRio.Delf.Base.ActionAssign(attr[172], new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[172]), Cache.c1.i385), false)})
      , new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[172])), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGeInt(new LandaRio.Delf.Base.VariableAttr(attr[172]), ValueInt.valueInt0), new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.VariableAttr(attr[172]), Cache.c1.i260))), new LandaRio.Delf.Base.Expr [] { 
      new LandaRio.Delf.Base.ActionAssign(attr[172], new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[172]), ValueInt.valueInt2000), false)})
      , new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[172])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.VariableAttr(attr[172]), Cache.c1.i385), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attr[172]), Cache.c1.i384)), new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.VariableAttr(attr[172]), ValueInt.valueInt0))), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attr[172]), new LandaRio.Delf.Base.ExprAddInt(ValueInt.valueInt2000, Cache.c1.i260))), new LandaRio.Delf.Base.Expr [] { 
      new LandaRio.Delf.Base.ExprExtFun("Msg",Type.typeBool, new LandaRio.Delf.Base.Expr [] { Cache.c1.s143, Cache.c1.s450, ValueString.valueString0}, Cache.c1.ta29)
      , new LandaRio.Delf.Base.ActionAssign(attr[172], ValueNothing.valueNothing, false)})
      , new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprGtInt(ValueInt.valueInt0, ValueInt.valueInt0), new LandaRio.Delf.Base.Expr [] { 
      new LandaRio.Delf.Base.ActionSend(node[171], "Set",new LandaRio.Delf.Base.Expr [] {ValueInt.valueInt0})})});
    // Uses the same observers as attr[169] except 173 and 174, eight in all.
    attr[172].setObserver(new LandaRio.Delf.Base.AttrRef [] {
      attr[587]
      ,attr[478]
      ,attr[466]
      ,attr[443]
      ,attr[435]
      ,attr[31]
      ,attr[30]
      ,attr[29]});
    // attr[173] is true only when attr[48] is false and attr[169] equals 1.
    attr[173].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[48])), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[169]), ValueInt.New(1))));
    // attr[174] makes the same equality test on attr[169] without the attr[48] check.
    attr[174].setExpr(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[169]), ValueInt.New(1)));
  }
}
