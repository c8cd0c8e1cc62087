/*
 * Builds one form section with its own tables of 110 nodes and attributes, the instance bounds 0
 * and 0x7FFFFFFF, and a fixed list of 13 sub-sections: the four inherited header entries, eight
 * attributes and one page. A form is built in two steps. The constructor creates the structure,
 * and buildRef later wires it up against the form root's shared attr and node tables. buildRef
 * builds the sub-node hash, runs the base buildRef once, calls buildRef on each sub-node,
 * registers an event handler and then sets the starting expressions and observer lists for
 * attributes 6 to 13.
 */
using LandaRio.Delf.Base;

public class Form__BVIRKMELLEMREGNING : Form 
{
	/// <summary>
	/// Chains with null root, null parent and node number 1, so the new instance registers itself
	/// in slot 1 of its own node table.
	/// </summary>
	public Form__BVIRKMELLEMREGNING() : this(null, null, (string[])null, 1) {}

	/// <summary>
	/// Does not chain to the other constructors here, so it only prints a load message; no tables,
	/// bounds or sub-nodes are set up.
	/// </summary>
	public Form__BVIRKMELLEMREGNING(int dummy)
	{
		System.Console.WriteLine("Loading Form__BVIRKMELLEMREGNING");
	}

	public Form__BVIRKMELLEMREGNING(Form formRoot, Section parent, string name, int nodeNo)
	: this(formRoot, parent, (string[])null, nodeNo)
	{ 
		// Runs after the chained constructor has set the three-element name, so the single name
		// passed in replaces it.
		this.name = new string[]{name};
	}

	public Form__BVIRKMELLEMREGNING(Form formRoot, Section parent, string[] names, int nodeNo)
	: base(formRoot, parent, names, nodeNo)
	{
		// The highest attribute index that buildRef touches is 109, so both tables need at least
		// 110 slots.
		node = new Section[110];
		attr = new Attr[110];
		node[nodeNo] = this; 
		initHeaderAttr(); 
		name = new string[] {"BVIRKMELLEMREGNING","",""}; 

		minInstances.setExpr(ValueInt.New(0));
		// 0x7FFFFFFF is int.MaxValue, so the count of instances has no practical upper limit.
		maxInstances.setExpr(ValueInt.New(0x7FFFFFFF));

		// Positions 4 to 11 hold attributes numbered 6 to 13, and the page is number 14; the casts
		// below read entries by position.
		subNode = new Section[13]
		{
			 requires
			,excludes
			,minInstances
			,maxInstances
			,new Attr(this, this, "_FormDep", 6, Type.typeInt, 0)
			,new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0)
			,new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0)
			,new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0)
			,new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0)
			,new Attr(this, this, "ChildList", 11, Cache.c1.t359)
			,new Attr(this, this, "GfoSettings", 12, Type.typeInt)
			,new Attr(this, this, "TabCaption", 13, Cache.c1.t359)
			,new Page__BVIRKMELLEMREGNING__sid1(this, this, "sid1", 14)
		};

		// Inserting or reordering an entry in subNode above position 9 shifts these casts onto the
		// wrong attributes.
		__FormDep = (Attr)subNode[4];
		__FormDepNotUnusedConstants = (Attr)subNode[5];
		_Enclosure = (Attr)subNode[6];
		_MultNo = (Attr)subNode[7];
		_RootNo = (Attr)subNode[8];
		_ChildList = (Attr)subNode[9];
	}

	public override void buildRef() 
	{
		// These locals hide the fields, so every index below reads the form root's tables, not
		// this section's own tables.
		var attr = formRoot.attr; 
		var node = formRoot.node; 
		
		initSubNodeHash(); 
    		
		// The flag keeps the base wiring from running a second time when buildRef is called again.
		if (!buildRef_hasBeenCalled) base.buildRef(); 
		
		initSharedExpr(); 
		
		for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef(); 
		eventHandler = new EventHandler[] { new EventHandler("evConvert", new Type[]{Type.typeString}, 1, Cache.c2.ea576)}; 
		attr[6].setExpr(0);
		// attr[6] starts at 0 and notifies a long list of attributes in descending order, attr[7]
		// among them, which carries its own shorter list.
		attr[6].setObserver(new AttrRef[]{attr[109], attr[107], attr[105], attr[103], attr[101], attr[99], attr[97], attr[96], attr[94], attr[92], attr[90], attr[88], attr[87], attr[85], attr[83], attr[81], attr[79], attr[77], attr[75], attr[73], attr[71], attr[69], attr[68], attr[66], attr[64], attr[63], attr[61], attr[60], attr[59], attr[58], attr[56], attr[54], attr[52], attr[50], attr[49], attr[47], attr[45], attr[44], attr[42], attr[41], attr[40], attr[39], attr[37], attr[36], attr[33], attr[32], attr[29], attr[28], attr[25], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]});
		attr[7].setExpr(0);
		attr[7].setObserver(new AttrRef[]{attr[109], attr[107], attr[105], attr[103], attr[97], attr[90], attr[88], attr[87], attr[85], attr[83], attr[81], attr[79], attr[77], attr[75], attr[73], attr[71], attr[69], attr[68], attr[66], attr[64], attr[63], attr[61], attr[56], attr[54], attr[52], attr[50], attr[49], attr[47], attr[45], attr[44], attr[42], attr[37], attr[36], attr[33], attr[32], attr[29], attr[28], attr[25], attr[22], attr[21], attr[19], attr[18], attr[17], attr[13], attr[12], attr[11], attr[9]});
		attr[8].setExpr(0);
		attr[9].setExpr(0);
		// attr[9] starts at 0 and has one observer, attr[22].
		attr[9].setObserver(attr[22]);
		attr[10].setExpr(0);
		// attr[11] starts as an empty list, attr[12] as nothing, and attr[13] as a one-element
		// list.
		attr[11].setExpr(new ExprList(new Expr[]{}));
		attr[12].setExpr(ValueNothing.valueNothing);
		attr[13].setExpr(new ExprList(new Expr[]{Cache.c4.s1642}));
	}

	void initSharedExpr() 
	{
	}
}
