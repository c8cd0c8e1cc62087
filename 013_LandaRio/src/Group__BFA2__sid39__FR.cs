/*
 * Builds a form group with six child sections tied to attribute numbers 4046 to 4054. In buildRef
 * it attaches expressions, restrictions and observer lists to those attributes through the form's
 * shared attr table. The constructors only create the children; none of the rules exist until
 * buildRef has run. Attributes refer to one another by number through that shared table, so the
 * numbers here must match those used elsewhere in the form.
 */
using LandaRio.Delf.Base;

public class Group__BFA2__sid39__FR : Group
{

    public Group__BFA2__sid39__FR()
    {
    }

    /// <summary>
    /// Delegates with a null name array and then replaces name with a one-element array, so the
    /// base constructor sees null names.
    /// </summary>
    public Group__BFA2__sid39__FR(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__BFA2__sid39__FR(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Only the three Attr children (4046 to 4048) carry their own attribute number, and
        // buildRef configures those same numbers directly.
        subNode = new Section[6];
        subNode[0] = new Attr(formRoot, this, "FRAnvänds", 4046, Type.typeBool);
        subNode[1] = new Attr(formRoot, this, "SattVarde", 4047, Type.typeBool, 1);
        subNode[2] = new Attr(formRoot, this, "FRVarde", 4048, Type.typeBool);
        subNode[3] = new Field__StandardString(formRoot, this, Cache.c1.f15, 4049);
        subNode[4] = new Field__StandardBoolean(formRoot, this, Cache.c1.f16, 4051);
        subNode[5] = new Field__StandardBoolean(formRoot, this, new string[] { "F18", "förenklingsregeln", "" }, 4053);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // Runs on every call, before the base setup and the child wiring.
        initSubNodeHash();
        // base.buildRef is skipped once buildRef_hasBeenCalled is set, but the children and this
        // group's attribute rules are applied again on every call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        // 4046 takes the head of an ExprForall over triples zipped from attributes 9, 4052 and
        // 4054 of indexed reference 154. Each triple is tested on its first element against attr
        // 9, its second against 1 and the negation of its third, and the result is wrapped in
        // ExprMakeDefined.
        attr[4046].setExpr(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprNeqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[9])), new ExprEqqInt(new ExprSecond(new VariableLocal(0)), ValueInt.New(1))), new ExprNot(new ExprThird(new VariableLocal(0)))), ValueInt.New(
        1), new ExprZip(new Expr[]
        {
            new VariableAttr(new AttrRefWithIndex(154, 9, 1)),
            new VariableAttr(new AttrRefWithIndex(154, 4052, 1)),
            new VariableAttr(new AttrRefWithIndex(154, 4054, 1))
        }), false))));
        attr[4046].setObserver(new AttrRef[]
        {
            attr[4050],
            attr[4048]
        });
        // 4047 starts at 1, and both restrictions on 4048 set it back to 0.
        attr[4047].setExpr(1);
        attr[4047].setObserver(new AttrRef[]
        {
            attr[4048]
        });
        attr[4048].setExpr(ValueNothing.valueNothing);
        // Both restrictions require 4047 and 56 to be true and ExprIsLocked on 4054 to equal 0,
        // and they differ only in 4046. When 4046 is true, 4054 is assigned 1; when it is false,
        // 4054 is assigned 0. Both then clear 4047, so each can fire only while 4047 is still set.
        attr[4048].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[4047]), new VariableAttr(attr[56])), new VariableAttr(attr[4046])), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[4054])), ValueInt.New(0))), new Expr[]
        {
            new ActionAssign(attr[
            4054], ValueInt.New(1), false),
            new ActionAssign(attr[4047], ValueInt.New(0), false)
        }), new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[4047]), new VariableAttr(attr[56])), new ExprNot(new VariableAttr(attr[4046]))), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[4054])), ValueInt.New(0))), new Expr[]
        {
            new ActionAssign(attr[4054], ValueInt.New(0), false),
            new ActionAssign(attr[
            4047], ValueInt.New(0), false)
        }));
        // Picks one of three cached strings, falling back to valueString0. The first applies when
        // 4046 and 4052 hold and 4054 does not, the second when 4052 holds without 4054, and the
        // third when 4046 has no value while 4052 and 4054 hold.
        attr[4050].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[4046]), new VariableAttr(attr[4052])), new ExprNot(new VariableAttr(attr[4054]))), Cache.c16.s7667, new ExprIf(new ExprAndBool(new ExprNot(new VariableAttr(
        attr[4054])), new VariableAttr(attr[4052])), Cache.c16.s7668, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[4046]))), new VariableAttr(attr[4052])), new VariableAttr(attr[4054])), Cache.c16.s7669, ValueString.valueString0))));
        // True only when 4137 has a value and is greater than 4135 as a double.
        attr[4052].setExpr(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[4137])), new ExprGtDouble(new VariableAttr(attr[4137]), new VariableAttr(attr[4135]))));
        attr[4052].setObserver(new AttrRef[]
        {
            attr[4050],
            new AttrRefWithSelection(154, 4046, 2, 1)
        });
        // 4054 starts at 0 and has the longest observer list here, including attributes outside
        // this group.
        attr[4054].setExpr(0);
        attr[4054].setObserver(new AttrRef[]
        {
            attr[4050],
            attr[4048],
            new AttrRefWithSelection(154, 4046, 2, 1),
            attr[3839],
            attr[3833],
            attr[3836],
            attr[4139]
        });
    }
}
