/// <summary>
/// Six classes each build one Endless node with a fixed child list and then wire its form-wide
/// attributes. Each class has two constructors. The one taking a single name chains to the array
/// constructor with null and afterwards stores a one-element name array. The array constructor
/// fills subNode with four integer control attributes (RowCount, MinRows, MaxRows, CurrRow)
/// followed by field nodes, each given a fixed node number. buildRef must run after construction:
/// it reads formRoot.attr and formRoot.node by those same fixed numbers, so those slots must
/// already be populated. The BPR685 to BPR688 classes use identical numbers 47 to 53, while the
/// first two use 66 to 81 and 90 to 96.
/// </summary>
public class Endless__BPR680__sid1__EndlessGruppe__Endless2 : LandaRio.Delf.Base.Endless {
    /// <summary>
    /// Single-name form: the base constructor receives null names, so this.name stays null while
    /// the child nodes are created and is only replaced by the one-element array after the array
    /// constructor returns.
    /// </summary>
    public Endless__BPR680__sid1__EndlessGruppe__Endless2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(
            formRoot,
            parent,
            (string[])null,
            nodeNo) {
                string [] nameArray = new string[1];
                nameArray[0] = name;
                this.name = nameArray;
            }
    /// <summary>
    /// Children are created in a fixed order because buildRef casts subNode[0] to subNode[3] to
    /// Attr by position; reordering them would break those casts and the EndlessCtrl flags.
    /// </summary>
    public Endless__BPR680__sid1__EndlessGruppe__Endless2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string [] names, int nodeNo) : base(
            formRoot, 
            parent, 
            names, 
            nodeNo) 
        {
			// Eight children: the four control attributes, three field nodes built from Cache.c1
			// entries, and one field built from an explicit three-part name.
			subNode = new LandaRio.Delf.Base.Section[8];
			// The numbers 67 to 70 passed here are the same indices that buildRef later uses to
			// reach these attributes through formRoot.attr, so they must stay in step.
			subNode[0] = new LandaRio.Delf.Base.AttrRowCount(
				formRoot, 
				this, 
				"RowCount", 
				67, 
				LandaRio.Delf.Base.Type.typeInt, 
				1);
			subNode[1] = new LandaRio.Delf.Base.Attr(
				formRoot, 
				this, 
				"MinRows", 
				68, 
				LandaRio.Delf.Base.Type.typeInt, 
				1);
			subNode[2] = new LandaRio.Delf.Base.Attr(
				formRoot, 
				this, 
				"MaxRows", 
				69, 
				LandaRio.Delf.Base.Type.typeInt, 
				int.MaxValue);
			// CurrRow is the only control attribute created without an initial value argument;
			// buildRef later gives it ValueNothing.
			subNode[3] = new LandaRio.Delf.Base.Attr(
				formRoot, 
				this, 
				"CurrRow", 
				70, 
				LandaRio.Delf.Base.Type.typeInt);
			// The field node numbers jump by three (71, 74, 77, 80), and buildRef configures the
			// attribute slots lying between them, such as 72 and 73 after 71.
			subNode[4] = new Field__StandardString(
				formRoot, 
				this, 
				Cache.c1.f146, 
				71, 
				0);
			subNode[5] = new Field__StandardCurrency(
				formRoot, 
				this, 
				Cache.c1.f131, 
				74, 
				0);
			subNode[6] = new Field__StandardCurrency(
				formRoot, 
				this, 
				Cache.c1.f29, 
				77, 
				0);
			// This is the only field here built without the trailing 0 argument, and it takes an
			// inline name array instead of a Cache.c1 entry.
			subNode[7] = new Field__StandardAmount(
				formRoot, 
				this, 
				new string[] { "F14", "EndlessRowCount", ""}, 
				80);
			
		}

    /// <summary>
    /// Wires references and expressions for this node and its children; the attribute indices must
    /// match the node numbers used in the constructor.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr [] attr = formRoot.attr;
        LandaRio.Delf.Base.Section [] node = formRoot.node;
        // The subnode hash is initialised before base.buildRef and before the children's buildRef
        // calls.
        initSubNodeHash();
        
        // The base setup is skipped once buildRef_hasBeenCalled is true, but everything after this
        // block runs again on every call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // Each child resolves its own references first, so the EndlessCtrl flags and expressions
        // set below come afterwards and override whatever the children set.
        for (int J = 0; J < subNode.Length; ++J)
        {
            subNode[J].buildRef();
        }
        ((LandaRio.Delf.Base.Attr)subNode[0]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)subNode[1]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)subNode[2]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)subNode[3]).EndlessCtrl = true;
        // These expressions repeat the constructor defaults: RowCount 1, MinRows 1, MaxRows
        // Int32.MaxValue, CurrRow nothing.
        attr[67].setExpr(1);
        // Every configured attribute points at form node 66 as its EndlessParent; the cast throws
        // InvalidCastException if that slot does not hold an Endless.
        attr[67].EndlessParent = ((LandaRio.Delf.Base.Endless) formRoot.node[66]);
        attr[68].setExpr(1);
        attr[68].EndlessParent = ((LandaRio.Delf.Base.Endless) formRoot.node[66]);
        attr[69].setExpr(System.Int32.MaxValue);
        attr[69].EndlessParent = ((LandaRio.Delf.Base.Endless) formRoot.node[66]);
        // Slots 70, 72, 75 and 78 start empty (ValueNothing), while 73, 76 and 79 start at 1.
        attr[70].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[70].EndlessParent = ((LandaRio.Delf.Base.Endless) formRoot.node[66]);
        attr[72].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[72].EndlessParent = ((LandaRio.Delf.Base.Endless) formRoot.node[66]);
        attr[73].setExpr(1);
        attr[73].EndlessParent = ((LandaRio.Delf.Base.Endless) formRoot.node[66]);
        attr[75].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[75].EndlessParent = ((LandaRio.Delf.Base.Endless) formRoot.node[66]);
        // Zero decimals is set only on the two slots that also get an observer, 75 and 78.
        attr[75].Decimals = 0;
        // Links slot 75 to attr[116]; slot 78 is linked to attr[118] in the same way below.
        attr[75].setObserver(attr[116]);
        attr[76].setExpr(1);
        attr[76].EndlessParent = ((LandaRio.Delf.Base.Endless) formRoot.node[66]);
        attr[78].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[78].EndlessParent = ((LandaRio.Delf.Base.Endless) formRoot.node[66]);
        attr[78].Decimals = 0;
        attr[78].setObserver(attr[118]);
        attr[79].setExpr(1);
        attr[79].EndlessParent = ((LandaRio.Delf.Base.Endless) formRoot.node[66]);
        // Reading ExprIf as condition, then, else: when attr[81] holds a value, the result is that
        // value plus 1, otherwise 1. For example, 3 becomes 4 and an empty slot becomes 1.
        attr[81].setExpr(
		    new LandaRio.Delf.Base.ExprIf(
		        new LandaRio.Delf.Base.ExprAnythingIn(
		            new LandaRio.Delf.Base.VariableAttr(
		                attr[81], 
		                true)), 
		        new LandaRio.Delf.Base.ExprAddInt(
		            new LandaRio.Delf.Base.VariableAttr(
		                attr[81], 
		                true), 
		            LandaRio.Delf.Base.ValueInt.valueInt1), 
		        LandaRio.Delf.Base.ValueInt.valueInt1));
   	    // Slot 81 belongs to the field created at node number 80 and shares node 66 as its
   	    // EndlessParent like the others.
   	    attr[81].EndlessParent = ((LandaRio.Delf.Base.Endless) formRoot.node[66]);
   	    // Unlike the other slots, 81 is observed through an EndlessInfo wrapper built from itself
   	    // and the constant 3, passed as a one-element AttrRef array.
   	    attr[81].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.EndlessInfo(attr[81], 3) });

	}

    /// <summary>
    /// Triggers re-evaluation by waking the observers of the RowCount attribute (subNode[0]) with
    /// the given environment; any other child's dependents are reached only through those
    /// observers.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
        ((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);
	}
}

/// <summary>
/// Same layout as the class above but with five children: the four control attributes at 91 to 94
/// and one string field at 95.
/// </summary>
public class Endless__BPR680__sid1__VelraRo__Endless1 : LandaRio.Delf.Base.Endless {
    public Endless__BPR680__sid1__VelraRo__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(
            formRoot,
            parent,
            (string[])null,
            nodeNo) {
                string [] nameArray = new string[1];
                nameArray[0] = name;
                this.name = nameArray;
            }
    /// <summary>
    /// The array constructor builds the children; the single-name constructor above chains here
    /// with null before setting the name.
    /// </summary>
    public Endless__BPR680__sid1__VelraRo__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string [] names, int nodeNo) : base(
            formRoot, 
            parent, 
            names, 
            nodeNo) 
        {
			// Five children, so subNode[4] is the only field node; buildRef touches attribute 96,
			// the slot after that field's node number.
			subNode = new LandaRio.Delf.Base.Section[5];
			subNode[0] = new LandaRio.Delf.Base.AttrRowCount(
				formRoot, 
				this, 
				"RowCount", 
				91, 
				LandaRio.Delf.Base.Type.typeInt, 
				1);
			subNode[1] = new LandaRio.Delf.Base.Attr(
				formRoot, 
				this, 
				"MinRows", 
				92, 
				LandaRio.Delf.Base.Type.typeInt, 
				1);
			subNode[2] = new LandaRio.Delf.Base.Attr(
				formRoot, 
				this, 
				"MaxRows", 
				93, 
				LandaRio.Delf.Base.Type.typeInt, 
				int.MaxValue);
			subNode[3] = new LandaRio.Delf.Base.Attr(
				formRoot, 
				this, 
				"CurrRow", 
				94, 
				LandaRio.Delf.Base.Type.typeInt);
			// The field uses an inline three-part name rather than a Cache.c1 entry.
			subNode[4] = new Field__StandardString(
				formRoot, 
				this, 
				new string[] { "F5", "RowManagerLines", ""}, 
				95);
			
		}

    /// <summary>
    /// The same order as the first class applies: hash, guarded base call, children, control flags,
    /// then expressions against node 90.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr [] attr = formRoot.attr;
        LandaRio.Delf.Base.Section [] node = formRoot.node;
        initSubNodeHash();
        
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int J = 0; J < subNode.Length; ++J)
        {
            subNode[J].buildRef();
        }
        ((LandaRio.Delf.Base.Attr)subNode[0]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)subNode[1]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)subNode[2]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)subNode[3]).EndlessCtrl = true;
        // Slots 91 to 93 get 1, 1 and Int32.MaxValue, matching the initial values given in the
        // constructor.
        attr[91].setExpr(1);
        attr[91].EndlessParent = ((LandaRio.Delf.Base.Endless) formRoot.node[90]);
        attr[92].setExpr(1);
        attr[92].EndlessParent = ((LandaRio.Delf.Base.Endless) formRoot.node[90]);
        attr[93].setExpr(System.Int32.MaxValue);
        attr[93].EndlessParent = ((LandaRio.Delf.Base.Endless) formRoot.node[90]);
        attr[94].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[94].EndlessParent = ((LandaRio.Delf.Base.Endless) formRoot.node[90]);
        // Only slot 96 is set after the control attributes; it starts empty and has no observer,
        // decimals or EndlessParent other than node 90.
        attr[96].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[96].EndlessParent = ((LandaRio.Delf.Base.Endless) formRoot.node[90]);

	}

    /// <summary>
    /// Works the same as in the first class: waking RowCount's observers is the single
    /// re-evaluation entry point.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
        ((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);
	}
}

/// <summary>
/// Identical in structure to the previous class, but it is numbered 47 to 53, so it expects form
/// node 47 to be its Endless and attributes 48 to 53 to exist.
/// </summary>
public class Endless__BPR685__sid1__VelraRo__Endless1 : LandaRio.Delf.Base.Endless {
    public Endless__BPR685__sid1__VelraRo__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(
            formRoot,
            parent,
            (string[])null,
            nodeNo) {
                string [] nameArray = new string[1];
                nameArray[0] = name;
                this.name = nameArray;
            }
    /// <summary>
    /// RowCount 48, MinRows 49, MaxRows 50, CurrRow 51 and the string field 52 are created here;
    /// buildRef depends on exactly these positions.
    /// </summary>
    public Endless__BPR685__sid1__VelraRo__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string [] names, int nodeNo) : base(
            formRoot, 
            parent, 
            names, 
            nodeNo) 
        {
			subNode = new LandaRio.Delf.Base.Section[5];
			subNode[0] = new LandaRio.Delf.Base.AttrRowCount(
				formRoot, 
				this, 
				"RowCount", 
				48, 
				LandaRio.Delf.Base.Type.typeInt, 
				1);
			subNode[1] = new LandaRio.Delf.Base.Attr(
				formRoot, 
				this, 
				"MinRows", 
				49, 
				LandaRio.Delf.Base.Type.typeInt, 
				1);
			subNode[2] = new LandaRio.Delf.Base.Attr(
				formRoot, 
				this, 
				"MaxRows", 
				50, 
				LandaRio.Delf.Base.Type.typeInt, 
				int.MaxValue);
			subNode[3] = new LandaRio.Delf.Base.Attr(
				formRoot, 
				this, 
				"CurrRow", 
				51, 
				LandaRio.Delf.Base.Type.typeInt);
			subNode[4] = new Field__StandardString(
				formRoot, 
				this, 
				new string[] { "F5", "RowManagerLines", ""}, 
				52);
			
		}

    public override void buildRef() {
        LandaRio.Delf.Base.Attr [] attr = formRoot.attr;
        LandaRio.Delf.Base.Section [] node = formRoot.node;
        initSubNodeHash();
        
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int J = 0; J < subNode.Length; ++J)
        {
            subNode[J].buildRef();
        }
        ((LandaRio.Delf.Base.Attr)subNode[0]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)subNode[1]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)subNode[2]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)subNode[3]).EndlessCtrl = true;
        // Control values are 1, 1 and Int32.MaxValue for slots 48 to 50, then nothing for CurrRow
        // at 51.
        attr[48].setExpr(1);
        attr[48].EndlessParent = ((LandaRio.Delf.Base.Endless) formRoot.node[47]);
        attr[49].setExpr(1);
        attr[49].EndlessParent = ((LandaRio.Delf.Base.Endless) formRoot.node[47]);
        attr[50].setExpr(System.Int32.MaxValue);
        attr[50].EndlessParent = ((LandaRio.Delf.Base.Endless) formRoot.node[47]);
        attr[51].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[51].EndlessParent = ((LandaRio.Delf.Base.Endless) formRoot.node[47]);
        // Slot 53, the one after the field's node number 52, starts empty and is tied to node 47.
        attr[53].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[53].EndlessParent = ((LandaRio.Delf.Base.Endless) formRoot.node[47]);

	}

    /// <summary>
    /// Wakes the observers of RowCount (attribute 48) with env.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
        ((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);
	}
}

/// <summary>
/// Same numbers (47 to 53) and same wiring as the BPR685 class, so both cannot build into the same
/// formRoot without overwriting each other's attribute slots.
/// </summary>
public class Endless__BPR686__sid1__VelraRo__Endless1 : LandaRio.Delf.Base.Endless {
    public Endless__BPR686__sid1__VelraRo__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(
            formRoot,
            parent,
            (string[])null,
            nodeNo) {
                string [] nameArray = new string[1];
                nameArray[0] = name;
                this.name = nameArray;
            }
    public Endless__BPR686__sid1__VelraRo__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string [] names, int nodeNo) : base(
            formRoot, 
            parent, 
            names, 
            nodeNo) 
        {
			subNode = new LandaRio.Delf.Base.Section[5];
			subNode[0] = new LandaRio.Delf.Base.AttrRowCount(
				formRoot, 
				this, 
				"RowCount", 
				48, 
				LandaRio.Delf.Base.Type.typeInt, 
				1);
			subNode[1] = new LandaRio.Delf.Base.Attr(
				formRoot, 
				this, 
				"MinRows", 
				49, 
				LandaRio.Delf.Base.Type.typeInt, 
				1);
			subNode[2] = new LandaRio.Delf.Base.Attr(
				formRoot, 
				this, 
				"MaxRows", 
				50, 
				LandaRio.Delf.Base.Type.typeInt, 
				int.MaxValue);
			subNode[3] = new LandaRio.Delf.Base.Attr(
				formRoot, 
				this, 
				"CurrRow", 
				51, 
				LandaRio.Delf.Base.Type.typeInt);
			subNode[4] = new Field__StandardString(
				formRoot, 
				this, 
				new string[] { "F5", "RowManagerLines", ""}, 
				52);
			
		}

    public override void buildRef() {
        LandaRio.Delf.Base.Attr [] attr = formRoot.attr;
        LandaRio.Delf.Base.Section [] node = formRoot.node;
        initSubNodeHash();
        
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int J = 0; J < subNode.Length; ++J)
        {
            subNode[J].buildRef();
        }
        ((LandaRio.Delf.Base.Attr)subNode[0]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)subNode[1]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)subNode[2]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)subNode[3]).EndlessCtrl = true;
        // The expression and parent assignments match the BPR685 class line for line.
        attr[48].setExpr(1);
        attr[48].EndlessParent = ((LandaRio.Delf.Base.Endless) formRoot.node[47]);
        attr[49].setExpr(1);
        attr[49].EndlessParent = ((LandaRio.Delf.Base.Endless) formRoot.node[47]);
        attr[50].setExpr(System.Int32.MaxValue);
        attr[50].EndlessParent = ((LandaRio.Delf.Base.Endless) formRoot.node[47]);
        attr[51].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[51].EndlessParent = ((LandaRio.Delf.Base.Endless) formRoot.node[47]);
        attr[53].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[53].EndlessParent = ((LandaRio.Delf.Base.Endless) formRoot.node[47]);

	}

    public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
        ((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);
	}
}

/// <summary>
/// Uses the same 47 to 53 numbering and child list as the BPR685 and BPR686 classes.
/// </summary>
public class Endless__BPR687__sid1__VelraRo__Endless1 : LandaRio.Delf.Base.Endless {
    public Endless__BPR687__sid1__VelraRo__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(
            formRoot,
            parent,
            (string[])null,
            nodeNo) {
                string [] nameArray = new string[1];
                nameArray[0] = name;
                this.name = nameArray;
            }
    public Endless__BPR687__sid1__VelraRo__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string [] names, int nodeNo) : base(
            formRoot, 
            parent, 
            names, 
            nodeNo) 
        {
			subNode = new LandaRio.Delf.Base.Section[5];
			subNode[0] = new LandaRio.Delf.Base.AttrRowCount(
				formRoot, 
				this, 
				"RowCount", 
				48, 
				LandaRio.Delf.Base.Type.typeInt, 
				1);
			subNode[1] = new LandaRio.Delf.Base.Attr(
				formRoot, 
				this, 
				"MinRows", 
				49, 
				LandaRio.Delf.Base.Type.typeInt, 
				1);
			subNode[2] = new LandaRio.Delf.Base.Attr(
				formRoot, 
				this, 
				"MaxRows", 
				50, 
				LandaRio.Delf.Base.Type.typeInt, 
				int.MaxValue);
			subNode[3] = new LandaRio.Delf.Base.Attr(
				formRoot, 
				this, 
				"CurrRow", 
				51, 
				LandaRio.Delf.Base.Type.typeInt);
			subNode[4] = new Field__StandardString(
				formRoot, 
				this, 
				new string[] { "F5", "RowManagerLines", ""}, 
				52);
			
		}

    public override void buildRef() {
        LandaRio.Delf.Base.Attr [] attr = formRoot.attr;
        LandaRio.Delf.Base.Section [] node = formRoot.node;
        initSubNodeHash();
        
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int J = 0; J < subNode.Length; ++J)
        {
            subNode[J].buildRef();
        }
        ((LandaRio.Delf.Base.Attr)subNode[0]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)subNode[1]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)subNode[2]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)subNode[3]).EndlessCtrl = true;
        // Slots 48 to 51 and 53 get the same initial expressions and node 47 parent as in the
        // classes above.
        attr[48].setExpr(1);
        attr[48].EndlessParent = ((LandaRio.Delf.Base.Endless) formRoot.node[47]);
        attr[49].setExpr(1);
        attr[49].EndlessParent = ((LandaRio.Delf.Base.Endless) formRoot.node[47]);
        attr[50].setExpr(System.Int32.MaxValue);
        attr[50].EndlessParent = ((LandaRio.Delf.Base.Endless) formRoot.node[47]);
        attr[51].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[51].EndlessParent = ((LandaRio.Delf.Base.Endless) formRoot.node[47]);
        attr[53].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[53].EndlessParent = ((LandaRio.Delf.Base.Endless) formRoot.node[47]);

	}

    public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
        ((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);
	}
}

/// <summary>
/// The last class with the 47 to 53 numbering; its constructors, buildRef and reEvalOneRow match
/// the BPR685 class.
/// </summary>
public class Endless__BPR688__sid1__VelraRo__Endless1 : LandaRio.Delf.Base.Endless {
    public Endless__BPR688__sid1__VelraRo__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(
            formRoot,
            parent,
            (string[])null,
            nodeNo) {
                string [] nameArray = new string[1];
                nameArray[0] = name;
                this.name = nameArray;
            }
    public Endless__BPR688__sid1__VelraRo__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string [] names, int nodeNo) : base(
            formRoot, 
            parent, 
            names, 
            nodeNo) 
        {
			subNode = new LandaRio.Delf.Base.Section[5];
			subNode[0] = new LandaRio.Delf.Base.AttrRowCount(
				formRoot, 
				this, 
				"RowCount", 
				48, 
				LandaRio.Delf.Base.Type.typeInt, 
				1);
			subNode[1] = new LandaRio.Delf.Base.Attr(
				formRoot, 
				this, 
				"MinRows", 
				49, 
				LandaRio.Delf.Base.Type.typeInt, 
				1);
			subNode[2] = new LandaRio.Delf.Base.Attr(
				formRoot, 
				this, 
				"MaxRows", 
				50, 
				LandaRio.Delf.Base.Type.typeInt, 
				int.MaxValue);
			subNode[3] = new LandaRio.Delf.Base.Attr(
				formRoot, 
				this, 
				"CurrRow", 
				51, 
				LandaRio.Delf.Base.Type.typeInt);
			subNode[4] = new Field__StandardString(
				formRoot, 
				this, 
				new string[] { "F5", "RowManagerLines", ""}, 
				52);
			
		}

    public override void buildRef() {
        LandaRio.Delf.Base.Attr [] attr = formRoot.attr;
        LandaRio.Delf.Base.Section [] node = formRoot.node;
        initSubNodeHash();
        
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int J = 0; J < subNode.Length; ++J)
        {
            subNode[J].buildRef();
        }
        ((LandaRio.Delf.Base.Attr)subNode[0]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)subNode[1]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)subNode[2]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)subNode[3]).EndlessCtrl = true;
        // As in the other 47-based classes, each set of slots 48 to 51 and 53 is given an
        // expression and then pointed at node 47.
        attr[48].setExpr(1);
        attr[48].EndlessParent = ((LandaRio.Delf.Base.Endless) formRoot.node[47]);
        attr[49].setExpr(1);
        attr[49].EndlessParent = ((LandaRio.Delf.Base.Endless) formRoot.node[47]);
        attr[50].setExpr(System.Int32.MaxValue);
        attr[50].EndlessParent = ((LandaRio.Delf.Base.Endless) formRoot.node[47]);
        attr[51].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[51].EndlessParent = ((LandaRio.Delf.Base.Endless) formRoot.node[47]);
        attr[53].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[53].EndlessParent = ((LandaRio.Delf.Base.Endless) formRoot.node[47]);

	}

    /// <summary>
    /// Re-evaluation again goes only through RowCount's observers.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
        ((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);
	}
}
