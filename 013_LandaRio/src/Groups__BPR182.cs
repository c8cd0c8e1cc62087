/*
 * Defines three Group subclasses, named after BPR182, that each create a fixed array of child
 * sections in their constructors and then, in buildRef, attach a Button event handler and set
 * expressions, restrictions and observer lists on entries of the shared formRoot.attr array.
 * Construction and wiring are separate steps: the constructors only create children with
 * hard-coded node numbers, and buildRef must run afterwards to initialise the sub-node hash, run
 * the base wiring once, recurse into the children and install this group's handlers. In
 * EndlessGruppe, the Button handler fills attr[86] and attr[87], and attr[85] acts as a flag that
 * decides whether attr[88] calls GetAccountsAndValueOnRowManager again or reuses the cached
 * attr[89]. attr[66] derives a list from attr[88] and spreads it over attributes 68, 73, 74, 76,
 * 77, 79 and 80. In the other two groups, the button handler assigns the result of one external
 * function to a single attribute.
 */
using System;
using LandaRio.Delf;
using LandaRio.Delf.Base;

/// <summary>
/// Group with three children: an attribute at node 66, the Endless2 section at node 67 and a
/// GetAccountsAndValueOnRowManager field at node 83; its buildRef holds the flag-and-cache wiring
/// of attributes 85 to 89.
/// </summary>
public class Group__BPR182__sid1__EndlessGruppe : LandaRio.Delf.Base.Group {
    /// <summary>
    /// Leaves subNode unassigned, while buildRef loops over subNode, so buildRef expects an
    /// instance made by one of the node-building constructors below.
    /// </summary>
    public Group__BPR182__sid1__EndlessGruppe() { }
    /// <summary>
    /// Passes null as the names array, so the base constructor and the children are built before
    /// the single name exists; for name "X" the group ends up with name = {"X"}.
    /// </summary>
    public Group__BPR182__sid1__EndlessGruppe(
        LandaRio.Delf.Base.Form formRoot,
        LandaRio.Delf.Base.Section parent,
        string name,
        int nodeNo): this(formRoot,parent,(string[])null,nodeNo)
    {
        // Runs only after the chained constructor has finished, so whatever the base constructor
        // did with names saw null.
        this.name=new string[] {name};
    }

    /// <summary>
    /// Children get this group as parent and fixed node numbers; buildRef later visits them in
    /// index order 0, 1, 2.
    /// </summary>
    public Group__BPR182__sid1__EndlessGruppe(
        LandaRio.Delf.Base.Form formRoot,
        LandaRio.Delf.Base.Section parent,
        string[] names,
        int nodeNo): base(formRoot,parent,names,nodeNo)
    {
        // This group's subNode
        subNode=new LandaRio.Delf.Base.Section[3];
        // [0] The ValueRows attribute
        subNode[0]=new LandaRio.Delf.Base.Attr(
            formRoot,
            this,
            "ValueRows",
            66,
            Cache.c1.t173);
        // Created between the attribute and the field so that it is wired second when buildRef
        // walks subNode.
        subNode[1]=new Endless__BPR182__sid1__EndlessGruppe__Endless2(formRoot,this,"Endless2",67);
        // The handle
        subNode[2]=new Field__GetAccountsAndValueOnRowManager(formRoot,this,
Cache.c1.f63,83);
    }
    /// <summary>
    /// Installs behaviour once the children exist. When attr[86] is non-empty, attr[66] is an
    /// ExprForall over attr[88] whose condition passes entries with a non-zero second or third
    /// component: (a, 0, 0) fails and (a, 0, 5) passes. Its body gives valueNothing when the
    /// indexed flags match, which also needs the second component to be 0, and otherwise gives the
    /// entry itself. When attr[86] is empty, attr[66] is an empty list. attr[66]'s IsEvalOn(1)
    /// restriction, for a non-empty attr[86], stores its length in attr[68] and maps the components
    /// into 73, 76 and 79. Otherwise it rebuilds 74, 77 and 80 from the stored attr[68].
    /// </summary>
    public override void buildRef(){
        // Prerequisites.
        LandaRio.Delf.Base.Attr[] attr=formRoot.attr;
        LandaRio.Delf.Base.Section[] node=formRoot.node;
        // Runs on every call, even when the base wiring below is skipped.
        initSubNodeHash();
        // buildRef_hasBeenCalled keeps the base wiring from running twice; the child calls, the
        // handler and the attribute setup below still run on every call and replace what an
        // earlier call installed.
        if(!buildRef_hasBeenCalled)
            base.buildRef();
        // Children are wired before this group's own handler and attribute definitions, so those
        // steps run after each child's buildRef has completed.
        for(int i=0; i<subNode.Length; i++)
            subNode[i].buildRef();
        // BKFieldConnectToRowManager receives attr[86] and (attr[24] and not attr[26]); LocBind(3,
        // ...) binds its result and provides the locals 0 to 2 read in the action list. When local
        // 0 holds, local 1 goes into attr[86] and local 2 into attr[87]; otherwise the shared
        // action list Cache.c1.ea18 runs. attr[86] and attr[87] are the two non-constant arguments
        // of the GetAccountsAndValueOnRowManager call in attr[88].
        eventHandler=new  LandaRio.Delf.Base.EventHandler[]{
      //<<EventHandler[0]>>
            new LandaRio.Delf.Base.EventHandler(
            "Button",null,
            0,
            new LandaRio.Delf.Base.Expr[]{
      //<<EventHandler[0].code>>
                        new LandaRio.Delf.Base.ExprLocBind(
                new LandaRio.Delf.Base.LocBind(3,
                    new LandaRio.Delf.Base.ExprExtFun(
                     "BKFieldConnectToRowManager",
                    Cache.c1.t169,
                    new LandaRio.Delf.Base.Expr[]{
                        new LandaRio.Delf.Base.VariableAttr(attr[86]),
                        new LandaRio.Delf.Base.ExprAndBool(
                            new LandaRio.Delf.Base.VariableAttr(attr[24]),
                            new LandaRio.Delf.Base.ExprNot(
                                new LandaRio.Delf.Base.VariableAttr(attr[26])))},
                    Cache.c1.ta170)),
                new LandaRio.Delf.Base.ActionList(
                    new LandaRio.Delf.Base.Expr[]{
                        new LandaRio.Delf.Base.ExprIf(
                            new LandaRio.Delf.Base.VariableLocal(0),
                             new LandaRio.Delf.Base.ActionList(
                                 new LandaRio.Delf.Base.Expr[]{
                                    new LandaRio.Delf.Base.ActionAssign(
                    attr[86],new LandaRio.Delf.Base.VariableLocal(1),false),
                    new LandaRio.Delf.Base.ActionAssign(
                    attr[87],new LandaRio.Delf.Base.VariableLocal(2),false),})
                ,new LandaRio.Delf.Base.ActionList(
                    Cache.c1.ea18))
                    }))}
            ),
    };
        // Attr 'BKConnectToRow'Content'
        attr[66].setExpr(
        new LandaRio.Delf.Base.ExprIf(
            // condition
            new LandaRio.Delf.Base.ExprGtInt(
                new LandaRio.Delf.Base.ExprLength(
                    new LandaRio.Delf.Base.VariableAttr(attr[86])),
                LandaRio.Delf.Base.ValueInt.valueInt0),
            // then
            new LandaRio.Delf.Base.ExprForall(
                // condition
                 new LandaRio.Delf.Base.ExprOrBool(
                    new LandaRio.Delf.Base.ExprNeqDouble(
                        new LandaRio.Delf.Base.ExprSecond(
                            new LandaRio.Delf.Base.VariableLocal(0)),
                        LandaRio.Delf.Base.ValueInt.valueInt0),
                    new LandaRio.Delf.Base.ExprNeqDouble(
                        new LandaRio.Delf.Base.ExprThird(
                            new LandaRio.Delf.Base.VariableLocal(0)),
                        LandaRio.Delf.Base.ValueInt.valueInt0)),
                // body
                new LandaRio.Delf.Base.ExprIf(
                    // condition
                    new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.ExprAnythingIn(
                            new LandaRio.Delf.Base.VariableAttr(
                                new LandaRio.Delf.Base.AttrRefWithIndex(2,22,7,
                                    LandaRio.Delf.Base.ValueInt.valueInt1))),
                        new LandaRio.Delf.Base.ExprOrBool(
                            new LandaRio.Delf.Base.ExprAndBool(
                                new LandaRio.Delf.Base.ExprEqqInt(
                                    new LandaRio.Delf.Base.VariableAttr(
                                        new LandaRio.Delf.Base.AttrRefWithIndex(445,162,7,
                                            LandaRio.Delf.Base.ValueInt.valueInt1)),
                                    LandaRio.Delf.Base.ValueInt.New(1)),
                                new LandaRio.Delf.Base.ExprEqqDouble(
                                    new LandaRio.Delf.Base.ExprSecond(
                                        new LandaRio.Delf.Base.VariableLocal(0)),
                                    LandaRio.Delf.Base.ValueInt.valueInt0)),
                            new LandaRio.Delf.Base.ExprAndBool(
                                new LandaRio.Delf.Base.ExprEqqInt(
                                    new LandaRio.Delf.Base.VariableAttr(
                                        new LandaRio.Delf.Base.AttrRefWithIndex(0,356,7,
                                            LandaRio.Delf.Base.ValueInt.valueInt1)),
                                    LandaRio.Delf.Base.ValueInt.New(1)),
                                new LandaRio.Delf.Base.ExprEqqDouble(
                                    new LandaRio.Delf.Base.ExprSecond(
                                        new LandaRio.Delf.Base.VariableLocal(0)),
                                    LandaRio.Delf.Base.ValueInt.valueInt0)))),
                    // then
                    new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.ExprEqqDouble(
                            new LandaRio.Delf.Base.ExprSecond(
                                new LandaRio.Delf.Base.VariableLocal(0)),
                            LandaRio.Delf.Base.ValueInt.valueInt0),
                        LandaRio.Delf.Base.ValueNothing.valueNothing,
                        new LandaRio.Delf.Base.VariableLocal(0)),
                    // else
                    new LandaRio.Delf.Base.VariableLocal(0)),
                // collection
                new LandaRio.Delf.Base.VariableAttr(attr[88]),
                false),
            // else
            new LandaRio.Delf.Base.ExprList(
                new LandaRio.Delf.Base.Expr[]
                    {}
        )));
        // Restriction
        attr[66].setRestriction(
            new LandaRio.Delf.Base.Restriction(
                // Condition
                new LandaRio.Delf.Base.ExprExtFun(
          "IsEvalOn",LandaRio.Delf.Base.Type.typeBool,
          new LandaRio.Delf.Base.Expr[]{
                    LandaRio.Delf.Base.ValueInt.New(1)
          },
              Cache.c1.ta14
          ),
                new LandaRio.Delf.Base.Expr[]{
                    new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.ExprGtInt(
                            new LandaRio.Delf.Base.ExprLength(
                                new LandaRio.Delf.Base.VariableAttr(attr[86])),
                            LandaRio.Delf.Base.ValueInt.valueInt0),
                        //Store
                        new LandaRio.Delf.Base.ActionList(
                            new LandaRio.Delf.Base.Expr[]{
                                new LandaRio.Delf.Base.ActionAssign(
                                    attr[68],
                                    new LandaRio.Delf.Base.ExprLength(
                                        new LandaRio.Delf.Base.VariableAttr(
                                        attr[66]/*BKConnectToRow'Content*/)),false),
                                new LandaRio.Delf.Base.ActionAssignColumn(
                                    attr[73],
                                    new LandaRio.Delf.Base.ExprMap(
                                            new LandaRio.Delf.Base.ExprFirst(
                                                new LandaRio.Delf.Base.VariableLocal(0)),
                                            new LandaRio.Delf.Base.VariableAttr(attr[66])),
                                    false),
                                new LandaRio.Delf.Base.ActionAssignColumn(
                                    attr[74],
                                    new LandaRio.Delf.Base.ExprFun(
                                         FunUserDef.Makelist_406,
                                         new LandaRio.Delf.Base.Expr[]{
                                         new LandaRio.Delf.Base.ExprLength(
                                        new LandaRio.Delf.Base.VariableAttr(
                                        attr[66]/*BKConnectToRow'Content*/)),
                                        LandaRio.Delf.Base.ValueInt.New(0)}),
                                    false),
                                new LandaRio.Delf.Base.ActionAssignColumn(
                                    attr[76],
                                    new LandaRio.Delf.Base.ExprMap(
                                            new LandaRio.Delf.Base.ExprSecond(
                                                new LandaRio.Delf.Base.VariableLocal(0)),
                                            new LandaRio.Delf.Base.VariableAttr(attr[66])),
                                    false),
                                new LandaRio.Delf.Base.ActionAssignColumn(
                                    attr[77],
                                    new LandaRio.Delf.Base.ExprFun(
                                         FunUserDef.Makelist_406,
                                         new LandaRio.Delf.Base.Expr[]{
                                         new LandaRio.Delf.Base.ExprLength(
                                        new LandaRio.Delf.Base.VariableAttr(
                                        attr[66]/*BKConnectToRow'Content*/)),
                                        LandaRio.Delf.Base.ValueInt.New(0)}),
                                    false),
                                new LandaRio.Delf.Base.ActionAssignColumn(
                                    attr[79],
                                    new LandaRio.Delf.Base.ExprMap(
                                            new LandaRio.Delf.Base.ExprThird(
                                                new LandaRio.Delf.Base.VariableLocal(0)),
                                            new LandaRio.Delf.Base.VariableAttr(attr[66])),
                                    false),
                                new LandaRio.Delf.Base.ActionAssignColumn(
                                    attr[80],
                                    new LandaRio.Delf.Base.ExprFun(
                                         FunUserDef.Makelist_406,
                                         new LandaRio.Delf.Base.Expr[]{
                                         new LandaRio.Delf.Base.ExprLength(
                                        new LandaRio.Delf.Base.VariableAttr(
                                        attr[66]/*BKConnectToRow'Content*/)),
                                        LandaRio.Delf.Base.ValueInt.New(0)}),
                                    false)}),
                        // Insert
                        new LandaRio.Delf.Base.ActionList(
                            new LandaRio.Delf.Base.Expr[]{
                                new LandaRio.Delf.Base.ActionAssignColumn(
                                    attr[74],
                                    new LandaRio.Delf.Base.ExprFun(
                                         FunUserDef.Makelist_406,
                                         new LandaRio.Delf.Base.Expr[]{
                                         new LandaRio.Delf.Base.VariableAttr(attr[68]),
                                        LandaRio.Delf.Base.ValueInt.New(1)}),
                                    false),
                                new LandaRio.Delf.Base.ActionAssignColumn(
                                    attr[77],
                                    new LandaRio.Delf.Base.ExprFun(
                                         FunUserDef.Makelist_406,
                                         new LandaRio.Delf.Base.Expr[]{
                                         new LandaRio.Delf.Base.VariableAttr(attr[68]),
                                        LandaRio.Delf.Base.ValueInt.New(1)}),
                                    false),
                                new LandaRio.Delf.Base.ActionAssignColumn(
                                    attr[80],
                                    new LandaRio.Delf.Base.ExprFun(
                                         FunUserDef.Makelist_406,
                                         new LandaRio.Delf.Base.Expr[]{
                                         new LandaRio.Delf.Base.VariableAttr(attr[68]),
                                        LandaRio.Delf.Base.ValueInt.New(1)}),
                                    false)}))
                }
        ));
        // Standard field
        attr[84].setExpr(
            LandaRio.Delf.Base.ValueNothing.valueNothing);
            // Hidden attr
        attr[85].setExpr(0);
// This attribute is observed by the following attribute.
        attr[85].setObserver(
            new LandaRio.Delf.Base.AttrRef[]{
        attr[88]});
        // ValueRows
        attr[86].setExpr(
            new LandaRio.Delf.Base.ExprList(
                new LandaRio.Delf.Base.Expr[]{
            Cache.c10.s4722}));
        // Restriction
        attr[86].setRestriction(
            new LandaRio.Delf.Base.Restriction(
                // Condition
                new LandaRio.Delf.Base.ExprExtFun(
          "IsEvalOn",LandaRio.Delf.Base.Type.typeBool,
          new LandaRio.Delf.Base.Expr[]{
                    LandaRio.Delf.Base.ValueInt.New(1)
          },
              Cache.c1.ta14
          ),
                new LandaRio.Delf.Base.Expr[]{
                    new LandaRio.Delf.Base.ActionAssign(
                        attr[85],
                            LandaRio.Delf.Base.ValueInt.New(1),
                            false
                        )
                }
        ));
// This attribute observes the following set of attributes.
        attr[86].setObserver(
            new LandaRio.Delf.Base.AttrRef[]{
        attr[88],
        attr[66],
        attr[48]});
        // attr[87] starts at 1, attr[86] starts as a one-element list holding a Cache.c10 entry,
        // and attr[85] starts at 0. Both attr[86] and attr[87] carry an IsEvalOn(1) restriction
        // that assigns 1 to attr[85], which is the first operand of the condition attr[88] tests.
        // These two restrictions are the only places shown that set the flag to 1.
        attr[87].setExpr(1);
        // Restriction
        attr[87].setRestriction(
            new LandaRio.Delf.Base.Restriction(
                // Condition
                new LandaRio.Delf.Base.ExprExtFun(
          "IsEvalOn",LandaRio.Delf.Base.Type.typeBool,
          new LandaRio.Delf.Base.Expr[]{
                    LandaRio.Delf.Base.ValueInt.New(1)
          },
              Cache.c1.ta14
          ),
                new LandaRio.Delf.Base.Expr[]{
                    new LandaRio.Delf.Base.ActionAssign(
                        attr[85],
                            LandaRio.Delf.Base.ValueInt.New(1),
                            false
                        )
                }
        ));
// This attribute observes the following attribute.
        attr[87].setObserver(
            attr[88]);
        // When attr[85] and the indexed attribute AttrRefWithIndex(2,38,7,1) both hold, attr[88]
        // is GetAccountsAndValueOnRowManager(attr[86], attr[87], 0, 0); otherwise it reads
        // attr[89]. For example, with attr[85] at 0 the external call is skipped and the
        // previously stored result comes back.
        attr[88].setExpr(
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.VariableAttr(attr[85]),
                    new LandaRio.Delf.Base.VariableAttr(
                    new LandaRio.Delf.Base.AttrRefWithIndex(2,38,7,
                        LandaRio.Delf.Base.ValueInt.valueInt1))),
        // then
        new LandaRio.Delf.Base.ExprExtFun(
          "GetAccountsAndValueOnRowManager",Cache.c1.t173,
          new LandaRio.Delf.Base.Expr[]{
                    new LandaRio.Delf.Base.VariableAttr(attr[86]),
                    new LandaRio.Delf.Base.VariableAttr(attr[87]),
                    LandaRio.Delf.Base.ValueInt.New(0),
                    LandaRio.Delf.Base.ValueInt.New(0)
          },
              Cache.c1.ta174
          ),
      // else
            new LandaRio.Delf.Base.VariableAttr(
              attr[89])
            ));
        // Repeats the condition of the expression above; when it holds, the restriction resets
        // attr[85] to 0 and copies attr[88] into attr[89]. The copy becomes what the else branch
        // of attr[88] returns, so a later evaluation with the flag still at 0 yields the stored
        // value instead of calling out again.
        attr[88].setRestriction(
            new LandaRio.Delf.Base.Restriction(
                // Condition
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.VariableAttr(attr[85]),
                    new LandaRio.Delf.Base.VariableAttr(
                    new LandaRio.Delf.Base.AttrRefWithIndex(2,38,7,
                        LandaRio.Delf.Base.ValueInt.valueInt1))),
                new LandaRio.Delf.Base.Expr[]{
                    new LandaRio.Delf.Base.ActionAssign(
                        attr[85],
                            LandaRio.Delf.Base.ValueInt.New(0),
                            false
                        ),
                    new LandaRio.Delf.Base.ActionAssign(
                        attr[89],
                        new LandaRio.Delf.Base.VariableAttr(attr[88]),
                        false)
                }
        ));
// This attribute observes the following attribute.
        attr[88].setObserver(
            attr[66]);
        // attr[89] starts as valueNothing, so until a successful call has been copied in, the else
        // branch of attr[88] yields valueNothing.
        attr[89].setExpr(
            LandaRio.Delf.Base.ValueNothing.valueNothing);
// This attribute observes the following attribute.
        attr[89].setObserver(
            attr[88]);
    }
}
/// <summary>
/// Group with two children, the Endless1 section at node 91 and a standard button field at node 98;
/// its buildRef adds one Button handler and sets attr[99] to valueNothing.
/// </summary>
public class Group__BPR182__sid1__VelraRo : LandaRio.Delf.Base.Group {
    /// <summary>
    /// Leaves subNode unassigned; buildRef loops over it and so expects one of the constructors
    /// below.
    /// </summary>
    public Group__BPR182__sid1__VelraRo() { }
    /// <summary>
    /// Passes null names through to the base constructor and replaces them with a one-element array
    /// only afterwards.
    /// </summary>
    public Group__BPR182__sid1__VelraRo(
        LandaRio.Delf.Base.Form formRoot,
        LandaRio.Delf.Base.Section parent,
        string name,
        int nodeNo): this(formRoot,parent,(string[])null,nodeNo)
    {
        // Runs after the children have been created with the null names array.
        this.name=new string[] {name};
    }

    /// <summary>
    /// Builds exactly two children with this group as their parent.
    /// </summary>
    public Group__BPR182__sid1__VelraRo(
        LandaRio.Delf.Base.Form formRoot,
        LandaRio.Delf.Base.Section parent,
        string[] names,
        int nodeNo): base(formRoot,parent,names,nodeNo)
    {
        // This group's subNode
        subNode=new LandaRio.Delf.Base.Section[2];
        // Index 0 is a section here, not an attribute; buildRef wires it before the button at
        // index 1.
        subNode[0]=new Endless__BPR182__sid1__VelraRo__Endless1(formRoot,this,"Endless1",91);
        // The handle
        subNode[1]=new Field__StandardButton(formRoot,this,
Cache.c1.f148,98);
    }
    /// <summary>
    /// Follows the same prerequisite order as the other groups: hash setup, one-time base wiring,
    /// then the children, then the handler and attribute defaults.
    /// </summary>
    public override void buildRef(){
        // Prerequisites.
        LandaRio.Delf.Base.Attr[] attr=formRoot.attr;
        LandaRio.Delf.Base.Section[] node=formRoot.node;
        // Runs on every call, even when the base wiring is skipped.
        initSubNodeHash();
        // The flag keeps the base wiring from running twice; the lines after this still run each
        // time.
        if(!buildRef_hasBeenCalled)
            base.buildRef();
        // Children are wired before this group's handler is installed.
        for(int i=0; i<subNode.Length; i++)
            subNode[i].buildRef();
        // The handler passes the current attr[17] to BKConnectToAccountRowManager and writes the
        // result, typed Cache.c1.t110, back into attr[17], so each Button event starts from the
        // value the previous one left. Unlike EndlessGruppe's handler, nothing checks a result
        // flag first.
        eventHandler=new  LandaRio.Delf.Base.EventHandler[]{
      //<<EventHandler[0]>>
            new LandaRio.Delf.Base.EventHandler(
            "Button",null,
            0,
            new LandaRio.Delf.Base.Expr[]{
      //<<EventHandler[0].code>>
                    new LandaRio.Delf.Base.ActionAssign(
            attr[17],new LandaRio.Delf.Base.ExprExtFun(
                     "BKConnectToAccountRowManager",
                    Cache.c1.t110,
                    new LandaRio.Delf.Base.Expr[]{
                        new LandaRio.Delf.Base.VariableAttr(attr[17])},
                    Cache.c3.ta1038),
false)}
            ),
    };
        // idx=99
        attr[99].setExpr(
            LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
/// <summary>
/// Group with a boolean Test attribute at node 101 and a standard button at node 102; its Button
/// handler stores the boolean result of PrintNoteLines in that attribute.
/// </summary>
public class Group__BPR182__sid1__udskrivBut : LandaRio.Delf.Base.Group {
    /// <summary>
    /// Leaves subNode unassigned; buildRef expects one of the constructors below.
    /// </summary>
    public Group__BPR182__sid1__udskrivBut() { }
    /// <summary>
    /// Passes null names through and sets the single name only after the chained constructor
    /// returns.
    /// </summary>
    public Group__BPR182__sid1__udskrivBut(
        LandaRio.Delf.Base.Form formRoot,
        LandaRio.Delf.Base.Section parent,
        string name,
        int nodeNo): this(formRoot,parent,(string[])null,nodeNo)
    {
        // Runs after the children have been created with the null names array.
        this.name=new string[] {name};
    }

    /// <summary>
    /// Index 0 is the Test attribute created with typeBool, which matches the type of the
    /// PrintNoteLines result assigned to it in buildRef.
    /// </summary>
    public Group__BPR182__sid1__udskrivBut(
        LandaRio.Delf.Base.Form formRoot,
        LandaRio.Delf.Base.Section parent,
        string[] names,
        int nodeNo): base(formRoot,parent,names,nodeNo)
    {
        // This group's subNode
        subNode=new LandaRio.Delf.Base.Section[2];
        // [0] The Test attribute
        subNode[0]=new LandaRio.Delf.Base.Attr(
            formRoot,
            this,
            "Test",
            101,
            LandaRio.Delf.Base.Type.typeBool);
        // The handle
        subNode[1]=new Field__StandardButton(formRoot,this,
Cache.c1.f149,102);
    }
    /// <summary>
    /// Same prerequisite order as the other two groups; afterwards, attr[101] and attr[103] are
    /// both set to valueNothing.
    /// </summary>
    public override void buildRef(){
        // Prerequisites.
        LandaRio.Delf.Base.Attr[] attr=formRoot.attr;
        LandaRio.Delf.Base.Section[] node=formRoot.node;
        // Runs on every call, even when the base wiring is skipped.
        initSubNodeHash();
        // The flag keeps the base wiring from running twice.
        if(!buildRef_hasBeenCalled)
            base.buildRef();
        // Children are wired before this group's handler is installed.
        for(int i=0; i<subNode.Length; i++)
            subNode[i].buildRef();
        // PrintNoteLines receives a Cache.c5 constant and attr[9], and its typeBool result is
        // assigned to attr[101]. Because buildRef sets attr[101] to valueNothing, the attribute
        // starts without a result until the handler's assignment runs.
        eventHandler=new  LandaRio.Delf.Base.EventHandler[]{
      //<<EventHandler[0]>>
            new LandaRio.Delf.Base.EventHandler(
            "Button",null,
            0,
            new LandaRio.Delf.Base.Expr[]{
      //<<EventHandler[0].code>>
        new LandaRio.Delf.Base.ActionAssign(
            attr[101],new LandaRio.Delf.Base.ExprExtFun(
                     "PrintNoteLines",
                    LandaRio.Delf.Base.Type.typeBool,
                    new LandaRio.Delf.Base.Expr[]{
                        Cache.c5.s2451,
                        new LandaRio.Delf.Base.VariableAttr(attr[9])},
                    Cache.c3.ta1041),
false)}
            ),
    };
        // idx=101
        attr[101].setExpr(
            LandaRio.Delf.Base.ValueNothing.valueNothing);
        // idx=103
        attr[103].setExpr(
            LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
