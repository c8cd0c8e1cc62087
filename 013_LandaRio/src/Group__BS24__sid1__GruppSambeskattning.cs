/*
 * Builds a group of four child fields and, in buildRef, ties their attributes to the tuple
 * attribute attr[44]. Attributes 136, 138 and 140 are flags derived from the first component of
 * attr[44], 142 is its second component, and 143 and 144 copy 140. When one of these is locked,
 * its restriction sends "AssignCivil" to its node with a recomputed tuple and then clears the lock
 * flag. The group's own "AssignCivil" handler writes a tuple into attr[44]. The constructor must
 * fill subNode before buildRef runs, since buildRef walks that array.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;


///<summary>SERU Group BS24_sid1_GruppSambeskattning</summary>

[Serializable()]
public class Group__BS24__sid1__GruppSambeskattning : Group {
    public Group__BS24__sid1__GruppSambeskattning()
    {
    }


    /// <summary>
    /// Chains with a null name array and then stores the single name as a one-element array.
    /// </summary>
    public Group__BS24__sid1__GruppSambeskattning(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[]{name};
    }


    public Group__BS24__sid1__GruppSambeskattning(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Four children at node numbers 135, 137, 139 and 141. Their attributes are configured at
        // indexes 136, 138, 140 and 142 in buildRef. The fourth child is a different field type
        // and takes an extra true argument.
        subNode = new Section[4];
		subNode[0] = new Field__UppdateraKryssf_eltSkatteber_ekningen(formRoot, this, Cache.c1.f14, 135);
		subNode[1] = new Field__UppdateraKryssf_eltSkatteber_ekningen(formRoot, this, Cache.c1.f42, 137);
		subNode[2] = new Field__UppdateraKryssf_eltSkatteber_ekningen(formRoot, this, Cache.c1.f43, 139);
		subNode[3] = new Field__UppdateraD_ods_arsf_eltSkatteber_ekningen(formRoot, this, Cache.c1.f318, 141, true);
    }


    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        // The sub-node hash is rebuilt on every call. The base wiring runs only while
        // buildRef_hasBeenCalled is false, so it is not repeated.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        int i = 0;
        while (i < subNode.Length)
        {
            subNode[i].buildRef();
            i++;
        }

        // Handler with two parameters (int, civil tuple) and one extra local. If the int equals
        // Cache.c3.i1038, the tuple is assigned to attr[44] and bound to local 2. If that tuple
        // equals 2, attr[129] is set to 0; otherwise the Cache.c1.ea33 actions run. A non-matching
        // int also runs ea33.
        eventHandler = new EventHandler[]{new EventHandler("AssignCivil", new Type[]{Type.typeInt, TypeUserDef.tCivil()}, 2, new Expr[]{new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c3.i1038), new ActionList(new Expr[]{new ActionAssign(attr[44], new VariableLocal(1), false), new ExprLocBind(new LocBind(2, new VariableLocal(1)), new ActionList(new Expr[]{new ExprIf(new ExprEqqAny(new VariableLocal(2), ValueInt.valueInt2), new ActionList(new Expr[]{new ActionAssign(attr[129], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}), new ActionList(Cache.c1.ea33))})};
        // True when the first component of attr[44] is 0 or 3.
        attr[136].setExpr(new ExprOrBool(new ExprEqqAny(new ExprFirst(new VariableAttr(attr[44])), ValueInt.valueInt0), new ExprEqqAny(new ExprFirst(new VariableAttr(attr[44])), ValueInt.valueInt3)));
        // On lock, the new tuple depends on the flag. If it is false, attr[44] is sent unchanged.
        // If it is true and attr[44] is (2 or 4, i1071), it becomes (3, same second). Any other
        // true case becomes (0, nothing).
        attr[136].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[136])), new Expr[]{new ActionSend(node[135], "AssignCivil", new Expr[]{Cache.c3.i1038, new ExprIf(new ExprNot(new VariableAttr(attr[136])), new VariableAttr(attr[44]), new ExprIf(new ExprAndBool(new ExprOrBool(new ExprEqqAny(new ExprFirst(new VariableAttr(attr[44])), ValueInt.valueInt2), new ExprEqqAny(new ExprFirst(new VariableAttr(attr[44])), ValueInt.valueInt4)), new ExprEqqInt(new ExprSecond(new VariableAttr(attr[44])), Cache.c3.i1071)), new ExprTuple(new Expr[]{ValueInt.valueInt3, new ExprSecond(new VariableAttr(attr[44]))}), new ExprTuple(new Expr[]{ValueInt.valueInt0, ValueNothing.valueNothing})))}), new ActionAssign(attr[136], ValueInt.New(0), true)}), new Restriction(new ExprGtInt(ValueInt.valueInt0, ValueInt.valueInt0), new Expr[]{new ActionSend(node[135], "Set", new Expr[]{ValueInt.valueInt0})}));
        // True when the first component is 1, 4 or 5.
        attr[138].setExpr(new ExprOrBool(new ExprEqqAny(new ExprFirst(new VariableAttr(attr[44])), ValueInt.valueInt1), new ExprOrBool(new ExprEqqAny(new ExprFirst(new VariableAttr(attr[44])), ValueInt.valueInt4), new ExprEqqAny(new ExprFirst(new VariableAttr(attr[44])), ValueInt.valueInt5))));
        // Same pattern as 136: when the flag is set, (2 or 3, i1071) becomes (4, second), and any
        // other set case becomes (1, nothing).
        attr[138].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[138])), new Expr[]{new ActionSend(node[137], "AssignCivil", new Expr[]{Cache.c3.i1038, new ExprIf(new ExprNot(new VariableAttr(attr[138])), new VariableAttr(attr[44]), new ExprIf(new ExprAndBool(new ExprOrBool(new ExprEqqAny(new ExprFirst(new VariableAttr(attr[44])), ValueInt.valueInt2), new ExprEqqAny(new ExprFirst(new VariableAttr(attr[44])), ValueInt.valueInt3)), new ExprEqqInt(new ExprSecond(new VariableAttr(attr[44])), Cache.c3.i1071)), new ExprTuple(new Expr[]{ValueInt.valueInt4, new ExprSecond(new VariableAttr(attr[44]))}), new ExprTuple(new Expr[]{ValueInt.valueInt1, ValueNothing.valueNothing})))}), new ActionAssign(attr[138], ValueInt.New(0), true)}), new Restriction(new ExprGtInt(ValueInt.valueInt0, ValueInt.valueInt0), new Expr[]{new ActionSend(node[137], "Set", new Expr[]{ValueInt.valueInt0})}));
        // True when the first component is 2, 3 or 4.
        attr[140].setExpr(new ExprOrBool(new ExprEqqAny(new ExprFirst(new VariableAttr(attr[44])), ValueInt.valueInt2), new ExprOrBool(new ExprEqqAny(new ExprFirst(new VariableAttr(attr[44])), ValueInt.valueInt4), new ExprEqqAny(new ExprFirst(new VariableAttr(attr[44])), ValueInt.valueInt3))));
        // When the flag is set and the second component equals i1071, the tuple becomes (4, i1071)
        // if the first is 1, else (3, i1071). When set with any other second, it becomes (2,
        // second). When cleared, a first of 4 gives (1, nothing), otherwise (0, nothing).
        attr[140].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[140])), new Expr[]{new ActionSend(node[139], "AssignCivil", new Expr[]{Cache.c3.i1038, new ExprIf(new VariableAttr(attr[140]), new ExprIf(new ExprEqqInt(new ExprSecond(new VariableAttr(attr[44])), Cache.c3.i1071), new ExprIf(new ExprEqqAny(new ExprFirst(new VariableAttr(attr[44])), ValueInt.valueInt1), new ExprTuple(new Expr[]{ValueInt.valueInt4, Cache.c3.i1071}), new ExprTuple(new Expr[]{ValueInt.valueInt3, Cache.c3.i1071})), new ExprTuple(new Expr[]{ValueInt.valueInt2, new ExprSecond(new VariableAttr(attr[44]))})), new ExprIf(new ExprEqqAny(new ExprFirst(new VariableAttr(attr[44])), ValueInt.valueInt4), new ExprTuple(new Expr[]{ValueInt.valueInt1, ValueNothing.valueNothing}), new ExprTuple(new Expr[]{ValueInt.valueInt0, ValueNothing.valueNothing})))}), new ActionAssign(attr[140], ValueInt.New(0), true)}), new Restriction(new ExprGtInt(ValueInt.valueInt0, ValueInt.valueInt0), new Expr[]{new ActionSend(node[139], "Set", new Expr[]{ValueInt.valueInt0})}));
        // Changes to 140 are observed by 143 and 144, which copy it, and by attributes 49, 28, 27
        // and 26.
        attr[140].setObserver(new AttrRef[]{attr[144], attr[143], attr[49], attr[28], attr[27], attr[26]});
        attr[142].setExpr(new ExprSecond(new VariableAttr(attr[44])));
        // After the AssignCivil restriction, the value is normalised in order. A value in [i287,
        // i380] gets i381 added. A value x in [0, i287) becomes x + 2000; for example, 5 becomes
        // 2005 when i287 exceeds 5. A value strictly between i380 and i381, a negative value, or
        // one above 2000 + i287 shows a Msg and clears the attribute. When locked, the tuple is (4
        // or 3, i1071) if the value equals i1071, choosing 4 when the first component is 1, else
        // (2, value).
        attr[142].setRestriction(new Restriction[]{new Restriction(new ExprIsLocked(new VariableAttr(attr[142])), new Expr[]{new ActionSend(node[141], "AssignCivil", new Expr[]{Cache.c3.i1038, new ExprIf(new ExprEqqInt(new VariableAttr(attr[142]), Cache.c3.i1071), new ExprIf(new ExprEqqAny(new ExprFirst(new VariableAttr(attr[44])), ValueInt.valueInt1), new ExprTuple(new Expr[]{ValueInt.valueInt4, Cache.c3.i1071}), new ExprTuple(new Expr[]{ValueInt.valueInt3, Cache.c3.i1071})), new ExprTuple(new Expr[]{ValueInt.valueInt2, new VariableAttr(attr[142])}))}), new ActionAssign(attr[142], ValueInt.New(0), true)}), new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[142])), new ExprAndBool(new ExprGeInt(new VariableAttr(attr[142]), Cache.c1.i287), new ExprLeInt(new VariableAttr(attr[142]), Cache.c1.i380))), new Expr[]{new ActionAssign(attr[142], new ExprAddInt(new VariableAttr(attr[142]), Cache.c1.i381), false)}), new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[142])), new ExprAndBool(new ExprGeInt(new VariableAttr(attr[142]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(attr[142]), Cache.c1.i287))), new Expr[]{new ActionAssign(attr[142], new ExprAddInt(new VariableAttr(attr[142]), ValueInt.valueInt2000), false)}), new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[142])), new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(attr[142]), Cache.c1.i381), new ExprGtInt(new VariableAttr(attr[142]), Cache.c1.i380)), new ExprLtInt(new VariableAttr(attr[142]), ValueInt.valueInt0))), new ExprGtInt(new VariableAttr(attr[142]), new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i287))), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s173, Cache.c1.s440, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[142], ValueNothing.valueNothing, false)}), new Restriction(new ExprGtInt(ValueInt.valueInt0, ValueInt.valueInt0), new Expr[]{new ActionSend(node[141], "Set", new Expr[]{ValueInt.valueInt0})})});
        attr[142].setObserver(new AttrRef[]{attr[49], attr[28], attr[27], attr[26]});
        // 143 and 144 mirror 140 directly, so they follow every change to that flag.
        attr[143].setExpr(new VariableAttr(attr[140]));
        attr[144].setExpr(new VariableAttr(attr[140]));
    }
}
