/*
 * Builds one group node of a form and wires its attribute formulas. The constructor creates three
 * child nodes. buildRef then attaches a button handler and the expressions, restrictions and
 * observers for a chain of attributes. Changing attr0 (a list chosen from attr13) or attr1 raises
 * the flag attr14. While the flag and an indexed attribute are both true, attr12 calls
 * GetAccountsAndValueEngOnRowManager, then clears the flag and stores the result in attr15.
 * Otherwise attr12 reuses attr15. attr2 derives rows from attr12, and its restriction spreads
 * those rows into column attributes.
 */
using LandaRio.Delf.Base;

public class Group__BPR1001__sid1__Group2 : Group
{
  public Group__BPR1001__sid1__Group2()
    { }


  /// <summary>
  /// Passes a null name array to the array constructor first, then replaces it with a one-element
  /// array holding name.
  /// </summary>
  public  Group__BPR1001__sid1__Group2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] a =
      new string[1]{name};
    this.name = a;
  }

  public  Group__BPR1001__sid1__Group2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    Section[] r0;
    // The three children are an Attr named ValueRows at node 72, an Endless child at 73 and a
    // field at 91, in that order.
    subNode = r0 = new Section[3];
    r0[0] = new Attr(formRoot, this, "ValueRows", 72, Cache.c5.t2295);
    r0[1] = new  Endless__BPR1001__sid1__Group2__Endless2(formRoot, this, "Endless2", 73);
    r0[2] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f127, 91);
  }

  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    Attr attr0 = attr[94];
    Attr attr1 = attr[95];
    Attr attr2 = attr[72];
    Attr attr3 = attr[80];
    Attr attr4 = attr[81];
    Attr attr5 = attr[82];
    Attr attr6 = attr[84];
    Attr attr7 = attr[85];
    Attr attr8 = attr[87];
    Attr attr9 = attr[88];
    Attr attr10 = attr[74];
    Attr attr11 = attr[47];
    Attr attr12 = attr[96];
    Attr attr13 = attr[160];
    Attr attr14 = attr[93];
    Attr attr15 = attr[97];
    // The base buildRef runs only on the first call, but each child's buildRef runs on every call.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }

    for (int i = 0; i < subNode.Length; i++)
    {
      subNode[i].buildRef();
    }

    // On Button, BKFieldConnectToRowManager gets attr0 and the test attr[24] AND NOT attr[26], and
    // its result is bound to locals. If local 0 is true, locals 1 and 2 are written to attr0 and
    // attr1. Otherwise the cached action list runs.
    this.eventHandler =
      new EventHandler[1]
      {
        new EventHandler("Button", null, 0, new Expr[1]
        {
          new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2]
          {
            new VariableAttr(attr0),
            new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
          }, Cache.c1.ta170)), new ActionList(new Expr[1]
          {
            new ExprIf(new VariableLocal(0), new ActionList(new Expr[2]
            {
              new ActionAssign(attr0, new VariableLocal(1), false),
              new ActionAssign(attr1, new VariableLocal(2), false)
            }), new ActionList(Cache.c1.ea18))
          }))
        })
      };



    // If attr0 is empty, ValueRows is an empty list. Otherwise each element of attr12 (local 0)
    // whose third or fourth part is non-zero is taken. Under the indexed-attribute condition, an
    // element whose third part is 0 yields nothing, and every other element yields itself.
    attr2.setExpr(
      new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr0)), ValueInt.valueInt0), new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0), new ExprNeqDouble(new ExprFourth(new VariableLocal(0)), ValueInt.valueInt0)
      ), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1))), new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)))   ), new ExprIf(new ExprEqqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0), ValueNothing.valueNothing, new VariableLocal(0)   ), new VariableLocal(0)   ), new VariableAttr(attr12), false), new ExprList(new Expr[0])   ));
    // When attr0 is non-empty, attr10 gets the row count n. Columns attr4, attr5, attr6 and attr8
    // get the first through fourth parts of each row, attr3 gets Makelist_406(n, 1), and attr7 and
    // attr9 get Makelist_406(n, 0). When attr0 is empty, attr3, attr7 and attr9 get
    // Makelist_406(attr10, 1), using the last stored count.
    attr2.setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]{ValueInt.New(1)}, Cache.c1.ta14),
      new Expr[1]
      {
        new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr0)), ValueInt.valueInt0), new ActionList(new Expr[8]
        {
          new ActionAssign(attr10, new ExprLength(new VariableAttr(attr2)), false), new ActionAssignColumn(attr4, new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr2)), false), new ActionAssignColumn(attr5, new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr2)), false), new ActionAssignColumn(attr3, new ExprFun(FunUserDef.Makelist_406, new Expr[2]
          {
            new ExprLength(new VariableAttr(attr2)),
            ValueInt.New(1)
          }), false), new ActionAssignColumn(attr6, new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr2)), false), new ActionAssignColumn(attr7, new ExprFun(FunUserDef.Makelist_406, new Expr[2]
          {
            new ExprLength(new VariableAttr(attr2)),
            ValueInt.New(0)
          }), false), new ActionAssignColumn(attr8, new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr(attr2)), false), new ActionAssignColumn(attr9, new ExprFun(FunUserDef.Makelist_406, new Expr[2]
          {
            new ExprLength(new VariableAttr(attr2)),
            ValueInt.New(0)
          }), false)
        }), new ActionList(new Expr[3]
        {
          new ActionAssignColumn(attr3, new ExprFun(FunUserDef.Makelist_406, new Expr[2]
          {
            new VariableAttr(attr10),
            ValueInt.New(1)
          }), false), new ActionAssignColumn(attr7, new ExprFun(FunUserDef.Makelist_406, new Expr[2]
          {
            new VariableAttr(attr10),
            ValueInt.New(1)
          }), false), new ActionAssignColumn(attr9, new ExprFun(FunUserDef.Makelist_406, new Expr[2]
          {
            new VariableAttr(attr10),
            ValueInt.New(1)
          }), false)
        }))
      }));
    attr[92].setExpr(ValueNothing.valueNothing);
    // attr14 starts at 0, so attr12 falls back to attr15 until attr0 or attr1 changes.
    attr14.setExpr(0);
    attr14.setObserver(new AttrRef[1]
    {
      attr12
    });
    // An attr13 of 1 or 3 gives a list holding s4592, 2 gives s4593, and 4 gives s4594. Any other
    // value gives an empty list, which also empties ValueRows.
    attr0.setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(attr13), ValueInt.valueInt1), new ExprList(new Expr[1]
    {
      Cache.c10.s4592
    }), new ExprIf(new ExprEqqDouble(new VariableAttr(attr13), ValueInt.valueInt2), new ExprList(new Expr[1]
    {
      Cache.c10.s4593
    }), new ExprIf(new ExprEqqDouble(new VariableAttr(attr13), ValueInt.valueInt3), new ExprList(new Expr[1]
    {
      Cache.c10.s4592
    }), new ExprIf(new ExprEqqDouble(new VariableAttr(attr13), ValueInt.valueInt4), new ExprList(new Expr[1]
    {
      Cache.c10.s4594
    }), new ExprList(new Expr[0])   )   )   )   ));
    // Changing attr0 sets the flag attr14 to 1, so attr12 fetches again on its next evaluation.
    attr0.setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]{ValueInt.New(1)}, Cache.c1.ta14),
      new Expr[1]
      {
        new ActionAssign(attr14, ValueInt.New(1), false)
      }));
    attr0.setObserver(new AttrRef[3]
    {
      attr12,
      attr2,
      attr11
    });
    attr1.setExpr(0);
    // attr1 raises the same flag as attr0.
    attr1.setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]{ValueInt.New(1)}, Cache.c1.ta14),
      new Expr[1]
      {
        new ActionAssign(attr14, ValueInt.New(1), false)
      }));
    attr1.setObserver(attr12);
    // The fetch passes attr0, attr1 and two zeros. When the flag or the indexed attribute is
    // false, the cached attr15 is returned instead.
    attr12.setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr14), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[4]
    {
      new VariableAttr(attr0),
      new VariableAttr(attr1),
      ValueInt.New(0),
      ValueInt.New(0)
    }, Cache.c1.ta174), new VariableAttr(attr15)   ));
    // After a fetch, the flag is cleared and the result is copied to attr15. A repeat evaluation
    // then returns the cache until attr0 or attr1 sets the flag again.
    attr12.setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr14), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[2]
    {
      new ActionAssign(attr14, ValueInt.New(0), false),
      new ActionAssign(attr15, new VariableAttr(attr12), false)
    }));
    attr12.setObserver(new AttrRef[3]
    {
      attr9,
      attr7,
      attr2
    });
    // The cache starts as nothing, so attr12 yields nothing until its first fetch.
    attr15.setExpr(ValueNothing.valueNothing);
    attr15.setObserver(attr12);
  }
}
