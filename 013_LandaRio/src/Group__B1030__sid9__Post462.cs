/*
 * Defines a form group that owns four child sections (a boolean attribute, a repeating section and
 * two standard fields) and then links attributes together with formulas, finding each attribute by
 * its number in the form root's attr table. The constructors only build the child tree, and
 * buildRef must run afterwards to resolve references and attach expressions. buildRef puts a
 * restriction on the boolean attribute 6293. The restriction's condition reads attribute 6321 and
 * calls the external IsEvalOn function, and its actions fill a count and four columns before
 * writing 0 back to 6321. Attribute 6324 is derived from two indexed attribute references.
 */
using LandaRio.Delf.Base;
using System;

public partial class Group__B1030__sid9__Post462 : Group
{
  public Group__B1030__sid9__Post462()
  {
  }

  /// <summary>
  /// Delegates to the array constructor with null names, so the base and all four children are
  /// built first and the single name is wrapped into a one-element array only afterwards.
  /// </summary>
  public Group__B1030__sid9__Post462(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
  {
    string[] strArray;
    this.name = strArray = new string[1]{ name };
  }

  /// <summary>
  /// The child count is fixed at four, and buildRef visits subNode by index, so the children are
  /// resolved in this order; each child carries its own number: 6293, 6294, 6320 and 6322.
  /// </summary>
  public Group__B1030__sid9__Post462(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    this.subNode = new Section[4];
    this.subNode[0] = (Section) new Attr(formRoot, (Section) this, "HenterVerdier", 6293, (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeBool);
    this.subNode[1] = (Section) new Endless__B1030__sid9__Post462__Endless30(formRoot, (Section) this, "Endless30", 6294);
    this.subNode[2] = (Section) new Field__StandardBoolean(formRoot, (Section) this, Group__B1030__sid9__Post462.Cache.c2.f601, 6320);
    this.subNode[3] = (Section) new Field__StandardButton(formRoot, (Section) this, Group__B1030__sid9__Post462.Cache.c2.f602, 6322, 'a');
  }

  public override void buildRef()
  {
    LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
    Section[] node = this.formRoot.node;
    // The sub-node hash is rebuilt on every call, while the base work below is skipped once
    // buildRef_hasBeenCalled is set.
    this.initSubNodeHash();
    if (!this.buildRef_hasBeenCalled)
      base.buildRef();
    // Children resolve their own references before this group attaches expressions that point at
    // numbered entries in the shared attr table.
    for (int index = 0; index < this.subNode.Length; ++index)
      this.subNode[index].buildRef();
    // Attribute 6293 is given the nothing value as its expression; the logic attached to it is the
    // restriction built below.
    attr[6293].setExpr((LandaRio.Delf.Base.Expr) ValueNothing.valueNothing);
    LandaRio.Delf.Base.Attr attr1 = attr[6293];
    // The restriction's condition needs both the value of attribute 6321 and the external IsEvalOn
    // function, called with the argument 1, to hold.
    ExprAndBool exprAndBool = new ExprAndBool((LandaRio.Delf.Base.Expr) new VariableAttr((AttrRef) attr[6321]), (LandaRio.Delf.Base.Expr) new ExprExtFun("IsEvalOn", (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[1]
    {
      (LandaRio.Delf.Base.Expr) ValueInt.New(1)
    }, Group__B1030__sid9__Post462.Cache.c1.ta10));
    LandaRio.Delf.Base.Attr attr2 = attr1;
    LandaRio.Delf.Base.Expr[] restrictionExprs = new LandaRio.Delf.Base.Expr[1];
    // Each of the four bindings concatenates two ExprForall lists. The first list comes from an
    // indexed reference with index 1, using 824, 820, 824 and 826 in turn as its second number.
    // The second list comes from column 6304, except that binding 2 zips 6304 with 6312.
    LocBind[] locBinds = new LocBind[4];
    locBinds[0] = new LocBind(0, (LandaRio.Delf.Base.Expr) new ExprConcat((LandaRio.Delf.Base.Expr) new ExprList(new LandaRio.Delf.Base.Expr[2]
    {
      (LandaRio.Delf.Base.Expr) new ExprForall((LandaRio.Delf.Base.Expr) ValueInt.New(1), (LandaRio.Delf.Base.Expr) ValueInt.New(0), (LandaRio.Delf.Base.Expr) new ExprZip(new LandaRio.Delf.Base.Expr[1]
      {
        (LandaRio.Delf.Base.Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(113, 824, 7, (LandaRio.Delf.Base.Expr) ValueInt.valueInt1))
      }), false),
      (LandaRio.Delf.Base.Expr) new ExprForall((LandaRio.Delf.Base.Expr) new ExprFirst((LandaRio.Delf.Base.Expr) new VariableLocal(0)), (LandaRio.Delf.Base.Expr) new ExprFirst((LandaRio.Delf.Base.Expr) new VariableLocal(0)), (LandaRio.Delf.Base.Expr) new ExprZip(new LandaRio.Delf.Base.Expr[1]
      {
        (LandaRio.Delf.Base.Expr) new VariableAttr((AttrRef) attr[6304])
      }), false)
    })));
    locBinds[1] = new LocBind(0, (LandaRio.Delf.Base.Expr) new ExprConcat((LandaRio.Delf.Base.Expr) new ExprList(new LandaRio.Delf.Base.Expr[2]
    {
      (LandaRio.Delf.Base.Expr) new ExprForall((LandaRio.Delf.Base.Expr) ValueInt.New(1), (LandaRio.Delf.Base.Expr) new ExprFirst((LandaRio.Delf.Base.Expr) new VariableLocal(1)), (LandaRio.Delf.Base.Expr) new ExprZip(new LandaRio.Delf.Base.Expr[1]
      {
        (LandaRio.Delf.Base.Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(113, 820, 7, (LandaRio.Delf.Base.Expr) ValueInt.valueInt1))
      }), false),
      (LandaRio.Delf.Base.Expr) new ExprForall((LandaRio.Delf.Base.Expr) new ExprFirst((LandaRio.Delf.Base.Expr) new VariableLocal(1)), (LandaRio.Delf.Base.Expr) ValueInt.New(0), (LandaRio.Delf.Base.Expr) new ExprZip(new LandaRio.Delf.Base.Expr[1]
      {
        (LandaRio.Delf.Base.Expr) new VariableAttr((AttrRef) attr[6304])
      }), false)
    })));
    locBinds[2] = new LocBind(0, (LandaRio.Delf.Base.Expr) new ExprConcat((LandaRio.Delf.Base.Expr) new ExprList(new LandaRio.Delf.Base.Expr[2]
    {
      (LandaRio.Delf.Base.Expr) new ExprForall((LandaRio.Delf.Base.Expr) ValueInt.New(1), (LandaRio.Delf.Base.Expr) new ExprFirst((LandaRio.Delf.Base.Expr) new VariableLocal(2)), (LandaRio.Delf.Base.Expr) new ExprZip(new LandaRio.Delf.Base.Expr[1]
      {
        (LandaRio.Delf.Base.Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(113, 824, 7, (LandaRio.Delf.Base.Expr) ValueInt.valueInt1))
      }), false),
      (LandaRio.Delf.Base.Expr) new ExprForall((LandaRio.Delf.Base.Expr) new ExprFirst((LandaRio.Delf.Base.Expr) new VariableLocal(2)), (LandaRio.Delf.Base.Expr) new ExprSecond((LandaRio.Delf.Base.Expr) new VariableLocal(2)), (LandaRio.Delf.Base.Expr) new ExprZip(new LandaRio.Delf.Base.Expr[2]
      {
        (LandaRio.Delf.Base.Expr) new VariableAttr((AttrRef) attr[6304]),
        (LandaRio.Delf.Base.Expr) new VariableAttr((AttrRef) attr[6312])
      }), false)
    })));
    locBinds[3] = new LocBind(0, (LandaRio.Delf.Base.Expr) new ExprConcat((LandaRio.Delf.Base.Expr) new ExprList(new LandaRio.Delf.Base.Expr[2]
    {
      (LandaRio.Delf.Base.Expr) new ExprForall((LandaRio.Delf.Base.Expr) ValueInt.New(1), (LandaRio.Delf.Base.Expr) new ExprFirst((LandaRio.Delf.Base.Expr) new VariableLocal(3)), (LandaRio.Delf.Base.Expr) new ExprZip(new LandaRio.Delf.Base.Expr[1]
      {
        (LandaRio.Delf.Base.Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(113, 826, 7, (LandaRio.Delf.Base.Expr) ValueInt.valueInt1))
      }), false),
      (LandaRio.Delf.Base.Expr) new ExprForall((LandaRio.Delf.Base.Expr) new ExprFirst((LandaRio.Delf.Base.Expr) new VariableLocal(3)), (LandaRio.Delf.Base.Expr) ValueInt.valueInt0, (LandaRio.Delf.Base.Expr) new ExprZip(new LandaRio.Delf.Base.Expr[1]
      {
        (LandaRio.Delf.Base.Expr) new VariableAttr((AttrRef) attr[6304])
      }), false)
    })));
    // The actions read the four bindings as locals 0 to 3, matching their order in locBinds.
    LandaRio.Delf.Base.Expr[] actions = new LandaRio.Delf.Base.Expr[6];
    // The count is the length of local 0 plus one; for example, a binding holding 3 rows stores 4
    // in attribute 6295.
    actions[0] = (LandaRio.Delf.Base.Expr) new ActionAssign((AttrRef) attr[6295], (LandaRio.Delf.Base.Expr) new ExprAddInt((LandaRio.Delf.Base.Expr) new ExprLength((LandaRio.Delf.Base.Expr) new VariableLocal(0)), (LandaRio.Delf.Base.Expr) ValueInt.valueInt1), false);
    // Columns 6304, 6307, 6312 and 6315 are overwritten from locals 0, 1, 2 and 3 in turn.
    actions[1] = (LandaRio.Delf.Base.Expr) new ActionAssignColumn((AttrRef) attr[6304], (LandaRio.Delf.Base.Expr) new VariableLocal(0), false);
    actions[2] = (LandaRio.Delf.Base.Expr) new ActionAssignColumn((AttrRef) attr[6307], (LandaRio.Delf.Base.Expr) new VariableLocal(1), false);
    actions[3] = (LandaRio.Delf.Base.Expr) new ActionAssignColumn((AttrRef) attr[6312], (LandaRio.Delf.Base.Expr) new VariableLocal(2), false);
    actions[4] = (LandaRio.Delf.Base.Expr) new ActionAssignColumn((AttrRef) attr[6315], (LandaRio.Delf.Base.Expr) new VariableLocal(3), false);
    // Clears attribute 6321, the same attribute the restriction's condition reads, as the final
    // step after the count and column writes.
    actions[5] = (LandaRio.Delf.Base.Expr) new ActionAssign((AttrRef) attr[6321], (LandaRio.Delf.Base.Expr) ValueInt.New(0), false);
    restrictionExprs[0] = (LandaRio.Delf.Base.Expr) new ExprLocBind(locBinds, (LandaRio.Delf.Base.Expr) new ActionList(actions));
    Restriction expr = new Restriction((LandaRio.Delf.Base.Expr) exprAndBool, restrictionExprs);
    attr2.setRestriction(expr);
    // Attribute 6321 starts at 0 and registers 6293 as its observer, which ties the attribute that
    // the condition tests to the attribute that carries the restriction.
    attr[6321].setExpr(0);
    attr[6321].setObserver((AttrRef) attr[6293]);
    // Attribute 6323 is given the nothing value as its expression, the same as 6293.
    attr[6323].setExpr((LandaRio.Delf.Base.Expr) ValueNothing.valueNothing);
    // Attribute 6324 is true when selecting with index 1 from either indexed reference (the one
    // with 824 or the one with 826) gives a non-empty result.
    attr[6324].setExpr((LandaRio.Delf.Base.Expr) new ExprOrBool((LandaRio.Delf.Base.Expr) new ExprNotEmpty((LandaRio.Delf.Base.Expr) new ExprSelect((LandaRio.Delf.Base.Expr) ValueInt.valueInt1, (LandaRio.Delf.Base.Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(113, 824, 7, (LandaRio.Delf.Base.Expr) ValueInt.valueInt1)))), (LandaRio.Delf.Base.Expr) new ExprNotEmpty((LandaRio.Delf.Base.Expr) new ExprSelect((LandaRio.Delf.Base.Expr) ValueInt.valueInt1, (LandaRio.Delf.Base.Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(113, 826, 7, (LandaRio.Delf.Base.Expr) ValueInt.valueInt1))))));
  }
}
