/*
 * Defines a form group that holds two Field__RadioSSN children and, in buildRef, wires the
 * form-wide attributes 43, 45 and 46 and a "Set" event handler. attrs[43] is computed by a
 * user-defined function from attrs[83] and two zipped columns of node 104. attrs[45] copies
 * attrs[43] when it holds anything, and attrs[46] is true when attrs[43] is empty. attrs[43] and
 * attrs[45] each get two restrictions: one calls Msg when the value is locked and PnrOk rejects
 * it, and one sends "Set" to its field node when the value is filled. The constructors must run
 * before buildRef, because buildRef walks the subnodes they create.
 */
using System;

public class Group__BBA__sid1__H_emtaPnrFr_anK10 : global::LandaRio.Delf.Base.Group
{
    public Group__BBA__sid1__H_emtaPnrFr_anK10()
    {
    }

    /// <summary>
    /// Chains to the array constructor with null names, so the base constructor and the subnode
    /// setup run with no name.
    /// </summary>
    public Group__BBA__sid1__H_emtaPnrFr_anK10(global::LandaRio.Delf.Base.Form formRoot, global::LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] nameList = new string[1];
        nameList[0] = name;
        // The single name is wrapped into a one-element array only after the chained constructors
        // have finished.
        this.name = nameList;
    }

    public Group__BBA__sid1__H_emtaPnrFr_anK10(global::LandaRio.Delf.Base.Form formRoot, global::LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // The two fields take node numbers 42 and 44. The "Set" actions in buildRef send to
        // nodes[42] and nodes[44], so these numbers and those indexes must stay matched.
        this.subNode = new global::LandaRio.Delf.Base.Section[2];
        this.subNode[0] = new Field__RadioSSN(formRoot, this, Cache.c1.f16, 42);
        this.subNode[1] = new Field__RadioSSN(formRoot, this, Cache.c1.f18, 44, 0);
    }

    public override void buildRef()
    {
        global::LandaRio.Delf.Base.Attr[] attrs = this.formRoot.attr;
        global::LandaRio.Delf.Base.Section[] nodes = this.formRoot.node;
        // The subnode hash is initialised on every call, but the base buildRef runs only while
        // buildRef_hasBeenCalled is false.
        this.initSubNodeHash();
        if (!this.buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        // Children are wired before this group installs its own handler and attribute expressions.
        for (int i = 0; i < this.subNode.Length; i++)
        {
            this.subNode[i].buildRef();
        }

        // The "Set" handler takes one int argument as local 0. If that argument equals
        // Cache.c1.i84, attrs[45] is assigned 0; otherwise the shared action list Cache.c1.ea33
        // runs.
        global::LandaRio.Delf.Base.EventHandler[] handlers = new global::LandaRio.Delf.Base.EventHandler[1];
        handlers[0] = new global::LandaRio.Delf.Base.EventHandler("Set", new global::LandaRio.Delf.Base.Type[1]
        {
            global::LandaRio.Delf.Base.Type.typeInt
        }, 1, new global::LandaRio.Delf.Base.Expr[1]
        {
            new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprEqqInt(new global::LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i84), new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[1]
            {
                new global::LandaRio.Delf.Base.ActionAssign(attrs[45], global::LandaRio.Delf.Base.ValueInt.New(0), true)
            }), new global::LandaRio.Delf.Base.ActionList(Cache.c1.ea33))
        });
        this.eventHandler = handlers;
        // The user function receives attrs[83] and the pairwise zip of node 104's columns 86 and
        // 46, both referenced at index 1.
        attrs[43].setExpr(new global::LandaRio.Delf.Base.ExprFun(FunUserDef.OmvändHämtningSSN_398, new global::LandaRio.Delf.Base.Expr[2]
        {
            new global::LandaRio.Delf.Base.VariableAttr(attrs[83]),
            new global::LandaRio.Delf.Base.ExprZip(new global::LandaRio.Delf.Base.Expr[2]
            {
                new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(104, 86, 1)),
                new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(104, 46, 1))
            })
        }));
        // The first restriction fires only when attrs[43] is locked and PnrOk returns false. The
        // second fires whenever attrs[43] holds anything and sends Cache.c1.i84 to nodes[42].
        attrs[43].setRestriction(new global::LandaRio.Delf.Base.Restriction(new global::LandaRio.Delf.Base.ExprAndBool(new global::LandaRio.Delf.Base.ExprIsLocked(new global::LandaRio.Delf.Base.VariableAttr(attrs[43])), new global::LandaRio.Delf.Base.ExprNot(new global::LandaRio.Delf.Base.ExprExtFun("PnrOk", global::LandaRio.Delf.Base.Type.typeBool, new global::LandaRio.Delf.Base.Expr[1]
        {
            new global::LandaRio.Delf.Base.VariableAttr(attrs[43])
        }, Cache.c1.ta30))), new global::LandaRio.Delf.Base.Expr[1]
        {
            new global::LandaRio.Delf.Base.ExprExtFun("Msg", global::LandaRio.Delf.Base.Type.typeBool, new global::LandaRio.Delf.Base.Expr[3] { Cache.c1.s26, Cache.c1.s31, Cache.c1.s32 }, Cache.c1.ta29)
        }), new global::LandaRio.Delf.Base.Restriction(new global::LandaRio.Delf.Base.ExprAnythingIn(new global::LandaRio.Delf.Base.VariableAttr(attrs[43])), new global::LandaRio.Delf.Base.Expr[1]
        {
            new global::LandaRio.Delf.Base.ActionSend(nodes[42], "Set", new global::LandaRio.Delf.Base.Expr[1] { Cache.c1.i84 })
        }));
        // attrs[46] and attrs[45] are registered as observers because both are derived from
        // attrs[43].
        attrs[43].setObserver(new global::LandaRio.Delf.Base.AttrRef[2] { attrs[46], attrs[45] });
        // When attrs[43] is empty, attrs[45] becomes valueNothing rather than an empty copy.
        attrs[45].setExpr(new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprAnythingIn(new global::LandaRio.Delf.Base.VariableAttr(attrs[43])), new global::LandaRio.Delf.Base.VariableAttr(attrs[43]), global::LandaRio.Delf.Base.ValueNothing.valueNothing));
        // Same two checks as attrs[43], but the send goes to nodes[44] with ValueInt.valueInt2
        // instead of Cache.c1.i84.
        attrs[45].setRestriction(new global::LandaRio.Delf.Base.Restriction(new global::LandaRio.Delf.Base.ExprAndBool(new global::LandaRio.Delf.Base.ExprIsLocked(new global::LandaRio.Delf.Base.VariableAttr(attrs[45])), new global::LandaRio.Delf.Base.ExprNot(new global::LandaRio.Delf.Base.ExprExtFun("PnrOk", global::LandaRio.Delf.Base.Type.typeBool, new global::LandaRio.Delf.Base.Expr[1]
        {
            new global::LandaRio.Delf.Base.VariableAttr(attrs[45])
        }, Cache.c1.ta30))), new global::LandaRio.Delf.Base.Expr[1]
        {
            new global::LandaRio.Delf.Base.ExprExtFun("Msg", global::LandaRio.Delf.Base.Type.typeBool, new global::LandaRio.Delf.Base.Expr[3] { Cache.c1.s26, Cache.c1.s31, Cache.c1.s32 }, Cache.c1.ta29)
        }), new global::LandaRio.Delf.Base.Restriction(new global::LandaRio.Delf.Base.ExprAnythingIn(new global::LandaRio.Delf.Base.VariableAttr(attrs[45])), new global::LandaRio.Delf.Base.Expr[1]
        {
            new global::LandaRio.Delf.Base.ActionSend(nodes[44], "Set", new global::LandaRio.Delf.Base.Expr[1] { LandaRio.Delf.Base.ValueInt.valueInt2 })
        }));
        // attrs[46] is the negation of "attrs[43] holds anything", so it is true exactly when
        // attrs[43] is empty.
        attrs[46].setExpr(new global::LandaRio.Delf.Base.ExprNot(new global::LandaRio.Delf.Base.ExprAnythingIn(new global::LandaRio.Delf.Base.VariableAttr(attrs[43]))));
    }
}
