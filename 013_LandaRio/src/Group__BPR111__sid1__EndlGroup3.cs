/*
 * Builds one group node of a form tree with three child sections, then in buildRef wires
 * expressions, restrictions and observers onto the shared formRoot.attr slots 114 and 132 to 137.
 * Attribute 133 acts as a refresh flag: the restrictions on 134 and 135 set it to 1, and 136 then
 * calls GetAccountsAndValueOnRowManager with 134 and 135. The restriction on 136 clears the flag
 * and keeps the result in 137, which 136 returns until the flag is set again. Attribute 114
 * derives the visible rows from 136, and its restriction spreads those rows into column
 * attributes.
 */
using LandaRio.Delf.Base;

public class Group__BPR111__sid1__EndlGroup3 : Group
  {
     public Group__BPR111__sid1__EndlGroup3()
    {

    }

    /// <summary>
    /// Delegates with a null name array, then wraps the single name in a one-element array.
    /// </summary>
    public Group__BPR111__sid1__EndlGroup3(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
     {
       this.name = new string[] { name };
     }

    public Group__BPR111__sid1__EndlGroup3(Form formRoot, Section parent, string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo)
     {
       // The children are ordered fixed slots, each given its own node number (114, 115 and 131).
       subNode = new Section[3];

       subNode[0] = new Attr(formRoot, this, "ValueRows", 114, Cache.c1.t173);
       subNode[1] = new Endless__BPR111__sid1__EndlGroup3__Endless3(formRoot, this, "Endless3", 115);
       subNode[2] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f68, 131);
     }

    public override void buildRef()
     {
       Attr[] attr = formRoot.attr;
       Section[] node = formRoot.node;

       initSubNodeHash();

       // The flag keeps base.buildRef from running more than once, while the children are rebuilt
       // on every call.
       if (!buildRef_hasBeenCalled)
       {
         base.buildRef();
       }

       for (int i = 0; i < subNode.Length; i++)
       {
         subNode[i].buildRef();
       }

       eventHandler = new EventHandler[1];
       // The Button handler calls BKFieldConnectToRowManager with 134 and (attr 24 and not attr
       // 26). If local 0 of the result is true, locals 1 and 2 are copied into 134 and 135;
       // otherwise the cached action list ea18 runs.
       eventHandler[0] = new EventHandler("Button", null, 0,
       new LandaRio.Delf.Base.Expr[1] { 
             new ExprLocBind(
               new LocBind(3, 
                 new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, 
                       new Expr[2] { new VariableAttr(attr[134]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170)), 
               new ActionList(
                  new Expr[1] { new ExprIf(new VariableLocal(0), 
                     new ActionList(new Expr[2] { 
                          new ActionAssign(attr[134], new VariableLocal(1), false),
                          new ActionAssign(attr[135], new VariableLocal(2), false)
                     }),
                     new ActionList(Cache.c1.ea18)
                     )}
               ))
          }
        );

       // If 134 holds anything, rows of 136 (local 0 is the current row) are kept only when their
       // second or third element is nonzero. Such a row becomes nothing when its second element is
       // zero, the indexed attribute holds anything, and either indexed flag equals 1. If 134 is
       // empty, the result is an empty list.
       attr[114].setExpr(
         new ExprIf(
             new ExprGtInt(
               new ExprLength(new VariableAttr(attr[134])), ValueInt.valueInt0),
             new ExprForall(
                 new ExprOrBool(
                     new ExprNeqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0),
                     new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)),
                 new ExprIf(
                     new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1))),
                        new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)),
                            new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)),
                           new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1)),
                            new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)))),
                     new ExprIf(new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), ValueNothing.valueNothing, new VariableLocal(0)),
                     new VariableLocal(0)),
               new VariableAttr(attr[136]), false),
            new ExprList(new Expr[0])
         )
       );

       // When 134 is nonempty, 116 stores the row count, and the first, second and third row
       // elements fill columns 121, 124 and 127, with 122, 125 and 128 set to Makelist_406(count,
       // 0). For example, three rows give 116 = 3. If 134 is empty, those three columns use
       // Makelist_406 with 116 and 1, so the earlier count is reused.
       attr[114].setRestriction(
          new Restriction(
             new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta14),
             new Expr[1] {
            new ExprIf(
             new ExprGtInt(
               new ExprLength(new VariableAttr(attr[134])), ValueInt.valueInt0),
            new ActionList(
            new ActionAssign(attr[116], new ExprLength(new VariableAttr(attr[114])), false),
            new ActionAssignColumn(attr[121], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[114])), false),
            new ActionAssignColumn(attr[122], new ExprFun(FunUserDef.Makelist_406, new ExprLength(new VariableAttr(attr[114])), ValueInt.New(0)), false),
            new ActionAssignColumn(attr[124], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[114])), false),
            new ActionAssignColumn(attr[125], new ExprFun(FunUserDef.Makelist_406, new ExprLength(new VariableAttr(attr[114])), ValueInt.New(0)), false),
            new ActionAssignColumn(attr[127], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[114])), false),
            new ActionAssignColumn(attr[128], new ExprFun(FunUserDef.Makelist_406, new ExprLength(new VariableAttr(attr[114])), ValueInt.New(0)), false)
           ), 
          new ActionList(
            new ActionAssignColumn(attr[122], new ExprFun(FunUserDef.Makelist_406, new VariableAttr(attr[116]), ValueInt.New(1)), false),
            new ActionAssignColumn(attr[125], new ExprFun(FunUserDef.Makelist_406, new VariableAttr(attr[116]), ValueInt.New(1)), false),
            new ActionAssignColumn(attr[128], new ExprFun(FunUserDef.Makelist_406, new VariableAttr(attr[116]), ValueInt.New(1)), false)
           )
        )}
          )
       );

       attr[132].setExpr(ValueNothing.valueNothing);
       attr[133].setExpr(0);
       attr[133].setObserver(new AttrRef[1] { attr[136] });
       // Starts 134 from a cached constant list.
       attr[134].setExpr(new ExprList(Cache.c10.s4676));

       // Any change passing this restriction sets the refresh flag, so 136 fetches again.
       attr[134].setRestriction(
          new Restriction(
             new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta14),
               new Expr[1] { new ActionAssign(attr[133], ValueInt.New(1), false) }
             )
         );

       attr[134].setObserver(new AttrRef[3] { attr[136], attr[114], attr[49] });
       // 135 starts at 1 and also raises the refresh flag through its restriction.
       attr[135].setExpr(1);
       attr[135].setRestriction(
          new Restriction(
             new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta14),
               new Expr[1] { new ActionAssign(attr[133], ValueInt.New(1), false) }
             ) 
         );

       attr[135].setObserver(attr[136]);

       // 136 fetches only when flag 133 and the indexed attribute are both true; in every other
       // case it returns the copy held in 137.
       attr[136].setExpr(
         new ExprIf(
           new ExprAndBool(new VariableAttr(attr[133]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), 
           new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[4] { 
                new VariableAttr(attr[134]),
                new VariableAttr(attr[135]),
                ValueInt.New(0),
                ValueInt.New(0)
             }, Cache.c1.ta174),

             new VariableAttr(attr[137])
          )
       );

       // Runs under the same condition as the fetch: it clears the flag and saves the fresh
       // result, so later evaluations return 137 until 134 or 135 changes.
       attr[136].setRestriction(
            new Restriction(
              new ExprAndBool(new VariableAttr(attr[133]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
              new Expr[2] { 
                      new ActionAssign(attr[133], ValueInt.New(0), false),
                      new ActionAssign(attr[137], new VariableAttr(attr[136]), false)
                 }
            )
         );

      attr[136].setObserver(attr[114]);

      // 137 holds the last fetched result and starts as nothing.
      attr[137].setExpr(ValueNothing.valueNothing);
      attr[137].setObserver(attr[136]);
  }
}
