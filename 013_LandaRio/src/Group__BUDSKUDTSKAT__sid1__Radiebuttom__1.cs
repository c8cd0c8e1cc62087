/*
 * Builds a two-choice group whose two child boolean fields are tied together through shared
 * per-choice counters. The constructor creates the fields at node numbers 23 and 27. buildRef runs
 * afterwards. It lets the base and each child build their references, then installs expressions,
 * restrictions and observer lists on attributes 24–26 and 28–30 in the form's shared attr table.
 * Each choice's flag compares its own counter with the other's, so raising one counter changes
 * which flag reads true.
 */
#pragma warning disable 109, 114, 219, 429, 168, 162
public class Group__BUDSKUDTSKAT__sid1__Radiebuttom__1 : global::LandaRio.Delf.Base.Group
{
    public Group__BUDSKUDTSKAT__sid1__Radiebuttom__1() : base() {}
    /// <summary>
    /// Passes a null name array to the array constructor, which creates the children, and only then
    /// sets name to a one-item array holding the given name.
    /// </summary>
    public Group__BUDSKUDTSKAT__sid1__Radiebuttom__1(global::LandaRio.Delf.Base.Form formRoot, global::LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[]{name};
    }
    
    
    /// <summary>
    /// The node numbers 23 and 27 given to the two fields match node[23] and node[27], which
    /// buildRef targets with its Set sends.
    /// </summary>
    public Group__BUDSKUDTSKAT__sid1__Radiebuttom__1(global::LandaRio.Delf.Base.Form formRoot, global::LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        subNode = new global::LandaRio.Delf.Base.Section[2];
        subNode[0] = new global::Field__GroupBoolean(formRoot, this, Cache.c2.f727, 23);
        subNode[1] = new global::Field__GroupBoolean(formRoot, this, Cache.c1.f197, 27);
    }
    
    
    public override void buildRef()
    {
        // These local copies of the form-wide tables are indexed by absolute numbers, so the
        // indices below depend on how the form numbers its nodes.
        global::LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        global::LandaRio.Delf.Base.Section[] node = formRoot.node;
        // initSubNodeHash runs on every call, while base.buildRef runs only while
        // buildRef_hasBeenCalled is false.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        
        int i;
        // Each child wires its own references before this group attaches expressions to the
        // attributes listed below.
        for (i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        
        // attr[24] is true when counter attr[26] exceeds LargestIn_482 over the one-item list
        // holding attr[30], and attr[25] is zero. With the start values set below, and if
        // LargestIn_482 of [x] yields x, this reads 0 > -1 and not 0, so attr[24] starts true.
        attr[24].setExpr(new global::LandaRio.Delf.Base.ExprAndBool(new global::LandaRio.Delf.Base.ExprGtInt(new global::LandaRio.Delf.Base.VariableAttr(attr[26]), new global::LandaRio.Delf.Base.ExprFun(FunUserDef.LargestIn_482, new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.ExprList(new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.VariableAttr(attr[30])})})), new global::LandaRio.Delf.Base.ExprNot(new global::LandaRio.Delf.Base.VariableAttr(attr[25]))));
        // When attr[24] reads true, the restriction raises attr[26] to LargestIn_482([attr[30]]) +
        // 1 unless it already exceeds that, and then clears attr[25]. For example, counters 0 and
        // 5 become 6 and 5, which makes attr[24] true and attr[28] false. When the counter already
        // exceeds that value, the shared action list Cache.c2.ea576 runs instead.
        attr[24].setRestriction(new global::LandaRio.Delf.Base.Restriction(global::LandaRio.Delf.Base.ValueInt.New(1), new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.VariableAttr(attr[24]), new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprNot(new global::LandaRio.Delf.Base.ExprGtInt(new global::LandaRio.Delf.Base.VariableAttr(attr[26]), new global::LandaRio.Delf.Base.ExprFun(FunUserDef.LargestIn_482, new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.ExprList(new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.VariableAttr(attr[30])})}))), new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.ActionAssign(attr[26], new global::LandaRio.Delf.Base.ExprAddInt(new global::LandaRio.Delf.Base.ExprFun(FunUserDef.LargestIn_482, new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.ExprList(new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.VariableAttr(attr[30])})}), global::LandaRio.Delf.Base.ValueInt.valueInt1), false)}), new global::LandaRio.Delf.Base.ActionList(Cache.c2.ea576)), new global::LandaRio.Delf.Base.ActionAssign(attr[25], global::LandaRio.Delf.Base.ValueInt.New(0), false)}), new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.ExprIf(global::LandaRio.Delf.Base.ValueInt.New(0), new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.ActionAssign(attr[25], global::LandaRio.Delf.Base.ValueInt.New(1), false)}), new global::LandaRio.Delf.Base.ActionList(Cache.c2.ea576))})), new global::LandaRio.Delf.Base.ActionAssign(attr[24], global::LandaRio.Delf.Base.ValueInt.New(0), true), new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprNeqInt(global::LandaRio.Delf.Base.ValueInt.valueInt0, global::LandaRio.Delf.Base.ValueInt.valueInt0), new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.ActionSend(node[23], "Set", new global::LandaRio.Delf.Base.Expr[]{global::LandaRio.Delf.Base.ValueInt.valueInt0})}), new global::LandaRio.Delf.Base.ActionList(Cache.c2.ea576))}));
        // attr[66] and attr[72] are registered as observers of attr[24].
        attr[24].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{attr[66], attr[72]});
        attr[25].setExpr(0);
        // attr[25] is read only by attr[24]'s expression, which is why it has that single
        // observer.
        attr[25].setObserver(attr[24]);
        // attr[26] starts at 0, one above attr[30]'s start of -1, which decides which choice reads
        // true first.
        attr[26].setExpr(0);
        // The observers are the two attributes whose expressions read attr[26].
        attr[26].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{attr[28], attr[24]});
        // This mirrors attr[24]: attr[28] is true when attr[30] exceeds LargestIn_482([attr[26]])
        // and attr[29] is zero. At start this reads -1 > 0, so attr[28] begins false.
        attr[28].setExpr(new global::LandaRio.Delf.Base.ExprAndBool(new global::LandaRio.Delf.Base.ExprGtInt(new global::LandaRio.Delf.Base.VariableAttr(attr[30]), new global::LandaRio.Delf.Base.ExprFun(FunUserDef.LargestIn_482, new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.ExprList(new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.VariableAttr(attr[26])})})), new global::LandaRio.Delf.Base.ExprNot(new global::LandaRio.Delf.Base.VariableAttr(attr[29]))));
        // The mirrored restriction raises attr[30] one above the other counter and clears
        // attr[29]. For example, counters 0 and -1 become 0 and 1, so attr[28] turns true and
        // attr[24] turns false.
        attr[28].setRestriction(new global::LandaRio.Delf.Base.Restriction(global::LandaRio.Delf.Base.ValueInt.New(1), new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.VariableAttr(attr[28]), new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprNot(new global::LandaRio.Delf.Base.ExprGtInt(new global::LandaRio.Delf.Base.VariableAttr(attr[30]), new global::LandaRio.Delf.Base.ExprFun(FunUserDef.LargestIn_482, new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.ExprList(new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.VariableAttr(attr[26])})}))), new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.ActionAssign(attr[30], new global::LandaRio.Delf.Base.ExprAddInt(new global::LandaRio.Delf.Base.ExprFun(FunUserDef.LargestIn_482, new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.ExprList(new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.VariableAttr(attr[26])})}), global::LandaRio.Delf.Base.ValueInt.valueInt1), false)}), new global::LandaRio.Delf.Base.ActionList(Cache.c2.ea576)), new global::LandaRio.Delf.Base.ActionAssign(attr[29], global::LandaRio.Delf.Base.ValueInt.New(0), false)}), new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.ExprIf(global::LandaRio.Delf.Base.ValueInt.New(0), new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.ActionAssign(attr[29], global::LandaRio.Delf.Base.ValueInt.New(1), false)}), new global::LandaRio.Delf.Base.ActionList(Cache.c2.ea576))})), new global::LandaRio.Delf.Base.ActionAssign(attr[28], global::LandaRio.Delf.Base.ValueInt.New(0), true), new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprNeqInt(global::LandaRio.Delf.Base.ValueInt.valueInt0, global::LandaRio.Delf.Base.ValueInt.valueInt0), new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.ActionSend(node[27], "Set", new global::LandaRio.Delf.Base.Expr[]{global::LandaRio.Delf.Base.ValueInt.valueInt0})}), new global::LandaRio.Delf.Base.ActionList(Cache.c2.ea576))}));
        // Six attributes are registered as observers of attr[28].
        attr[28].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{attr[162], attr[60], attr[55], attr[50], attr[47], attr[44]});
        attr[29].setExpr(0);
        // attr[29] is read only by attr[28]'s expression.
        attr[29].setObserver(attr[28]);
        // The start value -1 is built as unary minus of 1, one below attr[26]'s start of 0.
        attr[30].setExpr(new global::LandaRio.Delf.Base.ExprUminusInt(global::LandaRio.Delf.Base.ValueInt.valueInt1));
        // This is the same observer pair as attr[26], because both flag expressions read both
        // counters.
        attr[30].setObserver(new global::LandaRio.Delf.Base.AttrRef[]{attr[28], attr[24]});
    }
}
