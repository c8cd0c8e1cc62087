/*
 * Defines a form group that holds two conditional-date fields, and in buildRef wires form-wide
 * attribute formulas that link them. Construction only creates the two sub-nodes. buildRef must
 * run afterwards to set up base references, each sub-node's references, a "Set" event handler, and
 * the expressions, restrictions and observers for attributes 107, 108, 110 and 111. Attribute 107
 * derives from 103 and is bounded by an indexed attribute, and 110 derives from 103 and 107. Their
 * restrictions check the date and send "Set" to node 106 or 109.
 */
using LandaRio.Delf.Base;


public class Group__BBPFJ__sid1__R_ek6 : Group
{
  public Group__BBPFJ__sid1__R_ek6(): base() {}

  /// <summary>
  /// Passes a null name array to the chained constructor, so the base constructor and sub-node
  /// creation both run before name is replaced by a one-element array holding the given name.
  /// </summary>
  public Group__BBPFJ__sid1__R_ek6(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
  {
    this.name = new string[]{ name };
  }

  public Group__BBPFJ__sid1__R_ek6(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    // Sub-node numbers 106 and 109 match the node indices that the restrictions on attributes 107
    // and 110 send "Set" to in buildRef.
    subNode = new Section[2];
    subNode[0] = new Field__ConditionalDate(formRoot, this, Cache.c1.f324, 106);
    subNode[1] = new Field__ConditionalDate(formRoot, this, Cache.c1.f90, 109);
  }

  public override void buildRef()
  {
    // Local aliases of the attribute and node tables shared by the whole form; every index below
    // refers into these arrays.
    Attr[] attr = this.formRoot.attr;
    Section[] node = this.formRoot.node;
    this.initSubNodeHash();
    // base.buildRef runs only while buildRef_hasBeenCalled is false, but the sub-node loop and all
    // wiring below run on every call.
    if (!this.buildRef_hasBeenCalled)
      base.buildRef();
    // Sub-nodes build their references before this group installs its own handler and formulas.
    for (int index = 0; index < this.subNode.Length; ++index)
      this.subNode[index].buildRef();
    // Single "Set" handler taking one int (local 0). If it equals c2.i586, attribute 26 is false
    // and IsEvalOn(1) holds, it zeroes 114 then 117. The same test against c2.i588 zeroes 117 then
    // 114. Any other value runs the shared action list ea33. Assigning the array replaces handlers
    // from an earlier call.
    this.eventHandler = new EventHandler[1]
    {
      new EventHandler("Set", new Type[1]
      {
        Type.typeInt
      }, 1, new Expr[1]
      {
        (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprEqqInt((Expr) new VariableLocal(0), (Expr) Cache.c2.i586), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[26]))), (Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]
        {
          (Expr) ValueInt.New(1)
        }, Cache.c1.ta127)), (Expr) new ActionList(new Expr[2]
        {
          (Expr) new ActionAssign((AttrRef) attr[114], (Expr) ValueInt.New(0), true),
          (Expr) new ActionAssign((AttrRef) attr[117], (Expr) ValueInt.New(0), true)
        }), (Expr) new ActionList((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprEqqInt((Expr) new VariableLocal(0), (Expr) Cache.c2.i588), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[26]))), (Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]
        {
          (Expr) ValueInt.New(1)
        }, Cache.c1.ta127)), (Expr) new ActionList(new Expr[2]
        {
          (Expr) new ActionAssign((AttrRef) attr[117], (Expr) ValueInt.New(0), true),
          (Expr) new ActionAssign((AttrRef) attr[114], (Expr) ValueInt.New(0), true)
        }), (Expr) new ActionList(Cache.c1.ea33))))
      })
    };
    // With X the indexed attribute (1, 66, 7, 1), 107 is 103 plus 1 while 103 is below X minus 1,
    // else X itself. For example, with X at step 10 and 103 at step 5, 107 is 6. With 103 at 9 the
    // test 9 < 9 fails and 107 becomes 10.
    attr[107].setExpr((Expr) new ExprIf((Expr) new ExprLtDate((Expr) new VariableAttr((AttrRef) attr[103]), (Expr) new ExprSubDate((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(1, 66, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.valueInt1)), (Expr) new ExprAddDate((Expr) new VariableAttr((AttrRef) attr[103]), (Expr) ValueInt.valueInt1), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(1, 66, 7, (Expr) ValueInt.valueInt1))));
    // The first restriction fires when DateOk rejects 107; it shows message s26, s27, s28 and
    // clears 107 to nothing. The last has the constant condition 1 and sends "Set" with c2.i586 to
    // node 106.
    attr[107].setRestriction(new Restriction((Expr) new ExprNot((Expr) new ExprExtFun("DateOk", Type.typeBool, new Expr[1]{ (Expr) new VariableAttr((AttrRef) attr[107]) }, Cache.c1.ta25)), new Expr[2]
    {
      (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[3]
      {
        Cache.c1.s26,
        Cache.c1.s27,
        Cache.c1.s28
      }, Cache.c1.ta29),
      (Expr) new ActionAssign((AttrRef) attr[107], (Expr) ValueNothing.valueNothing, false)
    }), new Restriction((Expr) ValueInt.New(0), new Expr[2]
    {
      (Expr) new ExprIf((Expr) ValueInt.New(1), (Expr) new ActionList(new Expr[2]
      {
        (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[3]
        {
          Cache.c1.s60,
          (Expr) ValueString.valueString0,
          (Expr) ValueString.valueString0
        }, Cache.c1.ta29),
        (Expr) new ActionAssign((AttrRef) attr[108], (Expr) ValueInt.New(0), false)
      }), (Expr) new ActionList(Cache.c1.ea33)), (Expr) new ExprIf((Expr) ValueInt.New(0), (Expr) new ActionList((Expr) new ActionAssign((AttrRef) attr[107], (Expr) ValueNothing.valueNothing, false)), (Expr) new ActionList((Expr) new ExprIf((Expr) ValueInt.New(0), (Expr) new ActionList((Expr) new ActionAssign((AttrRef) attr[107], (Expr) ValueInt.New(0), true)), (Expr) new ActionList(Cache.c1.ea33))))
    }), new Restriction((Expr) ValueInt.New(1), new Expr[1]
    {
      (Expr) new ActionSend(node[106], "Set", new Expr[1]{ Cache.c2.i586 })
    }));
    // Attributes 269, 110 and 145 are registered as observers of 107; 110's formula below reads
    // 107 directly.
    attr[107].setObserver(new AttrRef[3]
    {
      attr[269],
      attr[110],
      attr[145]
    });
    // Attribute 108 starts at 1, and its restriction, whose condition is the constant 1, assigns
    // it 0.
    attr[108].setExpr(1);
    attr[108].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[1]{ (Expr) new ActionAssign((AttrRef) attr[108], (Expr) ValueInt.New(0), true) }));
    // If 107 equals X, 110 takes the indexed attribute (1, 67, 7, 1). Otherwise it is 103 moved
    // one year forward (year plus 1, same month and day), capped at X minus 1. With 103 in year N
    // and X minus 1 in year N plus 2, the result is the same day in year N plus 1. If that day
    // lies after X minus 1, X minus 1 is used instead.
    attr[110].setExpr((Expr) new ExprIf((Expr) new ExprEqqDate((Expr) new VariableAttr((AttrRef) attr[107]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(1, 66, 7, (Expr) ValueInt.valueInt1))), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(1, 67, 7, (Expr) ValueInt.valueInt1)), (Expr) new ExprIf((Expr) new ExprGtDate((Expr) new ExprTriNewDate((Expr) new ExprAddInt((Expr) new ExprYear((Expr) new VariableAttr((AttrRef) attr[103])), (Expr) ValueInt.valueInt1), (Expr) new ExprMonth((Expr) new VariableAttr((AttrRef) attr[103])), (Expr) new ExprDay((Expr) new VariableAttr((AttrRef) attr[103]))), (Expr) new ExprSubDate((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(1, 66, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.valueInt1)), (Expr) new ExprSubDate((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(1, 66, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.valueInt1), (Expr) new ExprTriNewDate((Expr) new ExprAddInt((Expr) new ExprYear((Expr) new VariableAttr((AttrRef) attr[103])), (Expr) ValueInt.valueInt1), (Expr) new ExprMonth((Expr) new VariableAttr((AttrRef) attr[103])), (Expr) new ExprDay((Expr) new VariableAttr((AttrRef) attr[103]))))));
    // Mirrors 107's restrictions: a DateOk failure shows s26, s27, s28 and clears 110, and the
    // last restriction, with condition 1, sends "Set" with c2.i588 to node 109.
    attr[110].setRestriction(new Restriction((Expr) new ExprNot((Expr) new ExprExtFun("DateOk", Type.typeBool, new Expr[1]{ (Expr) new VariableAttr((AttrRef) attr[110]) }, Cache.c1.ta25)), new Expr[2]
    {
      (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[3]
      {
        Cache.c1.s26,
        Cache.c1.s27,
        Cache.c1.s28
      }, Cache.c1.ta29),
      (Expr) new ActionAssign((AttrRef) attr[110], (Expr) ValueNothing.valueNothing, false)
    }), new Restriction((Expr) ValueInt.New(0), new Expr[2]
    {
      (Expr) new ExprIf((Expr) ValueInt.New(1), (Expr) new ActionList(new Expr[2]
      {
        (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[3]
        {
          Cache.c1.s60,
          (Expr) ValueString.valueString0,
          (Expr) ValueString.valueString0
        }, Cache.c1.ta29),
        (Expr) new ActionAssign((AttrRef) attr[111], (Expr) ValueInt.New(0), false)
      }), (Expr) new ActionList(Cache.c1.ea33)), (Expr) new ExprIf((Expr) ValueInt.New(0), (Expr) new ActionList((Expr) new ActionAssign((AttrRef) attr[110], (Expr) ValueNothing.valueNothing, false)), (Expr) new ActionList((Expr) new ExprIf((Expr) ValueInt.New(0), (Expr) new ActionList((Expr) new ActionAssign((AttrRef) attr[110], (Expr) ValueInt.New(0), true)), (Expr) new ActionList(Cache.c1.ea33))))
    }), new Restriction((Expr) ValueInt.New(1), new Expr[1]{ (Expr) new ActionSend(node[109], "Set", new Expr[1]{ Cache.c2.i588 }) }));
    // Same pattern as 108: starts at 1 and is set to 0 by a restriction whose condition is the
    // constant 1.
    attr[111].setExpr(1);
    attr[111].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[1]{ (Expr) new ActionAssign((AttrRef) attr[111], (Expr) ValueInt.New(0), true) }));
  }
}
