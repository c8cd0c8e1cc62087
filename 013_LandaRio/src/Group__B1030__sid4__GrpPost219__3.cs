/// <summary>
/// Defines a form group with four child sections and, in buildRef, wires its behaviour by building
/// expression trees over the form's shared attribute table. The constructors create the children: a
/// boolean attribute, an Endless section and two button fields, at node numbers 1494 to 1538.
/// buildRef resolves references for the group and then for each child, installs one handler for the
/// event "evCtrlI", and attaches expressions or a restriction to attributes 1494, 1536, 1537, 1539
/// and 1540. All of this reads and writes entries of formRoot.attr by fixed index, so it can only
/// run once that array holds entries at those indices.
/// </summary>
public class Group__B1030__sid4__GrpPost219__3 : LandaRio.Delf.Base.Group
{
    /// <summary>
    /// Creates no child nodes and sets no name; only the constructors that take a form root fill
    /// subNode, which buildRef walks.
    /// </summary>
    public Group__B1030__sid4__GrpPost219__3()
    {
    }
    
    /// <summary>
    /// Single-name overload that chains to the array overload with a null names array, so the
    /// children are built there exactly once. The name is set only after that chained constructor
    /// returns. During child creation, the group therefore does not yet carry the given name.
    /// </summary>
    public Group__B1030__sid4__GrpPost219__3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, System.String name, System.Int32 nodeNo) : 
            this(formRoot, parent, ((System.String[])(null)), nodeNo)
    {
        // Wraps the single name in a one-element array: "X" becomes { "X" }, the same shape the
        // array overload accepts.
        System.String[] tmpName =
        new System.String[] {
                name};
        // Overwrites whatever the base constructor stored for the null names array passed in the
        // chained call.
        this.name = tmpName;
    }
    
    /// <summary>
    /// Main constructor: hands identity and position to the base, then fills the four child slots.
    /// Every child receives this group as its parent and the same formRoot.
    /// </summary>
    public Group__B1030__sid4__GrpPost219__3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, System.String[] names, System.Int32 nodeNo) : 
            base(formRoot, parent, names, nodeNo)
    {
        // Fixed length of four. buildRef loops to subNode.Length and calls buildRef on each slot,
        // so every slot created here must hold a non-null section.
        this.subNode = new LandaRio.Delf.Base.Section[4];
        // Boolean attribute with node number 1494. That is the same index buildRef uses in
        // attr[1494] to give it a nothing-valued expression and the restriction that recomputes
        // the ten columns.
        this.subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "HenterVerdier", 1494, LandaRio.Delf.Base.Type.typeBool);
        // Node number 1495. The attributes 1496 to 1530 that buildRef reads and writes fall
        // between this number and the next child's 1535.
        this.subNode[1] = new Endless__B1030__sid4__GrpPost219__3__Endless11(formRoot, this, "Endless11", 1495);
        // Button field at node 1535, taking its name from Cache.c1.f341. buildRef gives attr[1536]
        // a nothing-valued expression. It makes attr[1537] a boolean that is true when row 1 of
        // either indexed reference (108, 395) or (108, 409) is not empty.
        this.subNode[2] = new Field__StandardButton(formRoot, this, Cache.c1.f341, 1535, 'a');
        // Button field at node 1538, taking its name from Cache.c2.f588. buildRef gives attr[1539]
        // a nothing-valued expression. It makes attr[1540] true when row attr[1499]+1 of column
        // 1503 is false or that row of column 1508 is true. With attr[1499] = 0, both columns are
        // read at row 1.
        this.subNode[3] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f588, 1538, 0);
    }
    
    /// <summary>
    /// Runs its steps in a fixed order. It first prepares the subnode hash and, at most once, the
    /// base references. It then recurses into the children and only after that builds this group's
    /// handler and attribute expressions. Every step after the base guard runs on each call, so
    /// repeated calls install fresh expression objects.
    /// </summary>
    public override void buildRef()
    {
        // Local aliases of the form-wide tables. Each attr[i] below is cast to AttrRef or Attr, so
        // an entry of another type at one of those indices throws an InvalidCastException here.
        LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
        LandaRio.Delf.Base.Section[] node = this.formRoot.node;
        // Runs on every call, ahead of the guard, so it is repeated even when the base step is
        // skipped.
        this.initSubNodeHash();
        // Skips base.buildRef once the flag is true. The child loop, the handler and the attribute
        // setup below still run on every call.
        if ((this.buildRef_hasBeenCalled != true))
        {
            base.buildRef();
        }
        // Visits the children in slot order 0 to 3. Each child has finished its own buildRef
        // before this group attaches expressions that refer to attributes in the child's number
        // range.
        for (int tmpForIndex1 = 0; (tmpForIndex1 < this.subNode.Length); tmpForIndex1 = (tmpForIndex1 + 1))
        {
            this.subNode[tmpForIndex1].buildRef();
        }
        // Exactly one handler is registered for this group.
        LandaRio.Delf.Base.EventHandler[] tmpEventHandler =
        new LandaRio.Delf.Base.EventHandler[1];
        // Handler for "evCtrlI" with no parameter types. It binds local 2 to the result of the
        // external function GetCountryCtrlI, called with row attr[1499]+1 of column 1516, the same
        // row of column 1514, and the integer 1. With attr[1499] = 2, both columns are read at row
        // 3. If IsEvalOn(1) is true, columns 1516 and 1514 are reassigned through ExprForall over
        // themselves and column 1501. In each, an ExprIf compares local 3 with attr[1499]+1 and
        // picks local 0 (for 1516) or local 1 (for 1514) when they are equal, and local 2
        // otherwise. If IsEvalOn(1) is false, the action list Cache.c1.ea12 runs instead.
        tmpEventHandler[0] = new LandaRio.Delf.Base.EventHandler("evCtrlI", ((LandaRio.Delf.Base.Type[])(null)), 0, new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(2, new LandaRio.Delf.Base.ExprExtFun("GetCountryCtrlI", Cache.c1.t20, new LandaRio.Delf.Base.Expr[] {
                                    new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[1499]))), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[1516])))), 
                                    new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[1499]))), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[1514])))), 
                                    LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta104)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
                                    LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta10), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                    new LandaRio.Delf.Base.ActionAssignColumn(((LandaRio.Delf.Base.AttrRef)(attr[1516])), new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(3), new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[1499]))), LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableLocal(2)), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[1516]))), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[1501]))), false), false),
                                    new LandaRio.Delf.Base.ActionAssignColumn(((LandaRio.Delf.Base.AttrRef)(attr[1514])), new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(3), new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[1499]))), LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableLocal(1), new LandaRio.Delf.Base.VariableLocal(2)), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[1514]))), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[1501]))), false), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))}))});
        // Replaces any earlier handler array, so a second buildRef does not accumulate duplicates.
        // The restriction set next on attr[1494] is guarded by attr[1092] AND IsEvalOn(1). It
        // binds ten locals, each a concatenation of an ExprForall over an indexed reference (108,
        // 393 to 409) and an ExprForall over column 1505. Locals 2 to 8 zip in a second column:
        // 1511, 1514, 1516, 1524, 1518, 1521 and 1527. Its actions set attr[1496] to the length of
        // local 0 plus one; for example, eight rows give 9. Each column from 1505 to 1530 takes
        // the local built from that same column, which is why 1518, 1521 and 1524 take locals 6, 7
        // and 5. Finally it resets attr[1092] to 0.
        this.eventHandler = tmpEventHandler;
        ((LandaRio.Delf.Base.Attr)(attr[1494])).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        ((LandaRio.Delf.Base.Attr)(attr[1494])).setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[1092]))), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
                            LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta10)), new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind[] {
                    new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
                                    new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {
                                                    new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(new LandaRio.Delf.Base.AttrRefWithIndex(108, 395, 7, LandaRio.Delf.Base.ValueInt.valueInt1))))}), false), 
                                    new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {
                                                    new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[1505])))}), false)}))), 
                    new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
                                    new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(1)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {
                                                    new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(new LandaRio.Delf.Base.AttrRefWithIndex(108, 393, 7, LandaRio.Delf.Base.ValueInt.valueInt1))))}), false), 
                                    new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(1)), LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {
                                                    new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[1505])))}), false)}))), 
                    new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
                                    new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(2)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {
                                                    new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(new LandaRio.Delf.Base.AttrRefWithIndex(108, 395, 7, LandaRio.Delf.Base.ValueInt.valueInt1))))}), false), 
                                    new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(2)), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(2)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {
                                                    new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[1505]))), 
                                                    new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[1511])))}), false)}))), 
                    new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
                                    new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(3)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {
                                                    new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(new LandaRio.Delf.Base.AttrRefWithIndex(108, 397, 7, LandaRio.Delf.Base.ValueInt.valueInt1))))}), false), 
                                    new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(3)), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(3)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {
                                                    new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[1505]))), 
                                                    new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[1514])))}), false)}))), 
                    new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
                                    new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {
                                                    new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(new LandaRio.Delf.Base.AttrRefWithIndex(108, 399, 7, LandaRio.Delf.Base.ValueInt.valueInt1))))}), false), 
                                    new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {
                                                    new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[1505]))), 
                                                    new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[1516])))}), false)}))), 
                    new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
                                    new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(5)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {
                                                    new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(new LandaRio.Delf.Base.AttrRefWithIndex(108, 405, 7, LandaRio.Delf.Base.ValueInt.valueInt1))))}), false), 
                                    new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(5)), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(5)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {
                                                    new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[1505]))), 
                                                    new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[1524])))}), false)}))), 
                    new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
                                    new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(6)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {
                                                    new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(new LandaRio.Delf.Base.AttrRefWithIndex(108, 401, 7, LandaRio.Delf.Base.ValueInt.valueInt1))))}), false), 
                                    new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(6)), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(6)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {
                                                    new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[1505]))), 
                                                    new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[1518])))}), false)}))), 
                    new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
                                    new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(7)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {
                                                    new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(new LandaRio.Delf.Base.AttrRefWithIndex(108, 403, 7, LandaRio.Delf.Base.ValueInt.valueInt1))))}), false), 
                                    new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(7)), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(7)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {
                                                    new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[1505]))), 
                                                    new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[1521])))}), false)}))), 
                    new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
                                    new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(8)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {
                                                    new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(new LandaRio.Delf.Base.AttrRefWithIndex(108, 407, 7, LandaRio.Delf.Base.ValueInt.valueInt1))))}), false), 
                                    new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(8)), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(8)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {
                                                    new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[1505]))), 
                                                    new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[1527])))}), false)}))), 
                    new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
                                    new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(9)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {
                                                    new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(new LandaRio.Delf.Base.AttrRefWithIndex(108, 409, 7, LandaRio.Delf.Base.ValueInt.valueInt1))))}), false), 
                                    new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(9)), LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {
                                                    new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[1505])))}), false)})))}, new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[1496])), new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt1), false),
                            new LandaRio.Delf.Base.ActionAssignColumn(((LandaRio.Delf.Base.AttrRef)(attr[1505])), new LandaRio.Delf.Base.VariableLocal(0), false),
                            new LandaRio.Delf.Base.ActionAssignColumn(((LandaRio.Delf.Base.AttrRef)(attr[1508])), new LandaRio.Delf.Base.VariableLocal(1), false),
                            new LandaRio.Delf.Base.ActionAssignColumn(((LandaRio.Delf.Base.AttrRef)(attr[1511])), new LandaRio.Delf.Base.VariableLocal(2), false),
                            new LandaRio.Delf.Base.ActionAssignColumn(((LandaRio.Delf.Base.AttrRef)(attr[1514])), new LandaRio.Delf.Base.VariableLocal(3), false),
                            new LandaRio.Delf.Base.ActionAssignColumn(((LandaRio.Delf.Base.AttrRef)(attr[1516])), new LandaRio.Delf.Base.VariableLocal(4), false),
                            new LandaRio.Delf.Base.ActionAssignColumn(((LandaRio.Delf.Base.AttrRef)(attr[1518])), new LandaRio.Delf.Base.VariableLocal(6), false),
                            new LandaRio.Delf.Base.ActionAssignColumn(((LandaRio.Delf.Base.AttrRef)(attr[1521])), new LandaRio.Delf.Base.VariableLocal(7), false),
                            new LandaRio.Delf.Base.ActionAssignColumn(((LandaRio.Delf.Base.AttrRef)(attr[1524])), new LandaRio.Delf.Base.VariableLocal(5), false),
                            new LandaRio.Delf.Base.ActionAssignColumn(((LandaRio.Delf.Base.AttrRef)(attr[1527])), new LandaRio.Delf.Base.VariableLocal(8), false),
                            new LandaRio.Delf.Base.ActionAssignColumn(((LandaRio.Delf.Base.AttrRef)(attr[1530])), new LandaRio.Delf.Base.VariableLocal(9), false),
                            new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[1092])), LandaRio.Delf.Base.ValueInt.New(0), false)}))}));
        ((LandaRio.Delf.Base.Attr)(attr[1536])).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        ((LandaRio.Delf.Base.Attr)(attr[1537])).setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(new LandaRio.Delf.Base.AttrRefWithIndex(108, 395, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))))), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(new LandaRio.Delf.Base.AttrRefWithIndex(108, 409, 7, LandaRio.Delf.Base.ValueInt.valueInt1))))))));
        ((LandaRio.Delf.Base.Attr)(attr[1539])).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        ((LandaRio.Delf.Base.Attr)(attr[1540])).setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[1499]))), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[1503]))))), new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[1499]))), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[1508]))))));
    }
}
