/*
 * Builds a form group holding an attribute named "HiddenEndl" and an endless section, then wires
 * the attribute's computed value and follow-up actions during reference building. buildRef
 * prepares the child lookup, runs the base setup at most once, builds each child's references, and
 * only then attaches an expression and a restriction to attr[93]. The restriction's actions spread
 * attr[93]'s length and per-element components into other attributes.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Group__BNOTE870__sid1__HiddenEndl : Group
{

    public Group__BNOTE870__sid1__HiddenEndl()
    {
    }

    /// <summary>
    /// The names are passed on as null and then replaced, so the group always ends up with a
    /// one-element name array.
    /// </summary>
    public Group__BNOTE870__sid1__HiddenEndl(Form formRoot, Section parent, String name, int nodeNo)
        : this(formRoot, parent, (String[])null, nodeNo)
    {
        this.name = new String[] { name };
    }

    public Group__BNOTE870__sid1__HiddenEndl(Form formRoot, Section parent, String[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {

        subNode = new Section[2];
        subNode[0] = new Attr(formRoot, this, "HiddenEndl", 93, Cache.c5.t2304);
        subNode[1] = new Endless__BNOTE870__sid1__HiddenEndl__Endless3(formRoot, this, "Endless3", 94);

    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        this.initSubNodeHash();

        // The flag keeps the base setup from repeating, while the child loop below still runs on
        // every call.
        if (!this.buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        for (int i = 0; i < subNode.Length; ++i)
        {
            subNode[i].buildRef();
        }

        // When attr[24] and attr[26] both hold, the value comes from the external
        // "JoinConsolidatedAndMother" over two four-value zips: attributes 75, 76, 78 and 81 read
        // through indexed references keyed by attr[28], and the same attributes read directly.
        // Otherwise it is ValueNothing.
        attr[93].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new ExprLocBind(new LocBind[] { new LocBind(0, new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(219, 75, 7, new VariableAttr(attr[28]))), new VariableAttr(new AttrRefWithIndex(219, 76, 7, new VariableAttr(attr[28]))), new VariableAttr(new AttrRefWithIndex(219, 78, 7, new VariableAttr(attr[28]))), new VariableAttr(new AttrRefWithIndex(219, 81, 7, new VariableAttr(attr[28]))) })), new LocBind(0, new ExprZip(new Expr[] { new VariableAttr(attr[75]), new VariableAttr(attr[76]), new VariableAttr(attr[78]), new VariableAttr(attr[81]) })) }, new ExprExtFun("JoinConsolidatedAndMother", Cache.c5.t2304, new Expr[] { new VariableLocal(0), new VariableLocal(1) }, Cache.c5.ta2307)), ValueNothing.valueNothing));

        // Guarded by the external "IsEvalOn" with argument 1, this writes attr[93]'s length into
        // attr[95]. It maps the first through sixth component of each element into columns 101,
        // 102, 104, 106, 108 and 110.
        attr[93].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ActionAssign(attr[95], new ExprLength(new VariableAttr(attr[93])), false), new ActionAssignColumn(attr[101], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[93])), false), new ActionAssignColumn(attr[102], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[93])), false), new ActionAssignColumn(attr[104], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[93])), false), new ActionAssignColumn(attr[106], new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr(attr[93])), false), new ActionAssignColumn(attr[108], new ExprMap(new ExprFifth(new VariableLocal(0)), new VariableAttr(attr[93])), false), new ActionAssignColumn(attr[110], new ExprMap(new ExprSixth(new VariableLocal(0)), new VariableAttr(attr[93])), false) }));

    }

}
