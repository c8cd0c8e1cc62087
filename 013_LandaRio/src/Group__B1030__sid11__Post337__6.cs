/*
 * Builds one form group: the constructors create four sub-nodes (a boolean attribute, an endless
 * section, a boolean field and a button), and buildRef wires expressions onto form attributes once
 * the base and the sub-nodes have built their references. At its core is a restriction on
 * attribute 7778. While attribute 7813 holds and the IsEvalOn call with 1 is true, it computes six
 * local column values and assigns them to attributes 7789 to 7807. The same action list then sets
 * 7813 back to 0. A constructor that fills subNode must run before buildRef, because buildRef
 * indexes that array.
 */
using LandaRio.Delf.Base;

#pragma warning disable CS8618 // Non-nullable field must contain a non-null value when exiting constructor. Consider adding the 'required' modifier or declaring as nullable.

public class Group__B1030__sid11__Post337__6 : Group
{
  public Group__B1030__sid11__Post337__6()
  {
  }
  /// <summary>
  /// Chains to the array constructor with a null name array, then replaces name with a one-element
  /// array holding the given name.
  /// </summary>
  public Group__B1030__sid11__Post337__6(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[] {name};
  }
  public Group__B1030__sid11__Post337__6(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    // Holds four slots, and buildRef walks this array by its length, so a new sub-node needs the
    // size raised here.
    subNode = new Section[4];
    subNode[0] = new Attr(formRoot, this, "HenterVerdier", 7778, Type.typeBool);
    subNode[1] = new Endless__B1030__sid11__Post337__6__Endless29(formRoot, this, "Endless29", 7779);
    subNode[2] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1338, 7812);
    subNode[3] = new Field__StandardButton(formRoot, this, Cache.c3.f1320, 7814, 'a');
  }

  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag keeps base.buildRef from running twice, while the sub-node loop and all the wiring
    // below still run on every call.
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    for (var i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // Attribute 7778 gets an empty expression; its effect comes from the restriction attached
    // further down.
    attr[7778].setExpr(ValueNothing.valueNothing);
    // Both parts must hold: the value of attribute 7813 and the result of the external IsEvalOn
    // function called with the integer 1.
    var condition = new ExprAndBool(new VariableAttr(attr[7813]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta10));
    // Six bindings, one per local slot 0 to 5. Each concatenates a range read from an indexed
    // reference under 115 with a range from column attribute 7789; the third to fifth also zip in
    // 7795, 7798 or 7804.
    var bindings = new LocBind[] {
      new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
        new ExprForall(ValueInt.New(1), ValueInt.New(0), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(115, 866, 7, ValueInt.valueInt1))}), false),
        new ExprForall(new ExprFirst(new VariableLocal(0)), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] {new VariableAttr(attr[7789])}), false)
      }))),
      new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
        new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(1)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(115, 866, 7, ValueInt.valueInt1))}), false),
        new ExprForall(new ExprFirst(new VariableLocal(1)), ValueInt.New(0), new ExprZip(new Expr[] {new VariableAttr(attr[7789])}), false)
      }))),
      new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
        new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(2)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(115, 868, 7, ValueInt.valueInt1))}), false),
        new ExprForall(new ExprFirst(new VariableLocal(2)), new ExprSecond(new VariableLocal(2)), new ExprZip(new Expr[] {new VariableAttr(attr[7789]), new VariableAttr(attr[7795])}), false)
      }))),
      new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
        new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(3)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(115, 870, 7, ValueInt.valueInt1))}), false),
        new ExprForall(new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(3)), new ExprZip(new Expr[] {new VariableAttr(attr[7789]), new VariableAttr(attr[7798])}), false)
      }))),
      new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
        new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(4)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(115, 872, 7, ValueInt.valueInt1))}), false),
        new ExprForall(new ExprFirst(new VariableLocal(4)), new ExprSecond(new VariableLocal(4)), new ExprZip(new Expr[] {new VariableAttr(attr[7789]), new VariableAttr(attr[7804])}), false)
      }))),
      new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
        new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(5)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(115, 874, 7, ValueInt.valueInt1))}), false),
        new ExprForall(new ExprFirst(new VariableLocal(5)), ValueInt.valueInt0, new ExprZip(new Expr[] {new VariableAttr(attr[7789])}), false)
      })))
    };
    // Attribute 7780 becomes the length of local 0 plus one, so three entries give 4. The six
    // locals then fill their columns in order, and the final step sets 7813 to 0.
    var actions = new ActionList(new Expr[] {
      new ActionAssign(attr[7780], new ExprAddInt(new ExprLength(new VariableLocal(0)), ValueInt.valueInt1), false),
      new ActionAssignColumn(attr[7789], new VariableLocal(0), false),
      new ActionAssignColumn(attr[7792], new VariableLocal(1), false),
      new ActionAssignColumn(attr[7795], new VariableLocal(2), false),
      new ActionAssignColumn(attr[7798], new VariableLocal(3), false),
      new ActionAssignColumn(attr[7804], new VariableLocal(4), false),
      new ActionAssignColumn(attr[7807], new VariableLocal(5), false),
      new ActionAssign(attr[7813], ValueInt.New(0), false)
    });
    attr[7778].setRestriction(new Restriction(condition, new Expr[] {new ExprLocBind(bindings, actions)}));
    // Attribute 7813 starts at 0, the same value the action list writes back after running.
    attr[7813].setExpr(0);
    attr[7813].setObserver(attr[7778]);
    attr[7815].setExpr(ValueNothing.valueNothing);
    // Attribute 7816 is true when selecting element 1 from the reference 115/874/7 gives a
    // non-empty result; the sixth binding reads that same reference.
    attr[7816].setExpr(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(new AttrRefWithIndex(115, 874, 7, ValueInt.valueInt1)))));
  }
}
