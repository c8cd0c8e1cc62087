using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Form definition: the constructor allocates per-form node and attribute tables and the child
/// sections, and buildRef later wires expressions and observers into those tables by index.
/// </summary>
public class Form__BC1053 : Form {
	/// <summary>
	/// The parameterless form is the document root, always taking slot 1 of the node table with no
	/// parent.
	/// </summary>
	public Form__BC1053() : this(null, null, (string[])null, 1) { }
	public Form__BC1053(int dummy) { Console.WriteLine("Loading Form__BC1053"); }
	/// <summary>
	/// Delegates with a null name array, then replaces the name with the single given name.
	/// </summary>
	public Form__BC1053(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { string[] tmp; string[] names = new string[] { name }; tmp = names; this.name = tmp; }
	/// <summary>
	/// Both tables hold 56 slots, so every index a child section registers and every attr index
	/// used in buildRef must stay below 56.
	/// </summary>
	public Form__BC1053(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {

		// Allokerer tabellene for å holde pekere til objektene som skal beskrive dokumentet
		node = new Section[56];
		attr = new Attr[56];

		// Registers this form in its own slot before children are built, since children given this
		// form as root index into the same tables.
		node[nodeNo] = this;
		initHeaderAttr();
		string[] tmp;
		Value[][] valuess;
		names = new string[] { "BC1053", "", "" };
		tmp = names;
		name = tmp;
		valuess = new Value[][] {
			new Value[]  {
				Cache.c1.s93, 
				Cache.c1.s94, 
				Cache.c1.s95, 
				Cache.c1.s96
			}
		};
		// The requirement is a single list of four values, wrapped as one row of a two-level list.
		requires.setExpr(ValueList.New(valuess));
		minInstances.setExpr(ValueInt.New(0));
		// Zero minimum and Int32.MaxValue maximum mean the form is optional and has no practical
		// instance limit.
		maxInstances.setExpr(ValueInt.New(Int32.MaxValue));

		// Allokerer tabellene for å holde pekere til objektene som skal builde seg opp under
		subNode = new Section[18];

		// Populerer delementene (første del av Section). Den andre delen blir populert under buildRef()
		subNode[0] = requires;
		subNode[1] = excludes;
		subNode[2] = minInstances;
		subNode[3] = maxInstances;
		// The numbers passed here (6 to 18, then 48 for sid2) are the table slots each child
		// takes; sid2 starts at 48, so sid1 and its contents must fit in slots 18 to 47.
		subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
		subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
		subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
		subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
		subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
		subNode[9] = new Attr(this, this, "SelectionList_sid1_F102", 11, Cache.c1.t97);
		subNode[10] = new Attr(this, this, "FormNote", 12, Type.typeString);
		subNode[11] = new Attr(this, this, "FormNoteLastYear", 13, Type.typeString);
		subNode[12] = new Attr(this, this, "FormNoteHistory", 14, Type.typeString);
		subNode[13] = new Attr(this, this, "GfoSettings", 15, Type.typeInt);
		subNode[14] = new Attr(this, this, "ChildList", 16, Cache.c1.t97);
		subNode[15] = new Attr(this, this, "TabCaption", 17, Cache.c1.t97);
		subNode[16] = new Page__BC1053__sid1(this, this, "sid1", 18);
		subNode[17] = new Page__BC1053__sid2(this, this, "sid2", 48);

		// Populerer referansene til dette objektet slik at disse kan aksesseres som normale medlemmer. De blir ikke bygd opp med det samme som resten av dokumentet, men må først bli allokert når dokumentet blir builda opp.
		 __FormDep = (Attr)subNode[4];
		 __FormDepNotUnusedConstants = (Attr)subNode[5];
		 _Enclosure = (Attr)subNode[6];
		 _MultNo = (Attr)subNode[7];
		 _RootNo = (Attr)subNode[8];
		 _ChildList = (Attr)subNode[14];
	}

	/// <summary>
	/// Order matters: the subnode hash and the base references must exist before the children
	/// resolve theirs, and children must be built before attr slots are filled.
	/// </summary>
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		base.initSubNodeHash();

		// Guards against repeating the base build when buildRef runs more than once.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		initSharedExpr();
		for (int i = 0; i<subNode.Length; i++) {
			subNode[i].buildRef();
		}

		attr[6].setExpr(0);
		// Slot 6 is the _FormDep attribute registered above; changing it notifies every listed
		// attribute, so adding a dependent field means adding its slot here.
		attr[6].setObserver(new AttrRef[] {attr[55], attr[54], attr[53], attr[52], attr[51], attr[50], attr[49], attr[47], attr[45], attr[43], attr[41], attr[39], attr[38], attr[36], attr[34], attr[32], attr[30], attr[29], attr[28], attr[27], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]});

		attr[7].setExpr(0);
		// Slot 7 holds _FormDepNotUnusedConstants, whose observer list is a subset of the one for
		// slot 6.
		attr[7].setObserver(new AttrRef[] {attr[55], attr[53], attr[52], attr[51], attr[43], attr[41], attr[38], attr[36], attr[34], attr[32], attr[30], attr[25], attr[23], attr[22], attr[21], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[9]});

		attr[8].setExpr(0);
		attr[9].setExpr(0);
		attr[9].setObserver(attr[38]);

		attr[10].setExpr(0);
		// The option list for slot 11 comes from the external function GetTelnezoOptions, called
		// with three arguments ending in the integer 1.
		attr[11].setExpr(new ExprExtFun("GetTelnezoOptions", Cache.c1.t97, new Expr[] {
			Cache.c6.i2761, 
			Cache.c1.s227, 
			ValueInt.New(1)
		}, Cache.c5.ta2184));
		attr[12].setExpr(ValueNothing.valueNothing);
		attr[13].setExpr(ValueNothing.valueNothing);
		attr[14].setExpr(ValueNothing.valueNothing);
		attr[15].setExpr(ValueNothing.valueNothing);
		// ChildList starts as an empty list.
		attr[16].setExpr(new ExprList(new Expr[] {}));
		attr[17].setExpr(new ExprList(new Expr[] {
			Cache.c6.s2762, 
			Cache.c1.s232
		}));
	}
	private void initSharedExpr() {
	}
}
