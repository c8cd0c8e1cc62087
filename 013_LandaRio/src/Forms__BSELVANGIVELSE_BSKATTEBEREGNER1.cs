/*
 * Two form classes, one for BSELVANGIVELSE and one for BSKATTEBEREGNER1, each build a fixed tree
 * of sections and attributes and then wire rule expressions into it. The four-argument constructor
 * allocates the node and attribute tables, registers the form in its own node table and creates
 * thirteen child sections, ending with one page. buildRef must run after construction: it reads
 * the tables through formRoot, has every child build its references, then assigns constant
 * expressions and observer lists to attribute slots 6 to 13. The two classes differ in table size,
 * instance limit, observer lists and the cached rule-key entry.
 */
using System;
using Cache;
using LandaRio.Delf.Base;
using LandaRio.Delf.Base.NoDelf;
using Type = LandaRio.Delf.Base.Type;


#pragma warning disable 1591

/// <summary>
/// Root of the hierarchy containing all forms.
/// </summary>
public class Form__BSELVANGIVELSE : Form
{
	/// <summary>
	/// Passes a null root and parent with node number 1, so the form registers itself at slot 1 of
	/// its own node table.
	/// </summary>
	public Form__BSELVANGIVELSE () : this(null, null, (string[]) null, 1) {}

	/// <summary>
	/// Only logs a message; it sets up none of the tables or child sections, so buildRef cannot run
	/// on an instance made this way.
	/// </summary>
	public Form__BSELVANGIVELSE (int dummy)
	{
		Console.WriteLine ("Loading Form__BSELVANGIVELSE");
	}

	/// <summary>
	/// Runs after the chained constructor, so the single given name replaces the three-element
	/// default; passing "X" leaves name as {"X"}.
	/// </summary>
	public Form__BSELVANGIVELSE (Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
	{
		this.name = new string [] {name};
	}

	public Form__BSELVANGIVELSE (Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo)
	{
		// ---- INITIALIZE ----
		{
			// Both tables hold 36 entries, so nodeNo and every index used later in buildRef must
			// stay below 36.
			this.node = new Section  [36];    
			this.attr = new Attr [36];
			this.node [nodeNo] = this;
			initHeaderAttr ();
			{
				this.name = new string[] {"BSELVANGIVELSE", "", ""};
			}
			this.minInstances.setExpr (ValueInt.New (0));
			this.maxInstances.setExpr (ValueInt.New (2));
		}
		// Slots 0 to 3 reuse the header sections; slots 4 to 9 are cast back into the typed fields
		// below, so reordering them breaks those casts.
		this.subNode = new Section [13];
		this.subNode[0] = this.requires;
		this.subNode[1] = this.excludes;
		this.subNode[2] = this.minInstances;
		this.subNode[3] = this.maxInstances;
		// The integer argument runs from 6 to 14 across the children, continuing after the header
		// sections.
		this.subNode[4] = new Attr (this, this, "_FormDep", 6, Type.typeInt, 0);
		this.subNode[5] = new Attr (this, this, "_FormDepNotUnusedConstants", 
		7, Type.typeInt, 0);
		this.subNode[6] = new Attr (this, this, "Enclosure", 8, Type.typeEnclNo, 0);
		this.subNode[7] = new Attr (this, this, "MultNo", 9, Type.typeInstanceNo, 0);
		this.subNode[8] = new Attr (this, this, "RootNo", 10, Type.typeInstanceNo, 0);
		this.subNode[9] = new Attr (this, this, "ChildList", 11, c1.t359);
		this.subNode[10] = new Attr (this, this, "GfoSettings", 12, 
		Type.typeInt);
		this.subNode[11] = new Attr (this, this, "TabCaption", 13, c1.t359);
		this.subNode[12] = new Page__BSELVANGIVELSE__sid1 (this, this, "sid1", 14);
		__FormDep = (Attr)this.subNode [4];
		__FormDepNotUnusedConstants = (Attr)this.subNode [5];
		_Enclosure = (Attr)this.subNode [6];
		_MultNo = (Attr)this.subNode [7];
		_RootNo = (Attr)this.subNode [8];
		_ChildList = (Attr)this.subNode [9];
	}

	/// <summary>
	/// Tables come from formRoot, not this form, so a nested form writes its rules into the root's
	/// tables.
	/// </summary>
	public override void buildRef ()
	{
		Attr[] attr = this.formRoot.attr ;
		Section[] node = this.formRoot.node ;
		base.initSubNodeHash ();
		// The flag keeps the base setup from running twice when buildRef is called again; the hash
		// initialisation before it still runs each time.
		if (!buildRef_hasBeenCalled) {base.buildRef ();}
		this.initSharedExpr ();
		// Children build their references before the rules below assign expressions to the shared
		// attribute slots.
		for (int i = 0, n = this.subNode.Length; i < n; i++) this.subNode[i].buildRef ();
		{   // ---- ATTRIBUTE RULES for Form_ATTRIBUTES ----
			// Every listed slot must already hold an attribute, or these calls fail with a null
			// reference.
			attr[6].setExpr (0);   // 6.Enclosure
			attr[6].setObserver (new AttrRef [] {attr[35], attr[33], attr[32], 
			attr[31], attr[29], attr[27], 
			attr[25], attr[23], attr[21], 
			attr[20], attr[19], attr[18], 
			attr[17], attr[16], attr[15], 
			attr[13], attr[12], attr[11], 
			attr[10], attr[9], attr[8], 
			attr[7]});
			attr[7].setExpr (0);   // 7.MultNo
			attr[7].setObserver (new AttrRef [] {attr[35], attr[33], attr[32], 
			attr[31], attr[29], attr[27], 
			attr[25], attr[23], attr[21], 
			attr[19], attr[18], attr[17], 
			attr[13], attr[12], attr[11], 
			attr[9]});
			attr[8].setExpr (0);   // 8.RootNo
			attr[9].setExpr (0);   // 9.ChildList
			// Only this form gives slot 9 an observer list; the other form sets slot 9 to 0 and
			// adds no observers.
			attr[9].setObserver (new AttrRef [] {attr[32], attr[33], attr[25], 
			attr[23], attr[29], attr[27]});
			attr[10].setExpr (0);   // 10.GfoSettings
			attr[11].setExpr (new ExprList ());  // 11.TabCaption
			attr[12].setExpr (ValueNothing.valueNothing);  // 12.Comment
			attr[13].setExpr (new ExprList (Cache.c4.s1689));   // 13.RulesKeyVariableNames
		}
	}
	/// <summary>
	/// Empty, so the call in buildRef currently adds nothing.
	/// </summary>
	private void initSharedExpr ()
	{
	}
}




/// <summary>
/// Root of the hierarchy containing all forms.
/// </summary>
public class Form__BSKATTEBEREGNER1 : Form
{
	public Form__BSKATTEBEREGNER1 () : this(null, null, (string[]) null, 1) {}

	public Form__BSKATTEBEREGNER1 (int dummy)
	{
		Console.WriteLine ("Loading Form__BSKATTEBEREGNER1");
	}

	public Form__BSKATTEBEREGNER1 (Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
	{
		this.name = new string [] {name};
	}

	public Form__BSKATTEBEREGNER1 (Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo)
	{
		// ---- INITIALIZE ----
		{
			// 56 entries here; the observer lists below reach index 55, the last valid slot.
			this.node = new Section  [56];    
			this.attr = new Attr [56];
			this.node [nodeNo] = this;
			initHeaderAttr ();
			{
				this.name = new string[] {"BSKATTEBEREGNER1", "", ""};
			}
			this.minInstances.setExpr (ValueInt.New (0));
			// int.MaxValue sets no practical upper limit on instances, unlike the limit of 2 in
			// the other form.
			this.maxInstances.setExpr (ValueInt.New (int.MaxValue));
		}
		this.subNode = new Section [13];
		this.subNode[0] = this.requires;
		this.subNode[1] = this.excludes;
		this.subNode[2] = this.minInstances;
		this.subNode[3] = this.maxInstances;
		this.subNode[4] = new Attr (this, this, "_FormDep", 6, Type.typeInt, 0);
		this.subNode[5] = new Attr (this, this, "_FormDepNotUnusedConstants", 
		7, Type.typeInt, 0);
		this.subNode[6] = new Attr (this, this, "Enclosure", 8, Type.typeEnclNo, 0);
		this.subNode[7] = new Attr (this, this, "MultNo", 9, Type.typeInstanceNo, 0);
		this.subNode[8] = new Attr (this, this, "RootNo", 10, Type.typeInstanceNo, 0);
		this.subNode[9] = new Attr (this, this, "ChildList", 11, c1.t359);
		this.subNode[10] = new Attr (this, this, "GfoSettings", 12, 
		Type.typeInt);
		this.subNode[11] = new Attr (this, this, "TabCaption", 13, c1.t359);
		this.subNode[12] = new Page__BSKATTEBEREGNER1__sid1 (this, this, "sid1", 14);
		__FormDep = (Attr)this.subNode [4];
		__FormDepNotUnusedConstants = (Attr)this.subNode [5];
		_Enclosure = (Attr)this.subNode [6];
		_MultNo = (Attr)this.subNode [7];
		_RootNo = (Attr)this.subNode [8];
		_ChildList = (Attr)this.subNode [9];
	}

	/// <summary>
	/// Same order as the other form: hash, one-time base setup, children, then the attribute rules.
	/// </summary>
	public override void buildRef ()
	{
		Attr[] attr = this.formRoot.attr ;
		Section[] node = this.formRoot.node ;
		base.initSubNodeHash ();
		if (!buildRef_hasBeenCalled) {base.buildRef ();}
		this.initSharedExpr ();
		for (int i = 0, n = this.subNode.Length; i < n; i++) this.subNode[i].buildRef ();
		{   // ---- ATTRIBUTE RULES for Form_ATTRIBUTES ----
			attr[6].setExpr (0);   // 6.Enclosure
			attr[6].setObserver (new AttrRef [] {attr[55], attr[53], attr[51], 
			attr[49], attr[47], attr[45], 
			attr[43], attr[41], attr[39], 
			attr[37], attr[35], attr[33], 
			attr[31], attr[29], attr[27], 
			attr[25], attr[23], attr[21], 
			attr[20], attr[19], attr[18], 
			attr[17], attr[16], attr[15], 
			attr[13], attr[12], attr[11], 
			attr[10], attr[9], attr[8], 
			attr[7]});
			attr[7].setExpr (0);   // 7.MultNo
			// Slot 7 observes every slot that slot 6 observes except 7 to 10, 15, 16 and 20.
			attr[7].setObserver (new AttrRef [] {attr[55], attr[53], attr[51], 
			attr[49], attr[47], attr[45], 
			attr[43], attr[41], attr[39], 
			attr[37], attr[35], attr[33], 
			attr[31], attr[29], attr[27], 
			attr[25], attr[23], attr[21], 
			attr[19], attr[18], attr[17], 
			attr[13], attr[12], attr[11]});
			attr[8].setExpr (0);   // 8.RootNo
			attr[9].setExpr (0);   // 9.ChildList
			attr[10].setExpr (0);   // 10.GfoSettings
			attr[11].setExpr (new ExprList ());  // 11.TabCaption
			attr[12].setExpr (ValueNothing.valueNothing);  // 12.Comment
			attr[13].setExpr (new ExprList (Cache.c10.s4656));   // 13.RulesKeyVariableNames
		}
	}
	/// <summary>
	/// Empty, so the call in buildRef currently adds nothing.
	/// </summary>
	private void initSharedExpr ()
	{
	}
}
