/*
 * Defines a form group that owns four child sections (a boolean attribute, an endless list
 * section, a standard boolean field and a standard button) and wires their expressions when
 * references are built. The constructors only create the child nodes. buildRef first builds the
 * base group and every child. It then binds expressions in the form's shared attribute and node
 * tables. These include a restriction on attribute 8011 that, when its guard holds, rebuilds
 * several columns from locally bound concatenated lists and resets the trigger attribute 8042 to
 * 0.
 */
using LandaRio.Delf.Base;

public class Group__B1030__sid11__Post339__2 : Group {
	public Group__B1030__sid11__Post339__2() {
	}

	/// <summary>
	/// Delegates with null names, then wraps the single name in a one-element array so both
	/// constructors end with the same names shape.
	/// </summary>
	public Group__B1030__sid11__Post339__2(Form formRoot, Section parent, string name, int nodeNo)
      : this(formRoot, parent, (string[]) null, nodeNo) {
    string[] strArray;
    string[] strArray2 = new string[1];
    strArray2[0] = name;
    strArray = strArray2;
    this.name = strArray;
  }

  public Group__B1030__sid11__Post339__2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The node numbers passed to the children (8011, 8012, 8041, 8043) are their slots in the
    // form-wide tables that buildRef later indexes.
    subNode = new Section[4];
    subNode[0] = new Attr(formRoot, this, "HenterVerdier", 8011, Type.typeBool);
    subNode[1] = new Endless__B1030__sid11__Post339__2__Endless22(formRoot, this, "Endless22", 8012);
    subNode[2] = new Field__StandardBoolean(formRoot, this, Cache.c1.f298, 8041);
    subNode[3] = new Field__StandardButton(formRoot, this, Cache.c1.f39, 8043, 'a');
  }

  public override void buildRef() {
    Attr[] attrArray = formRoot.attr;
    Section[] sectionArray = formRoot.node;
    // The sub-node hash is set up before any child is built, including on repeated calls.
    initSubNodeHash();
    // The base set-up runs only while buildRef_hasBeenCalled is false. The children and attribute
    // wiring below run on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    int index = 0;
    // Children are built before this group's expressions are attached, so the attributes read
    // below have their own references in place first.
    while (index < subNode.Length) {
      subNode[index].buildRef();
      index++;
    }
    attrArray[8011].setExpr(ValueNothing.valueNothing);
    Attr attr = attrArray[8011];
    VariableAttr variableAttr = new VariableAttr(attrArray[8042]);
    string name = "IsEvalOn";
    TypeBool typeBool = Type.typeBool;
    Expr[] args1 = new Expr[1];
    args1[0] = ValueInt.New(1);
    // Guard for the restriction: attribute 8042 combined by AND with the external function
    // IsEvalOn called with the argument 1.
    ExprAndBool exprAndBool = new ExprAndBool((Expr) variableAttr, (Expr) new ExprExtFun(name, (Type) typeBool, args1, Cache.c1.ta10));
    Expr[] parameter = new Expr[1];
    // Six local bindings, read later as VariableLocal(0) to VariableLocal(5). Each concatenates
    // two ExprForall results. The first walks an indexed reference into section 115. The second
    // walks column 8022, in some bindings zipped with one more column.
    LocBind[] locBindArray = new LocBind[6];
    locBindArray[0] = new LocBind(0, new ExprConcat((Expr) new ExprList(new Expr[2]
    {
      (Expr) new ExprForall((Expr) ValueInt.New(1), (Expr) ValueInt.New(0), (Expr) new ExprZip(new Expr[1]
      {
        (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(115, 594, 7, (Expr) ValueInt.valueInt1))
      }), false),
      (Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) new ExprZip(new Expr[1]
      {
        (Expr) new VariableAttr((AttrRef) attrArray[8022])
      }), false)
    })));
    locBindArray[1] = new LocBind(0, new ExprConcat((Expr) new ExprList(new Expr[2]
    {
      (Expr) new ExprForall((Expr) ValueInt.New(1), (Expr) new ExprFirst((Expr) new VariableLocal(1)), (Expr) new ExprZip(new Expr[1]
      {
        (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(115, 594, 7, (Expr) ValueInt.valueInt1))
      }), false),
      (Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(1)), (Expr) ValueInt.New(0), (Expr) new ExprZip(new Expr[1]
      {
        (Expr) new VariableAttr((AttrRef) attrArray[8022])
      }), false)
    })));
    // From this binding onward, both bounds of the second ExprForall are the first and second
    // parts of the same local.
    locBindArray[2] = new LocBind(0, new ExprConcat((Expr) new ExprList(new Expr[2]
    {
      (Expr) new ExprForall((Expr) ValueInt.New(1), (Expr) new ExprFirst((Expr) new VariableLocal(2)), (Expr) new ExprZip(new Expr[1]
      {
        (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(115, 596, 7, (Expr) ValueInt.valueInt1))
      }), false),
      (Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(2)), (Expr) new ExprSecond((Expr) new VariableLocal(2)), (Expr) new ExprZip(new Expr[2]
      {
        (Expr) new VariableAttr((AttrRef) attrArray[8022]),
        (Expr) new VariableAttr((AttrRef) attrArray[8028])
      }), false)
    })));
    locBindArray[3] = new LocBind(0, new ExprConcat((Expr) new ExprList(new Expr[2]
    {
      (Expr) new ExprForall((Expr) ValueInt.New(1), (Expr) new ExprFirst((Expr) new VariableLocal(3)), (Expr) new ExprZip(new Expr[1]
      {
        (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(115, 598, 7, (Expr) ValueInt.valueInt1))
      }), false),
      (Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(3)), (Expr) new ExprSecond((Expr) new VariableLocal(3)), (Expr) new ExprZip(new Expr[2]
      {
        (Expr) new VariableAttr((AttrRef) attrArray[8022]),
        (Expr) new VariableAttr((AttrRef) attrArray[8031])
      }), false)
    })));
    locBindArray[4] = new LocBind(0, new ExprConcat((Expr) new ExprList(new Expr[2]
    {
      (Expr) new ExprForall((Expr) ValueInt.New(1), (Expr) new ExprFirst((Expr) new VariableLocal(4)), (Expr) new ExprZip(new Expr[1]
      {
        (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(115, 600, 7, (Expr) ValueInt.valueInt1))
      }), false),
      (Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(4)), (Expr) new ExprSecond((Expr) new VariableLocal(4)), (Expr) new ExprZip(new Expr[2]
      {
        (Expr) new VariableAttr((AttrRef) attrArray[8022]),
        (Expr) new VariableAttr((AttrRef) attrArray[8033])
      }), false)
    })));
    locBindArray[5] = new LocBind(0, new ExprConcat((Expr) new ExprList(new Expr[2]
    {
      (Expr) new ExprForall((Expr) ValueInt.New(1), (Expr) new ExprFirst((Expr) new VariableLocal(5)), (Expr) new ExprZip(new Expr[1]
      {
        (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(115, 602, 7, (Expr) ValueInt.valueInt1))
      }), false),
      (Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(5)), (Expr) ValueInt.valueInt0, (Expr) new ExprZip(new Expr[1]
      {
        (Expr) new VariableAttr((AttrRef) attrArray[8022])
      }), false)
    })));
    // Actions run in array order. Column assignments 1 to 6 copy locals 0 to 5 into columns 8022,
    // 8025, 8028, 8031, 8033 and 8036.
    Expr[] exprArray = new Expr[8];
    // Sets 8013 to the length of local 0 plus one. For example, a local 0 with 5 entries gives
    // 8013 the value 6.
    exprArray[0] = new ActionAssign((AttrRef) attrArray[8013], (Expr) new ExprAddInt((Expr) new ExprLength((Expr) new VariableLocal(0)), (Expr) ValueInt.valueInt1), false);
    exprArray[1] = new ActionAssignColumn((AttrRef) attrArray[8022], (Expr) new VariableLocal(0), false);
    exprArray[2] = new ActionAssignColumn((AttrRef) attrArray[8025], (Expr) new VariableLocal(1), false);
    exprArray[3] = new ActionAssignColumn((AttrRef) attrArray[8028], (Expr) new VariableLocal(2), false);
    exprArray[4] = new ActionAssignColumn((AttrRef) attrArray[8031], (Expr) new VariableLocal(3), false);
    exprArray[5] = new ActionAssignColumn((AttrRef) attrArray[8033], (Expr) new VariableLocal(4), false);
    exprArray[6] = new ActionAssignColumn((AttrRef) attrArray[8036], (Expr) new VariableLocal(5), false);
    // Comes last and resets the trigger to 0, which makes the 8042 side of the guard above use 0
    // again after the columns are written.
    exprArray[7] = new ActionAssign((AttrRef) attrArray[8042], (Expr) ValueInt.New(0), false);
    parameter[0] = (Expr) new ExprLocBind(locBindArray, (Expr) new ActionList(exprArray));
    attr.setRestriction(new Restriction((Expr) exprAndBool, parameter));
    // The trigger starts at 0, and attribute 8011 is attached as its observer.
    attrArray[8042].setExpr(0);
    attrArray[8042].setObserver((AttrRef) attrArray[8011]);
    attrArray[8044].setExpr(ValueNothing.valueNothing);
    // Attribute 8045 holds whether selecting element 1 from the indexed reference into section 115
    // gives a non-empty result.
    attrArray[8045].setExpr((Expr) new ExprNotEmpty((Expr) new ExprSelect((Expr) ValueInt.valueInt1, (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(115, 602, 7, (Expr) ValueInt.valueInt1)))));
  }
}
