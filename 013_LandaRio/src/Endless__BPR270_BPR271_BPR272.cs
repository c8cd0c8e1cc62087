/*
 * Declares five repeating row groups built on the Endless type. Three identical eight-slot groups
 * use form indices 67 to 82, and two identical five-slot groups use indices 91 to 97. Each
 * constructor fills subNode with four row-control attributes (row count, minimum, maximum, current
 * row) and then data fields, each given a fixed index. buildRef uses those same indices in the
 * form's shared attr and node tables to attach default expressions, the parent group, decimals and
 * observers, so the numbers in the constructors and in buildRef must agree. reEvalOneRow starts
 * re-evaluation from the row-count attribute alone.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Eight-slot group: slots 0 to 3 are row-control attributes numbered 68 to 71, and slots 4 to 7
/// are fields numbered 72, 75, 78 and 81. buildRef also configures 73, 74, 76, 77, 79, 80 and 82,
/// which no slot here is given directly.
/// </summary>
public class Endless__BPR270__sid1__EndlessGruppe__Endless2 : LandaRio.Delf.Base.Endless {

    /// <summary>
    /// Chains with a null names array, so the base constructor and every sub-node run before the
    /// single name is wrapped into a one-element array and stored in this.name.
    /// </summary>
    public Endless__BPR270__sid1__EndlessGruppe__Endless2(
            LandaRio.Delf.Base.Form formRoot, 
            LandaRio.Delf.Base.Section parent, 
            string name, 
            int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
        
        string[] tempVar = new string[1];
        tempVar[0] = name;
        this.name = tempVar;
        
    }
    
    public Endless__BPR270__sid1__EndlessGruppe__Endless2(
            LandaRio.Delf.Base.Form formRoot, 
            LandaRio.Delf.Base.Section parent, 
            string[] names, 
            int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Slot order is a contract: buildRef casts slots 0 to 3 to Attr and reEvalOneRow casts
        // slot 0, so putting anything other than an Attr there breaks those casts.
        subNode = new LandaRio.Delf.Base.Section[8];
        // The row count starts at 1, and buildRef sets the same 1 again as the expression of index
        // 68.
        subNode[0] = new LandaRio.Delf.Base.AttrRowCount(
                formRoot, 
                this, 
                "RowCount", 
                68, 
                LandaRio.Delf.Base.Type.typeInt, 
                1);
        subNode[1] = new LandaRio.Delf.Base.Attr(
                formRoot, 
                this, 
                "MinRows", 
                69, 
                LandaRio.Delf.Base.Type.typeInt, 
                1);
        // 2147483647 is int.MaxValue, so the row maximum is the top of the int range; buildRef
        // repeats this value on index 70.
        subNode[2] = new LandaRio.Delf.Base.Attr(
                formRoot, 
                this, 
                "MaxRows", 
                70, 
                LandaRio.Delf.Base.Type.typeInt, 
                2147483647);
        // CurrRow gets no initial value argument; buildRef sets its expression to ValueNothing
        // rather than a number.
        subNode[3] = new LandaRio.Delf.Base.Attr(
                formRoot, 
                this, 
                "CurrRow", 
                71, 
                LandaRio.Delf.Base.Type.typeInt);
        subNode[4] = new Field__StandardString(
                formRoot, 
                this, 
                Cache.c1.f146, 
                72, 
                0);
        subNode[5] = new Field__StandardCurrency(
                formRoot, 
                this, 
                Cache.c1.f131, 
                75, 
                0);
        subNode[6] = new Field__StandardCurrency(
                formRoot, 
                this, 
                Cache.c1.f29, 
                78, 
                0);
        // Unlike slots 4 to 6, this field gets an inline three-entry name array and no trailing 0
        // argument.
        subNode[7] = new Field__StandardAmount(
                formRoot, 
                this, 
                new string[3] {"F14", "EndlessRowCount", ""}, 
                81);
    }
    
    
    /// <summary>
    /// Steps run in order: the sub-node hash is set up, the base pass runs once, every sub-node
    /// builds its own references, and then this group sets flags and expressions on top. A repeated
    /// call skips only the base step, because buildRef_hasBeenCalled is already true, and applies
    /// everything else again.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attrEnv = formRoot.attr;
        LandaRio.Delf.Base.Section[] nodeEnv = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        ((Attr) subNode[0]).EndlessCtrl = true;
        ((Attr) subNode[1]).EndlessCtrl = true;
        ((Attr) subNode[2]).EndlessCtrl = true;
        ((Attr) subNode[3]).EndlessCtrl = true;
        // Indices 68 to 71 match the numbers given to subNode[0..3]. Each configured entry gets
        // node 67 as EndlessParent through a cast, which throws if node 67 is not an Endless.
        attrEnv[68].setExpr(1);
        attrEnv[68].EndlessParent = (Endless) formRoot.node[67];
        attrEnv[69].setExpr(1);
        attrEnv[69].EndlessParent = (Endless) formRoot.node[67];
        attrEnv[70].setExpr(2147483647);
        attrEnv[70].EndlessParent = (Endless) formRoot.node[67];
        // CurrRow is given ValueNothing, not 0, so there is no numeric current row until something
        // assigns one.
        attrEnv[71].setExpr(ValueNothing.valueNothing);
        attrEnv[71].EndlessParent = (Endless) formRoot.node[67];
        // 73, 76 and 79 directly follow the field numbers 72, 75 and 78 and are set to
        // ValueNothing, while 74, 77 and 80 get the constant 1.
        attrEnv[73].setExpr(ValueNothing.valueNothing);
        attrEnv[73].EndlessParent = (Endless) formRoot.node[67];
        attrEnv[74].setExpr(1);
        attrEnv[74].EndlessParent = (Endless) formRoot.node[67];
        attrEnv[76].setExpr(ValueNothing.valueNothing);
        attrEnv[76].EndlessParent = (Endless) formRoot.node[67];
        // Only 76 and 79 get zero decimals and an observer: 76 is linked to attr 117, and 79 to
        // attr 119.
        attrEnv[76].Decimals = 0;
        attrEnv[76].setObserver(attrEnv[117]);
        attrEnv[77].setExpr(1);
        attrEnv[77].EndlessParent = (Endless) formRoot.node[67];
        attrEnv[79].setExpr(ValueNothing.valueNothing);
        attrEnv[79].EndlessParent = (Endless) formRoot.node[67];
        attrEnv[79].Decimals = 0;
        attrEnv[79].setObserver(attrEnv[119]);
        attrEnv[80].setExpr(1);
        attrEnv[80].EndlessParent = (Endless) formRoot.node[67];
        // Self-referencing counter: if attr 82 holds any value, the result is that value plus 1;
        // otherwise it is 1. An empty 82 gives 1, and a 5 gives 6. An EndlessInfo over 82 with
        // argument 3 is then registered as its observer.
        attrEnv[82].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrEnv[82], true)), new ExprAddInt(new VariableAttr(attrEnv[82], true), ValueInt.valueInt1), ValueInt.valueInt1));
        attrEnv[82].EndlessParent = (Endless) formRoot.node[67];
        attrEnv[82].setObserver(
            new AttrRef[] { new EndlessInfo(attrEnv[82], 3) }
        );
    }

    /// <summary>
    /// Re-evaluation goes only through the row-count attribute in slot 0: waking its observers in
    /// the given env reaches whatever is registered on it, and no other slot is touched directly.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
        ((LandaRio.Delf.Base.Attr) subNode[0]).wakeObservers(env);
    }
}

/// <summary>
/// Five-slot group: row-control attributes at 92 to 95 and one string field at 96, all given node
/// 91 as EndlessParent in buildRef.
/// </summary>
public class Endless__BPR270__sid1__VelraRo__Endless1 : LandaRio.Delf.Base.Endless {
    /// <summary>
    /// Same pattern as the other groups: the base and the sub-nodes see a null names array, and the
    /// name is stored only afterwards.
    /// </summary>
    public Endless__BPR270__sid1__VelraRo__Endless1(
            LandaRio.Delf.Base.Form formRoot, 
            LandaRio.Delf.Base.Section parent, 
            string name, 
            int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
        string[] tempVar = new string[1];
        tempVar[0] = name;
        this.name = tempVar;
    }
    public Endless__BPR270__sid1__VelraRo__Endless1(
            LandaRio.Delf.Base.Form formRoot, 
            LandaRio.Delf.Base.Section parent, 
            string[] names, 
            int nodeNo) : base(formRoot, parent, names, nodeNo) {
        
		// Slots 0 to 3 must stay Attr instances for the casts in buildRef and reEvalOneRow.
		subNode = new LandaRio.Delf.Base.Section[5];
		subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 92, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 93, LandaRio.Delf.Base.Type.typeInt, 1);
		// int.MaxValue here is the same value as the literal 2147483647 in the EndlessGruppe
		// groups.
		subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 94, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
		subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 95, LandaRio.Delf.Base.Type.typeInt);
		subNode[4] = new Field__StandardString(formRoot, this, new string[]{"F5", "RowManagerLines", ""}, 96);
    }
    
    
	/// <summary>
	/// Same order of steps as the eight-slot groups. Only 92 to 95 and 97 get expressions here; no
	/// Decimals or observers are set.
	/// </summary>
	public override void buildRef() {
		LandaRio.Delf.Base.Attr[] attrEnv = formRoot.attr;
		LandaRio.Delf.Base.Section[] nodeEnv = formRoot.node;
		initSubNodeHash();
		if(!buildRef_hasBeenCalled)
			base.buildRef();
		for(int _i = 0; _i < subNode.Length; _i++) {
			subNode[_i].buildRef();
		}
		((LandaRio.Delf.Base.Attr)subNode[0]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr)subNode[1]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr)subNode[2]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr)subNode[3]).EndlessCtrl = true;
        attrEnv[92].setExpr(1);
        attrEnv[92].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[91];
        attrEnv[93].setExpr(1);
        attrEnv[93].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[91];
        attrEnv[94].setExpr(int.MaxValue);
        attrEnv[94].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[91];
        attrEnv[95].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrEnv[95].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[91];
        // 97 directly follows the field number 96 and is set to ValueNothing; 96 itself gets no
        // expression in this method.
        attrEnv[97].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrEnv[97].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[91];
	}


	/// <summary>
	/// Wakes only the observers of the row-count attribute in slot 0.
	/// </summary>
	public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
		((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);
	}
}


/// <summary>
/// Same slot layout and index numbers (67 to 82, with observers 117 and 119) as the BPR270 and
/// BPR272 EndlessGruppe groups; a change to one that is not repeated in the others makes them
/// differ.
/// </summary>
public class Endless__BPR271__sid1__EndlessGruppe__Endless2 : LandaRio.Delf.Base.Endless {
    /// <summary>
    /// The single name is wrapped into this.name only after the chained constructor has built every
    /// sub-node with names still null.
    /// </summary>
    public Endless__BPR271__sid1__EndlessGruppe__Endless2(
            LandaRio.Delf.Base.Form formRoot, 
            LandaRio.Delf.Base.Section parent, 
            string name, 
            int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
        
        string[] tempVar = new string[1];
        tempVar[0] = name;
        this.name = tempVar;
        
    }
    
    public Endless__BPR271__sid1__EndlessGruppe__Endless2(
            LandaRio.Delf.Base.Form formRoot, 
            LandaRio.Delf.Base.Section parent, 
            string[] names, 
            int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Slots 0 to 3 must stay Attr instances, since buildRef and reEvalOneRow cast them.
        subNode = new LandaRio.Delf.Base.Section[8];
        subNode[0] = new LandaRio.Delf.Base.AttrRowCount(
                formRoot, 
                this, 
                "RowCount", 
                68, 
                LandaRio.Delf.Base.Type.typeInt, 
                1);
        subNode[1] = new LandaRio.Delf.Base.Attr(
                formRoot, 
                this, 
                "MinRows", 
                69, 
                LandaRio.Delf.Base.Type.typeInt, 
                1);
        subNode[2] = new LandaRio.Delf.Base.Attr(
                formRoot, 
                this, 
                "MaxRows", 
                70, 
                LandaRio.Delf.Base.Type.typeInt, 
                2147483647);
        subNode[3] = new LandaRio.Delf.Base.Attr(
                formRoot, 
                this, 
                "CurrRow", 
                71, 
                LandaRio.Delf.Base.Type.typeInt);
        subNode[4] = new Field__StandardString(
                formRoot, 
                this, 
                Cache.c1.f146, 
                72, 
                0);
        subNode[5] = new Field__StandardCurrency(
                formRoot, 
                this, 
                Cache.c1.f131, 
                75, 
                0);
        subNode[6] = new Field__StandardCurrency(
                formRoot, 
                this, 
                Cache.c1.f29, 
                78, 
                0);
        // The only field with an inline name array; its number 81 is followed by 82, the counter
        // configured in buildRef.
        subNode[7] = new Field__StandardAmount(
                formRoot, 
                this, 
                new string[3] {"F14", "EndlessRowCount", ""}, 
                81);
    }
    
    
    /// <summary>
    /// A second call skips base.buildRef through buildRef_hasBeenCalled, but the sub-node loop and
    /// all settings below run again.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attrEnv = formRoot.attr;
        LandaRio.Delf.Base.Section[] nodeEnv = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        ((Attr) subNode[0]).EndlessCtrl = true;
        ((Attr) subNode[1]).EndlessCtrl = true;
        ((Attr) subNode[2]).EndlessCtrl = true;
        ((Attr) subNode[3]).EndlessCtrl = true;
        // The 1, 1 and 2147483647 here repeat the initial values passed to the constructor for 68,
        // 69 and 70; keep both places in step.
        attrEnv[68].setExpr(1);
        attrEnv[68].EndlessParent = (Endless) formRoot.node[67];
        attrEnv[69].setExpr(1);
        attrEnv[69].EndlessParent = (Endless) formRoot.node[67];
        attrEnv[70].setExpr(2147483647);
        attrEnv[70].EndlessParent = (Endless) formRoot.node[67];
        attrEnv[71].setExpr(ValueNothing.valueNothing);
        attrEnv[71].EndlessParent = (Endless) formRoot.node[67];
        attrEnv[73].setExpr(ValueNothing.valueNothing);
        attrEnv[73].EndlessParent = (Endless) formRoot.node[67];
        attrEnv[74].setExpr(1);
        attrEnv[74].EndlessParent = (Endless) formRoot.node[67];
        // As in BPR270, 76 and 79 get zero decimals and are linked through setObserver to 117 and
        // 119, which lie outside this group's range.
        attrEnv[76].setExpr(ValueNothing.valueNothing);
        attrEnv[76].EndlessParent = (Endless) formRoot.node[67];
        attrEnv[76].Decimals = 0;
        attrEnv[76].setObserver(attrEnv[117]);
        attrEnv[77].setExpr(1);
        attrEnv[77].EndlessParent = (Endless) formRoot.node[67];
        attrEnv[79].setExpr(ValueNothing.valueNothing);
        attrEnv[79].EndlessParent = (Endless) formRoot.node[67];
        attrEnv[79].Decimals = 0;
        attrEnv[79].setObserver(attrEnv[119]);
        attrEnv[80].setExpr(1);
        attrEnv[80].EndlessParent = (Endless) formRoot.node[67];
        // If 82 holds any value, it becomes that value plus 1, otherwise 1: empty gives 1, and a 2
        // gives 3.
        attrEnv[82].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrEnv[82], true)), new ExprAddInt(new VariableAttr(attrEnv[82], true), ValueInt.valueInt1), ValueInt.valueInt1));
        attrEnv[82].EndlessParent = (Endless) formRoot.node[67];
        attrEnv[82].setObserver(
            new AttrRef[] { new EndlessInfo(attrEnv[82], 3) }
        );
    }

    /// <summary>
    /// Depends on slot 0 staying the row-count attribute.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
        ((LandaRio.Delf.Base.Attr) subNode[0]).wakeObservers(env);
    }
}

/// <summary>
/// Same layout and node numbers (91 to 97) as the other VelraRo group; changing one without the
/// others makes them diverge.
/// </summary>
public class Endless__BPR271__sid1__VelraRo__Endless1 : LandaRio.Delf.Base.Endless {
    /// <summary>
    /// Delegates with null names; the single name is stored after the base constructor and
    /// sub-nodes have run.
    /// </summary>
    public Endless__BPR271__sid1__VelraRo__Endless1(
            LandaRio.Delf.Base.Form formRoot, 
            LandaRio.Delf.Base.Section parent, 
            string name, 
            int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
        string[] tempVar = new string[1];
        tempVar[0] = name;
        this.name = tempVar;
    }
    public Endless__BPR271__sid1__VelraRo__Endless1(
            LandaRio.Delf.Base.Form formRoot, 
            LandaRio.Delf.Base.Section parent, 
            string[] names, 
            int nodeNo) : base(formRoot, parent, names, nodeNo) {
        
		// Slots 0 to 3 are cast to Attr later, so they must stay attributes.
		subNode = new LandaRio.Delf.Base.Section[5];
		subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 92, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 93, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 94, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
		subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 95, LandaRio.Delf.Base.Type.typeInt);
		subNode[4] = new Field__StandardString(formRoot, this, new string[]{"F5", "RowManagerLines", ""}, 96);
    }
    
    
	/// <summary>
	/// Same order as the other groups: hash, a single base pass, sub-node references, then flags
	/// and expressions on 92 to 95 and 97.
	/// </summary>
	public override void buildRef() {
		LandaRio.Delf.Base.Attr[] attrEnv = formRoot.attr;
		LandaRio.Delf.Base.Section[] nodeEnv = formRoot.node;
		initSubNodeHash();
		if(!buildRef_hasBeenCalled)
			base.buildRef();
		for(int _i = 0; _i < subNode.Length; _i++) {
			subNode[_i].buildRef();
		}
		((LandaRio.Delf.Base.Attr)subNode[0]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr)subNode[1]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr)subNode[2]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr)subNode[3]).EndlessCtrl = true;
        attrEnv[92].setExpr(1);
        attrEnv[92].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[91];
        attrEnv[93].setExpr(1);
        attrEnv[93].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[91];
        attrEnv[94].setExpr(int.MaxValue);
        attrEnv[94].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[91];
        attrEnv[95].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrEnv[95].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[91];
        // Only 97, after field 96, is set to ValueNothing; the field itself is left as its own
        // buildRef set it.
        attrEnv[97].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrEnv[97].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[91];
	}


	/// <summary>
	/// Wakes the observers of the row-count attribute in slot 0 for the given env.
	/// </summary>
	public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
		((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);
	}
}

/// <summary>
/// Third copy of the eight-slot EndlessGruppe layout on indices 67 to 82, with observers 117 and
/// 119.
/// </summary>
public class Endless__BPR272__sid1__EndlessGruppe__Endless2 : LandaRio.Delf.Base.Endless {
    /// <summary>
    /// The name is stored only after the chained constructor has finished, so construction itself
    /// sees null names.
    /// </summary>
    public Endless__BPR272__sid1__EndlessGruppe__Endless2(
            LandaRio.Delf.Base.Form formRoot, 
            LandaRio.Delf.Base.Section parent, 
            string name, 
            int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
        
        string[] tempVar = new string[1];
        tempVar[0] = name;
        this.name = tempVar;
        
    }
    
    public Endless__BPR272__sid1__EndlessGruppe__Endless2(
            LandaRio.Delf.Base.Form formRoot, 
            LandaRio.Delf.Base.Section parent, 
            string[] names, 
            int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Slots 0 to 3 are the row-control attributes that buildRef and reEvalOneRow cast to Attr;
        // fields come after them.
        subNode = new LandaRio.Delf.Base.Section[8];
        subNode[0] = new LandaRio.Delf.Base.AttrRowCount(
                formRoot, 
                this, 
                "RowCount", 
                68, 
                LandaRio.Delf.Base.Type.typeInt, 
                1);
        subNode[1] = new LandaRio.Delf.Base.Attr(
                formRoot, 
                this, 
                "MinRows", 
                69, 
                LandaRio.Delf.Base.Type.typeInt, 
                1);
        subNode[2] = new LandaRio.Delf.Base.Attr(
                formRoot, 
                this, 
                "MaxRows", 
                70, 
                LandaRio.Delf.Base.Type.typeInt, 
                2147483647);
        subNode[3] = new LandaRio.Delf.Base.Attr(
                formRoot, 
                this, 
                "CurrRow", 
                71, 
                LandaRio.Delf.Base.Type.typeInt);
        subNode[4] = new Field__StandardString(
                formRoot, 
                this, 
                Cache.c1.f146, 
                72, 
                0);
        subNode[5] = new Field__StandardCurrency(
                formRoot, 
                this, 
                Cache.c1.f131, 
                75, 
                0);
        subNode[6] = new Field__StandardCurrency(
                formRoot, 
                this, 
                Cache.c1.f29, 
                78, 
                0);
        subNode[7] = new Field__StandardAmount(
                formRoot, 
                this, 
                new string[3] {"F14", "EndlessRowCount", ""}, 
                81);
    }
    
    
    /// <summary>
    /// The base pass runs at most once per instance; each later call applies only the sub-node
    /// references and the settings below again.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attrEnv = formRoot.attr;
        LandaRio.Delf.Base.Section[] nodeEnv = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        ((Attr) subNode[0]).EndlessCtrl = true;
        ((Attr) subNode[1]).EndlessCtrl = true;
        ((Attr) subNode[2]).EndlessCtrl = true;
        ((Attr) subNode[3]).EndlessCtrl = true;
        // Every entry configured here gets the Endless at node 67 as EndlessParent; the cast
        // throws if that node is of another type.
        attrEnv[68].setExpr(1);
        attrEnv[68].EndlessParent = (Endless) formRoot.node[67];
        attrEnv[69].setExpr(1);
        attrEnv[69].EndlessParent = (Endless) formRoot.node[67];
        attrEnv[70].setExpr(2147483647);
        attrEnv[70].EndlessParent = (Endless) formRoot.node[67];
        attrEnv[71].setExpr(ValueNothing.valueNothing);
        attrEnv[71].EndlessParent = (Endless) formRoot.node[67];
        attrEnv[73].setExpr(ValueNothing.valueNothing);
        attrEnv[73].EndlessParent = (Endless) formRoot.node[67];
        attrEnv[74].setExpr(1);
        attrEnv[74].EndlessParent = (Endless) formRoot.node[67];
        attrEnv[76].setExpr(ValueNothing.valueNothing);
        attrEnv[76].EndlessParent = (Endless) formRoot.node[67];
        // Zero decimals on 76 and 79; 76 reports to 117, and 79 to 119.
        attrEnv[76].Decimals = 0;
        attrEnv[76].setObserver(attrEnv[117]);
        attrEnv[77].setExpr(1);
        attrEnv[77].EndlessParent = (Endless) formRoot.node[67];
        attrEnv[79].setExpr(ValueNothing.valueNothing);
        attrEnv[79].EndlessParent = (Endless) formRoot.node[67];
        attrEnv[79].Decimals = 0;
        attrEnv[79].setObserver(attrEnv[119]);
        attrEnv[80].setExpr(1);
        attrEnv[80].EndlessParent = (Endless) formRoot.node[67];
        // Counter step: empty gives 1, and any held value n gives n + 1; the EndlessInfo observer
        // over 82 with argument 3 is attached below.
        attrEnv[82].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrEnv[82], true)), new ExprAddInt(new VariableAttr(attrEnv[82], true), ValueInt.valueInt1), ValueInt.valueInt1));
        attrEnv[82].EndlessParent = (Endless) formRoot.node[67];
        attrEnv[82].setObserver(
            new AttrRef[] { new EndlessInfo(attrEnv[82], 3) }
        );
    }

    /// <summary>
    /// Starts re-evaluation from slot 0, the row-count attribute, by waking its observers.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
        ((LandaRio.Delf.Base.Attr) subNode[0]).wakeObservers(env);
    }
}
