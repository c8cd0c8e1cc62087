/*
 * Builds one repeating row group of a form: four row-control attributes and seventeen typed
 * fields, each given a fixed node number in the constructor. The constructor only creates the
 * children. buildRef must run later, once formRoot's shared attr and node arrays are filled. It
 * then wires expressions, decimal places, the endless parent and observer lists into those arrays
 * by absolute index. Most computed attributes read the amount at attr[56] as a row index and the
 * boolean at attr[83] as a switch between two lookup sources, and both list those attributes as
 * observers so changes propagate. reEvalOneRow pushes a wake-up through the row-count attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BNEDSLAGUDLINDK__sid1__Endless1 : Endless {

	/// <summary>
	/// Passes a null names array to the main constructor and only afterwards wraps the single name,
	/// so name is still null while the base constructor and the child setup run.
	/// </summary>
	public Endless__BNEDSLAGUDLINDK__sid1__Endless1(Form formRoot, Section parent, 
			string name,
			int nodeNo
			)
		:this(formRoot, parent, (string[])null, nodeNo)
	{ this.name = new String[] {name}; }
	/// <summary>
	/// Node numbers given to the children are absolute slots in formRoot's tables, and buildRef
	/// relies on them, so renumbering here means changing the matching attr indices there too.
	/// </summary>
	public Endless__BNEDSLAGUDLINDK__sid1__Endless1(Form formRoot, Section parent,
			string[] names,
			int nodeNo
			)
		:base(
					formRoot,
					parent,
					names,
					nodeNo
			)
	{
		// The 21 slots are filled by position, and buildRef casts indices 0 to 3 to Attr, so the
		// four control attributes must stay first.
		subNode = new Section[21];
		// The row-count default of 1 is set again by attr[43].setExpr(1) in buildRef, so both
		// places must agree.
		subNode[0] = new AttrRowCount(formRoot, this, 
				"RowCount",
				43,
				/* Type */ Type.typeInt,
				1
				);
		subNode[1] = new Attr(formRoot, this, 
				"MinRows",
				44,
				/* Type */ Type.typeInt,
				1
				);
		// int.MaxValue leaves the row count with no practical upper limit; buildRef repeats the
		// same value on attr[45].
		subNode[2] = new Attr(formRoot, this, 
				"MaxRows",
				45,
				/* Type */ Type.typeInt,
				int.MaxValue
				);
		// No default is passed here; buildRef sets attr[46] to ValueNothing.
		subNode[3] = new Attr(formRoot, this, 
				"CurrRow",
				46,
				/* Type */ Type.typeInt
				);
		// Each field's value appears in buildRef at the index one above its node number, so this
		// field at 47 is configured there as attr[48].
		subNode[4] = new Field__StandardString(formRoot, this,
				Cache.c1.f127,
				47
			);
		subNode[5] = new Field__StandardCurrency(formRoot, this,
				Cache.c1.f383,
				49
			);
		subNode[6] = new Field__StandardCurrency(formRoot, this,
				Cache.c1.f478,
				51
			);
		subNode[7] = new Field__StandardCurrency(formRoot, this,
				Cache.c1.f488,
				53
			);
		// The amount at node 55 is configured as attr[56], which supplies the row index for every
		// indexed lookup in buildRef.
		subNode[8] = new Field__StandardAmount(formRoot, this,
				new String[]{"F8", "MultnrPer1", ""},
				55
			);
		// Fields with style 'a' use three consecutive numbers instead of two (57 to 59 here, the
		// next field starts at 60), and buildRef sets the extra slot, attr[59], to 0.
		subNode[9] = new Field__StandardCurrency(formRoot, this,
				new String[]{"F25", "Bundskat_1", ""},
				57,
				/* Style */ 'a'
			);
		subNode[10] = new Field__StandardCurrency(formRoot, this,
				new String[]{"F30", "TopskatPI_1", ""},
				60,
				/* Style */ 'a'
			);
		subNode[11] = new Field__StandardCurrency(formRoot, this,
				new String[]{"F163", "TopskatKI_1", ""},
				63
			);
		subNode[12] = new Field__StandardCurrency(formRoot, this,
				new String[]{"F31", "Sundhedsbidrag_1", ""},
				65,
				/* Style */ 'a'
			);
		subNode[13] = new Field__StandardCurrency(formRoot, this,
				new String[]{"F32", "Kommuneskat_1", ""},
				68
			);
		subNode[14] = new Field__StandardCurrency(formRoot, this,
				new String[]{"F33", "Kirkeskat_1", ""},
				70
			);
		subNode[15] = new Field__StandardCurrency(formRoot, this,
				new String[]{"F34", "Udligningsskat_1", ""},
				72
			);
		subNode[16] = new Field__StandardCurrency(formRoot, this,
				new String[]{"F35", "AMBidrag_1", ""},
				74
			);
		subNode[17] = new Field__StandardCurrency(formRoot, this,
				new String[]{"F36", "Virksomhedsskat_1", ""},
				76
			);
		subNode[18] = new Field__StandardCurrency(formRoot, this,
				new String[]{"F150", "AktieskatLow_1", ""},
				78
			);
		subNode[19] = new Field__StandardCurrency(formRoot, this,
				new String[]{"F151", "AktieskatHigh_1", ""},
				80
			);
		// The boolean at node 82 is configured as attr[83], the switch tested first by most
		// expressions in buildRef.
		subNode[20] = new Field__StandardBoolean(formRoot, this,
				new String[]{"F177", "VsoVirk_1", ""},
				82
			);    
	}

	/// <summary>
	/// Looks the attributes up by absolute index in formRoot.attr, so it only works once every node
	/// of the form has been constructed.
	/// </summary>
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		// Rebuilds the child hash before anything below reads the children.
		initSubNodeHash();

		// The flag keeps the inherited reference setup from running a second time when buildRef is
		// called again.
		if(!buildRef_hasBeenCalled)
			base.buildRef();

		// Each child resolves its own references before this row's expressions, decimals and
		// observers are attached to the same attr slots below.
		for(int i= 0; i < subNode.Length; i++)
			subNode[i].buildRef();

		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		// The control attributes get the same defaults the constructor passed: 1, 1, int.MaxValue
		// and nothing.
		attr[43].setExpr(1);
		attr[43].EndlessParent = (Endless)formRoot.node[42];
		attr[44].setExpr(1);
		attr[44].EndlessParent = (Endless)formRoot.node[42];
		attr[45].setExpr(int.MaxValue);
		attr[45].EndlessParent = (Endless)formRoot.node[42];
		attr[46].setExpr(ValueNothing.valueNothing);
		attr[46].EndlessParent = (Endless)formRoot.node[42];
		// If attr[83] is true the result is the Cache constant; otherwise it reads node 61 at 273,
		// indexed by attr[56], so attr[56] = 3 reads entry 3 there. No Decimals or observer are
		// set on this string result.
		attr[48].setExpr(new ExprIf(new VariableAttr(attr[83], false), Cache.c10.s4940, new VariableAttr(new AttrRefWithIndex(61, 273, 7, new VariableAttr(attr[56], false)))));
		attr[48].EndlessParent = (Endless)formRoot.node[42];
		// Yields nothing unless attr[56] > 0. For example, with attr[56] = 2 and attr[83] false it
		// reads node 61 at 310 with index 2; with attr[83] true it reads node 59 at 169 with the
		// fixed index 1 whatever attr[56] holds.
		attr[50].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(attr[56], false), ValueInt.valueInt0), new ExprIf(new VariableAttr(attr[83], false), new VariableAttr(new AttrRefWithIndex(59, 169, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(61, 310, 7, new VariableAttr(attr[56], false)))), ValueNothing.valueNothing));
		attr[50].EndlessParent = (Endless)formRoot.node[42];
		attr[50].Decimals = 2;
		// Any change to attr[50] is pushed to attr[353].
		attr[50].setObserver(attr[353]);
		// Same shape as attr[50], using node 59 at 171 or node 61 at 314, and it notifies two
		// observers.
		attr[52].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(attr[56], false), ValueInt.valueInt0), new ExprIf(new VariableAttr(attr[83], false), new VariableAttr(new AttrRefWithIndex(59, 171, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(61, 314, 7, new VariableAttr(attr[56], false)))), ValueNothing.valueNothing));
		attr[52].EndlessParent = (Endless)formRoot.node[42];
		attr[52].Decimals = 2;
		attr[52].setObserver(new AttrRef[]{attr[343], attr[355]});
		// Unlike attr[50] and attr[52], the switched branch yields nothing, so a value appears
		// only when attr[56] > 0 and attr[83] is false.
		attr[54].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(attr[56], false), ValueInt.valueInt0), new ExprIf(new VariableAttr(attr[83], false), ValueNothing.valueNothing, new VariableAttr(new AttrRefWithIndex(61, 312, 7, new VariableAttr(attr[56], false)))), ValueNothing.valueNothing));
		attr[54].EndlessParent = (Endless)formRoot.node[42];
		attr[54].Decimals = 2;
		attr[54].setObserver(attr[357]);
		// The row index starts as nothing. Its 14 observers are every computed attribute that
		// reads it, each wrapped in EndlessInfo with 2, so a new index re-evaluates them all.
		attr[56].setExpr(ValueNothing.valueNothing);
		attr[56].EndlessParent = (Endless)formRoot.node[42];
		attr[56].setObserver(new AttrRef[]{new EndlessInfo(attr[48], 2), new EndlessInfo(attr[79], 2), new EndlessInfo(attr[54], 2), new EndlessInfo(attr[52], 2), new EndlessInfo(attr[75], 2), new EndlessInfo(attr[50], 2), new EndlessInfo(attr[71], 2), new EndlessInfo(attr[69], 2), new EndlessInfo(attr[81], 2), new EndlessInfo(attr[73], 2), new EndlessInfo(attr[64], 2), new EndlessInfo(attr[61], 2), new EndlessInfo(attr[66], 2), new EndlessInfo(attr[58], 2)});
		// With attr[83] true this adds three node-59 entries at 373, 644 and 915, which are 271
		// apart. Otherwise it adds six node-61 entries at 563, 807, 1837, 3910, 5297 and 7228.
		// Every entry is indexed by attr[56].
		attr[58].setExpr(new ExprIf(new VariableAttr(attr[83], false), new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(59, 373, 7, new VariableAttr(attr[56], false))), new VariableAttr(new AttrRefWithIndex(59, 644, 7, new VariableAttr(attr[56], false)))), new VariableAttr(new AttrRefWithIndex(59, 915, 7, new VariableAttr(attr[56], false)))), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(61, 563, 7, new VariableAttr(attr[56], false))), new VariableAttr(new AttrRefWithIndex(61, 807, 7, new VariableAttr(attr[56], false)))), new VariableAttr(new AttrRefWithIndex(61, 1837, 7, new VariableAttr(attr[56], false)))), new VariableAttr(new AttrRefWithIndex(61, 3910, 7, new VariableAttr(attr[56], false)))), new VariableAttr(new AttrRefWithIndex(61, 5297, 7, new VariableAttr(attr[56], false)))), new VariableAttr(new AttrRefWithIndex(61, 7228, 7, new VariableAttr(attr[56], false))))));
		attr[58].EndlessParent = (Endless)formRoot.node[42];
		attr[58].Decimals = 2;
		attr[58].setObserver(attr[293]);
		// Fills the extra slot of the style 'a' field at node 57 with 0.
		attr[59].setExpr(0);
		attr[59].EndlessParent = (Endless)formRoot.node[42];
		// Same sums as attr[58] with every offset raised by 2, and the result notifies two
		// observers.
		attr[61].setExpr(new ExprIf(new VariableAttr(attr[83], false), new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(59, 375, 7, new VariableAttr(attr[56], false))), new VariableAttr(new AttrRefWithIndex(59, 646, 7, new VariableAttr(attr[56], false)))), new VariableAttr(new AttrRefWithIndex(59, 917, 7, new VariableAttr(attr[56], false)))), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(61, 565, 7, new VariableAttr(attr[56], false))), new VariableAttr(new AttrRefWithIndex(61, 809, 7, new VariableAttr(attr[56], false)))), new VariableAttr(new AttrRefWithIndex(61, 1839, 7, new VariableAttr(attr[56], false)))), new VariableAttr(new AttrRefWithIndex(61, 3912, 7, new VariableAttr(attr[56], false)))), new VariableAttr(new AttrRefWithIndex(61, 5299, 7, new VariableAttr(attr[56], false)))), new VariableAttr(new AttrRefWithIndex(61, 7230, 7, new VariableAttr(attr[56], false))))));
		attr[61].EndlessParent = (Endless)formRoot.node[42];
		attr[61].Decimals = 2;
		attr[61].setObserver(new AttrRef[]{attr[295], attr[249]});
		attr[62].setExpr(0);
		attr[62].EndlessParent = (Endless)formRoot.node[42];
		// Three node-59 entries when switched, otherwise four node-61 entries rather than six, at
		// 938, 2189, 4412 and 5530.
		attr[64].setExpr(new ExprIf(new VariableAttr(attr[83], false), new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(59, 238, 7, new VariableAttr(attr[56], false))), new VariableAttr(new AttrRefWithIndex(59, 507, 7, new VariableAttr(attr[56], false)))), new VariableAttr(new AttrRefWithIndex(59, 778, 7, new VariableAttr(attr[56], false)))), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(61, 938, 7, new VariableAttr(attr[56], false))), new VariableAttr(new AttrRefWithIndex(61, 2189, 7, new VariableAttr(attr[56], false)))), new VariableAttr(new AttrRefWithIndex(61, 4412, 7, new VariableAttr(attr[56], false)))), new VariableAttr(new AttrRefWithIndex(61, 5530, 7, new VariableAttr(attr[56], false))))));
		attr[64].EndlessParent = (Endless)formRoot.node[42];
		attr[64].Decimals = 2;
		attr[64].setObserver(new AttrRef[]{attr[295], attr[251]});
		// Same pattern as attr[58] with offsets raised by 4.
		attr[66].setExpr(new ExprIf(new VariableAttr(attr[83], false), new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(59, 377, 7, new VariableAttr(attr[56], false))), new VariableAttr(new AttrRefWithIndex(59, 648, 7, new VariableAttr(attr[56], false)))), new VariableAttr(new AttrRefWithIndex(59, 919, 7, new VariableAttr(attr[56], false)))), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(61, 567, 7, new VariableAttr(attr[56], false))), new VariableAttr(new AttrRefWithIndex(61, 811, 7, new VariableAttr(attr[56], false)))), new VariableAttr(new AttrRefWithIndex(61, 1841, 7, new VariableAttr(attr[56], false)))), new VariableAttr(new AttrRefWithIndex(61, 3914, 7, new VariableAttr(attr[56], false)))), new VariableAttr(new AttrRefWithIndex(61, 5301, 7, new VariableAttr(attr[56], false)))), new VariableAttr(new AttrRefWithIndex(61, 7232, 7, new VariableAttr(attr[56], false))))));
		attr[66].EndlessParent = (Endless)formRoot.node[42];
		attr[66].Decimals = 2;
		attr[66].setObserver(attr[297]);
		// The extra slot of the style 'a' field at node 65 is set to 0, like attr[59] and
		// attr[62].
		attr[67].setExpr(0);
		attr[67].EndlessParent = (Endless)formRoot.node[42];
		// Same pattern as attr[58] with offsets raised by 6.
		attr[69].setExpr(new ExprIf(new VariableAttr(attr[83], false), new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(59, 379, 7, new VariableAttr(attr[56], false))), new VariableAttr(new AttrRefWithIndex(59, 650, 7, new VariableAttr(attr[56], false)))), new VariableAttr(new AttrRefWithIndex(59, 921, 7, new VariableAttr(attr[56], false)))), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(61, 569, 7, new VariableAttr(attr[56], false))), new VariableAttr(new AttrRefWithIndex(61, 813, 7, new VariableAttr(attr[56], false)))), new VariableAttr(new AttrRefWithIndex(61, 1843, 7, new VariableAttr(attr[56], false)))), new VariableAttr(new AttrRefWithIndex(61, 3916, 7, new VariableAttr(attr[56], false)))), new VariableAttr(new AttrRefWithIndex(61, 5303, 7, new VariableAttr(attr[56], false)))), new VariableAttr(new AttrRefWithIndex(61, 7234, 7, new VariableAttr(attr[56], false))))));
		attr[69].EndlessParent = (Endless)formRoot.node[42];
		attr[69].Decimals = 2;
		attr[69].setObserver(attr[299]);
		// Same pattern as attr[58] with offsets raised by 8.
		attr[71].setExpr(new ExprIf(new VariableAttr(attr[83], false), new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(59, 381, 7, new VariableAttr(attr[56], false))), new VariableAttr(new AttrRefWithIndex(59, 652, 7, new VariableAttr(attr[56], false)))), new VariableAttr(new AttrRefWithIndex(59, 923, 7, new VariableAttr(attr[56], false)))), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(61, 571, 7, new VariableAttr(attr[56], false))), new VariableAttr(new AttrRefWithIndex(61, 815, 7, new VariableAttr(attr[56], false)))), new VariableAttr(new AttrRefWithIndex(61, 1845, 7, new VariableAttr(attr[56], false)))), new VariableAttr(new AttrRefWithIndex(61, 3918, 7, new VariableAttr(attr[56], false)))), new VariableAttr(new AttrRefWithIndex(61, 5305, 7, new VariableAttr(attr[56], false)))), new VariableAttr(new AttrRefWithIndex(61, 7236, 7, new VariableAttr(attr[56], false))))));
		attr[71].EndlessParent = (Endless)formRoot.node[42];
		attr[71].Decimals = 2;
		attr[71].setObserver(attr[301]);
		// When switched this yields nothing; otherwise it adds four node-61 entries at 1849, 3922,
		// 5309 and 7240.
		attr[73].setExpr(new ExprIf(new VariableAttr(attr[83], false), ValueNothing.valueNothing, new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(61, 1849, 7, new VariableAttr(attr[56], false))), new VariableAttr(new AttrRefWithIndex(61, 3922, 7, new VariableAttr(attr[56], false)))), new VariableAttr(new AttrRefWithIndex(61, 5309, 7, new VariableAttr(attr[56], false)))), new VariableAttr(new AttrRefWithIndex(61, 7240, 7, new VariableAttr(attr[56], false))))));
		attr[73].EndlessParent = (Endless)formRoot.node[42];
		attr[73].Decimals = 2;
		attr[73].setObserver(attr[305]);
		// Same pattern as attr[58], though the third node-61 offset is 1847 and sits below
		// attr[73]'s 1849.
		attr[75].setExpr(new ExprIf(new VariableAttr(attr[83], false), new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(59, 383, 7, new VariableAttr(attr[56], false))), new VariableAttr(new AttrRefWithIndex(59, 654, 7, new VariableAttr(attr[56], false)))), new VariableAttr(new AttrRefWithIndex(59, 925, 7, new VariableAttr(attr[56], false)))), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(61, 573, 7, new VariableAttr(attr[56], false))), new VariableAttr(new AttrRefWithIndex(61, 817, 7, new VariableAttr(attr[56], false)))), new VariableAttr(new AttrRefWithIndex(61, 1847, 7, new VariableAttr(attr[56], false)))), new VariableAttr(new AttrRefWithIndex(61, 3920, 7, new VariableAttr(attr[56], false)))), new VariableAttr(new AttrRefWithIndex(61, 5307, 7, new VariableAttr(attr[56], false)))), new VariableAttr(new AttrRefWithIndex(61, 7238, 7, new VariableAttr(attr[56], false))))));
		attr[75].EndlessParent = (Endless)formRoot.node[42];
		attr[75].Decimals = 2;
		attr[75].setObserver(attr[303]);
		// Starts as nothing with two decimals. No observer list is set on it, and it is absent
		// from the observer lists of attr[56] and attr[83].
		attr[77].setExpr(ValueNothing.valueNothing);
		attr[77].EndlessParent = (Endless)formRoot.node[42];
		attr[77].Decimals = 2;
		// Not switched on attr[83]; it always adds four node-61 entries indexed by attr[56], which
		// is why attr[83] does not list it as an observer.
		attr[79].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(61, 1857, 7, new VariableAttr(attr[56], false))), new VariableAttr(new AttrRefWithIndex(61, 3930, 7, new VariableAttr(attr[56], false)))), new VariableAttr(new AttrRefWithIndex(61, 5317, 7, new VariableAttr(attr[56], false)))), new VariableAttr(new AttrRefWithIndex(61, 7248, 7, new VariableAttr(attr[56], false)))));
		attr[79].EndlessParent = (Endless)formRoot.node[42];
		attr[79].Decimals = 2;
		attr[79].setObserver(attr[339]);
		// Same unswitched four-term sum as attr[79], with offsets raised by 2.
		attr[81].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(61, 1859, 7, new VariableAttr(attr[56], false))), new VariableAttr(new AttrRefWithIndex(61, 3932, 7, new VariableAttr(attr[56], false)))), new VariableAttr(new AttrRefWithIndex(61, 5319, 7, new VariableAttr(attr[56], false)))), new VariableAttr(new AttrRefWithIndex(61, 7250, 7, new VariableAttr(attr[56], false)))));
		attr[81].EndlessParent = (Endless)formRoot.node[42];
		attr[81].Decimals = 2;
		attr[81].setObserver(attr[238]);
		// The switch starts at 0. Its 12 observers are the computed attributes that test it, which
		// excludes attr[79] and attr[81].
		attr[83].setExpr(0);
		attr[83].EndlessParent = (Endless)formRoot.node[42];
		attr[83].setObserver(new AttrRef[]{new EndlessInfo(attr[48], 2), new EndlessInfo(attr[54], 2), new EndlessInfo(attr[52], 2), new EndlessInfo(attr[75], 2), new EndlessInfo(attr[50], 2), new EndlessInfo(attr[71], 2), new EndlessInfo(attr[69], 2), new EndlessInfo(attr[73], 2), new EndlessInfo(attr[64], 2), new EndlessInfo(attr[61], 2), new EndlessInfo(attr[66], 2), new EndlessInfo(attr[58], 2)});
	}

	/// <summary>
	/// Wakes the observers of the RowCount attribute in subNode[0] with the given environment.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env);
	}
	
}
