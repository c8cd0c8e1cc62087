/// <summary>
/// Holds two radio fields, nodes 142 and 144, and ties attributes 143 and 145 to them. buildRef
/// must follow construction and installs one "Set" handler that takes an int code. Code c1.i410
/// with attribute 100 true refreshes attributes 106 to 112 from GetKommunCtrlI, with 143 as the
/// fourth argument, and zeroes 120, 122, 116 and 161. Code c1.i84 zeroes only 161. The restrictions
/// on 143 and 145 send "Set" with those same codes to nodes 142 and 144. Attribute 143 starts at 1
/// and 145 starts at 0.
/// </summary>
public class Group__GARRANIX__sid2__KyrkanFolkbokf_ordAgare1 :
  LandaRio.Delf.Base.Group {

  /// <summary>
  /// Parameterless constructor creates no radio fields.
  /// </summary>
  public
    Group__GARRANIX__sid2__KyrkanFolkbokf_ordAgare1() {
    }

  /// <summary>
  /// One-name form builds the children through the array constructor with null names.
  /// </summary>
  public
    Group__GARRANIX__sid2__KyrkanFolkbokf_ordAgare1
    (LandaRio.Delf.Base.Form formRoot,
    LandaRio.Delf.Base.Section parent,
    string name, int nodeNo)
    : this(formRoot, parent,
    (string[]) null, nodeNo) {
    // Only after the children are built is the name stored, as a one-element array.
    string[] nn0 = {name};
    this.name = nn0;
  }

  public
    Group__GARRANIX__sid2__KyrkanFolkbokf_ordAgare1
    (LandaRio.Delf.Base.Form formRoot,
    LandaRio.Delf.Base.Section parent,
    string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    subNode =
      new LandaRio.Delf.Base.Section[2];
    // Node 142 is the true/false radio field that 143's restrictions send "Set" to. Its names come
    // from Cache.c1.f309.
    subNode[0] =
      new Field__RadioTrueFalseBoolean
      (formRoot, (LandaRio.Delf.Base.Section) this,
      Cache.c1.f309,
      142);
    // Node 144, named by Cache.c1.f16, is the target of the "Set" sent from 145's restriction.
    subNode[1] =
      new Field__RadioBoolean
      (formRoot, (LandaRio.Delf.Base.Section) this,
      Cache.c1.f16,
      144);
  }

  /// <summary>
  /// Runs the base setup once, then every child's buildRef, before the handler and restrictions
  /// refer to attributes and nodes.
  /// </summary>
  public override
    void buildRef() {
    LandaRio.Delf.Base.Attr[] attrRefLocal = formRoot.attr;
    LandaRio.Delf.Base.Section[] nodeLocal = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    int i0 = 0;
    for ( ; i0 < subNode.Length; i0++)
      subNode[i0].buildRef();
    // The multi-assignment writes the seven GetKommunCtrlI results to 106, 107, 108, 109, 111, 110
    // and 112 in that order, so result 4 lands in 111 and result 5 in 110. If the code is c1.i410
    // but attribute 100 is false, the c1.i84 test runs instead. A code that matches neither test
    // runs Cache.c1.ea33.
    eventHandler =
      new LandaRio.Delf.Base.EventHandler[] {
        new LandaRio.Delf.Base.EventHandler
        ("Set",
         new LandaRio.Delf.Base.Type[] {
           LandaRio.Delf.Base.Type.typeInt},
           1,
           new LandaRio.Delf.Base.Expr[] {
             new LandaRio.Delf.Base.ExprIf
             (
             new LandaRio.Delf.Base.ExprAndBool
             (
             new LandaRio.Delf.Base.ExprEqqInt
             (
             new LandaRio.Delf.Base.VariableLocal
             (0),
             Cache.c1.i410),
             new LandaRio.Delf.Base.VariableAttr
             (attrRefLocal[100])),
             new LandaRio.Delf.Base.ActionList
             (new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.ActionAssignMulti
              (new LandaRio.Delf.Base.AttrRef[] {
                attrRefLocal[106],
                attrRefLocal[107],
                attrRefLocal[108],
                attrRefLocal[109],
                attrRefLocal[111],
                attrRefLocal[110],
                attrRefLocal[112]},
                new LandaRio.Delf.Base.ExprExtFun
                ("GetKommunCtrlI",
                 Cache.c10.t4585,
                 new LandaRio.Delf.Base.Expr[] {
                   new LandaRio.Delf.Base.VariableAttr
                   (attrRefLocal[106]),
                   new LandaRio.Delf.Base.VariableAttr
                   (attrRefLocal[107]),
                   new LandaRio.Delf.Base.VariableAttr
                   (attrRefLocal[108]),
                   new LandaRio.Delf.Base.VariableAttr
                   (attrRefLocal[143]),
                   LandaRio.Delf.Base.ValueInt.New(1),
                   LandaRio.Delf.Base.ValueInt.New(1),
                   LandaRio.Delf.Base.ValueInt.New(0)},
                   Cache.c10.ta4586)),
                   new LandaRio.Delf.Base.ActionAssign
                   (attrRefLocal[120],
                   LandaRio.Delf.Base.ValueInt.New(0),
                   true),
                   new LandaRio.Delf.Base.ActionAssign
                   (attrRefLocal[122],
                   LandaRio.Delf.Base.ValueInt.New(0),
                   true),
                   new LandaRio.Delf.Base.ActionAssign
                   (attrRefLocal[116],
                   LandaRio.Delf.Base.ValueInt.New(0),
                   true),
                   new LandaRio.Delf.Base.ActionAssign
                   (attrRefLocal[161],
                   LandaRio.Delf.Base.ValueInt.New(0),
                   true)}),
                   new LandaRio.Delf.Base.ActionList
                   (new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ExprIf
                    (new LandaRio.Delf.Base.ExprEqqInt
                     (new LandaRio.Delf.Base.VariableLocal(0),
                      Cache.c1.i84),
                      new LandaRio.Delf.Base.ActionList
                       (new LandaRio.Delf.Base.Expr[] {
                       new LandaRio.Delf.Base.ActionAssign
                       (attrRefLocal[161],
                       LandaRio.Delf.Base.ValueInt.New(0),
                       true)}),
                       new LandaRio.Delf.Base.ActionList
                       (Cache.c1.ea33))}))})
      };
    // Both restrictions on 143 send "Set" with c1.i410 to node 142. One is keyed on 143 testing
    // true and the other on 143 equal to 0.
    attrRefLocal[143].setExpr(1);
    attrRefLocal[143].setRestriction
    (new LandaRio.Delf.Base.Restriction
     (new LandaRio.Delf.Base.VariableAttr(attrRefLocal[143]),
     new LandaRio.Delf.Base.Expr[] {
       new LandaRio.Delf.Base.ActionSend
       (nodeLocal[142], "Set",
       new LandaRio.Delf.Base.Expr[] {
         Cache.c1.i410})}),
         new LandaRio.Delf.Base.Restriction
         (new LandaRio.Delf.Base.ExprEqqInt
         (new LandaRio.Delf.Base.VariableAttr(attrRefLocal[143]),
         LandaRio.Delf.Base.ValueInt.New(0)),
         new LandaRio.Delf.Base.Expr[] {
           new LandaRio.Delf.Base.ActionSend
           (nodeLocal[142], "Set",
           new LandaRio.Delf.Base.Expr[] {
             Cache.c1.i410})}));
    // Attributes 161 and 116 observe 143, which feeds GetKommunCtrlI in the Set handler.
    attrRefLocal[143].setObserver(new
                                  LandaRio.Delf.Base.AttrRef[] {
                                    attrRefLocal[161], attrRefLocal[116]});
    // Attribute 145 starts at 0. Its single restriction, keyed on 145 itself, sends "Set" with
    // c1.i84 to node 144.
    attrRefLocal[145].setExpr(0);
    attrRefLocal[145].setRestriction
    (new LandaRio.Delf.Base.Restriction
     (new LandaRio.Delf.Base.VariableAttr(attrRefLocal[145]),
     new LandaRio.Delf.Base.Expr[] {
       new LandaRio.Delf.Base.ActionSend
       (nodeLocal[144], "Set",
       new LandaRio.Delf.Base.Expr[] {
         Cache.c1.i84})}));
    // Only 161 observes 145, which matches the c1.i84 branch that zeroes 161 alone.
    attrRefLocal[145].setObserver(new
                                  LandaRio.Delf.Base.AttrRef[] {
                                    attrRefLocal[161]});
  }
}
