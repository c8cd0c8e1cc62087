/// <summary>
/// A form group node that builds five child nodes and then, when references are built, attaches
/// behaviour to entries of the form's shared attribute array, chosen by fixed index. The
/// constructors only assemble the child tree. buildRef must run afterwards: it builds the base and
/// every child first, then installs one "evCtrlI" event handler, a restriction on attribute 7504
/// and derived expressions on several nearby attributes. The handler and the expressions address
/// other attributes through the same attr array owned by formRoot, so every index used here must
/// exist in that array by the time buildRef runs.
/// </summary>
public class Group__B1030__sid11__Post335__2 : LandaRio.Delf.Base.Group
{
  // Methods
  public Group__B1030__sid11__Post335__2()
    {

    }


  /// <summary>
  /// Builds the group from a single name by chaining to the array constructor with null names, so
  /// the base constructor and the child setup both see null for the names.
  /// </summary>
  public Group__B1030__sid11__Post335__2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
{
        // Replaces the null names passed up the chain with a one-element array, so after
        // construction the group carries exactly the given name.
        this.name = new string[] { name };
}

  /// <summary>
  /// Passes the names and node number to the base, then creates this group's fixed set of child
  /// nodes, each given this group as parent.
  /// </summary>
  public Group__B1030__sid11__Post335__2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
      // Five children, in this order: a boolean attribute with node number 7504, an Endless child
      // at 7505, and three standard fields at 7537, 7539 and 7542. The last two also receive the
      // character 'a'.
      this.subNode = new LandaRio.Delf.Base.Section[] {
                  new LandaRio.Delf.Base.Attr(formRoot, this, "HenterVerdier", 7504, LandaRio.Delf.Base.Type.typeBool), 
                  new Endless__B1030__sid11__Post335__2__Endless8(formRoot, this, "Endless8", 7505), 
                  new Field__StandardBoolean(formRoot, this, Cache.c1.f41, 7537), 
                  new Field__StandardButton(formRoot, this, Cache.c1.f474, 7539,'a'), 
                  new Field__StandardBitBtn(formRoot, this, Cache.c3.f1484, 7542,'a')
      };
  }


  /// <summary>
  /// Builds this group's references, then its children's, and then attaches the event handler, the
  /// restriction and the expressions that read and write form attributes. It rebuilds the handler
  /// and the expressions on every call; only base.buildRef is guarded against running twice.
  /// </summary>
  public override void buildRef()
  {
      // Local aliases for the form-wide attribute and node arrays. Every loc_attr index below
      // points into this shared array, so values written here are visible to other nodes of the
      // form.
      LandaRio.Delf.Base.Attr[] loc_attr = this.formRoot.attr;
      LandaRio.Delf.Base.Section[] loc_node = this.formRoot.node;
      // The sub-node hash is initialised before anything else, including base.buildRef and the
      // children's own buildRef calls.
      this.initSubNodeHash();
      // The flag skips the base step on repeated calls, while the children and this group's
      // expressions are still rebuilt below.
      if (!buildRef_hasBeenCalled)
          base.buildRef();
      // Children are built before this group's expressions, which refer to attributes by index in
      // the same form.
      for (int i = 0; i < subNode.Length; i++)
          subNode[i].buildRef();
      // The single handler, "evCtrlI", binds local 2 to the result of GetCountryCtrlI. It passes
      // that function the entries of columns 7523 and 7521 at index attr 7509 plus one, and the
      // constant 1. For example, with attr 7509 = 2 it reads entry 3 of each column. When
      // IsEvalOn(1) holds, column 7521 is reassigned by an ExprForall over columns 7521 and 7511:
      // where local 3 equals attr 7509 + 1 it takes local 1, and otherwise local 2. When
      // IsEvalOn(1) does not hold, the action list Cache.c1.ea12 runs instead.
      eventHandler = new LandaRio.Delf.Base.EventHandler[] { new LandaRio.Delf.Base.EventHandler("evCtrlI", null, 0, 
              new LandaRio.Delf.Base.Expr[] { 
              new LandaRio.Delf.Base.ExprLocBind(
              new LandaRio.Delf.Base.LocBind(2, 
              new LandaRio.Delf.Base.ExprExtFun("GetCountryCtrlI", Cache.c1.t20, 
              new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.ExprSelect(
              new LandaRio.Delf.Base.ExprAddInt(
              new LandaRio.Delf.Base.VariableAttr(loc_attr[7509]), 
              LandaRio.Delf.Base.ValueInt.valueInt1), 
              new LandaRio.Delf.Base.VariableAttr(loc_attr[7523])), 
              new LandaRio.Delf.Base.ExprSelect(
              new LandaRio.Delf.Base.ExprAddInt(
              new LandaRio.Delf.Base.VariableAttr(loc_attr[7509]), 
              LandaRio.Delf.Base.ValueInt.valueInt1), 
              new LandaRio.Delf.Base.VariableAttr(loc_attr[7521])), 
              LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta104)), 
              new LandaRio.Delf.Base.ActionList(
              new LandaRio.Delf.Base.Expr[] { 
              new LandaRio.Delf.Base.ExprIf(
              new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, 
              new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta10), 
              new LandaRio.Delf.Base.ActionList(
              new LandaRio.Delf.Base.Expr[] { 
              new LandaRio.Delf.Base.ActionAssignColumn(loc_attr[7521], 
              new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), 
              new LandaRio.Delf.Base.ExprIf(
              new LandaRio.Delf.Base.ExprEqqInt(
              new LandaRio.Delf.Base.VariableLocal(3), 
              new LandaRio.Delf.Base.ExprAddInt(
              new LandaRio.Delf.Base.VariableAttr(loc_attr[7509]), 
              LandaRio.Delf.Base.ValueInt.valueInt1)), 
              new LandaRio.Delf.Base.VariableLocal(1), 
              new LandaRio.Delf.Base.VariableLocal(2)), 
              new LandaRio.Delf.Base.VariableAttr(loc_attr[7521]), 
              new LandaRio.Delf.Base.VariableAttr(loc_attr[7511])))}), 
              new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))}))}) };
      // Attribute 7504, the boolean child created in the constructor, gets no value expression of
      // its own; its behaviour comes from the restriction set next.
      loc_attr[7504].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      // The restriction applies only while both attribute 7538 and IsEvalOn(1) are true. It then
      // defines six bindings, each concatenating two ExprForall lists: one zipped over an
      // AttrRefWithIndex (115, 467, 469, 473, 475 or 477), and one zipped over column 7515, in
      // most cases paired with 7521, 7525 or 7528. The actions set attr 7506 to the length of
      // local 0 plus one, so a 4-element local 0 gives 5. They write locals 0 to 5 into columns
      // 7515, 7518, 7521, 7525, 7528 and 7532, and finally set 7538 to 0, which makes the
      // restriction's condition false until 7538 is set again.
      loc_attr[7504].setRestriction(new LandaRio.Delf.Base.Restriction(
              new LandaRio.Delf.Base.ExprAndBool(
              new LandaRio.Delf.Base.VariableAttr(loc_attr[7538]), 
              new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, 
              new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta10)), new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.ExprLocBind(
              new LandaRio.Delf.Base.LocBind[] { 
              new LandaRio.Delf.Base.LocBind(0, 
              new LandaRio.Delf.Base.ExprConcat(
              new LandaRio.Delf.Base.ExprList(
              new LandaRio.Delf.Base.Expr[] { 
              new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(0), 
              new LandaRio.Delf.Base.ExprZip(
              new LandaRio.Delf.Base.Expr[] { 
              new LandaRio.Delf.Base.VariableAttr(
              new LandaRio.Delf.Base.AttrRefWithIndex(115, 467, 7, 
              LandaRio.Delf.Base.ValueInt.valueInt1))})), 
              new LandaRio.Delf.Base.ExprForall(
              new LandaRio.Delf.Base.ExprFirst(
              new LandaRio.Delf.Base.VariableLocal(0)), 
              new LandaRio.Delf.Base.ExprFirst(
              new LandaRio.Delf.Base.VariableLocal(0)), 
              new LandaRio.Delf.Base.ExprZip(
              new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.VariableAttr(loc_attr[7515])}))}))), 
              new LandaRio.Delf.Base.LocBind(0, 
              new LandaRio.Delf.Base.ExprConcat(
              new LandaRio.Delf.Base.ExprList(
              new LandaRio.Delf.Base.Expr[] { 
              new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), 
              new LandaRio.Delf.Base.ExprFirst(
              new LandaRio.Delf.Base.VariableLocal(1)), 
              new LandaRio.Delf.Base.ExprZip(
              new LandaRio.Delf.Base.Expr[] { 
              new LandaRio.Delf.Base.VariableAttr(
              new LandaRio.Delf.Base.AttrRefWithIndex(115, 467, 7, 
              LandaRio.Delf.Base.ValueInt.valueInt1))})), 
              new LandaRio.Delf.Base.ExprForall(
              new LandaRio.Delf.Base.ExprFirst(
              new LandaRio.Delf.Base.VariableLocal(1)), 
              LandaRio.Delf.Base.ValueInt.New(0), 
              new LandaRio.Delf.Base.ExprZip(
              new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.VariableAttr(loc_attr[7515])}))}))), 
              new LandaRio.Delf.Base.LocBind(0, 
              new LandaRio.Delf.Base.ExprConcat(
              new LandaRio.Delf.Base.ExprList(
              new LandaRio.Delf.Base.Expr[] { 
              new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), 
              new LandaRio.Delf.Base.ExprFirst(
              new LandaRio.Delf.Base.VariableLocal(2)), 
              new LandaRio.Delf.Base.ExprZip(
              new LandaRio.Delf.Base.Expr[] { 
              new LandaRio.Delf.Base.VariableAttr(
              new LandaRio.Delf.Base.AttrRefWithIndex(115, 469, 7, 
              LandaRio.Delf.Base.ValueInt.valueInt1))})), 
              new LandaRio.Delf.Base.ExprForall(
              new LandaRio.Delf.Base.ExprFirst(
              new LandaRio.Delf.Base.VariableLocal(2)), 
              new LandaRio.Delf.Base.ExprSecond(
              new LandaRio.Delf.Base.VariableLocal(2)), 
              new LandaRio.Delf.Base.ExprZip(
              new LandaRio.Delf.Base.Expr[] { 
              new LandaRio.Delf.Base.VariableAttr(loc_attr[7515]), 
              new LandaRio.Delf.Base.VariableAttr(loc_attr[7521])}))}))), 
              new LandaRio.Delf.Base.LocBind(0, 
              new LandaRio.Delf.Base.ExprConcat(
              new LandaRio.Delf.Base.ExprList(
              new LandaRio.Delf.Base.Expr[] { 
              new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), 
              new LandaRio.Delf.Base.ExprFirst(
              new LandaRio.Delf.Base.VariableLocal(3)), 
              new LandaRio.Delf.Base.ExprZip(
              new LandaRio.Delf.Base.Expr[] { 
              new LandaRio.Delf.Base.VariableAttr(
              new LandaRio.Delf.Base.AttrRefWithIndex(115, 473, 7, 
              LandaRio.Delf.Base.ValueInt.valueInt1))})), 
              new LandaRio.Delf.Base.ExprForall(
              new LandaRio.Delf.Base.ExprFirst(
              new LandaRio.Delf.Base.VariableLocal(3)), 
              new LandaRio.Delf.Base.ExprSecond(
              new LandaRio.Delf.Base.VariableLocal(3)), 
              new LandaRio.Delf.Base.ExprZip(
              new LandaRio.Delf.Base.Expr[] { 
              new LandaRio.Delf.Base.VariableAttr(loc_attr[7515]), 
              new LandaRio.Delf.Base.VariableAttr(loc_attr[7525])}))}))), 
              new LandaRio.Delf.Base.LocBind(0, 
              new LandaRio.Delf.Base.ExprConcat(
              new LandaRio.Delf.Base.ExprList(
              new LandaRio.Delf.Base.Expr[] { 
              new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), 
              new LandaRio.Delf.Base.ExprFirst(
              new LandaRio.Delf.Base.VariableLocal(4)), 
              new LandaRio.Delf.Base.ExprZip(
              new LandaRio.Delf.Base.Expr[] { 
              new LandaRio.Delf.Base.VariableAttr(
              new LandaRio.Delf.Base.AttrRefWithIndex(115, 475, 7, 
              LandaRio.Delf.Base.ValueInt.valueInt1))})), 
              new LandaRio.Delf.Base.ExprForall(
              new LandaRio.Delf.Base.ExprFirst(
              new LandaRio.Delf.Base.VariableLocal(4)), 
              new LandaRio.Delf.Base.ExprSecond(
              new LandaRio.Delf.Base.VariableLocal(4)), 
              new LandaRio.Delf.Base.ExprZip(
              new LandaRio.Delf.Base.Expr[] { 
              new LandaRio.Delf.Base.VariableAttr(loc_attr[7515]), 
              new LandaRio.Delf.Base.VariableAttr(loc_attr[7528])}))}))), 
              new LandaRio.Delf.Base.LocBind(0, 
              new LandaRio.Delf.Base.ExprConcat(
              new LandaRio.Delf.Base.ExprList(
              new LandaRio.Delf.Base.Expr[] { 
              new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), 
              new LandaRio.Delf.Base.ExprFirst(
              new LandaRio.Delf.Base.VariableLocal(5)), 
              new LandaRio.Delf.Base.ExprZip(
              new LandaRio.Delf.Base.Expr[] { 
              new LandaRio.Delf.Base.VariableAttr(
              new LandaRio.Delf.Base.AttrRefWithIndex(115, 477, 7, 
              LandaRio.Delf.Base.ValueInt.valueInt1))})), 
              new LandaRio.Delf.Base.ExprForall(
              new LandaRio.Delf.Base.ExprFirst(
              new LandaRio.Delf.Base.VariableLocal(5)), 
              LandaRio.Delf.Base.ValueInt.valueInt0, 
              new LandaRio.Delf.Base.ExprZip(
              new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.VariableAttr(loc_attr[7515])}))})))}, 
              new LandaRio.Delf.Base.ActionList(
              new LandaRio.Delf.Base.Expr[] { 
              new LandaRio.Delf.Base.ActionAssign(loc_attr[7506], 
              new LandaRio.Delf.Base.ExprAddInt(
              new LandaRio.Delf.Base.ExprLength(
              new LandaRio.Delf.Base.VariableLocal(0)), 
              LandaRio.Delf.Base.ValueInt.valueInt1)), 
              new LandaRio.Delf.Base.ActionAssignColumn(loc_attr[7515], 
              new LandaRio.Delf.Base.VariableLocal(0)), 
              new LandaRio.Delf.Base.ActionAssignColumn(loc_attr[7518], 
              new LandaRio.Delf.Base.VariableLocal(1)), 
              new LandaRio.Delf.Base.ActionAssignColumn(loc_attr[7521], 
              new LandaRio.Delf.Base.VariableLocal(2)), 
              new LandaRio.Delf.Base.ActionAssignColumn(loc_attr[7525], 
              new LandaRio.Delf.Base.VariableLocal(3)), 
              new LandaRio.Delf.Base.ActionAssignColumn(loc_attr[7528], 
              new LandaRio.Delf.Base.VariableLocal(4)), 
              new LandaRio.Delf.Base.ActionAssignColumn(loc_attr[7532], 
              new LandaRio.Delf.Base.VariableLocal(5)), 
              new LandaRio.Delf.Base.ActionAssign(loc_attr[7538], 
              LandaRio.Delf.Base.ValueInt.New(0))}))}));
      // Attribute 7538 starts at 0, so the restriction on 7504 stays inactive until something sets
      // this attribute.
      loc_attr[7538].setExpr(0);
      // Registers attribute 7504 as the observer of 7538; 7538 is the value that gates 7504's
      // restriction.
      loc_attr[7538].setObserver(loc_attr[7504]);
      // Attribute 7540 is given the empty value and no computed expression.
      loc_attr[7540].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      // Attribute 7541 becomes true when the first element selected from AttrRefWithIndex(115,
      // 477, 7, 1) is not empty. This is the same reference that feeds the sixth binding of the
      // restriction above.
      loc_attr[7541].setExpr(
              new LandaRio.Delf.Base.ExprNotEmpty(
              new LandaRio.Delf.Base.ExprSelect(
              LandaRio.Delf.Base.ValueInt.valueInt1, 
              new LandaRio.Delf.Base.VariableAttr(
              new LandaRio.Delf.Base.AttrRefWithIndex(115, 477, 7, 
              LandaRio.Delf.Base.ValueInt.valueInt1)))));
      // Attribute 7543, like 7540, is given the empty value.
      loc_attr[7543].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      // Attribute 7544 is true unless the current row of column 7513 is true while the same row of
      // 7518 is false. The row is attr 7509 plus one; for example, attr 7509 = 0 checks row 1 of
      // both columns.
      loc_attr[7544].setExpr(
              new LandaRio.Delf.Base.ExprOrBool(
              new LandaRio.Delf.Base.ExprNot(
              new LandaRio.Delf.Base.ExprSelect(
              new LandaRio.Delf.Base.ExprAddInt(
              new LandaRio.Delf.Base.VariableAttr(loc_attr[7509]), 
              LandaRio.Delf.Base.ValueInt.valueInt1), 
              new LandaRio.Delf.Base.VariableAttr(loc_attr[7513]))), 
              new LandaRio.Delf.Base.ExprSelect(
              new LandaRio.Delf.Base.ExprAddInt(
              new LandaRio.Delf.Base.VariableAttr(loc_attr[7509]), 
              LandaRio.Delf.Base.ValueInt.valueInt1), 
              new LandaRio.Delf.Base.VariableAttr(loc_attr[7518]))));
  }
}
