/*
 * Defines form BBBB as a tree of sections and attributes and then wires expressions into it. The
 * constructor sizes the node and attr tables for node numbers 0 to 199 and places this form at its
 * own number. It fills subNode with the four header sections, twenty-one attributes numbered 6 to
 * 26, and two pages at 27 and 164, and keeps handles to six of those attributes. buildRef must run
 * after construction: it looks up the root form's tables, lets every subnode build its references,
 * and only then gives the form-level attributes their defaults, observer lists and one
 * restriction.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BBBB : Form
{
    /// <summary>
    /// Builds a standalone form with no root, no parent and no names, at node number 1.
    /// </summary>
    public Form__BBBB()
        : this(null, null, (string[])null, 1)
    {
    }

    /// <summary>
    /// Goes through the base parameterless constructor and only prints a loading message; unlike
    /// the other constructors it allocates no tables and builds no subnodes.
    /// </summary>
    public Form__BBBB(int dummy)
    {
        Console.WriteLine("Loading Form__BBBB");
    }

    public Form__BBBB(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // Runs after the chained constructor body, so this one-element array replaces the {"BBBB",
        // "", ""} set there; passing "X" leaves name as {"X"}.
        this.name = new string[] { name };
    }

    public Form__BBBB(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Both tables hold 200 entries, so every node number this form uses must stay below 200;
        // the highest one referenced, in the observer lists of buildRef, is 199.
        node = new Section[200];
        attr = new Attr[200];
        node[nodeNo] = this;
        // Runs before minInstances and maxInstances get expressions and before the header sections
        // are placed into subNode.
        initHeaderAttr();

        name = new String[] { "BBBB", "", "" };

        // Any number of instances is allowed, from none up to int.MaxValue.
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(int.MaxValue));

        // Slot order matters because slots 4 to 8 and 22 are cast into fields below. The numbers
        // given to the attributes run 6 to 26 in slot order and match the attr indices that
        // buildRef configures; OriginalMajorVersion is 15, and attr[15] is the one that gets the
        // restriction.
        subNode = new Section[27];
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
        subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
        subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
        subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
        subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
        subNode[9] = new Attr(this, this, "SelectionList_sid1_F24", 11, Cache.c1.t38);
        subNode[10] = new Attr(this, this, "SelectionList_sid1_F15", 12, Cache.c1.t38);
        subNode[11] = new Attr(this, this, "SelectionList_sid1_F6", 13, Cache.c1.t38);
        subNode[12] = new Attr(this, this, "TransferOnWarnings", 14, Cache.c1.t37);
        subNode[13] = new Attr(this, this, "OriginalMajorVersion", 15, Type.typeString);
        subNode[14] = new Attr(this, this, "OriginalMinorVersion", 16, Type.typeAmount, 5);
        subNode[15] = new Attr(this, this, "FormNote", 17, Type.typeString);
        subNode[16] = new Attr(this, this, "FormNoteLastYear", 18, Type.typeString);
        subNode[17] = new Attr(this, this, "FormNoteHistory", 19, Type.typeString);
        subNode[18] = new Attr(this, this, "QADateTime", 20, Type.typeString);
        subNode[19] = new Attr(this, this, "QASignature", 21, Type.typeString);
        subNode[20] = new Attr(this, this, "FinishedDateTime", 22, Type.typeString);
        subNode[21] = new Attr(this, this, "FinishedSignature", 23, Type.typeString);
        subNode[22] = new Attr(this, this, "ChildList", 24, Cache.c1.t38);
        subNode[23] = new Attr(this, this, "GfoSettings", 25, Type.typeInt);
        subNode[24] = new Attr(this, this, "TabCaption", 26, Cache.c1.t38);
        // The two pages take node numbers 27 and 164; no attribute here is given a number between
        // them.
        subNode[25] = new Page__BBBB__sid1(this, this, "sid1", 27);
        subNode[26] = new Page__BBBB__sid2(this, this, "sid2", 164);
        
        // Each cast relies on its slot holding an Attr; ChildList comes from slot 22, not the slot
        // after RootNo.
        __FormDep = (Attr)subNode[4];
        __FormDepNotUnusedConstants = (Attr)subNode[5];
        _Enclosure = (Attr)subNode[6];
        _MultNo = (Attr)subNode[7];
        _RootNo = (Attr)subNode[8];
        _ChildList = (Attr)subNode[22];
    }
	
	public override void buildRef()
	{
		// Uses the root form's tables rather than this instance's own, so every attr index below
		// is looked up in the root's numbering.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		
		// The hash is set up on every call, while the base work below runs only once, guarded by
		// buildRef_hasBeenCalled.
		initSubNodeHash();
		if (! buildRef_hasBeenCalled)
			base.buildRef();
		initSharedExpr();
		// Every child builds its references before the form-level attributes are configured below.
		for (int i = 0; i < subNode.Length; i ++)
			subNode[i].buildRef ();
		// attr[6], numbered for _FormDep, starts at 0 and registers observers from attr[199] down
		// to attr[7], in descending order with gaps.
		attr[6].setExpr(0);
		attr[6].setObserver(new AttrRef[] { attr[199], attr[197], attr[195], attr[193], attr[191], attr[189], attr[187], attr[185], attr[183], attr[181], attr[179], attr[177], attr[175], attr[173], attr[171], attr[170], attr[169], attr[168], attr[167], attr[166], attr[165], attr[163], attr[161], attr[159], attr[157], attr[155], attr[153], attr[151], attr[149], attr[148], attr[146], attr[145], attr[143], attr[141], attr[139], attr[137], attr[135], attr[133], attr[131], attr[129], attr[127], attr[125], attr[123], attr[121], attr[119], attr[117], attr[115], attr[113], attr[111], attr[109], attr[107], attr[105], attr[103], attr[101], attr[99], attr[97], attr[95], attr[93], attr[91], attr[89], attr[88], attr[87], attr[86], attr[84], attr[83], attr[80], attr[78], attr[76], attr[75], attr[73], attr[71], attr[69], attr[67], attr[65], attr[63], attr[61], attr[60], attr[58], attr[56], attr[54], attr[52], attr[50], attr[49], attr[47], attr[45], attr[43], attr[41], attr[39], attr[37], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7] } );
		// attr[7], numbered for _FormDepNotUnusedConstants, starts at 0 and observes a smaller
		// subset of those indices; for example, it leaves out attr[170], attr[166], attr[16] and
		// attr[7] through attr[10].
		attr[7].setExpr(0);
		attr[7].setObserver(new AttrRef[] { attr[199], attr[197], attr[195], attr[193], attr[191], attr[189], attr[187], attr[185], attr[183], attr[181], attr[179], attr[177], attr[175], attr[173], attr[171], attr[169], attr[168], attr[167], attr[163], attr[161], attr[159], attr[157], attr[155], attr[153], attr[151], attr[148], attr[145], attr[143], attr[141], attr[139], attr[137], attr[135], attr[133], attr[131], attr[129], attr[127], attr[125], attr[123], attr[121], attr[119], attr[117], attr[115], attr[113], attr[111], attr[109], attr[107], attr[105], attr[103], attr[101], attr[99], attr[97], attr[95], attr[93], attr[91], attr[89], attr[84], attr[83], attr[80], attr[78], attr[76], attr[75], attr[73], attr[71], attr[69], attr[67], attr[65], attr[63], attr[61], attr[60], attr[58], attr[56], attr[54], attr[52], attr[50], attr[49], attr[47], attr[45], attr[43], attr[41], attr[39], attr[37], attr[35], attr[34], attr[32], attr[31], attr[30], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[15], attr[14], attr[13], attr[12], attr[11] } );
		// Enclosure, MultNo and RootNo (8, 9, 10) default to 0; the restriction below compares
		// attr[9] with 0.
		attr[8].setExpr(0);
		attr[9].setExpr(0);
		attr[10].setExpr(0);
		// The three selection lists, 11 to 13, share the same five defaults, each in its own
		// ExprList.
		attr[11].setExpr(new ExprList(new Expr[] { Cache.c10.s4765, Cache.c10.s4764, Cache.c10.s4766, Cache.c10.s4767, Cache.c10.s4768 }));
		attr[12].setExpr(new ExprList(new Expr[] { Cache.c10.s4765, Cache.c10.s4764, Cache.c10.s4766, Cache.c10.s4767, Cache.c10.s4768 }));
		attr[13].setExpr(new ExprList(new Expr[] { Cache.c10.s4765, Cache.c10.s4764, Cache.c10.s4766, Cache.c10.s4767, Cache.c10.s4768 }));
		// TransferOnWarnings defaults to an empty list.
		attr[14].setExpr(new ExprList(new Expr[] {  } ));
		attr[15].setExpr(Cache.c1.s39);
		// Pairs the condition "attr[15] is not locked" with ordered actions. They set attr[15] and
		// attr[16] to 1. Then, if attr[9] is greater than 0, they send evCreateForm through
		// attr[15]; otherwise they run the cached action list. With attr[9] = 0 only the cached
		// list runs, and with attr[9] = 2 the event is sent.
		attr[15].setRestriction(new Restriction(
  			new ExprNot(
    			new ExprIsLocked(
      			new VariableAttr(
        			attr[15])))
  			,
  			new Expr[] {
    			new ActionAssign(
      			attr[15],
      			ValueInt.New(1),
      			true),
    			new ActionAssign(
      			attr[16],
      			ValueInt.New(1),
      			true),
    			new ExprIf(
      			new ExprGtInt(
        			new VariableAttr(
          			attr[9]),
        			ValueInt.valueInt0),
      			new ActionList(
        			new Expr[] {
          			new ActionSend(
            			attr[15],
            			"evCreateForm",
            			new Expr[] {  })
    			}),
      			new ActionList(
        			Cache.c1.ea33))
    		}
  		));
		// OriginalMinorVersion defaults to 5, and the restriction's actions assign it 1.
		attr[16].setExpr(5);
		// FormNote, the note history, the QA and finish fields (17 to 23) and GfoSettings (25)
		// start with no value.
		attr[17].setExpr(ValueNothing.valueNothing);
		attr[18].setExpr(ValueNothing.valueNothing);
		attr[19].setExpr(ValueNothing.valueNothing);
		attr[20].setExpr(ValueNothing.valueNothing);
		attr[21].setExpr(ValueNothing.valueNothing);
		attr[22].setExpr(ValueNothing.valueNothing);
		attr[23].setExpr(ValueNothing.valueNothing);
		// ChildList starts as an empty list.
		attr[24].setExpr(new ExprList(new Expr[] {  } ));
		attr[25].setExpr(ValueNothing.valueNothing);
		attr[26].setExpr(new ExprList(new Expr[] { Cache.c10.s4776, Cache.c1.s302 } ));
	}
	
	/// <summary>
	/// buildRef calls this before the subnodes build; the body is empty, so no shared expressions
	/// are prepared.
	/// </summary>
	private void initSharedExpr()
	{
	}
}
