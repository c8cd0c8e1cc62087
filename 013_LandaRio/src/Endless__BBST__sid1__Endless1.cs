/*
 * Defines one repeating row group of a form: the constructor creates eleven child sections (four
 * integer row-control attributes and seven fields), and buildRef then configures entries 47 to 70
 * of the form-wide attribute array. Each configured entry gets a default expression, the Endless
 * parent taken from formRoot.node[46], and, where needed, restriction rules and observer lists.
 * The observer lists link the derived values in b[58], b[63], b[68] and b[70] back to their
 * inputs. The constructor must run first, because buildRef walks subNode and casts its first four
 * slots to Attr.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
/// <summary>
/// Repeating-row section whose layout of children is fixed in the constructor and whose calculation
/// rules are attached in buildRef.
/// </summary>
public class Endless__BBST__sid1__Endless1 : Endless
{
    /// <summary>
    /// Chains to the array constructor with null names, then wraps the single name in a one-element
    /// array, so name is set only after the whole base and subNode setup has run.
    /// </summary>
    public Endless__BBST__sid1__Endless1(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo)
    {
        String[] b = {name};
        this.name = b;
    }

    /// <summary>
    /// The children are built in a fixed order. buildRef relies on slots 0 to 3 being Attr
    /// instances, so moving or retyping those four slots breaks the casts there.
    /// </summary>
    public Endless__BBST__sid1__Endless1(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Exactly eleven slots, filled at indices 0 to 10 below. The buildRef loop visits
        // subNode.Length entries, so an unfilled slot would make that loop fail.
        subNode = new Section[11];
        // The node numbers 47 to 50 passed to these four attributes are the same indices that
        // buildRef configures in formRoot.attr.
        subNode[0] = new AttrRowCount(formRoot, (Section) this, "RowCount", 47, (Type) Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, (Section) this, "MinRows", 48, (Type) Type.typeInt, 1);
        // int.MaxValue serves as the upper bound here, and buildRef sets the matching expression
        // on b[49] to the same value.
        subNode[2] = new Attr(formRoot, (Section) this, "MaxRows", 49, (Type) Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, (Section) this, "CurrRow", 50, (Type) Type.typeInt);
        subNode[4] = new Field__VillkoradDate(formRoot, (Section) this, Cache.c1.f24, 51);
        subNode[5] = new Field__VillkoradCurrency(formRoot, (Section) this, new String[]{"F10", "Anskaffnvärde", ""}, 54);
        subNode[6] = new Field__StandardCurrency(formRoot, (Section) this, new String[]{"F11", "Avskrivningsunderlag", ""}, 57);
        subNode[7] = new Field__VillkoradCurrency(formRoot, (Section) this, new String[]{"F12", "TomÅretFöre", ""}, 59);
        subNode[8] = new Field__UppdateraEndlessBRB(formRoot, (Section) this, new String[]{"F13", "Årets", ""}, 62);
        subNode[9] = new Field__StandardCurrency(formRoot, (Section) this, new String[]{"F14", "TomÅret", ""}, 67);
        subNode[10] = new Field__StandardCurrency(formRoot, (Section) this, new String[]{"F15", "Oavskrivet", ""}, 69);
    }

    /// <summary>
    /// Sets up the child hash, runs the base setup only once, recurses into every child, and then
    /// installs expressions, restrictions and observers by absolute index into the shared form
    /// arrays.
    /// </summary>
    public override void buildRef()
    {
        // Indices into b are form-wide, not local to this section, so renumbering the form's
        // attributes requires updating every literal index below.
        Attr[] b = formRoot.attr;
        Section[] c = formRoot.node;
        // Runs before the base call and the child loop on every call, not only the first.
        initSubNodeHash();
        // The buildRef_hasBeenCalled guard keeps a repeat call from running the base setup a
        // second time, while the child wiring below still runs again.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        // Children must be built before the EndlessCtrl flags and attribute rules below are
        // applied.
        for (int m = 0; m < subNode.Length; m++)
        {
            subNode[m].buildRef();
        }

        ((Attr) subNode[0]).EndlessCtrl = true;
        ((Attr) subNode[1]).EndlessCtrl = true;
        ((Attr) subNode[2]).EndlessCtrl = true;
        ((Attr) subNode[3]).EndlessCtrl = true;
        // Each attribute in this block is tied to the Endless section at formRoot.node[46].
        b[47].setExpr(new ValueInt(1));
        b[47].EndlessParent = (Endless) formRoot.node[46];
        // A change to b[47] notifies b[42] and b[39], which lie outside the 47 to 70 range
        // configured here.
        b[47].setObserver(new AttrRef[]{b[42], b[39]});
        b[48].setExpr(new ValueInt(1));
        b[48].EndlessParent = (Endless) formRoot.node[46];
        // Mirrors the int.MaxValue default given to MaxRows in the constructor.
        b[49].setExpr(new ValueInt(int.MaxValue));
        b[49].EndlessParent = (Endless) formRoot.node[46];
        b[50].setExpr((Expr) ValueNothing.valueNothing);
        b[50].EndlessParent = (Endless) formRoot.node[46];
        b[52].setExpr((Expr) ValueNothing.valueNothing);
        b[52].EndlessParent = (Endless) formRoot.node[46];
        // The first rule fires when b[52] holds a value that fails DateOk: it shows a message and
        // then clears b[52]. The second rule fires for a valid date later than Cache.c11.f5487: a
        // message appears only while b[53] is set, and that flag is then zeroed so the message
        // shows once. After that, b[52] is cleared.
        b[52].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr((AttrRef) b[52], false)}, Cache.c1.ta25)), (Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) b[52], false))), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign((AttrRef) b[52], (Expr) ValueNothing.valueNothing, false)}), new Restriction((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr((AttrRef) b[52], false)}, Cache.c1.ta25), (Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) b[52], false))), (Expr) new ExprGtDate((Expr) new VariableAttr((AttrRef) b[52], false), (Expr) Cache.c11.f5487)), new Expr[]{new ExprIf((Expr) new ExprOrBool((Expr) ValueInt.New(0), (Expr) new VariableAttr((AttrRef) b[53], false)), (Expr) new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s143, Cache.c11.s5488, new ExprAddString((Expr) Cache.c11.s5489, (Expr) Cache.c11.s5490)}, Cache.c1.ta29), new ActionAssign((AttrRef) b[53], (Expr) ValueInt.New(0), false)}), (Expr) new ActionList(Cache.c1.ea33)), new ExprIf((Expr) ValueInt.New(1), (Expr) new ActionList(new Expr[]{new ActionAssign((AttrRef) b[52], (Expr) ValueNothing.valueNothing, false)}), (Expr) new ActionList(new Expr[]{new ExprIf((Expr) ValueInt.New(0), (Expr) new ActionList(new Expr[]{new ActionAssign((AttrRef) b[52], (Expr) ValueInt.New(0), true)}), (Expr) new ActionList(Cache.c1.ea33))}))}));
        // Entries wrapped in EndlessInfo with argument 2 are notified through that wrapper, while
        // b[45], b[44] and b[43] are referenced directly.
        b[52].setObserver(new AttrRef[]{new EndlessInfo((AttrRef) b[53], 2), b[45], b[44], b[43], new EndlessInfo((AttrRef) b[63], 2)});
        b[53].setExpr(new ValueInt(1));
        b[53].EndlessParent = (Endless) formRoot.node[46];
        // Resets the b[53] message flag to 0, using the true form of assignment, whenever b[52] is
        // empty or not later than the limit date. This is the complement of the condition that
        // shows the message.
        b[53].setRestriction(new Restriction((Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) b[52], false))), (Expr) new ExprNot((Expr) new ExprGtDate((Expr) new VariableAttr((AttrRef) b[52], false), (Expr) Cache.c11.f5487))), new Expr[]{new ActionAssign((AttrRef) b[53], (Expr) ValueInt.New(0), true)}));
        b[55].setExpr((Expr) ValueNothing.valueNothing);
        b[55].EndlessParent = (Endless) formRoot.node[46];
        b[55].Decimals = 0;
        // When b[55] is present and negative, the message is shown only while b[56] is set, b[56]
        // is then zeroed, and b[55] is reassigned to its own value. Negative input is therefore
        // kept, not cleared.
        b[55].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) b[55], false)), (Expr) new ExprLtDouble((Expr) new VariableAttr((AttrRef) b[55], false), (Expr) ValueInt.valueInt0)), new Expr[]{new ExprIf((Expr) new ExprOrBool((Expr) ValueInt.New(0), (Expr) new VariableAttr((AttrRef) b[56], false)), (Expr) new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s143, Cache.c10.s4913, new ExprAddString((Expr) new ExprAddString((Expr) new ExprAddString((Expr) Cache.c10.s4914, (Expr) Cache.c10.s4915), (Expr) Cache.c10.s4916), (Expr) Cache.c10.s4917)}, Cache.c1.ta29), new ActionAssign((AttrRef) b[56], (Expr) ValueInt.New(0), false)}), (Expr) new ActionList(Cache.c1.ea33)), new ExprIf((Expr) ValueInt.New(1), (Expr) new ActionList(new Expr[]{new ActionAssign((AttrRef) b[55], (Expr) new VariableAttr((AttrRef) b[55], false), false)}), (Expr) new ActionList(new Expr[]{new ExprIf((Expr) ValueInt.New(0), (Expr) new ActionList(new Expr[]{new ActionAssign((AttrRef) b[55], (Expr) ValueInt.New(0), true)}), (Expr) new ActionList(Cache.c1.ea33))}))}));
        b[55].setObserver(new AttrRef[]{new EndlessInfo((AttrRef) b[70], 2), new EndlessInfo((AttrRef) b[68], 2), new EndlessInfo((AttrRef) b[56], 2), b[45], b[44], b[43], new EndlessInfo((AttrRef) b[58], 2), new EndlessInfo((AttrRef) b[63], 2), b[74]});
        b[56].setExpr(new ValueInt(1));
        b[56].EndlessParent = (Endless) formRoot.node[46];
        // Follows the same flag pattern as b[53], but is keyed to b[55] not being negative.
        b[56].setRestriction(new Restriction((Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) b[55], false))), (Expr) new ExprNot((Expr) new ExprLtDouble((Expr) new VariableAttr((AttrRef) b[55], false), (Expr) ValueInt.valueInt0))), new Expr[]{new ActionAssign((AttrRef) b[56], (Expr) ValueInt.New(0), true)}));
        // b[58] is always derived as b[55] multiplied by Cache.c11.f5060. Its many observers are
        // the attributes whose formulas read b[58].
        b[58].setExpr((Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef) b[55], false), (Expr) Cache.c11.f5060));
        b[58].EndlessParent = (Endless) formRoot.node[46];
        b[58].Decimals = 0;
        b[58].setObserver(new AttrRef[]{new EndlessInfo((AttrRef) b[70], 2), new EndlessInfo((AttrRef) b[68], 2), new EndlessInfo((AttrRef) b[61], 2), b[76], new EndlessInfo((AttrRef) b[60], 2), new EndlessInfo((AttrRef) b[63], 2)});
        b[60].setExpr((Expr) ValueNothing.valueNothing);
        b[60].EndlessParent = (Endless) formRoot.node[46];
        b[60].Decimals = 0;
        // Fires when b[60] is present, b[58] is positive and b[60] exceeds b[58]. For example,
        // with b[58]=1000 and b[60]=1200, the b[61]-gated message is shown and b[60] keeps 1200.
        b[60].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) b[60], false)), (Expr) new ExprAndBool((Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) b[58], false), (Expr) ValueInt.valueInt0), (Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) b[60], false), (Expr) new VariableAttr((AttrRef) b[58], false)))), new Expr[]{new ExprIf((Expr) new ExprOrBool((Expr) ValueInt.New(0), (Expr) new VariableAttr((AttrRef) b[61], false)), (Expr) new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s143, new ExprAddString((Expr) Cache.c11.s5491, (Expr) Cache.c11.s5492), new ExprAddString((Expr) Cache.c10.s4784, (Expr) Cache.c11.s5493)}, Cache.c1.ta29), new ActionAssign((AttrRef) b[61], (Expr) ValueInt.New(0), false)}), (Expr) new ActionList(Cache.c1.ea33)), new ExprIf((Expr) ValueInt.New(1), (Expr) new ActionList(new Expr[]{new ActionAssign((AttrRef) b[60], (Expr) new VariableAttr((AttrRef) b[60], false), false)}), (Expr) new ActionList(new Expr[]{new ExprIf((Expr) ValueInt.New(0), (Expr) new ActionList(new Expr[]{new ActionAssign((AttrRef) b[60], (Expr) ValueInt.New(0), true)}), (Expr) new ActionList(Cache.c1.ea33))}))}));
        b[60].setObserver(new AttrRef[]{new EndlessInfo((AttrRef) b[68], 2), new EndlessInfo((AttrRef) b[61], 2), b[78], new EndlessInfo((AttrRef) b[63], 2)});
        b[61].setExpr(new ValueInt(1));
        b[61].EndlessParent = (Endless) formRoot.node[46];
        // Re-arms the b[61] flag whenever the b[60] condition does not hold.
        b[61].setRestriction(new Restriction((Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) b[60], false))), (Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) b[58], false), (Expr) ValueInt.valueInt0), (Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) b[60], false), (Expr) new VariableAttr((AttrRef) b[58], false))))), new Expr[]{new ActionAssign((AttrRef) b[61], (Expr) ValueInt.New(0), true)}));
        // Binds local 0 to the smaller of two amounts: abs(b[58]) times Cache.c1.f54 times
        // ProportioneraRäkenskapsårDagar, and the remainder abs(b[58]) minus abs(b[60]). The first
        // argument of that call is b[105] if the date in b[52] is earlier than b[105], and b[52]
        // otherwise. The result is negated when b[55] is negative, so b[63] takes the sign of the
        // input amount.
        b[63].setExpr((Expr) new ExprLocBind(new LocBind(0, (Expr) new ExprIf((Expr) new ExprLtDate((Expr) new VariableAttr((AttrRef) b[52], false), (Expr) new VariableAttr((AttrRef) b[105])), (Expr) new ExprMinDouble((Expr) new ExprMulDouble((Expr) new ExprMulDouble((Expr) new ExprFun(FunUserDef.Abs_450, new Expr[]{new VariableAttr((AttrRef) b[58], false)}), (Expr) Cache.c1.f54), (Expr) new ExprFun(FunUserDef.ProportioneraRäkenskapsårDagar_386, new Expr[]{new VariableAttr((AttrRef) b[105]), new VariableAttr((AttrRef) b[108])})), (Expr) new ExprSubDouble((Expr) new ExprFun(FunUserDef.Abs_450, new Expr[]{new VariableAttr((AttrRef) b[58], false)}), (Expr) new ExprFun(FunUserDef.Abs_450, new Expr[]{new VariableAttr((AttrRef) b[60], false)}))), (Expr) new ExprMinDouble((Expr) new ExprMulDouble((Expr) new ExprMulDouble((Expr) new ExprFun(FunUserDef.Abs_450, new Expr[]{new VariableAttr((AttrRef) b[58], false)}), (Expr) Cache.c1.f54), (Expr) new ExprFun(FunUserDef.ProportioneraRäkenskapsårDagar_386, new Expr[]{new VariableAttr((AttrRef) b[52], false), new VariableAttr((AttrRef) b[108])})), (Expr) new ExprSubDouble((Expr) new ExprFun(FunUserDef.Abs_450, new Expr[]{new VariableAttr((AttrRef) b[58], false)}), (Expr) new ExprFun(FunUserDef.Abs_450, new Expr[]{new VariableAttr((AttrRef) b[60], false)}))))), (Expr) new ExprIf((Expr) new ExprLtDouble((Expr) new VariableAttr((AttrRef) b[55], false), (Expr) ValueInt.valueInt0), (Expr) new ExprUminusDouble((Expr) new VariableLocal(0)), (Expr) new VariableLocal(0))));
        b[63].EndlessParent = (Endless) formRoot.node[46];
        b[63].Decimals = 0;
        // Caps b[63] when b[58] is positive and below b[60]+b[63]. For example, with b[58]=1000,
        // b[60]=300 and b[63]=800, 1000 < 1100 holds, so a message is shown and b[63] becomes
        // 1000-300=700.
        b[63].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) b[63], false)), (Expr) new ExprAndBool((Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) b[58], false), (Expr) ValueInt.valueInt0), (Expr) new ExprLtDouble((Expr) new VariableAttr((AttrRef) b[58], false), (Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) b[60], false), (Expr) new VariableAttr((AttrRef) b[63], false))))), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s143, Cache.c11.s5494, Cache.c11.s5495}, Cache.c1.ta29), new ActionAssign((AttrRef) b[63], (Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) b[58], false), (Expr) new VariableAttr((AttrRef) b[60], false)), false)}));
        b[63].setObserver(new AttrRef[]{new EndlessInfo((AttrRef) b[68], 2), b[80]});
        b[64].setExpr((Expr) ValueNothing.valueNothing);
        b[64].EndlessParent = (Endless) formRoot.node[46];
        // Whenever the external IsEvalOn(1) check is true, b[63] is set to 0 with the true form of
        // assignment. b[64], b[65] and b[66] all share this rule.
        b[64].setRestriction(new Restriction((Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127), new Expr[]{new ActionAssign((AttrRef) b[63], (Expr) ValueInt.New(0), true)}));
        // b[65] and b[66] carry the values of b[105] and b[108], the same two attributes that feed
        // the b[63] formula.
        b[65].setExpr((Expr) new VariableAttr((AttrRef) b[105]));
        b[65].EndlessParent = (Endless) formRoot.node[46];
        b[65].setRestriction(new Restriction((Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127), new Expr[]{new ActionAssign((AttrRef) b[63], (Expr) ValueInt.New(0), true)}));
        b[66].setExpr((Expr) new VariableAttr((AttrRef) b[108]));
        b[66].EndlessParent = (Endless) formRoot.node[46];
        b[66].setRestriction(new Restriction((Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127), new Expr[]{new ActionAssign((AttrRef) b[63], (Expr) ValueInt.New(0), true)}));
        // Caps the running total at the amount in b[58]. For example, with abs(b[58])=1000,
        // abs(b[60])=300 and abs(b[63])=200, min(1000, 500) gives 500, which is negated if b[55]
        // is negative.
        b[68].setExpr((Expr) new ExprLocBind(new LocBind(0, (Expr) new ExprMinDouble((Expr) new ExprFun(FunUserDef.Abs_450, new Expr[]{new VariableAttr((AttrRef) b[58], false)}), (Expr) new ExprAddDouble((Expr) new ExprFun(FunUserDef.Abs_450, new Expr[]{new VariableAttr((AttrRef) b[60], false)}), (Expr) new ExprFun(FunUserDef.Abs_450, new Expr[]{new VariableAttr((AttrRef) b[63], false)})))), (Expr) new ExprIf((Expr) new ExprLtDouble((Expr) new VariableAttr((AttrRef) b[55], false), (Expr) ValueInt.valueInt0), (Expr) new ExprUminusDouble((Expr) new VariableLocal(0)), (Expr) new VariableLocal(0))));
        b[68].EndlessParent = (Endless) formRoot.node[46];
        b[68].Decimals = 0;
        b[68].setObserver(new AttrRef[]{b[84], new EndlessInfo((AttrRef) b[70], 2)});
        // Gives the amount left over, never below zero. With b[58]=1000 and b[68]=500 the result
        // is 500. The result is negated when b[55] is negative, and is empty when b[55] is empty.
        b[70].setExpr((Expr) new ExprLocBind(new LocBind(0, (Expr) new ExprMaxDouble((Expr) new ExprSubDouble((Expr) new ExprFun(FunUserDef.Abs_450, new Expr[]{new VariableAttr((AttrRef) b[58], false)}), (Expr) new ExprFun(FunUserDef.Abs_450, new Expr[]{new VariableAttr((AttrRef) b[68], false)})), (Expr) ValueInt.valueInt0)), (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) b[55], false)), (Expr) new ExprLtDouble((Expr) new VariableAttr((AttrRef) b[55], false), (Expr) ValueInt.valueInt0)), (Expr) new ExprUminusDouble((Expr) new VariableLocal(0)), (Expr) new ExprIf((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) b[55], false)), (Expr) new VariableLocal(0), (Expr) ValueNothing.valueNothing))));
        b[70].EndlessParent = (Endless) formRoot.node[46];
        b[70].Decimals = 0;
        // Uses the single-reference overload, so only b[86] is notified.
        b[70].setObserver((AttrRef) b[86]);
    }

    /// <summary>
    /// Re-runs one row's dependents by waking whatever observers are registered on the first child,
    /// the row-count attribute, in the given environment.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr) subNode[0]).wakeObservers(env);
    }
}
