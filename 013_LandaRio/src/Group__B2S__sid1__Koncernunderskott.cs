/*
 * Defines a form group with one currency field and two button fields, and in buildRef sets the
 * formulas for attributes 156 to 161, 163 and 165. Attribute 156 holds the sum over attribute 767
 * while attribute 27 is true. Attribute 159 holds a value looked up through attribute 24.
 * Attributes 157, 158, 160 and 161 compare 156 with 159, check whether 156 is locked, and check
 * whether the 767 sum is zero.
 */
using LandaRio.Delf.Base;

/// <summary>Group (section code="sid1=Koncernunderskott")</summary>
public class Group__B2S__sid1__Koncernunderskott : Group
{
  public Group__B2S__sid1__Koncernunderskott()
  {
  }

  /// <summary>Section constructor.</summary>
  public Group__B2S__sid1__Koncernunderskott(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] tempName1 = new string[]{name};
    this.name = tempName1;
  }

  /// <summary>Section constructor.</summary>
  public Group__B2S__sid1__Koncernunderskott(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[3];
    // Node numbers 155, 162 and 164 go to the three children.
    subNode[0] = new Field__SieCurrency(formRoot, this, new string[] {"F108", "", "7672"}, 155);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f494, 162);
    subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f495, 164);
  }

  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();

    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }

    for (int i = 0; i < subNode.Length; i++)
    {
      subNode[i].buildRef();
    }

    // The PF8 handler sets attribute 156 to 0.
    EventHandler[] tempEventHandler1 = new EventHandler[]{new EventHandler("PF8", null, 0, new Expr[]{new ActionAssign(attr[156], ValueInt.New(0), true)})};
    eventHandler = tempEventHandler1;

    // When attribute 27 is false, the value is nothing whatever attribute 767 holds.
    attr[156].setExpr(new ExprIf(new VariableAttr(attr[27]), new ExprSum(new VariableAttr(attr[767])), ValueNothing.valueNothing));
    attr[156].Decimals = 0;
    // The condition needs attribute 160, IsEvalOn called with 1, and a value at (1, 136, 7, 1).
    // Its actions set 156 to 0, then set 157 to 1 and back to 0.
    attr[156].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[160]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127)), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1)))), new Expr[]{new ActionAssign(attr[156], ValueInt.New(0), true), new ActionAssign(attr[157], ValueInt.New(1), true), new ActionAssign(attr[157], ValueInt.New(0), true)}));
    // Besides 161 and 157, this list names attributes 69, 31, 505 and 455 and two selection
    // references.
    attr[156].setObserver(new AttrRef[]{new AttrRefWithSelection(0, 2488, 2, 7), attr[161], attr[157], attr[69], attr[31], new AttrRefWithSelection(9, 234, 2, 7), attr[505], attr[455]});

    attr[157].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[156]))), new ExprAnythingIn(new VariableAttr(attr[156]))), new ExprEqqDouble(new VariableAttr(attr[156]), new VariableAttr(attr[159]))));
    attr[157].setObserver(attr[158]);

    attr[158].setExpr(new ExprIf(new VariableAttr(attr[157]), Cache.c1.i139, ValueInt.valueInt0));

    // The lookup at (223, 1074, 7) uses attribute 24 as its index and runs only when 24 is above
    // zero.
    attr[159].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(attr[24]), ValueInt.valueInt0), new VariableAttr(new AttrRefWithIndex(223, 1074, 7, new VariableAttr(attr[24]))), ValueNothing.valueNothing));
    attr[159].setObserver(new AttrRef[]{attr[161], attr[157], attr[160]});

    // Example: a 767 sum of 0 with 159 holding 500 and attribute 24 matching (1, 136, 7, 1) makes
    // 160 true, which meets one part of 156's restriction.
    attr[160].setExpr(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[24]), new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1))), new ExprEqqDouble(new ExprSum(new VariableAttr(attr[767])), ValueInt.valueInt0)), new ExprAnythingIn(new VariableAttr(attr[159]))));
    attr[160].setObserver(attr[156]);

    // True when 156 is locked, 159 holds a value, and the two differ.
    attr[161].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[156])), new ExprAnythingIn(new VariableAttr(attr[159]))), new ExprNeqDouble(new VariableAttr(attr[156]), new VariableAttr(attr[159]))));

    attr[163].setExpr(ValueNothing.valueNothing);

    attr[165].setExpr(ValueNothing.valueNothing);

  }
}
