/*
 * Defines one form group that builds a fixed tree of four sub-nodes in its constructor and, in
 * buildRef, attaches expressions, a restriction and an observer to entries of the shared
 * formRoot.attr table. Construction must come first, because buildRef walks subNode. buildRef runs
 * the base setup once, lets every child resolve its references, and then sets up attr[4970],
 * attr[4996], attr[4998] and attr[4999]. Those attributes are linked: attr[4996] feeds
 * attr[4970]'s condition, and the actions of attr[4970] write several column attributes and reset
 * attr[4996].
 */
using LandaRio.Delf.Base;

public class Group__B1030__sid9__Post3112 : Group
{
    public Group__B1030__sid9__Post3112() {}

    /// <summary>
    /// This constructor chains to the array constructor with null names, so base setup runs before
    /// the single name is wrapped into a one-element array.
    /// </summary>
    public Group__B1030__sid9__Post3112(
        Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[]) null, nodeNo) {
        string[] names_ = {name};
        this.name = names_;
    }

    public Group__B1030__sid9__Post3112(
        Form formRoot, Section parent, string[] names, int nodeNo) :
    base(formRoot, parent, names, nodeNo) {
        // The 4970 given to the Attr here is the same index that buildRef later uses in
        // formRoot.attr.
        subNode = new Section [4];
        subNode[0] = new Attr(formRoot, this, "HenterVerdier", 4970,
            Type.typeBool);
        subNode[1] = new Endless__B1030__sid9__Post3112__Endless26(
            formRoot, this, "Endless26", 4971);
        subNode[2] = new Field__StandardBoolean(
            formRoot, this, Cache.c2.f669, 4995);
        subNode[3] = new Field__StandardButton(formRoot, this, Cache.c2.f670, 
            4997, 'a');
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();

        // The base setup is skipped once buildRef_hasBeenCalled is set, while the hash init and
        // the child calls still run every time.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }

        for (int i = 0; i < subNode.Length; ++i) {
            subNode[i].buildRef();
        }

        // attr[4970] gets no value expression. Its restriction checks attr[4996] together with
        // IsEvalOn(1) and binds four locals, each a concatenation of two Forall/Zip results. Its
        // actions set attr[4972] to the length of local 0 plus one, for example 5 for a
        // four-element local. They then fill columns 4981, 4984, 4989 and 4992 from locals 0 to 3
        // and reset attr[4996] to 0.
        attr[4970].setExpr(ValueNothing.valueNothing);
        attr[4970].setRestriction(new Restriction(new ExprAndBool(new 
        VariableAttr(attr[4996]), new ExprExtFun("IsEvalOn", Type.typeBool,
        new Expr [] {ValueInt.New(1)}, Cache.c1.ta10)), new Expr [] {new 
        ExprLocBind(new LocBind [] {new LocBind(0, new ExprConcat(new ExprList(
        new Expr [] {new ExprForall(ValueInt.New(1), ValueInt.New(0), 
        new ExprZip(new Expr [] {new VariableAttr(
        new AttrRefWithIndex(113, 660, 7, ValueInt.valueInt1))}), false), 
        new ExprForall(new ExprFirst(new VariableLocal(0)), new ExprFirst(
        new VariableLocal(0)), new ExprZip(new Expr [] {new VariableAttr(
        attr[4981])}), false)}))), new LocBind(0, new ExprConcat(new ExprList(
        new Expr [] {new ExprForall(ValueInt.New(1), new ExprFirst(
        new VariableLocal(1)), new ExprZip(new Expr [] {new VariableAttr(
        new AttrRefWithIndex(113, 656, 7, ValueInt.valueInt1))}), false), 
        new ExprForall(new ExprFirst(new VariableLocal(1)), ValueInt.New(0), 
        new ExprZip(new Expr [] {new VariableAttr(attr[4981])}), false)})))
        , new LocBind(0, new ExprConcat(new ExprList(new Expr [] {new 
        ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(2)), 
        new ExprZip(new Expr [] {new VariableAttr(
        new AttrRefWithIndex(113, 660, 7, ValueInt.valueInt1))}), false), 
        new ExprForall(new ExprFirst(new VariableLocal(2)), new ExprSecond(
        new VariableLocal(2)), new ExprZip(new Expr [] {new VariableAttr(
        attr[4981]), new VariableAttr(attr[4989])}), false)}))), new LocBind(0,
        new ExprConcat(new ExprList(new Expr [] {new ExprForall(
        ValueInt.New(1), new ExprFirst(new VariableLocal(3)), new ExprZip(
        new Expr [] {new VariableAttr(new AttrRefWithIndex(113, 662, 7, 
        ValueInt.valueInt1))}), false), new ExprForall(new ExprFirst(
        new VariableLocal(3)), ValueInt.valueInt0, new ExprZip(new Expr [] {
        new VariableAttr(attr[4981])}), false)})))}
        , new ActionList(new Expr [] {new ActionAssign(attr[4972], new 
        ExprAddInt(new ExprLength(new VariableLocal(0)), ValueInt.valueInt1), 
        false), new ActionAssignColumn(attr[4981], new VariableLocal(0), false)
        , new ActionAssignColumn(attr[4984], new VariableLocal(1), false), 
        new ActionAssignColumn(attr[4989], new VariableLocal(2), false), 
        new ActionAssignColumn(attr[4992], new VariableLocal(3), false), 
        new ActionAssign(attr[4996], ValueInt.New(0), false)}))}));
        // attr[4996] starts at 0 and has attr[4970] registered as its observer.
        attr[4996].setExpr(0);
        attr[4996].setObserver(attr[4970]);
        attr[4998].setExpr(ValueNothing.valueNothing);
        // attr[4999] is true when selecting index 1 from either the 660 or the 662 indexed
        // reference gives a non-empty result.
        attr[4999].setExpr(new ExprOrBool(new ExprNotEmpty(new ExprSelect(
        ValueInt.valueInt1, new VariableAttr(new AttrRefWithIndex(113, 660, 7,
        ValueInt.valueInt1)))), new ExprNotEmpty(new ExprSelect(
        ValueInt.valueInt1, new VariableAttr(new AttrRefWithIndex(113, 662, 7,
        ValueInt.valueInt1))))));
    }
}
