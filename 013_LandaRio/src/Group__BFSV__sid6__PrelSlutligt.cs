/*
 * Declares a form group holding two true/false radio fields and wires up the attributes they
 * share. buildRef builds the base group and both sub-fields first. It then installs a "Set"
 * handler that takes one int. Last, it gives attributes 323 and 325 their starting expressions,
 * restrictions and observer lists. The restrictions send "Set" to node 322 or 324 with a different
 * code for each node. When a code arrives while both flags are set, the handler clears one of them
 * together with a set of related attributes.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BFSV__sid6__PrelSlutligt : Group {
    public Group__BFSV__sid6__PrelSlutligt() {}
    /// <summary>
    /// Chains to the array constructor with null names, so the sub-fields are built before name is
    /// replaced with a one-element array.
    /// </summary>
    public Group__BFSV__sid6__PrelSlutligt(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names_local;
        String[] tmpNames_1 = new String[1];
        tmpNames_1[0] = name;
        names_local = tmpNames_1;
        this.name = names_local;
    }
    public Group__BFSV__sid6__PrelSlutligt(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo){
        // Holds exactly two children in fixed order: node 322, named from Cache.c1.f129, and node
        // 324, which gets a literal name array.
        subNode = new Section[2];
        subNode[0] = (Section)(new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f129, 322 ));
        subNode[1] = (Section)(new Field__RadioTrueFalseBoolean(formRoot, this, new String[]{"F26", "SlutUppskov", ""}, 324 ));
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // base.buildRef is skipped when buildRef_hasBeenCalled is already set, but the steps below
        // run on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Sub-fields are built before this group attaches its handler and restrictions.
        for (int i=0; i<subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Set checks its int argument (VariableLocal(0)) against three cases in order.
        // Cache.c1.i257 with 323 and 325 both set clears 325, 548, 328 and the others to 0 or
        // nothing. Cache.c1.i258 with both set clears 323 and sets 548 to 1. Cache.c1.i258 with
        // neither set sets 548 to 0. Anything else runs Cache.c1.ea38.
        eventHandler = new EventHandler[]{
			new EventHandler("Set"
			, new Type[]{Type.typeInt}
			, 1
			, new Expr[]{new ExprIf((Expr)(new ExprAndBool((Expr)(new ExprAndBool((Expr)(new ExprEqqInt((Expr)(new VariableLocal(0))
			, Cache.c1.i257
			))
			, (Expr)(new VariableAttr(attr[323])
			))
			)
			, (Expr)(new VariableAttr(attr[325])
			))
			)
			, (Expr)(new ActionList(new Expr[]{new ActionAssign(attr[325]
			, (Expr)(ValueInt.New(0))
			, false)
			, new ActionAssign(attr[548]
			, (Expr)(ValueInt.New(0))
			, false)
			, new ActionAssign(attr[579]
			, (Expr)(ValueNothing.valueNothing)
			, false)
			, new ActionAssign(attr[591]
			, (Expr)(ValueNothing.valueNothing)
			, false)
			, new ActionAssign(attr[587]
			, (Expr)(ValueNothing.valueNothing)
			, false)
			, new ActionAssign(attr[328]
			, (Expr)(ValueInt.New(0))
			, false)
			, new ActionAssign(attr[336]
			, (Expr)(ValueNothing.valueNothing)
			, false)
			, new ActionAssign(attr[597]
			, (Expr)(ValueInt.New(0))
			, true)
			, new ActionAssign(attr[600]
			, (Expr)(ValueInt.New(0))
			, true)
			, new ActionAssign(attr[557]
			, (Expr)(ValueInt.New(0))
			, true)
			, new ActionAssign(attr[602]
			, (Expr)(ValueInt.New(0))
			, true)
			, new ActionAssign(attr[605]
			, (Expr)(ValueInt.New(0))
			, true)
			, new ActionAssign(attr[608]
			, (Expr)(ValueInt.New(0))
			, true)
			, new ActionAssign(attr[552]
			, (Expr)(ValueInt.New(0))
			, true)}
			))
			, (Expr)(new ActionList(new Expr[]{new ExprIf((Expr)(new ExprAndBool((Expr)(new ExprAndBool((Expr)(new ExprEqqInt((Expr)(new VariableLocal(0))
			, Cache.c1.i258
			))
			, (Expr)(new VariableAttr(attr[325])
			))
			)
			, (Expr)(new VariableAttr(attr[323])
			))
			)
			, (Expr)(new ActionList(new Expr[]{new ActionAssign(attr[323]
			, (Expr)(ValueInt.New(0))
			, false)
			, new ActionAssign(attr[548]
			, (Expr)(ValueInt.New(1))
			, false)}
			))
			, (Expr)(new ActionList(new Expr[]{new ExprIf((Expr)(new ExprAndBool((Expr)(new ExprAndBool((Expr)(new ExprEqqInt((Expr)(new VariableLocal(0))
			, Cache.c1.i258
			))
			, (Expr)(new ExprNot((Expr)(new VariableAttr(attr[325])
			))
			))
			)
			, (Expr)(new ExprNot((Expr)(new VariableAttr(attr[323])
			))
			))
			)
			, (Expr)(new ActionList(new Expr[]{new ActionAssign(attr[548]
			, (Expr)(ValueInt.New(0))
			, false)}
			))
			, (Expr)(new ActionList(Cache.c1.ea38))
			)}
			))
			)}
			))
			)}
			)
        };
        // 323 starts at 0. One restriction covers a truthy value and the other covers 0, and both
        // send Set with Cache.c1.i257 to node 322, so either state triggers the same send.
        attr[323].setExpr(0);
        attr[323].setRestriction((
			Restriction)new Restriction((Expr)new VariableAttr(attr[323]
			)
			, new Expr[]{new ActionSend(node[322]
			, "Set"
			, new Expr[]{Cache.c1.i257}
			)}
			)
			, new Restriction((Expr)new ExprEqqInt((Expr)new VariableAttr(attr[323]
			)
			, (Expr)ValueInt.New(0)
			)
			, new Expr[]{new ActionSend(node[322]
			, "Set"
			, new Expr[]{Cache.c1.i257}
			)}
			));
        attr[323].setObserver(new AttrRef[]{attr[362]
			, attr[97]
			});
        // 325 starts as nothing rather than 0. Its restrictions mirror 323's but send
        // Cache.c1.i258 to node 324.
        attr[325].setExpr((Expr)(ValueNothing.valueNothing));
        attr[325].setRestriction((
			Restriction)new Restriction((Expr)new VariableAttr(attr[325]
			)
			, new Expr[]{new ActionSend(node[324]
			, "Set"
			, new Expr[]{Cache.c1.i258}
			)}
			)
			, new Restriction((Expr)new ExprEqqInt((Expr)new VariableAttr(attr[325]
			)
			, (Expr)(ValueInt.New(0))
			)
			, new Expr[]{new ActionSend(node[324]
			, "Set"
			, new Expr[]{Cache.c1.i258}
			)}
			));
        // Twelve attributes observe 325, including 329, whose expression is set in the
        // TidigarePrel group.
        attr[325].setObserver(new AttrRef[]{attr[706]
			, attr[705]
			, attr[338]
			, attr[337]
			, attr[329]
			, attr[354]
			, attr[352]
			, attr[356]
			, attr[360]
			, attr[350]
			, attr[336]
			, attr[97]
			});
    }
}
