/*
 * Defines one form group and wires its logic into the shared form tables. The constructors create
 * three child nodes under fixed node numbers. Later, buildRef() links this group and its children
 * into the form, then attaches expressions and a restriction to entries of the form's shared attr
 * array. That restriction refills five table columns in one step, from an external table reference
 * plus the existing column values.
 */
using LandaRio.Delf.Base;

public class Group__B1030__sid3__GrpPost161__personinntekt : Group {
  public Group__B1030__sid3__GrpPost161__personinntekt() : base() {}
  /// <summary>
  /// Delegates with a null name array so the full constructor builds the children, then replaces
  /// the name with a one-element array holding the given name.
  /// </summary>
  public Group__B1030__sid3__GrpPost161__personinntekt(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] {name};
  }
  public Group__B1030__sid3__GrpPost161__personinntekt(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The array size of 3 must match the three assignments below, because buildRef() loops over
    // every element and a null slot would fail there.
    subNode = new Section[3];
    // The integers passed to these children (761, 762, 795) are indexes into the form's shared
    // tables, and buildRef() uses the same numbers to set expressions.
    subNode[0] = new Attr(formRoot, this, "HenterVerdier", 761, Type.typeBool);
    subNode[1] = new Endless__B1030__sid3__GrpPost161__personinntekt__Endless2(formRoot, this, "Endless2", 762);
    subNode[2] = new Field__StandardButton(formRoot, this, Cache.c1.f353, 795,'a');
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    // The subnode hash is rebuilt on every call, while the base linkage below runs only on the
    // first call.
    initSubNodeHash();
    // Group__B1030__sid3__GrpPost161__personinntekt
    // buildRef() might be called twice in case the form is split
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    // subNode
    for (int i = 0; i < subNode.Length; i++) {
      // Children are linked before any expressions are attached, so their entries in attr exist
      // when the references below are resolved.
      subNode[i].buildRef();
    }

    // /root/Group__B1030__sid3__GrpPost161__personinntekt/HenterVerdier
    attr[761].setExpr(ValueNothing.valueNothing);
    // attr[717] is set to 0 only after all column assignments, so every binding still sees the
    // index value it was evaluated with.
    attr[761].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[717]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta10)), new Expr[] {
      new ExprLocBind(new LocBind[] {
        new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
          new ExprForall(ValueInt.New(1), ValueInt.New(0), new ExprZip(new Expr[] {
            new VariableAttr(new AttrRefWithIndex(107, 76, 7, new VariableAttr(attr[717])))
          }), false),
          new ExprForall(new ExprFirst(new VariableLocal(0)), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] {
            new VariableAttr(attr[772])
          }), false)
        }))),
        new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
          new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(1)), new ExprZip(new Expr[] {
            new VariableAttr(new AttrRefWithIndex(107, 70, 7, new VariableAttr(attr[717])))
          }), false),
          new ExprForall(new ExprFirst(new VariableLocal(1)), ValueInt.New(0), new ExprZip(new Expr[] {
            new VariableAttr(attr[772])
          }), false)
        }))),
        new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
          new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(2)), new ExprZip(new Expr[] {
            new VariableAttr(new AttrRefWithIndex(107, 74, 7, new VariableAttr(attr[717])))
          }), false),
          new ExprForall(new ExprFirst(new VariableLocal(2)), new ExprSecond(new VariableLocal(2)), new ExprZip(new Expr[] {
            new VariableAttr(attr[772]),
            new VariableAttr(attr[780])
          }), false)
        }))),
        new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
          new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(3)), new ExprZip(new Expr[] {
            new VariableAttr(new AttrRefWithIndex(107, 76, 7, new VariableAttr(attr[717])))
          }), false),
          new ExprForall(new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(3)), new ExprZip(new Expr[] {
            new VariableAttr(attr[772]),
            new VariableAttr(attr[785])
          }), false)
        }))),
        new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
          new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(4)), new ExprZip(new Expr[] {
            new VariableAttr(new AttrRefWithIndex(107, 78, 7, new VariableAttr(attr[717])))
          }), false),
          new ExprForall(new ExprFirst(new VariableLocal(4)), ValueInt.valueInt0, new ExprZip(new Expr[] {
            new VariableAttr(attr[772])
          }), false)
        })))
      }, new ExprActionList(new Action[] {
        new ActionAssign(attr[763], new ExprAddInt(new ExprLength(new VariableLocal(0)), ValueInt.valueInt1), false),
        new ActionAssignColumn(attr[772], new VariableLocal(0), false),
        new ActionAssignColumn(attr[775], new VariableLocal(1), false),
        new ActionAssignColumn(attr[780], new VariableLocal(2), false),
        new ActionAssignColumn(attr[785], new VariableLocal(3), false),
        new ActionAssignColumn(attr[788], new VariableLocal(4), false),
        new ActionAssign(attr[717], ValueInt.New(0), false)
      }))
    }));

    // /root/Group__B1030__sid3__GrpPost161__personinntekt/Endless2
    // Subnodes of Group__B1030__sid3__GrpPost161__personinntekt/Endless2 have been built already above (with the call directly above, loop through all elements in subNode)

    // /root/Group__B1030__sid3__GrpPost161__personinntekt/StandardButton
    // Subnodes of Group__B1030__sid3__GrpPost161__personinntekt/StandardButton have been built already above (with the call directly above, loop through all elements in subNode)
    attr[796].setExpr(ValueNothing.valueNothing);
    // attr[797] is true when the first element selected through the same indexed reference (107,
    // 76, 7) is not empty.
    attr[797].setExpr(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(new AttrRefWithIndex(107, 76, 7, new VariableAttr(attr[717]))))));
  }
}
