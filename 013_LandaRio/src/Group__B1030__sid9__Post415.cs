/*
 * Defines a form group that creates four child sections and then, in buildRef, wires attributes in
 * the form-wide attr table by numeric index. Construction only creates the children; links between
 * attributes are made later, when buildRef runs. Attribute 5833 gets a restriction whose actions
 * rewrite several columns. Attribute 5865 starts at 0, is observed by 5833, and serves as the flag
 * that enables that restriction.
 */
using System;
using LandaRio.Delf.Base;

public class Group__B1030__sid9__Post415 : Group
{
    public Group__B1030__sid9__Post415()
    {
    }

    /// <summary>
    /// Passes null names to the base constructor, then replaces name with a one-element array so
    /// the group still carries the single given name.
    /// </summary>
    public Group__B1030__sid9__Post415(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__B1030__sid9__Post415(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // The size is fixed at four, and every slot must be filled, because buildRef calls
        // buildRef on each entry without a null check.
        subNode = new Section[4];

        // Boolean attribute 5833. buildRef later gives it an empty expression together with the
        // restriction that performs the column refill.
        subNode[ 0] = new Attr(formRoot, this, "HenterVerdier", 5833, LandaRio.Delf.Base.Type.typeBool);

        subNode[ 1] = new Endless__B1030__sid9__Post415__Endless46(formRoot, this, "Endless46", 5834);

        subNode[ 2] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1474, 5864);

        subNode[ 3] = new Field__StandardButton(formRoot, this, Cache.c4.f1503, 5866, 'a');
    }

    /// <summary>
    /// Order matters: prepare the sub-node hash, run the base setup, wire the children, then
    /// install this group's own expressions and restriction.
    /// </summary>
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;

        Section[] node = formRoot.node;

        initSubNodeHash();

        // The base setup runs only while buildRef_hasBeenCalled is false, so a repeated buildRef
        // call does not redo it.
        if (!buildRef_hasBeenCalled) base.buildRef();

        // Children are wired before the assignments below, which index formRoot.attr directly, so
        // every slot they name must already hold an attribute or the calls throw. The 5833
        // restriction applies when attribute 5865 and IsEvalOn(1) both hold. It binds six locals,
        // each concatenating entries from an external indexed attribute with entries from column
        // 5844, zipped with 5850, 5853 or 5856 in three cases. It then assigns locals 0 to 5 to
        // columns 5844 to 5859 and sets 5835 to the length of local 0 plus one, so four rows give
        // 5. Finally it resets 5865 to 0.
        for (int ix = 0 ; ix < subNode.Length ; ix++) subNode[ix].buildRef();

        /*5833*/attr[5833].setExpr(ValueNothing.valueNothing             );
        /*5833*/attr[5833].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[5865]), new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta10)), new Expr[] { new ExprLocBind(new LocBind[] { new LocBind(0, new ExprConcat(new ExprList(new Expr[] { new ExprForall(new ExprFirst(new VariableLocal(0)), new ExprFirst(new VariableLocal(0)), new ExprZip(new VariableAttr(new AttrRefWithIndex(113, 1269,    7, ValueInt.valueInt1))), false), new ExprForall(new ExprFirst(new VariableLocal(0)), new ExprFirst(new VariableLocal(0)), new ExprZip(new VariableAttr(attr[ 5844])), false) }))), new LocBind(0, new ExprConcat(new ExprList(new Expr[] { new ExprForall(new ExprFirst(new VariableLocal(1)), new ExprFirst(new VariableLocal(1)), new ExprZip(new VariableAttr(new AttrRefWithIndex(113, 1269,    7, ValueInt.valueInt1))), false), new ExprForall(new ExprFirst(new VariableLocal(1)), ValueInt.valueInt0       , new ExprZip(new VariableAttr(attr[ 5844])), false) }))), new LocBind(0, new ExprConcat(new ExprList(new Expr[] { new ExprForall(new ExprFirst(new VariableLocal(2)), new ExprFirst(new VariableLocal(2)), new ExprZip(new VariableAttr(new AttrRefWithIndex(113, 1271,    7, ValueInt.valueInt1))), false), new ExprForall(new ExprFirst(new VariableLocal(2)), new ExprSecond(new VariableLocal(2)), new ExprZip(new VariableAttr(attr[ 5844]), new VariableAttr(attr[ 5850])), false) }))), new LocBind(0, new ExprConcat(new ExprList(new Expr[] { new ExprForall(new ExprFirst(new VariableLocal(3)), new ExprFirst(new VariableLocal(3)), new ExprZip(new VariableAttr(new AttrRefWithIndex(113, 1273,    7, ValueInt.valueInt1))), false), new ExprForall(new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(3)), new ExprZip(new VariableAttr(attr[ 5844]), new VariableAttr(attr[ 5853])), false) }))), new LocBind(0, new ExprConcat(new ExprList(new Expr[] { new ExprForall(new ExprFirst(new VariableLocal(4)), new ExprFirst(new VariableLocal(4)), new ExprZip(new VariableAttr(new AttrRefWithIndex(113, 1275,    7, ValueInt.valueInt1))), false), new ExprForall(new ExprFirst(new VariableLocal(4)), new ExprSecond(new VariableLocal(4)), new ExprZip(new VariableAttr(attr[ 5844]), new VariableAttr(attr[ 5856])), false) }))), new LocBind(0, new ExprConcat(new ExprList(new Expr[] { new ExprForall(new ExprFirst(new VariableLocal(5)), new ExprFirst(new VariableLocal(5)), new ExprZip(new VariableAttr(new AttrRefWithIndex(113, 1277,    7, ValueInt.valueInt1))), false), new ExprForall(new ExprFirst(new VariableLocal(5)), ValueInt.valueInt0       , new ExprZip(new VariableAttr(attr[ 5844])), false) }))) }, new ActionList(new Expr[] { new ActionAssign(attr[ 5835], new ExprAddInt(new ExprLength(new VariableLocal(0)), ValueInt.valueInt1), false), new ActionAssignColumn(attr[ 5844], new VariableLocal(0), false), new ActionAssignColumn(attr[ 5847], new VariableLocal(1), false), new ActionAssignColumn(attr[ 5850], new VariableLocal(2), false), new ActionAssignColumn(attr[ 5853], new VariableLocal(3), false), new ActionAssignColumn(attr[ 5856], new VariableLocal(4), false), new ActionAssignColumn(attr[ 5859], new VariableLocal(5), false), new ActionAssign(attr[ 5865], ValueInt.New(0), false) })) }));

        /*5865*/attr[5865].setExpr(0);
        /*5865*/attr[5865].setObserver(attr[ 5833]);

        /*5867*/attr[5867].setExpr(ValueNothing.valueNothing             );

        /*5868*/attr[5868].setExpr(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(new AttrRefWithIndex(113, 1277,    7, ValueInt.valueInt1)))));
    }
}
