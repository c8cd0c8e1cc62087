using LandaRio.Delf.Base;
using Cache = FormDOM__5e3378bfc1e2a85aecfc8ecfb213b3ca.Cache;
using Js2IL.DOM;

public class Group__B1030__sid7__GrpPost273 : Group
{
  public Group__B1030__sid7__GrpPost273() : base() { }
  
  /// <summary>
  /// Chains to the array constructor with no names, then replaces the name with a one-element array
  /// holding the given name.
  /// </summary>
  public Group__B1030__sid7__GrpPost273(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, names: null, nodeNo)
  {
    string[] tmp;
    this.name = tmp = new[] {name};
  }
  public Group__B1030__sid7__GrpPost273(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
  {
    // Three children in fixed order: a boolean attribute, an endless section and a standard
    // button. Their node numbers are 2372, 2373 and 2400, and buildRef walks them in this array
    // order.
    subNode = new Section[3];
    subNode[0] = new Attr(formRoot, this, "HenterVerdier", 2372, Type.typeBool);
    subNode[1] = new Endless__B1030__sid7__GrpPost273__Endless1(formRoot, this, "Endless1", 2373);
    subNode[2] = new Field__StandardButton(formRoot, this, Cache.c1.f135, 2400, 'a');
    
  }
  /// <summary>
  /// Resolves references, builds each child, then attaches the expressions that use the shared
  /// attribute table.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag keeps the base setup from running a second time when buildRef is called again.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Children are built before the expressions below are set, so the attributes those expressions
    // read are ready first.
    for (int count = 0; count < subNode.Length; count++) {
      subNode[count].buildRef();
    }
    // Attribute 2372 gets an empty value expression; its effect comes only from the restriction
    // below.
    attr[2372].setExpr(ValueNothing.valueNothing);
    // When attr[2271] holds and IsEvalOn(1) is true, five locals are bound in turn. Each is a
    // concatenation of two forall ranges, one over an indexed reference under 111 and one over
    // attr[2383] (zipped with 2389 or 2394 for locals 2 and 3). The actions then set attr[2374] to
    // the length of local 0 plus one, so four elements give 5. They fill columns 2383, 2386, 2389,
    // 2394 and 2397 from locals 0 to 4, and finally set attr[2271] to 0.
    attr[2372].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[2271]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta10))
    , new Expr[] {
      new ExprLocBind(new LocBind[] {
        new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
          new ExprForall(ValueInt.New(1), ValueInt.New(0), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(111, 35, 7, ValueInt.valueInt1))}), false),
          new ExprForall(new ExprFirst(new VariableLocal(0)), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] {new VariableAttr(attr[2383])}), false)
        }))),
        new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
          new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(1)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(111, 31, 7, ValueInt.valueInt1))}), false),
          new ExprForall(new ExprFirst(new VariableLocal(1)), ValueInt.New(0), new ExprZip(new Expr[] {new VariableAttr(attr[2383])}), false)
        }))),
        new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
          new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(2)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(111, 33, 7, ValueInt.valueInt1))}), false),
          new ExprForall(new ExprFirst(new VariableLocal(2)), new ExprSecond(new VariableLocal(2)), new ExprZip(new Expr[] {new VariableAttr(attr[2383]), new VariableAttr(attr[2389])}), false)
        }))),
        new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
          new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(3)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(111, 37, 7, ValueInt.valueInt1))}), false),
          new ExprForall(new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(3)), new ExprZip(new Expr[] {new VariableAttr(attr[2383]), new VariableAttr(attr[2394])}), false)
        }))),
        new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
          new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(4)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(111, 39, 7, ValueInt.valueInt1))}), false),
          new ExprForall(new ExprFirst(new VariableLocal(4)), ValueInt.valueInt0, new ExprZip(new Expr[] {new VariableAttr(attr[2383])}), false)
        })))
      }, new ActionList(new Expr[] {
        new ActionAssign(attr[2374], new ExprAddInt(new ExprLength(new VariableLocal(0)), ValueInt.valueInt1), false),
        new ActionAssignColumn(attr[2383], new VariableLocal(0), false),
        new ActionAssignColumn(attr[2386], new VariableLocal(1), false),
        new ActionAssignColumn(attr[2389], new VariableLocal(2), false),
        new ActionAssignColumn(attr[2394], new VariableLocal(3), false),
        new ActionAssignColumn(attr[2397], new VariableLocal(4), false),
        new ActionAssign(attr[2271], ValueInt.New(0), false)
      }))
    }));
    attr[2401].setExpr(ValueNothing.valueNothing);
    // Attribute 2402 is true when the first element selected from reference (111, 39, 7) is not
    // empty; local 4 reads the same reference.
    attr[2402].setExpr(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(new AttrRefWithIndex(111, 39, 7, ValueInt.valueInt1)))));
  }
}
