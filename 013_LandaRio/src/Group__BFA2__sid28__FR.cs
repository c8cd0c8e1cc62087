/*
 * Builds a form group of three boolean attributes (2706, 2707, 2708) and three fields, then in
 * buildRef attaches expressions, restrictions and observer lists to entries of the shared
 * formRoot.attr array by fixed index. The constructor must run first to create the subnodes.
 * buildRef then runs the base build, builds each subnode, and only afterwards attaches this
 * group's expressions. Attributes 2706 and 2712 feed the text chosen for 2710, and the
 * restrictions on 2708 write 2714 and clear 2707.
 */
using LandaRio.Delf.Base;

public class Group__BFA2__sid28__FR : Group
{
  public Group__BFA2__sid28__FR()
  {
  }

  /// <summary>
  /// Delegates with null names, then replaces the name array with the single given name.
  /// </summary>
  public Group__BFA2__sid28__FR(Form formRoot, Section parent, string name, int nodeNo)
            : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string [] { name };
  }

  public Group__BFA2__sid28__FR(Form formRoot, Section parent, string[] names, int nodeNo)
            : base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[6];
    subNode[ 0] = new Attr(formRoot, this, "FRAnvänds", 2706, Type.typeBool);
    subNode[ 1] = new Attr(formRoot, this, "SattVarde", 2707, Type.typeBool, 1);
    subNode[ 2] = new Attr(formRoot, this, "FRVarde", 2708, Type.typeBool);
    subNode[ 3] = new Field__StandardString(formRoot, this, Cache.c1.f15, 2709);
    subNode[ 4] = new Field__StandardBoolean(formRoot, this, Cache.c1.f16, 2711);
    subNode[ 5] = new Field__StandardBoolean(formRoot, this, new string[] { "F18", "förenklingsregeln", "" }, 2713);
  }

  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash();

    // The base build runs only while buildRef_hasBeenCalled is false.
    if (!buildRef_hasBeenCalled)
      base.buildRef();

    for (int i = 0; i < subNode.Length; i++)
    {
      subNode[ i].buildRef();
    }

    // Takes the head of a forall over triples zipped from attributes 9, 2712 and 2714 referenced
    // under 154. It yields 1 for each triple whose first element differs from this attr 9, whose
    // second equals 1 and whose third is false. ExprMakeDefined wraps the result.
    attr[2706].setExpr(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprNeqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[9])), new ExprEqqInt(new ExprSecond(new VariableLocal(0)), ValueInt.New(1))), new ExprNot(new ExprThird(new VariableLocal(0)))), ValueInt.New(1), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(154, 9, 1)), new VariableAttr(new AttrRefWithIndex(154, 2712, 1)), new VariableAttr(new AttrRefWithIndex(154, 2714, 1))}), false))));
    attr[2706].setObserver(new AttrRef[] { attr[2710], attr[2708]});
    attr[2707].setExpr(1);
    attr[2707].setObserver(new AttrRef[] { attr[2708]});
    attr[2708].setExpr(ValueNothing.valueNothing);
    // Both restrictions need 2707, 56 and an unlocked 2714. With 2706 true, 2714 becomes 1,
    // otherwise 0, and either way 2707 is set to 0, so neither condition holds again until 2707 is
    // set again.
    attr[2708].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[2707]), new VariableAttr(attr[56])), new VariableAttr(attr[2706])), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[2714])), ValueInt.New(0))), new Expr[] { new ActionAssign(attr[2714], ValueInt.New(1), false), new ActionAssign(attr[2707], ValueInt.New(0), false)}), new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[2707]), new VariableAttr(attr[56])), new ExprNot(new VariableAttr(attr[2706]))), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[2714])), ValueInt.New(0))), new Expr[] { new ActionAssign(attr[2714], ValueInt.New(0), false), new ActionAssign(attr[2707], ValueInt.New(0), false)}));
    // Picks s7667 when 2706 and 2712 hold and 2714 does not, and s7668 when 2712 holds without
    // 2714. It picks s7669 when 2706 has no value while 2712 and 2714 hold, and otherwise
    // valueString0.
    attr[2710].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[2706]), new VariableAttr(attr[2712])), new ExprNot(new VariableAttr(attr[2714]))), Cache.c16.s7667, new ExprIf(new ExprAndBool(new ExprNot(new VariableAttr(attr[2714])), new VariableAttr(attr[2712])), Cache.c16.s7668, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[2706]))), new VariableAttr(attr[2712])), new VariableAttr(attr[2714])), Cache.c16.s7669, ValueString.valueString0))));
    // True only when 2788 has a value greater than 2786, compared as doubles; for example,
    // 2788=5.0 and 2786=3.0 give true.
    attr[2712].setExpr(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[2788])), new ExprGtDouble(new VariableAttr(attr[2788]), new VariableAttr(attr[2786]))));
    attr[2712].setObserver(new AttrRef[] { attr[2710], new AttrRefWithSelection(154, 2706, 2, 1)});
    attr[2714].setExpr(0);
    // Starts at 0, and its observer list includes 2710 and 2708, which read 2714 above.
    attr[2714].setObserver(new AttrRef[] { attr[3839], attr[3833], attr[2710], attr[2708], new AttrRefWithSelection(154, 2706, 2, 1), attr[3836], attr[2792]});
  }
}
