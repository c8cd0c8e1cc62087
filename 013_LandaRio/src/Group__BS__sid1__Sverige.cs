/*
 * Builds a form group with three children: a boolean attribute at 176, an amount field at 177 and
 * a boolean group field at 181. buildRef runs the base setup once and builds each child. It then
 * gives attributes 176 to 185 their expressions, restrictions and observer lists. Attributes 178
 * and 179 are tied together by two restrictions with opposite conditions. Attributes 182, 183 and
 * 185 depend on one another through 182's expression and restriction.
 */
using LandaRio.Delf.Base;

public class Group__BS__sid1__Sverige : Group
{
    public Group__BS__sid1__Sverige()
    {
    }
    public Group__BS__sid1__Sverige(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] b = new string[] { name };
        this.name = b;
    }
    public Group__BS__sid1__Sverige(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Attribute 176 is created here as a plain boolean child, so buildRef can find it at
        // b[176] and set its expression and restriction.
        subNode = new Section[3];
        subNode[0] = new Attr(formRoot, this, "ÅterställMånader", 176, Type.typeBool, 0);
        subNode[1] = new Field__VillkoradAmount(formRoot, this, Cache.c1.f318, 177, 0);
        subNode[2] = new Field__GroupBoolean(formRoot, this, Cache.c1.f90, 181, 0);
    }
    public override void buildRef()
    {
        Attr[] b = formRoot.attr;
        Section[] c = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int m = 0; m < subNode.Length; m++)
        {
            subNode[m].buildRef();
        }
        b[176].setExpr(0);
        // The restriction's condition is attribute 182, and its action assigns 0 to attribute 178.
        b[176].setRestriction(new Restriction(new VariableAttr(b[182]), new Expr[] { new ActionAssign(b[178], ValueInt.New(0), true) }));
        // When 48 is true, 178 reads the indexed reference (1, 80, 7, 1); otherwise it takes the
        // cached constant i368.
        b[178].setExpr(new ExprIf(new VariableAttr(b[48]), new VariableAttr(new AttrRefWithIndex(1, 80, 7, ValueInt.valueInt1)), Cache.c1.i368));
        // The condition holds when 178 has a value outside 0 to i368, for example -1. Both inner
        // tests have constant operands. The first always holds because not 0 is true, so Msg runs
        // and 179 is set to 0. The second always takes its first branch and sets 178 to i368.
        b[178].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[178])), new ExprOrBool(new ExprGtInt(new VariableAttr(b[178]), Cache.c1.i368), new ExprLtInt(new VariableAttr(b[178]), ValueInt.valueInt0))), new Expr[] { new ExprIf(new ExprAndBool(new ExprOrBool(new ExprNot(ValueInt.New(0)), new VariableAttr(b[179])), ValueInt.New(1)), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s143, Cache.c22.s10953, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(b[179], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ActionAssign(b[178], Cache.c1.i368, false) }), new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(b[178], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea33)) })) }));
        // Registers nine attributes as observers of 178.
        b[178].setObserver(new AttrRef[] { b[587], b[478], b[466], b[443], b[435], b[179], b[27], b[1051], b[1008] });
        b[179].setExpr(1);
        // This condition is the negation of 178's restriction condition: 178 is empty or lies
        // within 0 to i368. When it holds, 179 is set to 0.
        b[179].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(b[178]))), new ExprNot(new ExprOrBool(new ExprGtInt(new VariableAttr(b[178]), Cache.c1.i368), new ExprLtInt(new VariableAttr(b[178]), ValueInt.valueInt0)))), new Expr[] { new ActionAssign(b[179], ValueInt.New(0), true) }));
        b[180].setExpr(new ExprAndBool(new ExprNot(new VariableAttr(b[48])), new VariableAttr(b[241])));
        // 182 is true only when 185 exceeds the largest of 244, 237 and 211 and 183 is false.
        b[182].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(b[185]), new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr(b[244]), new VariableAttr(b[237]), new VariableAttr(b[211]) }) })), new ExprNot(new VariableAttr(b[183]))));
        // The condition is the constant 1. When 182 is true and 185 does not exceed the largest of
        // 244, 237 and 211, 185 becomes that largest plus 1 (largest 5 and 185 at 3 gives 6), and
        // then 183 is set to 0. Afterwards 182 is reset to 0. The else branch and the Send to node
        // 181 are guarded by constant-false tests.
        b[182].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(b[182]), new ActionList(new Expr[] { new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(b[185]), new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr(b[244]), new VariableAttr(b[237]), new VariableAttr(b[211]) }) }))), new ActionList(new Expr[] { new ActionAssign(b[185], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr(b[244]), new VariableAttr(b[237]), new VariableAttr(b[211]) }) }), ValueInt.valueInt1), false) }), new ActionList(Cache.c1.ea33)), new ActionAssign(b[183], ValueInt.New(0), false) }), new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(b[183], ValueInt.New(1), false) }), new ActionList(Cache.c1.ea33)) })), new ActionAssign(b[182], ValueInt.New(0), true), new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new Expr[] { new ActionSend(c[181], "Set", new Expr[] { ValueInt.valueInt0 }) }), new ActionList(Cache.c1.ea33)) }));
        b[182].setObserver(new AttrRef[] { b[587], b[478], b[466], b[443], b[435], b[176], b[25] });
        b[183].setExpr(0);
        // 182 reads 183 in its expression, so 182 is registered as an observer of 183.
        b[183].setObserver(b[182]);
        b[184].setExpr(new ExprNot(new VariableAttr(b[48])));
        // The inner test is the indexed reference (1, 78, 7, 1) when 48 is true, and 1 otherwise.
        // A true test gives 0 and a false one gives -1, so 185 is always 0 when 48 is false.
        b[185].setExpr(new ExprIf(new ExprIf(new VariableAttr(b[48]), new VariableAttr(new AttrRefWithIndex(1, 78, 7, ValueInt.valueInt1)), ValueInt.New(1)), ValueInt.valueInt0, new ExprUminusInt(ValueInt.valueInt1)));
        b[185].setObserver(new AttrRef[] { b[241], b[208], b[182], b[234] });
    }
}
