/// <summary>
/// Defines four row-group sections that differ only in their node numbers and, in the third class,
/// in where the field's names come from. Each constructor creates five sub-nodes in a fixed order:
/// RowCount, MinRows, MaxRows and CurrRow integer attributes, then a string field. buildRef runs
/// after the form's attr and node arrays hold entries at the fixed numbers it indexes. It builds
/// the base once, builds every sub-node, flags the four integer attributes as EndlessCtrl, sets
/// their expressions again and links five attributes to a shared parent Endless node. reEvalOneRow
/// lets callers notify RowCount's observers for one row.
/// </summary>
public class Endless__BNODK21B__sid1__VelraRo__Endless1 : LandaRio.Delf.Base.Endless {
    /// <summary>
    /// Chains to the array constructor with null names, so the base and all five sub-nodes are
    /// created first; only then is the single name wrapped in a one-element array and stored.
    /// </summary>
    public Endless__BNODK21B__sid1__VelraRo__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name,int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
        this.name = new string[] {name};
    } // constructor without array and hash initialization
    public Endless__BNODK21B__sid1__VelraRo__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names,int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // automatically generated constructor
        subNode = new LandaRio.Delf.Base.Section[5];
        // Sub-node numbers run from 1106 to 1110 in order. buildRef looks these attributes up
        // again by the same numbers in formRoot.attr, so a number changed here must also be
        // changed there.
        subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 1106, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 1107, LandaRio.Delf.Base.Type.typeInt, 1);
        // MaxRows starts at Int32.MaxValue and MinRows starts at 1, the same values buildRef sets
        // again as expressions.
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 1108, LandaRio.Delf.Base.Type.typeInt, System.Int32.MaxValue);
        // CurrRow gets no default here; buildRef later gives it ValueNothing as its expression.
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 1109, LandaRio.Delf.Base.Type.typeInt);
        // This fifth sub-node is the only one that is not an Attr created here. The four
        // EndlessCtrl casts in buildRef therefore stop at index 3.
        subNode[4] = new Field__StandardString(formRoot, this, new string[] {"F4", "RowManagerLines", ""}, 1110);
    } // constructor with array and hash initialization
    public override void buildRef(){
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        initSubNodeHash(); // Needed to compute values for const/number
        if(!buildRef_hasBeenCalled) { base.buildRef(); } // Each object has its own buildRef
        // Every sub-node, including the field at index 4, builds its own references once the hash
        // and the base are ready.
        for (int i=0; i<subNode.Length; i++){
            subNode[i].buildRef();
        }
        ((LandaRio.Delf.Base.Attr)subNode[0]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)subNode[1]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)subNode[2]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)subNode[3]).EndlessCtrl = true;
        // These steps run only after the sub-nodes are built. Each one repeats a constructor
        // default as an expression: RowCount 1, MinRows 1, MaxRows Int32.MaxValue and CurrRow
        // ValueNothing.
        attr[1106].setExpr(1);
        // This cast throws InvalidCastException if node 1105 is not an Endless. 1105 is one below
        // RowCount's 1106, and all five attributes here get that same parent.
        attr[1106].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1105];
        attr[1107].setExpr(1);
        attr[1107].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1105];
        attr[1108].setExpr(System.Int32.MaxValue);
        attr[1108].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1105];
        attr[1109].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[1109].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1105];
        // Number 1111 is one past the field's 1110 and is not the number of any sub-node created
        // above. It is still cleared to ValueNothing and linked to the same parent.
        attr[1111].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[1111].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1105];
    }
    /// <summary>
    /// Wakes only the observers of RowCount, sub-node 0, passing the given env; the other sub-nodes
    /// are not touched.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
        ((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);
    } 
} // end of class rowmanager or group with list
public class Endless__BNODK22__sid1__Endless1 : LandaRio.Delf.Base.Endless {
    /// <summary>
    /// Like the first class, names stay null through construction, and the single name is stored
    /// afterwards.
    /// </summary>
    public Endless__BNODK22__sid1__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name,int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
        this.name = new string[] {name};
    } // constructor without array and hash initialization
    public Endless__BNODK22__sid1__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names,int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // automatically generated constructor
        subNode = new LandaRio.Delf.Base.Section[5];
        // Numbers here run from 50 to 54. buildRef therefore uses parent node 49 and the extra
        // attribute 55, the same offsets as 1105, 1106 to 1110 and 1111 in the first class.
        subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 50, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 51, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 52, LandaRio.Delf.Base.Type.typeInt, System.Int32.MaxValue);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 53, LandaRio.Delf.Base.Type.typeInt);
        subNode[4] = new Field__StandardString(formRoot, this, new string[] {"F4", "RowManagerLines", ""}, 54);
    } // constructor with array and hash initialization
    public override void buildRef(){
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        initSubNodeHash(); // Needed to compute values for const/number
        if(!buildRef_hasBeenCalled) { base.buildRef(); } // Each object has its own buildRef
        for (int i=0; i<subNode.Length; i++){
            subNode[i].buildRef();
        }
        ((LandaRio.Delf.Base.Attr)subNode[0]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)subNode[1]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)subNode[2]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)subNode[3]).EndlessCtrl = true;
        // The defaults are set again as expressions, in the same order in which the constructor
        // created the attributes.
        attr[50].setExpr(1);
        attr[50].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[49];
        attr[51].setExpr(1);
        attr[51].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[49];
        attr[52].setExpr(System.Int32.MaxValue);
        attr[52].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[49];
        attr[53].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[53].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[49];
        // Attribute 55 follows the field's number 54, the same pattern as 1111 after 1110 in the
        // first class.
        attr[55].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[55].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[49];
    }
    /// <summary>
    /// Notifies RowCount's observers with env, the same as in the other three classes.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
        ((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);
    } 
} // end of class rowmanager or group with list
public class Endless__BNODK23__sid1__KopplaRad__Endless1 : LandaRio.Delf.Base.Endless {
    public Endless__BNODK23__sid1__KopplaRad__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name,int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
        this.name = new string[] {name};
    } // constructor without array and hash initialization
    public Endless__BNODK23__sid1__KopplaRad__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names,int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // automatically generated constructor
        subNode = new LandaRio.Delf.Base.Section[5];
        subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 134, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 135, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 136, LandaRio.Delf.Base.Type.typeInt, System.Int32.MaxValue);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 137, LandaRio.Delf.Base.Type.typeInt);
        // Unlike the other three classes, the field's names come from Cache.c1.f156 instead of an
        // inline array. The sub-node numbers still run from 134 to 138.
        subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f156, 138);
    } // constructor with array and hash initialization
    public override void buildRef(){
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        initSubNodeHash(); // Needed to compute values for const/number
        if(!buildRef_hasBeenCalled) { base.buildRef(); } // Each object has its own buildRef
        for (int i=0; i<subNode.Length; i++){
            // Each child's buildRef is called here even on a repeated call. Only base.buildRef is
            // guarded by buildRef_hasBeenCalled.
            subNode[i].buildRef();
        }
        ((LandaRio.Delf.Base.Attr)subNode[0]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)subNode[1]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)subNode[2]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)subNode[3]).EndlessCtrl = true;
        attr[134].setExpr(1);
        // Parent node 133 is one below RowCount's 134 and is shared by all five attributes set in
        // this method.
        attr[134].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[133];
        attr[135].setExpr(1);
        attr[135].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[133];
        attr[136].setExpr(System.Int32.MaxValue);
        attr[136].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[133];
        attr[137].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[137].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[133];
        // Number 139 is one past the field's 138. The cleared numbers follow the pattern RowCount
        // to CurrRow, then the number after the field.
        attr[139].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[139].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[133];
    }
    public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
        ((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);
    } 
} // end of class rowmanager or group with list
public class Endless__BNODK24__sid1__VelraRo__Endless1 : LandaRio.Delf.Base.Endless {
    public Endless__BNODK24__sid1__VelraRo__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name,int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
        this.name = new string[] {name};
    } // constructor without array and hash initialization
    public Endless__BNODK24__sid1__VelraRo__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names,int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // automatically generated constructor
        subNode = new LandaRio.Delf.Base.Section[5];
        // Numbers here run from 239 to 243, so buildRef uses parent node 238 and the extra
        // attribute 244.
        subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 239, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 240, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 241, LandaRio.Delf.Base.Type.typeInt, System.Int32.MaxValue);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 242, LandaRio.Delf.Base.Type.typeInt);
        subNode[4] = new Field__StandardString(formRoot, this, new string[] {"F4", "RowManagerLines", ""}, 243);
    } // constructor with array and hash initialization
    public override void buildRef(){
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        initSubNodeHash(); // Needed to compute values for const/number
        if(!buildRef_hasBeenCalled) { base.buildRef(); } // Each object has its own buildRef
        // A second call to buildRef reruns initSubNodeHash, rebuilds every sub-node and resets the
        // expressions. Only the base call is skipped.
        for (int i=0; i<subNode.Length; i++){
            subNode[i].buildRef();
        }
        ((LandaRio.Delf.Base.Attr)subNode[0]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)subNode[1]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)subNode[2]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)subNode[3]).EndlessCtrl = true;
        attr[239].setExpr(1);
        attr[239].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[238];
        attr[240].setExpr(1);
        attr[240].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[238];
        attr[241].setExpr(System.Int32.MaxValue);
        attr[241].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[238];
        attr[242].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[242].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[238];
        // Attribute 244 is cleared last. Together with 239 to 242, it makes five attributes linked
        // to node 238.
        attr[244].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[244].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[238];
    }
    /// <summary>
    /// Wakes RowCount's observers with env; MinRows, MaxRows, CurrRow and the field get no call
    /// here.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
        ((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);
    } 
} // end of class rowmanager or group with list
