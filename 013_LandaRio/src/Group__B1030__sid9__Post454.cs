/*
 * Defines a form group with four child nodes and, once its references are built, wires a
 * restriction and several expressions into the form's shared attribute table. The array
 * constructor creates the children. buildRef, called later, builds the base and each child, then
 * reaches into formRoot.attr by fixed index to attach behaviour. The restriction on attribute 6229
 * is guarded by attribute 6256 together with an external IsEvalOn check. Its action computes five
 * local values, writes them into columns 6240 to 6252, stores a count in 6231 and resets 6256 to
 * 0. Attribute 6259 is derived from two indexed references.
 */
using LandaRio.Delf.Base;

/// <summary>
/// The number passed to subNode[0], 6229, is the same index that buildRef later uses for the
/// attribute it restricts.
/// </summary>
public class Group__B1030__sid9__Post454 : Group
{
  // constructors
  public Group__B1030__sid9__Post454()
  {
  }
  /// <summary>
  /// Chains to the array constructor with null names, so the base and all four children are built
  /// before this.name is set to a one-element array holding name.
  /// </summary>
  public Group__B1030__sid9__Post454(LandaRio.Delf.Base.Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent,  (string[])null, nodeNo)
  {
    this.name = new string[] { name };
  }
  public Group__B1030__sid9__Post454(LandaRio.Delf.Base.Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // There are exactly four slots, and buildRef loops over subNode.Length, so adding a child
    // means growing this array and filling the new slot; an unfilled slot would be null when the
    // loop calls buildRef on it.
    subNode = new Section[4];
    // Boolean attribute numbered 6229; buildRef later gives it an empty expression and the
    // restriction guarded by attribute 6256.
    subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "HenterVerdier", 6229, LandaRio.Delf.Base.Type.typeBool);
    subNode[1] = new Endless__B1030__sid9__Post454__Endless14(formRoot, this, "Endless14", 6230);
    subNode[2] = new Field__StandardBoolean(formRoot, this, Cache.c4.f1786, 6255);
    subNode[3] = new Field__StandardButton(formRoot, this, Cache.c3.f1198, 6257, 'a');
  }
  /// <summary>
  /// Builds the subnode hash first, then the base once, then every child, then the expressions and
  /// restriction that tie attributes together. The attribute wiring runs on every call, not only
  /// the first.
  /// </summary>
  public override void buildRef()
  {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();

    // The base build is skipped when the flag is already set, so a repeated call rebuilds only the
    // children and the wiring below.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; ++i) {
      subNode[i].buildRef();
    }
        // Attribute 6229 has no value expression of its own; its behaviour comes from the
        // restriction attached at the end of this block.
        attr[6229].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      LandaRio.Delf.Base.Attr _ra0 = attr[6229];
      // Guard of the restriction: attribute 6256 ANDed with the external boolean function
      // IsEvalOn, which is called with the integer 1 and Cache.c1.ta10.
      LandaRio.Delf.Base.VariableAttr _ra0_1 = new LandaRio.Delf.Base.VariableAttr(attr[6256]);
      string  _ra0_1_1 = "IsEvalOn";
      LandaRio.Delf.Base.TypeBool _ra0_1_2 = LandaRio.Delf.Base.Type.typeBool;
          LandaRio.Delf.Base.Expr[] _ra0_1_3 = new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)};
        LandaRio.Delf.Base.ExprAndBool _ra0_2 = new LandaRio.Delf.Base.ExprAndBool(_ra0_1, new LandaRio.Delf.Base.ExprExtFun(
            _ra0_1_1, _ra0_1_2, _ra0_1_3, Cache.c1.ta10));
        // Holds one action expression: a local binding of five values, followed by a list of seven
        // actions that use them.
        LandaRio.Delf.Base.Expr[] _ra0_3 = new LandaRio.Delf.Base.Expr[1];
                {
        LandaRio.Delf.Base.Expr[] _ra0_3_1 = _ra0_3; int _ra0_3_2 = 0;
        // Five bindings; the action list reads them as VariableLocal(0) to VariableLocal(4) in the
        // order they are stored here.
        LandaRio.Delf.Base.LocBind[] _ra0_3_3 = new LandaRio.Delf.Base.LocBind[5];
        LandaRio.Delf.Base.LocBind[] _ra0_3_3_1 = _ra0_3_3; int _ra0_3_3_2 = 0;
        // Local 0 is the concatenation of two ExprForall results. The first runs over the indexed
        // reference (113, 594, 7, 1) with leading arguments 1 and 0. The second runs over column
        // 6240 with first(local 0) as both of its leading arguments.
        LandaRio.Delf.Base.Expr[] _ra0_3_3_3 = new LandaRio.Delf.Base.Expr[2];
                {
        LandaRio.Delf.Base.Expr[] _ra0_3_3_3_1 = _ra0_3_3_3; int _ra0_3_3_3_2 = 0;
        LandaRio.Delf.Base.ValueInt _ra0_3_3_3_3 = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.ValueInt _ra0_3_3_3_4 = LandaRio.Delf.Base.ValueInt.New(0);
            LandaRio.Delf.Base.Expr[] _ra0_3_3_3_5 = new LandaRio.Delf.Base.Expr[1];
        _ra0_3_3_3_5[0] = new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(113, 594, 7,  LandaRio.Delf.Base.ValueInt.valueInt1));
        _ra0_3_3_3_1[_ra0_3_3_3_2] = new LandaRio.Delf.Base.ExprForall(_ra0_3_3_3_3,
                 _ra0_3_3_3_4,
                 new LandaRio.Delf.Base.ExprZip(_ra0_3_3_3_5)
                 , false);
        LandaRio.Delf.Base.Expr _ra0_3_3_3_6 = new LandaRio.Delf.Base.ExprFirst(
            new LandaRio.Delf.Base.VariableLocal(0)
        );
        LandaRio.Delf.Base.Expr _ra0_3_3_3_7 = new LandaRio.Delf.Base.ExprFirst(
            new LandaRio.Delf.Base.VariableLocal(0)
        );
            LandaRio.Delf.Base.Expr[] _ra0_3_3_3_8 = new LandaRio.Delf.Base.Expr[1];
        _ra0_3_3_3_8[0] = new LandaRio.Delf.Base.VariableAttr(attr[6240]);
        _ra0_3_3_3_1[++_ra0_3_3_3_2] = new LandaRio.Delf.Base.ExprForall(_ra0_3_3_3_6,
                 _ra0_3_3_3_7,
                 new LandaRio.Delf.Base.ExprZip(_ra0_3_3_3_8)
                 , false);
        LandaRio.Delf.Base.Expr __ra0_3_3_3_9 = new LandaRio.Delf.Base.ExprConcat(
            new LandaRio.Delf.Base.ExprList(_ra0_3_3_3)
        );
        _ra0_3_3_1[_ra0_3_3_2] = new LandaRio.Delf.Base.LocBind(0,
                 __ra0_3_3_3_9
                 );
        }
        // Local 1 has the same two-part shape, but its first part reads reference (113, 592, 7,
        // 1). Its second part again zips column 6240, ending with the literal 0 instead of
        // first(local 1).
        LandaRio.Delf.Base.Expr[] _ra0_3_3_3_10 = new LandaRio.Delf.Base.Expr[2];
                {
        LandaRio.Delf.Base.Expr[] _ra0_3_3_3_10_1 = _ra0_3_3_3_10; int _ra0_3_3_3_10_2 = 0;
        LandaRio.Delf.Base.ValueInt _ra0_3_3_3_10_3 = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.Expr _ra0_3_3_3_10_4 = new LandaRio.Delf.Base.ExprFirst(
            new LandaRio.Delf.Base.VariableLocal(1)
        );
            LandaRio.Delf.Base.Expr[] _ra0_3_3_3_10_5 = new LandaRio.Delf.Base.Expr[1];
        _ra0_3_3_3_10_5[0] = new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(113, 592, 7,  LandaRio.Delf.Base.ValueInt.valueInt1));
        _ra0_3_3_3_10_1[_ra0_3_3_3_10_2] = new LandaRio.Delf.Base.ExprForall(_ra0_3_3_3_10_3,
                 _ra0_3_3_3_10_4,
                 new LandaRio.Delf.Base.ExprZip(_ra0_3_3_3_10_5)
                 , false);
        LandaRio.Delf.Base.Expr _ra0_3_3_3_10_6 = new LandaRio.Delf.Base.ExprFirst(
            new LandaRio.Delf.Base.VariableLocal(1)
        );
        LandaRio.Delf.Base.ValueInt _ra0_3_3_3_10_7 = LandaRio.Delf.Base.ValueInt.New(0);
            LandaRio.Delf.Base.Expr[] _ra0_3_3_3_10_8 = new LandaRio.Delf.Base.Expr[1];
        _ra0_3_3_3_10_8[0] = new LandaRio.Delf.Base.VariableAttr(attr[6240]);
        _ra0_3_3_3_10_1[++_ra0_3_3_3_10_2] = new LandaRio.Delf.Base.ExprForall(_ra0_3_3_3_10_6,
                 _ra0_3_3_3_10_7,
                 new LandaRio.Delf.Base.ExprZip(_ra0_3_3_3_10_8)
                 , false);
        LandaRio.Delf.Base.Expr __ra0_3_3_3_10_9 = new LandaRio.Delf.Base.ExprConcat(
            new LandaRio.Delf.Base.ExprList(_ra0_3_3_3_10)
        );
        _ra0_3_3_1[++_ra0_3_3_2] = new LandaRio.Delf.Base.LocBind(0,
                 __ra0_3_3_3_10_9
                 );
        }
        // Local 2 reads reference (113, 594, 7, 1) first. Its second part zips two columns and
        // passes first(local 2) and second(local 2) as its leading arguments.
        LandaRio.Delf.Base.Expr[] _ra0_3_3_3_11 = new LandaRio.Delf.Base.Expr[2];
                {
        LandaRio.Delf.Base.Expr[] _ra0_3_3_3_11_1 = _ra0_3_3_3_11; int _ra0_3_3_3_11_2 = 0;
        LandaRio.Delf.Base.ValueInt _ra0_3_3_3_11_3 = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.Expr _ra0_3_3_3_11_4 = new LandaRio.Delf.Base.ExprFirst(
            new LandaRio.Delf.Base.VariableLocal(2)
        );
            LandaRio.Delf.Base.Expr[] _ra0_3_3_3_11_5 = new LandaRio.Delf.Base.Expr[1];
        _ra0_3_3_3_11_5[0] = new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(113, 594, 7,  LandaRio.Delf.Base.ValueInt.valueInt1));
        _ra0_3_3_3_11_1[_ra0_3_3_3_11_2] = new LandaRio.Delf.Base.ExprForall(_ra0_3_3_3_11_3,
                 _ra0_3_3_3_11_4,
                 new LandaRio.Delf.Base.ExprZip(_ra0_3_3_3_11_5)
                 , false);
        LandaRio.Delf.Base.Expr _ra0_3_3_3_11_9 = new LandaRio.Delf.Base.ExprFirst(
            new LandaRio.Delf.Base.VariableLocal(2)
        );
        LandaRio.Delf.Base.Expr _ra0_3_3_3_11_10 = new LandaRio.Delf.Base.ExprSecond(
            new LandaRio.Delf.Base.VariableLocal(2)
        );
                // Two columns are zipped here, 6240 with 6246; local 3 below repeats this pattern
                // with 6249.
                LandaRio.Delf.Base.Expr[] _ra0_3_3_3_11_11 = new LandaRio.Delf.Base.Expr[2];
        _ra0_3_3_3_11_11[0] = new LandaRio.Delf.Base.VariableAttr(attr[6240]);
            _ra0_3_3_3_11_11[1] = new LandaRio.Delf.Base.VariableAttr(attr[6246]);
        _ra0_3_3_3_11_1[++_ra0_3_3_3_11_2] = new LandaRio.Delf.Base.ExprForall(_ra0_3_3_3_11_9,
                 _ra0_3_3_3_11_10,
                 new LandaRio.Delf.Base.ExprZip(_ra0_3_3_3_11_11)
                 , false);
        LandaRio.Delf.Base.Expr __ra0_3_3_3_11_12 = new LandaRio.Delf.Base.ExprConcat(
            new LandaRio.Delf.Base.ExprList(_ra0_3_3_3_11)
        );
        _ra0_3_3_1[++_ra0_3_3_2] = new LandaRio.Delf.Base.LocBind(0,
                 __ra0_3_3_3_11_12
                 );
        }
        // Local 3 mirrors local 2, with reference (113, 596, 7, 1) and column 6249 as the second
        // zipped column.
        LandaRio.Delf.Base.Expr[] _ra0_3_3_3_12 = new LandaRio.Delf.Base.Expr[2];
                {
        LandaRio.Delf.Base.Expr[] _ra0_3_3_3_12_1 = _ra0_3_3_3_12; int _ra0_3_3_3_12_2 = 0;
        LandaRio.Delf.Base.ValueInt _ra0_3_3_3_12_3 = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.Expr _ra0_3_3_3_12_4 = new LandaRio.Delf.Base.ExprFirst(
            new LandaRio.Delf.Base.VariableLocal(3)
        );
            LandaRio.Delf.Base.Expr[] _ra0_3_3_3_12_5 = new LandaRio.Delf.Base.Expr[1];
        _ra0_3_3_3_12_5[0] = new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(113, 596, 7,  LandaRio.Delf.Base.ValueInt.valueInt1));
        _ra0_3_3_3_12_1[_ra0_3_3_3_12_2] = new LandaRio.Delf.Base.ExprForall(_ra0_3_3_3_12_3,
                 _ra0_3_3_3_12_4,
                 new LandaRio.Delf.Base.ExprZip(_ra0_3_3_3_12_5)
                 , false);
        LandaRio.Delf.Base.Expr _ra0_3_3_3_12_9 = new LandaRio.Delf.Base.ExprFirst(
            new LandaRio.Delf.Base.VariableLocal(3)
        );
        LandaRio.Delf.Base.Expr _ra0_3_3_3_12_10 = new LandaRio.Delf.Base.ExprSecond(
            new LandaRio.Delf.Base.VariableLocal(3)
        );
                LandaRio.Delf.Base.Expr[] _ra0_3_3_3_12_11 = new LandaRio.Delf.Base.Expr[2];
        _ra0_3_3_3_12_11[0] = new LandaRio.Delf.Base.VariableAttr(attr[6240]);
            _ra0_3_3_3_12_11[1] = new LandaRio.Delf.Base.VariableAttr(attr[6249]);
        _ra0_3_3_3_12_1[++_ra0_3_3_3_12_2] = new LandaRio.Delf.Base.ExprForall(_ra0_3_3_3_12_9,
                 _ra0_3_3_3_12_10,
                 new LandaRio.Delf.Base.ExprZip(_ra0_3_3_3_12_11)
                 , false);
        LandaRio.Delf.Base.Expr __ra0_3_3_3_12_12 = new LandaRio.Delf.Base.ExprConcat(
            new LandaRio.Delf.Base.ExprList(_ra0_3_3_3_12)
        );
        _ra0_3_3_1[++_ra0_3_3_2] = new LandaRio.Delf.Base.LocBind(0,
                 __ra0_3_3_3_12_12
                 );
        }
        // Local 4 reads reference (113, 598, 7, 1); its second part is built like local 1's, with
        // column 6240 and the shared valueInt0 constant.
        LandaRio.Delf.Base.Expr[] _ra0_3_3_3_13 = new LandaRio.Delf.Base.Expr[2];
                {
        LandaRio.Delf.Base.Expr[] _ra0_3_3_3_13_1 = _ra0_3_3_3_13; int _ra0_3_3_3_13_2 = 0;
        LandaRio.Delf.Base.ValueInt _ra0_3_3_3_13_3 = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.Expr _ra0_3_3_3_13_4 = new LandaRio.Delf.Base.ExprFirst(
            new LandaRio.Delf.Base.VariableLocal(4)
        );
            LandaRio.Delf.Base.Expr[] _ra0_3_3_3_13_5 = new LandaRio.Delf.Base.Expr[1];
        _ra0_3_3_3_13_5[0] = new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(113, 598, 7,  LandaRio.Delf.Base.ValueInt.valueInt1));
        _ra0_3_3_3_13_1[_ra0_3_3_3_13_2] = new LandaRio.Delf.Base.ExprForall(_ra0_3_3_3_13_3,
                 _ra0_3_3_3_13_4,
                 new LandaRio.Delf.Base.ExprZip(_ra0_3_3_3_13_5)
                 , false);
        LandaRio.Delf.Base.Expr _ra0_3_3_3_13_6 = new LandaRio.Delf.Base.ExprFirst(
            new LandaRio.Delf.Base.VariableLocal(4)
        );
            LandaRio.Delf.Base.Expr[] _ra0_3_3_3_13_7 = new LandaRio.Delf.Base.Expr[1];
                    _ra0_3_3_3_13_7[0] = new LandaRio.Delf.Base.VariableAttr(attr[6240]);
        _ra0_3_3_3_13_1[++_ra0_3_3_3_13_2] = new LandaRio.Delf.Base.ExprForall(_ra0_3_3_3_13_6,
                 LandaRio.Delf.Base.ValueInt.valueInt0,
                 new LandaRio.Delf.Base.ExprZip(_ra0_3_3_3_13_7)
                 , false);
        LandaRio.Delf.Base.Expr __ra0_3_3_3_13_8 = new LandaRio.Delf.Base.ExprConcat(
            new LandaRio.Delf.Base.ExprList(_ra0_3_3_3_13)
        );
        _ra0_3_3_1[++_ra0_3_3_2] = new LandaRio.Delf.Base.LocBind(0,
                 __ra0_3_3_3_13_8
                 );
        }
        // Seven actions in order: a count into 6231, the five locals into columns 6240, 6243,
        // 6246, 6249 and 6252, then 6256 back to 0.
        LandaRio.Delf.Base.Expr[] _ra0_3_3_3_14 = new LandaRio.Delf.Base.Expr[7];
        // The count is the length of local 0 plus one; for example, a local 0 of three entries
        // stores 4 in attribute 6231.
        _ra0_3_3_3_14[0] = new LandaRio.Delf.Base.ActionAssign(attr[6231],
                   new LandaRio.Delf.Base.ExprAddInt(
            new LandaRio.Delf.Base.ExprLength(
            new LandaRio.Delf.Base.VariableLocal(0)
            )
        , 
                     LandaRio.Delf.Base.ValueInt.valueInt1),
                   false);
        // Local n goes to the nth column in this list, so reordering the bindings above changes
        // which column each result lands in.
        _ra0_3_3_3_14[1] = new LandaRio.Delf.Base.ActionAssignColumn(attr[6240],
                   new LandaRio.Delf.Base.VariableLocal(0),
                                       false);
        _ra0_3_3_3_14[2] = new LandaRio.Delf.Base.ActionAssignColumn(attr[6243],
                   new LandaRio.Delf.Base.VariableLocal(1),
                                       false);
        _ra0_3_3_3_14[3] = new LandaRio.Delf.Base.ActionAssignColumn(attr[6246],
                   new LandaRio.Delf.Base.VariableLocal(2),
                                       false);
        _ra0_3_3_3_14[4] = new LandaRio.Delf.Base.ActionAssignColumn(attr[6249],
                   new LandaRio.Delf.Base.VariableLocal(3),
                                       false);
        _ra0_3_3_3_14[5] = new LandaRio.Delf.Base.ActionAssignColumn(attr[6252],
                   new LandaRio.Delf.Base.VariableLocal(4),
                                       false);
        // Resets attribute 6256, which the restriction guard reads, to the same 0 that setExpr
        // gives it below.
        _ra0_3_3_3_14[6] = new LandaRio.Delf.Base.ActionAssign(attr[6256],
                 LandaRio.Delf.Base.ValueInt.New(0),
                   false);
        // The single action expression binds the five locals and then evaluates the action list in
        // their scope.
        _ra0_3_1[_ra0_3_2] = new LandaRio.Delf.Base.ExprLocBind(_ra0_3_3,
            new LandaRio.Delf.Base.ActionList(_ra0_3_3_3_14)
        );
        }
        // The restriction pairs the guard with the one-element action array and is attached to
        // attribute 6229.
        _ra0.setRestriction(new LandaRio.Delf.Base.Restriction(_ra0_2,_ra0_3));
        // Attribute 6256 starts at 0, and attribute 6229 is passed to its setObserver next, tying
        // the guard value to the restricted attribute.
        attr[6256].setExpr(0);
      attr[6256].setObserver(attr[6229]);
        // Attribute 6258 gets no value expression.
        attr[6258].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Attribute 6259 is true when either selection with valueInt1 is not empty, from reference
        // (113, 596, 7, 1) or from (113, 598, 7, 1). These are the same references that local 3
        // and local 4 read.
        attr[6259].setExpr(
        new LandaRio.Delf.Base.ExprOrBool(
          new LandaRio.Delf.Base.ExprNotEmpty(
            new LandaRio.Delf.Base.ExprSelect(
              LandaRio.Delf.Base.ValueInt.valueInt1,
              new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(113, 596, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
            )
          ),
          new LandaRio.Delf.Base.ExprNotEmpty(
            new LandaRio.Delf.Base.ExprSelect(
              LandaRio.Delf.Base.ValueInt.valueInt1,
              new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(113, 598, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
            )
          )
        )
      );

  }
}
