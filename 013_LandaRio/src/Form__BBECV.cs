/*
 * Defines form BBECV the same way as a smaller tree: tables sized for node numbers 0 to 138,
 * seventeen attributes numbered 6 to 22, and a single page at 23. Only one instance is allowed.
 * buildRef again works on the root form's tables, lets the subnodes build first, and then sets
 * defaults, two observer lists and a restriction on OriginalMajorVersion, here numbered 12.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BBECV : Form
{
    /// <summary>
    /// Builds a standalone form with no root, no parent and no names, at node number 1.
    /// </summary>
    public Form__BBECV()
        : this(null, null, (string[])null, 1)
    {
    }

    /// <summary>
    /// Only prints a loading message; it allocates no tables and builds no subnodes.
    /// </summary>
    public Form__BBECV(int dummy)
    {
        Console.WriteLine("Loading Form__BBECV");
    }

    public Form__BBECV(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // Replaces the {"BBECV", "", ""} name set by the chained constructor, which runs first.
        this.name = new string[] { name };
    }

    public Form__BBECV(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // 139 entries cover node numbers 0 to 138; 138 is the highest index the observer lists in
        // buildRef use.
        node = new Section[139];
        attr = new Attr[139];
        node[nodeNo] = this;
        initHeaderAttr();

        name = new String[] { "BBECV", "", "" };

        minInstances.setExpr(ValueInt.New(0));
        // At most one instance, and none is required.
        maxInstances.setExpr(ValueInt.New(1));

        // Slots 4 to 8 and 19 are cast into fields below, so inserting a slot shifts them.
        // Attribute numbers run 6 to 22 in slot order; because there are no selection lists,
        // TransferOnWarnings is 11 here rather than 14.
        subNode = new Section[22];
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
        subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
        subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
        subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
        subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
        subNode[9] = new Attr(this, this, "TransferOnWarnings", 11, Cache.c1.t37);
        subNode[10] = new Attr(this, this, "OriginalMajorVersion", 12, Type.typeString);
        subNode[11] = new Attr(this, this, "OriginalMinorVersion", 13, Type.typeAmount, 5);
        subNode[12] = new Attr(this, this, "FormNote", 14, Type.typeString);
        subNode[13] = new Attr(this, this, "FormNoteLastYear", 15, Type.typeString);
        subNode[14] = new Attr(this, this, "FormNoteHistory", 16, Type.typeString);
        subNode[15] = new Attr(this, this, "QADateTime", 17, Type.typeString);
        subNode[16] = new Attr(this, this, "QASignature", 18, Type.typeString);
        subNode[17] = new Attr(this, this, "FinishedDateTime", 19, Type.typeString);
        subNode[18] = new Attr(this, this, "FinishedSignature", 20, Type.typeString);
        subNode[19] = new Attr(this, this, "ChildList", 21, Cache.c1.t38);
        subNode[20] = new Attr(this, this, "TabCaption", 22, Cache.c1.t38);
        // The only page takes node number 23, directly after TabCaption.
        subNode[21] = new Page__BBECV__sid1(this, this, "sid1", 23);
        
        __FormDep = (Attr)subNode[4];
        __FormDepNotUnusedConstants = (Attr)subNode[5];
        _Enclosure = (Attr)subNode[6];
        _MultNo = (Attr)subNode[7];
        _RootNo = (Attr)subNode[8];
        // In this form ChildList sits in slot 19.
        _ChildList = (Attr)subNode[19];
    }
	
	public override void buildRef()
	{
		// Indices below refer to the root form's tables, not this instance's own.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		
		initSubNodeHash();
		// The base work runs once, guarded by buildRef_hasBeenCalled; the hash is set up on each
		// call.
		if (! buildRef_hasBeenCalled)
			base.buildRef();
		initSharedExpr();
		for (int i = 0; i < subNode.Length; i ++)
			subNode[i].buildRef ();
		attr[6].setExpr(0);
		// attr[6] starts at 0 and registers observers from attr[138] down to attr[7]; between 30
		// and 138 only even indices appear.
		attr[6].setObserver(new AttrRef[] { attr[138], attr[136], attr[134], attr[132], attr[130], attr[128], attr[126], attr[124], attr[122], attr[120], attr[118], attr[116], attr[114], attr[112], attr[110], attr[108], attr[106], attr[104], attr[102], attr[100], attr[98], attr[96], attr[94], attr[92], attr[90], attr[88], attr[86], attr[84], attr[82], attr[80], attr[78], attr[76], attr[74], attr[72], attr[70], attr[68], attr[66], attr[64], attr[62], attr[60], attr[58], attr[56], attr[54], attr[52], attr[50], attr[48], attr[46], attr[44], attr[42], attr[40], attr[38], attr[36], attr[34], attr[32], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7] } );
		attr[7].setExpr(0);
		// attr[7] observes a subset; for example, it omits attr[136], attr[116], attr[114],
		// attr[13] and attr[7] through attr[10].
		attr[7].setObserver(new AttrRef[] { attr[138], attr[134], attr[132], attr[130], attr[128], attr[126], attr[124], attr[122], attr[120], attr[118], attr[112], attr[110], attr[108], attr[106], attr[104], attr[102], attr[98], attr[94], attr[92], attr[86], attr[84], attr[76], attr[74], attr[72], attr[70], attr[68], attr[66], attr[64], attr[62], attr[60], attr[58], attr[54], attr[52], attr[50], attr[48], attr[46], attr[44], attr[42], attr[40], attr[38], attr[36], attr[34], attr[32], attr[30], attr[28], attr[27], attr[26], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[12], attr[11] } );
		attr[8].setExpr(0);
		attr[9].setExpr(0);
		attr[10].setExpr(0);
		// TransferOnWarnings defaults to an empty list.
		attr[11].setExpr(new ExprList(new Expr[] {  } ));
		attr[12].setExpr(Cache.c1.s39);
		// Same rule as in BBBB with shifted numbers. While attr[12] is not locked, attr[12] and
		// attr[13] are set to 1. Then attr[9] > 0 sends evCreateForm through attr[12], and attr[9]
		// = 0 runs the cached action list.
		attr[12].setRestriction(new Restriction(
  			new ExprNot(
    			new ExprIsLocked(
      			new VariableAttr(
        			attr[12])))
  			,
  			new Expr[] {
    			new ActionAssign(
      			attr[12],
      			ValueInt.New(1),
      			true),
    			new ActionAssign(
      			attr[13],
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
            			attr[12],
            			"evCreateForm",
            			new Expr[] {  })
    			}),
      			new ActionList(
        			Cache.c1.ea33))
    		}
  		));
		// OriginalMinorVersion defaults to 5 until the restriction's actions set it to 1.
		attr[13].setExpr(5);
		// The note, QA and finish attributes, 14 to 20, start with no value.
		attr[14].setExpr(ValueNothing.valueNothing);
		attr[15].setExpr(ValueNothing.valueNothing);
		attr[16].setExpr(ValueNothing.valueNothing);
		attr[17].setExpr(ValueNothing.valueNothing);
		attr[18].setExpr(ValueNothing.valueNothing);
		attr[19].setExpr(ValueNothing.valueNothing);
		attr[20].setExpr(ValueNothing.valueNothing);
		attr[21].setExpr(new ExprList(new Expr[] {  } ));
		// TabCaption gets a one-entry list, where BBBB uses two entries.
		attr[22].setExpr(new ExprList(new Expr[] { Cache.c1.s360 } ));
	}
	
	/// <summary>
	/// The body is empty, so buildRef prepares no shared expressions for this form.
	/// </summary>
	private void initSharedExpr()
	{
	}
}
