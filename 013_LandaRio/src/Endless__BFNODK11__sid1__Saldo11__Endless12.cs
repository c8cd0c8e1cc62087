/*
 * Declares one repeating section of a form and wires the formula graph for its row attributes. The
 * constructors create seven child sections, each bound to a fixed slot number: four integer
 * row-control attributes (count, minimum, maximum, current row) and three fields. buildRef then
 * links the base and every child. It also gives each slot it configures an expression, and some of
 * them a restriction (a condition plus a list of actions) and observer links, with section 123 as
 * the Endless parent. Slots 129–134 and 136–143 follow a shared pattern: assigning a list raises a
 * flag, an external lookup runs, and its result is cached in a sibling slot. reEvalOneRow restarts
 * evaluation through the row-count attribute's observers.
 */
using System;
using System.Runtime.CompilerServices;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// buildRef addresses the slots by the numbers given to the children here: 124–127 for the control
/// attributes and 128, 135 and 144 for the fields. The constructor and buildRef must therefore
/// change together.
/// </summary>
public class Endless__BFNODK11__sid1__Saldo11__Endless12 : Endless
{
    // Constructor for sections that only have a single name.
    public Endless__BFNODK11__sid1__Saldo11__Endless12(Form formRoot, Section parent, string name, int nodeNo) :
              this(formRoot, parent, (string[])null, nodeNo)
    {
        // The delegated constructor passes null names to the base constructor, and name is
        // replaced by a one-element array only after it returns.
        this.name = new string[] { name };
    }

    public Endless__BFNODK11__sid1__Saldo11__Endless12(Form formRoot, Section parent, string[] names, int nodeNo) :
           base(formRoot, parent, names, nodeNo)
    {
        // Order matters: buildRef casts subNode[0] through subNode[3] to Attr, and reEvalOneRow
        // treats subNode[0] as the row count.
        subNode = new Section[7];
        // The trailing values 1, 1 and int.MaxValue match the expressions buildRef later installs
        // on slots 124–126.
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 124, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 125, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 126, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 127, Type.typeInt);
		subNode[4] = new Field__BKStringWithAccountList(formRoot, this, new string[] { "F149", "tekst", "" }, 128, 0);
		subNode[5] = new Field__CurrencyWithAccountList(formRoot, this, new string[] { "F150", "ThisYear", "" }, 135, 0);
		subNode[6] = new Field__StandardAmount(formRoot, this, new string[] { "F152", "LineNumber", "" }, 144);     
    }

    /// <summary>
    /// Must run after construction, since it indexes formRoot.attr by the slot numbers assigned
    /// there. The base part runs only while buildRef_hasBeenCalled is false. The children are
    /// relinked and every slot reconfigured on each call.
    /// </summary>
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
        ((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;      
        // Slots 124–127 carry the numbers given to the four control attributes, and their
        // expressions restate the initial values set in the constructor.
        attr[124].setExpr(1);
        attr[124].EndlessParent = (Endless)formRoot.node[123];
		attr[125].setExpr(1);
		attr[125].EndlessParent = (Endless)formRoot.node[123];
		attr[126].setExpr(int.MaxValue);
		attr[126].EndlessParent = (Endless)formRoot.node[123];
		attr[127].setExpr(ValueNothing.valueNothing);
		attr[127].EndlessParent = (Endless)formRoot.node[123];
        // Slot 129 chooses in order. If 130 is true, it shows the stored 134. Otherwise, if list
        // 132 is empty, it shows nothing. Otherwise it shows the lookup result 133. With the
        // constant 0 as the first OR operand, the emptiness test decides. Example: 130 false and
        // 132 holding one entry gives 133.
        attr[129].setExpr(new ExprIf(
                         new VariableAttr(attr[130], false),
                         new VariableAttr(attr[134], false),
                         new ExprIf(
                             new ExprOrBool(((Expr)ValueInt.New(0)), new ExprEmpty((Expr)new VariableAttr(attr[132], false))),
                             ValueNothing.valueNothing,
                             new VariableAttr(attr[133], false)
                             ))
                        );
        attr[129].EndlessParent = (Endless)formRoot.node[123];
		// When 129 is locked, the actions assign 0 to 132 with the true flag; otherwise the
		// actions in Cache.c1.ea18 run. The second action copies 129 into 134, which is what 129
		// shows while 130 is true.
		attr[129].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			 (Expr)new ExprIf(new ExprIsLocked(new VariableAttr(attr[129], false)),
				new ActionList(new Expr[] {
                            new ActionAssign(attr[132], (Expr)ValueInt.New(0), true)
	                                       }),
				new ActionList(Cache.c1.ea18))
                                                              , 
                new ActionAssign(attr[134], new VariableAttr(attr[129], false), false),
		}));
        attr[130].setExpr(1);
        attr[130].EndlessParent = (Endless)formRoot.node[123];
		// When 130 is false, the actions assign 0 to 129 and set flag 131 to 1, so 133 may fetch
		// again. 129 is registered as 130's observer.
		attr[130].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ExprIf(new ExprNot(new VariableAttr(attr[130], false)),
				new ActionList(new Expr[] {
                        new ActionAssign(attr[129], ValueInt.New(0), true),
                        new ActionAssign(attr[131], ValueInt.New(1), false)}), 
                        new ActionList(Cache.c1.ea18)
                 )
        }/*exprList*/));
        attr[130].setObserver(new EndlessInfo(attr[129], 2));
        attr[131].setExpr(0);
        attr[131].EndlessParent = (Endless)formRoot.node[123];
		attr[131].setObserver(new AttrRef[] { new EndlessInfo(attr[133], 2) });
		// List 132 starts empty. Assigning it sets flag 131 to 1 through the restriction, and 133
		// and 129 are registered as its observers.
		attr[132].setExpr(new ExprList(new Expr[]{}));
		attr[132].EndlessParent = (Endless)formRoot.node[123];
		attr[132].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
                new ActionAssign(attr[131], ValueInt.New(1), false), 
        }));
		attr[132].setObserver(new AttrRef[] { new EndlessInfo(attr[133], 2), new EndlessInfo(attr[129], 2) });
		// Slot 133 calls the external GetSaldobalans only when all three conditions hold: flag 131
		// is set, the indexed reference (2, 38, 7, 1) is true, and 132 has exactly one entry. The
		// call passes the head of 132, a string constant and two 1s, is wrapped in LocBind(4, ...)
		// and yields VariableLocal(1). In every other case 133 returns the cached 134.
		attr[133].setExpr(new ExprIf(
                    new ExprAndBool(
                        new ExprAndBool(new VariableAttr(attr[131], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
                        new ExprEqqInt(new ExprLength(new VariableAttr(attr[132], false)), ValueInt.valueInt1)),

                    new ExprLocBind(new LocBind(4,
                        new ExprExtFun("GetSaldobalans", Cache.c1.t12, new Expr[] {
                            new ExprHead(new VariableAttr(attr[132], false)),
                            ValueString.valueString0,
                            ValueInt.New(1),
                            ValueInt.New(1)}, Cache.c5.ta2283)
                        ), new VariableLocal(1)),
                    new VariableAttr(attr[134], false))
                    );
        attr[133].EndlessParent = (Endless)formRoot.node[123];
		// Under the same flag-and-reference condition, the actions clear 131 and copy 133 into
		// 134. After one fetch, 133 falls back to 134 until 132 is assigned again. Example:
		// assigning a one-entry list sets 131 to 1, 133 fetches, then 131 returns to 0 and 134
		// holds the result.
		attr[133].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[131], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] {
            new ActionAssign(attr[131], ValueInt.New(0), false), 
            new ActionAssign(attr[134], new VariableAttr(attr[133], false), false)
        }/*exprList*/));
        attr[133].setObserver(new EndlessInfo(attr[129], 2));
        attr[134].setExpr(ValueNothing.valueNothing);
        attr[134].EndlessParent = (Endless)formRoot.node[123];
        attr[134].setObserver(new AttrRef[] { new EndlessInfo(attr[133], 2), new EndlessInfo(attr[129], 2) });
        // Slot 136 mirrors 129. If 137 is true, it shows the stored 143. If list 139 is empty, it
        // shows nothing. Otherwise it shows the fetched 140, negated when 142 is true. Example:
        // 137 false, 139 non-empty, 142 true and 140 = 250 gives -250.
        attr[136].setExpr(new ExprIf(
            new VariableAttr(attr[137], false),
            new VariableAttr(attr[143], false),
             new ExprIf(
                new ExprOrBool(((Expr)ValueInt.New(0)), new ExprEmpty((Expr)new VariableAttr(attr[139], false))),
                ValueNothing.valueNothing,
                new ExprIf(
                    new VariableAttr(attr[142], false),
                    new ExprUminusDouble((Expr)new VariableAttr(attr[140], false)),
                    new VariableAttr(attr[140], false)
                    )
                )
            ));
        attr[136].EndlessParent = (Endless)formRoot.node[123];
		attr[136].Decimals = 0;
		// When 136 is locked, the actions empty 139 and zero 141 and 142; otherwise Cache.c1.ea18
		// runs. Then 143 receives 136's value when 137 is true or 139 is empty, and nothing
		// otherwise.
		attr[136].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			 (Expr)new ExprIf(new ExprIsLocked(new VariableAttr(attr[136], false)),
				new ActionList(new Expr[] {
                            new ActionAssign(attr[139], (Expr)new ExprList(new Expr[]{}), false), 
                            new ActionAssign(attr[141], (Expr)ValueInt.New(0), true), 
                            new ActionAssign(attr[142], (Expr)ValueInt.New(0), true)
                        }),
				new ActionList(Cache.c1.ea18))
                                                              , 
                  (Expr)new ExprIf(new ExprOrBool(new VariableAttr(attr[137], false), new ExprOrBool(((Expr)ValueInt.New(0)), new ExprEmpty((Expr)new VariableAttr(attr[139], false)))),
            new ActionList(new Expr[] {
                    new ActionAssign(attr[143], new VariableAttr(attr[136], false), false)})
            ,

            new ActionList(new Expr[] {
                    new ActionAssign(attr[143], (Expr)ValueNothing.valueNothing, false)})
            ),
		}));
        // Slot 878 is set as the observer directly, not wrapped in EndlessInfo like the other
        // observers here.
        attr[136].setObserver(attr[878]);
        // 137 is true exactly when list 139 is empty. Its restriction assigns 0 to 136 when 137 is
        // false.
        attr[137].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[139], false))));
        attr[137].EndlessParent = (Endless)formRoot.node[123];
		attr[137].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ExprIf(new ExprNot(new VariableAttr(attr[137], false)),
				new ActionList(new Expr[] {
                        new ActionAssign(attr[136], ValueInt.New(0), true)}), 
                        new ActionList(Cache.c1.ea18)
                 )
        }/*exprList*/));
        attr[137].setObserver(new EndlessInfo(attr[136], 2));
        attr[138].setExpr(0);
        attr[138].EndlessParent = (Endless)formRoot.node[123];
		attr[138].setObserver(new AttrRef[] { new EndlessInfo(attr[140], 2) });
		// As with 132, assigning list 139 sets flag 138 to 1, and 140, 137 and 136 observe it.
		attr[139].setExpr(new ExprList(new Expr[]{}));
		attr[139].EndlessParent = (Endless)formRoot.node[123];
		attr[139].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
                new ActionAssign(attr[138], ValueInt.New(1), false)
        }));
		attr[139].setObserver(new AttrRef[] { new EndlessInfo(attr[140], 2), new EndlessInfo(attr[137], 2), new EndlessInfo(attr[136], 2) });
		// When flag 138 and the indexed reference (2, 39, 7, 1) hold, slot 140 calls the external
		// GetSaldoFromKontoList with the whole list 139 and 0. Otherwise it returns the cached
		// 141. Unlike 133, it has no one-entry check.
		attr[140].setExpr(new ExprIf(
		                      new ExprAndBool(new VariableAttr(attr[138], false), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
		                      new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {
                                  new VariableAttr(attr[139], false),
                                  ValueInt.valueInt0}, Cache.c5.ta2282),
                      new VariableAttr(attr[141], false))
		              );
        attr[140].EndlessParent = (Endless)formRoot.node[123];
		// This is the same caching step as for 133: clear 138, then copy 140 into 141.
		attr[140].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[138], false), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] {
            new ActionAssign(attr[138], ValueInt.New(0), false), 
            new ActionAssign(attr[141], new VariableAttr(attr[140], false), false)
        }/*exprList*/));
        attr[140].setObserver(new AttrRef[] { new EndlessInfo(attr[136], 2) });
        attr[141].setExpr(ValueNothing.valueNothing);
        attr[141].EndlessParent = (Endless)formRoot.node[123];
		attr[141].setObserver(new EndlessInfo(attr[140], 2));
		attr[142].setExpr(0);
        attr[142].EndlessParent = (Endless)formRoot.node[123];
		attr[142].setObserver(new EndlessInfo(attr[136], 2));
		attr[143].setExpr(ValueNothing.valueNothing);
        attr[143].EndlessParent = (Endless)formRoot.node[123];
		attr[143].setObserver(new EndlessInfo(attr[136], 2));
        // Slot 145 reads itself through VariableAttr with true, where every other reference here
        // uses false. When ExprAnythingIn finds a value it adds 1, otherwise it yields 1. Example:
        // a prior 3 gives 4.
        attr[145].setExpr(new ExprIf(
                    new ExprAnythingIn(new VariableAttr(attr[145], true)),
                    new ExprAddInt(new VariableAttr(attr[145], true), ValueInt.valueInt1), 
                    ValueInt.valueInt1)
                    );
        attr[145].EndlessParent = (Endless)formRoot.node[123];
        // 145 is registered as its own observer, with 3 instead of the 2 used elsewhere.
        attr[145].setObserver(new AttrRef[] { new EndlessInfo(attr[145], 3) });
    }

    /// <summary>
    /// Re-evaluation is started by waking the observers of the RowCount attribute, subNode[0], with
    /// the given env.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
