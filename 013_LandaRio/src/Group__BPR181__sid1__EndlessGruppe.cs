/*
 * Builds one form group from three child nodes and, in buildRef, wires logic into the form-wide
 * attribute table formRoot.attr by fixed index. A "Button" handler calls the external
 * BKFieldConnectToRowManager with attribute 86 and the result of attribute 24 AND NOT attribute
 * 26. The bind is declared with 3 and the handler reads locals 0, 1 and 2: local 0 picks the
 * branch, and in the true branch locals 1 and 2 are written into 86 and 87; otherwise the
 * Cache.c1.ea18 actions run. Attributes 85 to 89 hold the result of
 * GetAccountsAndValueOnRowManager, and attribute 66 turns that result into row values and columns
 * 68 and 73 to 80.
 */
using LandaRio.Delf.Base;

/// <summary>
/// A Group whose children are fixed in the constructors; its handler, expressions, restrictions and
/// observers are installed in buildRef.
/// </summary>
public class Group__BPR181__sid1__EndlessGruppe : Group
{
   // Default constructor:
   public Group__BPR181__sid1__EndlessGruppe() : base() {}

   // Node constructor:
   public Group__BPR181__sid1__EndlessGruppe(Form formRoot,
                                             Section parent,
                                             string name,
                                             int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
   {
     // The chained constructor has already run with a null names array, so the base and all three
     // children exist before the single name is wrapped into an array here.
     string[] tmp = { name };
     this.name = tmp;
   }

   /// <summary>
   /// The children receive node numbers 66, 67 and 83. 66 is both the number given to ValueRows and
   /// the formRoot.attr index whose expression and restriction buildRef sets.
   /// </summary>
   public Group__BPR181__sid1__EndlessGruppe(Form formRoot,
                                             Section parent,
                                             string[] names,
                                             int nodeNo) : base(formRoot, parent, names, nodeNo)
   {
    // The length must match the children assigned below, because buildRef calls buildRef on every
    // slot and an empty slot would throw there.
    subNode = new Section[3];
    // Its type object Cache.c1.t173 is the same one given as the result type of
    // GetAccountsAndValueOnRowManager in buildRef.
    subNode[0] = new Attr(formRoot,
                          this,
                          "ValueRows",
                          66,
                          Cache.c1.t173);
    // Endless subsection named "Endless2", node 67.
    subNode[1] = new Endless__BPR181__sid1__EndlessGruppe__Endless2(formRoot,
                                                                    this,
                                                                    "Endless2",
                                                                    67);
    // Field node named by Cache.c1.f63, node 83, the last child wired by the loop in buildRef.
    subNode[2] = new Field__GetAccountsAndValueOnRowManager(formRoot,
                                                            this,
                                                            Cache.c1.f63,
                                                            83);
   }

   // BuildRefs method:
   public override void buildRef()
   {
     // Variable Part:
     Attr[] attrs = formRoot.attr;
     // Attributes 85 to 89 below form a held call result. 86 starts as a one-element list and 87
     // as 1, and the restrictions on both carry an action that sets 85 to 1. While 85 and the
     // indexed attribute (2, 38, 7) are both true, 88 is GetAccountsAndValueOnRowManager(86, 87,
     // 0, 0). Under that same condition, 88's restriction sets 85 back to 0 and copies 88 into 89.
     // Otherwise 88 reads 89, so it keeps the last stored result. The observer lists name 88 for
     // 85, 86, 87 and 89, and name 66 for 86 and 88.
     Section[] ns = formRoot.node;
     // Runs on every call, unlike base.buildRef on the next line, which is guarded.
     initSubNodeHash();
     // base.buildRef is skipped once buildRef_hasBeenCalled is set. The child calls and everything
     // after them still run on each call, replacing eventHandler and setting every expression,
     // restriction and observer again.
     if (! buildRef_hasBeenCalled) base.buildRef();
     // Children are wired before this group's handler and attributes. When 86 is non-empty, 66 is
     // an ExprForall over 88. It takes rows whose second or third element is non-zero and maps
     // each to ValueNothing when its second element is zero and the indexed-attribute test holds;
     // any other row passes through unchanged. When 86 is empty, 66 is an empty list. Example for
     // 66's restriction: with 3 rows and 86 non-empty, 68 becomes 3, 73/76/79 get the
     // first/second/third elements, and 74/77/80 get Makelist_406(3, 0). With 86 empty, 68 is left
     // as is and 74/77/80 get Makelist_406 of 68 with 1.
     for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();

     // Event Handlers:
     eventHandler = new EventHandler[] {
       new EventHandler("Button", null, 0, new Expr[] {
         new ExprLocBind(new LocBind(3,
                                     new ExprExtFun("BKFieldConnectToRowManager",
                                                    Cache.c1.t169, new Expr[] {
                                                      new VariableAttr(attrs[86]),
                                                      new ExprAndBool(
                                                        new VariableAttr(attrs[24]),
                                                        new ExprNot(
                                                          new VariableAttr(attrs[26]))) },
                                                    Cache.c1.ta170)),
                         new ActionList(new Expr[] {
                           new ExprIf(new VariableLocal(0),
                                      new ActionList(new Expr[] {
                                        new ActionAssign(attrs[86], new VariableLocal(1), false),
                                        new ActionAssign(attrs[87], new VariableLocal(2), false) }),
                                      new ActionList(Cache.c1.ea18)) })) }) };

     // Field Part:
     ((Attr)attrs[66]).setExpr(new ExprIf(
              new ExprGtInt(
               new ExprLength(
                 new VariableAttr(attrs[86]))
               , ValueInt.valueInt0 ),
              new ExprForall(
                new ExprOrBool(
                  new ExprNeqDouble( new ExprSecond( new VariableLocal(0) ), ValueInt.valueInt0 ),
                  new ExprNeqDouble( new ExprThird( new VariableLocal(0) ), ValueInt.valueInt0 )
                ),
                new ExprIf(
                  new ExprAndBool(
                    new ExprAnythingIn(
                      new VariableAttr( new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1) )
                    ),
                    new ExprOrBool(
                      new ExprAndBool(
                        new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)),
                        new ExprEqqDouble( new ExprSecond( new VariableLocal(0) ), ValueInt.valueInt0 )),
                      new ExprAndBool(
                        new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1)),
                        new ExprEqqDouble( new ExprSecond( new VariableLocal(0) ), ValueInt.valueInt0))
                    )
                  ),
                  new ExprIf(
                    new ExprEqqDouble( new ExprSecond( new VariableLocal(0) ), ValueInt.valueInt0 ),
                    ValueNothing.valueNothing,
                    new VariableLocal(0)
                  ),
                  new VariableLocal(0) ),
                new VariableAttr(attrs[88]),
                false),
              new ExprList(new Expr[0]))); // End IF

     ((Attr)attrs[66]).setRestriction(new Restriction(
           new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
           new Expr[] { new ExprIf( new ExprGtInt( new ExprLength(new VariableAttr(attrs[86])), ValueInt.valueInt0 ),
                                    new ActionList(new Expr[] {
                                      new ActionAssign(attrs[68],
                                                       new ExprLength( new VariableAttr(attrs[66])), false),
                                      new ActionAssignColumn(attrs[73],
                                                             new ExprMap(
                                                                         new ExprFirst( new VariableLocal(0) ),
                                                                         new VariableAttr(attrs[66]) ),
                                                             false),
                                      new ActionAssignColumn(attrs[74],
                                                             new ExprFun(FunUserDef.Makelist_406,
                                                             new Expr[]
                                                             {
                                                               new ExprLength( new VariableAttr(attrs[66])),
                                                               ValueInt.New(0)
                                                             }), false),
                                      new ActionAssignColumn(attrs[76],
                                                             new ExprMap(
                                                                         new ExprSecond( new VariableLocal(0) ),
                                                                         new VariableAttr(attrs[66]) ),
                                                             false),
                                      new ActionAssignColumn(attrs[77],
                                                             new ExprFun(FunUserDef.Makelist_406,
                                                             new Expr[]
                                                             {
                                                               new ExprLength( new VariableAttr(attrs[66])),
                                                               ValueInt.New(0)
                                                             }), false),
                                      new ActionAssignColumn(attrs[79],
                                                             new ExprMap(
                                                                         new ExprThird( new VariableLocal(0) ),
                                                                         new VariableAttr(attrs[66]) ),
                                                             false),
                                      new ActionAssignColumn(attrs[80],
                                                             new ExprFun(FunUserDef.Makelist_406,
                                                             new Expr[]
                                                             {
                                                               new ExprLength( new VariableAttr(attrs[66])),
                                                               ValueInt.New(0)
                                                             }), false)
                                    }),
                                    new ActionList(new Expr[] {
                                      new ActionAssignColumn( attrs[74],
                                                  new ExprFun(FunUserDef.Makelist_406,
                                                  new Expr[]
                                                  {
                                                    new VariableAttr(attrs[68]),
                                                    ValueInt.New(1)
                                                  }), false),
                                      new ActionAssignColumn(attrs[77],
                                                  new ExprFun(FunUserDef.Makelist_406,
                                                  new Expr[]
                                                  {
                                                    new VariableAttr(attrs[68]),
                                                    ValueInt.New(1)
                                                  }), false),
                                      new ActionAssignColumn(attrs[80],
                                                  new ExprFun(FunUserDef.Makelist_406,
                                                  new Expr[]
                                                  {
                                                    new VariableAttr(attrs[68]),
                                                    ValueInt.New(1)
                                                  }), false)
                                    }) ) // END IF
           })); // End IF

     ((Attr)attrs[84]).setExpr(ValueNothing.valueNothing);
     ((Attr)attrs[85]).setExpr( 0 );
     ((Attr)attrs[85]).setObserver(new AttrRef[] { attrs[88] });
     ((Attr)attrs[86]).setExpr( new ExprList( new Expr[] { Cache.c10.s4720 }));
     ((Attr)attrs[86]).setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New( 1 ) }, Cache.c1.ta14),
                                                      new Expr[] { new ActionAssign(attrs[85], ValueInt.New(1), false ) } ));
     ((Attr)attrs[86]).setObserver(new AttrRef[] { attrs[88], attrs[66], attrs[48] });
     ((Attr)attrs[87]).setExpr( 1 );
     ((Attr)attrs[87]).setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New( 1 ) }, Cache.c1.ta14),
                                                      new Expr[] { new ActionAssign(attrs[85], ValueInt.New(1), false ) } ));
     ((Attr)attrs[87]).setObserver(attrs[88]);
     ((Attr)attrs[88]).setExpr( new ExprIf( new ExprAndBool( new VariableAttr(attrs[85]),
                                                             new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
                                            new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173,
                                            new Expr[] { new VariableAttr(attrs[86]), new VariableAttr(attrs[87]),
                                                         ValueInt.New(0), ValueInt.New(0) }, Cache.c1.ta174),
                                            new VariableAttr(attrs[89]) ));
     ((Attr)attrs[88]).setRestriction(new Restriction(new ExprAndBool( new VariableAttr(attrs[85]),
                                      new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)) ),
                                      new Expr[] {
                                                   new ActionAssign(attrs[85], ValueInt.New(0), false),
                                                   new ActionAssign(attrs[89], new VariableAttr(attrs[88]), false)
                                                 }));
     ((Attr)attrs[88]).setObserver(attrs[66]);
     ((Attr)attrs[89]).setExpr( ValueNothing.valueNothing);
     ((Attr)attrs[89]).setObserver(attrs[88]);
   }
}
