/*
 * Builds a form group with three child nodes: a boolean attribute, a repeating subgroup and a
 * button. In buildRef it then attaches expressions and a restriction to attributes of the owning
 * form. The constructors only create the children. buildRef has to run later, because it resolves
 * those children first and then reads formRoot.attr at fixed positions, which must already be
 * filled. The restriction on attribute 6656 builds five local lists from indexed references and
 * from column 6667, writes them into five columns, stores a count in 6658 and sets 6617 to 0.
 */
using LandaRio.Delf.Base;
public class Group__B1030__sid10__GrpPost3212 : Group {
  public Group__B1030__sid10__GrpPost3212() { }
    /// <summary>
    /// Passes null names to the array constructor, so the base constructor and the children are
    /// created without a name. The single name is then wrapped in a one-element array and
    /// overwrites that null.
    /// </summary>
    public Group__B1030__sid10__GrpPost3212(Form formRoot, Section parent, string name, int nodeNo):
        this(formRoot, parent, (string[]) null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__B1030__sid10__GrpPost3212(Form formRoot, Section parent, string[] names, int nodeNo):
	base(formRoot, parent, names, nodeNo)
    {
        // The children are created in a fixed order. The attribute at 6656 is the one that
        // buildRef later gives a restriction. The node numbers are passed through unchanged.
        subNode = new Section[3];
        subNode[0] = new Attr(formRoot, this, "HenterVerdier", 6656, Type.typeBool);
        subNode[1] =  new Endless__B1030__sid10__GrpPost3212__Endless1(formRoot, this, "Endless1", 6657);
        subNode[2] =  new Field__StandardButton(formRoot, this, Cache.c1.f79, 6684, 'a');
    }
    public override void buildRef()
    {
        // Local aliases for the form's attribute table, so the long expression trees below can
        // index it directly.
        Attr[] attr  = formRoot.attr;
        Section[] node  = formRoot.node;
    {
      // The child lookup is initialised before the base class and the children resolve their
      // references.
      initSubNodeHash();
	// The flag keeps the base-class reference building from running a second time when buildRef is
	// called again. The children below are still resolved on every call.
	if(!buildRef_hasBeenCalled) base.buildRef();
	    // Every child is resolved before any expression or restriction is attached to this group's
	    // attributes.
	    for(int i = 0; i < subNode.Length; i++)
		subNode[i].buildRef();
	// Attribute 6656 gets no value expression, so its behaviour comes only from the restriction
	// set next.
	attr[6656].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // The restriction's condition is the boolean AND of attribute 6617 and the external function
    // IsEvalOn called with 1. Its action first binds five locals. Each local concatenates two
    // ExprForall results. The first part reads indexed reference 114 with 172, 170, 172, 174 or
    // 176 in turn. The second part reads column 6667, zipped with 6673 for the third local and
    // with 6676 for the fourth. The action list then stores length(local 0) + 1 in 6658: four
    // entries give 5. It copies locals 0 to 4 into columns 6667, 6670, 6673, 6676 and 6679. Last,
    // it writes 0 into 6617, the same attribute the condition tests.
    attr[6656].setRestriction(new LandaRio.Delf.Base.Restriction(
        new LandaRio.Delf.Base.ExprAndBool(
            new LandaRio.Delf.Base.VariableAttr(attr[6617]),
            new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool,
            new LandaRio.Delf.Base.Expr[]
            {
                LandaRio.Delf.Base.ValueInt.New(1)
            }, Cache.c1.ta10)), 
        new LandaRio.Delf.Base.Expr[]
        {
            new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind[]
{
    new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.ExprList(
        new LandaRio.Delf.Base.ExprForall(
            LandaRio.Delf.Base.ValueInt.New(1),
            LandaRio.Delf.Base.ValueInt.New(0),
            new LandaRio.Delf.Base.ExprZip(
                new LandaRio.Delf.Base.VariableAttr(
                    new LandaRio.Delf.Base.AttrRefWithIndex(114, 172, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))),
        new LandaRio.Delf.Base.ExprForall(
            new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),
            new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),
            new LandaRio.Delf.Base.ExprZip(
                new LandaRio.Delf.Base.VariableAttr(attr[6667])))))),
    new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.ExprList(
        new LandaRio.Delf.Base.ExprForall(
            LandaRio.Delf.Base.ValueInt.New(1),
            new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(1)),
            new LandaRio.Delf.Base.ExprZip(
                new LandaRio.Delf.Base.VariableAttr(
                    new LandaRio.Delf.Base.AttrRefWithIndex(114, 170, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))),
        new LandaRio.Delf.Base.ExprForall(
            new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(1)),
            LandaRio.Delf.Base.ValueInt.New(0),
            new LandaRio.Delf.Base.ExprZip(
                new LandaRio.Delf.Base.VariableAttr(attr[6667])))))),
    new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.ExprList(
        new LandaRio.Delf.Base.ExprForall(
            LandaRio.Delf.Base.ValueInt.New(1),
            new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(2)),
            new LandaRio.Delf.Base.ExprZip(
                new LandaRio.Delf.Base.VariableAttr(
                    new LandaRio.Delf.Base.AttrRefWithIndex(114, 172, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))),
        new LandaRio.Delf.Base.ExprForall(
            new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(2)),
            new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(2)),
            new LandaRio.Delf.Base.ExprZip(
                new LandaRio.Delf.Base.VariableAttr(attr[6667]),
                new LandaRio.Delf.Base.VariableAttr(attr[6673])))))),
    new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.ExprList(
        new LandaRio.Delf.Base.ExprForall(
            LandaRio.Delf.Base.ValueInt.New(1),
            new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(3)),
            new LandaRio.Delf.Base.ExprZip(
                new LandaRio.Delf.Base.VariableAttr(
                    new LandaRio.Delf.Base.AttrRefWithIndex(114, 174, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))),
        new LandaRio.Delf.Base.ExprForall(
            new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(3)),
            new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(3)),
            new LandaRio.Delf.Base.ExprZip(
                new LandaRio.Delf.Base.VariableAttr(attr[6667]),
                new LandaRio.Delf.Base.VariableAttr(attr[6676])))))),
    new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.ExprList(
        new LandaRio.Delf.Base.ExprForall(
            LandaRio.Delf.Base.ValueInt.New(1),
            new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(4)),
            new LandaRio.Delf.Base.ExprZip(
                new LandaRio.Delf.Base.VariableAttr(
                    new LandaRio.Delf.Base.AttrRefWithIndex(114, 176, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))),
        new LandaRio.Delf.Base.ExprForall(
            new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(4)),
            LandaRio.Delf.Base.ValueInt.valueInt0,
            new LandaRio.Delf.Base.ExprZip(
                new LandaRio.Delf.Base.VariableAttr(attr[6667]))))))
}, new LandaRio.Delf.Base.ActionList(
                new LandaRio.Delf.Base.ActionAssign(
                    attr[6658],
                    new LandaRio.Delf.Base.ExprAddInt(
                        new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableLocal(0)),
                        LandaRio.Delf.Base.ValueInt.valueInt1), false),
                new LandaRio.Delf.Base.ActionAssignColumn(attr[6667], new LandaRio.Delf.Base.VariableLocal(0), false),
                new LandaRio.Delf.Base.ActionAssignColumn(attr[6670], new LandaRio.Delf.Base.VariableLocal(1), false),
                new LandaRio.Delf.Base.ActionAssignColumn(attr[6673], new LandaRio.Delf.Base.VariableLocal(2), false),
                new LandaRio.Delf.Base.ActionAssignColumn(attr[6676], new LandaRio.Delf.Base.VariableLocal(3), false),
                new LandaRio.Delf.Base.ActionAssignColumn(attr[6679], new LandaRio.Delf.Base.VariableLocal(4), false),
                new LandaRio.Delf.Base.ActionAssign(attr[6617], LandaRio.Delf.Base.ValueInt.New(0), false)))}, Cache.c1.ta10));
	// Attribute 6685 is given no value expression.
	attr[6685].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // True when the first element of either indexed reference is not empty: reference 172, which
    // also feeds locals 0 and 2, or reference 176, which also feeds local 4. ExprOrBool joins the
    // two checks, so one non-empty source is enough.
    attr[6686].setExpr(
    new LandaRio.Delf.Base.ExprOrBool(
        new LandaRio.Delf.Base.ExprNotEmpty(
        new LandaRio.Delf.Base.ExprSelect(
            LandaRio.Delf.Base.ValueInt.valueInt1,
            new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(114, 172, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))),
new LandaRio.Delf.Base.ExprNotEmpty(
    new LandaRio.Delf.Base.ExprSelect(
        LandaRio.Delf.Base.ValueInt.valueInt1,
        new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(114, 176, 7, LandaRio.Delf.Base.ValueInt.valueInt1))))));
    }
  }
}
