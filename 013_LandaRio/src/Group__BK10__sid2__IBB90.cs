/// <summary>
/// Defines a form group that owns two conditional fields and, when its references are built,
/// attaches the rules that tie them to attributes shared with the rest of the form. Both
/// constructors create the children; the node numbers 376 and 380 given to them are the same nodes
/// that attribute restrictions later send "Set" messages to. buildRef runs in a fixed order: base
/// wiring once, then each child's wiring, then this group's "Set" handler, then the expressions,
/// restrictions and observer lists of attributes 377, 378, 379, 381, 382 and 383. All of these
/// rules read and write the formRoot.attr array, which the whole form shares.
/// </summary>
public class Group__BK10__sid2__IBB90 : LandaRio.Delf.Base.Group {
    public Group__BK10__sid2__IBB90() {
    }
    
    /// <summary>
    /// Chains to the array constructor with null names so the child fields are still created, then
    /// replaces the name with a one-element array. The base constructor therefore receives null
    /// rather than this name.
    /// </summary>
    public Group__BK10__sid2__IBB90(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : 
            this(formRoot, parent, ((string[])(null)), nodeNo) {
        string[] tmp0 = new string[1];
        tmp0[0] = name;
        this.name = tmp0;
    }
    
    /// <summary>
    /// Creates both children with this group as their parent. The values 376 and 380 passed here
    /// match the node[376] and node[380] indexes that buildRef addresses.
    /// </summary>
    public Group__BK10__sid2__IBB90(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : 
            base(formRoot, parent, names, nodeNo) {
        this.subNode = new LandaRio.Delf.Base.Section[2];
        this.subNode[0] = new Field__ConditionalCurrency(formRoot, this, new string[3] {
                "F28",
                "",
                "4526"}, 376, 0);
        // The second child takes its names from Cache.c1.f319 rather than from an inline array.
        this.subNode[1] = new Field__ConditionalBoolean(formRoot, this, Cache.c1.f319, 380, 0);
    }
    
    /// <summary>
    /// Rebuilds the subnode hash on every call. buildRef_hasBeenCalled guards only base.buildRef,
    /// so repeated calls skip the base wiring but still redo the children and all of this group's
    /// rules.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        this.initSubNodeHash();
        if ((this.buildRef_hasBeenCalled == false)) {
            base.buildRef();
        }
        int i;
        // The children are wired before this group installs its handler and its attribute rules.
        for (i = 0; (i < this.subNode.Length); i = (i + 1)) {
            this.subNode[i].buildRef();
        }
        // Declares one handler named "Set" that takes a single int argument, which the tree reads
        // as VariableLocal(0).
        LandaRio.Delf.Base.EventHandler[] tmp1 = new LandaRio.Delf.Base.EventHandler[1];
        LandaRio.Delf.Base.Type[] tmp2 = new LandaRio.Delf.Base.Type[1];
        tmp2[0] = LandaRio.Delf.Base.Type.typeInt;
        // If the argument equals Cache.c1.i411 and attr[381] is 1, the handler shows the Msg built
        // from the Cache.c16 strings when attr[34] is not set, then assigns 0 to attr[34]. If the
        // argument equals i411 and attr[381] is 0, it assigns 0 to attr[377] instead. Any other
        // argument falls to Cache.c1.ea33. Cache.c1.i411 is also the value that attr[381]'s
        // restriction sends to node[380].
        tmp1[0] = new LandaRio.Delf.Base.EventHandler("Set", tmp2, 1, new LandaRio.Delf.Base.Expr[1] {
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i411), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[381]), LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2] {
                            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[34])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
                                        new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[3] {
                                                Cache.c1.s60,
                                                Cache.c16.s7670,
                                                new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(Cache.c16.s7671, Cache.c16.s7672), Cache.c16.s7673)}, Cache.c1.ta29)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)),
                            new LandaRio.Delf.Base.ActionAssign(attr[34], LandaRio.Delf.Base.ValueInt.New(0), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
                            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i411), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[381]), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
                                        new LandaRio.Delf.Base.ActionAssign(attr[377], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}))});
        // Replaces any handlers from an earlier call instead of adding to them.
        this.eventHandler = tmp1;
        // attr[377] gets a value only when attr[429] holds and attr[395] is at least attr[398];
        // otherwise it is nothing. The value is the smaller of PosValue_463 applied to the
        // difference and the product Cache.c2.i865 × Cache.c5.i2063. For example, with
        // attr[395]=1000 and attr[398]=400, PosValue_463 receives 600 and the product caps the
        // result.
        attr[377].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[429]), new LandaRio.Delf.Base.ExprGeDouble(new LandaRio.Delf.Base.VariableAttr(attr[395]), new LandaRio.Delf.Base.VariableAttr(attr[398]))), 
                new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_463, new LandaRio.Delf.Base.Expr[1] {
                        new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[395]), new LandaRio.Delf.Base.VariableAttr(attr[398]))}), new LandaRio.Delf.Base.ExprMulDouble(Cache.c2.i865, Cache.c5.i2063)), 
                LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[377].Decimals = 0;
        // The first restriction applies when attr[429] and attr[381] hold and attr[377] exceeds
        // the same cap. Its actions show a Msg that embeds the cap through NumToString and set
        // attr[378] to 0. Its constant-condition branches then lead to assigning 0 to attr[377].
        // The second restriction sends "Set" with 0 to node[376], the Field__ConditionalCurrency
        // child.
        attr[377].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[429]), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[377]), new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_463, new LandaRio.Delf.Base.Expr[1] {
                                new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[395]), new LandaRio.Delf.Base.VariableAttr(attr[398]))}), new LandaRio.Delf.Base.ExprMulDouble(Cache.c2.i865, Cache.c5.i2063)))), new LandaRio.Delf.Base.VariableAttr(attr[381])), new LandaRio.Delf.Base.Expr[2] {
                            new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2] {
                                        new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[3] {
                                                Cache.c1.s143,
                                                new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(Cache.c16.s7674, new LandaRio.Delf.Base.ExprExtFun("NumToString", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[2] {
                                                                        new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_463, new LandaRio.Delf.Base.Expr[1] {
                                                                                new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[395]), new LandaRio.Delf.Base.VariableAttr(attr[398]))}), new LandaRio.Delf.Base.ExprMulDouble(Cache.c2.i865, Cache.c5.i2063)),
                                                                        LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c3.ta1454)), Cache.c3.s1461),
                                                Cache.c15.s7148}, Cache.c1.ta29),
                                        new LandaRio.Delf.Base.ActionAssign(attr[378], LandaRio.Delf.Base.ValueInt.New(0), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)),
                            new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
                                        new LandaRio.Delf.Base.ActionAssign(attr[377], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
                                        new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
                                                    new LandaRio.Delf.Base.ActionAssign(attr[377], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}))}), new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.Expr[1] {
                            new LandaRio.Delf.Base.ActionSend(node[376], "Set", new LandaRio.Delf.Base.Expr[1] {
                                    LandaRio.Delf.Base.ValueInt.valueInt0})}));
        // Lists six observers of attr[377], among them attr[378], whose restriction re-tests
        // attr[377].
        attr[377].setObserver(new LandaRio.Delf.Base.AttrRef[6] {
                    attr[378],
                    attr[66],
                    attr[423],
                    attr[409],
                    attr[400],
                    attr[434]});
        attr[378].setExpr(1);
        // attr[378] starts at 1. Its restriction is the negation of attr[377]'s overflow test, so
        // it is assigned 0 with the true flag when attr[377] is within the cap or when attr[429]
        // or attr[381] is off. In the overflow case, attr[377]'s restriction sets it to 0 instead.
        attr[378].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[429]), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[377]), new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_463, new LandaRio.Delf.Base.Expr[1] {
                                new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[395]), new LandaRio.Delf.Base.VariableAttr(attr[398]))}), new LandaRio.Delf.Base.ExprMulDouble(Cache.c2.i865, Cache.c5.i2063)))), new LandaRio.Delf.Base.VariableAttr(attr[381]))), new LandaRio.Delf.Base.Expr[1] {
                            new LandaRio.Delf.Base.ActionAssign(attr[378], LandaRio.Delf.Base.ValueInt.New(0), true)}));
        // attr[379] is true only when attr[429] and attr[381] are both true.
        attr[379].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[429]), new LandaRio.Delf.Base.VariableAttr(attr[381])));
        attr[381].setExpr(0);
        // attr[381] starts at 0. Its first restriction, with condition 0, holds the same Msg as
        // the "Set" handler and assigns 0 to attr[382]. The second, with condition 1, sends "Set"
        // with Cache.c1.i411 to node[380], the boolean child.
        attr[381].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.Expr[2] {
                            new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2] {
                                        new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[3] {
                                                Cache.c1.s60,
                                                Cache.c16.s7670,
                                                new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(Cache.c16.s7671, Cache.c16.s7672), Cache.c16.s7673)}, Cache.c1.ta29),
                                        new LandaRio.Delf.Base.ActionAssign(attr[382], LandaRio.Delf.Base.ValueInt.New(0), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)),
                            new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
                                        new LandaRio.Delf.Base.ActionAssign(attr[381], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
                                        new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
                                                    new LandaRio.Delf.Base.ActionAssign(attr[381], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}))}), new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[1] {
                            new LandaRio.Delf.Base.ActionSend(node[380], "Set", new LandaRio.Delf.Base.Expr[1] {
                                    Cache.c1.i411})}));
        // attr[379], attr[378] and attr[377] each read attr[381] in their rules, so all three are
        // listed as its observers.
        attr[381].setObserver(new LandaRio.Delf.Base.AttrRef[3] {
                    attr[379],
                    attr[378],
                    attr[377]});
        attr[382].setExpr(1);
        // attr[382] starts at 1, and its condition-1 restriction assigns it 0 with the true flag.
        // attr[381]'s restriction also targets it.
        attr[382].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[1] {
                            new LandaRio.Delf.Base.ActionAssign(attr[382], LandaRio.Delf.Base.ValueInt.New(0), true)}));
        // attr[383] follows attr[429] directly.
        attr[383].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[429]));
    }
}
