/*
 * Defines a form group with three child sections and, in buildRef, wires its Button handler plus
 * the expressions, restrictions and observers of attributes 127 and 145 to 150. A button press
 * calls BKFieldConnectToRowManager and, when its first result holds, writes the other two results
 * into attributes 147 and 148. Restrictions on 147 and 148 set attribute 146 to 1. While 146 and
 * an indexed attribute both hold, 149 calls GetAccountsAndValueOnRowManager; its restriction then
 * resets 146 to 0 and copies the result to 150, which is 149's fallback value. Attribute 127
 * filters 149's rows, and its restriction spreads them into column attributes.
 */
using LandaRio.Delf.Base;


public class Group__BPR910__sid1__Group2 : Group
{
  public Group__BPR910__sid1__Group2()
  {
  }

  /// <summary>
  /// Chains to the names-array constructor with null names, then replaces name with a one-element
  /// array holding the given name.
  /// </summary>
  public Group__BPR910__sid1__Group2(Form formRoot, Section parent, string name, int nodeNo) :
    this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[] { name };
  }

  public Group__BPR910__sid1__Group2(Form formRoot, Section parent, string[] names, int nodeNo) :
    base(formRoot, parent, names, nodeNo)
  {
    // Node number 127 given to the ValueRows attribute is also the attr index whose expression and
    // restriction buildRef sets below.
    subNode = new Section[3];
    subNode[0] = new Attr(formRoot, (Section)this, "ValueRows", 127, Cache.c1.t173);
    subNode[1] = new Endless__BPR910__sid1__Group2__Endless5(formRoot, (Section)this, "Endless5", 128);
    subNode[2] = new Field__GetAccountsAndValueOnRowManager(formRoot, (Section)this, Cache.c1.f89, 144);
  }

  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    base.initSubNodeHash();
    // Base setup runs only while buildRef_hasBeenCalled is false, so a repeated call still
    // rebuilds the children and handlers but skips it.
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++)
    {
      subNode[i].buildRef();
    }

    // Calls BKFieldConnectToRowManager with attribute 147 and the flag attr[24] AND NOT attr[26],
    // binding three locals: local 0 is the condition tested below, and locals 1 and 2 hold the new
    // values for 147 and 148.
    LocBind connectBind = new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]
    {
      new VariableAttr((AttrRef)attr[147]),
      new ExprAndBool(new VariableAttr((AttrRef)attr[24]), new ExprNot(new VariableAttr((AttrRef)attr[26])))
    }, Cache.c1.ta170));
    Expr connectResult = new ExprIf(new VariableLocal(0), new ActionList(new Expr[]
    {
      new ActionAssign((AttrRef)attr[147], new VariableLocal(1), false),
      new ActionAssign((AttrRef)attr[148], new VariableLocal(2), false)
    }), new ActionList(Cache.c1.ea18));
    base.eventHandler = new EventHandler[]
    {
      new EventHandler("Button", (Type[])null, 0, new Expr[]
      {
        new ExprLocBind(connectBind, new ActionList(new Expr[] { connectResult }))
      })
    };

    // Yields an empty list while attribute 147 is empty. Otherwise it keeps each row of 149 whose
    // second or third value is non-zero. A kept row whose second value is 0 becomes nothing when
    // the indexed attribute at 2/22 has content and either indexed flag at 445/162 or 0/356 equals
    // 1.
    attr[127].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr((AttrRef)attr[147])), ValueInt.valueInt0), new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr((AttrRef)new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1))), new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprAndBool(new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)))), new ExprIf(new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), ValueNothing.valueNothing, new VariableLocal(0)), new VariableLocal(0)), new VariableAttr((AttrRef)attr[149]), false), new ExprList(new Expr[0])));
    // When 147 has rows, 129 gets 127's row count, and columns 134, 137 and 140 get each row's
    // first, second and third values. For example, three rows give 129 = 3 and Makelist_406(3, 0)
    // in 135, 138 and 141. When 147 is empty, those three columns get Makelist_406 with the stored
    // 129 and 1.
    attr[127].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[]
    {
      new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr((AttrRef)attr[147])), ValueInt.valueInt0), new ActionList(new Expr[]
      {
        new ActionAssign((AttrRef)attr[129], new ExprLength(new VariableAttr((AttrRef)attr[127])), false),
        new ActionAssignColumn((AttrRef)attr[134], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr((AttrRef)attr[127])), false),
        new ActionAssignColumn((AttrRef)attr[135], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new ExprLength(new VariableAttr((AttrRef)attr[127])), ValueInt.New(0) }), false),
        new ActionAssignColumn((AttrRef)attr[137], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr((AttrRef)attr[127])), false),
        new ActionAssignColumn((AttrRef)attr[138], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new ExprLength(new VariableAttr((AttrRef)attr[127])), ValueInt.New(0) }), false),
        new ActionAssignColumn((AttrRef)attr[140], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr((AttrRef)attr[127])), false),
        new ActionAssignColumn((AttrRef)attr[141], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new ExprLength(new VariableAttr((AttrRef)attr[127])), ValueInt.New(0) }), false)
      }), new ActionList(new Expr[]
      {
        new ActionAssignColumn((AttrRef)attr[135], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new VariableAttr((AttrRef)attr[129]), ValueInt.New(1) }), false),
        new ActionAssignColumn((AttrRef)attr[138], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new VariableAttr((AttrRef)attr[129]), ValueInt.New(1) }), false),
        new ActionAssignColumn((AttrRef)attr[141], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new VariableAttr((AttrRef)attr[129]), ValueInt.New(1) }), false)
      }))
    }));

    attr[145].setExpr(ValueNothing.valueNothing);

    attr[146].setExpr(0);
    attr[146].setObserver(new AttrRef[] { attr[149] });

    attr[147].setExpr(new ExprList(new Expr[]
    {
      Cache.c10.s4712,
      Cache.c10.s4737
    }));
    attr[147].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[]
    {
      new ActionAssign((AttrRef)attr[146], ValueInt.New(1), false)
    }));
    attr[147].setObserver(new AttrRef[] { attr[149], attr[127], attr[50] });

    attr[148].setExpr(1);
    attr[148].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[]
    {
      new ActionAssign((AttrRef)attr[146], ValueInt.New(1), false)
    }));
    attr[148].setObserver((AttrRef)attr[149]);

    ExprAndBool exprAndBool = new ExprAndBool(new VariableAttr((AttrRef)attr[146]), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)));
    attr[149].setExpr(new ExprIf(exprAndBool, new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[]
    {
      new VariableAttr((AttrRef)attr[147]),
      new VariableAttr((AttrRef)attr[148]),
      ValueInt.New(0),
      ValueInt.New(0)
    }, Cache.c1.ta174), new VariableAttr((AttrRef)attr[150])));
    ExprAndBool exprAndBool2 = new ExprAndBool(new VariableAttr((AttrRef)attr[146]), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)));
    attr[149].setRestriction(new Restriction(exprAndBool2, new Expr[]
    {
      new ActionAssign((AttrRef)attr[146], ValueInt.New(0), false),
      new ActionAssign((AttrRef)attr[150], new VariableAttr((AttrRef)attr[149]), false)
    }));
    attr[149].setObserver((AttrRef)attr[127]);

    attr[150].setExpr(ValueNothing.valueNothing);
    attr[150].setObserver((AttrRef)attr[149]);
  }
}
