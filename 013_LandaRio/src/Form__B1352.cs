/*
 * Defines the form B1352 as a tree of sections and attributes. The four-argument constructor
 * allocates 167-slot node and attribute tables and registers the form at its node number. It then
 * builds 19 sub-nodes: four inherited constraint sections, fourteen attributes and one page.
 * buildRef runs after construction and indexes formRoot's tables rather than the form's own
 * fields. It has each sub-node resolve its references, then sets initial expressions on attributes
 * 6 through 19 and observer lists on 6, 7 and 9.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__B1352 : Form
{
	/// <summary>
	/// Chains with null root, parent and names and node number 1, so the form occupies node[1] of
	/// its own table.
	/// </summary>
	public Form__B1352() : this((Form)null, (Section)null, (string[])null, 1)
    {
	}

	/// <summary>
	/// Only prints a message; none of the table, name or sub-node setup in the other constructors
	/// runs.
	/// </summary>
	public Form__B1352(int dummy)
    {
		Console.WriteLine("Loading Form__B1352");
	}

	/// <summary>
	/// The chained constructor body runs first and sets name to the three-element array, so the
	/// single-element array assigned here replaces it.
	/// </summary>
	public Form__B1352(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[]{name};
	}
	
	public Form__B1352(Form formRoot, Section parent, string [] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
	    // Slots 0 to 166 match the highest attribute index, 166, that buildRef passes to
	    // setObserver.
	    node = new Section[167];
		attr = new Attr[167];
		
		node[nodeNo] = this;
		initHeaderAttr();
		
	    name = new string[] {"B1352", "", ""};
		Value[][] vl = {new Value[] {Cache.c1.s93, Cache.c1.s95, Cache.c1.s277}};
		requires.setExpr(ValueList.New(vl));
		minInstances.setExpr(ValueInt.New(0));
		maxInstances.setExpr(ValueInt.New(int.MaxValue));
		
		// Slots 0 to 3 hold the inherited requires, excludes, minInstances and maxInstances; slots
		// 4 to 17 hold new attributes; slot 18 holds the page.
		subNode = new Section[19];

		subNode[ 0] = requires;
		subNode[ 1] = excludes;
		subNode[ 2] = minInstances;
		subNode[ 3] = maxInstances;
		// The number after each name runs 6 to 19 for these attributes and 20 for the page, the
		// same indices buildRef uses in attr[6] to attr[19].
		subNode[ 4] = new Attr(this, this,  "_FormDep", 6                      , Type.typeInt, 0);
		subNode[ 5] = new Attr(this, this,  "_FormDepNotUnusedConstants", 7    , Type.typeInt, 0);
		subNode[ 6] = new Attr(this, this,  "Enclosure", 8                     , Type.typeEnclNo, 0);
		subNode[ 7] = new Attr(this, this,  "MultNo", 9                        , Type.typeInstanceNo, 0);
		subNode[ 8] = new Attr(this, this,  "RootNo", 10                       , Type.typeInstanceNo, 0);
		subNode[ 9] = new Attr(this, this,  "SelectionList_sid1_F31", 11       , Cache.c1.t97);
		subNode[10] = new Attr(this, this,  "SelectionList_sid1_F39", 12       , Cache.c1.t97);
		subNode[11] = new Attr(this, this,  "SelectionList_sid1_F38", 13       , Cache.c1.t97);
		subNode[12] = new Attr(this, this,  "FormNote", 14                     , Type.typeString);
		subNode[13] = new Attr(this, this,  "FormNoteLastYear", 15             , Type.typeString);
		subNode[14] = new Attr(this, this,  "FormNoteHistory", 16              , Type.typeString);
		subNode[15] = new Attr(this, this,  "ChildList", 17                    , Cache.c1.t97);
		subNode[16] = new Attr(this, this,  "GfoSettings", 18                  , Type.typeInt);
		subNode[17] = new Attr(this, this,  "TabCaption", 19                   , Cache.c1.t97);
		subNode[18] = new Page__B1352__sid1(this, this, "sid1", 20);
			
    	// These casts depend on the slot positions above, so reordering subNode without updating
    	// them would store the wrong attribute or throw an invalid cast.
    	__FormDep = (Attr)subNode[4];
    	__FormDepNotUnusedConstants = (Attr)subNode[5];
    	_Enclosure = (Attr)subNode[6];
    	_MultNo = (Attr)subNode[7];
    	_RootNo = (Attr)subNode[8];
    	_ChildList = (Attr)subNode[15];
    }

	public override void buildRef()
	{
	    Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		
        // The hash is rebuilt on every call, but base.buildRef runs only while
        // buildRef_hasBeenCalled is false.
        initSubNodeHash();
        if(!buildRef_hasBeenCalled) 
            base.buildRef();
        
        initSharedExpr();


		// Sub-nodes resolve their references before any expressions or observers below are
		// attached.
		for(int _Loopvar0 = 0; _Loopvar0 < subNode.Length; _Loopvar0++)
            subNode[_Loopvar0].buildRef();

         attr[  6].setExpr(0);
         // Attribute 6 starts at 0 and lists 95 attributes, from 166 down to 7, as observers.
         attr[  6].setObserver(attr[166], attr[164], attr[162], attr[160], attr[158], attr[156], attr[154], attr[152], attr[150], attr[148], attr[146], attr[144], attr[142], attr[141], attr[139], attr[138], attr[136], attr[135], attr[133], attr[132], attr[130], attr[129], attr[127], attr[125], attr[123], attr[122], attr[120], attr[118], attr[116], attr[114], attr[112], attr[110], attr[108], attr[106], attr[105], attr[103], attr[101], attr[99], attr[97], attr[95], attr[93], attr[91], attr[89], attr[87], attr[85], attr[83], attr[81], attr[79], attr[77], attr[75], attr[73], attr[71], attr[69], attr[67], attr[65], attr[63], attr[61], attr[59], attr[57], attr[55], attr[54], attr[53], attr[52], attr[50], attr[48], attr[47], attr[45], attr[44], attr[42], attr[41], attr[39], attr[37], attr[35], attr[33], attr[31], attr[29], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]);
         attr[  7].setExpr(0);
         // Attribute 7's list is a subset of attribute 6's list; it omits 54, 53, 52, 26, 22, 21,
         // 10, 8 and 7.
         attr[  7].setObserver(attr[166], attr[164], attr[162], attr[160], attr[158], attr[156], attr[154], attr[152], attr[150], attr[148], attr[146], attr[144], attr[142], attr[141], attr[139], attr[138], attr[136], attr[135], attr[133], attr[132], attr[130], attr[129], attr[127], attr[125], attr[123], attr[122], attr[120], attr[118], attr[116], attr[114], attr[112], attr[110], attr[108], attr[106], attr[105], attr[103], attr[101], attr[99], attr[97], attr[95], attr[93], attr[91], attr[89], attr[87], attr[85], attr[83], attr[81], attr[79], attr[77], attr[75], attr[73], attr[71], attr[69], attr[67], attr[65], attr[63], attr[61], attr[59], attr[57], attr[55], attr[50], attr[48], attr[47], attr[45], attr[44], attr[42], attr[41], attr[39], attr[37], attr[35], attr[33], attr[31], attr[29], attr[27], attr[25], attr[24], attr[23], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[9]);
         attr[  8].setExpr(0);
         attr[  9].setExpr(0);
         attr[  9].setObserver(attr[166], attr[142], attr[139], attr[136], attr[133], attr[130], attr[123], attr[106], attr[48], attr[45], attr[42]);
         attr[ 10].setExpr(0);
         // This list holds thirteen cached values followed by ValueString.valueString0, a shape
         // that attributes 12 and 13 repeat with two cached values each.
         attr[ 11].setExpr((Expr)new ExprList(Cache.c10.s4627, Cache.c10.s4629, Cache.c10.s4631, Cache.c10.s4633, Cache.c10.s4635, Cache.c10.s4637, Cache.c10.s4639, Cache.c10.s4641, Cache.c10.s4643, Cache.c10.s4645, Cache.c10.s4647, Cache.c10.s4649, Cache.c10.s4651, ValueString.valueString0));
         attr[ 12].setExpr((Expr)new ExprList(Cache.c10.s4659, Cache.c10.s4661, ValueString.valueString0));
         attr[ 13].setExpr((Expr)new ExprList(Cache.c10.s4654, Cache.c10.s4656, ValueString.valueString0));
         attr[ 14].setExpr((Expr)ValueNothing.valueNothing);
         attr[ 15].setExpr((Expr)ValueNothing.valueNothing);
         attr[ 16].setExpr((Expr)ValueNothing.valueNothing);
         // Attribute 17 gets a list with zero elements rather than ValueNothing, unlike attributes
         // 14, 15, 16 and 18.
         attr[ 17].setExpr((Expr)new ExprList(new Expr[0]));
         attr[ 18].setExpr((Expr)ValueNothing.valueNothing);
         attr[ 19].setExpr((Expr)new ExprList(Cache.c7.s3088));
    }

	/// <summary>
	/// buildRef calls this after base.buildRef and before the sub-nodes resolve; its body is empty.
	/// </summary>
	void initSharedExpr()
	{
	}
}
