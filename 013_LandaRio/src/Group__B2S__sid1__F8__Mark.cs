/*
 * Defines a form group that holds one currency field and two button fields, and in buildRef sets
 * the formulas for attributes 143 to 148, 150 and 152 of the form's shared attribute array.
 * Attribute 143 takes the sum of attributes 705, 708, 673 and 676 when that sum is above zero, and
 * otherwise falls back to attribute 146. Attributes 144, 145, 147 and 148 compare 143 with 146 and
 * check whether 143 is locked. The observer lists name the attributes tied to each one. The
 * constructor fills subNode, so it must run before buildRef.
 */
using LandaRio.Delf.Base;

/// <summary>Group (section code="sid1=F8")</summary>
public class Group__B2S__sid1__F8__Mark : Group
{
  public Group__B2S__sid1__F8__Mark()
  {
  }

  /// <summary>Section constructor.</summary>
  public Group__B2S__sid1__F8__Mark(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    // The chained constructor runs first with null names, so the single name is wrapped in a
    // one-element array and set only afterwards.
    string[] tempName1 = new string[]{name};
    this.name = tempName1;
  }

  /// <summary>Section constructor.</summary>
  public Group__B2S__sid1__F8__Mark(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // Node numbers 142, 149 and 151 go to the three children, and buildRef calls buildRef on them
    // in this order.
    subNode = new Section[3];
    subNode[0] = new Field__SieCurrency(formRoot, this, new string[] {"F31", "", "8021"}, 142);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f122, 149);
    subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f331, 151);
  }

  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();

    // base.buildRef is skipped once buildRef_hasBeenCalled is set, but the steps after this check
    // run on every call.
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }

    for (int i = 0; i < subNode.Length; i++)
    {
      subNode[i].buildRef();
    }

    // The PF8 handler sets attribute 143 to 0.
    EventHandler[] tempEventHandler1 = new EventHandler[]{new EventHandler("PF8", null, 0, new Expr[]{new ActionAssign(attr[143], ValueInt.New(0), true)})};
    eventHandler = tempEventHandler1;

    // The four-attribute sum is built twice, once for the test and once as the value. Example:
    // values 100, 50, 0 and -30 give 120, which is above zero and becomes the value. A sum of 0 or
    // -30 yields attribute 146 if it holds something, and otherwise nothing.
    attr[143].setExpr(new ExprIf(new ExprGtDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[705]), new VariableAttr(attr[708])), new VariableAttr(attr[673])), new VariableAttr(attr[676])), ValueInt.valueInt0), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[705]), new VariableAttr(attr[708])), new VariableAttr(attr[673])), new VariableAttr(attr[676])), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[146])), new VariableAttr(attr[146]), ValueNothing.valueNothing)));
    attr[143].Decimals = 0;
    // The condition needs attribute 147, the external IsEvalOn called with 1, and a value at
    // indexed reference (1, 136, 7, 1). Its actions set 143 to 0, then set 144 to 1 and back to 0.
    attr[143].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[147]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127)), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1)))), new Expr[]{new ActionAssign(attr[143], ValueInt.New(0), true), new ActionAssign(attr[144], ValueInt.New(1), true), new ActionAssign(attr[144], ValueInt.New(0), true)}));
    attr[143].setObserver(new AttrRef[]{new AttrRefWithSelection(0, 2728, 2, 7), attr[148], attr[144], attr[89]});

    // True only when 143 is unlocked, holds a value and equals 146 compared as doubles.
    attr[144].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[143]))), new ExprAnythingIn(new VariableAttr(attr[143]))), new ExprEqqDouble(new VariableAttr(attr[143]), new VariableAttr(attr[146]))));
    attr[144].setObserver(attr[145]);

    // Gives Cache.c1.i139 while 144 is true, and integer 0 otherwise.
    attr[145].setExpr(new ExprIf(new VariableAttr(attr[144]), Cache.c1.i139, ValueInt.valueInt0));

    // The lookup at (223, 980, 7) uses attribute 24 as its index and runs only when 24 is above
    // zero. Zero or below gives nothing.
    attr[146].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(attr[24]), ValueInt.valueInt0), new VariableAttr(new AttrRefWithIndex(223, 980, 7, new VariableAttr(attr[24]))), ValueNothing.valueNothing));
    attr[146].setObserver(new AttrRef[]{attr[148], attr[144], attr[147], attr[143]});

    // This requires the sum to be strictly below zero, so a sum of exactly 0 falls back in 143's
    // formula but leaves 147 false.
    attr[147].setExpr(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[24]), new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1))), new ExprLtDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[705]), new VariableAttr(attr[708])), new VariableAttr(attr[673])), new VariableAttr(attr[676])), ValueInt.valueInt0)), new ExprAnythingIn(new VariableAttr(attr[146]))));
    attr[147].setObserver(attr[143]);

    // True when 143 is locked, 146 holds a value, and the two differ.
    attr[148].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[143])), new ExprAnythingIn(new VariableAttr(attr[146]))), new ExprNeqDouble(new VariableAttr(attr[143]), new VariableAttr(attr[146]))));

    // Attributes 150 and 152 are given no value.
    attr[150].setExpr(ValueNothing.valueNothing);

    attr[152].setExpr(ValueNothing.valueNothing);

  }
}
