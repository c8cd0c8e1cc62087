/// <summary>
/// Defines a form group with three child nodes and, once they exist, attaches expressions and a
/// restriction to attribute slots in the form-wide table. The constructors only create the
/// children: a boolean attribute numbered 1721, an Endless2 node numbered 1722 and a standard
/// button numbered 1764. buildRef must run afterwards. It prepares the sub-node hash, runs the base
/// setup once, resolves each child and then installs the rules. The main rule fills six columns and
/// one count when attribute 1668 and the external check IsEvalOn(1) both hold. Two more slots, 1765
/// and 1766, get their own expressions.
/// </summary>
public class Group__B1030__sid5__GrpPost222__1: LandaRio.Delf.Base.Group {
  /// <summary>
  /// Runs no setup of its own; sub-nodes are created only by the constructor that takes an array of
  /// names.
  /// </summary>
  public Group__B1030__sid5__GrpPost222__1() {
  }
  /// <summary>
  /// Chains to the array constructor with a null name list, so the children are built before
  /// this.name is set. The single name is then wrapped in a one-element array, so callers see the
  /// same shape as the array form.
  /// </summary>
  public Group__B1030__sid5__GrpPost222__1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] names = new string[1];
    names[0] = name;
    this.name = names;
  }
  // Constructor
  public Group__B1030__sid5__GrpPost222__1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Fixed size of three; buildRef walks the array by Length, so every entry must be non-null
    // before buildRef runs.
    subNode = new LandaRio.Delf.Base.Section[3];
    // The number 1721 is this attribute's slot in formRoot.attr, and buildRef later configures it
    // there through attrLocal[1721].
    subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "HenterVerdier", 1721, LandaRio.Delf.Base.Type.typeBool);
    subNode[1] = new Endless__B1030__sid5__GrpPost222__1__Endless2(formRoot, this, "Endless2", 1722);
    // The button's text comes from Cache.c1.f212.
    subNode[2] = new Field__StandardButton(formRoot, this, Cache.c1.f212, 1764, 'a');
  }   // Constructor
  
  public override void buildRef() {
    // attrLocal is indexed by the node numbers given to the constructors, so attrLocal[1721] is
    // the attribute created above.
    LandaRio.Delf.Base.Attr[] attrLocal = formRoot.attr;
    LandaRio.Delf.Base.Section[] nodeLocal = formRoot.node;
  
    this.initSubNodeHash();
    // The flag keeps the base setup from running again when buildRef is called more than once;
    // initSubNodeHash above still runs on every call.
    if(!buildRef_hasBeenCalled) {
      base.buildRef();
    }
  
    // Each child resolves its own references before this group attaches expressions that read
    // attribute slots by number.
    for(int i = 0 ; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }

    // Slot 1721 has no value expression; its effect comes entirely from the restriction set next.
    attrLocal[1721].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // The restriction applies when attribute 1668 and IsEvalOn(1) are both true. It then builds
    // six local bindings. Each binding concatenates two ExprForall results: the first is over an
    // indexed reference into table 109, whose second argument differs per binding, and the second
    // is over column 1732. For bindings 2, 3 and 4, column 1732 is zipped with column 1738, 1749
    // or 1754. The actions set 1723 to the length of local 0 plus one, so four elements give 5.
    // They copy locals 0 to 5 into columns 1732, 1735, 1738, 1749, 1754 and 1757 in that order.
    // Last, they set 1668, the first operand of the condition, to 0.
    attrLocal[1721].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrLocal[1668]), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta10)), new LandaRio.Delf.Base.Expr[]{
      new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind[]{new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.ExprList(
              new LandaRio.Delf.Base.ExprForall(
                  LandaRio.Delf.Base.ValueInt.New(1),
                  LandaRio.Delf.Base.ValueInt.New(0),
                  new LandaRio.Delf.Base.ExprZip(
                    new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(109, 71, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
                  )
                , false),
              new LandaRio.Delf.Base.ExprForall(
                  new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),
                  new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),
                  new LandaRio.Delf.Base.ExprZip(
                    new LandaRio.Delf.Base.VariableAttr(attrLocal[1732])
                  )
                , false)
              
        ))),new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.ExprList(
              new LandaRio.Delf.Base.ExprForall(
                  LandaRio.Delf.Base.ValueInt.New(1),
                  new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(1)),
                  new LandaRio.Delf.Base.ExprZip(
                    new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(109, 67, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
                  )
                , false),
              new LandaRio.Delf.Base.ExprForall(
                  new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(1)),
                  LandaRio.Delf.Base.ValueInt.New(0),
                  new LandaRio.Delf.Base.ExprZip(
                    new LandaRio.Delf.Base.VariableAttr(attrLocal[1732])
                  )
                , false)
              
        ))),new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.ExprList(
              new LandaRio.Delf.Base.ExprForall(
                  LandaRio.Delf.Base.ValueInt.New(1),
                  new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(2)),
                  new LandaRio.Delf.Base.ExprZip(
                    new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(109, 69, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
                  )
                , false),
              new LandaRio.Delf.Base.ExprForall(
                  new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(2)),
                  new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(2)),
                  new LandaRio.Delf.Base.ExprZip(
                    new LandaRio.Delf.Base.VariableAttr(attrLocal[1732]),
                    new LandaRio.Delf.Base.VariableAttr(attrLocal[1738])
                  )
                , false)
              
        ))),new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.ExprList(
              new LandaRio.Delf.Base.ExprForall(
                  LandaRio.Delf.Base.ValueInt.New(1),
                  new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(3)),
                  new LandaRio.Delf.Base.ExprZip(
                    new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(109, 71, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
                  )
                , false),
              new LandaRio.Delf.Base.ExprForall(
                  new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(3)),
                  new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(3)),
                  new LandaRio.Delf.Base.ExprZip(
                    new LandaRio.Delf.Base.VariableAttr(attrLocal[1732]),
                    new LandaRio.Delf.Base.VariableAttr(attrLocal[1749])
                  )
                , false)
              
        ))),new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.ExprList(
              new LandaRio.Delf.Base.ExprForall(
                  LandaRio.Delf.Base.ValueInt.New(1),
                  new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(4)),
                  new LandaRio.Delf.Base.ExprZip(
                    new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(109, 75, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
                  )
                , false),
              new LandaRio.Delf.Base.ExprForall(
                  new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(4)),
                  new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(4)),
                  new LandaRio.Delf.Base.ExprZip(
                    new LandaRio.Delf.Base.VariableAttr(attrLocal[1732]),
                    new LandaRio.Delf.Base.VariableAttr(attrLocal[1754])
                  )
                , false)
              
        ))),new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.ExprList(
              new LandaRio.Delf.Base.ExprForall(
                  LandaRio.Delf.Base.ValueInt.New(1),
                  new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(5)),
                  new LandaRio.Delf.Base.ExprZip(
                    new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(109, 77, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
                  )
                , false),
              new LandaRio.Delf.Base.ExprForall(
                  new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(5)),
                  LandaRio.Delf.Base.ValueInt.valueInt0,
                  new LandaRio.Delf.Base.ExprZip(
                    new LandaRio.Delf.Base.VariableAttr(attrLocal[1732])
                  )
                , false)
              
        ))) },
      new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attrLocal[1723], new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt1), false)
			, new LandaRio.Delf.Base.ActionAssignColumn(attrLocal[1732], new LandaRio.Delf.Base.VariableLocal(0), false)
			, new LandaRio.Delf.Base.ActionAssignColumn(attrLocal[1735], new LandaRio.Delf.Base.VariableLocal(1), false)
			, new LandaRio.Delf.Base.ActionAssignColumn(attrLocal[1738], new LandaRio.Delf.Base.VariableLocal(2), false)
			, new LandaRio.Delf.Base.ActionAssignColumn(attrLocal[1749], new LandaRio.Delf.Base.VariableLocal(3), false)
			, new LandaRio.Delf.Base.ActionAssignColumn(attrLocal[1754], new LandaRio.Delf.Base.VariableLocal(4), false)
			, new LandaRio.Delf.Base.ActionAssignColumn(attrLocal[1757], new LandaRio.Delf.Base.VariableLocal(5), false)
			, new LandaRio.Delf.Base.ActionAssign(attrLocal[1668], LandaRio.Delf.Base.ValueInt.New(0), false)
			} /* Composite action */ ))}));
    // Slot 1765 is given no value expression.
    attrLocal[1765].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // True when selecting index 1 from either the (109, 71, 7) reference or the (109, 75, 7)
    // reference gives a non-empty result. Both use index value 1, and both references also feed
    // locals 0 and 4 in the restriction above.
    attrLocal[1766].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(109,71,7, LandaRio.Delf.Base.ValueInt.valueInt1)))), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(109,75,7, LandaRio.Delf.Base.ValueInt.valueInt1))))));
  }
  // buildRef
}
