/*
 * Builds a form section with two child fields and, in buildRef, wires mainly entries 94 to 103 of
 * the shared formRoot attribute table with expressions, restrictions and observers. The
 * constructors only create the children. buildRef must run afterwards, because every expression
 * refers to attributes by index in formRoot.attr. Attribute 98 holds the result of the external
 * GetAccountsAndValueEngOnRowManager call over 96 and 97, and 99 keeps its last value. 101, 102
 * and 103 derive row names from the list in 96 and route writes to 101 back into 102 or 103.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE758__sid1__Group1 : Group
{
  public Group__BNOTE758__sid1__Group1()
  {
  }

  /// <summary>
  /// Single-name form: it delegates with a null name array, then replaces this.name with a
  /// one-element array, so the base constructor receives null rather than the name.
  /// </summary>
  public Group__BNOTE758__sid1__Group1(Form formRoot,
                                      Section parent,
                                      string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    
    this.name = new string[1];
    this.name[0] = name;
  }

  public Group__BNOTE758__sid1__Group1(Form formRoot,
                                    Section parent,
                                    string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // buildRef later visits the children in this array order.
    subNode = new Section[2];
    subNode[0] = new Field__GetAccountsAndValueEngOnRowManager(
      formRoot, (Section) this, Cache.c1.f66, 93);
    subNode[1] = new Field__EngStandardString(
      formRoot, (Section) this, Cache.c1.f26, 100);
  }

  public override void buildRef()
  {
    Attr[] attr = this.formRoot.attr;
    Section[] node = this.formRoot.node;
    // The sub-node hash is rebuilt on every call, but base.buildRef runs only while
    // buildRef_hasBeenCalled is false. Children are built before this group's own attribute
    // wiring.
    base.initSubNodeHash();
    if (!this.buildRef_hasBeenCalled)
      base.buildRef();
    for (int index = 0; index < this.subNode.Length; ++index)
      this.subNode[index].buildRef();
    // One Button handler. When the list in attr[96] has exactly one element, attr[101] gets that
    // element's row name via GetRowName; otherwise it gets Nothing. A two-element list also yields
    // Nothing here, unlike the expressions of 102 and 103.
    this.eventHandler = new EventHandler[1]
    {
      new EventHandler("Button", (Type[]) null, 0, new Expr[1]
      {
        (Expr) new ActionAssign((AttrRef) attr[101], (Expr) new ExprIf((Expr) new ExprEqqInt((Expr) new ExprLength((Expr) new VariableAttr((AttrRef) attr[96])), (Expr) ValueInt.valueInt1), (Expr) new ExprExtFun("GetRowName", (Type) Type.typeString, new Expr[1]
        {
          (Expr) new ExprMakeDefined((Expr) new ExprHead((Expr) new VariableAttr((AttrRef) attr[96])))
        }, Cache.c1.ta30), (Expr) ValueNothing.valueNothing), false)
      })
    };
    attr[94].setExpr((Expr) ValueNothing.valueNothing);
    // attr[95] starts at 0 and works as a flag: the restrictions on 96 and 97 set it to 1, and the
    // restriction on 98 clears it back to 0.
    attr[95].setExpr(0);
    attr[95].setObserver(new AttrRef[1]
    {
      attr[98]
    });
    // attr[96] starts as a two-element list, so 102 and 103 initially take their length-2 branch.
    attr[96].setExpr((Expr) new ExprList(new Expr[2]
    {
      Cache.c9.s4487,
      Cache.c5.s2146
    }));
    // Pairs the IsEvalOn(1) condition with an action that sets 95 to 1, which enables the function
    // branch in 98's expression.
    attr[96].setRestriction(new Restriction((Expr) new ExprExtFun("IsEvalOn", (Type) Type.typeBool, new Expr[1]
    {
      (Expr) ValueInt.New(1)
    }, Cache.c1.ta14), new Expr[1]
    {
      (Expr) new ActionAssign((AttrRef) attr[95], (Expr) ValueInt.New(1), false)
    }));
    attr[96].setObserver(new AttrRef[3]
    {
      attr[98],
      attr[102],
      attr[103]
    });
    attr[97].setExpr(0);
    attr[97].setRestriction(new Restriction((Expr) new ExprExtFun("IsEvalOn", (Type) Type.typeBool, new Expr[1]
    {
      (Expr) ValueInt.New(1)
    }, Cache.c1.ta14), new Expr[1]
    {
      (Expr) new ActionAssign((AttrRef) attr[95], (Expr) ValueInt.New(1), false)
    }));
    attr[97].setObserver((AttrRef) attr[98]);
    // When 95 and the indexed attribute are both true, 98 calls GetAccountsAndValueEngOnRowManager
    // with 96, 97, 0 and (attr[24] and not attr[26]). Otherwise it returns the stored attr[99];
    // for example, 95 = 0 yields attr[99] unchanged.
    attr[98].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[95]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 38, 7, (Expr) ValueInt.valueInt1))), (Expr) new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[4]
    {
      (Expr) new VariableAttr((AttrRef) attr[96]),
      (Expr) new VariableAttr((AttrRef) attr[97]),
      (Expr) ValueInt.New(0),
      (Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[24]), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[26])))
    }, Cache.c1.ta174), (Expr) new VariableAttr((AttrRef) attr[99])));
    // Uses the same condition as 98's expression. Its actions clear 95 and copy 98 into 99, so
    // with 95 back at 0 a later evaluation returns the stored result instead of calling the
    // function again.
    attr[98].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[95]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 38, 7, (Expr) ValueInt.valueInt1))), new Expr[2]
    {
      (Expr) new ActionAssign((AttrRef) attr[95], (Expr) ValueInt.New(0), false),
      (Expr) new ActionAssign((AttrRef) attr[99], (Expr) new VariableAttr((AttrRef) attr[98]), false)
    }));
    attr[99].setExpr((Expr) ValueNothing.valueNothing);
    attr[99].setObserver((AttrRef) attr[98]);
    // attr[101] reads 103 when the indexed attribute is true, else 102.
    attr[101].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 41, 7, (Expr) ValueInt.valueInt1)), (Expr) new VariableAttr((AttrRef) attr[103]), (Expr) new VariableAttr((AttrRef) attr[102])));
    // When IsEvalOn(1) holds and 101 is locked, the value in 101 is copied into 103 or 102 by the
    // same choice its expression uses. Then 101 is assigned 0 with the last flag set to true.
    attr[101].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprExtFun("IsEvalOn", (Type) Type.typeBool, new Expr[1]
    {
      (Expr) ValueInt.New(1)
    }, Cache.c1.ta14), (Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[101]))), new Expr[2]
    {
      (Expr) new ExprIf((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 41, 7, (Expr) ValueInt.valueInt1)), (Expr) new ActionList(new Expr[1]
      {
        (Expr) new ActionAssign((AttrRef) attr[103], (Expr) new VariableAttr((AttrRef) attr[101]), false)
      }), (Expr) new ActionList(new Expr[1]
      {
        (Expr) new ActionAssign((AttrRef) attr[102], (Expr) new VariableAttr((AttrRef) attr[101]), false)
      })),
      (Expr) new ActionAssign((AttrRef) attr[101], (Expr) ValueInt.New(0), true)
    }));
    attr[101].setObserver(new AttrRef[2]
    {
      attr[204],
      attr[208]
    });
    // Example: if 96 holds two elements and the indexed string attribute equals Cache.c4.s1921,
    // the row name comes from the element selected by index 2; otherwise it comes from the head.
    // One element gives the head's row name, and any other length gives Nothing.
    attr[102].setExpr((Expr) new ExprIf((Expr) new ExprEqqInt((Expr) new ExprLength((Expr) new VariableAttr((AttrRef) attr[96])), (Expr) ValueInt.valueInt2), (Expr) new ExprIf((Expr) new ExprEqqString((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(0, 216, 7, (Expr) ValueInt.valueInt1)), (Expr) Cache.c4.s1921), (Expr) new ExprExtFun("GetRowName", (Type) Type.typeString, new Expr[1]
    {
      (Expr) new ExprMakeDefined((Expr) new ExprSelect((Expr) ValueInt.valueInt2, (Expr) new VariableAttr((AttrRef) attr[96])))
    }, Cache.c1.ta30), (Expr) new ExprExtFun("GetRowName", (Type) Type.typeString, new Expr[1]
    {
      (Expr) new ExprMakeDefined((Expr) new ExprHead((Expr) new VariableAttr((AttrRef) attr[96])))
    }, Cache.c1.ta30)), (Expr) new ExprIf((Expr) new ExprEqqInt((Expr) new ExprLength((Expr) new VariableAttr((AttrRef) attr[96])), (Expr) ValueInt.valueInt1), (Expr) new ExprExtFun("GetRowName", (Type) Type.typeString, new Expr[1]
    {
      (Expr) new ExprMakeDefined((Expr) new ExprHead((Expr) new VariableAttr((AttrRef) attr[96])))
    }, Cache.c1.ta30), (Expr) ValueNothing.valueNothing)));
    attr[102].setObserver((AttrRef) attr[101]);
    // Same expression as 102. The two are kept as separate targets so that a write through 101
    // lands in whichever one the indexed flag selects.
    attr[103].setExpr((Expr) new ExprIf((Expr) new ExprEqqInt((Expr) new ExprLength((Expr) new VariableAttr((AttrRef) attr[96])), (Expr) ValueInt.valueInt2), (Expr) new ExprIf((Expr) new ExprEqqString((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(0, 216, 7, (Expr) ValueInt.valueInt1)), (Expr) Cache.c4.s1921), (Expr) new ExprExtFun("GetRowName", (Type) Type.typeString, new Expr[1]
    {
      (Expr) new ExprMakeDefined((Expr) new ExprSelect((Expr) ValueInt.valueInt2, (Expr) new VariableAttr((AttrRef) attr[96])))
    }, Cache.c1.ta30), (Expr) new ExprExtFun("GetRowName", (Type) Type.typeString, new Expr[1]
    {
      (Expr) new ExprMakeDefined((Expr) new ExprHead((Expr) new VariableAttr((AttrRef) attr[96])))
    }, Cache.c1.ta30)), (Expr) new ExprIf((Expr) new ExprEqqInt((Expr) new ExprLength((Expr) new VariableAttr((AttrRef) attr[96])), (Expr) ValueInt.valueInt1), (Expr) new ExprExtFun("GetRowName", (Type) Type.typeString, new Expr[1]
    {
      (Expr) new ExprMakeDefined((Expr) new ExprHead((Expr) new VariableAttr((AttrRef) attr[96])))
    }, Cache.c1.ta30), (Expr) ValueNothing.valueNothing)));
    attr[103].setObserver((AttrRef) attr[101]);
  }
}
