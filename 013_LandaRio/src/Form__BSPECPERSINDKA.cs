/*
 * Builds the BSPECPERSINDKA form as a tree of sections and then wires its runtime rules. A
 * constructor allocates 255-slot node and attr tables, registers the form at its node number and
 * fills subNode with four header sections, eighteen attributes and one page. buildRef runs later
 * and works on the root form's tables: it lets every subnode build its references, installs three
 * event handlers, and gives attr slots 6 to 23 their start expressions and observer lists. The
 * handlers and the attr[22] expression read and write many other slots of those shared tables.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Form section that allows from zero to int.MaxValue instances.
/// </summary>
public class Form__BSPECPERSINDKA : Form {

	/// <summary>
	/// Chains to the array constructor with no root, no parent, no names and node number 1, so the
	/// form registers itself in node[1] of its own fresh tables.
	/// </summary>
	public Form__BSPECPERSINDKA()
		: this(null, null, (string[])null, 1) {
	}

    /// <summary>
    /// Only writes a console line. It builds none of the tables, names or subnodes that the other
    /// constructors set up.
    /// </summary>
    public Form__BSPECPERSINDKA(int dummy) {
        System.Console.WriteLine("Loading Form__BSPECPERSINDKA");
    }

	/// <summary>
	/// The chained constructor's body runs first and sets the three-part name. This body then
	/// replaces it with a one-element array that holds only the given name.
	/// </summary>
	public Form__BSPECPERSINDKA(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo) {
		string[] localNames = { name };
        this.name = localNames;
	}

	public Form__BSPECPERSINDKA(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo) {
		// 255 slots give indexes 0 to 254, and 254 is the highest index that buildRef's observer
		// lists use. nodeNo must fall in that range, or the store into node[nodeNo] throws.
		this.node = new Section[255];
		this.attr = new Attr[255];
		node[nodeNo] = this;
		initHeaderAttr();
		// Replaces the name field with this fixed three-part name, whatever names argument reached
		// the base constructor.
		string[] localNames = { "BSPECPERSINDKA", "", "" };
		name = localNames;
		// A minimum of 0 and a maximum of int.MaxValue mean no instance is required and the count
		// is effectively unbounded.
		minInstances.setExpr(ValueInt.New(0));
		maxInstances.setExpr(ValueInt.New(int.MaxValue));
		// Layout: slots 0 to 3 hold the header sections, 4 to 21 the attributes, and 22 the page,
		// for 23 entries in all.
		subNode = new Section[23];
		subNode[0] = this.requires;
		subNode[1] = this.excludes;
		subNode[2] = this.minInstances;
		subNode[3] = this.maxInstances;
		// The attributes are numbered 6 to 23 in slot order, and the page takes 24. buildRef later
		// sets expressions on attr slots 6 to 23.
		subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
		subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
		subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
		subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
		subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
		subNode[9] = new Attr(this, this, "ChildList", 11, Cache.c1.t359);
		subNode[10] = new Attr(this, this, "GfoSettings", 12, Type.typeInt);
		subNode[11] = new Attr(this, this, "FormName", 13, Type.typeString);
		subNode[12] = new Attr(this, this, "ParentForm", 14, Type.typeString);
		subNode[13] = new Attr(this, this, "ParentMultiple", 15, Type.typeInstanceNo);
		subNode[14] = new Attr(this, this, "DFN", 16, Type.typeString);
		subNode[15] = new Attr(this, this, "Person1", 17, Type.typeBool);
		subNode[16] = new Attr(this, this, "DfnText", 18, Type.typeString);
		subNode[17] = new Attr(this, this, "DfnTextDan", 19, Type.typeString);
		subNode[18] = new Attr(this, this, "DfnTextEng", 20, Type.typeString);
		subNode[19] = new Attr(this, this, "ModtagerFelt", 21, Type.typeString);
		subNode[20] = new Attr(this, this, "FormIsEmpty", 22, Type.typeBool);
		subNode[21] = new Attr(this, this, "TabCaption", 23, Cache.c1.t359);
		subNode[22] = new Page__BSPECPERSINDKA__sid1(this, this, "sid1", 24);
		// These casts hold because slots 4 to 9 were just built as Attr. Only these first six
		// attributes get named fields.
		__FormDep = (Attr) subNode[4];
		__FormDepNotUnusedConstants = (Attr) subNode[5];
		_Enclosure = (Attr) subNode[6];
		_MultNo = (Attr) subNode[7];
		_RootNo = (Attr) subNode[8];
		_ChildList = (Attr) subNode[9];
	}

    /// <summary>
    /// Installs the form's behaviour once all subnodes exist. buildRef must run after construction,
    /// because it reads subNode and the root tables.
    /// </summary>
    public override void buildRef() {
        // These locals shadow the fields with the root form's tables, so every index below uses
        // the root-wide numbering, not this instance's own arrays.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag keeps the base setup from running twice when buildRef is re-entered.
        if (!buildRef_hasBeenCalled) base.buildRef();
		initSharedExpr();
		// Every subnode resolves its own references before the handlers and expressions below
		// point at attr slots.
		for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
		// evFormCreated takes a string and an int. It fires its action list only when the
		// upper-cased string equals upper-cased attr[13], the int equals attr[9], and attr[40] is
		// 0. Example: with attr[13] "abc", attr[9] 3 and attr[40] 0, the event ("ABC", 3) logs,
		// then sets attr[40] and attr[54] to 1. A repeat of the same event then finds attr[40] at
		// 1 and takes the cached else list. The other two handlers take no arguments: each sets
		// attr[54] to 1 and logs.
		eventHandler = new EventHandler[] {
			new EventHandler(
				"evFormCreated",
				new Type[] { Type.typeString, Type.typeInt },
				2,
					new Expr[] { 
						new ExprIf(new ExprAndBool(new ExprAndBool(
							new ExprEqqString(new ExprUpperCase(new VariableLocal(0)), new ExprUpperCase(new VariableAttr(attr[13]))),
							new ExprEqqInt(new VariableLocal(1), new VariableAttr(attr[9]))),
							new ExprEqqInt(new VariableAttr(attr[40]), ValueInt.New(0))
						), new ActionList(new Expr[] {
							new ExprFun(FunUserDef.DebugMsg_11, new Expr[] { Cache.c4.s1739, Cache.c16.s7941, new ExprAddString(new ExprAddString(new ExprInt2String(new VariableAttr(attr[9])), Cache.c1.s499), new ExprString2String(new VariableLocal(0))) }),
							new ActionAssign(attr[40], ValueInt.New(1), false),
							new ActionAssign(attr[54], ValueInt.New(1), false)
						}), new ActionList(Cache.c2.ea576))
					}
			),
			new EventHandler(
				"evPostImportR75",
				null,
				0,
					new Expr[] { 
						new ActionAssign(attr[54], ValueInt.New(1), false),
						new ExprFun(FunUserDef.DebugMsg_11, new Expr[] { Cache.c4.s1739, Cache.c16.s7996, ValueString.valueString0 })
					}
			),
			new EventHandler(
				"evConvertYear",
				null,
				0,
					new Expr[] { 
						new ActionAssign(attr[54], ValueInt.New(1), false),
						new ExprFun(FunUserDef.DebugMsg_11, new Expr[] { Cache.c4.s1739, Cache.c16.s7997, ValueString.valueString0 })
					}
			),
		};
		// attr[6] starts at 0, and every slot in this long list is registered as its observer.
		attr[6].setExpr(0);
		attr[6].setObserver(new AttrRef[] { 
			attr[254],
			attr[252],
			attr[250],
			attr[248],
			attr[246],
			attr[244],
			attr[242],
			attr[240],
			attr[238],
			attr[236],
			attr[234],
			attr[232],
			attr[231],
			attr[229],
			attr[228],
			attr[226],
			attr[225],
			attr[223],
			attr[222],
			attr[220],
			attr[218],
			attr[216],
			attr[214],
			attr[212],
			attr[210],
			attr[208],
			attr[207],
			attr[205],
			attr[204],
			attr[202],
			attr[200],
			attr[198],
			attr[196],
			attr[194],
			attr[193],
			attr[192],
			attr[190],
			attr[188],
			attr[187],
			attr[185],
			attr[183],
			attr[181],
			attr[180],
			attr[178],
			attr[176],
			attr[174],
			attr[172],
			attr[171],
			attr[170],
			attr[168],
			attr[167],
			attr[165],
			attr[163],
			attr[161],
			attr[159],
			attr[157],
			attr[155],
			attr[153],
			attr[151],
			attr[149],
			attr[147],
			attr[146],
			attr[145],
			attr[143],
			attr[142],
			attr[140],
			attr[139],
			attr[138],
			attr[137],
			attr[135],
			attr[134],
			attr[133],
			attr[132],
			attr[130],
			attr[129],
			attr[128],
			attr[127],
			attr[125],
			attr[124],
			attr[123],
			attr[121],
			attr[119],
			attr[117],
			attr[115],
			attr[113],
			attr[112],
			attr[110],
			attr[109],
			attr[107],
			attr[106],
			attr[104],
			attr[103],
			attr[102],
			attr[101],
			attr[100],
			attr[98],
			attr[97],
			attr[96],
			attr[95],
			attr[94],
			attr[92],
			attr[91],
			attr[89],
			attr[88],
			attr[87],
			attr[86],
			attr[85],
			attr[83],
			attr[82],
			attr[80],
			attr[79],
			attr[78],
			attr[77],
			attr[76],
			attr[74],
			attr[73],
			attr[72],
			attr[70],
			attr[69],
			attr[68],
			attr[67],
			attr[58],
			attr[57],
			attr[56],
			attr[55],
			attr[54],
			attr[53],
			attr[52],
			attr[51],
			attr[50],
			attr[49],
			attr[48],
			attr[47],
			attr[46],
			attr[45],
			attr[44],
			attr[43],
			attr[42],
			attr[41],
			attr[40],
			attr[39],
			attr[38],
			attr[37],
			attr[36],
			attr[35],
			attr[34],
			attr[33],
			attr[32],
			attr[31],
			attr[30],
			attr[29],
			attr[28],
			attr[27],
			attr[26],
			attr[25],
			attr[23],
			attr[22],
			attr[21],
			attr[20],
			attr[19],
			attr[18],
			attr[17],
			attr[16],
			attr[15],
			attr[14],
			attr[13],
			attr[12],
			attr[11],
			attr[10],
			attr[9],
			attr[8],
			attr[7],
		});
		// attr[7] starts at 0, and its observer list is a subset of attr[6]'s. For example, it
		// leaves out 218, 212 and 8.
		attr[7].setExpr(0);
		attr[7].setObserver(new AttrRef[] { 
			attr[254],
			attr[252],
			attr[250],
			attr[248],
			attr[246],
			attr[244],
			attr[242],
			attr[240],
			attr[238],
			attr[236],
			attr[234],
			attr[232],
			attr[231],
			attr[229],
			attr[228],
			attr[226],
			attr[225],
			attr[223],
			attr[222],
			attr[220],
			attr[210],
			attr[208],
			attr[207],
			attr[205],
			attr[204],
			attr[202],
			attr[200],
			attr[198],
			attr[196],
			attr[194],
			attr[193],
			attr[192],
			attr[190],
			attr[187],
			attr[185],
			attr[183],
			attr[181],
			attr[180],
			attr[178],
			attr[176],
			attr[174],
			attr[172],
			attr[171],
			attr[170],
			attr[168],
			attr[167],
			attr[165],
			attr[163],
			attr[161],
			attr[159],
			attr[157],
			attr[155],
			attr[153],
			attr[151],
			attr[149],
			attr[147],
			attr[146],
			attr[145],
			attr[143],
			attr[142],
			attr[140],
			attr[139],
			attr[138],
			attr[137],
			attr[135],
			attr[134],
			attr[133],
			attr[132],
			attr[130],
			attr[129],
			attr[128],
			attr[127],
			attr[125],
			attr[124],
			attr[123],
			attr[119],
			attr[117],
			attr[115],
			attr[113],
			attr[112],
			attr[110],
			attr[109],
			attr[107],
			attr[106],
			attr[104],
			attr[103],
			attr[102],
			attr[101],
			attr[100],
			attr[98],
			attr[97],
			attr[96],
			attr[95],
			attr[94],
			attr[91],
			attr[89],
			attr[88],
			attr[87],
			attr[86],
			attr[85],
			attr[83],
			attr[80],
			attr[79],
			attr[78],
			attr[77],
			attr[76],
			attr[73],
			attr[72],
			attr[70],
			attr[67],
			attr[57],
			attr[55],
			attr[52],
			attr[51],
			attr[50],
			attr[49],
			attr[48],
			attr[47],
			attr[46],
			attr[45],
			attr[43],
			attr[42],
			attr[41],
			attr[39],
			attr[38],
			attr[37],
			attr[36],
			attr[34],
			attr[33],
			attr[32],
			attr[31],
			attr[29],
			attr[28],
			attr[27],
			attr[23],
			attr[22],
			attr[21],
			attr[20],
			attr[19],
			attr[18],
			attr[17],
			attr[16],
			attr[15],
			attr[14],
			attr[13],
			attr[12],
			attr[11],
			attr[9],
		});
		attr[8].setExpr(0);
		attr[9].setExpr(0);
		// Only attr[83] and attr[94] observe attr[9], the value evFormCreated compares with its
		// int argument.
		attr[9].setObserver(new AttrRef[] { 
			attr[83],
			attr[94],
		});
		attr[10].setExpr(0);
		// Starts as an empty list expression, not as nothing.
		attr[11].setExpr(new ExprList(new Expr[0]));
		attr[12].setExpr(ValueNothing.valueNothing);
		// Start value for the string that evFormCreated compares case-insensitively.
		attr[13].setExpr(Cache.c8.s3697);
		attr[14].setExpr(ValueNothing.valueNothing);
		attr[15].setExpr(ValueNothing.valueNothing);
		attr[16].setExpr(ValueNothing.valueNothing);
		// attr[16] starts as nothing and has ten local observers.
		attr[16].setObserver(new AttrRef[] { 
			attr[113],
			attr[110],
			attr[101],
			attr[95],
			attr[37],
			attr[34],
			attr[117],
			attr[100],
			attr[190],
			attr[46],
		});
		attr[17].setExpr(ValueNothing.valueNothing);
		// Observers mix local slots with AttrRefWithSelection entries built from numeric
		// arguments, which are addressed outside this attr table.
		attr[17].setObserver(new AttrRef[] { 
			attr[236],
			attr[232],
			attr[229],
			attr[226],
			attr[208],
			attr[205],
			attr[174],
			attr[168],
			attr[242],
			attr[240],
			attr[238],
			attr[143],
			attr[139],
			attr[134],
			attr[129],
			new AttrRefWithSelection(75, 309, 2, 1),
			new AttrRefWithSelection(75, 285, 2, 1),
			new AttrRefWithSelection(75, 305, 2, 1),
			new AttrRefWithSelection(75, 357, 2, 1),
			new AttrRefWithSelection(2, 3984, 2, 1),
			new AttrRefWithSelection(2, 4728, 2, 1),
			new AttrRefWithSelection(2, 3833, 2, 1),
			new AttrRefWithSelection(2, 4718, 2, 1),
			attr[207],
			attr[250],
			attr[142],
			attr[198],
			attr[46],
		});
		attr[18].setExpr(ValueNothing.valueNothing);
		attr[19].setExpr(ValueNothing.valueNothing);
		// attr[19] and attr[20] each have a single observer, attr[171] and attr[172].
		attr[19].setObserver(attr[171]);
		attr[20].setExpr(ValueNothing.valueNothing);
		attr[20].setObserver(attr[172]);
		attr[21].setExpr(Cache.c16.s7915);
		// Locals 0 to 6 are each bound to an ExprForall that has a not-empty test over one list
		// slot: 76, 85, 94, 100, 106, 109 or 112. The value is NOT(length of the seven
		// concatenated > 0 OR attr[180] not empty). Example: if the concatenation has 0 elements
		// and attr[180] is empty, the value is true. One element, or a non-empty attr[180], makes
		// it false.
		attr[22].setExpr(new ExprLocBind(new LocBind[] { 
			new LocBind(
				0,
				new ExprForall(
					new ExprNotEmpty(
						new VariableLocal(0)),
					new VariableLocal(0),
					new VariableAttr(attr[76]), false)),
			new LocBind(
				0,
				new ExprForall(
					new ExprNotEmpty(
						new VariableLocal(1)),
					new VariableLocal(1),
					new VariableAttr(attr[85]), false)),
			new LocBind(
				0,
				new ExprForall(
					new ExprNotEmpty(
						new VariableLocal(2)),
					new VariableLocal(2),
					new VariableAttr(attr[94]), false)),
			new LocBind(
				0,
				new ExprForall(
					new ExprNotEmpty(
						new VariableLocal(3)),
					new VariableLocal(3),
					new VariableAttr(attr[100]), false)),
			new LocBind(
				0,
				new ExprForall(
					new ExprNotEmpty(
						new VariableLocal(4)),
					new VariableLocal(4),
					new VariableAttr(attr[106]), false)),
			new LocBind(
				0,
				new ExprForall(
					new ExprNotEmpty(
						new VariableLocal(5)),
					new VariableLocal(5),
					new VariableAttr(attr[109]), false)),
			new LocBind(
				0,
				new ExprForall(
					new ExprNotEmpty(
						new VariableLocal(6)),
					new VariableLocal(6),
					new VariableAttr(attr[112]), false)),
		}, new ExprNot(new ExprOrBool(new ExprGtInt(
			new ExprLength(
				new ExprConcat(
					new ExprList(
						new Expr[] {
            				new VariableLocal(0),
            				new VariableLocal(1),
            				new VariableLocal(2),
            				new VariableLocal(3),
            				new VariableLocal(4),
            				new VariableLocal(5),
            				new VariableLocal(6),
            			}
					)
				)
			),
			ValueInt.valueInt0),
			new ExprNotEmpty(
				new VariableAttr(attr[180])
			)
		))));
		// Start value is a list holding one cached string.
		attr[23].setExpr(
			new ExprList(
				new Expr[] { 
					Cache.c4.s1642,
				}
			)
		);
	}

	/// <summary>
	/// No shared expressions to prepare. buildRef still calls this before the subnodes build their
	/// references.
	/// </summary>
	private void initSharedExpr() {
	}
}
