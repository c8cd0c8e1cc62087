/*
 * Builds a group holding three children: a boolean Attr named ÅterställMånader, a conditional
 * amount field and a boolean field. In buildRef it wires expressions, restrictions and observers
 * onto shared formRoot.attr entries. attr[35] selects, for both attr[119] and attr[114], between
 * an indexed attribute and a fallback. attr[116] and attr[117] negate attr[119]. Two restrictions
 * with opposite conditions test whether attr[114] lies outside 0 to Cache.c1.i279.
 */
using System;
using LandaRio.Delf.Base;

public class @Group__BS20__sid1__Sverige : Group
{
    public Group__BS20__sid1__Sverige()
    {
    }
    public Group__BS20__sid1__Sverige(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] @__1 = {name};
        this.name = @__1;
    }
    public Group__BS20__sid1__Sverige(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[3];
        subNode[0] = new Attr(formRoot, this, "ÅterställMånader", 112, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[1] = new Field__VillkoradAmount(formRoot, this, Cache.c1.f137, 113, true);
        subNode[2] = new Field__StandardBoolean(formRoot, this, Cache.c1.f98, 118);
    }
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();

        // base.buildRef runs only once, guarded by buildRef_hasBeenCalled, whereas the hash, the
        // children and all expressions below are set again on each call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        attr[112].setExpr(
            0);

        // attr[112] starts at 0; its restriction uses attr[119] as its condition and holds one
        // action, assigning 0 to attr[114].
        attr[112].setRestriction(
            new Restriction(
                new VariableAttr(
                    attr[119]),
                new  Expr[]
                {
                    new ActionAssign(
                        attr[114],
                        ValueInt.New(0),
                        true)}));

        // When attr[35] is set, attr[114] reads the attribute addressed by AttrRefWithIndex(1, 65,
        // 7, 1); otherwise it takes Cache.c1.i279, the same value the restriction below uses as
        // its upper bound.
        attr[114].setExpr(
            new ExprIf(
                new VariableAttr(
                    attr[35]),
                new VariableAttr(
                    new AttrRefWithIndex(
                        1,
                        65,
                        7,
                        ValueInt.valueInt1)),
                Cache.c1.i279));

        // The condition holds when attr[114] has a value above Cache.c1.i279 or below 0. For
        // example, -1 passes ExprAnythingIn and ExprLtInt against 0 and so qualifies, while 0 or
        // Cache.c1.i279 itself does not. The first action tests attr[115] with constants 0 and 1,
        // then either calls the external function Msg and assigns 0 to attr[115] or runs
        // Cache.c1.ea38. The second action, guarded by constant 1, assigns Cache.c1.i279 to
        // attr[114]. Its else-branch nests a branch on constant 0 that assigns 0.
        attr[114].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new ExprAnythingIn(
                        new VariableAttr(
                            attr[114])),
                    new ExprOrBool(
                        new ExprGtInt(
                            new VariableAttr(
                                attr[114]),
                            Cache.c1.i279),
                        new ExprLtInt(
                            new VariableAttr(
                                attr[114]),
                            ValueInt.valueInt0))),
                new  Expr[]
                {
                    new ExprIf(
                        new ExprAndBool(
                            new ExprOrBool(
                                new ExprNot(
                                    ValueInt.New(0)),
                                new VariableAttr(
                                    attr[115])),
                            ValueInt.New(1)),
                        new ActionList(
                            new  Expr[]
                            {
                                new ExprExtFun(
                                    "Msg",
                                    LandaRio.Delf.Base.Type.typeBool,
                                    new  Expr[]
                                    {
                                        Cache.c1.s43,
                                        Cache.c17.s8007,
                                        ValueString.valueString0},
                                    Cache.c1.ta34),
                                new ActionAssign(
                                    attr[115],
                                    ValueInt.New(0),
                                    false)}),
                        new ActionList(
                            Cache.c1.ea38)),
                    new ExprIf(
                        ValueInt.New(1),
                        new ActionList(
                            new  Expr[]
                            {
                                new ActionAssign(
                                    attr[114],
                                    Cache.c1.i279,
                                    false)}),
                        new ActionList(
                            new  Expr[]
                            {
                                new ExprIf(
                                    ValueInt.New(0),
                                    new ActionList(
                                        new  Expr[]
                                        {
                                            new ActionAssign(
                                                attr[114],
                                                ValueInt.New(0),
                                                true)}),
                                    new ActionList(
                                        Cache.c1.ea38))}))}));

        // attr[115] is among the seven observers and is also read and reset by the restriction
        // above.
        attr[114].setObserver(
            new AttrRef[]
            {
                attr[323],
                attr[115],
                attr[289],
                attr[23],
                attr[32],
                attr[793],
                attr[750]});

        // attr[115] starts at 1 and is set to 0 after the Msg call above and by its own
        // restriction below.
        attr[115].setExpr(
            1);

        // This condition is the negation of attr[114]'s restriction condition. It holds when
        // attr[114] is empty or within 0 to Cache.c1.i279, for example 0, and then assigns 0 to
        // attr[115]. For -1 it is false.
        attr[115].setRestriction(
            new Restriction(
                new ExprOrBool(
                    new ExprNot(
                        new ExprAnythingIn(
                            new VariableAttr(
                                attr[114]))),
                    new ExprNot(
                        new ExprOrBool(
                            new ExprGtInt(
                                new VariableAttr(
                                    attr[114]),
                                Cache.c1.i279),
                            new ExprLtInt(
                                new VariableAttr(
                                    attr[114]),
                                ValueInt.valueInt0)))),
                new  Expr[]
                {
                    new ActionAssign(
                        attr[115],
                        ValueInt.New(0),
                        true)}));

        // attr[116] and attr[117] both hold the negation of attr[119], and both are in attr[119]'s
        // observer list.
        attr[116].setExpr(
            new ExprNot(
                new VariableAttr(
                    attr[119])));

        attr[117].setExpr(
            new ExprNot(
                new VariableAttr(
                    attr[119])));

        // Follows attr[114]'s pattern with AttrRefWithIndex(1, 64, 7, 1) when attr[35] is set and
        // falls back to 1 otherwise. With attr[35] unset, attr[116] and attr[117] are therefore
        // the negation of 1.
        attr[119].setExpr(
            new ExprIf(
                new VariableAttr(
                    attr[35]),
                new VariableAttr(
                    new AttrRefWithIndex(
                        1,
                        64,
                        7,
                        ValueInt.valueInt1)),
                ValueInt.New(1)));

        // attr[112] is among the eight observers, and its restriction uses attr[119] as its
        // condition.
        attr[119].setObserver(
            new AttrRef[]
            {
                attr[323],
                attr[117],
                attr[116],
                attr[112],
                attr[289],
                attr[23],
                attr[32],
                attr[27]});
    }
}
